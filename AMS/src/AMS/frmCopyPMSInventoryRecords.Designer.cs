namespace AMS
{
    partial class frmCopyPMSInventoryRecords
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
            this.btnRoadsSections = new DevExpress.XtraEditors.SimpleButton();
            this.btnInventory = new DevExpress.XtraEditors.SimpleButton();
            this.btnLink = new DevExpress.XtraEditors.SimpleButton();
            this.btnClean = new DevExpress.XtraEditors.SimpleButton();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRoadsSections
            // 
            this.btnRoadsSections.Location = new System.Drawing.Point(12, 12);
            this.btnRoadsSections.Name = "btnRoadsSections";
            this.btnRoadsSections.Size = new System.Drawing.Size(240, 26);
            this.btnRoadsSections.TabIndex = 0;
            this.btnRoadsSections.Text = "1. Copy Roads and Segments";
            this.btnRoadsSections.Click += new System.EventHandler(this.btnRoadsSections_Click);
            // 
            // btnInventory
            // 
            this.btnInventory.Location = new System.Drawing.Point(12, 44);
            this.btnInventory.Name = "btnInventory";
            this.btnInventory.Size = new System.Drawing.Size(240, 26);
            this.btnInventory.TabIndex = 1;
            this.btnInventory.Text = "2. Copy Inventory";
            this.btnInventory.Click += new System.EventHandler(this.btnInventory_Click);
            // 
            // btnLink
            // 
            this.btnLink.Location = new System.Drawing.Point(12, 76);
            this.btnLink.Name = "btnLink";
            this.btnLink.Size = new System.Drawing.Size(240, 26);
            this.btnLink.TabIndex = 2;
            this.btnLink.Text = "3. Link Inventory to Segments";
            this.btnLink.Click += new System.EventHandler(this.btnLink_Click);
            // 
            // btnClean
            // 
            this.btnClean.Location = new System.Drawing.Point(12, 108);
            this.btnClean.Name = "btnClean";
            this.btnClean.Size = new System.Drawing.Size(240, 26);
            this.btnClean.TabIndex = 3;
            this.btnClean.Text = "4. Remove Unused Definitions";
            this.btnClean.Click += new System.EventHandler(this.btnClean_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
            this.statusStrip.Location = new System.Drawing.Point(0, 149);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(584, 22);
            this.statusStrip.TabIndex = 4;
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // frmCopyPMSInventoryRecords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 171);
            this.Controls.Add(this.btnRoadsSections);
            this.Controls.Add(this.btnInventory);
            this.Controls.Add(this.btnLink);
            this.Controls.Add(this.btnClean);
            this.Controls.Add(this.statusStrip);
            this.Name = "frmCopyPMSInventoryRecords";
            this.Text = "Copy PMS Inventory Records to AMS";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCopyPMSInventoryRecords_FormClosed);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnRoadsSections;
        private DevExpress.XtraEditors.SimpleButton btnInventory;
        private DevExpress.XtraEditors.SimpleButton btnLink;
        private DevExpress.XtraEditors.SimpleButton btnClean;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
    }
}
