using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS
{
    partial class frmCoreCodeList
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
            defineCoreCode = new ucSystemCode();
            SuspendLayout();
            // 
            // defineCoreCode
            // 
            defineCoreCode.Dock = DockStyle.Fill;
            defineCoreCode.Location = new Point(0, 0);
            defineCoreCode.Name = "defineCoreCode";
            defineCoreCode.Size = new Size(923, 537);
            defineCoreCode.TabIndex = 0;
            // 
            // frmCoreCodeList
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(923, 537);
            Controls.Add(defineCoreCode);
            Name = "frmCoreCodeList";
            Text = "Code List Maintenance";
            FormClosed += frmCoreCodeList_FormClosed;
            ResumeLayout(false);
        }
        #endregion  
        private ucSystemCode defineCoreCode;

    }
}
