using System;
using System.Windows.Forms;


namespace AMS
{
    partial class frmAssetAttributeDefinition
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
            this.components = new System.ComponentModel.Container();
            this.ucAssetAttributeDefinition1 = new AMS.ucAssetAttributeDefinition();
            this.colAssetAttribute = new DevExpress.Xpo.XPCollection(this.components);
            this.collAssetinspection = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.colAssetAttribute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetinspection)).BeginInit();
            this.SuspendLayout();
            // 
            // ucAssetAttributeDefinition1
            // 
            this.ucAssetAttributeDefinition1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAssetAttributeDefinition1.Location = new System.Drawing.Point(0, 0);
            this.ucAssetAttributeDefinition1.Name = "ucAssetAttributeDefinition1";
            this.ucAssetAttributeDefinition1.Size = new System.Drawing.Size(867, 568);
            this.ucAssetAttributeDefinition1.TabIndex = 0;
            // 
            // colAssetAttribute
            // 
            this.colAssetAttribute.ObjectType = typeof(AMS.DAL.AssetAttribute);
            // 
            // collAssetinspection
            // 
            this.collAssetinspection.ObjectType = typeof(AMS.DAL.AssetInspection);
            // 
            // frmAssetAttributeDefinition
            // 
            this.ClientSize = new System.Drawing.Size(867, 568);
            this.Controls.Add(this.ucAssetAttributeDefinition1);
            this.Name = "frmAssetAttributeDefinition";
            this.Text = "Asset Attribute Definition";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAssetAttributeDefinition_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.colAssetAttribute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetinspection)).EndInit();
            this.ResumeLayout(false);

        }

        private void frmAssetAttributeDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name);
        }

        #endregion
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit txtFormula;
        private DevExpress.XtraEditors.SimpleButton btnValues;
        private DevExpress.XtraEditors.SimpleButton btnSolve;
        private ucAssetAttributeDefinition ucAssetAttributeDefinition1;

        #region DAL Stuff

        private DevExpress.Xpo.XPCollection colAssetAttribute;
        private DevExpress.Xpo.XPCollection collAssetinspection;

        #endregion
    }
}
