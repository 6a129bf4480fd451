namespace PMS {
    partial class frmSplitBlockNoPrompt_2 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        DevExpress.XtraEditors.LabelControl label1;
        DevExpress.XtraEditors.SimpleButton btnOk;
		DevExpress.XtraEditors.LookUpEdit lueStreetIDX;
        DevExpress.XtraEditors.LookUpEdit lueBlock;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.TextEdit tbParam1;
        private DevExpress.XtraEditors.LabelControl lblParam1;
        private DevExpress.XtraEditors.TextEdit tbParam2;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        System.Data.DataView dvStrIDX = new System.Data.DataView();
        System.Data.DataView dvBlockIDX = new System.Data.DataView();
        private DevExpress.XtraEditors.LookUpEdit lupNewRoad;
        private DevExpress.XtraEditors.LabelControl label5;
        private DevExpress.XtraEditors.LabelControl label6;
        private DevExpress.XtraEditors.TextEdit tbNewSection;
        private System.Windows.Forms.ComboBox cbFirstOrSecondSection;
        private DevExpress.XtraEditors.LabelControl label7;
        private DevExpress.XtraEditors.CheckEdit chkMoveInventory;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblInventoryItem;
        private bool proceedYN = true;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            this.lupNewRoad = new DevExpress.XtraEditors.LookUpEdit();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.tbNewSection = new DevExpress.XtraEditors.TextEdit();
            this.cbFirstOrSecondSection = new System.Windows.Forms.ComboBox();
            this.label7 = new DevExpress.XtraEditors.LabelControl();
            this.chkMoveInventory = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblInventoryItem = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lueStreetIDX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBlock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParam1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParam2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupNewRoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNewSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoveInventory.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Road/Street No to Split";
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(397, 240);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(74, 28);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lueStreetIDX
            // 
            this.lueStreetIDX.Location = new System.Drawing.Point(232, 17);
            this.lueStreetIDX.Name = "lueStreetIDX";
            this.lueStreetIDX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStreetIDX.Size = new System.Drawing.Size(301, 20);
            this.lueStreetIDX.TabIndex = 6;
            // 
            // lueBlock
            // 
            this.lueBlock.Location = new System.Drawing.Point(232, 43);
            this.lueBlock.Name = "lueBlock";
            this.lueBlock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBlock.Size = new System.Drawing.Size(301, 20);
            this.lueBlock.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Block/Section No to Split";
            // 
            // tbParam1
            // 
            this.tbParam1.Location = new System.Drawing.Point(232, 69);
            this.tbParam1.Name = "tbParam1";
            this.tbParam1.Size = new System.Drawing.Size(301, 20);
            this.tbParam1.TabIndex = 9;
            this.tbParam1.Validating += new System.ComponentModel.CancelEventHandler(this.tbParam1_Validating);
            // 
            // lblParam1
            // 
            this.lblParam1.Location = new System.Drawing.Point(12, 72);
            this.lblParam1.Name = "lblParam1";
            this.lblParam1.Size = new System.Drawing.Size(138, 13);
            this.lblParam1.TabIndex = 10;
            this.lblParam1.Text = "Chainage to Split the Section";
            // 
            // tbParam2
            // 
            this.tbParam2.Location = new System.Drawing.Point(232, 95);
            this.tbParam2.Name = "tbParam2";
            this.tbParam2.Size = new System.Drawing.Size(301, 20);
            this.tbParam2.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Description for Split Point";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(477, 240);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(74, 28);
            this.btnCancel.TabIndex = 23;
            this.btnCancel.Text = "Cancel";
            // 
            // lupNewRoad
            // 
            this.lupNewRoad.Location = new System.Drawing.Point(232, 121);
            this.lupNewRoad.Name = "lupNewRoad";
            this.lupNewRoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupNewRoad.Size = new System.Drawing.Size(301, 20);
            this.lupNewRoad.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(169, 13);
            this.label5.TabIndex = 25;
            this.label5.Text = "Road/Street No of the New Section";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(173, 13);
            this.label6.TabIndex = 28;
            this.label6.Text = "Block/Section No of the New Section";
            // 
            // tbNewSection
            // 
            this.tbNewSection.Location = new System.Drawing.Point(232, 147);
            this.tbNewSection.Name = "tbNewSection";
            this.tbNewSection.Size = new System.Drawing.Size(301, 20);
            this.tbNewSection.TabIndex = 27;
            // 
            // cbFirstOrSecondSection
            // 
            this.cbFirstOrSecondSection.FormattingEnabled = true;
            this.cbFirstOrSecondSection.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cbFirstOrSecondSection.Location = new System.Drawing.Point(232, 173);
            this.cbFirstOrSecondSection.Name = "cbFirstOrSecondSection";
            this.cbFirstOrSecondSection.Size = new System.Drawing.Size(301, 21);
            this.cbFirstOrSecondSection.TabIndex = 29;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(196, 13);
            this.label7.TabIndex = 30;
            this.label7.Text = "New Section to be First (1) or Second (2)";
            // 
            // chkMoveInventory
            // 
            this.chkMoveInventory.Location = new System.Drawing.Point(232, 201);
            this.chkMoveInventory.Name = "chkMoveInventory";
            this.chkMoveInventory.Properties.Caption = "";
            this.chkMoveInventory.Size = new System.Drawing.Size(75, 20);
            this.chkMoveInventory.TabIndex = 31;
            this.chkMoveInventory.CheckedChanged += new System.EventHandler(this.ChkMoveInventory_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 204);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(211, 13);
            this.labelControl1.TabIndex = 32;
            this.labelControl1.Text = "Transfer inventory items based on chainage";
            // 
            // lblInventoryItem
            // 
            this.lblInventoryItem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblInventoryItem.Location = new System.Drawing.Point(253, 204);
            this.lblInventoryItem.Name = "lblInventoryItem";
            this.lblInventoryItem.Size = new System.Drawing.Size(298, 13);
            this.lblInventoryItem.TabIndex = 33;
            this.lblInventoryItem.Text = "(Inventory item IDs will be retained)";
            this.lblInventoryItem.Visible = false;
            // 
            // frmSplitBlockNoPrompt_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 280);
            this.Controls.Add(this.lblInventoryItem);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.chkMoveInventory);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbFirstOrSecondSection);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbNewSection);
            this.Controls.Add(this.lupNewRoad);
            this.Controls.Add(this.label5);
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
            this.Name = "frmSplitBlockNoPrompt_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Please enter the information for splitting the block";
            ((System.ComponentModel.ISupportInitialize)(this.lueStreetIDX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBlock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParam1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParam2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupNewRoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNewSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoveInventory.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
