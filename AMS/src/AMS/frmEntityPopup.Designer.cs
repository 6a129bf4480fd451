namespace AMS
{
    partial class frmEntityPopup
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
            this.ctrlEntity = new AMS.ucEntity_v2();
            this.SuspendLayout();
            // 
            // ctrlEntity
            // 
            this.ctrlEntity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlEntity.Location = new System.Drawing.Point(0, 0);
            this.ctrlEntity.Name = "ctrlEntity";
            this.ctrlEntity.Size = new System.Drawing.Size(1184, 761);
            this.ctrlEntity.TabIndex = 0;
            // 
            // frmEntityPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(this.ctrlEntity);
            this.Name = "frmEntityPopup";
            this.Text = "Asset";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEntityPopup_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEntityPopup_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucEntity_v2 ctrlEntity;
    }
}
