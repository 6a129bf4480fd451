/*
 * Loads the single SITE_DATA row into a set of editors when the form loads, and writes them all
 * back with one UPDATE when Save is clicked. Load and Save both walk the Editors sequence, so each
 * editor's Tag is the only link between a control and its column. To add a setting, add an editor
 * with a string Tag to Controls. Spin editors carry decimals and all other editors carry trimmed
 * text. Load closes the connector's primary result set after reading, and Save closes it again
 * before updating.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// PMS Settings: the site settings held in the single SITE_DATA row (the caller checks there
    /// is exactly one). Each editor's Tag names its SITE_DATA column; Save writes them all back.
    /// </summary>
    internal class frmLocal_2 : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lblAuthority;
        private TextEdit txtAuthority;
        private LabelControl lblCurrency;
        private TextEdit txtCurrency;
        private LabelControl lblRoughUnit;
        private ComboBoxEdit cboRoughUnit;
        private LabelControl lblYearType;
        private ComboBoxEdit cboYearType;
        private LabelControl lblRainfall;
        private SpinEdit spnRainfall;
        private LabelControl lblPredictYears;
        private SpinEdit spnPredictYears;
        private LabelControl lblDiscount;
        private SpinEdit spnDiscount;
        private LabelControl lblWorksProgYear;
        private SpinEdit spnWorksProgYear;
        private LabelControl lblWebsite;
        private TextEdit txtWebsite;
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        private System.ComponentModel.Container components = null;

        public frmLocal_2()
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
            this.lblAuthority = new DevExpress.XtraEditors.LabelControl();
            this.txtAuthority = new DevExpress.XtraEditors.TextEdit();
            this.lblCurrency = new DevExpress.XtraEditors.LabelControl();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.lblRoughUnit = new DevExpress.XtraEditors.LabelControl();
            this.cboRoughUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblYearType = new DevExpress.XtraEditors.LabelControl();
            this.cboYearType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblRainfall = new DevExpress.XtraEditors.LabelControl();
            this.spnRainfall = new DevExpress.XtraEditors.SpinEdit();
            this.lblPredictYears = new DevExpress.XtraEditors.LabelControl();
            this.spnPredictYears = new DevExpress.XtraEditors.SpinEdit();
            this.lblDiscount = new DevExpress.XtraEditors.LabelControl();
            this.spnDiscount = new DevExpress.XtraEditors.SpinEdit();
            this.lblWorksProgYear = new DevExpress.XtraEditors.LabelControl();
            this.spnWorksProgYear = new DevExpress.XtraEditors.SpinEdit();
            this.lblWebsite = new DevExpress.XtraEditors.LabelControl();
            this.txtWebsite = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRoughUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnRainfall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnPredictYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnWorksProgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebsite.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAuthority
            // 
            this.lblAuthority.Location = new System.Drawing.Point(12, 18);
            this.lblAuthority.Name = "lblAuthority";
            this.lblAuthority.TabIndex = 0;
            this.lblAuthority.Text = "Authority";
            // 
            // txtAuthority
            // 
            this.txtAuthority.Location = new System.Drawing.Point(220, 15);
            this.txtAuthority.Name = "txtAuthority";
            this.txtAuthority.Size = new System.Drawing.Size(220, 20);
            this.txtAuthority.TabIndex = 1;
            this.txtAuthority.Tag = "AUTHORITY";

            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(12, 48);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.TabIndex = 2;
            this.lblCurrency.Text = "Currency";
            // 
            // txtCurrency
            // 
            this.txtCurrency.Location = new System.Drawing.Point(220, 45);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(220, 20);
            this.txtCurrency.TabIndex = 3;
            this.txtCurrency.Tag = "CURRENCY";

            // 
            // lblRoughUnit
            // 
            this.lblRoughUnit.Location = new System.Drawing.Point(12, 78);
            this.lblRoughUnit.Name = "lblRoughUnit";
            this.lblRoughUnit.TabIndex = 4;
            this.lblRoughUnit.Text = "Roughness unit";
            // 
            // cboRoughUnit
            // 
            this.cboRoughUnit.Location = new System.Drawing.Point(220, 75);
            this.cboRoughUnit.Name = "cboRoughUnit";
            this.cboRoughUnit.Properties.Items.AddRange(new object[] { "IR", "NAASRA" });
            this.cboRoughUnit.Size = new System.Drawing.Size(220, 20);
            this.cboRoughUnit.TabIndex = 5;
            this.cboRoughUnit.Tag = "ROUGH_UNIT";

            // 
            // lblYearType
            // 
            this.lblYearType.Location = new System.Drawing.Point(12, 108);
            this.lblYearType.Name = "lblYearType";
            this.lblYearType.TabIndex = 6;
            this.lblYearType.Text = "Year type (F financial, C calendar)";
            // 
            // cboYearType
            // 
            this.cboYearType.Location = new System.Drawing.Point(220, 105);
            this.cboYearType.Name = "cboYearType";
            this.cboYearType.Properties.Items.AddRange(new object[] { "F", "C" });
            this.cboYearType.Size = new System.Drawing.Size(220, 20);
            this.cboYearType.TabIndex = 7;
            this.cboYearType.Tag = "YEAR_TYPE";

            // 
            // lblRainfall
            // 
            this.lblRainfall.Location = new System.Drawing.Point(12, 138);
            this.lblRainfall.Name = "lblRainfall";
            this.lblRainfall.TabIndex = 8;
            this.lblRainfall.Text = "Rainfall (mm/yr)";
            // 
            // spnRainfall
            // 
            this.spnRainfall.Location = new System.Drawing.Point(220, 135);
            this.spnRainfall.Name = "spnRainfall";
            this.spnRainfall.Size = new System.Drawing.Size(220, 20);
            this.spnRainfall.TabIndex = 9;
            this.spnRainfall.Tag = "RAINFALL";

            // 
            // lblPredictYears
            // 
            this.lblPredictYears.Location = new System.Drawing.Point(12, 168);
            this.lblPredictYears.Name = "lblPredictYears";
            this.lblPredictYears.TabIndex = 10;
            this.lblPredictYears.Text = "Prediction years";
            // 
            // spnPredictYears
            // 
            this.spnPredictYears.Location = new System.Drawing.Point(220, 165);
            this.spnPredictYears.Name = "spnPredictYears";
            this.spnPredictYears.Size = new System.Drawing.Size(220, 20);
            this.spnPredictYears.TabIndex = 11;
            this.spnPredictYears.Tag = "NUM_PREDICT_YRS";

            // 
            // lblDiscount
            // 
            this.lblDiscount.Location = new System.Drawing.Point(12, 198);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.TabIndex = 12;
            this.lblDiscount.Text = "Discount rate (%)";
            // 
            // spnDiscount
            // 
            this.spnDiscount.Location = new System.Drawing.Point(220, 195);
            this.spnDiscount.Name = "spnDiscount";
            this.spnDiscount.Size = new System.Drawing.Size(220, 20);
            this.spnDiscount.TabIndex = 13;
            this.spnDiscount.Tag = "DISCOUNT";

            // 
            // lblWorksProgYear
            // 
            this.lblWorksProgYear.Location = new System.Drawing.Point(12, 228);
            this.lblWorksProgYear.Name = "lblWorksProgYear";
            this.lblWorksProgYear.TabIndex = 14;
            this.lblWorksProgYear.Text = "Works program year";
            // 
            // spnWorksProgYear
            // 
            this.spnWorksProgYear.Location = new System.Drawing.Point(220, 225);
            this.spnWorksProgYear.Name = "spnWorksProgYear";
            this.spnWorksProgYear.Size = new System.Drawing.Size(220, 20);
            this.spnWorksProgYear.TabIndex = 15;
            this.spnWorksProgYear.Tag = "WORKS_PROG_YR";

            // 
            // lblWebsite
            // 
            this.lblWebsite.Location = new System.Drawing.Point(12, 258);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.TabIndex = 16;
            this.lblWebsite.Text = "Website";
            // 
            // txtWebsite
            // 
            this.txtWebsite.Location = new System.Drawing.Point(220, 255);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.Size = new System.Drawing.Size(220, 20);
            this.txtWebsite.TabIndex = 17;
            this.txtWebsite.Tag = "WEBSITE";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(274, 295);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 26);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(360, 295);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 19;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmLocal_2
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(454, 333);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtAuthority);
            this.Controls.Add(this.lblAuthority);
            this.Controls.Add(this.txtCurrency);
            this.Controls.Add(this.lblCurrency);
            this.Controls.Add(this.cboRoughUnit);
            this.Controls.Add(this.lblRoughUnit);
            this.Controls.Add(this.cboYearType);
            this.Controls.Add(this.lblYearType);
            this.Controls.Add(this.spnRainfall);
            this.Controls.Add(this.lblRainfall);
            this.Controls.Add(this.spnPredictYears);
            this.Controls.Add(this.lblPredictYears);
            this.Controls.Add(this.spnDiscount);
            this.Controls.Add(this.lblDiscount);
            this.Controls.Add(this.spnWorksProgYear);
            this.Controls.Add(this.lblWorksProgYear);
            this.Controls.Add(this.txtWebsite);
            this.Controls.Add(this.lblWebsite);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmLocal_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Settings";
            this.Load += new System.EventHandler(this.frmLocal_2_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmLocal_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthority.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRoughUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnRainfall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnPredictYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnWorksProgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebsite.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The editors in tab order, each naming its SITE_DATA column in its Tag.
        /// </summary>
        private IEnumerable<BaseEdit> Editors
        {
            get
            {
                // Yields in the order the controls sit in Controls. Labels and buttons have no
                // string Tag, so only the nine tagged editors come through. It is lazy, so
                // Controls is read again on each enumeration.
                foreach (Control control in this.Controls)
                    if (control is BaseEdit edit && edit.Tag is string)
                        yield return edit;
            }
        }

        private void frmLocal_2_Load(object sender, EventArgs e)
        {
            try
            {
                // If the reader is null or has no row, the editors keep their designer defaults.
                OleDbDataReader reader = PMSDataConnector.executeQuery("SELECT * FROM SITE_DATA", false);
                if (reader != null && reader.Read())
                {
                    foreach (BaseEdit edit in Editors)
                    {
                        // The indexer throws if a Tag names a column SITE_DATA lacks. The catch
                        // then logs it, and the remaining editors stay unfilled.
                        object value = reader[(string)edit.Tag];
                        // A NULL rainfall appears as 0, and it is written back as 0 if the form is
                        // saved.
                        if (edit is SpinEdit)
                            edit.EditValue = value == DBNull.Value ? (object)0m : Convert.ToDecimal(value);
                        else
                            edit.EditValue = value == DBNull.Value ? "" : value.ToString().Trim();
                    }
                }
                PMSDataConnector.ClosePrimaryResultSetAndDispose();
            }
            catch (Exception ex)
            {
                Logger.log(ex);
            }
        }

        /// <summary>
        /// Writes every editor to its column of the SITE_DATA row. An empty text stores NULL.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Releases any result set still open on the primary connection before the update
                // uses that connection.
                PMSDataConnector.ClosePrimaryResultSetAndDispose();
                List<string> assignments = new List<string>();
                using (OleDbCommand command = new OleDbCommand())
                {
                    foreach (BaseEdit edit in Editors)
                    {
                        string column = (string)edit.Tag;
                        // OLE DB binds ? placeholders by position, not by name. The clause and its
                        // parameter are added in the same iteration so they stay aligned.
                        assignments.Add(column + " = ?");
                        object value;
                        // For example, a box holding "  AUD " stores "AUD", and a box holding only
                        // spaces stores NULL.
                        if (edit is SpinEdit spin)
                            value = spin.Value;
                        else
                            value = string.IsNullOrWhiteSpace(edit.Text) ? (object)DBNull.Value : edit.Text.Trim();
                        command.Parameters.AddWithValue(column, value);
                    }
                    // There is no WHERE clause, so every SITE_DATA row is set, which relies on the
                    // single-row rule.
                    command.CommandText = "UPDATE SITE_DATA SET " + string.Join(", ", assignments);
                    command.Connection = PMSDataConnector.PrimaryConnection;
                    command.ExecuteNonQuery();
                }
                // Reached only after the update succeeds. On an exception the form stays open and
                // the error is shown.
                this.Close();
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void btnClose_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// Runs on every close path, including Save, Close and Esc (through CancelButton), and
        /// passes the form's Name.
        /// </summary>
        private void frmLocal_2_FormClosed(object sender, FormClosedEventArgs e) => WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
    }
}
