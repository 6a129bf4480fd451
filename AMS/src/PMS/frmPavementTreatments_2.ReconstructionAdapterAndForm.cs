/*
 * Binds the TREATMENTS adapters' command parameters, then completes form layout.
 */
namespace PMS
{
    partial class frmPavementTreatments_2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// OleDb binds parameters by position, so their order matters.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPavementTreatments_2));
            this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
            new System.Data.OleDb.OleDbParameter("INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, "CAP_MAINT")});
            //
            // oleDbCommand7
            // 
            this.oleDbCommand7.CommandText = "SELECT * FROM TREATMENTS WHERE T_TYPE=3";
            this.oleDbCommand7.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand8
            // 
            this.oleDbCommand8.CommandText = resources.GetString("oleDbCommand8.CommandText");
            this.oleDbCommand8.Connection = this.oleDbConnection1;
            this.oleDbCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
            new System.Data.OleDb.OleDbParameter("INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, "CAP_MAINT"),
            new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_T_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MIN_INTERVAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LAST_YEAR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_STRENGTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "STRENGTH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ROUGH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_R_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_BASE_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_ROUGH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FAULT_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_BASE_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_NEW_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NEW_STR_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CAP_MAINT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter4
            //
            this.oleDbDataAdapter4.DeleteCommand = this.oleDbCommand9;
            this.oleDbDataAdapter4.InsertCommand = this.oleDbCommand10;
            this.oleDbDataAdapter4.SelectCommand = this.oleDbCommand11;
            this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
            this.oleDbDataAdapter4.UpdateCommand = this.oleDbCommand12;

            this.oleDbCommand9.CommandText = resources.GetString("oleDbCommand9.CommandText");
            this.oleDbCommand9.Connection = this.oleDbConnection1;
            this.oleDbCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_T_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MIN_INTERVAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LAST_YEAR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_STRENGTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "STRENGTH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ROUGH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_R_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_BASE_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_ROUGH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FAULT_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_BASE_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_NEW_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NEW_STR_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CAP_MAINT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand10
            // 
            this.oleDbCommand10.CommandText = resources.GetString("oleDbCommand10.CommandText");
            this.oleDbCommand10.Connection = this.oleDbConnection1;
            this.oleDbCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
            new System.Data.OleDb.OleDbParameter("INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, "CAP_MAINT")});
            // 
            // oleDbCommand11
            //
            this.oleDbCommand11.CommandText = "SELECT * FROM TREATMENTS WHERE T_TYPE=4";
            this.oleDbCommand11.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand12
            //
            this.oleDbCommand12.CommandText = resources.GetString("oleDbCommand12.CommandText");
            this.oleDbCommand12.Connection = this.oleDbConnection1;
            this.oleDbCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
            new System.Data.OleDb.OleDbParameter("INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, "CAP_MAINT"),
            new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_T_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MIN_INTERVAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LAST_YEAR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_STRENGTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "STRENGTH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ROUGH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_R_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_BASE_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_ROUGH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FAULT_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_BASE_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_NEW_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NEW_STR_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CAP_MAINT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, null)});

            // 
            // frmPavementTreatments_2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(1108, 538);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.tcPavementTreatments);
            this.Name = "frmPavementTreatments_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_Treatments";
            this.Text = "PMS - Pavement treatments";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPavementTreatments_2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPavementTreatments_2_FormClosed);
            this.Load += new System.EventHandler(this.frmPavementTreatments_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tcPavementTreatments)).EndInit();
            this.tcPavementTreatments.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdPreventative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatmentsPreventative1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TreatmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzDELETElookUpEdit_TreatmentType)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdSpraySeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatmentsSpraySeal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOverlay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatmentsOverlay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdReconstruction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatmentsReconstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Reconstruction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdbDistress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbPotholes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercent_patch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercent_pot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost_conc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost_rout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost_aspt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost_ss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReconstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPavementOverlay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBaseCodes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPavementTreatment1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurCodes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPreventative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPreventative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReconstruction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReconstruction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSpraySeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSpraySeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueSurCodess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOverlay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daReconstruction1)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
