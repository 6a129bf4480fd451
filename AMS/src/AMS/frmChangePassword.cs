/*
 * Shows a change-password dialog in one of two modes, picked by the constructor. The parameterless
 * constructor edits the logged-in user and saves straight through SystemConfiguration.CurrentUser.
 * The other constructor edits a supplied user and only fills the Password and AccessToken
 * properties with encrypted text for the caller to read. Edits to the password boxes or the token
 * set flags and swap the Check and Save buttons. VerifyPassword does all validation and saving.
 * Clicking Save closes the form, and FormClosing reruns VerifyPassword if anything is still
 * pending, keeping the form open on failure.
 */
using System;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Utility;
using DevExpress.XtraEditors;

namespace AMS
{
    internal partial class frmChangePassword : XtraForm
    {

        /// <summary>
        /// True only when the parameterless constructor ran; this decides whether VerifyPassword
        /// saves directly or only fills the public properties.
        /// </summary>
        bool _ChangeCurrentUsersPasswordMode;
        /// <summary>
        /// Reused when both new-password boxes are left blank, so in other-user mode the existing
        /// password is re-encrypted into Password.
        /// </summary>
        string _CurrentPassword;
        
        public string UserCode { get; set; }
        /// <summary>
        /// Password and AccessToken are set only in other-user mode and hold
        /// RijndaelEnhanced-encrypted text.
        /// </summary>
        public string Password { get; set; }
        public string AccessToken { get; set; }
        public bool Accepted { get; set; }

        bool _AllowAccessToken;
        bool _AccessTokenChanged;
        /// <summary>
        /// Set by any password or token edit and cleared only by a successful VerifyPassword; while
        /// set, closing through Save runs verification again.
        /// </summary>
        bool _VerifyPassword;
        bool _SaveButtonClicked;

        /// <summary>
        /// Checks run in a fixed order and the first failure wins. For example, new "abc" and
        /// confirm "abd" gives the mismatch message, moves focus to the new box, hides Save and
        /// returns false.
        /// </summary>
        bool VerifyPassword()
        {
            bool b = true;
            bool blank = false;
            lblMessage.Text = "";
            // Both boxes blank means keep the current password. In current-user mode nothing is
            // saved. The token step below still runs.
            if (string.IsNullOrEmpty(txtPassword.Text) && string.IsNullOrEmpty(txtConfirmPassword.Text))
            {
                if (!_ChangeCurrentUsersPasswordMode) Password = RijndaelEnhanced.EncryptWord(_CurrentPassword);
                blank = true;
            }
            else if (_ChangeCurrentUsersPasswordMode && txtOldPassword.Text != SystemConfiguration.CurrentUser.Password)
            {
                lblMessage.Text = "Invalid current password: Please re-type";
                txtOldPassword.Focus();
                b = false;
            }
            else if (txtPassword.Text != txtConfirmPassword.Text)
            {
                lblMessage.Text = "Passwords mismatch: Please re-type passwords";
                txtPassword.Focus();
                b = false;
            }
            else if (string.IsNullOrEmpty(txtPassword.Text))
            {
                lblMessage.Text = "Empty passwords are not permitted. Please re-try!";
                txtPassword.Focus();
                b = false;
            }
            else if (_ChangeCurrentUsersPasswordMode)
            {
                // The password is saved here, before the token step, so a failure in
                // ChangeAccessToken leaves the new password already stored.
                try
                {
                    SystemConfiguration.CurrentUser.ChangePassword(txtPassword.Text);
                    lblMessage.Text = "Password saved successfully";
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex.Message);            
                    b = false;
                }
            }
            else
            {
                Password = RijndaelEnhanced.EncryptWord(txtPassword.Text);
                lblMessage.Text = "Password validated successfully";
            }

            // Runs even when the password was left blank, so the token can be changed on its own.
            if (b && _AllowAccessToken)
            {
                if (_ChangeCurrentUsersPasswordMode)
                {
                    try
                    {
                        SystemConfiguration.CurrentUser.ChangeAccessToken(txtToken.Text);
                    }
                    catch (Exception ex)
                    {
                        WinFormTools.ShowInternalError(ex.Message);
                        b = false;
                    }
                }
                else
                {
                    AccessToken = RijndaelEnhanced.EncryptWord(txtToken.Text);
                }
            }

            if (b)
            {
                // In other-user mode Save appears only if a new password was given or the token
                // changed; a blank, unchanged form validates but keeps Save hidden.
                if (!_ChangeCurrentUsersPasswordMode)
                {
                    if (!blank || _AccessTokenChanged)
                    {
                        btnSaveChanges.Visible = true;
                    }
                }
                btnCheckPassword.Visible = false;
                _VerifyPassword = false;
            }
            else
            {
                btnSaveChanges.Visible = false;
            }
            return b;
        }

        private void btnCheckPassword_Click(object sender, EventArgs e)
        {
           VerifyPassword();
        }

        /// <summary>
        /// Reset and Generate show Save without a Check click; they set _AccessTokenChanged so that
        /// FormClosing still runs VerifyPassword.
        /// </summary>
        private void BtnResetToken_Click(object sender, EventArgs e)
        {
            txtToken.Text = "";
            lblMessage.Text = "";
            _VerifyPassword = true;
            _AccessTokenChanged = true;
            btnSaveChanges.Visible = true;
        }

        private void BtnGenerateButton_Click(object sender, EventArgs e)
        {
            Guid token = Guid.NewGuid();
            txtToken.Text = token.ToString();
            lblMessage.Text = "";
            _VerifyPassword = true;
            _AccessTokenChanged = true;
            btnSaveChanges.Visible = true;
        }

        /// <summary>
        /// Shared by the new and confirm boxes, so editing either one forces a fresh Check before
        /// Save.
        /// </summary>
        private void TxtPassword_EditValueChanged(object sender, EventArgs e)
        {
            _VerifyPassword = true;
            btnCheckPassword.Visible = true;
            btnSaveChanges.Visible = false;
            lblMessage.Text = "";
        }

        private void frmChangePassword_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes not started by the Save button end as Cancel.
            if (!_SaveButtonClicked || e.CloseReason != CloseReason.UserClosing)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            if (_VerifyPassword || _AccessTokenChanged)
            {
                //Ensure that user clicks Check password button first.
                if (!VerifyPassword())
                 {
                    e.Cancel = true;
                    // The form stays open, and clearing the flag makes a later close by other
                    // means count as Cancel.
                    _SaveButtonClicked = false;
                }
            }
            DialogResult = DialogResult.OK;
        }

        private void frmChangePwd_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_ChangeCurrentUsersPasswordMode)
            {
                WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
            }
        }

        public frmChangePassword()
        {
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;
            txtUserCode.Text = SystemConfiguration.CurrentUser.Code;
            _CurrentPassword = SystemConfiguration.CurrentUser.Password;
            try
            {
                txtToken.Text = RijndaelEnhanced.DecryptWord(SystemConfiguration.CurrentUser.SystemUserRecord.AccessToken);
            }
            catch
            {
                txtToken.Text = "";
            }
            _AllowAccessToken = true;
            // Setting txtToken.Text above fires txtToken_EditValueChanged, which sets
            // _AccessTokenChanged; resetting it here stops the loaded token from counting as a
            // change. _VerifyPassword stays set.
            _AccessTokenChanged = false;
            txtOldPassword.Enabled = true;
            lblOldPassword.Enabled = true;
            _ChangeCurrentUsersPasswordMode = true;
        }

        public frmChangePassword(bool AllowAccessToken, string UserCode,string  CurrentPassword,string AccessToken = null)
        {
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;
            txtUserCode.Text = UserCode;
            try
            {
                // If decryption throws for any reason, a fixed placeholder is used instead.
                _CurrentPassword = RijndaelEnhanced.DecryptWord(CurrentPassword);
            }
            catch
            {
                //This is a default password before decryption was introduced.
                _CurrentPassword = "<DEFAULT_PASSWORD>";
            }
            // The box shows the decrypted password but stays disabled as set in the designer.
            txtOldPassword.Text = _CurrentPassword;
            _ChangeCurrentUsersPasswordMode = false;

            _AllowAccessToken = AllowAccessToken;
            _AccessTokenChanged = false;

            if (AllowAccessToken)
            {
                try
                {
                    // A token that fails to decrypt leaves the box empty.
                    txtToken.Text = RijndaelEnhanced.DecryptWord(AccessToken);
                }
                catch
                {
                    txtToken.Text = "";
                }
            }
            else
            {
                lblAccessToken.Visible = false;
                txtToken.Visible = false;
                btnGenerateToken.Visible = false;
                btnResetToken.Visible = false;
            }

            if (AMS_User.IAmTheArchitect)
            {
                // The token box is read-only from the designer; this unlocks typing into it.
                txtToken.ReadOnly = false;
            }
        }

        private void BtnSaveChanges_Click(object sender, EventArgs e)
        {
            _SaveButtonClicked = true;
            this.Close();
        }

        private void txtToken_EditValueChanged(object sender, EventArgs e)
        {
            _VerifyPassword = true;
            _AccessTokenChanged = true;
        }
    }

}
