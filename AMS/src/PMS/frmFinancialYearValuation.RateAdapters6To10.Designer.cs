namespace PMS {
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;


	internal partial class frmFinancialYearValuation : DevExpress.XtraEditors.XtraForm {

        private void InitializeComponentPart4() {
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmFinancialYearValuation));
			this.oleDbCommand16.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});

			this.oleDbDataAdapter7.DeleteCommand = this.oleDbCommand17;
			this.oleDbDataAdapter7.InsertCommand = this.oleDbCommand18;
			this.oleDbDataAdapter7.SelectCommand = this.oleDbCommand19;
			this.oleDbDataAdapter7.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
				new global::System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new global::System.Data.Common.DataColumnMapping[] {
						new global::System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
						new global::System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
						new global::System.Data.Common.DataColumnMapping("CODE", "CODE"),
						new global::System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
						new global::System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
						new global::System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
						new global::System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
						new global::System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
			this.oleDbDataAdapter7.UpdateCommand = this.oleDbCommand20;
			this.oleDbCommand17.CommandText = resources.GetString("oleDbCommand17.CommandText");
			this.oleDbCommand17.Connection = this.oleDbConnection1;
			this.oleDbCommand17.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});
			this.oleDbCommand18.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], " +
				"[LIFE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbCommand18.Connection = this.oleDbConnection1;
			this.oleDbCommand18.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand19.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=6";
			this.oleDbCommand19.Connection = this.oleDbConnection1;
			this.oleDbCommand19.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 5, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand20.CommandText = resources.GetString("oleDbCommand20.CommandText");
			this.oleDbCommand20.Connection = this.oleDbConnection1;
			this.oleDbCommand20.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});

			this.oleDbDataAdapter8.DeleteCommand = this.oleDbCommand21;
			this.oleDbDataAdapter8.InsertCommand = this.oleDbCommand22;
			this.oleDbDataAdapter8.SelectCommand = this.oleDbCommand23;
			this.oleDbDataAdapter8.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
				new global::System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new global::System.Data.Common.DataColumnMapping[] {
						new global::System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
						new global::System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
						new global::System.Data.Common.DataColumnMapping("CODE", "CODE"),
						new global::System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
						new global::System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
						new global::System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
						new global::System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
						new global::System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
			this.oleDbDataAdapter8.UpdateCommand = this.oleDbCommand24;
			this.oleDbCommand21.CommandText = resources.GetString("oleDbCommand21.CommandText");
			this.oleDbCommand21.Connection = this.oleDbConnection1;
			this.oleDbCommand21.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});
			this.oleDbCommand22.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], " +
				"[LIFE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbCommand22.Connection = this.oleDbConnection1;
			this.oleDbCommand22.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand23.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=7";
			this.oleDbCommand23.Connection = this.oleDbConnection1;
			this.oleDbCommand23.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 5, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand24.CommandText = resources.GetString("oleDbCommand24.CommandText");
			this.oleDbCommand24.Connection = this.oleDbConnection1;
			this.oleDbCommand24.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});

			this.oleDbDataAdapter9.DeleteCommand = this.oleDbCommand25;
			this.oleDbDataAdapter9.InsertCommand = this.oleDbCommand26;
			this.oleDbDataAdapter9.SelectCommand = this.oleDbCommand27;
			this.oleDbDataAdapter9.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
				new global::System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new global::System.Data.Common.DataColumnMapping[] {
						new global::System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
						new global::System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
						new global::System.Data.Common.DataColumnMapping("CODE", "CODE"),
						new global::System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
						new global::System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
						new global::System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
						new global::System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
						new global::System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
			this.oleDbDataAdapter9.UpdateCommand = this.oleDbCommand28;
			this.oleDbCommand25.CommandText = resources.GetString("oleDbCommand25.CommandText");
			this.oleDbCommand25.Connection = this.oleDbConnection1;
			this.oleDbCommand25.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});
			this.oleDbCommand26.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], " +
				"[LIFE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbCommand26.Connection = this.oleDbConnection1;
			this.oleDbCommand26.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand27.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=8";
			this.oleDbCommand27.Connection = this.oleDbConnection1;
			this.oleDbCommand27.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 5, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand28.CommandText = resources.GetString("oleDbCommand28.CommandText");
			this.oleDbCommand28.Connection = this.oleDbConnection1;
			this.oleDbCommand28.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});

			this.oleDbDataAdapter10.DeleteCommand = this.oleDbCommand29;
			this.oleDbDataAdapter10.InsertCommand = this.oleDbCommand30;
			this.oleDbDataAdapter10.SelectCommand = this.oleDbCommand31;
			this.oleDbDataAdapter10.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
				new global::System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new global::System.Data.Common.DataColumnMapping[] {
						new global::System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
						new global::System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
						new global::System.Data.Common.DataColumnMapping("CODE", "CODE"),
						new global::System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
						new global::System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
						new global::System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
						new global::System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
						new global::System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
			this.oleDbDataAdapter10.UpdateCommand = this.oleDbCommand32;
			this.oleDbCommand29.CommandText = resources.GetString("oleDbCommand29.CommandText");
			this.oleDbCommand29.Connection = this.oleDbConnection1;
			this.oleDbCommand29.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});
			this.oleDbCommand30.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], " +
				"[LIFE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbCommand30.Connection = this.oleDbConnection1;
			this.oleDbCommand30.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand31.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=9";
			this.oleDbCommand31.Connection = this.oleDbConnection1;
			this.oleDbCommand31.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 5, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand32.CommandText = resources.GetString("oleDbCommand32.CommandText");
			this.oleDbCommand32.Connection = this.oleDbConnection1;
			this.oleDbCommand32.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});

			this.oleDbDataAdapter11.DeleteCommand = this.oleDbCommand33;
			this.oleDbDataAdapter11.InsertCommand = this.oleDbCommand34;
			this.oleDbDataAdapter11.SelectCommand = this.oleDbCommand35;
			this.oleDbDataAdapter11.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
				new global::System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new global::System.Data.Common.DataColumnMapping[] {
						new global::System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
						new global::System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
						new global::System.Data.Common.DataColumnMapping("CODE", "CODE"),
						new global::System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
						new global::System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
						new global::System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
						new global::System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
						new global::System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
			this.oleDbDataAdapter11.UpdateCommand = this.oleDbCommand36;
			this.oleDbCommand33.CommandText = resources.GetString("oleDbCommand33.CommandText");
			this.oleDbCommand33.Connection = this.oleDbConnection1;
			this.oleDbCommand33.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNITS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNITS", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UNIT_RATE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_LIFE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LIFE", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMMENT", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", global::System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RESIDUAL", global::System.Data.DataRowVersion.Original, true, null),
				new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Original, null)});
			this.oleDbCommand34.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], " +
				"[LIFE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbCommand34.Connection = this.oleDbConnection1;
			this.oleDbCommand34.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("TYPE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TYPE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
				new System.Data.OleDb.OleDbParameter("UNITS", global::System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
				new System.Data.OleDb.OleDbParameter("UNIT_RATE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(3)), "UNIT_RATE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("LIFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(3)), "LIFE", global::System.Data.DataRowVersion.Current, null),
				new System.Data.OleDb.OleDbParameter("COMMENT", global::System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
				new System.Data.OleDb.OleDbParameter("RESIDUAL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand35.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=10";
			this.oleDbCommand35.Connection = this.oleDbConnection1;
			this.oleDbCommand35.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("FIN_YEAR", global::System.Data.OleDb.OleDbType.Numeric, 5, global::System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", global::System.Data.DataRowVersion.Current, null)});
			this.oleDbCommand36.CommandText = resources.GetString("oleDbCommand36.CommandText");
			this.oleDbCommand36.Connection = this.oleDbConnection1;
		}
	}
}
