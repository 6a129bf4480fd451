namespace AMS
{
    partial class frmAssetTypeDefinition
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
            this.ctrlAssetTypeDefinition = new AMS.ucAssetTypeDefinition();
            this.SuspendLayout();
            // 
            // ctrlAssetTypeDefinition
            // 
            this.ctrlAssetTypeDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetTypeDefinition.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetTypeDefinition.Name = "ctrlAssetTypeDefinition";
            this.ctrlAssetTypeDefinition.Size = new System.Drawing.Size(877, 546);
            this.ctrlAssetTypeDefinition.TabIndex = 0;
            // 
            // frmAssetTypeDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAssetTypeDefinition);
            this.Name = "frmAssetTypeDefinition";
            this.Text = "Asset Types";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAssetTypeDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetTypeDefinition_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucAssetTypeDefinition ctrlAssetTypeDefinition;
    }
}
