namespace AMS.Reports
{
    partial class frmParamsAssetSubset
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
            AMS.DAL.PersistenceTools.DisposeUnitOfWork(this._UnitOfWork);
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParamsAssetSubset));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lueAssetSubset = new DevExpress.XtraEditors.LookUpEdit();
            this.collAssetSubset = new DevExpress.Xpo.XPCollection(this.components);
            this.lblSelectSubset = new DevExpress.XtraEditors.LabelControl();
            this.rbSelectSubset = new System.Windows.Forms.RadioButton();
            this.rbNoAssetSubset = new System.Windows.Forms.RadioButton();
            this.btnReport = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lupFinYear = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.viewFinancialYr = new DevExpress.Xpo.XPView(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueAssetSubset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetSubset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lupFinYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFinancialYr)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lueAssetSubset);
            this.groupControl1.Controls.Add(this.lblSelectSubset);
            this.groupControl1.Controls.Add(this.rbSelectSubset);
            this.groupControl1.Controls.Add(this.rbNoAssetSubset);
            this.groupControl1.Location = new System.Drawing.Point(13, 142);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(486, 143);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Asset Subset";
            // 
            // lueAssetSubset
            // 
            this.lueAssetSubset.Enabled = false;
            this.lueAssetSubset.Location = new System.Drawing.Point(186, 105);
            this.lueAssetSubset.Name = "lueAssetSubset";
            this.lueAssetSubset.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAssetSubset.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.lueAssetSubset.Properties.DataSource = this.collAssetSubset;
            this.lueAssetSubset.Properties.DisplayMember = "Name";
            this.lueAssetSubset.Properties.ValueMember = "ID";
            this.lueAssetSubset.Size = new System.Drawing.Size(109, 20);
            this.lueAssetSubset.TabIndex = 3;
            // 
            // collAssetSubset
            // 
            this.collAssetSubset.ObjectType = typeof(AMS.DAL.AssetSubset);
            // 
            // lblSelectSubset
            // 
            this.lblSelectSubset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSelectSubset.Enabled = false;
            this.lblSelectSubset.Location = new System.Drawing.Point(21, 105);
            this.lblSelectSubset.Name = "lblSelectSubset";
            this.lblSelectSubset.Size = new System.Drawing.Size(121, 17);
            this.lblSelectSubset.TabIndex = 2;
            this.lblSelectSubset.Text = "Select Asset Subset:";
            // 
            // rbSelectSubset
            // 
            this.rbSelectSubset.AutoSize = true;
            this.rbSelectSubset.Location = new System.Drawing.Point(19, 68);
            this.rbSelectSubset.Name = "rbSelectSubset";
            this.rbSelectSubset.Size = new System.Drawing.Size(353, 17);
            this.rbSelectSubset.TabIndex = 1;
            this.rbSelectSubset.TabStop = true;
            this.rbSelectSubset.Text = "Include a subset of Assets as specified by the selected Asset Subset";
            this.rbSelectSubset.UseVisualStyleBackColor = true;
            this.rbSelectSubset.CheckedChanged += new System.EventHandler(this.rbSelectSubset_CheckedChanged);
            // 
            // rbNoAssetSubset
            // 
            this.rbNoAssetSubset.AutoSize = true;
            this.rbNoAssetSubset.Location = new System.Drawing.Point(19, 35);
            this.rbNoAssetSubset.Name = "rbNoAssetSubset";
            this.rbNoAssetSubset.Size = new System.Drawing.Size(258, 17);
            this.rbNoAssetSubset.TabIndex = 0;
            this.rbNoAssetSubset.TabStop = true;
            this.rbNoAssetSubset.Text = "Include all Assets for the specified Financial Year";
            this.rbNoAssetSubset.UseVisualStyleBackColor = true;
            // 
            // btnReport
            // 
            this.btnReport.Location = new System.Drawing.Point(186, 314);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(138, 24);
            this.btnReport.TabIndex = 1;
            this.btnReport.Text = "Run Report";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lupFinYear);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Location = new System.Drawing.Point(13, 23);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(485, 87);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Financial Year";
            // 
            // lupFinYear
            // 
            this.lupFinYear.Location = new System.Drawing.Point(318, 33);
            this.lupFinYear.Name = "lupFinYear";
            this.lupFinYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupFinYear.Properties.DataSource = this.viewFinancialYr;
            this.lupFinYear.Properties.DisplayMember = "FinancialYear";
            this.lupFinYear.Properties.PopupFormMinSize = new System.Drawing.Size(100, 20);
            this.lupFinYear.Properties.PopupWidth = 20;
            this.lupFinYear.Properties.ValueMember = "FinancialYear";
            this.lupFinYear.Size = new System.Drawing.Size(144, 20);
            this.lupFinYear.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(23, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(224, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Which Financial Year do you wish to report on?";
            // 
            // viewFinancialYr
            // 
            this.viewFinancialYr.ObjectType = typeof(AMS.DAL.AssetValuation);
            this.viewFinancialYr.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("FinancialYear", DevExpress.Xpo.SortDirection.Ascending, "[FinancialYear]", true, true)});
            // 
            // frmParamsAssetSubset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 350);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.groupControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmParamsAssetSubset";
            this.Text = "Financial Report Parameters";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueAssetSubset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetSubset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lupFinYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFinancialYr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LookUpEdit lueAssetSubset;
        private DevExpress.XtraEditors.LabelControl lblSelectSubset;
        private System.Windows.Forms.RadioButton rbSelectSubset;
        private System.Windows.Forms.RadioButton rbNoAssetSubset;
        private DevExpress.XtraEditors.SimpleButton btnReport;
        private DevExpress.Xpo.XPCollection collAssetSubset;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LookUpEdit lupFinYear;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.Xpo.XPView viewFinancialYr;
    }
}
