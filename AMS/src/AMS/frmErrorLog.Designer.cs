namespace AMS
{
    partial class frmErrorLog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ctrlErrorLog = new AMS.ucErrorLog();
            this.SuspendLayout();
            // 
            // ctrlErrorLog
            // 
            this.ctrlErrorLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlErrorLog.Location = new System.Drawing.Point(0, 0);
            this.ctrlErrorLog.Name = "ctrlErrorLog";
            this.ctrlErrorLog.Size = new System.Drawing.Size(877, 546);
            this.ctrlErrorLog.TabIndex = 0;
            // 
            // frmErrorLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlErrorLog);
            this.Name = "frmErrorLog";
            this.Text = "Error Log";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmErrorLog_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucErrorLog ctrlErrorLog;
    }
}
