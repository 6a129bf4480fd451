/*
 * Collects up to ten typed inputs for a named script and runs it through the PMS data connector.
 * On load, each non-empty prompt reveals its label and text box, puts its type into a hidden
 * label, and adds one to the visible-row count. Execute copies the visible boxes' text and types
 * into compact arrays and drops trailing blanks. It then runs the script and shows either the
 * current user's sub_network row count or a failure message. The label, box and type-label arrays
 * share one index per slot, and the dialog closes after one attempt whatever the outcome.
 */
namespace PMS
{
    /// <summary>
    /// Dialog that shows one labelled box per non-empty prompt, runs the named script with the
    /// entered values and their types, then reports the user's sub-network row count.
    /// </summary>
    internal class frmMacroParams_2 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl lblParam1;
        private DevExpress.XtraEditors.TextEdit txtParam1;
        private DevExpress.XtraEditors.TextEdit txtParam2;
        private DevExpress.XtraEditors.TextEdit txtParam3;
        private DevExpress.XtraEditors.TextEdit txtParam4;
        private DevExpress.XtraEditors.TextEdit txtParam5;
        private DevExpress.XtraEditors.TextEdit txtParam6;
        private DevExpress.XtraEditors.TextEdit txtParam7;
        private DevExpress.XtraEditors.TextEdit txtParam8;
        private DevExpress.XtraEditors.TextEdit txtParam9;
        private DevExpress.XtraEditors.TextEdit txtParam10;
        private DevExpress.XtraEditors.LabelControl lblParamType1;
        private DevExpress.XtraEditors.LabelControl lblParamType2;
        private DevExpress.XtraEditors.LabelControl lblParamType3;
        private DevExpress.XtraEditors.LabelControl lblParamType4;
        private DevExpress.XtraEditors.LabelControl lblParamType5;
        private DevExpress.XtraEditors.LabelControl lblParamType6;
        private DevExpress.XtraEditors.LabelControl lblParamType7;
        private DevExpress.XtraEditors.LabelControl lblParamType8;
        private DevExpress.XtraEditors.LabelControl lblParamType9;
        private DevExpress.XtraEditors.LabelControl lblParamType10;
        private DevExpress.XtraEditors.SimpleButton cmdExit;

        /// <summary>
        /// Built on load so that index i reaches the prompt label, text box and type label of slot
        /// i together. These arrays are null until Load runs.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl[] lbl;
        private DevExpress.XtraEditors.TextEdit[] tb;
        private DevExpress.XtraEditors.LabelControl[] ptype;
        /// <summary>
        /// Count of non-empty prompts. cmdExit_Click relies on it to know how many boxes to copy.
        /// </summary>
        private int numParams = 0;
        private DevExpress.XtraEditors.LabelControl lblParam2;
        private DevExpress.XtraEditors.LabelControl lblParam3;
        private DevExpress.XtraEditors.LabelControl lblParam4;
        private DevExpress.XtraEditors.LabelControl lblParam5;
        private DevExpress.XtraEditors.LabelControl lblParam6;
        private DevExpress.XtraEditors.LabelControl lblParam7;
        private DevExpress.XtraEditors.LabelControl lblParam8;
        private DevExpress.XtraEditors.LabelControl lblParam9;
        private DevExpress.XtraEditors.LabelControl lblParam10;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Prompts and PromptTypes replace the ten-slot defaults and are read at indexes 0 to 9 on
        /// load, so each needs at least ten entries. A shorter array throws there and goes to
        /// RaiseError.
        /// </summary>
        public frmMacroParams_2(string ScriptName, string[] Prompts, string[] PromptTypes)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            IconOptions.Icon = AMS.CommonResources.Application_Icon;
            MacroPrompts = Prompts;
            PTypes = PromptTypes;
            Script = ScriptName;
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


        #region Windows Form Designer generated code

        /// <summary>
        /// With these defaults every prompt is empty, so no row would show. The constructor
        /// replaces both arrays.
        /// </summary>
        private string[] MacroPrompts = { "", "", "", "", "", "", "", "", "", "" };
        private string[] PTypes = { "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Passed to ExecSQLProcExtraParams and shown in both result messages.
        /// </summary>
        private string Script = "";
        /// <summary>
        /// Eleven slots for ten inputs: the last slot is never written.
        /// </summary>
        private string[] SqlParams = { "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Filled at the same index k as SqlParams, so value k and type k always describe the same
        /// input.
        /// </summary>
        private string[] ParamTypes = { "", "", "", "", "", "", "", "", "", "", "" };

        #region Initialize Component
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
            this.cmdExit = new DevExpress.XtraEditors.SimpleButton();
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
            this.txtParam1.Location = new System.Drawing.Point(296, 34);
            this.txtParam1.Name = "txtParam1";
            this.txtParam1.Size = new System.Drawing.Size(200, 20);
            this.txtParam1.TabIndex = 0;
            this.txtParam1.Visible = false;
            // 
            // txtParam2
            // 
            this.txtParam2.Location = new System.Drawing.Point(296, 60);
            this.txtParam2.Name = "txtParam2";
            this.txtParam2.Size = new System.Drawing.Size(200, 20);
            this.txtParam2.TabIndex = 1;
            this.txtParam2.Visible = false;
            // 
            // txtParam3
            // 
            this.txtParam3.Location = new System.Drawing.Point(296, 86);
            this.txtParam3.Name = "txtParam3";
            this.txtParam3.Size = new System.Drawing.Size(200, 20);
            this.txtParam3.TabIndex = 2;
            this.txtParam3.Visible = false;
            // 
            // txtParam4
            // 
            this.txtParam4.Location = new System.Drawing.Point(296, 112);
            this.txtParam4.Name = "txtParam4";
            this.txtParam4.Size = new System.Drawing.Size(200, 20);
            this.txtParam4.TabIndex = 3;
            this.txtParam4.Visible = false;
            // 
            // txtParam5
            // 
            this.txtParam5.Location = new System.Drawing.Point(296, 138);
            this.txtParam5.Name = "txtParam5";
            this.txtParam5.Size = new System.Drawing.Size(200, 20);
            this.txtParam5.TabIndex = 4;
            this.txtParam5.Visible = false;
            // 
            // txtParam6
            // 
            this.txtParam6.Location = new System.Drawing.Point(296, 164);
            this.txtParam6.Name = "txtParam6";
            this.txtParam6.Size = new System.Drawing.Size(200, 20);
            this.txtParam6.TabIndex = 5;
            this.txtParam6.Visible = false;
            // 
            // txtParam7
            // 
            this.txtParam7.Location = new System.Drawing.Point(296, 190);
            this.txtParam7.Name = "txtParam7";
            this.txtParam7.Size = new System.Drawing.Size(200, 20);
            this.txtParam7.TabIndex = 6;
            this.txtParam7.Visible = false;
            // 
            // txtParam8
            // 
            this.txtParam8.Location = new System.Drawing.Point(296, 215);
            this.txtParam8.Name = "txtParam8";
            this.txtParam8.Size = new System.Drawing.Size(200, 20);
            this.txtParam8.TabIndex = 7;
            this.txtParam8.Visible = false;
            // 
            // txtParam9
            // 
            this.txtParam9.Location = new System.Drawing.Point(296, 241);
            this.txtParam9.Name = "txtParam9";
            this.txtParam9.Size = new System.Drawing.Size(200, 20);
            this.txtParam9.TabIndex = 8;
            this.txtParam9.Visible = false;
            // 
            // txtParam10
            // 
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
            this.cmdExit.Location = new System.Drawing.Point(424, 308);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(72, 26);
            this.cmdExit.TabIndex = 20;
            this.cmdExit.Text = "Execute";
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // frmMacroParams_2
            // 
            this.AcceptButton = this.cmdExit;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(520, 346);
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
            this.Name = "frmMacroParams_2";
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

        /// <summary>
        /// Must run before cmdExit_Click, which reads tb and ptype and needs numParams.
        /// </summary>
        private void frmMacroParams_Load(object sender, System.EventArgs e)
        {
            lbl = new DevExpress.XtraEditors.LabelControl[]
	                    {lblParam1,
	                    lblParam2, lblParam3, lblParam4, lblParam5,
	                    lblParam6, lblParam7, lblParam8, lblParam9,
	                    lblParam10};
            tb = new DevExpress.XtraEditors.TextEdit[]
	                    {txtParam1, txtParam2,
	                    txtParam3, txtParam4, txtParam5,
	                    txtParam6, txtParam7, txtParam8,
	                    txtParam9, txtParam10};
            ptype = new DevExpress.XtraEditors.LabelControl[]
                        {lblParamType1,
                        lblParamType2, lblParamType3, lblParamType4, lblParamType5,
                        lblParamType6, lblParamType7, lblParamType8,
                        lblParamType9, lblParamType10};

            try
            {
                for (int i = 0; i <= 9; i++)
                {

                    // An empty prompt leaves its row hidden and is not counted in numParams.
                    if (MacroPrompts[i] != "")
                    {
                        lbl[i].Text = MacroPrompts[i];
                        // The type label stays hidden; its text is what gets sent as the parameter
                        // type.
                        ptype[i].Text = PTypes[i];
                        lbl[i].Visible = true;
                        tb[i].Visible = true;
                        numParams++;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A prompt array shorter than ten lands here. Rows shown before the failure stay
                // visible, and numParams keeps their count.
                AMS.DAL.ExceptionHandler.RaiseError(ex, "frmMacroParams:Load()", 1);

            }
        }

        #endregion

        private void cmdExit_Click(object sender, System.EventArgs e)
        {

            // Read outside the try, so a failure here is not passed to RaiseError.
            string SystemUserID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                // Copies the boxes of the non-empty prompts, in order, into the first numParams
                // slots.
                int k = 0;
                // The loop ends on k, not on i. It walks slots until it has found numParams
                // non-empty prompts, which is the count Load made from the same prompts. For
                // prompts filled in slots 0 and 3, box 1 goes to SqlParams[0] and box 4 goes to
                // SqlParams[1]. When numParams is 0 the body never runs.
                for (int i = 0; k < numParams; i++)
                {
                    if (MacroPrompts[i] != "")
                    {
                        SqlParams[k] = tb[i].Text;
                        ParamTypes[k] = ptype[i].Text;
                        k++;
                    }
                }

                // determine if parameters passed
                int p = numParams;
                // Only trailing blank boxes are left off. For values "A", "", "C", all three are
                // passed.
                while (p > 0 && SqlParams[p - 1].Length == 0)
                    p--;

                string[] sq;
                string[] ptyp;
                // Both arrays are sized to the trimmed count p, so the script receives exactly p
                // values and p types. When every box is blank, p is 0 and both arrays are empty.
                sq = new string[p];
                ptyp = new string[p];

                for (int i = 0; i < p; i++)
                {
                    sq[i] = SqlParams[i];
                    ptyp[i] = ParamTypes[i];
                }

                // A true result shows the sub_network count and false shows the failure message.
                // An exception from the call goes to RaiseError instead of either message.
                if (AMS.DAL.PMSDataConnector.ExecSQLProcExtraParams(Script, sq, ptyp, false, null))
                {
                    // Return a count of the rows in Sub_Network for the current user.
                    string cmd = string.Format("SELECT COUNT(*) FROM sub_network where SystemUser_ID = {0}", SystemUserID);
                        // The count covers every sub_network row for this user, not only rows
                        // added by this run.
                        DevExpress.XtraEditors.XtraMessageBox.Show("Sub Network " + Script +
                        " executed succesfully. Populated " + AMS.DAL.PMSDataConnector.pickInt(cmd) +
                        " sections into Sub Network.", "", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Asterisk);

                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Sub Network " + Script +
                        " did not execute successfully", "", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
            catch (System.Exception ex)
            {
                // Reports with the method name as context, and execution then falls through to
                // Close.
                AMS.DAL.ExceptionHandler.RaiseError(ex, "frmMacroParams:cmdExit_Click()", 1);
            }
            // Runs after success, failure or a caught exception, so the dialog closes after a
            // single attempt.
            this.Close();
        }
    }
}
