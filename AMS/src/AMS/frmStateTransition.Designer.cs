using System.Windows.Forms;

namespace AMS
{
    partial class frmStateTransition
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
            this.ucStateTransition1 = new AMS.ucStateTransition();
            this.SuspendLayout();
            // 
            // ucStateTransition1
            // 
            this.ucStateTransition1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStateTransition1.Location = new System.Drawing.Point(0, 0);
            this.ucStateTransition1.Name = "ucStateTransition1";
            this.ucStateTransition1.Size = new System.Drawing.Size(1015, 487);
            this.ucStateTransition1.TabIndex = 0;
            // 
            // frmStateTransition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 487);
            this.Controls.Add(this.ucStateTransition1);
            this.Name = "frmStateTransition";
            this.Text = "Process State Transition Declarations";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmStateTransition_FormClosed);
            this.ResumeLayout(false);

        }

        private void frmStateTransition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name);
        }
        private System.ComponentModel.IContainer components;
        private ucStateTransition ucStateTransition1;

        #endregion
    }
}
