using System.Configuration.Internal;
using System.Drawing;
using System.Windows.Forms;

namespace AMS.REST
{
    public class frmShowAppConfig : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblConfig;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        #region Event Handlers

        private void BtnOK_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void FrmShowAppConfig_Shown(object sender, System.EventArgs e)
        {
        }
        #endregion Event Handlers

        #region Constructors
        public frmShowAppConfig()
        {
            InitializeComponent();
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer Generated Code

        private void InitializeComponent()
        {
            this.lblConfig = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblConfig
            // 
            this.lblConfig.Appearance.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfig.Appearance.Options.UseFont = true;
            this.lblConfig.Appearance.Options.UseTextOptions = true;
            this.lblConfig.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblConfig.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblConfig.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblConfig.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblConfig.Location = new System.Drawing.Point(12, 5);
            this.lblConfig.Name = "lblConfig";
            this.lblConfig.Size = new System.Drawing.Size(468, 226);
            this.lblConfig.TabIndex = 0;
            this.lblConfig.Text = "labelControl1";
            // 
            // btnOK
            // 
            this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(398, 237);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // frmShowAppConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 272);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblConfig);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "frmShowAppConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Application Configuration";
            this.Shown += new System.EventHandler(this.FrmShowAppConfig_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion Methods

    }
}
