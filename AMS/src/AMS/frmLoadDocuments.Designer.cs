namespace AMS
{
    partial class frmLoadDocuments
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

        private void InitializeComponent()
        {
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lstDocumentRoot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.lstSpreadsheet = new DevExpress.XtraEditors.ComboBoxEdit();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.lstMessage = new DevExpress.XtraEditors.ListBoxControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.numBatchNumber = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDocumentRoot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSpreadsheet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBatchNumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.Location = new System.Drawing.Point(670, 558);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(75, 23);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "Process";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(95, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Document Directory";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 46);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(101, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Process Spreadsheet";
            // 
            // lstDocumentRoot
            // 
            this.lstDocumentRoot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lstDocumentRoot.Location = new System.Drawing.Point(119, 17);
            this.lstDocumentRoot.Name = "lstDocumentRoot";
            this.lstDocumentRoot.Properties.AllowFocused = false;
            this.lstDocumentRoot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lstDocumentRoot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lstDocumentRoot.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lstDocumentRoot_Properties_ButtonClick);
            this.lstDocumentRoot.Size = new System.Drawing.Size(626, 20);
            this.lstDocumentRoot.TabIndex = 3;
            // 
            // lstSpreadsheet
            // 
            this.lstSpreadsheet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSpreadsheet.Location = new System.Drawing.Point(119, 43);
            this.lstSpreadsheet.Name = "lstSpreadsheet";
            this.lstSpreadsheet.Properties.AllowFocused = false;
            this.lstSpreadsheet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lstSpreadsheet.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lstSpreadsheet.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lstSpreadsheet_Properties_ButtonClick);
            this.lstSpreadsheet.Size = new System.Drawing.Size(626, 20);
            this.lstSpreadsheet.TabIndex = 4;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // lstMessage
            // 
            this.lstMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lstMessage.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstMessage.Appearance.Options.UseFont = true;
            this.lstMessage.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstMessage.HorizontalScrollbar = true;
            this.lstMessage.Location = new System.Drawing.Point(12, 104);
            this.lstMessage.Name = "lstMessage";
            this.lstMessage.Size = new System.Drawing.Size(733, 448);
            this.lstMessage.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(13, 73);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(67, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Batch Number";
            // 
            // numBatchNumber
            // 
            this.numBatchNumber.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBatchNumber.Location = new System.Drawing.Point(119, 70);
            this.numBatchNumber.Name = "numBatchNumber";
            this.numBatchNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.numBatchNumber.Properties.IsFloatValue = false;
            this.numBatchNumber.Properties.Mask.EditMask = "N00";
            this.numBatchNumber.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numBatchNumber.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBatchNumber.Size = new System.Drawing.Size(58, 20);
            this.numBatchNumber.TabIndex = 7;
            this.numBatchNumber.EditValueChanged += new System.EventHandler(this.numBatchNumber_EditValueChanged);
            // 
            // frmLoadDocuments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 593);
            this.Controls.Add(this.numBatchNumber);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lstMessage);
            this.Controls.Add(this.lstSpreadsheet);
            this.Controls.Add(this.lstDocumentRoot);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnProcess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmLoadDocuments";
            this.Text = "Asset Documents Processing Tool";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLoadDocuments_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.lstDocumentRoot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSpreadsheet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBatchNumber.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit lstDocumentRoot;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private DevExpress.XtraEditors.ComboBoxEdit lstSpreadsheet;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.ListBoxControl lstMessage;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit numBatchNumber;
    }
}
