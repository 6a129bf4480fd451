namespace AMS
{
    partial class frmAssetMeasurementType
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
            this.ctrlAssetMeasurementType = new AMS.ucAssetMeasurementType();
            this.SuspendLayout();
            // 
            // ctrlAssetMeasurementType
            // 
            this.ctrlAssetMeasurementType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetMeasurementType.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetMeasurementType.Name = "ctrlAssetMeasurementType";
            this.ctrlAssetMeasurementType.Size = new System.Drawing.Size(877, 546);
            this.ctrlAssetMeasurementType.TabIndex = 0;
            // 
            // frmAssetMeasurementType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAssetMeasurementType);
            this.Name = "frmAssetMeasurementType";
            this.Text = "Asset Measurement Types";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAssetMeasurementType_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetMeasurementType_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucAssetMeasurementType ctrlAssetMeasurementType;
    }
}
