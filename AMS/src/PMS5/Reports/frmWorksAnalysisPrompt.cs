/*
 * Shows a modal dialog for the Works Analysis criteria. It lists scenarios read from the SCENARIO
 * table in a checked list, has start and end year spinners, a Cost/Area/Length choice and a
 * budgeting check box. The constructor builds the controls, sets the default years and then fills
 * the list. fillScenarios stores each fetched row in scenarioRows in the same order as the list
 * items, so a ticked index maps straight to its row. OK checks the years, joins the ticked numbers
 * and descriptions into the two string properties and sets DialogResult. The year, attribute and
 * budgeting properties read the controls each time they are called.
 */
namespace PMS5.Reports
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.OleDb;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;

	/// <summary>
	/// Criteria of the Works Analysis report: the scenarios to compare, the year range, what the
	/// report totals and whether the budget figures are included. Scenarios is the chosen
	/// scenario numbers joined by commas and ScenarioDescriptions their descriptions; both are ""
	/// when the dialog is cancelled or nothing is ticked, which the callers take as "no report".
	/// </summary>
	internal class frmWorksAnalysisPrompt : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.LabelControl lblScenarios;
		private DevExpress.XtraEditors.CheckedListBoxControl clbScenarios;
		private DevExpress.XtraEditors.LabelControl lblStartYear;
		private DevExpress.XtraEditors.SpinEdit spnStartYear;
		private DevExpress.XtraEditors.LabelControl lblEndYear;
		private DevExpress.XtraEditors.SpinEdit spnEndYear;
		private DevExpress.XtraEditors.RadioGroup rgReportAttribute;
		private DevExpress.XtraEditors.CheckEdit chkBudgeting;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		/// <summary>
		/// Position i here matches item i of clbScenarios, and btnOK_Click relies on that to map
		/// ticked indices back to scenario numbers.
		/// </summary>
		private readonly List<DataRow> scenarioRows = new List<DataRow>();

		public string Scenarios { get; private set; } = "";
		public string ScenarioDescriptions { get; private set; } = "";
		/// <summary>
		/// The spinners accept whole years from 1900 to 2200, so the cast gives, for example,
		/// "2030" with no fraction.
		/// </summary>
		public string StartYear { get { return ((int)spnStartYear.Value).ToString(); } }
		public string EndYear { get { return ((int)spnEndYear.Value).ToString(); } }
		/// <summary>
		/// Falls back to COST when no radio item is selected.
		/// </summary>
		public string ReportAttribute { get { return rgReportAttribute.EditValue == null ? "COST" : rgReportAttribute.EditValue.ToString(); } }
		public bool BudgetingYN { get { return chkBudgeting.Checked; } }

		/// <summary>
		/// conn is opened for the fill and closed again, so it must be closed on entry.
		/// </summary>
		public frmWorksAnalysisPrompt(OleDbConnection conn)
		{
			InitializeComponent();
			// If the current year is Y, the range starts as Y to Y+9, which is ten years
			// inclusive.
			spnStartYear.Value = DateTime.Now.Year;
			spnEndYear.Value = DateTime.Now.Year + 9;
			// Must follow InitializeComponent, because it adds items to clbScenarios.
			fillScenarios(conn);
		}

		private void fillScenarios(OleDbConnection conn)
		{
			try
			{
				// If conn is already open, Open throws, the catch below shows the message and the
				// list stays empty.
				conn.Open();
				OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT SCENARIO, DESCRIPTION FROM SCENARIO ORDER BY SCENARIO", conn);
				DataTable table = new DataTable("SCENARIO");
				adapter.Fill(table);
				// The connection is closed before the loop, so it is not held open while the list
				// is filled.
				conn.Close();
				foreach (DataRow row in table.Rows)
				{
					scenarioRows.Add(row);
					clbScenarios.Items.Add(row["SCENARIO"] + " - " + row["DESCRIPTION"]);
				}
			}
			catch (Exception e1)
			{
				// The connection is closed only if the failure left it open; the dialog still
				// appears, with whatever items were added.
				if (conn.State != ConnectionState.Closed)
					conn.Close();
				MessageBox.Show(e1.Message);
			}
		}

		/// <summary>
		/// Collects the ticked scenarios; a start year after the end year is refused.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			// Equal years are accepted and give a one-year range. Returning without setting
			// DialogResult keeps the dialog open.
			if (spnStartYear.Value > spnEndYear.Value)
			{
				XtraMessageBox.Show("The start year must not be after the end year.", "Works Analysis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			List<string> numbers = new List<string>();
			List<string> descriptions = new List<string>();
			foreach (int index in clbScenarios.CheckedIndices)
			{
				numbers.Add(scenarioRows[index]["SCENARIO"].ToString());
				descriptions.Add(scenarioRows[index]["DESCRIPTION"].ToString());
			}
			// For example, ticking scenarios 3 and 7 gives "3,7"; the descriptions are joined with
			// a comma and a space.
			Scenarios = string.Join(",", numbers);
			ScenarioDescriptions = string.Join(", ", descriptions);
			DialogResult = DialogResult.OK;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// Clears values that an earlier OK may have set, so the caller sees "" after a cancel.
			Scenarios = "";
			ScenarioDescriptions = "";
			DialogResult = DialogResult.Cancel;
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
			this.lblScenarios = new DevExpress.XtraEditors.LabelControl();
			this.clbScenarios = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.lblStartYear = new DevExpress.XtraEditors.LabelControl();
			this.spnStartYear = new DevExpress.XtraEditors.SpinEdit();
			this.lblEndYear = new DevExpress.XtraEditors.LabelControl();
			this.spnEndYear = new DevExpress.XtraEditors.SpinEdit();
			this.rgReportAttribute = new DevExpress.XtraEditors.RadioGroup();
			this.chkBudgeting = new DevExpress.XtraEditors.CheckEdit();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.clbScenarios)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnStartYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnEndYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgReportAttribute.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBudgeting.Properties)).BeginInit();
			this.SuspendLayout();
			this.lblScenarios.Location = new System.Drawing.Point(9, 12);
			this.lblScenarios.Name = "lblScenarios";
			this.lblScenarios.TabIndex = 0;
			this.lblScenarios.Text = "Scenarios to analyse";
			this.clbScenarios.Location = new System.Drawing.Point(9, 30);
			this.clbScenarios.Name = "clbScenarios";
			this.clbScenarios.Size = new System.Drawing.Size(300, 150);
			this.clbScenarios.TabIndex = 1;
			this.lblStartYear.Location = new System.Drawing.Point(9, 194);
			this.lblStartYear.Name = "lblStartYear";
			this.lblStartYear.TabIndex = 2;
			this.lblStartYear.Text = "Start year";
			this.spnStartYear.Location = new System.Drawing.Point(80, 191);
			this.spnStartYear.Name = "spnStartYear";
			this.spnStartYear.Properties.IsFloatValue = false;
			this.spnStartYear.Properties.MaxValue = new decimal(new int[] { 2200, 0, 0, 0 });
			this.spnStartYear.Properties.MinValue = new decimal(new int[] { 1900, 0, 0, 0 });
			this.spnStartYear.Size = new System.Drawing.Size(70, 20);
			this.spnStartYear.TabIndex = 3;
			this.lblEndYear.Location = new System.Drawing.Point(164, 194);
			this.lblEndYear.Name = "lblEndYear";
			this.lblEndYear.TabIndex = 4;
			this.lblEndYear.Text = "End year";
			this.spnEndYear.Location = new System.Drawing.Point(239, 191);
			this.spnEndYear.Name = "spnEndYear";
			this.spnEndYear.Properties.IsFloatValue = false;
			this.spnEndYear.Properties.MaxValue = new decimal(new int[] { 2200, 0, 0, 0 });
			this.spnEndYear.Properties.MinValue = new decimal(new int[] { 1900, 0, 0, 0 });
			this.spnEndYear.Size = new System.Drawing.Size(70, 20);
			this.spnEndYear.TabIndex = 5;
			this.rgReportAttribute.EditValue = "COST";
			this.rgReportAttribute.Location = new System.Drawing.Point(9, 222);
			this.rgReportAttribute.Name = "rgReportAttribute";
			this.rgReportAttribute.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("COST", "Cost"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AREA", "Area"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("LENGTH", "Length")});
			this.rgReportAttribute.Size = new System.Drawing.Size(300, 28);
			this.rgReportAttribute.TabIndex = 6;
			this.chkBudgeting.Location = new System.Drawing.Point(9, 258);
			this.chkBudgeting.Name = "chkBudgeting";
			this.chkBudgeting.Properties.Caption = "Include budgeting";
			this.chkBudgeting.Size = new System.Drawing.Size(200, 19);
			this.chkBudgeting.TabIndex = 7;
			this.btnOK.Location = new System.Drawing.Point(143, 288);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 23);
			this.btnOK.TabIndex = 8;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			this.btnCancel.Location = new System.Drawing.Point(229, 288);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 23);
			this.btnCancel.TabIndex = 9;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(320, 322);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.chkBudgeting);
			this.Controls.Add(this.rgReportAttribute);
			this.Controls.Add(this.spnEndYear);
			this.Controls.Add(this.lblEndYear);
			this.Controls.Add(this.spnStartYear);
			this.Controls.Add(this.lblStartYear);
			this.Controls.Add(this.clbScenarios);
			this.Controls.Add(this.lblScenarios);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmWorksAnalysisPrompt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "What Is Your Criteria";
			((System.ComponentModel.ISupportInitialize)(this.clbScenarios)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnStartYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnEndYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgReportAttribute.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkBudgeting.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
