using System;
using System.Drawing;
using System.Windows.Forms;
using AMS.Installer;

namespace AMS
{
    /// <summary>
    /// The start of AMS.exe: settings and licence, the current configuration, the user check, then
    /// the main menu run as a single instance (a second launch passes its arguments to NewInstance).
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                // Registry settings and licence. The program runs only under a valid licence
                // that is in its period; the installer is where a licence is entered.
                Licence licence = RegistrySettings.UserLicence;
                string licenceError = CheckLicence(licence, DateTime.Today);
                if (licenceError != null)
                {
                    MessageBox.Show(licenceError + "\n\nRun the installer to enter a licence.", "Licence", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                // The current configuration (active database, accounts, directories) is read by
                // its static constructor; a failure there stops the start here.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DAL.SystemConfiguration).TypeHandle);

                // The user: single sign-on with the Windows login first, otherwise code and password.
                DAL.AMS_User user = LogIn();
                if (user == null) return;
                DAL.SystemConfiguration.CurrentUser = user;

                frmMainMenu form = MainWindow();
                SingleInstanceApplication.Run(form, (s, e) => form.NewInstance(e));
            }
            catch (Exception ex)
            {
                if (ex is TypeInitializationException && ex.InnerException != null) ex = ex.InnerException;
                MessageBox.Show(ex.Message, "AMS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The main window, made under the skin chosen last in its skin gallery (SystemSettings.SkinName).
        /// </summary>
        internal static frmMainMenu MainWindow()
        {
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(DAL.SystemSettings.SkinName);
            return new frmMainMenu();
        }

        /// <summary>
        /// Returns why the licence does not allow the program to run, or null when it does: it must
        /// be valid, today must lie within its period and before its expiry, and a trial must not
        /// have used up its runs.
        /// </summary>
        internal static string CheckLicence(Licence licence, DateTime today)
        {
            if (licence == null || !licence.IsValid) return "There is no valid licence.";
            if (today < licence.ValidFrom.Date) return "The licence is valid from " + licence.ValidFrom.ToShortDateString() + ".";
            if (today > licence.ValidTo.Date || today > licence.ExpiresOn.Date) return "The licence has expired.";
            if (licence.Trial && licence.MaxUsageNumber > 0 && licence.UsageCounter >= licence.MaxUsageNumber) return "The trial licence has been used up.";
            return null;
        }

        /// <summary>
        /// Verifies the Windows login by single sign-on; if that account does not use it, asks for
        /// code and password until they verify or the user cancels. Returns null on cancel.
        /// </summary>
        private static DAL.AMS_User LogIn()
        {
            DAL.AMS_User user = new DAL.AMS_User();
            if (user.Verify(true, true)) return user;

            string code = DAL.AMS_User.LoginName;
            while (true)
            {
                string password;
                if (!AskCredentials(ref code, out password)) return null;
                user = new DAL.AMS_User(code, password);
                try
                {
                    if (user.Verify(false, true)) return user;
                }
                catch (Exception ex)
                {
                    if (user.hasFatalError) throw;
                    MessageBox.Show(ex.Message, "Log in", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private static bool AskCredentials(ref string code, out string password)
        {
            using (Form dialog = new Form())
            {
                dialog.Text = "Log in";
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.MaximizeBox = false;
                dialog.MinimizeBox = false;
                dialog.ClientSize = new Size(300, 110);

                Label lblCode = new Label() { Text = "User code", Location = new Point(10, 13), AutoSize = true };
                TextBox txtCode = new TextBox() { Text = code, Location = new Point(100, 10), Width = 190 };
                Label lblPassword = new Label() { Text = "Password", Location = new Point(10, 43), AutoSize = true };
                TextBox txtPassword = new TextBox() { UseSystemPasswordChar = true, Location = new Point(100, 40), Width = 190 };
                Button btnOk = new Button() { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(134, 75) };
                Button btnCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(215, 75) };
                dialog.Controls.AddRange(new Control[] { lblCode, txtCode, lblPassword, txtPassword, btnOk, btnCancel });
                dialog.AcceptButton = btnOk;
                dialog.CancelButton = btnCancel;

                bool ok = dialog.ShowDialog() == DialogResult.OK;
                code = txtCode.Text;
                password = txtPassword.Text;
                return ok;
            }
        }
    }
}
