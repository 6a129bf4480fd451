/*
 * Lets an operator check and repair the database accounts of the installer's current database.
 * Opening the form runs a permission check. Each check passes the account typed into the boxes to
 * the installer, then rebuilds the grid from its user list. Saving passwords picks an
 * administrator account from that list, changes the logins' passwords, records them, and checks
 * again. HasChange and ChangesSaved tell the caller what happened once the dialog closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AMS.Installer
{
    /// <summary>
    /// Database users and security for the installer's current database: checks each system
    /// account's permissions on the server and both databases (optionally through an
    /// administrator account), and writes the expected passwords to the logins and the AMS
    /// database.
    /// </summary>
    internal class frmDatabaseUsers : Form
    {
        readonly InstallTools _InstallTools;
        readonly DatabaseInstaller _DatabaseInstaller;
        readonly string _CurrentUserName;

        internal bool HasChange { get; private set; }
        internal bool ChangesSaved { get; private set; }

        DataGridView gridUsers;
        TextBox txtAccountCode;
        TextBox txtAccountPassword;
        Button btnCheck;
        Button btnSavePasswords;
        Button btnClose;
        Label lblStatus;

        internal frmDatabaseUsers(InstallTools pInstallTools, DatabaseInstaller pDatabaseInstaller, string pCurrentUserName)
        {
            _InstallTools = pInstallTools;
            _DatabaseInstaller = pDatabaseInstaller;
            _CurrentUserName = pCurrentUserName;
            InitializeComponent();
            Text = "Database users - " + (_DatabaseInstaller.CurrentDatabase == null ? "" : _DatabaseInstaller.CurrentDatabase.ToString());
        }

        void InitializeComponent()
        {
            gridUsers = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells };
            var panel = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            txtAccountCode = new TextBox { Width = 140 };
            txtAccountPassword = new TextBox { Width = 140, UseSystemPasswordChar = true };
            btnCheck = new Button { Text = "Check permissions", AutoSize = true };
            btnSavePasswords = new Button { Text = "Save passwords", AutoSize = true };
            btnClose = new Button { Text = "Close", AutoSize = true, DialogResult = DialogResult.OK };
            lblStatus = new Label { Dock = DockStyle.Bottom, Height = 22 };
            panel.Controls.AddRange(new Control[] { new Label { Text = "Account", AutoSize = true }, txtAccountCode, new Label { Text = "Password", AutoSize = true }, txtAccountPassword, btnCheck, btnSavePasswords, btnClose });
            btnCheck.Click += btnCheck_Click;
            btnSavePasswords.Click += btnSavePasswords_Click;
            Controls.Add(gridUsers);
            Controls.Add(panel);
            Controls.Add(lblStatus);
            AcceptButton = btnCheck;
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(900, 380);
            StartPosition = FormStartPosition.CenterParent;
            Load += (s, e) => CheckPermissions();
        }

        internal void CheckPermissions()
        {
            Cursor = Cursors.WaitCursor;
            // The result fills DatabaseUserList, which both ShowUsers and the save button read, so
            // the grid and the choice of caller depend on this running first.
            bool available = _DatabaseInstaller.GetUserPermissions(_CurrentUserName, txtAccountCode.Text, txtAccountPassword.Text);
            ShowUsers();
            lblStatus.Text = available ? "All accounts can use both databases" : "Server " + _DatabaseInstaller.CurrentDatabase.Status;
            Cursor = Cursors.Default;
        }

        void ShowUsers()
        {
            // A new list is built on each call, so the grid shows the users as they stand at that
            // moment rather than tracking later changes.
            gridUsers.DataSource = _DatabaseInstaller.DatabaseUserList.Values
                .Select(u => new { u.ID, u.Code, u.Description, u.InUse, PasswordKnown = u.isPasswordValid, Permissions = u.PermissionDescription })
                .ToList();
        }

        void btnCheck_Click(object sender, EventArgs e)
        {
            CheckPermissions();
        }

        /// <summary>
        /// Sets the logins' passwords and records them, through the first account allowed to.
        /// </summary>
        void btnSavePasswords_Click(object sender, EventArgs e)
        {
            // The first account in the list's order that is in use, may write permission records
            // and is a DBA is used.
            DatabaseUser caller = _DatabaseInstaller.DatabaseUserList.Values.FirstOrDefault(u => u.InUse && u.CanWritePermissionRecords && u.isDBA);
            if (caller == null)
            {
                lblStatus.Text = "No account with administrator rights is available";
                return;
            }
            HasChange = true;
            // Because of &&, the passwords are recorded only when changing the logins succeeded.
            // HasChange is set before the attempt, so it stays true even when saving fails.
            ChangesSaved = _DatabaseInstaller.AlterSystemUserPasswords(caller) && _DatabaseInstaller.RecordSystemUserPasswordsInDatabase(caller);
            lblStatus.Text = ChangesSaved ? "Passwords saved" : "Passwords could not be saved";
            CheckPermissions();
        }
    }
}
