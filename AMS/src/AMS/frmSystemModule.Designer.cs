using System.Windows.Forms;

namespace AMS
{
    partial class frmSystemModule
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
            this.ucSystemModule1 = new AMS.ucSystemModule();
            this.SuspendLayout();
            // 
            // ucSystemModule1
            // 
            this.ucSystemModule1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSystemModule1.Location = new System.Drawing.Point(0, 0);
            this.ucSystemModule1.Name = "ucSystemModule1";
            this.ucSystemModule1.Size = new System.Drawing.Size(716, 459);
            this.ucSystemModule1.TabIndex = 0;
            // 
            // frmSystemModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 459);
            this.Controls.Add(this.ucSystemModule1);
            this.Name = "frmSystemModule";
            this.Text = "System Modules";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSystemModule_FormClosed);
            this.ResumeLayout(false);

        }
        private void frmSystemModule_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name);
        }
        private System.ComponentModel.IContainer components;
        private ucSystemModule ucSystemModule1;

        #endregion
    }
}
