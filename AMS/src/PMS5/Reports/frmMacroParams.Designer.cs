using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;

namespace PMS5.Reports
{
    class frmMacroParams : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lblParam1;
        private TextEdit txtParam1;

        private LabelControl[] lbl;
        private TextEdit[] tb;
        private LabelControl[] ptype;
        private int numParams = 0;
        private string[] MacroPrompts = { "", "", "", "", "", "", "", "", "", "" };
        private string[] PTypes = { "", "", "", "", "", "", "", "", "", "" };

        private TextEdit txtParam2;
        private TextEdit txtParam3;
        private TextEdit txtParam4;
        private TextEdit txtParam5;
        private TextEdit txtParam6;
        private TextEdit txtParam7;
        private TextEdit txtParam8;
        private TextEdit txtParam9;
        private TextEdit txtParam10;
        private LabelControl lblParamType1;
        private LabelControl lblParamType2;
        private LabelControl lblParamType3;
        private LabelControl lblParamType4;
        private LabelControl lblParamType5;
        private LabelControl lblParamType6;
        private LabelControl lblParamType7;
        private LabelControl lblParamType8;
        private LabelControl lblParamType9;
        private LabelControl lblParamType10;
        private Button cmdExit;
        private string Script = "";
        private string[] SqlParams = {"","","","","","","","","","",""};
        private string[] ParamTypes = {"","","","","","","","","","",""};
        private OleDbConnection conn1 = new OleDbConnection();
        private LabelControl lblParam2;
        private LabelControl lblParam3;
        private LabelControl lblParam4;
        private LabelControl lblParam5;
        private LabelControl lblParam6;
        private LabelControl lblParam7;
        private LabelControl lblParam8;
        private LabelControl lblParam9;
        private LabelControl lblParam10;
        private bool success = true;
        public bool SubNetResult {   get { return this.success; } }
        public string ValuationDate { get {
                if (this.SqlParams.Length > 0) { return this.SqlParams[0]; }
                return "";
            }}

        public frmMacroParams(string ScriptName, string[] Prompts, string[] PromptTypes, OleDbConnection conn)
        {
            this.InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            this.conn1 = conn;
            this.MacroPrompts = Prompts;
            this.PTypes = PromptTypes;
            this.Script = ScriptName;

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }



        System.ComponentModel.Container components = null;
        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblParam1 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam2 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam3 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam4 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam5 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam6 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam7 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam8 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam9 = new DevExpress.XtraEditors.LabelControl();
            this.lblParam10 = new DevExpress.XtraEditors.LabelControl();
            this.txtParam1 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam2 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam3 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam4 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam5 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam6 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam7 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam8 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam9 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam10 = new DevExpress.XtraEditors.TextEdit();
            this.lblParamType1 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType2 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType3 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType4 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType5 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType6 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType7 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType8 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType9 = new DevExpress.XtraEditors.LabelControl();
            this.lblParamType10 = new DevExpress.XtraEditors.LabelControl();
            this.cmdExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam10.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblParam1
            // 
            this.lblParam1.Location = new System.Drawing.Point(32, 34);
            this.lblParam1.Name = "lblParam1";
            this.lblParam1.Size = new System.Drawing.Size(28, 13);
            this.lblParam1.TabIndex = 0;
            this.lblParam1.Text = "label1";
            this.lblParam1.Visible = false;
            // 
            // lblParam2
            // 
            this.lblParam2.Location = new System.Drawing.Point(32, 60);
            this.lblParam2.Name = "lblParam2";
            this.lblParam2.Size = new System.Drawing.Size(28, 13);
            this.lblParam2.TabIndex = 1;
            this.lblParam2.Text = "label1";
            this.lblParam2.Visible = false;
            // 
            // lblParam3
            // 
            this.lblParam3.Location = new System.Drawing.Point(32, 86);
            this.lblParam3.Name = "lblParam3";
            this.lblParam3.Size = new System.Drawing.Size(28, 13);
            this.lblParam3.TabIndex = 2;
            this.lblParam3.Text = "label1";
            this.lblParam3.Visible = false;
            // 
            // lblParam4
            // 
            this.lblParam4.Location = new System.Drawing.Point(32, 112);
            this.lblParam4.Name = "lblParam4";
            this.lblParam4.Size = new System.Drawing.Size(28, 13);
            this.lblParam4.TabIndex = 3;
            this.lblParam4.Text = "label1";
            this.lblParam4.Visible = false;
            // 
            // lblParam5
            // 
            this.lblParam5.Location = new System.Drawing.Point(32, 138);
            this.lblParam5.Name = "lblParam5";
            this.lblParam5.Size = new System.Drawing.Size(28, 13);
            this.lblParam5.TabIndex = 4;
            this.lblParam5.Text = "label1";
            this.lblParam5.Visible = false;
            // 
            // lblParam6
            // 
            this.lblParam6.Location = new System.Drawing.Point(32, 164);
            this.lblParam6.Name = "lblParam6";
            this.lblParam6.Size = new System.Drawing.Size(28, 13);
            this.lblParam6.TabIndex = 5;
            this.lblParam6.Text = "label1";
            this.lblParam6.Visible = false;
            // 
            // lblParam7
            // 
            this.lblParam7.Location = new System.Drawing.Point(32, 190);
            this.lblParam7.Name = "lblParam7";
            this.lblParam7.Size = new System.Drawing.Size(28, 13);
            this.lblParam7.TabIndex = 6;
            this.lblParam7.Text = "label1";
            this.lblParam7.Visible = false;
            // 
            // lblParam8
            // 
            this.lblParam8.Location = new System.Drawing.Point(32, 215);
            this.lblParam8.Name = "lblParam8";
            this.lblParam8.Size = new System.Drawing.Size(28, 13);
            this.lblParam8.TabIndex = 7;
            this.lblParam8.Text = "label1";
            this.lblParam8.Visible = false;
            // 
            // lblParam9
            // 
            this.lblParam9.Location = new System.Drawing.Point(32, 241);
            this.lblParam9.Name = "lblParam9";
            this.lblParam9.Size = new System.Drawing.Size(28, 13);
            this.lblParam9.TabIndex = 8;
            this.lblParam9.Text = "label1";
            this.lblParam9.Visible = false;
            // 
            // lblParam10
            // 
            this.lblParam10.Location = new System.Drawing.Point(32, 267);
            this.lblParam10.Name = "lblParam10";
            this.lblParam10.Size = new System.Drawing.Size(28, 13);
            this.lblParam10.TabIndex = 9;
            this.lblParam10.Text = "label1";
            this.lblParam10.Visible = false;
            // 
            // txtParam1
            // 
            this.txtParam1.EditValue = "";
            this.txtParam1.Location = new System.Drawing.Point(296, 34);
            this.txtParam1.Name = "txtParam1";
            this.txtParam1.Size = new System.Drawing.Size(200, 20);
            this.txtParam1.TabIndex = 0;
            this.txtParam1.Visible = false;
            // 
            // txtParam2
            // 
            this.txtParam2.EditValue = "";
            this.txtParam2.Location = new System.Drawing.Point(296, 60);
            this.txtParam2.Name = "txtParam2";
            this.txtParam2.Size = new System.Drawing.Size(200, 20);
            this.txtParam2.TabIndex = 1;
            this.txtParam2.Visible = false;
            // 
            // txtParam3
            // 
            this.txtParam3.EditValue = "";
            this.txtParam3.Location = new System.Drawing.Point(296, 86);
            this.txtParam3.Name = "txtParam3";
            this.txtParam3.Size = new System.Drawing.Size(200, 20);
            this.txtParam3.TabIndex = 2;
            this.txtParam3.Visible = false;
            // 
            // txtParam4
            // 
            this.txtParam4.EditValue = "";
            this.txtParam4.Location = new System.Drawing.Point(296, 112);
            this.txtParam4.Name = "txtParam4";
            this.txtParam4.Size = new System.Drawing.Size(200, 20);
            this.txtParam4.TabIndex = 3;
            this.txtParam4.Visible = false;
            // 
            // txtParam5
            // 
            this.txtParam5.EditValue = "";
            this.txtParam5.Location = new System.Drawing.Point(296, 138);
            this.txtParam5.Name = "txtParam5";
            this.txtParam5.Size = new System.Drawing.Size(200, 20);
            this.txtParam5.TabIndex = 4;
            this.txtParam5.Visible = false;
            // 
            // txtParam6
            // 
            this.txtParam6.EditValue = "";
            this.txtParam6.Location = new System.Drawing.Point(296, 164);
            this.txtParam6.Name = "txtParam6";
            this.txtParam6.Size = new System.Drawing.Size(200, 20);
            this.txtParam6.TabIndex = 5;
            this.txtParam6.Visible = false;
            // 
            // txtParam7
            // 
            this.txtParam7.EditValue = "";
            this.txtParam7.Location = new System.Drawing.Point(296, 190);
            this.txtParam7.Name = "txtParam7";
            this.txtParam7.Size = new System.Drawing.Size(200, 20);
            this.txtParam7.TabIndex = 6;
            this.txtParam7.Visible = false;
            // 
            // txtParam8
            // 
            this.txtParam8.EditValue = "";
            this.txtParam8.Location = new System.Drawing.Point(296, 215);
            this.txtParam8.Name = "txtParam8";
            this.txtParam8.Size = new System.Drawing.Size(200, 20);
            this.txtParam8.TabIndex = 7;
            this.txtParam8.Visible = false;
            // 
            // txtParam9
            // 
            this.txtParam9.EditValue = "";
            this.txtParam9.Location = new System.Drawing.Point(296, 241);
            this.txtParam9.Name = "txtParam9";
            this.txtParam9.Size = new System.Drawing.Size(200, 20);
            this.txtParam9.TabIndex = 8;
            this.txtParam9.Visible = false;
            // 
            // txtParam10
            // 
            this.txtParam10.EditValue = "";
            this.txtParam10.Location = new System.Drawing.Point(296, 267);
            this.txtParam10.Name = "txtParam10";
            this.txtParam10.Size = new System.Drawing.Size(200, 20);
            this.txtParam10.TabIndex = 9;
            this.txtParam10.Visible = false;
            // 
            // lblParamType1
            // 
            this.lblParamType1.Location = new System.Drawing.Point(520, 34);
            this.lblParamType1.Name = "lblParamType1";
            this.lblParamType1.Size = new System.Drawing.Size(0, 13);
            this.lblParamType1.TabIndex = 10;
            this.lblParamType1.Visible = false;
            // 
            // lblParamType2
            // 
            this.lblParamType2.Location = new System.Drawing.Point(520, 60);
            this.lblParamType2.Name = "lblParamType2";
            this.lblParamType2.Size = new System.Drawing.Size(0, 13);
            this.lblParamType2.TabIndex = 11;
            this.lblParamType2.Visible = false;
            // 
            // lblParamType3
            // 
            this.lblParamType3.Location = new System.Drawing.Point(520, 86);
            this.lblParamType3.Name = "lblParamType3";
            this.lblParamType3.Size = new System.Drawing.Size(0, 13);
            this.lblParamType3.TabIndex = 12;
            this.lblParamType3.Visible = false;
            // 
            // lblParamType4
            // 
            this.lblParamType4.Location = new System.Drawing.Point(520, 112);
            this.lblParamType4.Name = "lblParamType4";
            this.lblParamType4.Size = new System.Drawing.Size(0, 13);
            this.lblParamType4.TabIndex = 13;
            this.lblParamType4.Visible = false;
            // 
            // lblParamType5
            // 
            this.lblParamType5.Location = new System.Drawing.Point(512, 138);
            this.lblParamType5.Name = "lblParamType5";
            this.lblParamType5.Size = new System.Drawing.Size(0, 13);
            this.lblParamType5.TabIndex = 14;
            this.lblParamType5.Visible = false;
            // 
            // lblParamType6
            // 
            this.lblParamType6.Location = new System.Drawing.Point(512, 170);
            this.lblParamType6.Name = "lblParamType6";
            this.lblParamType6.Size = new System.Drawing.Size(0, 13);
            this.lblParamType6.TabIndex = 15;
            this.lblParamType6.Visible = false;
            // 
            // lblParamType7
            // 
            this.lblParamType7.Location = new System.Drawing.Point(512, 198);
            this.lblParamType7.Name = "lblParamType7";
            this.lblParamType7.Size = new System.Drawing.Size(0, 13);
            this.lblParamType7.TabIndex = 16;
            this.lblParamType7.Visible = false;
            // 
            // lblParamType8
            // 
            this.lblParamType8.Location = new System.Drawing.Point(512, 224);
            this.lblParamType8.Name = "lblParamType8";
            this.lblParamType8.Size = new System.Drawing.Size(0, 13);
            this.lblParamType8.TabIndex = 17;
            this.lblParamType8.Visible = false;
            // 
            // lblParamType9
            // 
            this.lblParamType9.Location = new System.Drawing.Point(512, 258);
            this.lblParamType9.Name = "lblParamType9";
            this.lblParamType9.Size = new System.Drawing.Size(0, 13);
            this.lblParamType9.TabIndex = 18;
            this.lblParamType9.Visible = false;
            // 
            // lblParamType10
            // 
            this.lblParamType10.Location = new System.Drawing.Point(512, 293);
            this.lblParamType10.Name = "lblParamType10";
            this.lblParamType10.Size = new System.Drawing.Size(0, 13);
            this.lblParamType10.TabIndex = 19;
            this.lblParamType10.Visible = false;
            // 
            // cmdExit
            // 
            this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdExit.Location = new System.Drawing.Point(424, 298);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(72, 26);
            this.cmdExit.TabIndex = 20;
            this.cmdExit.Text = "Execute";
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // frmMacroParams
            // 
            this.AcceptButton = this.cmdExit;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(520, 333);
            this.Controls.Add(this.cmdExit);
            this.Controls.Add(this.lblParamType10);
            this.Controls.Add(this.lblParamType9);
            this.Controls.Add(this.lblParamType8);
            this.Controls.Add(this.lblParamType7);
            this.Controls.Add(this.lblParamType6);
            this.Controls.Add(this.lblParamType5);
            this.Controls.Add(this.lblParamType4);
            this.Controls.Add(this.lblParamType3);
            this.Controls.Add(this.lblParamType2);
            this.Controls.Add(this.lblParamType1);
            this.Controls.Add(this.txtParam10);
            this.Controls.Add(this.txtParam9);
            this.Controls.Add(this.txtParam8);
            this.Controls.Add(this.txtParam7);
            this.Controls.Add(this.txtParam6);
            this.Controls.Add(this.txtParam5);
            this.Controls.Add(this.txtParam4);
            this.Controls.Add(this.txtParam3);
            this.Controls.Add(this.txtParam2);
            this.Controls.Add(this.txtParam1);
            this.Controls.Add(this.lblParam10);
            this.Controls.Add(this.lblParam9);
            this.Controls.Add(this.lblParam8);
            this.Controls.Add(this.lblParam7);
            this.Controls.Add(this.lblParam6);
            this.Controls.Add(this.lblParam5);
            this.Controls.Add(this.lblParam4);
            this.Controls.Add(this.lblParam3);
            this.Controls.Add(this.lblParam2);
            this.Controls.Add(this.lblParam1);
            this.Name = "frmMacroParams";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Macro Parameters";
            this.Load += new System.EventHandler(this.frmMacroParams_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtParam1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam10.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void frmMacroParams_Load(object sender, EventArgs e)
        {
            this.lbl = new LabelControl[] {this.lblParam1, this.lblParam2, this.lblParam3, this.lblParam4, this.lblParam5,
                                      this.lblParam6, this.lblParam7, this.lblParam8, this.lblParam9, this.lblParam10};
            this.tb = new TextEdit[] {this.txtParam1, this.txtParam2, this.txtParam3, this.txtParam4, this.txtParam5,
                                      this.txtParam6, this.txtParam7, this.txtParam8, this.txtParam9, this.txtParam10};
            this.ptype = new LabelControl[] { this.lblParamType1, this.lblParamType2, this.lblParamType3, this.lblParamType4, this.lblParamType5,
                                      this.lblParamType6, this.lblParamType7, this.lblParamType8, this.lblParamType9, this.lblParamType10 };
            try
            {
                for (int i = 0; i < 10; i++)
                {
                    if (MacroPrompts[i] != "")
                    {
                        lbl[i].Text = MacroPrompts[i];
                        ptype[i].Text = PTypes[i];
                        lbl[i].Visible = true;
                        tb[i].Visible = true;
                        numParams++;
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace);
                MessageBox.Show(ex.Message);
            }
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            try
            {
                int k = 0;
                for (int i = 0; k < numParams; i++)
                {
                    if (MacroPrompts[i] != "")
                    {
                        SqlParams[k] = this.tb[i].Text;
                        ParamTypes[k] = this.ptype[i].Text;
                        k++;
                    }
                }
                int length = numParams;               
                while (length > 0 && SqlParams[length - 1].Length == 0) { length--; }

                String[] sqlParams = new String[length];
                String[] paramTypes = new String[length];
                for (int i = 0; i < length; i++)
                {
                    sqlParams[i] = SqlParams[i];
                    paramTypes[i] = ParamTypes[i];
                }

                success = ExecSQLProcExtraParams(Script, sqlParams, paramTypes, conn1);

            }
            catch (Exception ex)
            {
                success = false;
                MessageBox.Show(ex.Message);
                MessageBox.Show(ex.StackTrace);
            }
            this.Close();
        }

        static private bool ExecSQLProc(String scriptName, String[] param, String[] paramtype, OleDbConnection conn1)
        {
            bool success = false; int i;
            String bindvar;
            String bindtype = "";
            String s2 = "";
            OleDbCommand updcmd = null;
            s2 = scriptName;
            try { conn1.Open(); }
            catch (Exception) { }
            updcmd = new OleDbCommand(s2, conn1);
            updcmd.CommandTimeout = 0;
            updcmd.CommandType = System.Data.CommandType.StoredProcedure;
            for (i = 0; i < param.Length; i++)
            {

                switch (paramtype[i].ToString().Trim())
                {
                    // Translate to a supported type
                    case "Integer": bindtype = OleDbType.Integer.ToString(); break;
                    case "Char/Date": bindtype = OleDbType.Char.ToString(); break;
                    case "Boolean": bindtype = OleDbType.Boolean.ToString(); break;
                    case "Numeric": bindtype = OleDbType.Numeric.ToString(); break;
                }
                bindvar = "P" + i.ToString();
                updcmd.Parameters.AddWithValue(bindvar, bindtype);
                updcmd.Parameters[bindvar].Value = param[i];
                updcmd.Parameters[bindvar].Direction = System.Data.ParameterDirection.Input;

            }
            try
            {
                updcmd.Connection = conn1;
                updcmd.ExecuteNonQuery();
                success = true;
                conn1.Close();

            }
            catch (Exception e1)
            {
                String s = e1.Message;
                MessageBox.Show("ExecSQLProc script=" + scriptName);
                MessageBox.Show(e1.StackTrace);
                MessageBox.Show(e1.Message);
            }

            return success;

        }

        static private bool ExecSQLProcExtraParams(String scriptName, String[] param, String[] paramtype, OleDbConnection conn1)
        {
            bool success = false;
            bool logUserRunningReport = false;
            int i;
            String bindvar;
            String bindtype = "";
            String s2 = "";
            OleDbCommand updcmd = null;
            s2 = scriptName;
            try { conn1.Open(); }
            catch (Exception) { }
            updcmd = new OleDbCommand(s2, conn1);
            updcmd.CommandTimeout = 0;
            updcmd.CommandType = System.Data.CommandType.StoredProcedure;
            for (i = 0; i < param.Length; i++)
            {

                switch (paramtype[i].ToString().Trim())
                {
                    // Translate to a supported type
                    case "Integer": bindtype = OleDbType.Integer.ToString(); break;
                    case "Char/Date": bindtype = OleDbType.Char.ToString(); break;
                    case "Boolean": bindtype = OleDbType.Boolean.ToString(); break;
                    case "Numeric": bindtype = OleDbType.Numeric.ToString(); break;
                }
                bindvar = "P" + i.ToString();
                updcmd.Parameters.AddWithValue(bindvar, bindtype);
                updcmd.Parameters[bindvar].Value = param[i];
                updcmd.Parameters[bindvar].Direction = System.Data.ParameterDirection.Input;

            }


            if (String.Equals(scriptName, "SET_MODELED_NO"))
            {
                logUserRunningReport = true;
            }
            else
            {
                OleDbCommand cmd = new OleDbCommand("select USERAWARE from sqlmacro where MACRO_NAME=?", conn1);
                cmd.Parameters.AddWithValue("MACRO_NAME", (object)scriptName ?? DBNull.Value);
                OleDbDataReader reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    string userAware = reader.GetValue(0).ToString();

                    if (!String.IsNullOrEmpty(userAware) && userAware.ToLower().StartsWith("y"))
                    {
                        logUserRunningReport = true;
                    }
                }
                reader.Close();
            }

            if (logUserRunningReport)
            {
                bindvar = "P" + param.Length.ToString();
                bindtype = OleDbType.Integer.ToString();
                updcmd.Parameters.AddWithValue(bindvar, bindtype);
                updcmd.Parameters[bindvar].Value = SystemConfiguration.CurrentUser.ID.ToString();
                updcmd.Parameters[bindvar].Direction = System.Data.ParameterDirection.Input;
            }

            try
            {
                updcmd.Connection = conn1;
                updcmd.ExecuteNonQuery();
                success = true;
                conn1.Close();

            }
            catch (Exception e1)
            {
                String s = e1.Message;
                MessageBox.Show("ExecSQLProc script=" + scriptName);
                MessageBox.Show(e1.StackTrace);
                MessageBox.Show(e1.Message);
            }

            return success;

        }
    }
}
