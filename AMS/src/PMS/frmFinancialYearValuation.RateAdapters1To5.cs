/*
 * Configures OleDb adapters for financial settings and five valuation-rate types.
 */
namespace PMS
{
    internal partial class frmFinancialYearValuation : DevExpress.XtraEditors.XtraForm


		{
			#region New Methods

			/// <summary>
			/// Each rate adapter's select takes the year as a parameter, with TYPE fixed in its
			/// text.
			/// </summary>
			private void InitializeComponentPart3()
			{
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinancialYearValuation));
				this.txtLockDate.EditValueChanged += new System.EventHandler(this.txtLockDate_EditValueChanged);

				this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				this.label4.Location = new System.Drawing.Point(401, 170);
				this.label4.Name = "label4";
				this.label4.Size = new System.Drawing.Size(47, 13);
				this.label4.TabIndex = 141;
				this.label4.Text = "Lock Date";
				//
				// oleDbSelectCommand1
				//
				this.oleDbSelectCommand1.CommandText = "SELECT * FROM FINANCIAL_SETTINGS_PAV ORDER BY FIN_YEAR";
				this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
				//
				// oleDbInsertCommand1
				//
				this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
				this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
				this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																											  new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("START_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "START_DATE"),
																											  new System.Data.OleDb.OleDbParameter("END_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "END_DATE"),
																											  new System.Data.OleDb.OleDbParameter("ADJUST_REMAIN_LIFE", System.Data.OleDb.OleDbType.VarChar, 0, "ADJUST_REMAIN_LIFE"),
																											  new System.Data.OleDb.OleDbParameter("ADJUST_WDV", System.Data.OleDb.OleDbType.VarChar, 0, "ADJUST_WDV"),
																											  new System.Data.OleDb.OleDbParameter("NEW_ASSET_METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "NEW_ASSET_METHOD"),
																											  new System.Data.OleDb.OleDbParameter("TERMINATINGSHCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "TERMINATINGSHCI", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("TERMINATINGSHTI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "TERMINATINGSHTI", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("TERMINATINGPHNI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "TERMINATINGPHNI", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("TERMINATINGPHRI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "TERMINATINGPHRI", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("OFFICER", System.Data.OleDb.OleDbType.VarChar, 0, "OFFICER"),
																											  new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
																											  new System.Data.OleDb.OleDbParameter("PROCEDURE_VERSION", System.Data.OleDb.OleDbType.VarChar, 0, "PROCEDURE_VERSION"),
																											  new System.Data.OleDb.OleDbParameter("SUB_NETWORK_VERSION", System.Data.OleDb.OleDbType.VarChar, 0, "SUB_NETWORK_VERSION"),
																											  new System.Data.OleDb.OleDbParameter("SUB_NETWORK_COMMENT_PAV", System.Data.OleDb.OleDbType.VarChar, 0, "SUB_NETWORK_COMMENT_PAV"),
																											  new System.Data.OleDb.OleDbParameter("SUB_NETWORK_COMMENT_INVENT", System.Data.OleDb.OleDbType.VarChar, 0, "SUB_NETWORK_COMMENT_INVENT"),
																											  new System.Data.OleDb.OleDbParameter("PMS_VERSION", System.Data.OleDb.OleDbType.VarChar, 0, "PMS_VERSION"),
																											  new System.Data.OleDb.OleDbParameter("LOCK_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "LOCK_DATE")});
				//
				// oleDbUpdateCommand1
				//
				this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
				this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
				this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																											  new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("START_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "START_DATE"),
																											  new System.Data.OleDb.OleDbParameter("END_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "END_DATE"),
																											  new System.Data.OleDb.OleDbParameter("ADJUST_REMAIN_LIFE", System.Data.OleDb.OleDbType.VarChar, 0, "ADJUST_REMAIN_LIFE"),
																											  new System.Data.OleDb.OleDbParameter("ADJUST_WDV", System.Data.OleDb.OleDbType.VarChar, 0, "ADJUST_WDV"),
																											  new System.Data.OleDb.OleDbParameter("NEW_ASSET_METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "NEW_ASSET_METHOD"),
																											  new System.Data.OleDb.OleDbParameter("TERMINATINGSHCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "TERMINATINGSHCI", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("TERMINATINGSHTI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "TERMINATINGSHTI", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("TERMINATINGPHNI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "TERMINATINGPHNI", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("TERMINATINGPHRI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "TERMINATINGPHRI", System.Data.DataRowVersion.Current, null),
																											  new System.Data.OleDb.OleDbParameter("OFFICER", System.Data.OleDb.OleDbType.VarChar, 0, "OFFICER"),
																											  new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
																											  new System.Data.OleDb.OleDbParameter("PROCEDURE_VERSION", System.Data.OleDb.OleDbType.VarChar, 0, "PROCEDURE_VERSION"),
																											  new System.Data.OleDb.OleDbParameter("SUB_NETWORK_VERSION", System.Data.OleDb.OleDbType.VarChar, 0, "SUB_NETWORK_VERSION"),
																											  new System.Data.OleDb.OleDbParameter("SUB_NETWORK_COMMENT_PAV", System.Data.OleDb.OleDbType.VarChar, 0, "SUB_NETWORK_COMMENT_PAV"),
																											  new System.Data.OleDb.OleDbParameter("SUB_NETWORK_COMMENT_INVENT", System.Data.OleDb.OleDbType.VarChar, 0, "SUB_NETWORK_COMMENT_INVENT"),
																											  new System.Data.OleDb.OleDbParameter("PMS_VERSION", System.Data.OleDb.OleDbType.VarChar, 0, "PMS_VERSION"),
																											  new System.Data.OleDb.OleDbParameter("LOCK_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "LOCK_DATE"),
																											  new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null)});
				//
				// oleDbDeleteCommand1
				//
				this.oleDbDeleteCommand1.CommandText = "DELETE FROM \"FINANCIAL_SETTINGS_PAV\" WHERE ((\"FIN_YEAR\" = ?))";
				this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
				this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																											  new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null)});
				//
				// oleDbDataAdapter1
				//
				this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
				this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
				this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
				this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											 new System.Data.Common.DataTableMapping("Table", "FINANCIAL_SETTINGS_PAV", new System.Data.Common.DataColumnMapping[] {
																																																					   new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
																																																					   new System.Data.Common.DataColumnMapping("START_DATE", "START_DATE"),
																																																					   new System.Data.Common.DataColumnMapping("END_DATE", "END_DATE"),
																																																					   new System.Data.Common.DataColumnMapping("ADJUST_REMAIN_LIFE", "ADJUST_REMAIN_LIFE"),
																																																					   new System.Data.Common.DataColumnMapping("ADJUST_WDV", "ADJUST_WDV"),
																																																					   new System.Data.Common.DataColumnMapping("NEW_ASSET_METHOD", "NEW_ASSET_METHOD"),
																																																					   new System.Data.Common.DataColumnMapping("TERMINATINGSHCI", "TERMINATINGSHCI"),
																																																					   new System.Data.Common.DataColumnMapping("TERMINATINGSHTI", "TERMINATINGSHTI"),
																																																					   new System.Data.Common.DataColumnMapping("TERMINATINGPHNI", "TERMINATINGPHNI"),
																																																					   new System.Data.Common.DataColumnMapping("TERMINATINGPHRI", "TERMINATINGPHRI"),
																																																					   new System.Data.Common.DataColumnMapping("OFFICER", "OFFICER"),
																																																					   new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
																																																					   new System.Data.Common.DataColumnMapping("PROCEDURE_VERSION", "PROCEDURE_VERSION"),
																																																					   new System.Data.Common.DataColumnMapping("SUB_NETWORK_VERSION", "SUB_NETWORK_VERSION"),
																																																					   new System.Data.Common.DataColumnMapping("SUB_NETWORK_COMMENT_PAV", "SUB_NETWORK_COMMENT_PAV"),
																																																					   new System.Data.Common.DataColumnMapping("SUB_NETWORK_COMMENT_INVENT", "SUB_NETWORK_COMMENT_INVENT"),
																																																					   new System.Data.Common.DataColumnMapping("PMS_VERSION", "PMS_VERSION"),
																																																					   new System.Data.Common.DataColumnMapping("LOCK_DATE", "LOCK_DATE")})});
				this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
				//
				// oleDbSelectCommand2
				//
				this.oleDbSelectCommand2.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=1";
				this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
				this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																											 new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbInsertCommand2
				//
				this.oleDbInsertCommand2.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], [LI" +
																	  "FE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
				this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
				this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																											 new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
																											 new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
																											 new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
																											 new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
																											 new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
																											 new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
																											 new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
																											 new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbUpdateCommand2
				//
				this.oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
				this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
				this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
				// oleDbDeleteCommand2
				//
				this.oleDbDeleteCommand2.CommandText = resources.GetString("oleDbDeleteCommand2.CommandText");
				this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
				this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
				// oleDbDataAdapter2
				//
				this.oleDbDataAdapter2.DeleteCommand = this.oleDbDeleteCommand2;
				this.oleDbDataAdapter2.InsertCommand = this.oleDbInsertCommand2;
				this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
				this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											 new System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new System.Data.Common.DataColumnMapping[] {
																																																					   new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
																																																					   new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
																																																					   new System.Data.Common.DataColumnMapping("CODE", "CODE"),
																																																					   new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
																																																					   new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
																																																					   new System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
																																																					   new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
																																																					   new System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
				this.oleDbDataAdapter2.UpdateCommand = this.oleDbUpdateCommand2;
				//
				// oleDbDataAdapter3
				//
				this.oleDbDataAdapter3.DeleteCommand = this.oleDbCommand1;
				this.oleDbDataAdapter3.InsertCommand = this.oleDbCommand2;
				this.oleDbDataAdapter3.SelectCommand = this.oleDbCommand3;
				this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											 new System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new System.Data.Common.DataColumnMapping[] {
																																																					   new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
																																																					   new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
																																																					   new System.Data.Common.DataColumnMapping("CODE", "CODE"),
																																																					   new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
																																																					   new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
																																																					   new System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
																																																					   new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
																																																					   new System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
				this.oleDbDataAdapter3.UpdateCommand = this.oleDbCommand4;
				//
				// oleDbCommand1
				//
				this.oleDbCommand1.CommandText = "DELETE FROM VALUATION_RATES\r\nWHERE     (FIN_YEAR = ?) AND (TYPE = ?) AND (CODE" +
					" = ?)";
				this.oleDbCommand1.Connection = this.oleDbConnection1;
				this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								   new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.Char, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CODE", System.Data.DataRowVersion.Original, null)});
				//
				// oleDbCommand2
				//
				this.oleDbCommand2.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], [LI" +
					"FE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
				this.oleDbCommand2.Connection = this.oleDbConnection1;
				this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								   new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
																								   new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
																								   new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
																								   new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
																								   new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
																								   new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
																								   new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
																								   new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbCommand3
				//
				this.oleDbCommand3.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=2";
				this.oleDbCommand3.Connection = this.oleDbConnection1;
				this.oleDbCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								   new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbCommand4
				//
				this.oleDbCommand4.CommandText = resources.GetString("oleDbCommand4.CommandText");
				this.oleDbCommand4.Connection = this.oleDbConnection1;
				this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
				// oleDbDataAdapter4
				//
				this.oleDbDataAdapter4.DeleteCommand = this.oleDbCommand5;
				this.oleDbDataAdapter4.InsertCommand = this.oleDbCommand6;
				this.oleDbDataAdapter4.SelectCommand = this.oleDbCommand7;
				this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											 new System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new System.Data.Common.DataColumnMapping[] {
																																																					   new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
																																																					   new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
																																																					   new System.Data.Common.DataColumnMapping("CODE", "CODE"),
																																																					   new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
																																																					   new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
																																																					   new System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
																																																					   new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
																																																					   new System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
				this.oleDbDataAdapter4.UpdateCommand = this.oleDbCommand8;
				//
				// oleDbCommand5
				//
				this.oleDbCommand5.CommandText = resources.GetString("oleDbCommand5.CommandText");
				this.oleDbCommand5.Connection = this.oleDbConnection1;
				this.oleDbCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
				// oleDbCommand6
				//
				this.oleDbCommand6.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], [LI" +
					"FE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
				this.oleDbCommand6.Connection = this.oleDbConnection1;
				this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								   new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
																								   new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
																								   new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
																								   new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
																								   new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
																								   new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
																								   new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
																								   new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbCommand7
				//
				this.oleDbCommand7.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=3";
				this.oleDbCommand7.Connection = this.oleDbConnection1;
				this.oleDbCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								   new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbCommand8
				//
				this.oleDbCommand8.CommandText = resources.GetString("oleDbCommand8.CommandText");
				this.oleDbCommand8.Connection = this.oleDbConnection1;
				this.oleDbCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
				// oleDbDataAdapter5
				//
				this.oleDbDataAdapter5.DeleteCommand = this.oleDbCommand9;
				this.oleDbDataAdapter5.InsertCommand = this.oleDbCommand10;
				this.oleDbDataAdapter5.SelectCommand = this.oleDbCommand11;
				this.oleDbDataAdapter5.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											 new System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new System.Data.Common.DataColumnMapping[] {
																																																					   new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
																																																					   new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
																																																					   new System.Data.Common.DataColumnMapping("CODE", "CODE"),
																																																					   new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
																																																					   new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
																																																					   new System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
																																																					   new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
																																																					   new System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
				this.oleDbDataAdapter5.UpdateCommand = this.oleDbCommand12;
				//
				// oleDbCommand9
				//
				this.oleDbCommand9.CommandText = resources.GetString("oleDbCommand9.CommandText");
				this.oleDbCommand9.Connection = this.oleDbConnection1;
				this.oleDbCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
				// oleDbCommand10
				//
				this.oleDbCommand10.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], [LI" +
					"FE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
				this.oleDbCommand10.Connection = this.oleDbConnection1;
				this.oleDbCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								    new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
																								    new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
																								    new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
																								    new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
																								    new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
																								    new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
																								    new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
																								    new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbCommand11
				//
				this.oleDbCommand11.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=4";
				this.oleDbCommand11.Connection = this.oleDbConnection1;
				this.oleDbCommand11.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								    new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbCommand12
				//
				this.oleDbCommand12.CommandText = resources.GetString("oleDbCommand12.CommandText");
				this.oleDbCommand12.Connection = this.oleDbConnection1;
				this.oleDbCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
				// oleDbDataAdapter6
				//
				this.oleDbDataAdapter6.DeleteCommand = this.oleDbCommand13;
				this.oleDbDataAdapter6.InsertCommand = this.oleDbCommand14;
				this.oleDbDataAdapter6.SelectCommand = this.oleDbCommand15;
				this.oleDbDataAdapter6.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											 new System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new System.Data.Common.DataColumnMapping[] {
																																																					   new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
																																																					   new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
																																																					   new System.Data.Common.DataColumnMapping("CODE", "CODE"),
																																																					   new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
																																																					   new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
																																																					   new System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
																																																					   new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
																																																					   new System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
				this.oleDbDataAdapter6.UpdateCommand = this.oleDbCommand16;
				//
				// oleDbCommand13
				//
				this.oleDbCommand13.CommandText = resources.GetString("oleDbCommand13.CommandText");
				this.oleDbCommand13.Connection = this.oleDbConnection1;
				this.oleDbCommand13.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
				// oleDbCommand14
				//
				this.oleDbCommand14.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], [LI" +
					"FE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
				this.oleDbCommand14.Connection = this.oleDbConnection1;
				this.oleDbCommand14.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								    new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
																								    new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
																								    new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
																								    new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
																								    new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
																								    new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
																								    new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
																								    new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbCommand15
				//
				this.oleDbCommand15.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=5";
				this.oleDbCommand15.Connection = this.oleDbConnection1;
				this.oleDbCommand15.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								    new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
				//
				// oleDbCommand16
				//
				this.oleDbCommand16.CommandText = resources.GetString("oleDbCommand16.CommandText");
				this.oleDbCommand16.Connection = this.oleDbConnection1;
			}
			#endregion
    }
}
