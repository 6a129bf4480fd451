/*
 * Lets a user paste licence text, decodes it with Licence.Decode when Save is clicked and shows
 * the decoded customer name above the box. Save carries DialogResult OK, so a click both runs
 * btnSave_Click and starts closing the form. A failed decode clears _CanClose, and
 * frmLicenceEntry_FormClosing then cancels that one close. When opened with an existing Licence,
 * the form instead fills the box with that licence's text on Shown, muting TextChanged while it
 * does so.
 */
using DevExpress.Utils.Svg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace AMS.Installer
{
    public partial class frmLicenceEntry : Form
    {
        public frmLicenceEntry()
        {
            InitializeComponent();
        }

        public frmLicenceEntry(Licence pUserLicence) : this()
        {
            UserLicence = pUserLicence;
            // The licence text is written in frmLicenceEntry_Shown, once the form is displayed,
            // not here.
            Serialise = true;
        }

        public frmLicenceEntry(string LicenceText) : this()
        {
            txtLicence.Text = LicenceText;
            btnSave.Visible = true;
        }

        /// <summary>
        /// Give text, split into chunks of a given size, and stream those out through a lazily-evaluated iterator.
        /// </summary>
        private static IEnumerable<string> ChunksUpto(string str, int ChunkSize)
        {
            for (int i = 0; i < str.Length; i += ChunkSize)
            {
                // Math.Min trims the last piece, so "abcdefg" with a size of 3 yields "abc", "def"
                // and "g".
                yield return str.Substring(i, System.Math.Min(ChunkSize, str.Length - i));
            }
        }

        /// <summary>
        /// Give text and split it in to line lengths as specified.
        /// </summary>
        internal string Split(string InputString, int ChunkSize)
        {
            IEnumerable<string> chunks = ChunksUpto(InputString, ChunkSize);

            var s = new System.Text.StringBuilder();

            foreach (var ch in chunks)
            {
                // AppendLine puts a line break after every chunk, including the last, and empty
                // input gives an empty string.
                s.AppendLine(ch);
            }
            return s.ToString();
        }

        #region Control Events

        /// <summary>
        /// Licence text entered, show save button if appropriate.
        /// </summary>
        private void txtLicence_TextChanged(object sender, EventArgs e)
        {
            if (ignoreInterrupts)
            {
                return;
            }

            // Any edit hides Save and clears the customer name until the new text is saved and
            // decoded again.
            btnSave.Visible = false;
            lblCustomer.Text = "";

            if (string.IsNullOrEmpty(txtLicence.Text))
            {
                // With the box empty there is nothing to validate, so closing is allowed again.
                _CanClose = true;
                return;
            }

            btnSave.Visible = true;
        }

        /// <summary>
        /// Validate licence.
        /// </summary>
        private bool CheckLicence()
        {
            bool result = false;

            try
            {
                // If Decode throws, UserLicence keeps its earlier value and only the error message
                // is shown.
                UserLicence = Licence.Decode(txtLicence.Text);
                lblCustomer.Text = UserLicence.CustomerName;
                result = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Licence Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return result;
        }

        /// <summary>
        /// Save licence.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckLicence())
            {
                _CanClose = true;
            }
            else
            {
                _CanClose = false;
            }
        }

        /// <summary>
        /// Set can close flag.
        /// </summary>
        private void frmLicenceEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_CanClose == false)
            {
                btnSave.Visible = false;
                e.Cancel = true;
                // Resetting the flag makes the cancel apply once, so the next close attempt goes
                // through.
                _CanClose = true;
            }
        }

        private bool ignoreInterrupts = false;

        /// <summary>
        /// If set to serialise show the licence text.
        /// </summary>
        private void frmLicenceEntry_Shown(object sender, EventArgs e)
        {
            if (Serialise)
            {
                // The flag stops txtLicence_TextChanged from hiding Save and clearing the label
                // while the stored licence is loaded.
                ignoreInterrupts = true;
                txtLicence.Text = UserLicence.ToText;
                ignoreInterrupts = false;
            }
        }

        #endregion Control Events
    }
}
