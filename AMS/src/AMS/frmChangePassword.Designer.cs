namespace AMS
{
    partial class frmChangePassword
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChangePassword));
            this.lblUserCode = new DevExpress.XtraEditors.LabelControl();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtUserCode = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblConfirmPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtConfirmPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtOldPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblOldPassword = new DevExpress.XtraEditors.LabelControl();
            this.btnCheckPassword = new DevExpress.XtraEditors.SimpleButton();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.txtToken = new DevExpress.XtraEditors.TextEdit();
            this.lblAccessToken = new DevExpress.XtraEditors.LabelControl();
            this.btnGenerateToken = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetToken = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveChanges = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToken.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUserCode
            // 
            this.lblUserCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUserCode.Location = new System.Drawing.Point(15, 20);
            this.lblUserCode.Name = "lblUserCode";
            this.lblUserCode.Size = new System.Drawing.Size(73, 17);
            this.lblUserCode.TabIndex = 0;
            this.lblUserCode.Text = "User Code ";
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(15, 74);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(70, 13);
            this.lblPassword.TabIndex = 1;
            this.lblPassword.Text = "New Password";
            // 
            // txtUserCode
            // 
            this.txtUserCode.Enabled = false;
            this.txtUserCode.Location = new System.Drawing.Point(117, 19);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(199, 20);
            this.txtUserCode.TabIndex = 0;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(117, 71);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Properties.UseSystemPasswordChar = true;
            this.txtPassword.Size = new System.Drawing.Size(199, 20);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.EditValueChanged += new System.EventHandler(this.TxtPassword_EditValueChanged);
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.Location = new System.Drawing.Point(15, 101);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Size = new System.Drawing.Size(86, 13);
            this.lblConfirmPassword.TabIndex = 5;
            this.lblConfirmPassword.Text = "Confirm Password";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(117, 97);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Properties.PasswordChar = '*';
            this.txtConfirmPassword.Properties.UseSystemPasswordChar = true;
            this.txtConfirmPassword.Size = new System.Drawing.Size(199, 20);
            this.txtConfirmPassword.TabIndex = 3;
            this.txtConfirmPassword.EditValueChanged += new System.EventHandler(this.TxtPassword_EditValueChanged);
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Enabled = false;
            this.txtOldPassword.Location = new System.Drawing.Point(117, 45);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.Properties.AllowMouseWheel = false;
            this.txtOldPassword.Properties.PasswordChar = '*';
            this.txtOldPassword.Properties.UseSystemPasswordChar = true;
            this.txtOldPassword.Size = new System.Drawing.Size(199, 20);
            this.txtOldPassword.TabIndex = 1;
            // 
            // lblOldPassword
            // 
            this.lblOldPassword.Enabled = false;
            this.lblOldPassword.Location = new System.Drawing.Point(15, 48);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.Size = new System.Drawing.Size(65, 13);
            this.lblOldPassword.TabIndex = 7;
            this.lblOldPassword.Text = "Old Password";
            // 
            // btnCheckPassword
            // 
            this.btnCheckPassword.AccessibleDescription = "";
            this.btnCheckPassword.AllowFocus = false;
            this.btnCheckPassword.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnCheckPassword.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCheckPassword.ImageOptions.Image")));
            this.btnCheckPassword.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCheckPassword.Location = new System.Drawing.Point(321, 92);
            this.btnCheckPassword.Name = "btnCheckPassword";
            this.btnCheckPassword.Size = new System.Drawing.Size(32, 32);
            this.btnCheckPassword.TabIndex = 8;
            this.btnCheckPassword.ToolTip = "Check password";
            this.btnCheckPassword.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnCheckPassword.Visible = false;
            this.btnCheckPassword.Click += new System.EventHandler(this.btnCheckPassword_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lblMessage.Appearance.Options.UseForeColor = true;
            this.lblMessage.Location = new System.Drawing.Point(15, 196);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(4, 13);
            this.lblMessage.TabIndex = 9;
            this.lblMessage.Text = "-";
            // 
            // txtToken
            // 
            this.txtToken.Location = new System.Drawing.Point(86, 151);
            this.txtToken.Name = "txtToken";
            this.txtToken.Properties.ReadOnly = true;
            this.txtToken.Size = new System.Drawing.Size(230, 20);
            this.txtToken.TabIndex = 10;
            this.txtToken.EditValueChanged += new System.EventHandler(this.txtToken_EditValueChanged);
            // 
            // lblAccessToken
            // 
            this.lblAccessToken.Location = new System.Drawing.Point(15, 154);
            this.lblAccessToken.Name = "lblAccessToken";
            this.lblAccessToken.Size = new System.Drawing.Size(65, 13);
            this.lblAccessToken.TabIndex = 11;
            this.lblAccessToken.Text = "Access Token";
            // 
            // btnGenerateToken
            // 
            this.btnGenerateToken.AccessibleDescription = "";
            this.btnGenerateToken.AllowFocus = false;
            this.btnGenerateToken.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnGenerateToken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerateToken.ImageOptions.Image")));
            this.btnGenerateToken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnGenerateToken.Location = new System.Drawing.Point(322, 146);
            this.btnGenerateToken.Name = "btnGenerateToken";
            this.btnGenerateToken.Size = new System.Drawing.Size(31, 31);
            this.btnGenerateToken.TabIndex = 8;
            this.btnGenerateToken.ToolTip = "Generate new token";
            this.btnGenerateToken.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnGenerateToken.Click += new System.EventHandler(this.BtnGenerateButton_Click);
            // 
            // btnResetToken
            // 
            this.btnResetToken.AccessibleDescription = "";
            this.btnResetToken.AllowFocus = false;
            this.btnResetToken.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnResetToken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnResetToken.ImageOptions.Image")));
            this.btnResetToken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnResetToken.Location = new System.Drawing.Point(359, 146);
            this.btnResetToken.Name = "btnResetToken";
            this.btnResetToken.Size = new System.Drawing.Size(31, 31);
            this.btnResetToken.TabIndex = 12;
            this.btnResetToken.ToolTip = "Reset token";
            this.btnResetToken.Click += new System.EventHandler(this.BtnResetToken_Click);
            // 
            // btnSaveChanges
            // 
            this.btnSaveChanges.AccessibleDescription = "";
            this.btnSaveChanges.AllowFocus = false;
            this.btnSaveChanges.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaveChanges.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSaveChanges.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveChanges.ImageOptions.Image")));
            this.btnSaveChanges.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSaveChanges.Location = new System.Drawing.Point(322, 196);
            this.btnSaveChanges.Name = "btnSaveChanges";
            this.btnSaveChanges.Size = new System.Drawing.Size(66, 31);
            this.btnSaveChanges.TabIndex = 13;
            this.btnSaveChanges.ToolTip = "Save changes";
            this.btnSaveChanges.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSaveChanges.Visible = false;
            this.btnSaveChanges.Click += new System.EventHandler(this.BtnSaveChanges_Click);
            // 
            // frmChangePassword
            // 
            this.AcceptButton = this.btnCheckPassword;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 235);
            this.Controls.Add(this.btnSaveChanges);
            this.Controls.Add(this.btnResetToken);
            this.Controls.Add(this.lblAccessToken);
            this.Controls.Add(this.txtToken);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnGenerateToken);
            this.Controls.Add(this.btnCheckPassword);
            this.Controls.Add(this.txtOldPassword);
            this.Controls.Add(this.lblOldPassword);
            this.Controls.Add(this.txtConfirmPassword);
            this.Controls.Add(this.lblConfirmPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUserCode);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.lblUserCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmChangePassword.IconOptions.Icon")));
            this.Name = "frmChangePassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change Password";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChangePassword_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmChangePwd_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToken.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblUserCode;
        private DevExpress.XtraEditors.LabelControl lblPassword;
        private DevExpress.XtraEditors.TextEdit txtUserCode;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.LabelControl lblConfirmPassword;
        private DevExpress.XtraEditors.TextEdit txtConfirmPassword;
        private DevExpress.XtraEditors.TextEdit txtOldPassword;
        private DevExpress.XtraEditors.LabelControl lblOldPassword;
        private DevExpress.XtraEditors.SimpleButton btnCheckPassword;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.TextEdit txtToken;
        private DevExpress.XtraEditors.LabelControl lblAccessToken;
        private DevExpress.XtraEditors.SimpleButton btnGenerateToken;
        private DevExpress.XtraEditors.SimpleButton btnResetToken;
        private DevExpress.XtraEditors.SimpleButton btnSaveChanges;
    }
}
