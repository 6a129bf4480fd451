namespace AMS
{
    partial class frmImportExportTool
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
            this.cboStore = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstTables = new DevExpress.XtraEditors.ListBoxControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // cboStore
            // 
            this.cboStore.Location = new System.Drawing.Point(12, 12);
            this.cboStore.Name = "cboStore";
            this.cboStore.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboStore.Size = new System.Drawing.Size(360, 20);
            this.cboStore.TabIndex = 0;
            this.cboStore.SelectedIndexChanged += new System.EventHandler(this.cboStore_SelectedIndexChanged);
            // 
            // lstTables
            // 
            this.lstTables.Location = new System.Drawing.Point(12, 38);
            this.lstTables.Name = "lstTables";
            this.lstTables.Size = new System.Drawing.Size(360, 380);
            this.lstTables.TabIndex = 1;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(216, 426);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "Export...";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(297, 426);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 3;
            this.btnImport.Text = "Import...";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // frmImportExportTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 461);
            this.Controls.Add(this.cboStore);
            this.Controls.Add(this.lstTables);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnImport);
            this.Name = "frmImportExportTool";
            this.Text = "Data Wizard";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmImportExportTool_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit cboStore;
        private DevExpress.XtraEditors.ListBoxControl lstTables;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnImport;
    }
}
