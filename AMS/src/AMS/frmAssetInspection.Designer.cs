namespace AMS
{
    partial class frmAssetInspection
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlAssetInspection = new AMS.ucAssetInspection();
            this.SuspendLayout();
            // 
            // ctrlAssetInspection
            // 
            this.ctrlAssetInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetInspection.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetInspection.Name = "ctrlAssetInspection";
            this.ctrlAssetInspection.Size = new System.Drawing.Size(801, 558);
            this.ctrlAssetInspection.TabIndex = 0;
            // 
            // frmAssetInspection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 558);
            this.Controls.Add(this.ctrlAssetInspection);
            this.Name = "frmAssetInspection";
            this.Text = "Asset Inspection";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetInspection_FormClosed);
            this.ResumeLayout(false);
        }
        #endregion

        private ucAssetInspection ctrlAssetInspection;
    }
}
