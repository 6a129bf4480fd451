/*
 * Lets the user view the stored licence and replace it with a new one. The form opens with the
 * licence from RegistrySettings.UserLicence and shows it through ShowLicence. Entering a licence
 * swaps CurrentLicence, has RegistrySettings check its terms, redraws the form and enables OK. OK
 * therefore returns DialogResult.OK only after a licence has been entered.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AMS.Installer
{
    /// <summary>
    /// Shows the licence's terms. From here a new licence is entered (frmLicenceEntry) and the
    /// licence agreement read (frmTermsAndConditions); OK hands the entered licence back as
    /// CurrentLicence.
    /// </summary>
    internal class frmLicenceDetails : Form
    {
        internal Licence CurrentLicence { get; private set; }

        readonly Label lblStatus;
        readonly DataGridView gridTerms;
        readonly Button btnOK;

        internal frmLicenceDetails()
        {
            CurrentLicence = RegistrySettings.UserLicence;
            Text = "Licence details";
            ClientSize = new System.Drawing.Size(440, 540);
            StartPosition = FormStartPosition.CenterParent;
            lblStatus = new Label { Dock = DockStyle.Top, Height = 24 };
            gridTerms = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btnClose = new Button { Text = "Close", DialogResult = DialogResult.Cancel };
            // OK starts disabled, and only btnEnter_Click enables it.
            btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Enabled = false };
            var btnEnter = new Button { Text = "Enter licence...", AutoSize = true };
            var btnTerms = new Button { Text = "Terms...", AutoSize = true };
            btnEnter.Click += btnEnter_Click;
            btnTerms.Click += (s, e) => new frmTermsAndConditions(false).ShowDialog(this);
            // The panel flows right to left, so Close sits at the right edge, followed by OK,
            // Enter and Terms towards the left.
            buttons.Controls.AddRange(new Control[] { btnClose, btnOK, btnEnter, btnTerms });
            Controls.Add(gridTerms);
            Controls.Add(lblStatus);
            Controls.Add(buttons);
            CancelButton = btnClose;
            // This must come after the controls are created, because ShowLicence writes to
            // lblStatus and gridTerms.
            ShowLicence();
        }

        void ShowLicence()
        {
            // When the licence is not valid and has no ErrorMessage, a generic message is shown.
            lblStatus.Text = CurrentLicence.IsValid ? "Licence is valid" : (CurrentLicence.ErrorMessage ?? "Licence is not valid");
            // Each public property of Licence becomes a row through reflection, so a property
            // added to Licence appears here without further change.
            gridTerms.DataSource = typeof(Licence).GetProperties().Select(p => new { Term = p.Name, Value = p.GetValue(CurrentLicence, null) }).ToList();
        }

        void btnEnter_Click(object sender, EventArgs e)
        {
            var entry = new frmLicenceEntry();
            // A cancelled entry, or one that yields no licence, leaves CurrentLicence and the
            // state of OK as they were.
            if (entry.ShowDialog(this) != DialogResult.OK || entry.UserLicence == null) return;
            CurrentLicence = entry.UserLicence;
            RegistrySettings.CheckLicenceTerms(CurrentLicence);
            btnOK.Enabled = true;
            ShowLicence();
        }
    }
}
