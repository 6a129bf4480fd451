namespace AMS
{
	partial class frmInfoServer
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
			this.components = new System.ComponentModel.Container();
			this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
			this.txtVersion = new DevExpress.XtraEditors.TextEdit();
			this.txtRevision = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtCreateBy = new DevExpress.XtraEditors.TextEdit();
			this.txtCreatedOn = new DevExpress.XtraEditors.TextEdit();
			this.txtModifiedOn = new DevExpress.XtraEditors.TextEdit();
			this.txtModifiedBy = new DevExpress.XtraEditors.TextEdit();
			this.txtValidatedOn = new DevExpress.XtraEditors.TextEdit();
			this.txtValidatedBy = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.txtID = new DevExpress.XtraEditors.TextEdit();
			this.chkUseExtract = new DevExpress.XtraEditors.CheckEdit();
			this.lblName = new DevExpress.XtraEditors.LabelControl();
			this.btnSetCreated = new DevExpress.XtraEditors.SimpleButton();
			this.btnSetModified = new DevExpress.XtraEditors.SimpleButton();
			this.btnSetValidated = new DevExpress.XtraEditors.SimpleButton();
			this.btnResetValidated = new DevExpress.XtraEditors.SimpleButton();
			this.btnResetModified = new DevExpress.XtraEditors.SimpleButton();
			this.btnResetCreated = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVersion.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRevision.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreateBy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreatedOn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModifiedOn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModifiedBy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValidatedOn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValidatedBy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUseExtract.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// txtVersion
			// 
			this.txtVersion.Location = new System.Drawing.Point(72, 92);
			this.txtVersion.Name = "txtVersion";
			this.txtVersion.Properties.ReadOnly = true;
			this.txtVersion.Size = new System.Drawing.Size(107, 20);
			this.txtVersion.TabIndex = 3;
			// 
			// txtRevision
			// 
			this.txtRevision.Location = new System.Drawing.Point(253, 92);
			this.txtRevision.Name = "txtRevision";
			this.txtRevision.Properties.ReadOnly = true;
			this.txtRevision.Size = new System.Drawing.Size(60, 20);
			this.txtRevision.TabIndex = 4;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(13, 95);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(35, 13);
			this.labelControl3.TabIndex = 6;
			this.labelControl3.Text = "Version";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(207, 95);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(40, 13);
			this.labelControl4.TabIndex = 7;
			this.labelControl4.Text = "Revision";
			// 
			// txtCreateBy
			// 
			this.txtCreateBy.Location = new System.Drawing.Point(72, 127);
			this.txtCreateBy.Name = "txtCreateBy";
			this.txtCreateBy.Properties.ReadOnly = true;
			this.txtCreateBy.Size = new System.Drawing.Size(173, 20);
			this.txtCreateBy.TabIndex = 8;
			// 
			// txtCreatedOn
			// 
			this.txtCreatedOn.Location = new System.Drawing.Point(254, 127);
			this.txtCreatedOn.Name = "txtCreatedOn";
			this.txtCreatedOn.Properties.ReadOnly = true;
			this.txtCreatedOn.Size = new System.Drawing.Size(115, 20);
			this.txtCreatedOn.TabIndex = 9;
			// 
			// txtModifiedOn
			// 
			this.txtModifiedOn.Location = new System.Drawing.Point(254, 153);
			this.txtModifiedOn.Name = "txtModifiedOn";
			this.txtModifiedOn.Properties.ReadOnly = true;
			this.txtModifiedOn.Size = new System.Drawing.Size(115, 20);
			this.txtModifiedOn.TabIndex = 11;
			// 
			// txtModifiedBy
			// 
			this.txtModifiedBy.Location = new System.Drawing.Point(72, 153);
			this.txtModifiedBy.Name = "txtModifiedBy";
			this.txtModifiedBy.Properties.ReadOnly = true;
			this.txtModifiedBy.Size = new System.Drawing.Size(173, 20);
			this.txtModifiedBy.TabIndex = 10;
			// 
			// txtValidatedOn
			// 
			this.txtValidatedOn.Location = new System.Drawing.Point(254, 179);
			this.txtValidatedOn.Name = "txtValidatedOn";
			this.txtValidatedOn.Properties.ReadOnly = true;
			this.txtValidatedOn.Size = new System.Drawing.Size(115, 20);
			this.txtValidatedOn.TabIndex = 13;
			// 
			// txtValidatedBy
			// 
			this.txtValidatedBy.Location = new System.Drawing.Point(72, 179);
			this.txtValidatedBy.Name = "txtValidatedBy";
			this.txtValidatedBy.Properties.ReadOnly = true;
			this.txtValidatedBy.Size = new System.Drawing.Size(173, 20);
			this.txtValidatedBy.TabIndex = 12;
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(13, 130);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(39, 13);
			this.labelControl5.TabIndex = 18;
			this.labelControl5.Text = "Created";
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(13, 156);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(40, 13);
			this.labelControl6.TabIndex = 19;
			this.labelControl6.Text = "Modified";
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(13, 182);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(44, 13);
			this.labelControl7.TabIndex = 20;
			this.labelControl7.Text = "Validated";
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(13, 69);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(49, 13);
			this.labelControl10.TabIndex = 24;
			this.labelControl10.Text = "System ID";
			// 
			// txtID
			// 
			this.txtID.Location = new System.Drawing.Point(72, 66);
			this.txtID.Name = "txtID";
			this.txtID.Properties.ReadOnly = true;
			this.txtID.Size = new System.Drawing.Size(241, 20);
			this.txtID.TabIndex = 23;
			// 
			// chkUseExtract
			// 
			this.chkUseExtract.Location = new System.Drawing.Point(72, 220);
			this.chkUseExtract.Name = "chkUseExtract";
			this.chkUseExtract.Properties.Caption = "Can use data extract file";
			this.chkUseExtract.Size = new System.Drawing.Size(218, 20);
			this.chkUseExtract.TabIndex = 25;
			this.chkUseExtract.CheckStateChanged += new System.EventHandler(this.chkUseExtract_CheckStateChanged);
			// 
			// lblName
			// 
			this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblName.Appearance.Options.UseFont = true;
			this.lblName.Location = new System.Drawing.Point(11, 21);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(43, 18);
			this.lblName.TabIndex = 26;
			this.lblName.Text = "Name";
			// 
			// btnSetCreated
			// 
			this.btnSetCreated.AllowFocus = false;
			this.btnSetCreated.Location = new System.Drawing.Point(380, 127);
			this.btnSetCreated.Name = "btnSetCreated";
			this.btnSetCreated.Size = new System.Drawing.Size(15, 20);
			this.btnSetCreated.TabIndex = 27;
			this.btnSetCreated.Tag = "created";
			this.btnSetCreated.Text = "+";
			this.btnSetCreated.Visible = false;
			this.btnSetCreated.Click += new System.EventHandler(this.btnSetOperationDate_Click);
			// 
			// btnSetModified
			// 
			this.btnSetModified.AllowFocus = false;
			this.btnSetModified.Location = new System.Drawing.Point(380, 153);
			this.btnSetModified.Name = "btnSetModified";
			this.btnSetModified.Size = new System.Drawing.Size(15, 20);
			this.btnSetModified.TabIndex = 28;
			this.btnSetModified.Tag = "modified";
			this.btnSetModified.Text = "+";
			this.btnSetModified.Visible = false;
			this.btnSetModified.Click += new System.EventHandler(this.btnSetOperationDate_Click);
			// 
			// btnSetValidated
			// 
			this.btnSetValidated.AllowFocus = false;
			this.btnSetValidated.Location = new System.Drawing.Point(380, 179);
			this.btnSetValidated.Name = "btnSetValidated";
			this.btnSetValidated.Size = new System.Drawing.Size(15, 20);
			this.btnSetValidated.TabIndex = 29;
			this.btnSetValidated.Tag = "validated";
			this.btnSetValidated.Text = "+";
			this.btnSetValidated.Visible = false;
			this.btnSetValidated.Click += new System.EventHandler(this.btnSetOperationDate_Click);
			// 
			// btnResetValidated
			// 
			this.btnResetValidated.AllowFocus = false;
			this.btnResetValidated.Location = new System.Drawing.Point(401, 179);
			this.btnResetValidated.Name = "btnResetValidated";
			this.btnResetValidated.Size = new System.Drawing.Size(15, 20);
			this.btnResetValidated.TabIndex = 32;
			this.btnResetValidated.Tag = "validatedReset";
			this.btnResetValidated.Text = "-";
			this.btnResetValidated.Visible = false;
			this.btnResetValidated.Click += new System.EventHandler(this.btnSetOperationDate_Click);
			// 
			// btnResetModified
			// 
			this.btnResetModified.AllowFocus = false;
			this.btnResetModified.Location = new System.Drawing.Point(401, 153);
			this.btnResetModified.Name = "btnResetModified";
			this.btnResetModified.Size = new System.Drawing.Size(15, 20);
			this.btnResetModified.TabIndex = 31;
			this.btnResetModified.Tag = "modifiedReset";
			this.btnResetModified.Text = "-";
			this.btnResetModified.Visible = false;
			this.btnResetModified.Click += new System.EventHandler(this.btnSetOperationDate_Click);
			// 
			// btnResetCreated
			// 
			this.btnResetCreated.AllowFocus = false;
			this.btnResetCreated.Location = new System.Drawing.Point(401, 127);
			this.btnResetCreated.Name = "btnResetCreated";
			this.btnResetCreated.Size = new System.Drawing.Size(15, 20);
			this.btnResetCreated.TabIndex = 30;
			this.btnResetCreated.Tag = "createdReset";
			this.btnResetCreated.Text = "-";
			this.btnResetCreated.Visible = false;
			this.btnResetCreated.Click += new System.EventHandler(this.btnSetOperationDate_Click);
			// 
			// frmInfoServer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(421, 281);
			this.Controls.Add(this.btnResetValidated);
			this.Controls.Add(this.btnResetModified);
			this.Controls.Add(this.btnResetCreated);
			this.Controls.Add(this.btnSetValidated);
			this.Controls.Add(this.btnSetModified);
			this.Controls.Add(this.btnSetCreated);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.chkUseExtract);
			this.Controls.Add(this.labelControl10);
			this.Controls.Add(this.txtID);
			this.Controls.Add(this.labelControl7);
			this.Controls.Add(this.labelControl6);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.txtValidatedOn);
			this.Controls.Add(this.txtValidatedBy);
			this.Controls.Add(this.txtModifiedOn);
			this.Controls.Add(this.txtModifiedBy);
			this.Controls.Add(this.txtCreatedOn);
			this.Controls.Add(this.txtCreateBy);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.txtRevision);
			this.Controls.Add(this.txtVersion);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.IconOptions.SvgImage = global::AMS.Properties.Resources.ServerDefinition_cloud_data;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmInfoServer";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Integration Server - Data Source";
			this.Shown += new System.EventHandler(this.frmServiceInfo_Shown);
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVersion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRevision.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreateBy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCreatedOn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModifiedOn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModifiedBy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValidatedOn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValidatedBy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUseExtract.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
		private DevExpress.XtraEditors.TextEdit txtVersion;
		private DevExpress.XtraEditors.TextEdit txtRevision;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtCreateBy;
		private DevExpress.XtraEditors.TextEdit txtCreatedOn;
		private DevExpress.XtraEditors.TextEdit txtModifiedOn;
		private DevExpress.XtraEditors.TextEdit txtModifiedBy;
		private DevExpress.XtraEditors.TextEdit txtValidatedOn;
		private DevExpress.XtraEditors.TextEdit txtValidatedBy;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.TextEdit txtID;
		private DevExpress.XtraEditors.CheckEdit chkUseExtract;
		private DevExpress.XtraEditors.LabelControl lblName;
		private DevExpress.XtraEditors.SimpleButton btnSetCreated;
		private DevExpress.XtraEditors.SimpleButton btnSetModified;
		private DevExpress.XtraEditors.SimpleButton btnSetValidated;
		private DevExpress.XtraEditors.SimpleButton btnResetValidated;
		private DevExpress.XtraEditors.SimpleButton btnResetModified;
		private DevExpress.XtraEditors.SimpleButton btnResetCreated;
	}
}
