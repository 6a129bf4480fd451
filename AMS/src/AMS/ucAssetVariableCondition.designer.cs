namespace AMS
{
    internal partial class ucAssetVariableCondition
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl_Conditions = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup_Conditions = new DevExpress.XtraLayout.LayoutControlGroup();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.lblWarning = new DevExpress.XtraEditors.LabelControl();
            this.lstSelection = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnChangeStyle = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlCondition_Asset = new ucConditionScale();
            this.ctrlCond_Benefit = new AMS.ucConditionScale();
            this.ctrlCond_Utilisation = new AMS.ucConditionScale();
            this.ctrlCond_Capacity = new AMS.ucConditionScale();
            this.ctrlCond_Regulatory = new AMS.ucConditionScale();
            this.ctrlCond_Obsolescence = new AMS.ucConditionScale();
            this.ctrlCond_Functionality = new AMS.ucConditionScale();
            this.ctrlCond_MaintReq = new AMS.ucConditionScale();
            this.ctrlCond_Wear = new AMS.ucConditionScale();
            this.ctrlCond_Condition = new AMS.ucConditionScale();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Conditions)).BeginInit();
            this.layoutControl_Conditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Conditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSelection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl_Conditions
            // 
            this.layoutControl_Conditions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_Benefit);
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_Utilisation);
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_Capacity);
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_Regulatory);
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_Obsolescence);
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_Functionality);
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_MaintReq);
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_Wear);
            this.layoutControl_Conditions.Controls.Add(this.ctrlCond_Condition);
            this.layoutControl_Conditions.Location = new System.Drawing.Point(144, -9);
            this.layoutControl_Conditions.Name = "layoutControl_Conditions";
            this.layoutControl_Conditions.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1139, 310, 250, 350);
            this.layoutControl_Conditions.Root = this.layoutControlGroup_Conditions;
            this.layoutControl_Conditions.Size = new System.Drawing.Size(602, 337);
            this.layoutControl_Conditions.TabIndex = 18;
            this.layoutControl_Conditions.Text = "layoutControl1";
            // 
            // layoutControlGroup_Conditions
            // 
            this.layoutControlGroup_Conditions.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup_Conditions.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_Conditions.GroupBordersVisible = false;
            this.layoutControlGroup_Conditions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup_Conditions.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_Conditions.Name = "layoutControlGroup_Conditions";
            this.layoutControlGroup_Conditions.Size = new System.Drawing.Size(602, 337);
            this.layoutControlGroup_Conditions.Text = "layoutControlGroup_Conditions";
            this.layoutControlGroup_Conditions.TextVisible = false;
            // 
            // btnApply
            // 
            this.btnApply.AllowFocus = false;
            this.btnApply.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApply.Appearance.Options.UseFont = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnApply.Location = new System.Drawing.Point(351, 329);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(51, 23);
            this.btnApply.TabIndex = 23;
            this.btnApply.Text = "Apply";
            this.btnApply.Visible = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // lblWarning
            // 
            this.lblWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarning.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblWarning.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblWarning.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblWarning.AutoEllipsis = true;
            this.lblWarning.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWarning.Location = new System.Drawing.Point(408, 331);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(321, 34);
            this.lblWarning.TabIndex = 24;
            this.lblWarning.Text = "-";
            this.lblWarning.Visible = false;
            // 
            // lstSelection
            // 
            this.lstSelection.Location = new System.Drawing.Point(156, 330);
            this.lstSelection.Name = "lstSelection";
            this.lstSelection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstSelection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lstSelection.Size = new System.Drawing.Size(189, 20);
            this.lstSelection.TabIndex = 25;
            this.lstSelection.Visible = false;
            // 
            // btnChangeStyle
            // 
            this.btnChangeStyle.AllowFocus = false;
            this.btnChangeStyle.Appearance.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeStyle.Appearance.Options.UseFont = true;
            this.btnChangeStyle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnChangeStyle.Location = new System.Drawing.Point(62, 309);
            this.btnChangeStyle.Name = "btnChangeStyle";
            this.btnChangeStyle.Size = new System.Drawing.Size(81, 23);
            this.btnChangeStyle.TabIndex = 26;
            this.btnChangeStyle.Text = "Change Style";
            this.btnChangeStyle.Click += new System.EventHandler(this.btnChangeStyle_Click);
            // 
            // ctrlCondition_Asset
            // 
            this.ctrlCondition_Asset.Condition = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ctrlCondition_Asset.ConditionType = AMS.DAL.ConditionTypes.AssetStatus;
            this.ctrlCondition_Asset.ControlStatus = AMS.DAL.ControlStatusCodes.Enabled;
            this.ctrlCondition_Asset.Location = new System.Drawing.Point(0, 3);
            this.ctrlCondition_Asset.MaximumSize = new System.Drawing.Size(194, 300);
            this.ctrlCondition_Asset.MinimumSize = new System.Drawing.Size(150, 300);
            this.ctrlCondition_Asset.Name = "ctrlCondition_Asset";
            this.ctrlCondition_Asset.Selected = false;
            this.ctrlCondition_Asset.Size = new System.Drawing.Size(150, 300);
            this.ctrlCondition_Asset.TabIndex = 22;
            this.ctrlCondition_Asset.Weight = 0;
            this.ctrlCondition_Asset.ConditionStatusChanged += new ucConditionScale.ConditionStatusHandler(this.ctrlCondition_Asset_ConditionStatusChanged);
            // 
            // ctrlCond_Benefit
            // 
            this.ctrlCond_Benefit.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_Benefit.ConditionType = AMS.DAL.ConditionTypes.EconomicBenefit;
            this.ctrlCond_Benefit.ControlStatus = AMS.DAL.ControlStatusCodes.Disabled;
            this.ctrlCond_Benefit.Location = new System.Drawing.Point(413, 12);
            this.ctrlCond_Benefit.MaximumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Benefit.MinimumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Benefit.Name = "ctrlCond_Benefit";
            this.ctrlCond_Benefit.Selected = false;
            this.ctrlCond_Benefit.Size = new System.Drawing.Size(25, 300);
            this.ctrlCond_Benefit.TabIndex = 12;
            this.ctrlCond_Benefit.Weight = 0;
            this.ctrlCond_Benefit.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // ctrlCond_Utilisation
            // 
            this.ctrlCond_Utilisation.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_Utilisation.ConditionType = AMS.DAL.ConditionTypes.Utilisation;
            this.ctrlCond_Utilisation.ControlStatus = AMS.DAL.ControlStatusCodes.Disabled;
            this.ctrlCond_Utilisation.Location = new System.Drawing.Point(384, 12);
            this.ctrlCond_Utilisation.MaximumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Utilisation.MinimumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Utilisation.Name = "ctrlCond_Utilisation";
            this.ctrlCond_Utilisation.Selected = false;
            this.ctrlCond_Utilisation.Size = new System.Drawing.Size(25, 300);
            this.ctrlCond_Utilisation.TabIndex = 11;
            this.ctrlCond_Utilisation.Weight = 0;
            this.ctrlCond_Utilisation.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // ctrlCond_Capacity
            // 
            this.ctrlCond_Capacity.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_Capacity.ConditionType = AMS.DAL.ConditionTypes.Capacity;
            this.ctrlCond_Capacity.ControlStatus = AMS.DAL.ControlStatusCodes.Disabled;
            this.ctrlCond_Capacity.Location = new System.Drawing.Point(355, 12);
            this.ctrlCond_Capacity.MaximumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Capacity.MinimumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Capacity.Name = "ctrlCond_Capacity";
            this.ctrlCond_Capacity.Selected = false;
            this.ctrlCond_Capacity.Size = new System.Drawing.Size(25, 300);
            this.ctrlCond_Capacity.TabIndex = 10;
            this.ctrlCond_Capacity.Weight = 0;
            this.ctrlCond_Capacity.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // ctrlCond_Regulatory
            // 
            this.ctrlCond_Regulatory.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_Regulatory.ConditionType = AMS.DAL.ConditionTypes.Regulatory;
            this.ctrlCond_Regulatory.ControlStatus = AMS.DAL.ControlStatusCodes.Disabled;
            this.ctrlCond_Regulatory.Location = new System.Drawing.Point(326, 12);
            this.ctrlCond_Regulatory.MaximumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Regulatory.MinimumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Regulatory.Name = "ctrlCond_Regulatory";
            this.ctrlCond_Regulatory.Selected = false;
            this.ctrlCond_Regulatory.Size = new System.Drawing.Size(25, 300);
            this.ctrlCond_Regulatory.TabIndex = 9;
            this.ctrlCond_Regulatory.Weight = 0;
            this.ctrlCond_Regulatory.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // ctrlCond_Obsolescence
            // 
            this.ctrlCond_Obsolescence.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_Obsolescence.ConditionType = AMS.DAL.ConditionTypes.Obsolescence;
            this.ctrlCond_Obsolescence.ControlStatus = AMS.DAL.ControlStatusCodes.Disabled;
            this.ctrlCond_Obsolescence.Location = new System.Drawing.Point(297, 12);
            this.ctrlCond_Obsolescence.MaximumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Obsolescence.MinimumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Obsolescence.Name = "ctrlCond_Obsolescence";
            this.ctrlCond_Obsolescence.Selected = false;
            this.ctrlCond_Obsolescence.Size = new System.Drawing.Size(25, 300);
            this.ctrlCond_Obsolescence.TabIndex = 8;
            this.ctrlCond_Obsolescence.Weight = 0;
            this.ctrlCond_Obsolescence.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // ctrlCond_Functionality
            // 
            this.ctrlCond_Functionality.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_Functionality.ConditionType = AMS.DAL.ConditionTypes.Functionality;
            this.ctrlCond_Functionality.ControlStatus = AMS.DAL.ControlStatusCodes.Disabled;
            this.ctrlCond_Functionality.Location = new System.Drawing.Point(268, 12);
            this.ctrlCond_Functionality.MaximumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Functionality.MinimumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Functionality.Name = "ctrlCond_Functionality";
            this.ctrlCond_Functionality.Selected = false;
            this.ctrlCond_Functionality.Size = new System.Drawing.Size(25, 300);
            this.ctrlCond_Functionality.TabIndex = 7;
            this.ctrlCond_Functionality.Weight = 0;
            this.ctrlCond_Functionality.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // ctrlCond_MaintReq
            // 
            this.ctrlCond_MaintReq.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_MaintReq.ConditionType = AMS.DAL.ConditionTypes.MaintenanceRequirement;
            this.ctrlCond_MaintReq.ControlStatus = AMS.DAL.ControlStatusCodes.Disabled;
            this.ctrlCond_MaintReq.Location = new System.Drawing.Point(239, 12);
            this.ctrlCond_MaintReq.MaximumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_MaintReq.MinimumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_MaintReq.Name = "ctrlCond_MaintReq";
            this.ctrlCond_MaintReq.Selected = false;
            this.ctrlCond_MaintReq.Size = new System.Drawing.Size(25, 300);
            this.ctrlCond_MaintReq.TabIndex = 6;
            this.ctrlCond_MaintReq.Weight = 0;
            this.ctrlCond_MaintReq.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // ctrlCond_Wear
            // 
            this.ctrlCond_Wear.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_Wear.ConditionType = AMS.DAL.ConditionTypes.Wear;
            this.ctrlCond_Wear.ControlStatus = AMS.DAL.ControlStatusCodes.Disabled;
            this.ctrlCond_Wear.Location = new System.Drawing.Point(210, 12);
            this.ctrlCond_Wear.MaximumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Wear.MinimumSize = new System.Drawing.Size(25, 300);
            this.ctrlCond_Wear.Name = "ctrlCond_Wear";
            this.ctrlCond_Wear.Selected = false;
            this.ctrlCond_Wear.Size = new System.Drawing.Size(25, 300);
            this.ctrlCond_Wear.TabIndex = 5;
            this.ctrlCond_Wear.Weight = 0;
            this.ctrlCond_Wear.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            this.ctrlCond_Wear.BackgroundImageChanged += new System.EventHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // ctrlCond_Condition
            // 
            this.ctrlCond_Condition.Condition = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ctrlCond_Condition.ConditionType = AMS.DAL.ConditionTypes.Condition;
            this.ctrlCond_Condition.ControlStatus = AMS.DAL.ControlStatusCodes.Enabled;
            this.ctrlCond_Condition.Location = new System.Drawing.Point(12, 12);
            this.ctrlCond_Condition.MaximumSize = new System.Drawing.Size(194, 300);
            this.ctrlCond_Condition.MinimumSize = new System.Drawing.Size(194, 300);
            this.ctrlCond_Condition.Name = "ctrlCond_Condition";
            this.ctrlCond_Condition.Selected = true;
            this.ctrlCond_Condition.Size = new System.Drawing.Size(194, 300);
            this.ctrlCond_Condition.TabIndex = 4;
            this.ctrlCond_Condition.Weight = 100;
            this.ctrlCond_Condition.ConditionStatusChanged += new AMS.ucConditionScale.ConditionStatusHandler(this.ctrlCondition_ConditionStatusChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ctrlCond_Condition;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(198, 317);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ctrlCond_Wear;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(198, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(29, 317);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ctrlCond_MaintReq;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(227, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(29, 317);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ctrlCond_Functionality;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(256, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(29, 317);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ctrlCond_Obsolescence;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(285, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(29, 317);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ctrlCond_Regulatory;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(314, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(29, 317);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ctrlCond_Capacity;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(343, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(29, 317);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ctrlCond_Utilisation;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(372, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(29, 317);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ctrlCond_Benefit;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(401, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(181, 317);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // ucAssetVariableCondition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnChangeStyle);
            this.Controls.Add(this.lstSelection);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.ctrlCondition_Asset);
            this.Controls.Add(this.layoutControl_Conditions);
            this.Name = "ucAssetCondition";
            this.Size = new System.Drawing.Size(738, 374);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Conditions)).EndInit();
            this.layoutControl_Conditions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Conditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSelection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl_Conditions;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Conditions;
        private ucConditionScale ctrlCond_Capacity;
        private ucConditionScale ctrlCond_Regulatory;
        private ucConditionScale ctrlCond_Obsolescence;
        private ucConditionScale ctrlCond_Functionality;
        private ucConditionScale ctrlCond_MaintReq;
        private ucConditionScale ctrlCond_Wear;
        private ucConditionScale ctrlCond_Condition;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private ucConditionScale ctrlCond_Benefit;
        private ucConditionScale ctrlCond_Utilisation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private ucConditionScale ctrlCondition_Asset;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.LabelControl lblWarning;
        private DevExpress.XtraEditors.ComboBoxEdit lstSelection;
        private DevExpress.XtraEditors.SimpleButton btnChangeStyle;
    }
}
