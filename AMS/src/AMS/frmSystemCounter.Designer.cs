using System;
using System.Windows.Forms;

namespace AMS
{
    partial class frmSystemCounter
    {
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
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlIdentityCounter = new AMS.ucSystemCounter();
            this.SuspendLayout();
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.Location = new System.Drawing.Point(12, 571);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(96, 23);
            this.btnReset.TabIndex = 1;
            this.btnReset.Text = "Reset Counters";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // ctrlIdentityCounter
            // 
            this.ctrlIdentityCounter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctrlIdentityCounter.IsReadOnly = false;
            this.ctrlIdentityCounter.Location = new System.Drawing.Point(0, 1);
            this.ctrlIdentityCounter.Name = "ctrlIdentityCounter";
            this.ctrlIdentityCounter.Size = new System.Drawing.Size(352, 564);
            this.ctrlIdentityCounter.TabIndex = 0;
            // 
            // frmSystemCounter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 606);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.ctrlIdentityCounter);
            this.Name = "frmSystemCounter";
            this.Tag = "form_SystemCounter";
            this.Text = "System Counters";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSystemCounter_FormClosed);
            this.Shown += new System.EventHandler(this.frmSystemCounter_Shown);
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components = null;
        private ucSystemCounter ctrlIdentityCounter;
        private DevExpress.XtraEditors.SimpleButton btnReset;

        #endregion

        private void btnReset_Click(object sender, EventArgs e)
        {
            try
            {
                DAL.CodeMaintenance.Reset_RecordIDCounters();
                ctrlIdentityCounter.Reload();
                WinFormTools.ShowInformation(this, "Identity counters re-initialised.", MessageBoxButtons.OK);
            }
            catch (Exception ex)
            {

                WinFormTools.ShowInternalError(ex);

            }
        }

        private void frmSystemCounter_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name);
        }

        private void frmSystemCounter_Shown(object sender, EventArgs e)
        {
            var isReadOnly = DAL.SystemConfiguration.CurrentUser.Permission[this.Tag].IsReadOnly;
            this.ctrlIdentityCounter.IsReadOnly = isReadOnly;
            if (isReadOnly)
            {
                this.btnReset.Visible = false;
                this.ctrlIdentityCounter.Dock = DockStyle.Fill;
            }
        }
    }
}
