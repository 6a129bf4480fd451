namespace AMS
{
    partial class ucConditionScale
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
            this.lblScore_5 = new DevExpress.XtraEditors.LabelControl();
            this.lblScore_1 = new DevExpress.XtraEditors.LabelControl();
            this.lblScore_2 = new DevExpress.XtraEditors.LabelControl();
            this.lblScore_4 = new DevExpress.XtraEditors.LabelControl();
            this.lblScore_3 = new DevExpress.XtraEditors.LabelControl();
            this.trackBarControl = new DevExpress.XtraEditors.TrackBarControl();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.spinEdit_Condition = new DevExpress.XtraEditors.SpinEdit();
            this.chkEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.trackBar_Weight = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.lblWeight = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_Condition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Weight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Weight.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblScore_5
            // 
            this.lblScore_5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScore_5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScore_5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblScore_5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblScore_5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblScore_5.Location = new System.Drawing.Point(50, 220);
            this.lblScore_5.Name = "lblScore_5";
            this.lblScore_5.Size = new System.Drawing.Size(140, 45);
            this.lblScore_5.TabIndex = 19;
            this.lblScore_5.Tag = "5";
            this.lblScore_5.Text = "voluptate velit esse cillum dolore eu fugiat nulla pariatur";
            this.lblScore_5.Click += new System.EventHandler(this.lblScore_Click);
            // 
            // lblScore_1
            // 
            this.lblScore_1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScore_1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScore_1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblScore_1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblScore_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblScore_1.Location = new System.Drawing.Point(50, 36);
            this.lblScore_1.Name = "lblScore_1";
            this.lblScore_1.Size = new System.Drawing.Size(140, 45);
            this.lblScore_1.TabIndex = 18;
            this.lblScore_1.Tag = "1";
            this.lblScore_1.Text = "Lorem ipsum dolor sit amet, consectetur adipisicing elit";
            this.lblScore_1.Click += new System.EventHandler(this.lblScore_Click);
            // 
            // lblScore_2
            // 
            this.lblScore_2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScore_2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScore_2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblScore_2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblScore_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblScore_2.Location = new System.Drawing.Point(50, 82);
            this.lblScore_2.Name = "lblScore_2";
            this.lblScore_2.Size = new System.Drawing.Size(140, 45);
            this.lblScore_2.TabIndex = 17;
            this.lblScore_2.Tag = "2";
            this.lblScore_2.Text = "sed do eiusmod tempor incididunt ut labore et dolore magna aliqua";
            this.lblScore_2.Click += new System.EventHandler(this.lblScore_Click);
            // 
            // lblScore_4
            // 
            this.lblScore_4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScore_4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScore_4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblScore_4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblScore_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblScore_4.Location = new System.Drawing.Point(50, 174);
            this.lblScore_4.Name = "lblScore_4";
            this.lblScore_4.Size = new System.Drawing.Size(140, 45);
            this.lblScore_4.TabIndex = 16;
            this.lblScore_4.Tag = "4";
            this.lblScore_4.Text = "ex ea commodo consequat. Duis aute irure dolor in reprehenderit in voluptate ";
            this.lblScore_4.Click += new System.EventHandler(this.lblScore_Click);
            // 
            // lblScore_3
            // 
            this.lblScore_3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScore_3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblScore_3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblScore_3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblScore_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblScore_3.Location = new System.Drawing.Point(50, 128);
            this.lblScore_3.Name = "lblScore_3";
            this.lblScore_3.Size = new System.Drawing.Size(140, 45);
            this.lblScore_3.TabIndex = 15;
            this.lblScore_3.Tag = "3";
            this.lblScore_3.Text = "Ut enim ad minim veniam, quis nostrud exercitation  ullamco laboris nisi ut aliqui" +
    "p ";
            this.lblScore_3.Click += new System.EventHandler(this.lblScore_Click);
            // 
            // trackBarControl
            // 
            this.trackBarControl.EditValue = 41;
            this.trackBarControl.Location = new System.Drawing.Point(3, 47);
            this.trackBarControl.Name = "trackBarControl";
            this.trackBarControl.Properties.AllowFocused = false;
            this.trackBarControl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.trackBarControl.Properties.LargeChange = 2;
            this.trackBarControl.Properties.Maximum = 41;
            this.trackBarControl.Properties.Minimum = 1;
            this.trackBarControl.Properties.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarControl.Properties.UseParentBackground = true;
            this.trackBarControl.Size = new System.Drawing.Size(45, 207);
            this.trackBarControl.TabIndex = 14;
            this.trackBarControl.Value = 41;
            this.trackBarControl.EditValueChanged += new System.EventHandler(this.trackBarControl_EditValueChanged);
            this.trackBarControl.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.trackBarControl_EditValueChanging);
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl.AppearanceCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.groupControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupControl.Controls.Add(this.spinEdit_Condition);
            this.groupControl.Controls.Add(this.chkEnabled);
            this.groupControl.Controls.Add(this.lblScore_5);
            this.groupControl.Controls.Add(this.trackBarControl);
            this.groupControl.Controls.Add(this.lblScore_3);
            this.groupControl.Controls.Add(this.lblScore_1);
            this.groupControl.Controls.Add(this.lblScore_4);
            this.groupControl.Controls.Add(this.lblScore_2);
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(193, 270);
            this.groupControl.TabIndex = 21;
            this.groupControl.Text = "    Lorem ipsum ";
            // 
            // spinEdit_Condition
            // 
            this.spinEdit_Condition.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEdit_Condition.Location = new System.Drawing.Point(3, 24);
            this.spinEdit_Condition.Name = "spinEdit_Condition";
            this.spinEdit_Condition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit_Condition.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEdit_Condition.Properties.Mask.EditMask = "#.0";
            this.spinEdit_Condition.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.spinEdit_Condition.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEdit_Condition.Size = new System.Drawing.Size(45, 20);
            this.spinEdit_Condition.TabIndex = 21;
            this.spinEdit_Condition.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.spinEdit_Condition_EditValueChanging);
            // 
            // chkEnabled
            // 
            this.chkEnabled.EditValue = true;
            this.chkEnabled.Location = new System.Drawing.Point(0, 1);
            this.chkEnabled.Name = "chkEnabled";
            this.chkEnabled.Properties.AllowFocused = false;
            this.chkEnabled.Properties.Caption = "";
            this.chkEnabled.Size = new System.Drawing.Size(21, 19);
            this.chkEnabled.TabIndex = 20;
            this.chkEnabled.CheckedChanged += new System.EventHandler(this.chkEnabled_CheckedChanged);
            // 
            // trackBar_Weight
            // 
            this.trackBar_Weight.EditValue = null;
            this.trackBar_Weight.Location = new System.Drawing.Point(38, 274);
            this.trackBar_Weight.Name = "trackBar_Weight";
            this.trackBar_Weight.Properties.Maximum = 100;
            this.trackBar_Weight.Properties.Middle = 5;
            this.trackBar_Weight.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_Weight.Size = new System.Drawing.Size(150, 23);
            this.trackBar_Weight.TabIndex = 23;
            this.trackBar_Weight.EditValueChanged += new System.EventHandler(this.trackBar_Weight_EditValueChanged);
            // 
            // lblWeight
            // 
            this.lblWeight.Location = new System.Drawing.Point(13, 277);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(4, 13);
            this.lblWeight.TabIndex = 24;
            this.lblWeight.Text = "-";
            // 
            // ucConditionScale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblWeight);
            this.Controls.Add(this.trackBar_Weight);
            this.Controls.Add(this.groupControl);
            this.MaximumSize = new System.Drawing.Size(194, CONTROL_HEIGHT);
            this.MinimumSize = new System.Drawing.Size(194, CONTROL_HEIGHT);
            this.Name = "ucConditionScale";
            this.Size = new System.Drawing.Size(194, CONTROL_HEIGHT);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            this.groupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_Condition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Weight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblScore_5;
        private DevExpress.XtraEditors.LabelControl lblScore_1;
        private DevExpress.XtraEditors.LabelControl lblScore_2;
        private DevExpress.XtraEditors.LabelControl lblScore_4;
        private DevExpress.XtraEditors.LabelControl lblScore_3;
        private DevExpress.XtraEditors.TrackBarControl trackBarControl;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.CheckEdit chkEnabled;
        private DevExpress.XtraEditors.SpinEdit spinEdit_Condition;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_Weight;
        private DevExpress.XtraEditors.LabelControl lblWeight;



    }
}
