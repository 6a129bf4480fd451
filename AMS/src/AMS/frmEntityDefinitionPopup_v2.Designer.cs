namespace AMS
{
    partial class frmEntityDefinitionPopup_v2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ucEntityDefinition_v2 ctrlEntityDefinition_v2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntityDefinitionPopup_v2));
            this.ctrlEntityDefinition_v2 = new AMS.ucEntityDefinition_v2();
            this.SuspendLayout();
            // 
            // ctrlEntityDefinition
            // 
            this.ctrlEntityDefinition_v2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlEntityDefinition_v2.IsTreeListVisible = false;
            this.ctrlEntityDefinition_v2.Location = new System.Drawing.Point(0, 0);
            this.ctrlEntityDefinition_v2.Name = "ctrlEntityDefinition";
            this.ctrlEntityDefinition_v2.Size = new System.Drawing.Size(761, 663);
            this.ctrlEntityDefinition_v2.TabIndex = 0;
            // 
            // frmEntityDefinitionPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 663);
            this.Controls.Add(this.ctrlEntityDefinition_v2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmEntityDefinitionPopup_v2";
            this.Text = "Entity Definition";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEntityDefinition_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
