using System;

using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Asks for one line of text (map extent names); OK closes with DialogResult.OK.
    /// </summary>
    internal partial class frmInputBox : XtraForm
    {
        public frmInputBox(string Prompt, string DefaultText = "")
        {
            InitializeComponent();
            lblPrompt.Text = Prompt;
            txtInput.Text = DefaultText;
        }

        public string InputText
        {
            get { return txtInput.Text; }
        }

        private void txtInput_EditValueChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = !string.IsNullOrWhiteSpace(txtInput.Text);
        }
    }
}
