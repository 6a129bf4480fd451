namespace AMS
{
    partial class frmAssetFunctionCodeDefinition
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
            this.ctrlAssetFunctionDefinition = new AMS.ucAssetFunctionDefinition();
            this.SuspendLayout();
            // 
            // ctrlAssetFunctionDefinition
            // 
            this.ctrlAssetFunctionDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetFunctionDefinition.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetFunctionDefinition.Name = "ctrlAssetFunctionDefinition";
            this.ctrlAssetFunctionDefinition.Size = new System.Drawing.Size(877, 546);
            this.ctrlAssetFunctionDefinition.TabIndex = 0;
            // 
            // frmAssetFunctionCodeDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAssetFunctionDefinition);
            this.Name = "frmAssetFunctionCodeDefinition";
            this.Text = "Asset Function Codes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAssetFunctionCodeDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetFunctionCodeDefinition_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucAssetFunctionDefinition ctrlAssetFunctionDefinition;
    }
}
