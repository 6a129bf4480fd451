using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.LookAndFeel;
using DevExpress.XtraTreeList;

namespace PMS
{
	partial class frmPavementTreatments_2 : DevExpress.XtraEditors.XtraForm
	{
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPavementTreatments_2));

			this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
			new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_T_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_MIN_INTERVAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_LAST_YEAR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_STRENGTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "STRENGTH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(1)), "STRENGTH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_COST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "COST", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(2)), "COST", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ROUGH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "ROUGH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_R_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_BASE_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_INIT_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "INIT_ROUGH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_FAULT_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_BASE_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_NEW_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "NEW_STR_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_CAP_MAINT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, null)});

			this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "TREATMENTS", new System.Data.Common.DataColumnMapping[] {
			new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
			new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
			new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
			new System.Data.Common.DataColumnMapping("OP_NO", "OP_NO"),
			new System.Data.Common.DataColumnMapping("T_TYPE", "T_TYPE"),
			new System.Data.Common.DataColumnMapping("MIN_INTERVAL", "MIN_INTERVAL"),
			new System.Data.Common.DataColumnMapping("LAST_YEAR", "LAST_YEAR"),
			new System.Data.Common.DataColumnMapping("STRENGTH", "STRENGTH"),
			new System.Data.Common.DataColumnMapping("THICK", "THICK"),
			new System.Data.Common.DataColumnMapping("COST", "COST"),
			new System.Data.Common.DataColumnMapping("ROUGH", "ROUGH"),
			new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
			new System.Data.Common.DataColumnMapping("R_OP_NO", "R_OP_NO"),
			new System.Data.Common.DataColumnMapping("BASE_CODE", "BASE_CODE"),
			new System.Data.Common.DataColumnMapping("INIT_ROUGH", "INIT_ROUGH"),
			new System.Data.Common.DataColumnMapping("FAULT_CODE", "FAULT_CODE"),
			new System.Data.Common.DataColumnMapping("SUR_THICK", "SUR_THICK"),
			new System.Data.Common.DataColumnMapping("BASE_THICK", "BASE_THICK"),
			new System.Data.Common.DataColumnMapping("NEW_STR_NO", "NEW_STR_NO"),
			new System.Data.Common.DataColumnMapping("INCREMENT_STR_NO", "INCREMENT_STR_NO"),
			new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
			new System.Data.Common.DataColumnMapping("CAP_MAINT", "CAP_MAINT")})});
			this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
			// 
			// oleDbDataAdapter2
			// 
			this.oleDbDataAdapter2.DeleteCommand = this.oleDbCommand1;
			this.oleDbDataAdapter2.InsertCommand = this.oleDbCommand2;
			this.oleDbDataAdapter2.SelectCommand = this.oleDbCommand3;
			this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "TREATMENTS", new System.Data.Common.DataColumnMapping[] {
			new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
			new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
			new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
			new System.Data.Common.DataColumnMapping("OP_NO", "OP_NO"),
			new System.Data.Common.DataColumnMapping("T_TYPE", "T_TYPE"),
			new System.Data.Common.DataColumnMapping("MIN_INTERVAL", "MIN_INTERVAL"),
			new System.Data.Common.DataColumnMapping("LAST_YEAR", "LAST_YEAR"),
			new System.Data.Common.DataColumnMapping("STRENGTH", "STRENGTH"),
			new System.Data.Common.DataColumnMapping("THICK", "THICK"),
			new System.Data.Common.DataColumnMapping("COST", "COST"),
			new System.Data.Common.DataColumnMapping("ROUGH", "ROUGH"),
			new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
			new System.Data.Common.DataColumnMapping("R_OP_NO", "R_OP_NO"),
			new System.Data.Common.DataColumnMapping("BASE_CODE", "BASE_CODE"),
			new System.Data.Common.DataColumnMapping("INIT_ROUGH", "INIT_ROUGH"),
			new System.Data.Common.DataColumnMapping("FAULT_CODE", "FAULT_CODE"),
			new System.Data.Common.DataColumnMapping("SUR_THICK", "SUR_THICK"),
			new System.Data.Common.DataColumnMapping("BASE_THICK", "BASE_THICK"),
			new System.Data.Common.DataColumnMapping("NEW_STR_NO", "NEW_STR_NO"),
			new System.Data.Common.DataColumnMapping("INCREMENT_STR_NO", "INCREMENT_STR_NO"),
			new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
			new System.Data.Common.DataColumnMapping("CAP_MAINT", "CAP_MAINT")})});
			this.oleDbDataAdapter2.UpdateCommand = this.oleDbCommand4;
			// 
			// oleDbCommand1
			// 
			this.oleDbCommand1.CommandText = resources.GetString("oleDbCommand1.CommandText");
			this.oleDbCommand1.Connection = this.oleDbConnection1;
			this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
			new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_T_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_MIN_INTERVAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_LAST_YEAR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_STRENGTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "STRENGTH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(1)), "STRENGTH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_COST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "COST", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(2)), "COST", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ROUGH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "ROUGH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_R_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_BASE_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_INIT_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "INIT_ROUGH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_FAULT_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_BASE_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_NEW_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "NEW_STR_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_CAP_MAINT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbCommand2
			// 
			this.oleDbCommand2.CommandText = resources.GetString("oleDbCommand2.CommandText");
			this.oleDbCommand2.Connection = this.oleDbConnection1;
			this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
			new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
			new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
			new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
			new System.Data.OleDb.OleDbParameter("OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(1)), "STRENGTH", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(2)), "COST", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "ROUGH", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
			new System.Data.OleDb.OleDbParameter("INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, "CAP_MAINT")});
			// 
			// oleDbCommand3
			// 
			this.oleDbCommand3.CommandText = "SELECT * FROM TREATMENTS WHERE T_TYPE=2";
			this.oleDbCommand3.Connection = this.oleDbConnection1;
			// 
			// oleDbCommand4
			// 
			this.oleDbCommand4.CommandText = resources.GetString("oleDbCommand4.CommandText");
			this.oleDbCommand4.Connection = this.oleDbConnection1;
			this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
			new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
			new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
			new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
			new System.Data.OleDb.OleDbParameter("OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(1)), "STRENGTH", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(2)), "COST", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "ROUGH", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
			new System.Data.OleDb.OleDbParameter("INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
			new System.Data.OleDb.OleDbParameter("CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, "CAP_MAINT"),
			new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_T_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_MIN_INTERVAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_LAST_YEAR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_STRENGTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "STRENGTH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(1)), "STRENGTH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_COST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "COST", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(2)), "COST", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ROUGH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "ROUGH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_R_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_BASE_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_INIT_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "INIT_ROUGH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_FAULT_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_BASE_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_NEW_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "NEW_STR_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_CAP_MAINT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter3
			// 
			this.oleDbDataAdapter3.DeleteCommand = this.oleDbCommand5;
			this.oleDbDataAdapter3.InsertCommand = this.oleDbCommand6;
			this.oleDbDataAdapter3.SelectCommand = this.oleDbCommand7;
			this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
			new System.Data.Common.DataTableMapping("Table", "TREATMENTS", new System.Data.Common.DataColumnMapping[] {
			new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
			new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
			new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
			new System.Data.Common.DataColumnMapping("OP_NO", "OP_NO"),
			new System.Data.Common.DataColumnMapping("T_TYPE", "T_TYPE"),
			new System.Data.Common.DataColumnMapping("MIN_INTERVAL", "MIN_INTERVAL"),
			new System.Data.Common.DataColumnMapping("LAST_YEAR", "LAST_YEAR"),
			new System.Data.Common.DataColumnMapping("STRENGTH", "STRENGTH"),
			new System.Data.Common.DataColumnMapping("THICK", "THICK"),
			new System.Data.Common.DataColumnMapping("COST", "COST"),
			new System.Data.Common.DataColumnMapping("ROUGH", "ROUGH"),
			new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
			new System.Data.Common.DataColumnMapping("R_OP_NO", "R_OP_NO"),
			new System.Data.Common.DataColumnMapping("BASE_CODE", "BASE_CODE"),
			new System.Data.Common.DataColumnMapping("INIT_ROUGH", "INIT_ROUGH"),
			new System.Data.Common.DataColumnMapping("FAULT_CODE", "FAULT_CODE"),
			new System.Data.Common.DataColumnMapping("SUR_THICK", "SUR_THICK"),
			new System.Data.Common.DataColumnMapping("BASE_THICK", "BASE_THICK"),
			new System.Data.Common.DataColumnMapping("NEW_STR_NO", "NEW_STR_NO"),
			new System.Data.Common.DataColumnMapping("INCREMENT_STR_NO", "INCREMENT_STR_NO"),
			new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
			new System.Data.Common.DataColumnMapping("CAP_MAINT", "CAP_MAINT")})});
			this.oleDbDataAdapter3.UpdateCommand = this.oleDbCommand8;
			// 
			// oleDbCommand5
			// 
			this.oleDbCommand5.CommandText = resources.GetString("oleDbCommand5.CommandText");
			this.oleDbCommand5.Connection = this.oleDbConnection1;
			this.oleDbCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
			new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_T_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_MIN_INTERVAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_LAST_YEAR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_STRENGTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "STRENGTH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(1)), "STRENGTH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_COST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "COST", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(2)), "COST", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ROUGH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "ROUGH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_R_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_BASE_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_INIT_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "INIT_ROUGH", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_FAULT_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_BASE_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_NEW_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "NEW_STR_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
			new System.Data.OleDb.OleDbParameter("IsNull_CAP_MAINT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, true, null),
			new System.Data.OleDb.OleDbParameter("Original_CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbCommand6
			// 
			this.oleDbCommand6.CommandText = resources.GetString("oleDbCommand6.CommandText");
			this.oleDbCommand6.Connection = this.oleDbConnection1;
		}
	}
}
