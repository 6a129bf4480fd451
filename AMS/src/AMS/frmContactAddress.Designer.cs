namespace AMS
{
    partial class frmContactAddress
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
            this.ctrlContactAddress = new AMS.ucContactAddress();
            this.SuspendLayout();
            // 
            // ctrlContactAddress
            // 
            this.ctrlContactAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlContactAddress.IsReadOnly = false;
            this.ctrlContactAddress.IsSingleRecord = false;
            this.ctrlContactAddress.Location = new System.Drawing.Point(0, 0);
            this.ctrlContactAddress.Name = "ctrlContactAddress";
            this.ctrlContactAddress.Size = new System.Drawing.Size(947, 672);
            this.ctrlContactAddress.TabIndex = 0;
            // 
            // frmContactAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 672);
            this.Controls.Add(this.ctrlContactAddress);
            this.Name = "frmContactAddress";
            this.Tag = "formContacts";
            this.Text = "Companies and Contacts Maintenance";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmContactAddress_FormClosing);
            this.Shown += new System.EventHandler(this.frmContactAddress_Shown);
            this.ResumeLayout(false);

        }
        #endregion

        private ucContactAddress ctrlContactAddress;
    }
}
