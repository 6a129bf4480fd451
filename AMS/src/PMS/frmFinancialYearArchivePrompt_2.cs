/*
 * Prompt that archives a financial year with a user comment. The constructor picks the stored
 * procedure: VALUE_PAV_ARCHIVE_PROCESS by default, VALUE_INV_ARCHIVE_PROCESS when invent is true.
 * Archive passes the year and the comment to that procedure, reports success or the error, then
 * closes the form in both cases.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace PMS
{
	/// <summary>
	/// Summary description for frmFinancialYearArchivePrompt_2.
	/// </summary>
	internal class frmFinancialYearArchivePrompt_2 : DevExpress.XtraEditors.XtraForm
	{
		private System.Windows.Forms.Label label1;
		public DevExpress.XtraEditors.MemoEdit tbComment;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private System.ComponentModel.IContainer components = null;
		private string financialYear = "";
		/// <summary>
		/// Only the constructor taking invent switches this, and only when invent is true.
		/// </summary>
		private string processStoredProc = "VALUE_PAV_ARCHIVE_PROCESS";

		public frmFinancialYearArchivePrompt_2()
		{
			InitializeComponent();
		}

		public frmFinancialYearArchivePrompt_2(string finYear, bool invent)
		{
			InitializeComponent();
			if(invent)
			{
				processStoredProc = "VALUE_INV_ARCHIVE_PROCESS";
			}
			financialYear = finYear;
		}

		public frmFinancialYearArchivePrompt_2(string finYear)
		{
			InitializeComponent();
			financialYear = finYear;
		}

		/// <summary>
		/// The form closes whether the procedure call succeeded or threw; errors are logged and
		/// shown but not rethrown to the caller.
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			try
			{	    	   							
				string[] args = new string[2];
				args[0] = financialYear;
				args[1] = tbComment.Text;
                string[] argsType = new string[2];
				// Types are matched to args by index: the year is sent as Numeric and the comment
				// as String.
				argsType[0] = "Numeric";
				argsType[1] = "String";

                AMS.DAL.PMSDataConnector.ExecSQLProc(processStoredProc, args, argsType);
				MessageBox.Show("Archive Successful");
			}
			catch (Exception exc)
			{
				AMS.DAL.Logger.log(exc.Message);
				AMS.WinFormTools.ShowInternalError(exc,false);
			}
			this.Close();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.tbComment = new DevExpress.XtraEditors.MemoEdit();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(183, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Please Enter Your Archive Comments";
			// 
			// tbComment
			// 
			this.tbComment.Location = new System.Drawing.Point(221, 20);
			this.tbComment.Name = "tbComment";
			this.tbComment.Size = new System.Drawing.Size(395, 59);
			this.tbComment.TabIndex = 2;
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(221, 85);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(167, 28);
			this.btnOk.TabIndex = 4;
			this.btnOk.Text = "Archive";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// frmFinancialYearArchivePrompt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(628, 125);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.tbComment);
			this.Controls.Add(this.label1);
			this.Name = "frmFinancialYearArchivePrompt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Please Enter Your Achive Comments";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
