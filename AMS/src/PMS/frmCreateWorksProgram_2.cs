/*
 * A modal dialog that collects a scenario number and a year. On Load it fills the scenario lookup
 * from the SCENARIO table, picks the first row, and sets the year spinner to the current year. OK
 * checks that a scenario is chosen, copies both values into the Scenario and Year properties, and
 * closes the dialog with DialogResult.OK.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// Asks for the scenario and the year of a new final works program. OK returns them in
    /// Scenario and Year; the caller refuses a past year.
    /// </summary>
    internal class frmCreateWorksProgram_2 : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lblScenario;
        private LookUpEdit lueScenario;
        private LabelControl lblYear;
        private SpinEdit spnYear;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Set only in btnOK_Click from the lookup's value member, the SCENARIO column, so it stays
        /// 0 when the dialog is cancelled; Year behaves the same way.
        /// </summary>
        public int Scenario { get; private set; }
        public int Year { get; private set; }

        public frmCreateWorksProgram_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblScenario = new DevExpress.XtraEditors.LabelControl();
            this.lueScenario = new DevExpress.XtraEditors.LookUpEdit();
            this.lblYear = new DevExpress.XtraEditors.LabelControl();
            this.spnYear = new DevExpress.XtraEditors.SpinEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lueScenario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnYear.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblScenario
            // 
            this.lblScenario.Location = new System.Drawing.Point(12, 18);
            this.lblScenario.Name = "lblScenario";
            this.lblScenario.TabIndex = 0;
            this.lblScenario.Text = "Scenario";
            // 
            // lueScenario
            // 
            this.lueScenario.Location = new System.Drawing.Point(100, 15);
            this.lueScenario.Name = "lueScenario";
            this.lueScenario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SCENARIO", "Scenario"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", "Description")});
            this.lueScenario.Properties.DisplayMember = "DESCRIPTION";
            this.lueScenario.Properties.NullText = "";
            this.lueScenario.Properties.ValueMember = "SCENARIO";
            this.lueScenario.Size = new System.Drawing.Size(220, 20);
            this.lueScenario.TabIndex = 1;
            // 
            // lblYear
            // 
            this.lblYear.Location = new System.Drawing.Point(12, 48);
            this.lblYear.Name = "lblYear";
            this.lblYear.TabIndex = 2;
            this.lblYear.Text = "Year";
            // 
            // spnYear
            // 
            this.spnYear.Location = new System.Drawing.Point(100, 45);
            this.spnYear.Name = "spnYear";
            this.spnYear.Properties.IsFloatValue = false;
            this.spnYear.Properties.MaxValue = new decimal(new int[] { 2200, 0, 0, 0 });
            this.spnYear.Properties.MinValue = new decimal(new int[] { 1900, 0, 0, 0 });
            this.spnYear.Size = new System.Drawing.Size(100, 20);
            this.spnYear.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(154, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(240, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // frmCreateWorksProgram_2
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(334, 118);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.spnYear);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lueScenario);
            this.Controls.Add(this.lblScenario);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateWorksProgram_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Create Works Program";
            this.Load += new System.EventHandler(this.frmCreateWorksProgram_2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lueScenario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnYear.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void frmCreateWorksProgram_2_Load(object sender, EventArgs e)
        {
            spnYear.Value = DateTime.Now.Year;
            try
            {
                DataTable scenarios = new DataTable("SCENARIO");
                // Called before the adapter reuses PMSDataConnector.PrimaryConnection for the
                // scenario query.
                PMSDataConnector.ClosePrimaryResultSetAndDispose();
                using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT SCENARIO, DESCRIPTION FROM SCENARIO ORDER BY SCENARIO", PMSDataConnector.PrimaryConnection))
                    adapter.Fill(scenarios);
                lueScenario.Properties.DataSource = scenarios;
                // The query orders by SCENARIO, so the lowest number is preselected; with no rows
                // the lookup stays empty and OK refuses to close.
                if (scenarios.Rows.Count > 0)
                    lueScenario.EditValue = scenarios.Rows[0]["SCENARIO"];
            }
            catch (Exception ex)
            {
                // Load failures are only logged. The form still opens, and an empty lookup then
                // blocks OK.
                Logger.log(ex);
            }
        }

        /// <summary>
        /// Closes with OK only when a scenario is chosen.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // An unbound lookup gives null, and a database null gives DBNull; both count as no
            // selection.
            if (lueScenario.EditValue == null || lueScenario.EditValue == DBNull.Value)
            {
                XtraMessageBox.Show("Select a scenario.", "Create Works Program", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Convert.ToInt32 requires the SCENARIO value to be numeric; anything else throws
            // here.
            Scenario = Convert.ToInt32(lueScenario.EditValue);
            // IsFloatValue is false and the range is 1900 to 2200, so the cast keeps the whole
            // spinner value.
            Year = (int)spnYear.Value;
            this.DialogResult = DialogResult.OK;
        }
    }
}
