namespace AMS
{
    partial class frmAssetSelectionCodeDefinition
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
            this.ctrlAssetSelectionCodeDefinition = new AMS.ucAssetSelectionCodeDefinition();
            this.SuspendLayout();
            // 
            // ctrlAssetSelectionCodeDefinition
            // 
            this.ctrlAssetSelectionCodeDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetSelectionCodeDefinition.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetSelectionCodeDefinition.Name = "ctrlAssetSelectionCodeDefinition";
            this.ctrlAssetSelectionCodeDefinition.Size = new System.Drawing.Size(877, 546);
            this.ctrlAssetSelectionCodeDefinition.TabIndex = 0;
            // 
            // frmAssetSelectionCodeDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAssetSelectionCodeDefinition);
            this.Name = "frmAssetSelectionCodeDefinition";
            this.Text = "Asset Selection Codes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAssetSelectionCodeDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetSelectionCodeDefinition_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucAssetSelectionCodeDefinition ctrlAssetSelectionCodeDefinition;
    }
}
