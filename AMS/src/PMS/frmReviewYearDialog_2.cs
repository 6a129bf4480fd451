/*
 * Lists the distinct years found in FINALIZED_WORKS_PROG.TREAT_YEAR and lets the user pick one.
 * Load reads the years in ascending order, turns each into an int and preselects the latest. OK
 * copies the choice into SelectedYear and closes with OK. Cancel or Escape closes with Cancel and
 * leaves SelectedYear at 0.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// Asks which saved final works program (FINALIZED_WORKS_PROG) to review; the list holds the
    /// years saved. OK returns the chosen year in SelectedYear.
    /// </summary>
    internal class frmReviewYearDialog_2 : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lblYear;
        private ComboBoxEdit cboYear;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private System.ComponentModel.Container components = null;

        public int SelectedYear { get; private set; }

        public frmReviewYearDialog_2()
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
            this.lblYear = new DevExpress.XtraEditors.LabelControl();
            this.cboYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblYear
            // 
            this.lblYear.Location = new System.Drawing.Point(12, 18);
            this.lblYear.Name = "lblYear";
            this.lblYear.TabIndex = 0;
            this.lblYear.Text = "Works program year";
            // 
            // cboYear
            // 
            this.cboYear.Location = new System.Drawing.Point(130, 15);
            this.cboYear.Name = "cboYear";
            this.cboYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboYear.Size = new System.Drawing.Size(120, 20);
            this.cboYear.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(84, 50);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(170, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // frmReviewYearDialog_2
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(264, 88);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.lblYear);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReviewYearDialog_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Review Works Program";
            this.Load += new System.EventHandler(this.frmReviewYearDialog_2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void frmReviewYearDialog_2_Load(object sender, EventArgs e)
        {
            try
            {
                OleDbDataReader reader = PMSDataConnector.executeQuery("SELECT DISTINCT TREAT_YEAR FROM FINALIZED_WORKS_PROG WHERE TREAT_YEAR IS NOT NULL ORDER BY TREAT_YEAR", false);
                // A null reader skips the loop and leaves the list empty.
                while (reader != null && reader.Read())
                {
                    object value = reader.GetValue(0);
                    // A date column yields its Year, so several rows in one year give the same
                    // int. The Contains check keeps a single entry, so two dates in the same year
                    // add one item.
                    int year = value is DateTime date ? date.Year : Convert.ToInt32(value);
                    if (!cboYear.Properties.Items.Contains(year))
                        cboYear.Properties.Items.Add(year);
                }
                PMSDataConnector.ClosePrimaryResultSetAndDispose();
                // The rows were read in ascending order, so the last item is the latest year and
                // is the one preselected.
                if (cboYear.Properties.Items.Count > 0)
                    cboYear.SelectedIndex = cboYear.Properties.Items.Count - 1;
            }
            catch (Exception ex)
            {
                Logger.log(ex);
            }
        }

        /// <summary>
        /// Closes with OK only when a year is chosen.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cboYear.SelectedItem == null)
            {
                XtraMessageBox.Show("There is no saved works program to review.", "Review Works Program", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The unboxing cast holds because Load adds only int items.
            SelectedYear = (int)cboYear.SelectedItem;
            this.DialogResult = DialogResult.OK;
        }
    }
}
