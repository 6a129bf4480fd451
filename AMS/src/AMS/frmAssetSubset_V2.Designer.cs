namespace AMS
{
    partial class frmAssetSubset_V2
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
            this.ctrlAssetSubset = new AMS.ucAssetSubset_V2();
            this.SuspendLayout();
            // 
            // ctrlAssetSubset
            // 
            this.ctrlAssetSubset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetSubset.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetSubset.Name = "ctrlAssetSubset";
            this.ctrlAssetSubset.Size = new System.Drawing.Size(877, 546);
            this.ctrlAssetSubset.TabIndex = 0;
            // 
            // frmAssetSubset_V2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAssetSubset);
            this.Name = "frmAssetSubset_V2";
            this.Text = "Asset Subsets";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetSubset_V2_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucAssetSubset_V2 ctrlAssetSubset;
    }
}
