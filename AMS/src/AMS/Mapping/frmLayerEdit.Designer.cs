namespace AMS.Mapping
{
    partial class frmLayerEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ucLayerInfo ctlLayerInfo;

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
            this.ctlLayerInfo = new ucLayerInfo();
            this.SuspendLayout();
            // 
            // ctlLayerInfo
            // 
            this.ctlLayerInfo.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ctlLayerInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlLayerInfo.Location = new System.Drawing.Point(0, 0);
            this.ctlLayerInfo.Name = "ctlLayerInfo";
            this.ctlLayerInfo.Size = new System.Drawing.Size(1142, 763);
            this.ctlLayerInfo.TabIndex = 0;
            // 
            // frmLayerEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1142, 763);
            this.Controls.Add(this.ctlLayerInfo);
            this.Name = "frmLayerEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = MY_NAME_TEXT;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmLayerEdit_FormClosed);
            this.Shown += new System.EventHandler(this.frmLayerEdit_Shown);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
