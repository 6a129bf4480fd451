namespace AMS
{
    partial class frmProcessState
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
            this.ctrlStateCode = new AMS.ucStateCode();
            this.SuspendLayout();
            // 
            // ctrlStateCode
            // 
            this.ctrlStateCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlStateCode.Location = new System.Drawing.Point(0, 0);
            this.ctrlStateCode.Name = "ctrlStateCode";
            this.ctrlStateCode.Size = new System.Drawing.Size(877, 546);
            this.ctrlStateCode.TabIndex = 0;
            // 
            // frmProcessState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlStateCode);
            this.Name = "frmProcessState";
            this.Text = "Process States";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProcessState_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmProcessState_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucStateCode ctrlStateCode;
    }
}
