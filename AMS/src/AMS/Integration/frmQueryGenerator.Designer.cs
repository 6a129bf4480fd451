namespace AMS.Integration
{
    partial class frmQueryGenerator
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
            this.listScripts = new System.Windows.Forms.CheckedListBox();
            this.btnGenerate = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // listScripts
            // 
            this.listScripts.CheckOnClick = true;
            this.listScripts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listScripts.Name = "listScripts";
            this.listScripts.TabIndex = 0;
            // 
            // btnGenerate
            // 
            this.btnGenerate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.TabIndex = 1;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // frmQueryGenerator
            // 
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Controls.Add(this.listScripts);
            this.Controls.Add(this.btnGenerate);
            this.Name = "frmQueryGenerator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Query Generator";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.CheckedListBox listScripts;
        private DevExpress.XtraEditors.SimpleButton btnGenerate;
    }
}
