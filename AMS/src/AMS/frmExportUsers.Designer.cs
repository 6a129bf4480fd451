using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS {
    partial class frmExportUsers : XtraForm {
        private void InitializeComponent()
        {
            lblControl = new LabelControl();
            btnExport = new SimpleButton();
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
            // btnExport
            // 
            btnExport.Location = new Point(213, 70);
            btnExport.Name = "btnExport";
            btnExport.Size = new Size(88, 28);
            btnExport.TabIndex = 1;
            btnExport.Text = "Export";
            btnExport.Visible = false;
            btnExport.Click += btnExport_Click;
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
            // frmExportUsers
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(408, 141);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(btnExport);
            Controls.Add(lblControl);
            Name = "frmExportUsers";
            Text = "Export Users";
            FormClosed += frmImportUsers_FormClosed;
            Load += frmImportUsers_Load;
            ResumeLayout(false);
        }
    }
}
