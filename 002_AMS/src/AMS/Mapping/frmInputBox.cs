using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS.Mapping
{
    /// <summary>
    /// Asks for one line of text. OK returns DialogResult.OK with the text in InputText; Cancel
    /// returns DialogResult.Cancel.
    /// </summary>
    internal class frmInputBox : XtraForm
    {
        private LabelControl lblPrompt;
        private TextEdit txtInput;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public frmInputBox(string Prompt) : this(Prompt, string.Empty) { }

        public frmInputBox(string Prompt, string DefaultText)
        {
            InitializeComponent();
            lblPrompt.Text = Prompt;
            txtInput.Text = DefaultText ?? string.Empty;
        }

        /// <summary>
        /// The text as entered, trimmed.
        /// </summary>
        public string InputText
        {
            get { return (txtInput.Text ?? string.Empty).Trim(); }
        }

        private void txtInput_TextChanged(object sender, EventArgs e)
        {
            // A blank name is not accepted.
            btnOK.Enabled = InputText.Length > 0;
        }

        #region Designer

        private void InitializeComponent()
        {
            this.lblPrompt = new LabelControl();
            this.txtInput = new TextEdit();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblPrompt
            // 
            this.lblPrompt.Location = new System.Drawing.Point(12, 12);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(300, 13);
            // 
            // txtInput
            // 
            this.txtInput.Location = new System.Drawing.Point(12, 32);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new System.Drawing.Size(300, 20);
            this.txtInput.TabIndex = 0;
            this.txtInput.TextChanged += new EventHandler(this.txtInput_TextChanged);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(156, 64);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(237, 64);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // frmInputBox
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 99);
            this.Controls.Add(this.lblPrompt);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInputBox";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Input";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
