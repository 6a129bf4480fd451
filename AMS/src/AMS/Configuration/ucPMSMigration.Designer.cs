namespace AMS.Configuration
{
    internal partial class ucPMSMigration
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.MemoEdit txtPMSMessage;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraEditors.ComboBoxEdit lstVersions;
        private DevExpress.XtraEditors.CheckEdit chkShowFileNames;
        private DevExpress.XtraEditors.CheckEdit chkShowCommands;
        private DevExpress.XtraEditors.CheckEdit chkShowErrors;
        private DevExpress.XtraEditors.CheckEdit chkAskConfirmation;
        private DevExpress.XtraEditors.CheckEdit chkForceUpgrade;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtPMSMessage = new DevExpress.XtraEditors.MemoEdit();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.lstVersions = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkShowFileNames = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowCommands = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowErrors = new DevExpress.XtraEditors.CheckEdit();
            this.chkAskConfirmation = new DevExpress.XtraEditors.CheckEdit();
            this.chkForceUpgrade = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMSMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstVersions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowFileNames.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCommands.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowErrors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAskConfirmation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkForceUpgrade.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPMSMessage
            // 
            this.txtPMSMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPMSMessage.Location = new System.Drawing.Point(0, 0);
            this.txtPMSMessage.Name = "txtPMSMessage";
            this.txtPMSMessage.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPMSMessage.Properties.Appearance.Options.UseFont = true;
            this.txtPMSMessage.Properties.ReadOnly = true;
            this.txtPMSMessage.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPMSMessage.Properties.WordWrap = false;
            this.txtPMSMessage.Size = new System.Drawing.Size(748, 505);
            this.txtPMSMessage.TabIndex = 12;
            // 
            // lstVersions
            // 
            this.lstVersions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lstVersions.Enabled = false;
            this.lstVersions.Location = new System.Drawing.Point(180, 511);
            this.lstVersions.Name = "lstVersions";
            this.lstVersions.Properties.AllowFocused = false;
            this.lstVersions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstVersions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstVersions.Size = new System.Drawing.Size(134, 20);
            this.lstVersions.TabIndex = 19;
            this.lstVersions.Visible = false;
            this.lstVersions.SelectedIndexChanged += new System.EventHandler(this.lstVersions_SelectedIndexChanged);
            // 
            // chkShowFileNames
            // 
            this.chkShowFileNames.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShowFileNames.Location = new System.Drawing.Point(330, 512);
            this.chkShowFileNames.Name = "chkShowFileNames";
            this.chkShowFileNames.Properties.AllowFocused = false;
            this.chkShowFileNames.Properties.Caption = "File Names";
            this.chkShowFileNames.Size = new System.Drawing.Size(83, 20);
            this.chkShowFileNames.TabIndex = 17;
            this.chkShowFileNames.Visible = false;
            this.chkShowFileNames.CheckedChanged += new System.EventHandler(this.chkShowFileNames_CheckedChanged);
            // 
            // chkShowCommands
            // 
            this.chkShowCommands.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShowCommands.Location = new System.Drawing.Point(620, 512);
            this.chkShowCommands.Name = "chkShowCommands";
            this.chkShowCommands.Properties.AllowFocused = false;
            this.chkShowCommands.Properties.Caption = "Statements";
            this.chkShowCommands.Size = new System.Drawing.Size(92, 20);
            this.chkShowCommands.TabIndex = 15;
            this.chkShowCommands.Visible = false;
            this.chkShowCommands.CheckedChanged += new System.EventHandler(this.chkShowCommands_CheckedChanged);
            // 
            // chkShowErrors
            // 
            this.chkShowErrors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShowErrors.Location = new System.Drawing.Point(419, 512);
            this.chkShowErrors.Name = "chkShowErrors";
            this.chkShowErrors.Properties.AllowFocused = false;
            this.chkShowErrors.Properties.Caption = "Exceptions";
            this.chkShowErrors.Size = new System.Drawing.Size(77, 20);
            this.chkShowErrors.TabIndex = 20;
            this.chkShowErrors.Visible = false;
            this.chkShowErrors.CheckedChanged += new System.EventHandler(this.chkShowErrors_CheckedChanged);
            // 
            // chkAskConfirmation
            // 
            this.chkAskConfirmation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAskConfirmation.Location = new System.Drawing.Point(502, 512);
            this.chkAskConfirmation.Name = "chkAskConfirmation";
            this.chkAskConfirmation.Properties.AllowFocused = false;
            this.chkAskConfirmation.Properties.Caption = "Ask Confirmation";
            this.chkAskConfirmation.Size = new System.Drawing.Size(112, 20);
            this.chkAskConfirmation.TabIndex = 22;
            this.chkAskConfirmation.Visible = false;
            this.chkAskConfirmation.CheckedChanged += new System.EventHandler(this.chkAskConfirmation_CheckedChanged);
            // 
            // chkForceUpgrade
            // 
            this.chkForceUpgrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkForceUpgrade.Enabled = false;
            this.chkForceUpgrade.Location = new System.Drawing.Point(54, 511);
            this.chkForceUpgrade.Name = "chkForceUpgrade";
            this.chkForceUpgrade.Properties.AllowFocused = false;
            this.chkForceUpgrade.Properties.Caption = "Force upgrade";
            this.chkForceUpgrade.Size = new System.Drawing.Size(124, 20);
            this.chkForceUpgrade.TabIndex = 23;
            this.chkForceUpgrade.Visible = false;
            this.chkForceUpgrade.CheckedChanged += new System.EventHandler(this.chkForceUpgrade_CheckedChanged);
            // 
            // ucPMSMigration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkForceUpgrade);
            this.Controls.Add(this.chkAskConfirmation);
            this.Controls.Add(this.chkShowErrors);
            this.Controls.Add(this.txtPMSMessage);
            this.Controls.Add(this.lstVersions);
            this.Controls.Add(this.chkShowFileNames);
            this.Controls.Add(this.chkShowCommands);
            this.Name = "ucPMSMigration";
            this.Size = new System.Drawing.Size(748, 552);
            ((System.ComponentModel.ISupportInitialize)(this.txtPMSMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstVersions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowFileNames.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCommands.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowErrors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAskConfirmation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkForceUpgrade.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
