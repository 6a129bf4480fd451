/*
 * Dialog shown before a financial report runs, letting the user choose which road sections the
 * report covers. The constructor stores the financial year and the road-inventory flag, and
 * PMSInitialize points the SQLMACRO adapter at macros of type 'A'; Load then fills dsSQLMacro1,
 * which feeds the lookup. Run Report either rebuilds the current user's SUB_NETWORK rows from that
 * year's financial sub-network table, or runs the chosen macro as a stored procedure, first
 * opening a parameter form if the macro declares parameters. The caller reads ReportToBeExecuted
 * after the dialog closes, and _CancelFormClose passes a veto from the click handler to
 * FormClosing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;

namespace PMS
{
	/// <summary>
	/// Summary description for frmFinancialReportSubnet_2.
	/// </summary>
	internal class frmFinancialReportSubnet_2 : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnExit;
		private DevExpress.XtraEditors.LookUpEdit lueScriptName;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private PMS5.Reports.dsSQLMacro dsSQLMacro1;
		private System.Windows.Forms.RadioButton rbFinSubnet;
		private System.Windows.Forms.RadioButton rbReportSubnet;
		private SimpleButton btnRunReport;

		/// <summary>
		/// Becomes true only when btnRunReport_Click reaches its end, so it stays false after Exit
		/// or after the missing-selection early return.
		/// </summary>
		private bool reportToBeExecuted = false;
		public bool ReportToBeExecuted
		{
			get { return reportToBeExecuted; }
		}

		/// <summary>
		/// Picks the source table for the financial sub-network: FINANCE_SUBNETWORK_ROADS when
		/// true, FINANCE_SUBNETWORK_INVENTORY when false. Only the two-argument constructor sets
		/// it.
		/// </summary>
		private bool roadInventory = false;

		System.ComponentModel.Container components = null;
		private System.Collections.ArrayList strIdx = new System.Collections.ArrayList();
		private System.Collections.ArrayList blkIdx = new System.Collections.ArrayList();

		/// <summary>
		/// Appended to the first radio button's caption and used as the FIN_YEAR filter; the
		/// parameterless constructor leaves it empty.
		/// </summary>
		private string financialYear = "";

		/// <summary>
		/// Set by btnRunReport_Click to stop the close that the button's DialogResult triggers;
		/// FormClosing clears it after one use.
		/// </summary>
		bool _CancelFormClose = false;

		public frmFinancialReportSubnet_2()
		{
			InitializeComponent();
            IconOptions.Icon = AMS.CommonResources.Application_Icon;
            PMSInitialize();
		}

		/// <summary>
		/// Both fields are assigned before PMSInitialize because it appends financialYear to the
		/// caption and reads roadInventory.
		/// </summary>
		public frmFinancialReportSubnet_2(string finYear, bool road_Inventory)
		{
			InitializeComponent();
            IconOptions.Icon = AMS.CommonResources.Application_Icon;

            financialYear = finYear;
			roadInventory = road_Inventory;
			
			PMSInitialize();
		}

		/// <summary>
		/// Sets up the macro adapter at run time: columns map to identically named SQLMACRO
		/// columns, and the select command gets its own connection from PMSDataConnector.
		/// </summary>
		private void PMSInitialize()
		{
			System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection();
			conn = AMS.DAL.PMSDataConnector.getNewConnection();

			oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand3;
			oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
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
																																																								new System.Data.Common.DataColumnMapping("INSTRUCTIONS", "INSTRUCTIONS")})});
			oleDbDataAdapter2.UpdateCommand = this.oleDbUpdateCommand2;
			// Only macros whose MACRO_TYPE is 'A' are offered in the lookup.
			this.oleDbSelectCommand3.CommandText = "SELECT MACRO_TYPE, MACRO_NAME, MACRO_DESC, P1DESCR, P2DESCR, P3DESCR, P4DESCR, P5DESCR, P6DESCR, P7DESCR, P8DESCR, P9DESCR, P10DESCR, P1TYPE, P2TYPE, P3TYPE, P4TYPE, P5TYPE, P6TYPE, P7TYPE, P8TYPE, P9TYPE, P10TYPE, INSTRUCTIONS FROM SQLMACRO WHERE (MACRO_TYPE = 'A')";
			oleDbSelectCommand3.Connection = conn;

			// The handler is attached before Checked is set, so the change from the designer's
			// unchecked state fires it and hides the lookup at start. It also fires when
			// rbReportSubnet takes the check away, which shows the lookup.
			rbFinSubnet.CheckedChanged += new EventHandler(rbFinSubnet_CheckedChanged);
			rbFinSubnet.Text += financialYear;
			rbFinSubnet.Checked = true;
			// Removes the title-bar buttons, leaving Exit (DialogResult.No) and Run Report
			// (DialogResult.Yes) as the buttons that close the dialog.
			this.ControlBox = false;
            if (!roadInventory)
            {
                Text = "Road Inventory Financial Sub-Network Prompt";
            }
        }

        private void rbFinSubnet_CheckedChanged(object sender, EventArgs e)
        {
            lueScriptName.Visible = !rbFinSubnet.Checked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.rbReportSubnet = new System.Windows.Forms.RadioButton();
			this.rbFinSubnet = new System.Windows.Forms.RadioButton();
			this.lueScriptName = new DevExpress.XtraEditors.LookUpEdit();
			this.dsSQLMacro1 = new PMS5.Reports.dsSQLMacro();
			this.btnExit = new DevExpress.XtraEditors.SimpleButton();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.btnRunReport = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.lueScriptName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).BeginInit();
			this.SuspendLayout();
			// 
			// rbReportSubnet
			// 
			this.rbReportSubnet.AutoSize = true;
			this.rbReportSubnet.Location = new System.Drawing.Point(62, 58);
			this.rbReportSubnet.Name = "rbReportSubnet";
			this.rbReportSubnet.Size = new System.Drawing.Size(224, 17);
			this.rbReportSubnet.TabIndex = 13;
			this.rbReportSubnet.TabStop = true;
			this.rbReportSubnet.Text = "Report on a sub-set of the Road Sections";
			this.rbReportSubnet.UseVisualStyleBackColor = true;
			// 
			// rbFinSubnet
			// 
			this.rbFinSubnet.AutoSize = true;
			this.rbFinSubnet.Location = new System.Drawing.Point(62, 25);
			this.rbFinSubnet.Name = "rbFinSubnet";
			this.rbFinSubnet.Size = new System.Drawing.Size(292, 17);
			this.rbFinSubnet.TabIndex = 12;
			this.rbFinSubnet.TabStop = true;
			this.rbFinSubnet.Text = "Include All Sections from Financial Sub-Network of year ";
			this.rbFinSubnet.UseVisualStyleBackColor = true;
			// 
			// lueScriptName
			// 
			this.lueScriptName.Location = new System.Drawing.Point(79, 85);
			this.lueScriptName.Name = "lueScriptName";
			this.lueScriptName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueScriptName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_NAME", "MACRO_NAME", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_DESC", "MACRO_DESC", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueScriptName.Properties.DataSource = this.dsSQLMacro1.SQLMACRO;
			this.lueScriptName.Properties.DisplayMember = "MACRO_DESC";
			this.lueScriptName.Properties.DropDownRows = 12;
			this.lueScriptName.Properties.PopupWidth = 450;
			this.lueScriptName.Properties.ValueMember = "MACRO_NAME";
			this.lueScriptName.Size = new System.Drawing.Size(393, 20);
			this.lueScriptName.TabIndex = 10;
			// 
			// dsSQLMacro1
			// 
			this.dsSQLMacro1.DataSetName = "dsSQLMacro";
			this.dsSQLMacro1.Locale = new System.Globalization.CultureInfo("en-AU");
			this.dsSQLMacro1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnExit
			// 
			this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnExit.AutoSize = true;
			this.btnExit.DialogResult = System.Windows.Forms.DialogResult.No;
			this.btnExit.Location = new System.Drawing.Point(429, 128);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(43, 22);
			this.btnExit.TabIndex = 10;
			this.btnExit.Text = "   Exit   ";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnRunReport
			// 
			this.btnRunReport.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnRunReport.AutoSize = true;
			this.btnRunReport.AutoWidthInLayoutControl = true;
			this.btnRunReport.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.btnRunReport.Location = new System.Drawing.Point(323, 128);
			this.btnRunReport.Name = "btnRunReport";
			this.btnRunReport.Size = new System.Drawing.Size(80, 22);
			this.btnRunReport.TabIndex = 86;
			this.btnRunReport.Text = "   Run Report   ";
			this.btnRunReport.Click += new System.EventHandler(this.btnRunReport_Click);
			// 
			// frmFinancialReportSubnet_2
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(502, 171);
			this.Controls.Add(this.lueScriptName);
			this.Controls.Add(this.rbReportSubnet);
			this.Controls.Add(this.btnRunReport);
			this.Controls.Add(this.rbFinSubnet);
			this.Controls.Add(this.btnExit);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "frmFinancialReportSubnet_2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PMS - Road Pavement Financial Report";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFinancialReportSubnet2_FormClosing);
			this.Load += new System.EventHandler(this.FrmInitPred_Load);
			((System.ComponentModel.ISupportInitialize)(this.lueScriptName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// The lookup's list stays empty until this fill runs.
		/// </summary>
		private void FrmInitPred_Load(object sender, System.EventArgs e)
		{
			this.oleDbDataAdapter2.Fill(this.dsSQLMacro1,"SQLMACRO");
		}
		
		/// <summary>
		/// Errors from running the macro are reported and logged but not rethrown, so
		/// btnRunReport_Click still goes on to set reportToBeExecuted.
		/// </summary>
		private void populate_SQLdb_Table(string scriptname)
		{
			//go to sql database and execute the sql script if it exists
			try
			{
				runSQLSvrProc(scriptname);
			}
			catch (Exception e)
			{
				AMS.DAL.ExceptionHandler.RaiseError(e,"frmInitPred:populate_SQLdb_Table", 0);
				AMS.DAL.Logger.log(e);
			}
		}

		/// <summary>
		/// Reads the macro's row by case-insensitive name, doubling single quotes in the name.
		/// Columns 1–10 hold parameter descriptions and 11–20 their types, so slot i takes
		/// description i+1 and type i+11; P3Descr (column 3) and P3Type (column 13) both land in
		/// index 2. Any non-empty description routes to the parameter form. If no row matches,
		/// every slot stays empty and the procedure runs with no parameters.
		/// </summary>
		private void runSQLSvrProc( string scriptname)
		{
			string[] param = { "", "", "", "", "", "", "", "", "", "" };
			string[] paramType = { "", "", "", "", "", "", "", "", "", "" };
			bool paramAvailable = false;

			System.Data.OleDb.OleDbDataReader dr;

			dr = AMS.DAL.PMSDataConnector.executeQuery("SELECT  macro_name, P1Descr, P2Descr, P3Descr, P4Descr, P5Descr, P6Descr, P7Descr, P8Descr, P9Descr, P10Descr, " +
				"P1Type, P2Type, P3Type, P4Type,P5Type, P6Type, P7Type, P8Type, P9Type, P10Type FROM sqlmacro " +
				"WHERE LOWER(macro_name)='" + scriptname.ToLower().Replace("'", "''") + "'", false);

			if (dr.Read())
			{
				param[0] = dr.GetValue(1).ToString();
				paramType[0] = dr.GetValue(11).ToString();
				if (param[0] != "") paramAvailable = true;

				param[1] = dr.GetValue(2).ToString();
				paramType[1] = dr.GetValue(12).ToString();
				if (param[1] != "") paramAvailable = true;

				param[2] = dr.GetValue(3).ToString();
				paramType[2] = dr.GetValue(13).ToString();
				if (param[2] != "") paramAvailable = true;

				param[3] = dr.GetValue(4).ToString();
				paramType[3] = dr.GetValue(14).ToString();
				if (param[3] != "") paramAvailable = true;

				param[4] = dr.GetValue(5).ToString();
				paramType[4] = dr.GetValue(15).ToString();
				if (param[4] != "") paramAvailable = true;

				param[5] = dr.GetValue(6).ToString();
				paramType[5] = dr.GetValue(16).ToString();
				if (param[5] != "") paramAvailable = true;

				param[6] = dr.GetValue(7).ToString();
				paramType[6] = dr.GetValue(17).ToString();
				if (param[6] != "") paramAvailable = true;

				param[7] = dr.GetValue(8).ToString();
				paramType[7] = dr.GetValue(18).ToString();
				if (param[7] != "") paramAvailable = true;

				param[8] = dr.GetValue(9).ToString();
				paramType[8] = dr.GetValue(19).ToString();
				if (param[8] != "") paramAvailable = true;

				param[9] = dr.GetValue(10).ToString();
				paramType[9] = dr.GetValue(20).ToString();
				if (param[9] != "") paramAvailable = true;
			}
			// The reader and the connector's primary result set are released here, before the
			// macro is executed.
			dr.Close();
			AMS.DAL.PMSDataConnector.ClosePrimaryResultSetAndDispose();

			if (paramAvailable)
			{
				this.InvokeParaForm(scriptname, param, paramType);
			}
			else
			{
				// A false return means the procedure did not succeed, which is reported through
				// RaiseError instead of an exception.
				if (!AMS.DAL.PMSDataConnector.ExecSQLProcExtraParams(scriptname, false, null))
					AMS.DAL.ExceptionHandler.RaiseError("Stored Procedure " + scriptname + " didn''t execute succesfully", "frmInitPred:runSQLSvrProc", 0);
			}
		}
		
		/// <summary>
		/// Shows the parameter form modally with the macro name and the parallel description and
		/// type arrays; this method returns only when that form closes.
		/// </summary>
		private void InvokeParaForm(string scriptname, string[] Params, string[] ParamTypes)
		{
			PMS.frmMacroParams_2 frmMacroParam = new PMS.frmMacroParams_2(scriptname, Params, ParamTypes);
			frmMacroParam.ShowDialog();
		}
				
		private void btnExit_Click(object sender, System.EventArgs e)
		{
		}
 
		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
		}
 
		private void btnRunReport_Click(object sender, EventArgs e)
		{
			// The user ID both scopes the delete and stamps every inserted row, so each user keeps
			// a separate set of SUB_NETWORK rows.
			string userID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

			if (rbFinSubnet.Checked == true)		// Run sub network based on financial year inventory
			{
				// compile the sub network details so sub network selection click never occurs - SUB_NETWORK table eventually used by report sql to generate sub network
				// first delete what's already in SUB_NETWORK table belong to current user
                string subnetCommand = "DELETE FROM SUB_NETWORK where SystemUser_ID = " + userID;
                // A failed delete is only logged; the insert below is still attempted.
                try
                {
                    AMS.DAL.PMSDataConnector.executeUpdate(subnetCommand);
                }
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    AMS.DAL.Logger.log(ex.StackTrace);
                }

                // Null is treated as an empty year, and single quotes are doubled for the SQL
                // literal, e.g. a'b becomes FIN_YEAR='a''b'.
                string finYearValue = (financialYear ?? "").Replace("'", "''");
                if (roadInventory)
				{
					subnetCommand = "INSERT INTO SUB_NETWORK(STR_IDX, BLK_IDX,SystemUser_ID) " +
						"SELECT STR_IDX, BLK_IDX, " + userID + " FROM FINANCE_SUBNETWORK_ROADS " +
						"WHERE FIN_YEAR='" + finYearValue + "'";
				}
				else
				{
					subnetCommand = "INSERT INTO SUB_NETWORK(STR_IDX, BLK_IDX,SystemUser_ID) " +
						"SELECT STR_IDX, BLK_IDX, " + userID+ " FROM FINANCE_SUBNETWORK_INVENTORY " +
						"WHERE FIN_YEAR='" + finYearValue + "'";
				}

                try
                {
                    AMS.DAL.PMSDataConnector.executeUpdate(subnetCommand);
                }
                catch (Exception ex)
                {
                    AMS.DAL.Logger.log(ex.Message);
                    AMS.DAL.Logger.log(ex.StackTrace);
                }
            }
			else
			{
				// EditValue is null until a macro is picked in the lookup.
				if (lueScriptName.EditValue == null)
				{
					MessageBox.Show("Please select a sub network to continue.", "Missing data", MessageBoxButtons.OK, MessageBoxIcon.Question);
					// Run Report has DialogResult.Yes, so the form begins closing after this
					// click; the flag makes FormClosing cancel that close and keep the dialog
					// open.
					_CancelFormClose = true;
					return;
				}
				// The lookup shows MACRO_DESC but its ValueMember is MACRO_NAME, so the displayed
				// description is mapped back to the macro name, which is run as the stored
				// procedure.
				string	SelectedItem = lueScriptName.Text;
				SelectedItem = lueScriptName.Properties.GetKeyValueByDisplayValue(SelectedItem).ToString();

				//Get the parameters needed by the script and populate it in the database.
				this.populate_SQLdb_Table(SelectedItem);
			}
			// Reached on both branches even when a SQL step failed, since those failures were
			// caught and logged above.
			reportToBeExecuted = true;
		}

		/// <summary>
		/// Cancels at most one close per flag; clearing it lets the next attempt, such as Exit,
		/// close normally.
		/// </summary>
		private void frmFinancialReportSubnet2_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (_CancelFormClose)
			{
				_CancelFormClose = false;
				e.Cancel = true;
				return;
			}
		}
	}
}
