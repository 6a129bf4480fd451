namespace AMS
{
    partial class frmDefaultPermissions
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
            this.ctrlPermissions = new ucPermissions();
            this.SuspendLayout();
            // 
            // ctrlPermissions
            // 
            this.ctrlPermissions.BackColor = System.Drawing.Color.White;
            this.ctrlPermissions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPermissions.Location = new System.Drawing.Point(0, 0);
            this.ctrlPermissions.Name = "ctrlPermissions";
            this.ctrlPermissions.SecurityType = 1;
            this.ctrlPermissions.Size = new System.Drawing.Size(1002, 707);
            this.ctrlPermissions.TabIndex = 0;
            // 
            // frmDefaultPermissions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 707);
            this.Controls.Add(this.ctrlPermissions);
            this.Name = "frmDefaultPermissions";
            this.Text = "System Security Descriptors";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDefaultPermissions_FormClosing);
            this.Shown += new System.EventHandler(this.frmDefaultPermissions_Shown);
            this.ResumeLayout(false);
        }

        private ucPermissions ctrlPermissions;
    }
}
