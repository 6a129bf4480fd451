namespace PMS
{
    partial class frmRoadAndBlockNoPrompt_3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.LookUpEdit lueStreetIDX;
        private DevExpress.XtraEditors.LookUpEdit lueBlock;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.TextEdit tbParam1;
        private DevExpress.XtraEditors.LabelControl lblParam1;
        private DevExpress.XtraEditors.TextEdit tbParam2;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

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
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.lueStreetIDX = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBlock = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.tbParam1 = new DevExpress.XtraEditors.TextEdit();
            this.lblParam1 = new DevExpress.XtraEditors.LabelControl();
            this.tbParam2 = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lueStreetIDX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBlock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParam1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParam2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(30, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(159, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Please Enter The Road/Street No";
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(452, 121);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(74, 28);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lueStreetIDX
            // 
            this.lueStreetIDX.Location = new System.Drawing.Point(282, 17);
            this.lueStreetIDX.Name = "lueStreetIDX";
            this.lueStreetIDX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStreetIDX.Size = new System.Drawing.Size(334, 20);
            this.lueStreetIDX.TabIndex = 6;
            // 
            // lueBlock
            // 
            this.lueBlock.Location = new System.Drawing.Point(282, 43);
            this.lueBlock.Name = "lueBlock";
            this.lueBlock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBlock.Size = new System.Drawing.Size(334, 20);
            this.lueBlock.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(30, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Please Enter The Block / Section No";
            // 
            // tbParam1
            // 
            this.tbParam1.Location = new System.Drawing.Point(282, 69);
            this.tbParam1.Name = "tbParam1";
            this.tbParam1.Size = new System.Drawing.Size(334, 20);
            this.tbParam1.TabIndex = 9;
            // 
            // lblParam1
            // 
            this.lblParam1.Location = new System.Drawing.Point(30, 73);
            this.lblParam1.Name = "lblParam1";
            this.lblParam1.Size = new System.Drawing.Size(239, 13);
            this.lblParam1.TabIndex = 10;
            this.lblParam1.Text = "Please Enter The Block / Section No To Change To";
            // 
            // tbParam2
            // 
            this.tbParam2.Location = new System.Drawing.Point(282, 95);
            this.tbParam2.Name = "tbParam2";
            this.tbParam2.Size = new System.Drawing.Size(334, 20);
            this.tbParam2.TabIndex = 11;
            this.tbParam2.Visible = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(30, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(141, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Please Enter Your Description";
            this.label3.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(542, 121);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(74, 28);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            // 
            // frmRoadAndBlockNoPrompt_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 156);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbParam2);
            this.Controls.Add(this.lblParam1);
            this.Controls.Add(this.tbParam1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lueBlock);
            this.Controls.Add(this.lueStreetIDX);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label1);
            this.Name = "frmRoadAndBlockNoPrompt_3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Please Enter Your Desired Values (#2)";
            ((System.ComponentModel.ISupportInitialize)(this.lueStreetIDX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBlock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParam1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParam2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
