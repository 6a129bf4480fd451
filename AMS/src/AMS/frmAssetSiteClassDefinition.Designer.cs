using System.Windows.Forms;

namespace AMS
{
    partial class frmAssetSiteClassDefinition
    {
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
            this.ctrlAssetSiteClassDefinition = new AMS.ucAssetSiteClassDefinition();
            this.SuspendLayout();
            // 
            // ctrlAssetSiteClassDefinition
            // 
            this.ctrlAssetSiteClassDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetSiteClassDefinition.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetSiteClassDefinition.Name = "ctrlAssetSiteClassDefinition";
            this.ctrlAssetSiteClassDefinition.Size = new System.Drawing.Size(877, 546);
            this.ctrlAssetSiteClassDefinition.TabIndex = 0;
            // 
            // frmAssetSiteClassDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAssetSiteClassDefinition);
            this.Name = "frmAssetSiteClassDefinition";
            this.Text = "Asset Site Class Types";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetTypeDefinition_FormClosed);
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private ucAssetSiteClassDefinition ctrlAssetSiteClassDefinition;
        #endregion
        private void frmAssetTypeDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name);
        }
    }
}
