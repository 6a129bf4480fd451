namespace AMS
{
    partial class frmAssetTreatment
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
            this.ctrlAssetTreatment = new AMS.ucAssetTreatment();
            this.SuspendLayout();
            // 
            // ctrlAssetTreatment
            // 
            this.ctrlAssetTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetTreatment.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetTreatment.Name = "ctrlAssetTreatment";
            this.ctrlAssetTreatment.Size = new System.Drawing.Size(853, 556);
            this.ctrlAssetTreatment.TabIndex = 0;
            // 
            // frmAssetTreatment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 556);
            this.Controls.Add(this.ctrlAssetTreatment);
            this.Name = "frmAssetTreatment";
            this.Text = "Asset Treatment";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetTreatment_FormClosed);
            this.ResumeLayout(false);
        }
        #endregion

        private ucAssetTreatment ctrlAssetTreatment;
    }
}
