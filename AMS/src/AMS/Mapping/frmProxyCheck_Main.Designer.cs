namespace AMS.Mapping
{
    partial class frmProxyCheck_Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lstMapLocation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnTestProxy = new DevExpress.XtraEditors.SimpleButton();
            this.lblProxyAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.lblUserCode = new DevExpress.XtraEditors.LabelControl();
            this.lblCredential = new DevExpress.XtraEditors.LabelControl();
            this.txtProxyAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtUserCode = new DevExpress.XtraEditors.TextEdit();
            this.lstProxy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDomain = new DevExpress.XtraEditors.LabelControl();
            this.txtDomain = new DevExpress.XtraEditors.TextEdit();
            this.lblCredentials = new DevExpress.XtraEditors.LabelControl();
            this.numProxyPort = new System.Windows.Forms.NumericUpDown();
            this.lblProxy = new DevExpress.XtraEditors.LabelControl();
            this.lblProxyPort = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.lstCredentialType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSaveSettings = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lstMapLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstProxy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProxyPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstCredentialType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lstMapLocation
            // 
            this.lstMapLocation.Location = new System.Drawing.Point(116, 23);
            this.lstMapLocation.Name = "lstMapLocation";
            this.lstMapLocation.Properties.AllowFocused = false;
            this.lstMapLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstMapLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstMapLocation.Size = new System.Drawing.Size(205, 20);
            this.lstMapLocation.TabIndex = 0;
            this.lstMapLocation.SelectedIndexChanged += new System.EventHandler(this.lstMapLocation_SelectedIndexChanged);
            // 
            // btnTestProxy
            // 
            this.btnTestProxy.AllowFocus = false;
            this.btnTestProxy.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnTestProxy.Location = new System.Drawing.Point(393, 198);
            this.btnTestProxy.Name = "btnTestProxy";
            this.btnTestProxy.Size = new System.Drawing.Size(75, 23);
            this.btnTestProxy.TabIndex = 8;
            this.btnTestProxy.Text = "Test";
            this.btnTestProxy.Click += new System.EventHandler(this.btnTestProxy_Click);
            // 
            // lblProxyAddress
            // 
            this.lblProxyAddress.Location = new System.Drawing.Point(68, 105);
            this.lblProxyAddress.Name = "lblProxyAddress";
            this.lblProxyAddress.Size = new System.Drawing.Size(39, 13);
            this.lblProxyAddress.TabIndex = 7;
            this.lblProxyAddress.Text = "Address";
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(326, 159);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(46, 13);
            this.lblPassword.TabIndex = 14;
            this.lblPassword.Text = "Password";
            // 
            // lblUserCode
            // 
            this.lblUserCode.Location = new System.Drawing.Point(327, 132);
            this.lblUserCode.Name = "lblUserCode";
            this.lblUserCode.Size = new System.Drawing.Size(50, 13);
            this.lblUserCode.TabIndex = 12;
            this.lblUserCode.Text = "User Code";
            // 
            // lblCredential
            // 
            this.lblCredential.Location = new System.Drawing.Point(37, 159);
            this.lblCredential.Name = "lblCredential";
            this.lblCredential.Size = new System.Drawing.Size(70, 13);
            this.lblCredential.TabIndex = 15;
            this.lblCredential.Tag = "lblUserCode";
            this.lblCredential.Text = "Authentication";
            this.lblCredential.Visible = false;
            // 
            // txtProxyAddress
            // 
            this.txtProxyAddress.Location = new System.Drawing.Point(116, 101);
            this.txtProxyAddress.Name = "txtProxyAddress";
            this.txtProxyAddress.Size = new System.Drawing.Size(182, 20);
            this.txtProxyAddress.TabIndex = 2;
            this.txtProxyAddress.EditValueChanged += new System.EventHandler(this.HandleEditValueChanged);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(383, 155);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(181, 20);
            this.txtPassword.TabIndex = 7;
            this.txtPassword.EditValueChanged += new System.EventHandler(this.HandleEditValueChanged);
            // 
            // txtUserCode
            // 
            this.txtUserCode.Location = new System.Drawing.Point(383, 128);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(181, 20);
            this.txtUserCode.TabIndex = 6;
            this.txtUserCode.EditValueChanged += new System.EventHandler(this.HandleEditValueChanged);
            // 
            // lstProxy
            // 
            this.lstProxy.Location = new System.Drawing.Point(116, 49);
            this.lstProxy.Name = "lstProxy";
            this.lstProxy.Properties.AllowFocused = false;
            this.lstProxy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstProxy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstProxy.Size = new System.Drawing.Size(205, 20);
            this.lstProxy.TabIndex = 1;
            this.lstProxy.SelectedIndexChanged += new System.EventHandler(this.lstProxy_SelectedIndexChanged);
            // 
            // lblDomain
            // 
            this.lblDomain.Appearance.Options.UseTextOptions = true;
            this.lblDomain.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDomain.Location = new System.Drawing.Point(337, 105);
            this.lblDomain.Name = "lblDomain";
            this.lblDomain.Size = new System.Drawing.Size(35, 13);
            this.lblDomain.TabIndex = 38;
            this.lblDomain.Text = "Domain";
            // 
            // txtDomain
            // 
            this.txtDomain.Location = new System.Drawing.Point(383, 101);
            this.txtDomain.Name = "txtDomain";
            this.txtDomain.Size = new System.Drawing.Size(181, 20);
            this.txtDomain.TabIndex = 5;
            this.txtDomain.EditValueChanged += new System.EventHandler(this.HandleEditValueChanged);
            // 
            // lblCredentials
            // 
            this.lblCredentials.Location = new System.Drawing.Point(383, 84);
            this.lblCredentials.Name = "lblCredentials";
            this.lblCredentials.Size = new System.Drawing.Size(54, 13);
            this.lblCredentials.TabIndex = 35;
            this.lblCredentials.Text = "Credentials";
            // 
            // numProxyPort
            // 
            this.numProxyPort.Location = new System.Drawing.Point(116, 128);
            this.numProxyPort.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.numProxyPort.Name = "numProxyPort";
            this.numProxyPort.Size = new System.Drawing.Size(73, 21);
            this.numProxyPort.TabIndex = 3;
            this.numProxyPort.ValueChanged += new System.EventHandler(this.HandleEditValueChanged);
            // 
            // lblProxy
            // 
            this.lblProxy.Location = new System.Drawing.Point(116, 84);
            this.lblProxy.Name = "lblProxy";
            this.lblProxy.Size = new System.Drawing.Size(62, 13);
            this.lblProxy.TabIndex = 34;
            this.lblProxy.Text = "Proxy server";
            // 
            // lblProxyPort
            // 
            this.lblProxyPort.Location = new System.Drawing.Point(87, 132);
            this.lblProxyPort.Name = "lblProxyPort";
            this.lblProxyPort.Size = new System.Drawing.Size(20, 13);
            this.lblProxyPort.TabIndex = 9;
            this.lblProxyPort.Text = "Port";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(22, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 39;
            this.label1.Tag = "lblUserCode";
            this.label1.Text = "Proxy Type";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(21, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 13);
            this.label2.TabIndex = 40;
            this.label2.Tag = "lblUserCode";
            this.label2.Text = "Default Location";
            // 
            // lstCredentialType
            // 
            this.lstCredentialType.Location = new System.Drawing.Point(116, 155);
            this.lstCredentialType.Name = "lstCredentialType";
            this.lstCredentialType.Properties.AllowFocused = false;
            this.lstCredentialType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstCredentialType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstCredentialType.Size = new System.Drawing.Size(156, 20);
            this.lstCredentialType.TabIndex = 4;
            this.lstCredentialType.Visible = false;
            // 
            // btnSaveSettings
            // 
            this.btnSaveSettings.AllowFocus = false;
            this.btnSaveSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaveSettings.Location = new System.Drawing.Point(489, 198);
            this.btnSaveSettings.Name = "btnSaveSettings";
            this.btnSaveSettings.Size = new System.Drawing.Size(75, 23);
            this.btnSaveSettings.TabIndex = 9;
            this.btnSaveSettings.Text = "Save";
            this.btnSaveSettings.Visible = false;
            this.btnSaveSettings.Click += new System.EventHandler(this.btnSaveSettings_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(116, 203);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(93, 13);
            this.lblStatus.TabIndex = 41;
            this.lblStatus.Tag = "";
            this.lblStatus.Text = "Status: In Progress";
            // 
            // frmProxyCheck_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 233);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnSaveSettings);
            this.Controls.Add(this.lstCredentialType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnTestProxy);
            this.Controls.Add(this.lstMapLocation);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCredential);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.lblProxyAddress);
            this.Controls.Add(this.lblUserCode);
            this.Controls.Add(this.lblDomain);
            this.Controls.Add(this.lblProxyPort);
            this.Controls.Add(this.txtDomain);
            this.Controls.Add(this.txtProxyAddress);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.numProxyPort);
            this.Controls.Add(this.lblProxy);
            this.Controls.Add(this.txtUserCode);
            this.Controls.Add(this.lstProxy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmProxyCheck_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Map Proxy Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProxyCheck_Main_FormClosing);
            this.Load += new System.EventHandler(this.frmProxyCheck_Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lstMapLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstProxy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProxyPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstCredentialType.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblPassword;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.LabelControl lblUserCode;
        private DevExpress.XtraEditors.TextEdit txtUserCode;
        private DevExpress.XtraEditors.LabelControl lblProxyAddress;
        private DevExpress.XtraEditors.TextEdit txtProxyAddress;
        private DevExpress.XtraEditors.ComboBoxEdit lstMapLocation;
        private DevExpress.XtraEditors.SimpleButton btnTestProxy;
        private DevExpress.XtraEditors.LabelControl lblCredential;
        private DevExpress.XtraEditors.ComboBoxEdit lstProxy;
        private DevExpress.XtraEditors.LabelControl lblDomain;
        private DevExpress.XtraEditors.TextEdit txtDomain;
        private DevExpress.XtraEditors.LabelControl lblCredentials;
        private System.Windows.Forms.NumericUpDown numProxyPort;
        private DevExpress.XtraEditors.LabelControl lblProxy;
        private DevExpress.XtraEditors.LabelControl lblProxyPort;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.ComboBoxEdit lstCredentialType;
        private DevExpress.XtraEditors.SimpleButton btnSaveSettings;
        private DevExpress.XtraEditors.LabelControl lblStatus;
    }
}
