/*
 * Builds a small modal dialog whose lookup lists every distinct non-null FIN_YEAR from
 * FINANCIAL_SETTINGS_PAV in ascending order. The constructor first creates the controls, then
 * queries and binds the year list, and ReportYear turns the lookup's current value into text.
 */
namespace PMS5.Reports
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;

	/// <summary>
	/// Asks which financial year the pavement financial reports cover. The years are those set
	/// up in FINANCIAL_SETTINGS_PAV; ReportYear returns the chosen one, or "" when none is chosen.
	/// </summary>
	internal class frmFinanceReportPrompt : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Wraps the filled table and serves as the lookup's data source for the form's lifetime.
		/// </summary>
		private DataView dvFinYear = new DataView();
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.LabelControl label2;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.LookUpEdit lueFinancialYear;

		public string ReportYear
		{
			get { return lueFinancialYear.EditValue != null ? lueFinancialYear.EditValue.ToString() : ""; }
		}

		/// <summary>
		/// conn is opened for the fill and closed again, so it must be closed on entry.
		/// </summary>
		public frmFinanceReportPrompt(OleDbConnection conn)
		{
			InitializeComponent();
			// Must run after InitializeComponent, because it configures lueFinancialYear, which
			// exists only from then on.
			fillLookupCodes(conn);
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Hiding ends the modal dialog with OK while ReportYear stays readable.
			Visible = false;
		}

		private void fillLookupCodes(OleDbConnection conn)
		{
			try
			{
				conn.Open();
				// GROUP BY makes each year appear once, even when several settings rows share it.
				OleDbDataAdapter sudadp = new OleDbDataAdapter("SELECT FIN_YEAR FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR IS NOT NULL GROUP BY FIN_YEAR ORDER BY FIN_YEAR", conn);
				DataSet subds = new DataSet();
				sudadp.Fill(subds, "FIN_YEAR");
				conn.Close();
				dvFinYear.Table = subds.Tables["FIN_YEAR"];

				lueFinancialYear.Properties.Columns.AddRange(new LookUpColumnInfo[]
				{
					new LookUpColumnInfo("FIN_YEAR", "Financial Year", 100)
				});
				// Display and value both use FIN_YEAR, so EditValue is the year itself, ready for
				// ReportYear.
				lueFinancialYear.Properties.DisplayMember = "FIN_YEAR";
				lueFinancialYear.Properties.ValueMember = "FIN_YEAR";
				lueFinancialYear.Properties.DataSource = dvFinYear;
			}
			catch (Exception e1)
			{
				// If the open or fill fails, the connection is closed here and the message is
				// shown. The dialog still opens, with a lookup that has no list.
				if (conn.State != ConnectionState.Closed)
					conn.Close();
				MessageBox.Show(e1.Message);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.label2 = new DevExpress.XtraEditors.LabelControl();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.lueFinancialYear = new DevExpress.XtraEditors.LookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.lueFinancialYear.Properties)).BeginInit();
			this.SuspendLayout();
			this.label2.Location = new System.Drawing.Point(9, 15);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(283, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "What Financial Year Do You Wish To Report Upon?";
			this.lueFinancialYear.Location = new System.Drawing.Point(321, 12);
			this.lueFinancialYear.Name = "lueFinancialYear";
			this.lueFinancialYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueFinancialYear.Properties.NullText = "";
			this.lueFinancialYear.Size = new System.Drawing.Size(105, 20);
			this.lueFinancialYear.TabIndex = 1;
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(196, 49);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(112, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(314, 49);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(112, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(457, 79);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.lueFinancialYear);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFinanceReportPrompt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "What Is Your Criteria";
			((System.ComponentModel.ISupportInitialize)(this.lueFinancialYear.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
