using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS
{
    partial class frmAssetHierarchyCodeDefinition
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAssetHierarchyCodeDefinition));
            this.ctrlAssetHierarchyCodeDefinition = new AMS.ucAssetHierarchyCodeDefinition();
            this.btnLoad = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // btnLoad
            // 
            this.btnLoad.Enabled = false;
            this.btnLoad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.ImageOptions.Image")));
            this.btnLoad.Location = new System.Drawing.Point(778, 2);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(38, 38);
            this.btnLoad.TabIndex = 1;
            this.btnLoad.ToolTip = "Load asset hierarchy definitions";
            // 
            // btnSave
            // 
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.Location = new System.Drawing.Point(822, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(38, 38);
            this.btnSave.TabIndex = 2;
            this.btnSave.ToolTip = "Save asset hiearchy code definitions";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ctrlAssetHierarchyCodeDefinition
            // 
            this.ctrlAssetHierarchyCodeDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctrlAssetHierarchyCodeDefinition.Location = new System.Drawing.Point(0, 46);
            this.ctrlAssetHierarchyCodeDefinition.Name = "ctrlAssetHierarchyCodeDefinition";
            this.ctrlAssetHierarchyCodeDefinition.Size = new System.Drawing.Size(877, 500);
            this.ctrlAssetHierarchyCodeDefinition.TabIndex = 0;
            // 
            // frmAssetHierarchyCodeDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.ctrlAssetHierarchyCodeDefinition);
            this.Name = "frmAssetHierarchyCodeDefinition";
            this.Text = "Asset Hiearchy Code Definition";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetTypeDefinition_FormClosed);
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private ucAssetHierarchyCodeDefinition ctrlAssetHierarchyCodeDefinition;
        #endregion
        private void frmAssetTypeDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name);
        }
        private SimpleButton btnLoad;
        private SimpleButton btnSave;
        private SaveFileDialog saveFileDialog;

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Excel file (*.xlsx)|*.xlsx";
            this.saveFileDialog.FileName = "Asset Hierarchy Code Definition";
            if (DialogResult.OK != this.saveFileDialog.ShowDialog())
            {
                return;
            }

            this.ctrlAssetHierarchyCodeDefinition.Save(this.saveFileDialog.FileName);
        }


    }
}
