/*
 * Builds a small fixed-size window, centred on screen and absent from the taskbar, that holds a
 * loading label and a marquee bar. The constructor only lays out the controls and sets the
 * application icon, so when it is shown is left entirely to the caller.
 */
using System;
using System.Windows.Forms;
using AMS;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// The wait window the dashboards show while they load. It has no buttons; the caller closes it.
    /// </summary>
    internal class frmSplash : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lblWait;
        private MarqueeProgressBarControl pbWait;
        private System.ComponentModel.Container components = null;

        public frmSplash()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblWait = new DevExpress.XtraEditors.LabelControl();
            this.pbWait = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbWait.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWait
            // 
            this.lblWait.Location = new System.Drawing.Point(16, 16);
            this.lblWait.Name = "lblWait";
            this.lblWait.Size = new System.Drawing.Size(200, 13);
            this.lblWait.TabIndex = 0;
            this.lblWait.Text = "Loading, please wait...";
            // 
            // pbWait
            // 
            this.pbWait.Location = new System.Drawing.Point(16, 40);
            this.pbWait.Name = "pbWait";
            this.pbWait.Size = new System.Drawing.Size(280, 18);
            this.pbWait.TabIndex = 1;
            // 
            // frmSplash
            // 
            this.ClientSize = new System.Drawing.Size(312, 74);
            this.ControlBox = false;
            this.Controls.Add(this.pbWait);
            this.Controls.Add(this.lblWait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS";
            ((System.ComponentModel.ISupportInitialize)(this.pbWait.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
