using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace AMS
{
    partial class frmReportTester
    {
        private IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnDocument;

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
            this.btnDocument = new DevExpress.XtraEditors.SimpleButton();
            this.btnCodeList = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnDocument
            // 
            this.btnDocument.Location = new System.Drawing.Point(485, 264);
            this.btnDocument.Name = "btnDocument";
            this.btnDocument.Size = new System.Drawing.Size(89, 23);
            this.btnDocument.TabIndex = 0;
            this.btnDocument.Text = "Documents";
            this.btnDocument.Click += new System.EventHandler(this.btnDocument_Click);
            // 
            // btnCodeList
            // 
            this.btnCodeList.Location = new System.Drawing.Point(58, 264);
            this.btnCodeList.Name = "btnCodeList";
            this.btnCodeList.Size = new System.Drawing.Size(75, 23);
            this.btnCodeList.TabIndex = 1;
            this.btnCodeList.Text = "Code List";
            this.btnCodeList.Click += new System.EventHandler(this.btnCodeList_Click);
            // 
            // frmReportTester
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 306);
            this.Controls.Add(this.btnCodeList);
            this.Controls.Add(this.btnDocument);
            this.Name = "frmReportTester";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmReportTester";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReportTester_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnCodeList;
    }
}
