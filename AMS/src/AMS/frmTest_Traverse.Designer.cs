namespace AMS
{
    partial class frmTest_Traverse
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
            this.txtInput = new DevExpress.XtraEditors.MemoEdit();
            this.btnRun = new DevExpress.XtraEditors.SimpleButton();
            this.txtOutput = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            // 
            // txtInput
            // 
            this.txtInput.Location = new System.Drawing.Point(12, 12);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new System.Drawing.Size(460, 120);
            this.txtInput.TabIndex = 0;
            // 
            // btnRun
            // 
            this.btnRun.Location = new System.Drawing.Point(397, 140);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(75, 23);
            this.btnRun.TabIndex = 2;
            this.btnRun.Text = "Traverse";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // txtOutput
            // 
            this.txtOutput.Location = new System.Drawing.Point(12, 170);
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.Properties.ReadOnly = true;
            this.txtOutput.Size = new System.Drawing.Size(460, 300);
            this.txtOutput.TabIndex = 3;
            // 
            // frmTest_Traverse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 482);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.btnRun);
            this.Controls.Add(this.txtOutput);
            this.Name = "frmTest_Traverse";
            this.Text = "Traverse";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit txtInput;
        private DevExpress.XtraEditors.SimpleButton btnRun;
        private DevExpress.XtraEditors.MemoEdit txtOutput;
    }
}
