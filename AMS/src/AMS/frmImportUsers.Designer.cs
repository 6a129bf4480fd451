using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS {
    partial class frmImportUsers : XtraForm {
        private void InitializeComponent()
        {
            lblControl = new LabelControl();
            btnImport = new SimpleButton();
            btnCancel = new SimpleButton();
            btnOK = new SimpleButton();
            SuspendLayout();
            // 
            // lblControl
            // 
            lblControl.AutoSizeMode = DevExpress.XtraEditors
                .LabelAutoSizeMode.Vertical;
            lblControl.Location = new Point(36, 21);
            lblControl.Name = "lblControl";
            lblControl.Size = new Size(339, 13);
            lblControl.TabIndex = 0;
            lblControl.Text = "No users";
            // 
            // btnImport
            // 
            btnImport.Location = new Point(213, 70);
            btnImport.Name = "btnImport";
            btnImport.Size = new Size(88, 28);
            btnImport.TabIndex = 1;
            btnImport.Text = "Import";
            btnImport.Visible = false;
            btnImport.Click += btnImport_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(308, 70);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(88, 28);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "Cancel";
            btnCancel.Visible = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(308, 104);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(88, 28);
            btnOK.TabIndex = 4;
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            // 
            // frmImportUsers
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(408, 141);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(btnImport);
            Controls.Add(lblControl);
            Name = "frmImportUsers";
            Text = "Import Users";
            FormClosed += frmImportUsers_FormClosed;
            ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private LabelControl lblControl;
        private SimpleButton btnImport;
        private SimpleButton btnCancel;
        private SimpleButton btnOK;
    }
}
