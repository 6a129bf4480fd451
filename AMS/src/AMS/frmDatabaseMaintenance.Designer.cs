namespace AMS
{
    partial class frmDatabaseMaintenance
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
            this.btnClearDatabase = new DevExpress.XtraEditors.SimpleButton();
            this.btnPopulateCodeList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnMediaPlayer = new DevExpress.XtraEditors.SimpleButton();
            this.btnPopulate_CoreTableDefinition = new DevExpress.XtraEditors.SimpleButton();
            this.btnCodeTableDefinition = new DevExpress.XtraEditors.SimpleButton();
            this.btnPermissions = new DevExpress.XtraEditors.SimpleButton();
            this.btnRecreate = new DevExpress.XtraEditors.SimpleButton();
            this.btnMap = new DevExpress.XtraEditors.SimpleButton();
            this.btnInitiateADACv400 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSystemModules = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateCoreCodes = new DevExpress.XtraEditors.SimpleButton();
            this.btnRiskModule = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeteriorationType = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeteriorationMethod = new DevExpress.XtraEditors.SimpleButton();
            this.btnEntityDefinition = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateDataStructures = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateDatabase = new DevExpress.XtraEditors.SimpleButton();
            this.btnReportDefn = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpgradePermissions = new DevExpress.XtraEditors.SimpleButton();
            this.btnMapThematics = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnClearDatabase
            // 
            this.btnClearDatabase.AllowFocus = false;
            this.btnClearDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearDatabase.Appearance.Options.UseTextOptions = true;
            this.btnClearDatabase.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnClearDatabase.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnClearDatabase.Location = new System.Drawing.Point(48, 70);
            this.btnClearDatabase.Name = "btnClearDatabase";
            this.btnClearDatabase.Size = new System.Drawing.Size(184, 23);
            this.btnClearDatabase.TabIndex = 1;
            this.btnClearDatabase.Text = "Clear Database";
            this.btnClearDatabase.Click += new System.EventHandler(this.btnClearDatabase_Click);
            // 
            // btnPopulateCodeList
            // 
            this.btnPopulateCodeList.AllowFocus = false;
            this.btnPopulateCodeList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPopulateCodeList.Appearance.Options.UseTextOptions = true;
            this.btnPopulateCodeList.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPopulateCodeList.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnPopulateCodeList.Location = new System.Drawing.Point(48, 128);
            this.btnPopulateCodeList.Name = "btnPopulateCodeList";
            this.btnPopulateCodeList.Size = new System.Drawing.Size(184, 23);
            this.btnPopulateCodeList.TabIndex = 2;
            this.btnPopulateCodeList.Text = "Populate Core Data";
            this.btnPopulateCodeList.Click += new System.EventHandler(this.btnPopulateAll_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowFocus = false;
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.Appearance.Options.UseTextOptions = true;
            this.simpleButton1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.simpleButton1.Location = new System.Drawing.Point(79, 273);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(153, 23);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "Document Groups";
            // 
            // btnMediaPlayer
            // 
            this.btnMediaPlayer.AllowFocus = false;
            this.btnMediaPlayer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMediaPlayer.Appearance.Options.UseTextOptions = true;
            this.btnMediaPlayer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnMediaPlayer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnMediaPlayer.Location = new System.Drawing.Point(79, 302);
            this.btnMediaPlayer.Name = "btnMediaPlayer";
            this.btnMediaPlayer.Size = new System.Drawing.Size(153, 23);
            this.btnMediaPlayer.TabIndex = 5;
            this.btnMediaPlayer.Text = "Media Player";
            this.btnMediaPlayer.Click += new System.EventHandler(this.btnMediaPlayer_Click);
            // 
            // btnPopulate_CoreTableDefinition
            // 
            this.btnPopulate_CoreTableDefinition.AllowFocus = false;
            this.btnPopulate_CoreTableDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPopulate_CoreTableDefinition.Appearance.Options.UseTextOptions = true;
            this.btnPopulate_CoreTableDefinition.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPopulate_CoreTableDefinition.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnPopulate_CoreTableDefinition.Location = new System.Drawing.Point(79, 244);
            this.btnPopulate_CoreTableDefinition.Name = "btnPopulate_CoreTableDefinition";
            this.btnPopulate_CoreTableDefinition.Size = new System.Drawing.Size(153, 23);
            this.btnPopulate_CoreTableDefinition.TabIndex = 6;
            this.btnPopulate_CoreTableDefinition.Text = "Internal Metadata";
            this.btnPopulate_CoreTableDefinition.Click += new System.EventHandler(this.btnPopulate_CoreTableDefinition_Click);
            // 
            // btnCodeTableDefinition
            // 
            this.btnCodeTableDefinition.AllowFocus = false;
            this.btnCodeTableDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeTableDefinition.Appearance.Options.UseTextOptions = true;
            this.btnCodeTableDefinition.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnCodeTableDefinition.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnCodeTableDefinition.Location = new System.Drawing.Point(79, 389);
            this.btnCodeTableDefinition.Name = "btnCodeTableDefinition";
            this.btnCodeTableDefinition.Size = new System.Drawing.Size(153, 23);
            this.btnCodeTableDefinition.TabIndex = 7;
            this.btnCodeTableDefinition.Text = "Code Table Definition";
            this.btnCodeTableDefinition.Click += new System.EventHandler(this.btnCodeTableDefinition_Click);
            // 
            // btnPermissions
            // 
            this.btnPermissions.AllowFocus = false;
            this.btnPermissions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPermissions.Appearance.Options.UseTextOptions = true;
            this.btnPermissions.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPermissions.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnPermissions.Location = new System.Drawing.Point(48, 503);
            this.btnPermissions.Name = "btnPermissions";
            this.btnPermissions.Size = new System.Drawing.Size(153, 23);
            this.btnPermissions.TabIndex = 10;
            this.btnPermissions.Text = "Reset User Permissions";
            this.btnPermissions.Click += new System.EventHandler(this.btnPermissions_Click);
            // 
            // btnRecreate
            // 
            this.btnRecreate.AllowFocus = false;
            this.btnRecreate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecreate.Appearance.Options.UseTextOptions = true;
            this.btnRecreate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRecreate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnRecreate.Location = new System.Drawing.Point(12, 12);
            this.btnRecreate.Name = "btnRecreate";
            this.btnRecreate.Size = new System.Drawing.Size(220, 23);
            this.btnRecreate.TabIndex = 0;
            this.btnRecreate.Text = "Recreate Database";
            this.btnRecreate.Click += new System.EventHandler(this.btnRecreate_Click);
            // 
            // btnMap
            // 
            this.btnMap.AllowFocus = false;
            this.btnMap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMap.Appearance.Options.UseTextOptions = true;
            this.btnMap.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnMap.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnMap.Location = new System.Drawing.Point(79, 418);
            this.btnMap.Name = "btnMap";
            this.btnMap.Size = new System.Drawing.Size(153, 23);
            this.btnMap.TabIndex = 8;
            this.btnMap.Text = "Mapping Codes";
            this.btnMap.Click += new System.EventHandler(this.btnMap_Click);
            // 
            // btnInitiateADACv400
            // 
            this.btnInitiateADACv400.AllowFocus = false;
            this.btnInitiateADACv400.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInitiateADACv400.Appearance.Options.UseTextOptions = true;
            this.btnInitiateADACv400.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnInitiateADACv400.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnInitiateADACv400.Location = new System.Drawing.Point(12, 590);
            this.btnInitiateADACv400.Name = "btnInitiateADACv400";
            this.btnInitiateADACv400.Size = new System.Drawing.Size(220, 23);
            this.btnInitiateADACv400.TabIndex = 11;
            this.btnInitiateADACv400.Text = "Create IPWEA ADAC V.4.00";
            this.btnInitiateADACv400.Click += new System.EventHandler(this.btnInitiateADACv400_Click);
            // 
            // btnSystemModules
            // 
            this.btnSystemModules.AllowFocus = false;
            this.btnSystemModules.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSystemModules.Appearance.Options.UseTextOptions = true;
            this.btnSystemModules.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnSystemModules.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnSystemModules.Location = new System.Drawing.Point(79, 157);
            this.btnSystemModules.Name = "btnSystemModules";
            this.btnSystemModules.Size = new System.Drawing.Size(153, 23);
            this.btnSystemModules.TabIndex = 3;
            this.btnSystemModules.Text = "System Modules";
            this.btnSystemModules.Click += new System.EventHandler(this.btnSystemModules_Click);
            // 
            // btnCreateCoreCodes
            // 
            this.btnCreateCoreCodes.AllowFocus = false;
            this.btnCreateCoreCodes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateCoreCodes.Appearance.Options.UseTextOptions = true;
            this.btnCreateCoreCodes.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnCreateCoreCodes.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnCreateCoreCodes.Location = new System.Drawing.Point(79, 186);
            this.btnCreateCoreCodes.Name = "btnCreateCoreCodes";
            this.btnCreateCoreCodes.Size = new System.Drawing.Size(153, 23);
            this.btnCreateCoreCodes.TabIndex = 9;
            this.btnCreateCoreCodes.Text = "System Code Lists";
            this.btnCreateCoreCodes.Click += new System.EventHandler(this.btnCreateCoreCodes_Click);
            // 
            // btnRiskModule
            // 
            this.btnRiskModule.AllowFocus = false;
            this.btnRiskModule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRiskModule.Appearance.Options.UseTextOptions = true;
            this.btnRiskModule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRiskModule.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnRiskModule.Location = new System.Drawing.Point(12, 561);
            this.btnRiskModule.Name = "btnRiskModule";
            this.btnRiskModule.Size = new System.Drawing.Size(220, 23);
            this.btnRiskModule.TabIndex = 12;
            this.btnRiskModule.Text = "Risk module";
            this.btnRiskModule.Click += new System.EventHandler(this.btnRiskModule_Click);
            // 
            // btnDeteriorationType
            // 
            this.btnDeteriorationType.AllowFocus = false;
            this.btnDeteriorationType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeteriorationType.Appearance.Options.UseTextOptions = true;
            this.btnDeteriorationType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDeteriorationType.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnDeteriorationType.Enabled = false;
            this.btnDeteriorationType.Location = new System.Drawing.Point(79, 331);
            this.btnDeteriorationType.Name = "btnDeteriorationType";
            this.btnDeteriorationType.Size = new System.Drawing.Size(153, 23);
            this.btnDeteriorationType.TabIndex = 13;
            this.btnDeteriorationType.Text = "Deterioration Type";
            this.btnDeteriorationType.Click += new System.EventHandler(this.btnDeteriorationType_Click);
            // 
            // btnDeteriorationMethod
            // 
            this.btnDeteriorationMethod.AllowFocus = false;
            this.btnDeteriorationMethod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeteriorationMethod.Appearance.Options.UseTextOptions = true;
            this.btnDeteriorationMethod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDeteriorationMethod.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnDeteriorationMethod.Location = new System.Drawing.Point(79, 360);
            this.btnDeteriorationMethod.Name = "btnDeteriorationMethod";
            this.btnDeteriorationMethod.Size = new System.Drawing.Size(153, 23);
            this.btnDeteriorationMethod.TabIndex = 14;
            this.btnDeteriorationMethod.Text = "Deterioration Methods";
            this.btnDeteriorationMethod.Click += new System.EventHandler(this.btnDeteriorationMethod_Click);
            // 
            // btnEntityDefinition
            // 
            this.btnEntityDefinition.AllowFocus = false;
            this.btnEntityDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEntityDefinition.Appearance.Options.UseTextOptions = true;
            this.btnEntityDefinition.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEntityDefinition.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnEntityDefinition.Location = new System.Drawing.Point(79, 215);
            this.btnEntityDefinition.Name = "btnEntityDefinition";
            this.btnEntityDefinition.Size = new System.Drawing.Size(153, 23);
            this.btnEntityDefinition.TabIndex = 15;
            this.btnEntityDefinition.Text = "Entity Definition";
            this.btnEntityDefinition.Click += new System.EventHandler(this.btnEntityDefinition_Click);
            // 
            // btnCreateDataStructures
            // 
            this.btnCreateDataStructures.AllowFocus = false;
            this.btnCreateDataStructures.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateDataStructures.Appearance.Options.UseTextOptions = true;
            this.btnCreateDataStructures.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnCreateDataStructures.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnCreateDataStructures.Location = new System.Drawing.Point(48, 99);
            this.btnCreateDataStructures.Name = "btnCreateDataStructures";
            this.btnCreateDataStructures.Size = new System.Drawing.Size(184, 23);
            this.btnCreateDataStructures.TabIndex = 16;
            this.btnCreateDataStructures.Text = "Create/Upgrade Database Tables";
            this.btnCreateDataStructures.Click += new System.EventHandler(this.btnCreateDataStructures_Click);
            // 
            // btnCreateDatabase
            // 
            this.btnCreateDatabase.AllowFocus = false;
            this.btnCreateDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreateDatabase.Appearance.Options.UseTextOptions = true;
            this.btnCreateDatabase.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnCreateDatabase.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnCreateDatabase.Location = new System.Drawing.Point(48, 41);
            this.btnCreateDatabase.Name = "btnCreateDatabase";
            this.btnCreateDatabase.Size = new System.Drawing.Size(184, 23);
            this.btnCreateDatabase.TabIndex = 17;
            this.btnCreateDatabase.Text = "Create Database";
            this.btnCreateDatabase.Click += new System.EventHandler(this.btnCreateDatabase_Click);
            // 
            // btnReportDefn
            // 
            this.btnReportDefn.AllowFocus = false;
            this.btnReportDefn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReportDefn.Appearance.Options.UseTextOptions = true;
            this.btnReportDefn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnReportDefn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnReportDefn.Location = new System.Drawing.Point(79, 447);
            this.btnReportDefn.Name = "btnReportDefn";
            this.btnReportDefn.Size = new System.Drawing.Size(153, 23);
            this.btnReportDefn.TabIndex = 18;
            this.btnReportDefn.Text = "Report Definitions";
            this.btnReportDefn.Click += new System.EventHandler(this.btnReportDefn_Click);
            // 
            // btnUpgradePermissions
            // 
            this.btnUpgradePermissions.AllowFocus = false;
            this.btnUpgradePermissions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpgradePermissions.Appearance.Options.UseTextOptions = true;
            this.btnUpgradePermissions.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnUpgradePermissions.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnUpgradePermissions.Location = new System.Drawing.Point(48, 532);
            this.btnUpgradePermissions.Name = "btnUpgradePermissions";
            this.btnUpgradePermissions.Size = new System.Drawing.Size(153, 23);
            this.btnUpgradePermissions.TabIndex = 19;
            this.btnUpgradePermissions.Text = "Upgrade User Permissions";
            this.btnUpgradePermissions.Click += new System.EventHandler(this.btnUpgradePermissions_Click);
            // 
            // btnMapThematics
            // 
            this.btnMapThematics.AllowFocus = false;
            this.btnMapThematics.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMapThematics.Appearance.Options.UseTextOptions = true;
            this.btnMapThematics.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnMapThematics.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnMapThematics.Location = new System.Drawing.Point(79, 476);
            this.btnMapThematics.Name = "btnMapThematics";
            this.btnMapThematics.Size = new System.Drawing.Size(153, 23);
            this.btnMapThematics.TabIndex = 20;
            this.btnMapThematics.Text = "Map Thematics";
            this.btnMapThematics.Click += new System.EventHandler(this.btnMapThematics_Click);
            // 
            // frmDatabaseMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 643);
            this.Controls.Add(this.btnMapThematics);
            this.Controls.Add(this.btnUpgradePermissions);
            this.Controls.Add(this.btnReportDefn);
            this.Controls.Add(this.btnCreateDatabase);
            this.Controls.Add(this.btnCreateDataStructures);
            this.Controls.Add(this.btnEntityDefinition);
            this.Controls.Add(this.btnDeteriorationMethod);
            this.Controls.Add(this.btnDeteriorationType);
            this.Controls.Add(this.btnRiskModule);
            this.Controls.Add(this.btnCreateCoreCodes);
            this.Controls.Add(this.btnSystemModules);
            this.Controls.Add(this.btnInitiateADACv400);
            this.Controls.Add(this.btnMap);
            this.Controls.Add(this.btnRecreate);
            this.Controls.Add(this.btnPermissions);
            this.Controls.Add(this.btnCodeTableDefinition);
            this.Controls.Add(this.btnPopulate_CoreTableDefinition);
            this.Controls.Add(this.btnMediaPlayer);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.btnPopulateCodeList);
            this.Controls.Add(this.btnClearDatabase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmDatabaseMaintenance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Database Maintenance";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDatabaseMaintenance_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnClearDatabase;
        private DevExpress.XtraEditors.SimpleButton btnPopulateCodeList;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnMediaPlayer;
        private DevExpress.XtraEditors.SimpleButton btnPopulate_CoreTableDefinition;
        private DevExpress.XtraEditors.SimpleButton btnCodeTableDefinition;
        private DevExpress.XtraEditors.SimpleButton btnPermissions;
        private DevExpress.XtraEditors.SimpleButton btnRecreate;
        private DevExpress.XtraEditors.SimpleButton btnMap;
        private DevExpress.XtraEditors.SimpleButton btnInitiateADACv400;
        private DevExpress.XtraEditors.SimpleButton btnSystemModules;
        private DevExpress.XtraEditors.SimpleButton btnCreateCoreCodes;
        private DevExpress.XtraEditors.SimpleButton btnRiskModule;
        private DevExpress.XtraEditors.SimpleButton btnDeteriorationType;
        private DevExpress.XtraEditors.SimpleButton btnDeteriorationMethod;
        private DevExpress.XtraEditors.SimpleButton btnEntityDefinition;
        private DevExpress.XtraEditors.SimpleButton btnCreateDataStructures;
        private DevExpress.XtraEditors.SimpleButton btnCreateDatabase;
        private DevExpress.XtraEditors.SimpleButton btnReportDefn;
        private DevExpress.XtraEditors.SimpleButton btnUpgradePermissions;
        private DevExpress.XtraEditors.SimpleButton btnMapThematics;
    }
}
