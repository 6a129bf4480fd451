namespace AMS
{
    partial class frmChangeLog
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
            ctrChangeLog = new ucChangeLog();
            SuspendLayout();
            // 
            // ctrChangeLog
            // 
            ctrChangeLog.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrChangeLog.Location = new System.Drawing.Point(0, 0);
            ctrChangeLog.Name = "ctrChangeLog";
            ctrChangeLog.Size = new System.Drawing.Size(1184, 561);
            ctrChangeLog.TabIndex = 0;
            // 
            // frmChangeLog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1184, 561);
            Controls.Add(ctrChangeLog);
            Name = "frmChangeLog";
            Text = "Data Change Log";
            FormClosed += frmChangeLog_FormClosed;
            ResumeLayout(false);

        }

        #endregion

        private ucChangeLog ctrChangeLog;
    }
}
