namespace AMS
{
    internal partial class ucThreeCheckBox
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chkDefine = new DevExpress.XtraEditors.CheckEdit();
            this.chkInherit = new DevExpress.XtraEditors.CheckEdit();
            this.chkNotApplicable = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInherit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotApplicable.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.chkDefine);
            this.panelControl1.Controls.Add(this.chkInherit);
            this.panelControl1.Controls.Add(this.chkNotApplicable);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(142, 23);
            this.panelControl1.TabIndex = 0;
            // 
            // chkDefine
            // 
            this.chkDefine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDefine.Location = new System.Drawing.Point(115, 2);
            this.chkDefine.Name = "chkRight";
            this.chkDefine.Properties.Caption = "";
            this.chkDefine.Size = new System.Drawing.Size(18, 19);
            this.chkDefine.TabIndex = 2;
            this.chkDefine.CheckedChanged += new System.EventHandler(this.chkDefine_CheckedChanged);
            this.chkDefine.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkBox_EditValueChanging);
            // 
            // chkInherit
            // 
            this.chkInherit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkInherit.Location = new System.Drawing.Point(60, 2);
            this.chkInherit.Name = "chkMiddle";
            this.chkInherit.Properties.Caption = "";
            this.chkInherit.Size = new System.Drawing.Size(18, 19);
            this.chkInherit.TabIndex = 1;
            this.chkInherit.CheckedChanged += new System.EventHandler(this.chkInherit_CheckedChanged);
            this.chkInherit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkBox_EditValueChanging);
            // 
            // chkNotApplicable
            // 
            this.chkNotApplicable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.chkNotApplicable.EditValue = true;
            this.chkNotApplicable.Location = new System.Drawing.Point(5, 2);
            this.chkNotApplicable.Name = "chkLeft";
            this.chkNotApplicable.Properties.Caption = "";
            this.chkNotApplicable.Size = new System.Drawing.Size(18, 19);
            this.chkNotApplicable.TabIndex = 0;
            this.chkNotApplicable.CheckedChanged += new System.EventHandler(this.chkNotApplicable_CheckedChanged);
            this.chkNotApplicable.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkBox_EditValueChanging);
            // 
            // ucThreeCheckBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.MaximumSize = new System.Drawing.Size(142, 23);
            this.MinimumSize = new System.Drawing.Size(142, 23);
            this.Name = "ucThreeCheckBox";
            this.Size = new System.Drawing.Size(142, 23);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDefine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInherit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotApplicable.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit chkInherit;
        private DevExpress.XtraEditors.CheckEdit chkNotApplicable;
        private DevExpress.XtraEditors.CheckEdit chkDefine;
    }
}
