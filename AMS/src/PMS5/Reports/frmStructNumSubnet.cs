/*
 * Fills the typed dataset's SQLMACRO table with type 'A' macros when the form loads and shows them
 * in a lookup by description. Run Report turns the description back into its macro name and reads
 * that name's ten parameter descriptions and types in one query. It then branches: any non-empty
 * description opens frmMacroParams, and none runs the procedure directly through the two-argument
 * ExecSQLProc. The constructor stores one OleDbConnection in conn, and the load, the metadata
 * query and the procedure call all use it; the metadata step opens it and closes it again before
 * branching. Errors on the Run Report path end in message boxes, and the form closes afterwards
 * unless no macro was resolved.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Diagnostics;
using System.Management;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Data.Filtering;
using DevExpress.XtraReports.UI;


namespace PMS5.Reports
{
	/// <summary>
	/// Lists SQLMACRO rows of type 'A' by description. Run Report turns the chosen description back
	/// into MACRO_NAME and reads that macro's parameter descriptions. It then either hands them to
	/// frmMacroParams or runs the stored procedure of that name with no parameters.
	/// </summary>
	internal class frmStructNumSubnet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Labelled Run Report; its click handler runs the selected macro and then closes the form.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        /// <summary>
        /// The only adapter this form configures and fills; its select command is
        /// oleDbSelectCommand3.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        /// <summary>
        /// Created empty by InitializeComponent; PMSInitialize supplies its SQL and connection.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// Typed dataset whose SQLMACRO table is lueScriptName's data source, so rows appear in the
        /// lookup once it is filled on Load.
        /// </summary>
        private dsSQLMacro dsSQLMacro1;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraEditors.LookUpEdit lueScriptName;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.GroupControl gbSubnetChoice;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;
        private ArrayList strIdx = new ArrayList();
        private ArrayList blkIdx = new ArrayList();
        /// <summary>
        /// The parameterless constructor keeps this unconfigured connection. Only the
        /// OleDbConnection overload supplies one.
        /// </summary>
        private OleDbConnection conn = new OleDbConnection();

        public frmStructNumSubnet()
        {
            InitializeComponent();

            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            // Binds the select command to the connection created with the conn field.
            PMSInitialize();
        }
        /// <summary>
        /// The connection passed here is shared by the load fill, the metadata query, the parameter
        /// dialog and the stored procedure call.
        /// </summary>
        public frmStructNumSubnet(OleDbConnection oleConn)
        {

            InitializeComponent();

            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            // This must come before PMSInitialize, which binds the select command to whatever conn
            // holds at that moment.
            conn = oleConn;

            PMSInitialize();

        }
        #region other initializers

        /// <summary>
        /// Maps the adapter's default "Table" result onto dsSQLMacro1.SQLMACRO using same-named
        /// columns, so Fill lands in the table that lueScriptName is bound to.
        /// </summary>
        private void PMSInitialize()
        {
            // The adapter holds a reference to the command, so the text and connection set after
            // this line still apply when Fill runs on Load.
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
            // Only the MACRO_TYPE filter limits which macros the lookup offers; every row it
            // returns is listed.
            this.oleDbSelectCommand3.CommandText = "SELECT MACRO_TYPE, MACRO_NAME, MACRO_DESC, P1DESCR, P2DESCR, P3DESCR, P4DESCR, P5" +
                "DESCR, P6DESCR, P7DESCR, P8DESCR, P9DESCR, P10DESCR, P1TYPE, P2TYPE, P3TYPE, P4T" +
                "YPE, P5TYPE, P6TYPE, P7TYPE, P8TYPE, P9TYPE, P10TYPE, INSTRUCTIONS FROM SQLMACRO " +
                "WHERE (MACRO_TYPE = \'A\')";
            this.oleDbSelectCommand3.Connection = conn;

        }

        /// <summary>
        /// Performs the same setup as the parameterless overload, binding the select command to the
        /// conn field.
        /// </summary>
        private void PMSInitialize(System.Data.OleDb.OleDbConnection oleConn)
        {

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
            this.oleDbSelectCommand3.CommandText = "SELECT MACRO_TYPE, MACRO_NAME, MACRO_DESC, P1DESCR, P2DESCR, P3DESCR, P4DESCR, P5" +
                "DESCR, P6DESCR, P7DESCR, P8DESCR, P9DESCR, P10DESCR, P1TYPE, P2TYPE, P3TYPE, P4T" +
                "YPE, P5TYPE, P6TYPE, P7TYPE, P8TYPE, P9TYPE, P10TYPE, INSTRUCTIONS FROM SQLMACRO " +
                "WHERE (MACRO_TYPE = \'A\')";
            this.oleDbSelectCommand3.Connection = conn;

        }
        #endregion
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dsSQLMacro1 = new dsSQLMacro();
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
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.lueScriptName = new DevExpress.XtraEditors.LookUpEdit();
            this.gbSubnetChoice = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueScriptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSubnetChoice)).BeginInit();
            this.gbSubnetChoice.SuspendLayout();
            this.SuspendLayout();
            // 
            // dsSQLMacro1
            // 
            this.dsSQLMacro1.DataSetName = "dsSQLMacro";
            this.dsSQLMacro1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(229, 176);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(142, 20);
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "Run Report";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lueScriptName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(16, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(537, 79);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.Text = "Specify Subnetwork for Structural Number Report";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // label4
            // 
            this.label4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(22, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Sub Network";
            // 
            // lueScriptName
            // 
            this.lueScriptName.Location = new System.Drawing.Point(128, 40);
            this.lueScriptName.Name = "lueScriptName";
            this.lueScriptName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueScriptName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_NAME", "MACRO_NAME", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_DESC", "MACRO_DESC", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueScriptName.Properties.DataSource = this.dsSQLMacro1.SQLMACRO;
            this.lueScriptName.Properties.DisplayMember = "MACRO_DESC";
            this.lueScriptName.Properties.DropDownRows = 12;
            this.lueScriptName.Properties.PopupWidth = 450;
            this.lueScriptName.Properties.ValueMember = "MACRO_NAME";
            this.lueScriptName.Size = new System.Drawing.Size(344, 20);
            this.lueScriptName.TabIndex = 10;
            // 
            // gbSubnetChoice
            // 
            this.gbSubnetChoice.Controls.Add(this.groupBox1);
            this.gbSubnetChoice.Location = new System.Drawing.Point(22, 26);
            this.gbSubnetChoice.Name = "gbSubnetChoice";
            this.gbSubnetChoice.Size = new System.Drawing.Size(566, 132);
            this.gbSubnetChoice.TabIndex = 86;
            // 
            // frmStructNumSubnet
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(617, 204);
            this.Controls.Add(this.gbSubnetChoice);
            this.Controls.Add(this.btnExit);
            this.Name = "frmStructNumSubnet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - No Structural Number Sub-Network Prompt";
            this.Load += new System.EventHandler(this.FrmInitPred_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueScriptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSubnetChoice)).EndInit();
            this.gbSubnetChoice.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs when the form is first shown, after a constructor has bound the select command to
        /// conn. Unlike the Run Report path, this method has no try/catch around its fill.
        /// </summary>
        private void FrmInitPred_Load(object sender, System.EventArgs e)
        {
            // 600 seconds is ten minutes. Fill opens and closes a closed connection itself.
            oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
            // Passing "SQLMACRO" as the source table sends the rows to dsSQLMacro1.SQLMACRO, which
            // lueScriptName already displays.
            oleDbDataAdapter2.Fill(this.dsSQLMacro1, "SQLMACRO");
        }
        private void btnValidate_Click(object sender, EventArgs e)
        {
        }

        private void populate_SQLdb_Table(string scriptname)
        {
            try
            {
                runSQLSvrProc(scriptname);

            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
                System.Windows.Forms.MessageBox.Show(e.StackTrace);
            }


        }

        /// <summary>
        /// Uses the macro's metadata row to choose between prompting for parameters and running the
        /// procedure directly. conn is opened here and closed again before either branch, so
        /// frmMacroParams and ExecSQLProc both receive it after that close.
        /// </summary>
        private void runSQLSvrProc(string scriptname)
        {
            // Ten slots for P1..P10, where slot k holds parameter k+1. An empty string means the
            // parameter is unused.
            string[] label = {"", "", "", "", "", "", "", "", "", ""};
            string[] type = {"", "", "", "", "", "", "", "", "", ""};
            bool bParams = false;
            try
            {
                // Open throws when the connection is already open. The empty catch lets the query
                // run on it in both cases.
                conn.Open();
            }
            catch (Exception) { }

            // macro_name is column 0, which is why the descriptions start at column 1. The row is
            // found by name only, so MACRO_TYPE plays no part here.
            OleDbCommand procparams = new OleDbCommand("SELECT  macro_name, P1Descr," +
                " P2Descr, P3Descr, P4Descr, P5Descr, P6Descr, P7Descr, P8Descr, " +
                " P9Descr, P10Descr , P1Type, P2Type, P3Type, P4Type,P5Type, P6Type, P7Type, P8Type, " +
                " P9Type, P10Type FROM sqlmacro WHERE LOWER(macro_name)=?", conn);
            // Both sides are lowercased, so "RptA" and "rpta" find the same row. The ? is
            // positional.
            procparams.Parameters.AddWithValue("macro_name", scriptname.ToLower());
            // If Open failed above, ExecuteReader throws here and the exception reaches
            // populate_SQLdb_Table.
            OleDbDataReader dbParams = procparams.ExecuteReader();
            // Only the first matching row is read. With no match every label stays empty, and the
            // procedure runs without parameters.
            if (dbParams.Read())
            {
                // Columns 1-10 are descriptions and 11-20 are types. Slot k takes columns k+1 and
                // k+11; for example, P3 is label[2] from column 3 and type[2] from column 13.
                label[0] = dbParams.GetValue(1).ToString();
                // DBNull.ToString() returns an empty string, so a NULL description counts as
                // unused, just like a blank one.
                type[0] = dbParams.GetValue(11).ToString();
                // Any non-empty description is enough to prompt for parameters. Types alone never
                // are.
                if (label[0] != "") bParams = true;
                label[1] = dbParams.GetValue(2).ToString();
                type[1] = dbParams.GetValue(12).ToString();
                if (label[1] != "") bParams = true;
                label[2] = dbParams.GetValue(3).ToString();
                type[2] = dbParams.GetValue(13).ToString();
                if (label[2] != "") bParams = true;
                label[3] = dbParams.GetValue(4).ToString();
                type[3] = dbParams.GetValue(14).ToString();
                if (label[3] != "") bParams = true;
                label[4] = dbParams.GetValue(5).ToString();
                type[4] = dbParams.GetValue(15).ToString();
                if (label[4] != "") bParams = true;
                label[5] = dbParams.GetValue(6).ToString();
                type[5] = dbParams.GetValue(16).ToString();
                if (label[5] != "") bParams = true;
                label[6] = dbParams.GetValue(7).ToString();
                type[6] = dbParams.GetValue(17).ToString();
                if (label[6] != "") bParams = true;
                label[7] = dbParams.GetValue(8).ToString();
                type[7] = dbParams.GetValue(18).ToString();
                if (label[7] != "") bParams = true;
                label[8] = dbParams.GetValue(9).ToString();
                type[8] = dbParams.GetValue(19).ToString();
                if (label[8] != "") bParams = true;
                // P10 is the last slot: label[9] comes from column 10 and type[9] from column 20,
                // the query's final column.
                label[9] = dbParams.GetValue(10).ToString();
                type[9] = dbParams.GetValue(20).ToString();
                if (label[9] != "") bParams = true;
            }
            // The reader must close before the connection. The connection must be closed before
            // ExecSQLProc, because its Open would otherwise throw and it would report failure.
            dbParams.Close();
            try
            {
                conn.Close();
            }
            catch (Exception) { }
            // For example, a macro with only P3DESCR filled still takes this branch and passes all
            // ten slots, with label[0], label[1] and label[3] onward empty.
            if (bParams)
            {
                // Nothing further runs here on this path. A result other than OK from the dialog
                // throws.
                InvokeParaForm(scriptname, label, type);

            }
            else
            {
                // No description was found, so the parameter-free overload runs the procedure
                // named after the macro.
                if (!ExecSQLProc(scriptname, conn))
                {
                    System.Windows.Forms.MessageBox.Show("Stored Procedure " + scriptname + " didn''t execute succesfully");
                }
            }

        }

        /// <summary>
        /// frmMacroParams gets the macro name, all ten labels and types and the shared connection;
        /// this method reads back only its DialogResult.
        /// </summary>
        private void InvokeParaForm(string scriptname, string[] Params, string[] ParamTypes)
        {
            frmMacroParams f = new frmMacroParams(scriptname, Params, ParamTypes, conn);

            // Any result other than OK, such as closing the dialog, is treated as a cancel.
            if (DialogResult.OK != f.ShowDialog())
            {
                // This marker text is caught by populate_SQLdb_Table, which shows it like any
                // other error.
                throw (new Exception("@ReportCancelled"));
            }
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            string scriptName = this.lueScriptName.Text;
            // Text is the MACRO_DESC on display. The lookup turns it back into the MACRO_NAME key,
            // which is also the procedure name.
            object scriptKey = this.lueScriptName.Properties.GetKeyValueByDisplayValue(scriptName);
            // No selection, or text that matches no description, gives a null key; the click then
            // does nothing and the form stays open.
            if (scriptKey == null) return;
            scriptName = scriptKey.ToString();

            populate_SQLdb_Table(scriptName);
            // Closes whether the procedure ran, failed or was cancelled.
            this.Close();
        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        private void button1_Click(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Runs a stored procedure with OleDb parameters, which bind in the order they are added.
        /// param and paramtype must follow the procedure's parameter order, and paramtype needs at
        /// least param.Length entries.
        /// </summary>
        private static bool ExecSQLProc(string scriptName, string[] param, string[] paramtype, OleDbConnection conn1)
        {
            // Stays false unless ExecuteNonQuery returns without throwing.
            bool bReturn = false;
            int i = 0;
            string paramstr = "";
            string temp = "";
            string storedProc = "";
            OleDbCommand procCommand = null;
            storedProc = scriptName;


            try
            {
                // Open sits outside the main try; an already open connection makes it throw, and
                // the empty catch lets the call carry on with that connection.
                conn1.Open();
            }
            catch (Exception)
            { }

            procCommand = new OleDbCommand(storedProc, conn1);
            // 0 means no timeout.
            procCommand.CommandTimeout = 0;
            procCommand.CommandType = CommandType.StoredProcedure;
            // Every entry of param is bound, empty strings included, so the procedure receives
            // exactly param.Length arguments in array order.
            for (i = 0; i < param.Length; i++)
            {

                // A type not listed here leaves paramstr at the previous iteration's value, or ""
                // on the first.
                switch (paramtype[i].ToString().Trim())
                {
                    // For paramtype {"Integer", "Text"}, both iterations leave paramstr as
                    // "Integer", since "Text" matches no case; the value sent is still param[i].
                    case "Integer":
                        // This stores the enum's name, the string "Integer", not an OleDbType
                        // value.
                        paramstr = System.Data.OleDb.OleDbType.Integer.ToString();
                        break;
                    case "Char/Date":
                        paramstr = System.Data.OleDb.OleDbType.Char.ToString();
                        break;
                    case "Boolean":
                        paramstr = System.Data.OleDb.OleDbType.Boolean.ToString();
                        break;
                    case "Numeric":
                        paramstr = System.Data.OleDb.OleDbType.Numeric.ToString();
                        break;
                }
                // Names run P0, P1 and so on, zero-based, while the macro columns start at P1. The
                // position of each parameter is what reaches the procedure.
                temp = "P" + i.ToString();

                // paramstr is only the initial value. The next line replaces it with param[i].
                procCommand.Parameters.AddWithValue(temp, paramstr);

                // The indexer finds the parameter just added by its name, and each name P0, P1 and
                // so on occurs only once in the loop.
                procCommand.Parameters[temp].Value = param[i];
                procCommand.Parameters[temp].Direction = ParameterDirection.Input;
            }
            try
            {
                // The constructor already set conn1 as the command's connection; this assigns the
                // same object again.
                procCommand.Connection = conn1;

                procCommand.ExecuteNonQuery();
                bReturn = true;
                conn1.Close();

            }
            catch (Exception e)
            {
                // Three boxes appear in turn: the script name, the stack trace, then the message.
                System.Windows.Forms.MessageBox.Show("ExecSQLProc script=" + scriptName);
                System.Windows.Forms.MessageBox.Show(e.StackTrace);
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            finally
            {
                // Runs on both the success and the failure path.
                procCommand.Dispose();
            }

            return bReturn;

        }


        /// <summary>
        /// Runs a stored procedure with no parameters. conn1 must be closed on entry, since Open
        /// sits inside the try. Returns true only when ExecuteNonQuery completes; any failure shows
        /// three message boxes and returns false.
        /// </summary>
        public static bool ExecSQLProc(string scriptName, OleDbConnection conn1)
        {
            bool bReturn = false;

            OleDbCommand procCommand = null;
            try
            {
                procCommand = new OleDbCommand(scriptName, conn1);
                // 0 means wait indefinitely.
                procCommand.CommandTimeout = 0;
                procCommand.CommandType = CommandType.StoredProcedure;
                conn1.Open();
                procCommand.ExecuteNonQuery();
                bReturn = true;
                // Reached only after ExecuteNonQuery has returned, just after bReturn is set.
                conn1.Close();

            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("ExecSQLProc script=" + scriptName);
                System.Windows.Forms.MessageBox.Show(e.StackTrace);
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            finally
            {
                procCommand.Dispose();
            }

            return bReturn;

        }
    }

}
