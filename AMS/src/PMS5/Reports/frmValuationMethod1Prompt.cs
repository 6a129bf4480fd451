/*
 * Prompts for a sub-network scenario, a valuation date and a comparison date, then runs two
 * database procedures in sequence when OK is pressed. The connection constructor closes and keeps
 * the caller's connection, then loads the scenario list from SQLMACRO into the lookup. On OK,
 * runSQLSvrProc first runs the chosen scenario macro, either through a parameter dialog or
 * directly via ExecSQLProc. Only if that succeeds is AAS27_METHOD1 executed with the two dates.
 * Each database step opens and closes the shared connection itself, so it must be closed between
 * calls, and _FormInError keeps the dialog open through FormClosing when either step fails.
 */
namespace PMS5.Reports
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using DevExpress.XtraEditors;
	using System.Data.OleDb;
	using DevExpress.XtraEditors.Controls;
	using System.Windows.Forms;
	using System.Data;
	using AMS.DAL;
	using AMS;

	/// <summary>
	/// Summary description for frmValuationMethod1Prompt.
	/// </summary>
	internal class frmValuationMethod1Prompt : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Set true at the start of each OK click and cleared only when both procedures succeed;
		/// read and then reset by the FormClosing handler.
		/// </summary>
		private bool _FormInError;
		/// <summary>
		/// Holds the SQLMACRO scenario rows bound to lupSubNetwork.
		/// </summary>
		private DataView dvSub= new DataView(); 
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Results of the scenario macro and of AAS27_METHOD1; both start true, and each OK click
        /// sets them to false before running anything.
        /// </summary>
        private bool success1 = true;
        private bool success2 = true;
        /// <summary>
        /// Replaced by the connection passed to the constructor; every method here opens and closes
        /// it around its own work.
        /// </summary>
        private OleDbConnection conn1 = new OleDbConnection();

        private DevExpress.XtraEditors.LabelControl label1;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.LookUpEdit lupSubNetwork;
		private System.Windows.Forms.DateTimePicker dteValuationDate;
        private DevExpress.XtraEditors.LabelControl label42;
		private System.Windows.Forms.DateTimePicker dteCompDate;
		private DevExpress.XtraEditors.LabelControl label2;

        public bool PromptSuccess1
        {
            get { return success1; }
        }
		
        public bool PromptSuccess2
        {
            get { return success2; }
        }

        /// <summary>
        /// Valuation date as the picker's text in its dd-MMM-yyyy custom format, not as a DateTime.
        /// </summary>
        public string ValDate
        {
            get { return dteValuationDate.Text; }
        }

        /// <summary>
		/// Constructor (parameterless)
		/// </summary>
		public frmValuationMethod1Prompt()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Constructor (parameter passed)
		/// </summary>
		/// <param name="conn">Connection</param>
		public frmValuationMethod1Prompt(OleDbConnection conn)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Closed before it is kept because fillLookupCodes and the later procedures call Open
            // on it, and OleDbConnection.Open throws when the connection is already open.
            conn.Close();
            conn1 = conn;
			fillLookupCodes();
		}

		/// <summary>
		/// Click for the OK Button
		/// </summary>
		/// <param name="sender">Sender object</param>
		/// <param name="e">EventArg</param>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			try 
			{
				// Assumed failed until both procedures report success; because btnOK carries
				// DialogResult.OK the form starts closing after this handler, and FormClosing
				// cancels that while the flag stays true.
				_FormInError = true;

				string[] sqlparam = new string[2];
				string sqlsubnw = "SUB_NOTHING";

				// A null value and the lookup's text for a null value both fall back to the
				// SUB_NOTHING macro, the same default set when the list is loaded.
				if(lupSubNetwork.EditValue == null || lupSubNetwork.EditValue.ToString().Equals("[EditValue is null]")) 
				{
					sqlsubnw = "SUB_NOTHING";
				} 
				else 
				{
					sqlsubnw = lupSubNetwork.EditValue.ToString();
				}

                string[] sqlparamtype = new string[2];

                // Dates are passed as the pickers' formatted text, each tagged with type Char.
                sqlparam[0] = dteValuationDate.Text;
                sqlparam[1] = dteCompDate.Text;
                sqlparamtype[0] = "Char";
                sqlparamtype[1] = "Char";
			
                success1 = false;
				success2 = false;
				// run the procedure and see how it goes:
				if (dteCompDate.Text.Length > 0 && dteValuationDate.Text.Length > 0)
				{
					//success with the runsql proc. then do the second stored proc
					success1 = runSQLSvrProc(sqlsubnw);
					// The second procedure runs only after the scenario macro succeeds; otherwise
					// success2 stays false and the form stays open.
					if (success1)
					{
                        // AAS27_METHOD1 receives the valuation date as P0 and the comparison date
                        // as P1, without a current user parameter.
                        success2 = ExecSQLProc("AAS27_METHOD1", sqlparam, sqlparamtype, conn1, false);
					}

					if (success2)
						// both procs ran, so all OK:
						_FormInError = false;
				}



			} 
			catch (Exception ex) 
			{
				// An exception leaves _FormInError true, so the dialog does not close.
				WinFormTools.ShowInternalError(ex, false);
			}
		}
		/// <summary>
		/// Method to populate the lookup tables
		/// </summary>
		private void fillLookupCodes() 
		{
			try 
			{
                // Opened here and closed in finally, leaving the connection closed for the OK
                // handler's procedures.
                conn1.Open();
				// Only rows with MACRO_TYPE 'A' whose name begins with SUB; GROUP BY removes
				// duplicate name and description pairs.
				const string subsql = "SELECT MACRO_NAME, MACRO_DESC FROM SQLMACRO WHERE MACRO_TYPE='A' AND MACRO_NAME LIKE 'SUB%' GROUP BY MACRO_NAME, MACRO_DESC ORDER BY MACRO_NAME, MACRO_DESC";
				OleDbDataAdapter sudadp = new OleDbDataAdapter(subsql,conn1);
				sudadp.SelectCommand.CommandTimeout = 600;
				DataSet subds = new DataSet();
				
				//populate the sub-networks
				sudadp.Fill(subds, "MACRO");
				
				// Tables[0] is the MACRO table just filled, since the DataSet holds nothing else.
				dvSub.Table = subds.Tables[0];

				// Columns are added on each call; this runs once, from the connection constructor.
				lupSubNetwork.Properties.Columns.AddRange(new LookUpColumnInfo[] 
				{
					new LookUpColumnInfo("MACRO_NAME", "Scenario", 100),
					new LookUpColumnInfo("MACRO_DESC", "Description", 450)
				});

				// The user sees the description while EditValue holds the macro name later passed
				// to runSQLSvrProc.
				lupSubNetwork.Properties.DisplayMember = "MACRO_DESC";
				lupSubNetwork.Properties.ValueMember = "MACRO_NAME";
				lupSubNetwork.Properties.DataSource = dvSub;
                // Preselects the SUB_NOTHING entry so OK works without the user picking a row.
                lupSubNetwork.EditValue = "SUB_NOTHING";
            } 
			catch (Exception e1) 
			{
				// A load failure is only shown; the form still opens, with the lookup not bound.
				System.Windows.Forms.MessageBox.Show(e1.Message);
			} 
			finally 
			{
				conn1.Close();
			}
		}

        /// <summary>
        /// Execute the sql procedure
        /// </summary>
        /// <param name="scriptName">Script to execute</param>
        /// <param name="param">Parameters</param>
        /// <param name="paramtype">Parameter Types</param>
        /// <returns>Success of the operation</returns>
        private static bool ExecSQLProc(string scriptName, string[] param, string[] paramtype, OleDbConnection conn1, bool UserAware)
        {
            // Set to true only after ExecuteNonQuery returns, so the method returns true on
            // success and false when any step throws.
            bool failed = false;
            int cnt = 0;
            string parmtxt = "";
            string paramtyp = "";
            OleDbCommand myBaseCommand = null;
            string script = scriptName;

            try
            {
                conn1.Open();
                myBaseCommand = new OleDbCommand(script, conn1);
                // Zero means no timeout, so a long-running procedure is waited on indefinitely.
                myBaseCommand.CommandTimeout = 0;
                myBaseCommand.CommandType = CommandType.StoredProcedure;

                // Parameters are named P0, P1 and so on in array order; an empty array adds none.
                for (; cnt < param.Length; cnt++)
                {
                    // Maps the type tag to an OleDbType name; a tag matching no case, such as
                    // Char, leaves paramtyp as it was from the previous pass or empty.
                    switch (paramtype[cnt].ToString().Trim())
                    {
                        case "Integer":
                            paramtyp = OleDbType.Integer.ToString();
                            break;
                        case "Char/Date":
                            paramtyp = OleDbType.Char.ToString();
                            break;
                        case "Boolean":
                            paramtyp = OleDbType.Boolean.ToString();
                            break;
                        case "Numeric":
                            paramtyp = OleDbType.Numeric.ToString();
                            break;
                    }

                    parmtxt = "P" + cnt.ToString();
                    // AddWithValue stores the type name as the initial value; the next line
                    // replaces it with the real argument string.
                    myBaseCommand.Parameters.AddWithValue(parmtxt, paramtyp);
                    myBaseCommand.Parameters[parmtxt].Value = param[cnt];
                    myBaseCommand.Parameters[parmtxt].Direction = ParameterDirection.Input;
                }

                // When true, a CurrentUser_ID parameter with the signed-in user's ID is appended
                // after the positional ones.
                if (UserAware)
                {
                    myBaseCommand.Parameters.AddWithValue("CurrentUser_ID", SystemConfiguration.CurrentUser.ID);
                }

                myBaseCommand.Connection = conn1;
                myBaseCommand.ExecuteNonQuery();
                failed = true;
            }
            catch (Exception e)
            {
                WinFormTools.ShowInternalError(e, false);
            }
            finally
            {
                // Closed on success and failure so the next caller can Open it again.
                conn1.Close();
            }
            return failed;
        }

        /// <summary>
        /// Looks up the macro's sqlmacro row; if any of its ten parameter descriptions is
        /// non-empty, values are gathered through frmMacroParams, otherwise the macro runs directly
        /// as a stored procedure. Returns false on any exception, including a cancelled parameter
        /// dialog.
        /// </summary>
        private bool runSQLSvrProc(string scriptname)
		{
			string lquery;
			bool success = true;
			string pDescr1 = "", pDescr2 = "", pDescr3 = "", pDescr4 = "", pDscr5 = "", pDscr6 = "", pDscr7 = "", pDscr8 = "", pDscr9 = "", pDscr10 = "";
			string pType1 = "", pType2 = "", pType3 = "", pType4 = "", pType5 = "", pType6 = "", pType7 = "", pType8 = "", pType9 = "", pType10 = "";
			bool noPara = false;

			try
			{
				// Columns 1 to 10 are the descriptions, 11 to 20 the matching types and 21
				// USERAWARE; the reads below rely on this order, e.g. P3Descr is index 3 and
				// P3Type index 13.
				lquery = "SELECT  macro_name, P1Descr, P2Descr, P3Descr, P4Descr, P5Descr, P6Descr, P7Descr, P8Descr, P9Descr, P10Descr, " + 
					"P1Type, P2Type, P3Type, P4Type,P5Type, P6Type, P7Type, P8Type, P9Type, P10Type, USERAWARE " + 
					"FROM sqlmacro " +
                    "WHERE LOWER(macro_name)=?";

                conn1.Open();
				OleDbCommand selectCMD = new OleDbCommand(); 
				selectCMD.CommandText = lquery; 
				selectCMD.Connection = conn1; 
				selectCMD.CommandTimeout = 600;
				// Both sides are compared in lower case, so SUB_X and sub_x find the same row.
				selectCMD.Parameters.AddWithValue("macro_name", scriptname.ToLower());

				OleDbDataReader dr = selectCMD.ExecuteReader(); 
				string UserType ="";
				// Only the first matching row is read; with no row every description stays empty
				// and the macro runs directly without a user parameter.
				if (dr.Read()) 
				{ 
					pDescr1 = dr.GetValue(1).ToString();
					pType1 = dr.GetValue(11).ToString();
					// noPara becomes true as soon as any description is non-empty; a DBNull column
					// becomes an empty string through ToString.
					if (pDescr1 != "")
						noPara = true;
					pDescr2 = dr.GetValue(2).ToString();
					pType2 = dr.GetValue(12).ToString();
					if (pDescr2 != "")
						noPara = true;
					pDescr3 = dr.GetValue(3).ToString();
					pType3 = dr.GetValue(13).ToString();
					if (pDescr3 != "")
						noPara = true;
					pDescr4 = dr.GetValue(4).ToString();
					pType4 = dr.GetValue(14).ToString();
					if (pDescr4 != "")
						noPara = true;
					pDscr5 = dr.GetValue(5).ToString();
					pType5 = dr.GetValue(15).ToString();
					if (pDscr5 != "")
						noPara = true;
					pDscr6 = dr.GetValue(6).ToString();
					pType6 = dr.GetValue(16).ToString();
					if (pDscr6 != "")
						noPara = true;
					pDscr7 = dr.GetValue(7).ToString();
					pType7 = dr.GetValue(17).ToString();
					if (pDscr7 != "")
						noPara = true;
					pDscr8 = dr.GetValue(8).ToString();
					pType8 = dr.GetValue(18).ToString();
					if (pDscr8 != "")
						noPara = true;
					pDscr9 = dr.GetValue(9).ToString();
					pType9 = dr.GetValue(19).ToString();
					if (pDscr9 != "")
						noPara = true;
					pDscr10 = dr.GetValue(10).ToString();
					pType10 = dr.GetValue(20).ToString();
					if (pDscr10 != "")
						noPara = true;
					UserType = dr.GetValue(21).ToString();
				} 
				dr.Close();
                // Closed before either branch because ExecSQLProc opens the same connection again.
                conn1.Close();
				
				if(noPara) 
				{
                    string[] pDescr = new string[] { pDescr1, pDescr2, pDescr3, pDescr4, pDscr5, pDscr6, pDscr7, pDscr8, pDscr9, pDscr10 };
                    string[] pType = new string[] { pType1, pType2, pType3, pType4, pType5, pType6, pType7, pType8, pType9, pType10 };

					success = InvokeParaForm(scriptname, pDescr, pType);
				} else 
				{
                    // USERAWARE of Y makes ExecSQLProc append CurrentUser_ID.
                    success = ExecSQLProc(scriptname, new string[] { }, new string[] { }, conn1, UserType == "Y");
                }
				
			} 
			catch (Exception e) 
			{
				// Also reached by the @ReportCancelled exception from InvokeParaForm.
				success = false;
				WinFormTools.ShowInternalError(e, false);
			}
			finally
			{
                // Closes only when an exception left the connection open.
                if (conn1.State == ConnectionState.Open) conn1.Close();
			}
			return success;
		}

		/// <summary>
		/// Shows the parameter dialog modally; any result other than OK throws, which runSQLSvrProc
		/// turns into false, otherwise the dialog's SubNetResult is returned.
		/// </summary>
		private bool InvokeParaForm(string scriptname, string[] Params, string[] ParamTypes)
		{
			frmMacroParams para = new frmMacroParams(scriptname, Params, ParamTypes, conn1);
			if(DialogResult.OK!= para.ShowDialog()) 
			{
				throw (new Exception("@ReportCancelled"));
			}
			bool success = para.SubNetResult;
			para.Close();
			return success;
		}
		/// <summary>
		/// Event Handler for the form closing
		/// </summary>
		/// <param name="sender">Sender object</param>
		/// <param name="e">Event arguments</param>
		private void frmValuationMethod1Prompt_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Cancelling keeps the dialog open after a failed OK so inputs can be changed and
			// retried; resetting the flag lets the next close attempt succeed.
			if(_FormInError)
				e.Cancel = true;
			_FormInError = false;
		}
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmValuationMethod1Prompt));
            label1 = new DevExpress.XtraEditors.LabelControl();
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            lupSubNetwork = new DevExpress.XtraEditors.LookUpEdit();
            dteValuationDate = new System.Windows.Forms.DateTimePicker();
            label42 = new DevExpress.XtraEditors.LabelControl();
            dteCompDate = new System.Windows.Forms.DateTimePicker();
            label2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(lupSubNetwork.Properties)).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
            label1.Appearance.Options.UseFont = true;
            label1.Location = new System.Drawing.Point(7, 17);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(106, 12);
            label1.TabIndex = 0;
            label1.Text = "Select Sub-Network";
            // 
            // btnOK
            // 
            btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOK.Location = new System.Drawing.Point(246, 99);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(137, 23);
            btnOK.TabIndex = 6;
            btnOK.Text = "OK";
            btnOK.Click += new System.EventHandler(btnOK_Click);
            // 
            // lupSubNetwork
            // 
            lupSubNetwork.Location = new System.Drawing.Point(263, 13);
            lupSubNetwork.Name = "lupSubNetwork";
            lupSubNetwork.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lupSubNetwork.Size = new System.Drawing.Size(362, 20);
            lupSubNetwork.TabIndex = 10;
            // 
            // dteValuationDate
            // 
            dteValuationDate.CustomFormat = "dd-MMM-yyyy";
            dteValuationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dteValuationDate.Location = new System.Drawing.Point(263, 38);
            dteValuationDate.Name = "dteValuationDate";
            dteValuationDate.Size = new System.Drawing.Size(113, 21);
            dteValuationDate.TabIndex = 70;
            // 
            // label42
            // 
            label42.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
            label42.Appearance.Options.UseFont = true;
            label42.Location = new System.Drawing.Point(7, 42);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(136, 12);
            label42.TabIndex = 71;
            label42.Text = "Enter the Valuation Date";
            // 
            // dteCompDate
            // 
            dteCompDate.CustomFormat = "dd-MMM-yyyy";
            dteCompDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dteCompDate.Location = new System.Drawing.Point(263, 64);
            dteCompDate.Name = "dteCompDate";
            dteCompDate.Size = new System.Drawing.Size(113, 21);
            dteCompDate.TabIndex = 72;
            // 
            // label2
            // 
            label2.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F);
            label2.Appearance.Options.UseFont = true;
            label2.Location = new System.Drawing.Point(7, 68);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(243, 12);
            label2.TabIndex = 73;
            label2.Text = "Enter the Comparison Date for Depreciation";
            // 
            // frmValuationMethod1Prompt
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(639, 136);
            Controls.Add(label2);
            Controls.Add(dteCompDate);
            Controls.Add(label42);
            Controls.Add(dteValuationDate);
            Controls.Add(lupSubNetwork);
            Controls.Add(btnOK);
            Controls.Add(label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmValuationMethod1Prompt.IconOptions.Image")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmValuationMethod1Prompt";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "What Is Your Criteria";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmValuationMethod1Prompt_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(lupSubNetwork.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion

    }
}
