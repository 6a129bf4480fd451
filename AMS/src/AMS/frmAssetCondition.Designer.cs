namespace AMS
{
    partial class frmAssetCondition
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
            this.ctrlAssetVariableCondition = new AMS.ucAssetVariableCondition();
            this.SuspendLayout();
            // 
            // ctrlAssetVariableCondition
            // 
            this.ctrlAssetVariableCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetVariableCondition.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetVariableCondition.Name = "ctrlAssetVariableCondition";
            this.ctrlAssetVariableCondition.Size = new System.Drawing.Size(877, 546);
            this.ctrlAssetVariableCondition.TabIndex = 0;
            // 
            // frmAssetCondition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAssetVariableCondition);
            this.Name = "frmAssetCondition";
            this.Text = "Asset Condition";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetCondition_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucAssetVariableCondition ctrlAssetVariableCondition;
    }
}
