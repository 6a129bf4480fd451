using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace AMS
{
    partial class frmSystemDefaults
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
            this.ctrlSystemSettings = new ucSystemDefaults();
            this.SuspendLayout();
            // 
            // ctrlSystemSettings
            // 
            this.ctrlSystemSettings.AutoSize = true;
            this.ctrlSystemSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSystemSettings.Location = new System.Drawing.Point(0, 0);
            this.ctrlSystemSettings.Name = "ctrlSystemSettings";
            this.ctrlSystemSettings.Size = new System.Drawing.Size(353, 345);
            this.ctrlSystemSettings.TabIndex = 0;
            // 
            // frmSystemDefaults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(353, 345);
            this.Controls.Add(this.ctrlSystemSettings);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "frmSystemDefaults";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Core System Settings";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSystemSettings_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void frmSystemSettings_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DAL.UsageMode.DesignTime)
            {
                return;
            }
            WinFormTools.DeactivateForm(Name);
        }
        private System.ComponentModel.IContainer components;
        private ucSystemDefaults ctrlSystemSettings;
    }
}
