/*
 * Shows the licence agreement with the customer name filled in. When built with
 * TerminateIfNotAccepted true, it exits the application if closed without Accept being clicked.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace AMS.Installer
{
    public partial class frmTermsAndConditions : Form
    {
        public frmTermsAndConditions(bool TerminateIfNotAccepted = true)
        {
            InitializeComponent();
            _TerminateIfNotAccepted = TerminateIfNotAccepted;
            // With termination off there is no Accept button, so the form is view-only.
            btnAccept.Visible = _TerminateIfNotAccepted;
        }

        #region Control Events

        private void btnAccept_Click(object sender, EventArgs e)
        {
            Accepted = true;
            this.Close();
        }

        private void frmLicence_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((Accepted == false) && (_TerminateIfNotAccepted))
            {
                Application.Exit();
            }
        }

        private void frmLicence_Shown(object sender, EventArgs e)
        {
            // The edited RTF is loaded back through a temporary EULA.rtf file, which is
            // overwritten each time the form is shown.
            string Temp = Path.Combine(Path.GetTempPath(), "EULA.rtf");
            string EULA = CommonResources.Application_EULA;

            EULA = EULA.Replace("Registered Licensee", RegistrySettings.UserLicence.CustomerName);
            
            File.WriteAllText(Temp, EULA);
            rtfEULA.LoadFile(Temp);
        }

        #endregion
    }
}
