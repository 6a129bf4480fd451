namespace AMS
{
    partial class frmFacilityCategoryGroupDefinition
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
            this.ctrlFacilityCategoryGroupDefinition = new AMS.ucFacilityCategoryGroupDefinition();
            this.SuspendLayout();
            // 
            // ctrlFacilityCategoryGroupDefinition
            // 
            this.ctrlFacilityCategoryGroupDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFacilityCategoryGroupDefinition.Location = new System.Drawing.Point(0, 0);
            this.ctrlFacilityCategoryGroupDefinition.Name = "ctrlFacilityCategoryGroupDefinition";
            this.ctrlFacilityCategoryGroupDefinition.Size = new System.Drawing.Size(877, 546);
            this.ctrlFacilityCategoryGroupDefinition.TabIndex = 0;
            // 
            // frmFacilityCategoryGroupDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlFacilityCategoryGroupDefinition);
            this.Name = "frmFacilityCategoryGroupDefinition";
            this.Text = "Facility Category Groups";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFacilityCategoryGroupDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFacilityCategoryGroupDefinition_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucFacilityCategoryGroupDefinition ctrlFacilityCategoryGroupDefinition;
    }
}
