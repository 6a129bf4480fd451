namespace AMS
{
    partial class frmUnitOfMeasurement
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
            this.ctrlUnitOfMeasurement = new AMS.ucUnitOfMeasurement();
            this.SuspendLayout();
            // 
            // ctrlUnitOfMeasurement
            // 
            this.ctrlUnitOfMeasurement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlUnitOfMeasurement.Location = new System.Drawing.Point(0, 0);
            this.ctrlUnitOfMeasurement.Name = "ctrlUnitOfMeasurement";
            this.ctrlUnitOfMeasurement.Size = new System.Drawing.Size(877, 546);
            this.ctrlUnitOfMeasurement.TabIndex = 0;
            // 
            // frmUnitOfMeasurement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlUnitOfMeasurement);
            this.Name = "frmUnitOfMeasurement";
            this.Text = "Units of Measurement";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUnitOfMeasurement_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmUnitOfMeasurement_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucUnitOfMeasurement ctrlUnitOfMeasurement;
    }
}
