namespace AMS
{
    partial class frmAssetDateTypeDefinition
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
            this.ctrlAssetDateDefinition = new AMS.ucAssetDateDefinition();
            this.SuspendLayout();
            // 
            // ctrlAssetDateDefinition
            // 
            this.ctrlAssetDateDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetDateDefinition.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetDateDefinition.Name = "ctrlAssetDateDefinition";
            this.ctrlAssetDateDefinition.Size = new System.Drawing.Size(877, 546);
            this.ctrlAssetDateDefinition.TabIndex = 0;
            // 
            // frmAssetDateTypeDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAssetDateDefinition);
            this.Name = "frmAssetDateTypeDefinition";
            this.Text = "Asset Date Types";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAssetDateTypeDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetDateTypeDefinition_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucAssetDateDefinition ctrlAssetDateDefinition;
    }
}
