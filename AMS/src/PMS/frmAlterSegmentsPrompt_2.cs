/*
 * Shows a fixed warning before road and segment records are changed. Enter triggers Proceed and
 * Esc triggers Cancel through AcceptButton and CancelButton, so keyboard users get the same two
 * results.
 */
using System;
using System.Windows.Forms;
using AMS;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// Asks the user to confirm a road or segment change before frmAlterRoadSegments_2 prompts for
    /// it. Proceed closes with DialogResult.Yes, Cancel with DialogResult.No.
    /// </summary>
    internal class frmAlterSegmentsPrompt_2 : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lblWarning;
        private SimpleButton btnYes;
        private SimpleButton btnNo;
        private System.ComponentModel.Container components = null;

        public frmAlterSegmentsPrompt_2()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so this icon replaces any icon the designer code
            // sets.
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never fills components, so this check normally skips.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblWarning = new DevExpress.XtraEditors.LabelControl();
            this.btnYes = new DevExpress.XtraEditors.SimpleButton();
            this.btnNo = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblWarning
            // 
            this.lblWarning.Location = new System.Drawing.Point(16, 16);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(360, 40);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "This task changes road and segment records and cannot be undone. Back up the database before you go on. Proceed?";
            // 
            // btnYes
            // 
            this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(208, 72);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(80, 26);
            this.btnYes.TabIndex = 1;
            this.btnYes.Text = "Proceed";
            // 
            // btnNo
            // 
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(296, 72);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(80, 26);
            this.btnNo.TabIndex = 2;
            this.btnNo.Text = "Cancel";
            // 
            // frmAlterSegmentsPrompt_2
            // 
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnNo;
            this.ClientSize = new System.Drawing.Size(392, 112);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.lblWarning);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAlterSegmentsPrompt_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Alter Road Segments";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
