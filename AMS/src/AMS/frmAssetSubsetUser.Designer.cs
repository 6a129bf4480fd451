using System.Windows.Forms;

namespace AMS
{
    partial class frmAssetSubsetUser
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
            ctrlAssetSubsetUser = new ucAssetSubsetUser();
            SuspendLayout();
            // 
            // ctrlAssetSubsetUser
            // 
            ctrlAssetSubsetUser.Dock = DockStyle.Fill;
            ctrlAssetSubsetUser.Location = new System.Drawing.Point(0, 0);
            ctrlAssetSubsetUser.Name = "ctrlAssetSubsetUser";
            ctrlAssetSubsetUser.Size = new System.Drawing.Size(784, 361);
            ctrlAssetSubsetUser.TabIndex = 0;
            // 
            // frmAssetSubsetUser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(784, 361);
            Controls.Add(ctrlAssetSubsetUser);
            IconOptions.ShowIcon = false;
            Name = "frmAssetSubsetUser";
            Text = "User Asset Subset Definition";
            FormClosing += frmAssetSubsetUser_FormClosing;
            FormClosed += frmAssetSubsetUser_FormClosed;
            ResumeLayout(false);
        }

        #endregion

        private ucAssetSubsetUser ctrlAssetSubsetUser;
    }
}
