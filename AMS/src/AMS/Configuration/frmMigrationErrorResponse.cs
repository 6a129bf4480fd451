/*
 * A modal confirmation dialog that shows a message and hands the choice back through DialogResult.
 * Continue gives OK, or Ignore when "Don't ask again" is ticked. Cancel, or Escape, gives Cancel.
 */
using System;
using System.Windows.Forms;

namespace AMS.Configuration
{
    internal partial class frmMigrationErrorResponse : DevExpress.XtraEditors.XtraForm
    {
        public frmMigrationErrorResponse(bool ShowIgnore, string Message)
        {
            InitializeComponent();
            // A hidden box stays unchecked, so Continue then always returns OK.
            chkDontAsk.Visible = ShowIgnore;
            lblMessage.Text = Message;
        }

        public frmMigrationErrorResponse()
        {
            InitializeComponent();
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            if (chkDontAsk.Checked)
            {
                this.DialogResult = DialogResult.Ignore;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
            this.Close();
        }

        private void frmMigrationErrorResponse_Load(object sender, EventArgs e)
        {
        }

        private void frmMigrationErrorResponse_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
