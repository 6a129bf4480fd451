namespace AMS
{
    partial class frmEntityDefinition_v2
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
            this.ctrlEntityDefinition_v2 = new AMS.ucEntityDefinition_v2();
            this.SuspendLayout();
            // 
            // ctrlEntityDefinition_v2
            // 
            this.ctrlEntityDefinition_v2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlEntityDefinition_v2.IsTreeListVisible = true;
            this.ctrlEntityDefinition_v2.Location = new System.Drawing.Point(0, 0);
            this.ctrlEntityDefinition_v2.Name = "ctrlEntityDefinition_v2";
            this.ctrlEntityDefinition_v2.Size = new System.Drawing.Size(1084, 661);
            this.ctrlEntityDefinition_v2.TabIndex = 0;
            // 
            // frmEntityDefinition_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 661);
            this.Controls.Add(this.ctrlEntityDefinition_v2);
            this.Name = "frmEntityDefinition_v2";
            this.Text = "Facility/Asset Definition";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEntityDefinition_v2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEntityDefinition_v2_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucEntityDefinition_v2 ctrlEntityDefinition_v2;
    }
}
