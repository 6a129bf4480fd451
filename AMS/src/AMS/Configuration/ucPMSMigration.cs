/*
 * Hosts a Migrator, streams its status text into a read-only log, and copies the checkbox states
 * into the static MigrationToolSettings. The constructor builds the Migrator with this control,
 * sets the default flags, subscribes to status updates and fills the version list. Process and
 * CreatePMSDatabase pass straight through to the Migrator. Two status strings are control signals
 * rather than text to show.
 */
using System;
using System.Windows.Forms;

namespace AMS.Configuration
{
    internal partial class ucPMSMigration : DevExpress.XtraEditors.XtraUserControl
    {
        private Migrator _Migrator;

        public bool ForceUpgrade
        {
            set
            {
                // Changing Checked runs chkForceUpgrade_CheckedChanged, which updates
                // ForceFromVersion and the checkbox caption.
                chkForceUpgrade.Checked = value;
                lstVersions.Visible = value;
            }
        }

        public int UpgradeFromIndex
        {
            set
            {
                // A change of index raises lstVersions_SelectedIndexChanged, which stores the
                // chosen text in ForceFromVersion.
                lstVersions.SelectedIndex = value;
            }
        }

        public bool Process()
        {
            return _Migrator.Process();
        }

        public void CreatePMSDatabase()
        {
            _Migrator.CreatePMSDatabase();
        }

        public void Reset()
        {
            // If the box was checked, its handler clears ForceFromVersion and hides the version
            // list.
            chkForceUpgrade.Checked = false;
        }

        private void lstVersions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also reached when forcing selects index 0 while another index was selected.
            MigrationToolSettings.ForceFromVersion = lstVersions.Text;
        }

        private void chkShowFileNames_CheckedChanged(object sender, EventArgs e)
        {
            MigrationToolSettings.Debug.ShowFileNames = chkShowFileNames.Checked;
        }

        private void chkShowCommands_CheckedChanged(object sender, EventArgs e)
        {
            MigrationToolSettings.Debug.ShowCommands = chkShowCommands.Checked;
        }

        private void chkShowErrors_CheckedChanged(object sender, EventArgs e)
        {
            MigrationToolSettings.Debug.ShowStatementsInError = chkShowErrors.Checked;
        }

        private void chkAskConfirmation_CheckedChanged(object sender, EventArgs e)
        {
            MigrationToolSettings.AskConfirmation = chkAskConfirmation.Checked;
        }

        private void chkForceUpgrade_CheckedChanged(object sender, EventArgs e)
        {
            if (chkForceUpgrade.Checked)
            {
                // SelectedIndexChanged fires only when the index actually changes, so the next
                // line writes the setting itself for the case where 0 was already selected.
                lstVersions.SelectedIndex = 0;
                MigrationToolSettings.ForceFromVersion = lstVersions.Text;
                chkForceUpgrade.Text = "Force upgrade from";
            }
            else
            {
                // Null means no forced starting version.
                MigrationToolSettings.ForceFromVersion = null;
                chkForceUpgrade.Text = "Force upgrade";
            }
            lstVersions.Visible = chkForceUpgrade.Checked;
        }

        internal void ShowMessage(string Message)
        {
            txtPMSMessage.Text += Message.Replace("\n", "\r\n");
            // A start past the end is clamped to the text length, so the caret lands at the end
            // and ScrollToCaret shows the newest line.
            txtPMSMessage.SelectionStart = Int32.MaxValue;
            txtPMSMessage.ScrollToCaret();
            // Pumps pending messages so the appended text is drawn before control goes back to the
            // caller.
            Application.DoEvents();
        }

        private void migrator_OnUpdateStatus(object sender, ProgressEventArgs e)
        {
            // "?ClearScreen" empties the log and "?EndOfText" only scrolls to the end; every other
            // status is appended as text.
            if (e.Status == "?ClearScreen")
            {
                txtPMSMessage.Text = "";
            }
            else if (e.Status == "?EndOfText")
            {
                txtPMSMessage.SelectionLength = 0;
                txtPMSMessage.SelectionStart = Int32.MaxValue;
                txtPMSMessage.ScrollToCaret();
            }
            else
            {
                txtPMSMessage.Text += e.Status.Replace("\n", "\r\n");
                txtPMSMessage.SelectionStart = Int32.MaxValue;
                txtPMSMessage.ScrollToCaret();
            }
            Application.DoEvents();
        }

        public ucPMSMigration()
        {
            InitializeComponent();
            _Migrator = new Migrator(this);
            // Each default flips a checkbox from false to true, so its CheckedChanged handler
            // copies the value into MigrationToolSettings.
            chkShowErrors.Checked = true;
            chkShowFileNames.Checked = true;
            chkAskConfirmation.Checked = true;
            _Migrator.OnUpdateStatus += migrator_OnUpdateStatus;
            // With no version list, the drop-down stays empty.
            if (_Migrator.VersionList != null)
            {
                foreach (string Version in _Migrator.VersionList)
                {
                    lstVersions.Properties.Items.Add(Version);
                }
            }
        }
    }
}
