/*
 * Prompts for which road sections a financial report should cover, prepares them, then closes. The
 * financial option replaces the current user's SUB_NETWORK rows with the sections that the road or
 * inventory finance sub-network table lists for the finance year. The other option runs a chosen
 * SQLMACRO entry of type 'A' as a stored procedure. The macro list is filled into dsSQLMacro1 on
 * Load through oleDbDataAdapter2, which PMSInitialize binds to the shared conn, so conn and the
 * flags it reads must be set before PMSInitialize runs. A macro with any non-empty parameter
 * description goes to frmMacroParams; otherwise it runs directly, passing the user ID when the
 * macro is user-aware.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PMS5.Reports {
  internal class frmFinancialReportSubnet : XtraForm {
    private DevExpress.XtraEditors.SimpleButton btnExit;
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
    /// <summary>
    /// Lists macros by MACRO_DESC and keeps MACRO_NAME as the value; it is visible only while the
    /// financial option is unchecked.
    /// </summary>
    private DevExpress.XtraEditors.LookUpEdit lueScriptName;
    private dsSQLMacro dsSQLMacro1;
    private RadioButton rbUserSpecifiedSubnet;
    private RadioButton rbFinSubNet;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components;

    ArrayList strIdx = new ArrayList();
    ArrayList blkIdx = new ArrayList();
    /// <summary>
    /// Bound to FIN_YEAR when the financial sub-network is copied; stays empty unless the
    /// four-argument constructor supplies it.
    /// </summary>
    string financeYear = "";
    /// <summary>
    /// True copies sections from FINANCE_SUBNETWORK_ROADS. False copies them from
    /// FINANCE_SUBNETWORK_INVENTORY and retitles the form; the default is true.
    /// </summary>
    bool roadInv = true;

    /// <summary>
    /// Shared by the macro list, the SUB_NETWORK updates and the procedure calls. Each method opens
    /// and closes it around its own work, so it should be closed between them. The parameterless
    /// constructor keeps this unconfigured instance.
    /// </summary>
    System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection();
    /// <summary>
    /// One-shot flag read by FormClosing. It is set when Run Report finds no macro selected, so the
    /// close that the button's OK DialogResult triggers is cancelled once.
    /// </summary>
    private bool _CancelFormClose;
    /// <summary>
    /// Only the value WORKSREPORTS changes behaviour: it hides the financial option and forces the
    /// user-specified sub-network.
    /// </summary>
    private string calledFrom = string.Empty;

    public frmFinancialReportSubnet() {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // No connection is passed, so the select command is bound to the field's own new
      // OleDbConnection.
      PMSInitialize();
    }

    public frmFinancialReportSubnet(System.Data.OleDb.OleDbConnection oleConn, string callFrom) {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // Both fields must be assigned before PMSInitialize, which binds the select command to conn
      // and reads calledFrom.
      this.conn = oleConn;
      this.calledFrom = callFrom;
      PMSInitialize();
    }

    public frmFinancialReportSubnet(System.Data.OleDb.OleDbConnection oleConn, bool road_inv) {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // Set before PMSInitialize because it uses roadInv to pick the form title.
      this.roadInv = road_inv;
      this.conn = oleConn;
      PMSInitialize();
    }
    public frmFinancialReportSubnet(System.Data.OleDb.OleDbConnection oleConn, string finYear, bool road_inv) {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      this.roadInv = road_inv;
      this.conn = oleConn;
      PMSInitialize();
      // btnExit_Click reads financeYear only when the button is clicked, so this assignment still
      // reaches the FIN_YEAR parameter.
      this.financeYear = finYear;
    }
    /// <summary>
    /// Maps the adapter's default source table "Table" to SQLMACRO with same-named columns, so Fill
    /// lands in dsSQLMacro1.SQLMACRO. It limits the select to MACRO_TYPE 'A' on conn, then sets the
    /// option buttons and title from roadInv and calledFrom.
    /// </summary>
    private void PMSInitialize() {
      System.Data.Common.DataTableMapping dataTableMapping1 = new System.Data.Common.DataTableMapping("Table", "SQLMACRO");
      this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand3;
      dataTableMapping1.ColumnMappings.AddRange(new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("MACRO_TYPE", "MACRO_TYPE"),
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
                            new System.Data.Common.DataColumnMapping("INSTRUCTIONS", "INSTRUCTIONS")});
      this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {      dataTableMapping1});
      this.oleDbDataAdapter2.UpdateCommand = this.oleDbUpdateCommand2;
      this.oleDbSelectCommand3.CommandText = @"SELECT MACRO_TYPE, MACRO_NAME, MACRO_DESC, P1DESCR, P2DESCR, P3DESCR, P4DESCR, P5DESCR, P6DESCR, P7DESCR, P8DESCR, P9DESCR, P10DESCR, P1TYPE, P2TYPE, P3TYPE, P4TYPE, P5TYPE, P6TYPE, P7TYPE, P8TYPE, P9TYPE, P10TYPE, INSTRUCTIONS FROM SQLMACRO WHERE (MACRO_TYPE = 'A')";
      // The command keeps a reference to this connection object, so assigning a different object
      // to conn later would not reach the command.
      this.oleDbSelectCommand3.Connection = this.conn;
      // The handler is attached before Checked is set, so the change from unchecked to checked
      // runs it and hides lueScriptName from the start.
      this.rbFinSubNet.CheckedChanged += new EventHandler(rbFinSubNet_CheckedChanged);
      this.rbFinSubNet.Text += this.financeYear;
      this.rbFinSubNet.Checked = true;
      if(!roadInv) {
        this.Text = "Road Inventory Financial Sub-Network Prompt";
      }

      // WORKSREPORTS callers get only the macro route. Unchecking rbFinSubNet also runs the
      // handler, which shows lueScriptName.
      if(calledFrom.Equals("WORKSREPORTS")) {
        this.rbFinSubNet.Checked = false;
        this.rbFinSubNet.Visible = false;
        this.rbUserSpecifiedSubnet.Checked = true;
        this.rbUserSpecifiedSubnet.Text = "Please Select The Sub-network To Report";
        this.lueScriptName.Visible = true;

      }
      
    }

    /// <summary>
    /// The two radio buttons share the form as their container, so checking one clears the other,
    /// and the lookup follows whichever is active.
    /// </summary>
    private void rbFinSubNet_CheckedChanged(object sender, EventArgs e) {
      this.lueScriptName.Visible = !this.rbFinSubNet.Checked;
    }

    /// <summary>
    /// Repeats the adapter setup of the parameterless PMSInitialize and binds the command to the
    /// conn field. It leaves the radio buttons and title untouched.
    /// </summary>
    private void PMSInitialize(System.Data.OleDb.OleDbConnection oleConn) {
      System.Data.Common.DataTableMapping dataTableMapping1 = new System.Data.Common.DataTableMapping("Table", "SQLMACRO");
      this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand3;
      dataTableMapping1.ColumnMappings.AddRange(new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("MACRO_TYPE", "MACRO_TYPE"),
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
                            new System.Data.Common.DataColumnMapping("INSTRUCTIONS", "INSTRUCTIONS")});
      this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {      dataTableMapping1});
      this.oleDbDataAdapter2.UpdateCommand = this.oleDbUpdateCommand2;
      this.oleDbSelectCommand3.CommandText = @"SELECT MACRO_TYPE, MACRO_NAME, MACRO_DESC, P1DESCR, P2DESCR, P3DESCR, P4DESCR, P5DESCR, P6DESCR, P7DESCR, P8DESCR, P9DESCR, P10DESCR, P1TYPE, P2TYPE, P3TYPE, P4TYPE, P5TYPE, P6TYPE, P7TYPE, P8TYPE, P9TYPE, P10TYPE, INSTRUCTIONS FROM SQLMACRO WHERE (MACRO_TYPE = 'A')";
      this.oleDbSelectCommand3.Connection = this.conn;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Designer components are released only on an explicit Dispose, and the XtraForm base is
      // called in every case.
      if(disposing&&components!=null) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinancialReportSubnet));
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
      this.rbUserSpecifiedSubnet = new System.Windows.Forms.RadioButton();
      this.rbFinSubNet = new System.Windows.Forms.RadioButton();
      ((System.ComponentModel.ISupportInitialize)(this.lueScriptName.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).BeginInit();
      this.SuspendLayout();
      // 
      // lueScriptName
      // 
      this.lueScriptName.Location = new System.Drawing.Point(79, 81);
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
      this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnExit.AutoSize = true;
      this.btnExit.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnExit.Location = new System.Drawing.Point(392, 128);
      this.btnExit.Name = "btnExit";
      this.btnExit.Size = new System.Drawing.Size(80, 22);
      this.btnExit.TabIndex = 10;
      this.btnExit.Text = "   Run Report   ";
      this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
      // 
      // rbUserSpecifiedSubnet
      // 
      this.rbUserSpecifiedSubnet.AutoSize = true;
      this.rbUserSpecifiedSubnet.Location = new System.Drawing.Point(62, 53);
      this.rbUserSpecifiedSubnet.Name = "rbUserSpecifiedSubnet";
      this.rbUserSpecifiedSubnet.Size = new System.Drawing.Size(224, 17);
      this.rbUserSpecifiedSubnet.TabIndex = 13;
      this.rbUserSpecifiedSubnet.TabStop = true;
      this.rbUserSpecifiedSubnet.Text = "Report on a sub-set of the Road Sections";
      this.rbUserSpecifiedSubnet.UseVisualStyleBackColor = true;
      // 
      // rbFinSubNet
      // 
      this.rbFinSubNet.AutoSize = true;
      this.rbFinSubNet.Location = new System.Drawing.Point(62, 25);
      this.rbFinSubNet.Name = "rbFinSubNet";
      this.rbFinSubNet.Size = new System.Drawing.Size(334, 17);
      this.rbFinSubNet.TabIndex = 12;
      this.rbFinSubNet.TabStop = true;
      this.rbFinSubNet.Text = "Include All Sections from Financial Sub-Network of financial year ";
      this.rbFinSubNet.UseVisualStyleBackColor = true;
      // 
      // frmFinancialReportSubnet
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.AutoSize = true;
      this.ClientSize = new System.Drawing.Size(502, 171);
      this.Controls.Add(this.rbUserSpecifiedSubnet);
      this.Controls.Add(this.rbFinSubNet);
      this.Controls.Add(this.lueScriptName);
      this.Controls.Add(this.btnExit);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.IconOptions.Image = ((System.Drawing.Image) (resources.GetObject("frmFinancialReportSubnet.IconOptions.Image")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(500, 100);
      this.Name = "frmFinancialReportSubnet";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Road Pavement Financial Report";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFinancialReportSubnet_FormClosing);
      this.Load += new System.EventHandler(this.FrmInitPred_Load);
      ((System.ComponentModel.ISupportInitialize)(this.lueScriptName.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    private void FrmInitPred_Load(object sender, System.EventArgs e) {
      // Allows 600 seconds for the macro list. Fill opens conn itself when it is closed and closes
      // it again, so later steps find it closed.
      this.oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
      this.oleDbDataAdapter2.Fill(this.dsSQLMacro1, "SQLMACRO");
    }

    private void btnValidate_Click(object sender, System.EventArgs e) {

    }

    private void populate_SQLdb_Table(string scriptname) {
      try {
        this.runSQLSvrProc(scriptname);
      }
      catch(Exception ex) {
        System.Windows.Forms.MessageBox.Show(ex.Message);
        System.Windows.Forms.MessageBox.Show(ex.StackTrace);
      }
    }

    /// <summary>
    /// Looks up the macro by case-insensitive name and reads its ten parameter descriptions and
    /// types to decide whether the user must supply values first.
    /// </summary>
    private void runSQLSvrProc(string scriptname) {
      string[] Params = new string[] { "", "", "", "", "", "", "", "", "", "" };
      string[] ParamTypes = new string[] { "", "", "", "", "", "", "", "", "", "" };
      bool UsrInput = false;

      // An open failure is ignored, so a connection that is already open is reused; ExecuteReader
      // below reports any real failure.
      try {
        conn.Open();
      }
      catch (Exception ) {

      }

      // Column 0 is the name, columns 1 to 10 the descriptions, 11 to 20 the types and 21
      // UserAware; the ? placeholder is filled by position.
      OleDbCommand cmdMacro = new OleDbCommand("SELECT " +
        " macro_name, P1Descr,P2Descr,P3Descr,P4Descr,P5Descr,P6Descr,P7Descr,P8Descr,P9Descr,P10Descr," +
        "P1Type,P2Type,P3Type,P4Type,P5Type,P6Type,P7Type,P8Type,P9Type,P10Type,UserAware " +
        "FROM sqlmacro WHERE LOWER(macro_name)=?", conn);
      cmdMacro.Parameters.AddWithValue("macro_name", scriptname.ToLower());

      OleDbDataReader drMacro = cmdMacro.ExecuteReader();
      // Slot i takes description column i+1 and type column i+11. For example, P3 lands in
      // Params[2] from column 3 and ParamTypes[2] from column 13. A NULL reads as an empty string,
      // and one non-empty description is enough to require the form. With no matching row every
      // slot stays empty and the procedure runs directly.
      if (drMacro.Read()) {
        Params[0] = drMacro.GetValue(1).ToString();
        ParamTypes[0] = drMacro.GetValue(11).ToString();
        if(Params[0] != "") {
          UsrInput = true;
        }
        Params[1] = drMacro.GetValue(2).ToString();
        ParamTypes[1] = drMacro.GetValue(12).ToString();
        if(Params[1] != "") {
          UsrInput = true;
        }
        Params[2] = drMacro.GetValue(3).ToString();
        ParamTypes[2] = drMacro.GetValue(13).ToString();
        if(Params[2] != "") {
          UsrInput = true;
        }
        Params[3] = drMacro.GetValue(4).ToString();
        ParamTypes[3] = drMacro.GetValue(14).ToString();
        if(Params[3] != "") {
          UsrInput = true;
        }
        Params[4] = drMacro.GetValue(5).ToString();
        ParamTypes[4] = drMacro.GetValue(15).ToString();
        if(Params[4] != "") {
          UsrInput = true;
        }
        Params[5] = drMacro.GetValue(6).ToString();
        ParamTypes[5] = drMacro.GetValue(16).ToString();
        if(Params[5] != "") {
          UsrInput = true;
        }
        Params[6] = drMacro.GetValue(7).ToString();
        ParamTypes[6] = drMacro.GetValue(17).ToString();
        if(Params[6] != "") {
          UsrInput = true;
        }
        Params[7] = drMacro.GetValue(8).ToString();
        ParamTypes[7] = drMacro.GetValue(18).ToString();
        if(Params[7] != "") {
          UsrInput = true;
        }
        Params[8] = drMacro.GetValue(9).ToString();
        ParamTypes[8] = drMacro.GetValue(19).ToString();
        if(Params[8] != "") {
          UsrInput = true;
        }
        Params[9] = drMacro.GetValue(10).ToString();
        ParamTypes[9] = drMacro.GetValue(20).ToString();
        if(Params[9] != "") {
          UsrInput = true;
        }
        String userAwareFlg = drMacro.GetValue(21).ToString();
      }
      drMacro.Close();

      // Closed here because ExecSQLProcExtraParams calls Open without allowing for a connection
      // that is already open.
      try {
        conn.Close();
      }
      catch (Exception ) {

      }

      if(UsrInput) {
        this.InvokeParaForm(scriptname, Params, ParamTypes);
      } else {
        // A false result means ExecSQLProcExtraParams has already shown its own error boxes; this
        // adds one naming the procedure.
        if(!ExecSQLProcExtraParams(scriptname, conn)) {
          MessageBox.Show("Stored Procedure " + scriptname + " didn''t execute succesfully");
        }
      }
    }

    private void InvokeParaForm(string scriptname, string[] Params, string[] ParamTypes) {
      frmMacroParams f = new frmMacroParams(scriptname, Params, ParamTypes, conn);
      if(System.Windows.Forms.DialogResult.OK != f.ShowDialog()) {
        throw new Exception("@ReportCancelled");
      }
    }

    private void btnExit_Click(object sender, System.EventArgs e) {
      string userID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

      // The delete and the insert each open and close conn themselves and report errors without
      // stopping, so the insert runs even after a failed delete.
      if(this.rbFinSubNet.Checked) {
        string strSQL = "DELETE FROM SUB_NETWORK WHERE SystemUser_ID = " + userID;
        try {
          this.conn.Open();
          OleDbCommand cmdQuery = new OleDbCommand(strSQL, this.conn);
          cmdQuery.ExecuteNonQuery();
          this.conn.Close();
        } catch(Exception ex) {
          System.Windows.Forms.MessageBox.Show(ex.Message);
          System.Windows.Forms.MessageBox.Show(ex.StackTrace);
        }

        if(roadInv) {
          // Copies STR_IDX and BLK_IDX pairs for the finance year, with the user ID as a literal
          // third column; FIN_YEAR is bound by position to financeYear.
          strSQL = "INSERT INTO SUB_NETWORK(str_idx, blk_idx, SystemUser_ID) " +
                      "SELECT STR_IDX, BLK_IDX, " + userID + " FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR=?";
        } else {
          // Same copy as the road branch, but from FINANCE_SUBNETWORK_INVENTORY.
          strSQL = "INSERT INTO SUB_NETWORK(str_idx, blk_idx, SystemUser_ID) " +
            "SELECT STR_IDX, BLK_IDX, " + userID + " FROM FINANCE_SUBNETWORK_INVENTORY WHERE FIN_YEAR=?";
        }
        try {
          this.conn.Open();
          OleDbCommand cmdQuery = new OleDbCommand(strSQL, this.conn);
          cmdQuery.Parameters.AddWithValue("FIN_YEAR", this.financeYear);
          cmdQuery.ExecuteNonQuery();
          this.conn.Close();
        } catch(Exception ex) {
          System.Windows.Forms.MessageBox.Show(ex.Message);
          System.Windows.Forms.MessageBox.Show(ex.StackTrace);
        }
      } else {
        //Validate is there is any script name selected
        if(lueScriptName.EditValue == null) {
          System.Windows.Forms.MessageBox.Show("Please select a sub network to continue.", "Missing data", MessageBoxButtons.OK, MessageBoxIcon.Question);
          // The button's OK DialogResult still closes the dialog after this return, so the flag
          // makes FormClosing cancel that one close.
          this._CancelFormClose = true;
          return;
        }

        string scriptname;
        // Text holds the displayed MACRO_DESC; it is mapped back to its MACRO_NAME key before the
        // macro runs.
        scriptname = lueScriptName.Text;
        scriptname = this.lueScriptName.Properties.GetKeyValueByDisplayValue(scriptname).ToString();
        populate_SQLdb_Table(scriptname);

      }
      // Reached on both paths, including after a cancelled parameter form or a failed procedure.
      this.Close();
    }

    /// <summary>
    /// Runs the named stored procedure with one input per entry of param, named P0 upward and read
    /// from paramtype at the same index, so paramtype must be at least as long as param. Returns
    /// true only after ExecuteNonQuery succeeds.
    /// </summary>
    private static bool ExecSQLProc(string scriptName, string[] param, string[] paramtype, System.Data.OleDb.OleDbConnection conn1) {
      bool retBool = false;
      int i;
      string j = "";
      string g = "";
      string scriptobj = "";
      System.Data.OleDb.OleDbCommand objSQLCmd = null;

      scriptobj = scriptName;

      try {
        // A failed Open is ignored, so a connection that is already open is used as it is.
        conn1.Open();
      }
      catch(Exception ) {
      }

      objSQLCmd = new System.Data.OleDb.OleDbCommand(scriptobj, conn1);
      // A CommandTimeout of 0 lets the procedure run with no time limit.
      objSQLCmd.CommandTimeout = 0;
      objSQLCmd.CommandType = System.Data.CommandType.StoredProcedure;

      for(i = 0; i < param.Length; i++) {
        switch(paramtype[i].ToString().Trim()) {
          case "Integer":
            g = System.Data.OleDb.OleDbType.Integer.ToString();
            break;
          case "Char/Date":
            g = System.Data.OleDb.OleDbType.Char.ToString();
            break;
          case "Boolean":
            g = System.Data.OleDb.OleDbType.Boolean.ToString();
            break;
          case "Numeric":
            g = System.Data.OleDb.OleDbType.Numeric.ToString();
            break;
        }
        // Names run P0, P1 and so on by loop index; each value is the caller's string param[i],
        // sent as an input.
        j = "P" + i.ToString();
        objSQLCmd.Parameters.AddWithValue(j, g);
        objSQLCmd.Parameters[j].Value = param[i];
        objSQLCmd.Parameters[j].Direction = System.Data.ParameterDirection.Input;
      }
      try {
        objSQLCmd.Connection = conn1;
        objSQLCmd.ExecuteNonQuery();
        retBool = true;
        conn1.Close();
      }
      catch(Exception ex) {
        string strErr = ex.Message;
        System.Windows.Forms.MessageBox.Show("ExecSQLProc script=" + scriptName);
        System.Windows.Forms.MessageBox.Show(ex.StackTrace);
        System.Windows.Forms.MessageBox.Show(ex.Message);
      }
      finally {
        objSQLCmd.Dispose();
      }
      return retBool;
    }

    /// <summary>
    /// Runs a stored procedure with no parameters. Open sits inside the try here, so a connection
    /// that is already open ends in the error boxes and false.
    /// </summary>
    public static bool ExecSQLProc(string scriptName, System.Data.OleDb.OleDbConnection conn1) {
      bool retBool = false;
      System.Data.OleDb.OleDbCommand objSQLCmd = null;

      try {
        objSQLCmd = new System.Data.OleDb.OleDbCommand(scriptName, conn1);
        objSQLCmd.CommandTimeout = 0;
        objSQLCmd.CommandType = System.Data.CommandType.StoredProcedure;
        conn1.Open();
        objSQLCmd.ExecuteNonQuery();
        retBool = true;
        conn1.Close();
      }
      catch(Exception ex) {
        string strErr = ex.Message;
        System.Windows.Forms.MessageBox.Show("ExecSQLProc script=" + scriptName);
        System.Windows.Forms.MessageBox.Show(ex.StackTrace);
        System.Windows.Forms.MessageBox.Show(ex.Message);
      }
      finally {
        objSQLCmd.Dispose();
      }
      return retBool;
    }

    /// <summary>
    /// Runs a macro that has no user inputs. The current user's ID becomes the single P0 input when
    /// the procedure is SET_MODELED_NO or its SQLMACRO row has USERAWARE equal to y in either case.
    /// </summary>
    public static bool ExecSQLProcExtraParams(string scriptName, System.Data.OleDb.OleDbConnection conn1) {
      bool retBool = false;
      bool userAwareFlg = false;
      string j = "";
      string g = "";
      System.Data.OleDb.OleDbCommand objSQLCmd = null;

     
      try {
        objSQLCmd = new System.Data.OleDb.OleDbCommand(scriptName, conn1);
        objSQLCmd.CommandTimeout = 0;
        objSQLCmd.CommandType = System.Data.CommandType.StoredProcedure;
        conn1.Open();

        if(scriptName.Equals("SET_MODELED_NO")) {
          userAwareFlg = true;
        }else {
          // This lookup matches MACRO_NAME exactly, without LOWER. A missing row leaves the flag
          // false, and the procedure runs with no parameters.
          OleDbCommand cmdMacro = new OleDbCommand("select USERAWARE from sqlmacro where MACRO_NAME=?", conn1);
          cmdMacro.Parameters.AddWithValue("MACRO_NAME", scriptName);
          OleDbDataReader drMacro = cmdMacro.ExecuteReader();
          if(drMacro.Read() && drMacro.GetValue(0).ToString().ToLower().Equals("y")) {
            userAwareFlg = true;
          }
          drMacro.Close();
        }
        if(userAwareFlg) {
          j = "P0";
          g = System.Data.OleDb.OleDbType.Integer.ToString();
          objSQLCmd.Parameters.AddWithValue(j, g);
          objSQLCmd.Parameters[j].Value = AMS.DAL.SystemConfiguration.CurrentUser.ID;
          objSQLCmd.Parameters[j].Direction = System.Data.ParameterDirection.Input;
        }
        // The lookup reader is closed before this call because both commands share conn1.
        objSQLCmd.ExecuteNonQuery();
        retBool = true;
        conn1.Close();
      } catch(Exception ex) {
        string strErr = ex.Message;
        System.Windows.Forms.MessageBox.Show("ExecSQLProc script=" + scriptName);
        System.Windows.Forms.MessageBox.Show(ex.StackTrace);
        System.Windows.Forms.MessageBox.Show(ex.Message);
      } finally {
        objSQLCmd.Dispose();
      }
      return retBool;
    }

    /// <summary>
    /// Cancels exactly one close request after a failed selection and clears the flag, so the next
    /// close goes through, including one the user starts.
    /// </summary>
    private void frmFinancialReportSubnet_FormClosing(object sender, FormClosingEventArgs e) {
      if(this._CancelFormClose) {
        //This will reset the flag and cancel the form closing
        this._CancelFormClose = false;
        e.Cancel = true;
      }
    }
  }
}
