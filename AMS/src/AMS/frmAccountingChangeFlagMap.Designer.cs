namespace AMS
{
    partial class frmAccountingChangeFlagMap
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
            this.ctrlAccountingChangeMapFlag = new AMS.ucAccountingChangeMapFlag();
            this.SuspendLayout();
            // 
            // ctrlAccountingChangeMapFlag
            // 
            this.ctrlAccountingChangeMapFlag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAccountingChangeMapFlag.Location = new System.Drawing.Point(0, 0);
            this.ctrlAccountingChangeMapFlag.Name = "ctrlAccountingChangeMapFlag";
            this.ctrlAccountingChangeMapFlag.Size = new System.Drawing.Size(877, 546);
            this.ctrlAccountingChangeMapFlag.TabIndex = 0;
            // 
            // frmAccountingChangeFlagMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 546);
            this.Controls.Add(this.ctrlAccountingChangeMapFlag);
            this.Name = "frmAccountingChangeFlagMap";
            this.Text = "Accounting Change Flag Map";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAccountingChangeFlagMap_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAccountingChangeFlagMap_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private ucAccountingChangeMapFlag ctrlAccountingChangeMapFlag;
    }
}
