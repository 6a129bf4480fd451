using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Fields.Expression;

namespace PMS
{
    partial class ucSectionData_V3
    {
        private void InitializeComponentPart11()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.groupBox6.Controls.Add(this.TrafficL6_PCENT);
            this.groupBox6.Controls.Add(this.TrafficL7_8_PCENT);
            this.groupBox6.Controls.Add(this.TrafficMC_PCENT);
            this.groupBox6.Controls.Add(this.TrafficLC_PCENT);
            this.groupBox6.Controls.Add(this.TrafficOV_PCENT);
            this.groupBox6.Location = new System.Drawing.Point(774, 11);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(190, 395);
            this.groupBox6.TabIndex = 220;
            this.groupBox6.Text = "Vehicle Classification (%)";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(6, 368);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(88, 13);
            this.label32.TabIndex = 152;
            this.label32.Text = "Annual ESA / Lane";
            // 
            // txtESA
            // 
            this.txtESA.Enabled = false;
            this.txtESA.Location = new System.Drawing.Point(100, 364);
            this.txtESA.Name = "txtESA";
            this.txtESA.Properties.Appearance.Options.UseTextOptions = true;
            this.txtESA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtESA.Properties.ReadOnly = true;
            this.txtESA.Size = new System.Drawing.Size(78, 20);
            this.txtESA.TabIndex = 0;
            // 
            // lblTrafficM3_PCENT
            // 
            this.lblTrafficM3_PCENT.Location = new System.Drawing.Point(31, 109);
            this.lblTrafficM3_PCENT.Name = "lblTrafficM3_PCENT";
            this.lblTrafficM3_PCENT.Size = new System.Drawing.Size(68, 13);
            this.lblTrafficM3_PCENT.TabIndex = 149;
            this.lblTrafficM3_PCENT.Text = "Medium 3 axle";
            // 
            // lblTrafficL6_PCENT
            // 
            this.lblTrafficL6_PCENT.Location = new System.Drawing.Point(44, 238);
            this.lblTrafficL6_PCENT.Name = "lblTrafficL6_PCENT";
            this.lblTrafficL6_PCENT.Size = new System.Drawing.Size(55, 13);
            this.lblTrafficL6_PCENT.TabIndex = 134;
            this.lblTrafficL6_PCENT.Text = "Long 6 axle";
            // 
            // lblTrafficM2_PCENT
            // 
            this.lblTrafficM2_PCENT.Location = new System.Drawing.Point(31, 83);
            this.lblTrafficM2_PCENT.Name = "lblTrafficM2_PCENT";
            this.lblTrafficM2_PCENT.Size = new System.Drawing.Size(68, 13);
            this.lblTrafficM2_PCENT.TabIndex = 126;
            this.lblTrafficM2_PCENT.Text = "Medium 2 axle";
            // 
            // lblTrafficL5_PCENT
            // 
            this.lblTrafficL5_PCENT.Location = new System.Drawing.Point(44, 212);
            this.lblTrafficL5_PCENT.Name = "lblTrafficL5_PCENT";
            this.lblTrafficL5_PCENT.Size = new System.Drawing.Size(55, 13);
            this.lblTrafficL5_PCENT.TabIndex = 133;
            this.lblTrafficL5_PCENT.Text = "Long 5 axle";
            // 
            // lblTrafficL3_PCENT
            // 
            this.lblTrafficL3_PCENT.Location = new System.Drawing.Point(44, 160);
            this.lblTrafficL3_PCENT.Name = "lblTrafficL3_PCENT";
            this.lblTrafficL3_PCENT.Size = new System.Drawing.Size(55, 13);
            this.lblTrafficL3_PCENT.TabIndex = 131;
            this.lblTrafficL3_PCENT.Text = "Long 3 axle";
            // 
            // lblTrafficMC_PCENT
            // 
            this.lblTrafficMC_PCENT.Location = new System.Drawing.Point(25, 290);
            this.lblTrafficMC_PCENT.Name = "lblTrafficMC_PCENT";
            this.lblTrafficMC_PCENT.Size = new System.Drawing.Size(74, 13);
            this.lblTrafficMC_PCENT.TabIndex = 151;
            this.lblTrafficMC_PCENT.Text = "Medium combo.";
            // 
            // lblTrafficLC_PCENT
            // 
            this.lblTrafficLC_PCENT.Location = new System.Drawing.Point(38, 315);
            this.lblTrafficLC_PCENT.Name = "lblTrafficLC_PCENT";
            this.lblTrafficLC_PCENT.Size = new System.Drawing.Size(61, 13);
            this.lblTrafficLC_PCENT.TabIndex = 136;
            this.lblTrafficLC_PCENT.Text = "Long combo.";
            // 
            // lblTrafficL7_8_PCENT
            // 
            this.lblTrafficL7_8_PCENT.Location = new System.Drawing.Point(36, 264);
            this.lblTrafficL7_8_PCENT.Name = "lblTrafficL7_8_PCENT";
            this.lblTrafficL7_8_PCENT.Size = new System.Drawing.Size(63, 13);
            this.lblTrafficL7_8_PCENT.TabIndex = 135;
            this.lblTrafficL7_8_PCENT.Text = "Long >7 axle";
            // 
            // lblTrafficM3_5_PCENT
            // 
            this.lblTrafficM3_5_PCENT.Location = new System.Drawing.Point(32, 54);
            this.lblTrafficM3_5_PCENT.Name = "lblTrafficM3_5_PCENT";
            this.lblTrafficM3_5_PCENT.Size = new System.Drawing.Size(67, 13);
            this.lblTrafficM3_5_PCENT.TabIndex = 125;
            this.lblTrafficM3_5_PCENT.Text = "Cars w/Trailer";
            // 
            // lblTrafficOV_PCENT
            // 
            this.lblTrafficOV_PCENT.Location = new System.Drawing.Point(66, 341);
            this.lblTrafficOV_PCENT.Name = "lblTrafficOV_PCENT";
            this.lblTrafficOV_PCENT.Size = new System.Drawing.Size(33, 13);
            this.lblTrafficOV_PCENT.TabIndex = 137;
            this.lblTrafficOV_PCENT.Text = "Others";
            // 
            // lblTrafficM4_5_PCENT
            // 
            this.lblTrafficM4_5_PCENT.Location = new System.Drawing.Point(21, 131);
            this.lblTrafficM4_5_PCENT.Name = "lblTrafficM4_5_PCENT";
            this.lblTrafficM4_5_PCENT.Size = new System.Drawing.Size(78, 13);
            this.lblTrafficM4_5_PCENT.TabIndex = 130;
            this.lblTrafficM4_5_PCENT.Text = "Medium 4-5 axle";
            // 
            // lblTrafficL4_PCENT
            // 
            this.lblTrafficL4_PCENT.Location = new System.Drawing.Point(44, 186);
            this.lblTrafficL4_PCENT.Name = "lblTrafficL4_PCENT";
            this.lblTrafficL4_PCENT.Size = new System.Drawing.Size(55, 13);
            this.lblTrafficL4_PCENT.TabIndex = 132;
            this.lblTrafficL4_PCENT.Text = "Long 4 axle";
            // 
            // lblTrafficS2_PCENT
            // 
            this.lblTrafficS2_PCENT.Location = new System.Drawing.Point(77, 31);
            this.lblTrafficS2_PCENT.Name = "lblTrafficS2_PCENT";
            this.lblTrafficS2_PCENT.Size = new System.Drawing.Size(22, 13);
            this.lblTrafficS2_PCENT.TabIndex = 124;
            this.lblTrafficS2_PCENT.Text = "Cars";
            // 
            // TrafficS2_PCENT
            // 
            this.TrafficS2_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.S2_PCENT", true));
            this.TrafficS2_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficS2_PCENT.Location = new System.Drawing.Point(120, 28);
            this.TrafficS2_PCENT.Name = "TrafficS2_PCENT";
            this.TrafficS2_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficS2_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficS2_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficS2_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficS2_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficS2_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficS2_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficS2_PCENT.TabIndex = 3;
            this.TrafficS2_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            this.TrafficS2_PCENT.Validating += new System.ComponentModel.CancelEventHandler(this.IfNullThen0);
            // 
            // TrafficM3_5_PCENT
            // 
            this.TrafficM3_5_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.M3_5_PCENT", true));
            this.TrafficM3_5_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficM3_5_PCENT.Location = new System.Drawing.Point(120, 54);
            this.TrafficM3_5_PCENT.Name = "TrafficM3_5_PCENT";
            this.TrafficM3_5_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficM3_5_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficM3_5_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficM3_5_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficM3_5_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficM3_5_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficM3_5_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficM3_5_PCENT.TabIndex = 4;
            this.TrafficM3_5_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficM2_PCENT
            // 
            this.TrafficM2_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.M2_PCENT", true));
            this.TrafficM2_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficM2_PCENT.Location = new System.Drawing.Point(120, 80);
            this.TrafficM2_PCENT.Name = "TrafficM2_PCENT";
            this.TrafficM2_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficM2_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficM2_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficM2_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficM2_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficM2_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficM2_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficM2_PCENT.TabIndex = 5;
            this.TrafficM2_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficM3_PCENT
            // 
            this.TrafficM3_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.M3_PCENT", true));
            this.TrafficM3_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficM3_PCENT.Location = new System.Drawing.Point(120, 105);
            this.TrafficM3_PCENT.Name = "TrafficM3_PCENT";
            this.TrafficM3_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficM3_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficM3_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficM3_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficM3_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficM3_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficM3_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficM3_PCENT.TabIndex = 6;
            this.TrafficM3_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficM4_5_PCENT
            // 
            this.TrafficM4_5_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.M4_5_PCENT", true));
            this.TrafficM4_5_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficM4_5_PCENT.Location = new System.Drawing.Point(120, 131);
            this.TrafficM4_5_PCENT.Name = "TrafficM4_5_PCENT";
            this.TrafficM4_5_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficM4_5_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficM4_5_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficM4_5_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficM4_5_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficM4_5_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficM4_5_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficM4_5_PCENT.TabIndex = 7;
            this.TrafficM4_5_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficL3_PCENT
            // 
            this.TrafficL3_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.L3_PCENT", true));
            this.TrafficL3_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficL3_PCENT.Location = new System.Drawing.Point(120, 157);
            this.TrafficL3_PCENT.Name = "TrafficL3_PCENT";
            this.TrafficL3_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficL3_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficL3_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficL3_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficL3_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficL3_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficL3_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficL3_PCENT.TabIndex = 8;
            this.TrafficL3_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficL4_PCENT
            // 
            this.TrafficL4_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.L4_PCENT", true));
            this.TrafficL4_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficL4_PCENT.Location = new System.Drawing.Point(120, 183);
            this.TrafficL4_PCENT.Name = "TrafficL4_PCENT";
            this.TrafficL4_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficL4_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficL4_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficL4_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficL4_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficL4_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficL4_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficL4_PCENT.TabIndex = 9;
            this.TrafficL4_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficL5_PCENT
            // 
            this.TrafficL5_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.L5_PCENT", true));
            this.TrafficL5_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficL5_PCENT.Location = new System.Drawing.Point(120, 209);
            this.TrafficL5_PCENT.Name = "TrafficL5_PCENT";
            this.TrafficL5_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficL5_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficL5_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficL5_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficL5_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficL5_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficL5_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficL5_PCENT.TabIndex = 10;
            this.TrafficL5_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficL6_PCENT
            // 
            this.TrafficL6_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.L6_PCENT", true));
            this.TrafficL6_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficL6_PCENT.Location = new System.Drawing.Point(120, 235);
            this.TrafficL6_PCENT.Name = "TrafficL6_PCENT";
            this.TrafficL6_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficL6_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficL6_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficL6_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficL6_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficL6_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficL6_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficL6_PCENT.TabIndex = 11;
            this.TrafficL6_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficL7_8_PCENT
            // 
            this.TrafficL7_8_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.L7_8_PCENT", true));
            this.TrafficL7_8_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficL7_8_PCENT.Location = new System.Drawing.Point(120, 261);
            this.TrafficL7_8_PCENT.Name = "TrafficL7_8_PCENT";
            this.TrafficL7_8_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficL7_8_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficL7_8_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficL7_8_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficL7_8_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficL7_8_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficL7_8_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficL7_8_PCENT.TabIndex = 12;
            this.TrafficL7_8_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficMC_PCENT
            // 
            this.TrafficMC_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.MC_PCENT", true));
            this.TrafficMC_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficMC_PCENT.Location = new System.Drawing.Point(120, 286);
            this.TrafficMC_PCENT.Name = "TrafficMC_PCENT";
            this.TrafficMC_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficMC_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficMC_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficMC_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficMC_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficMC_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficMC_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficMC_PCENT.TabIndex = 13;
            this.TrafficMC_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficLC_PCENT
            // 
            this.TrafficLC_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.LC_PCENT", true));
            this.TrafficLC_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficLC_PCENT.Location = new System.Drawing.Point(120, 312);
            this.TrafficLC_PCENT.Name = "TrafficLC_PCENT";
            this.TrafficLC_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficLC_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficLC_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficLC_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficLC_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficLC_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficLC_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficLC_PCENT.TabIndex = 14;
            this.TrafficLC_PCENT.TextChanged += new System.EventHandler(this.trafficClassificationChanged);
            // 
            // TrafficOV_PCENT
            // 
            this.TrafficOV_PCENT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.OV_PCENT", true));
            this.TrafficOV_PCENT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TrafficOV_PCENT.Enabled = false;
            this.TrafficOV_PCENT.Location = new System.Drawing.Point(120, 338);
            this.TrafficOV_PCENT.Name = "TrafficOV_PCENT";
            this.TrafficOV_PCENT.Properties.AllowFocused = false;
            this.TrafficOV_PCENT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrafficOV_PCENT.Properties.DisplayFormat.FormatString = "##0.00";
            this.TrafficOV_PCENT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TrafficOV_PCENT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TrafficOV_PCENT.Properties.MaskSettings.Set("mask", "##0.00");
            this.TrafficOV_PCENT.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.TrafficOV_PCENT.Properties.ReadOnly = true;
            this.TrafficOV_PCENT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.TrafficOV_PCENT.Size = new System.Drawing.Size(57, 20);
            this.TrafficOV_PCENT.TabIndex = 15;
            // 
            // gcTraffic
            // 
            this.gcTraffic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcTraffic.Cursor = Cursors.Default;
            this.gcTraffic.DataMember = "TRAFFIC";
            this.gcTraffic.DataSource = this.dsSectionDataDetail;
            this.gcTraffic.Location = new System.Drawing.Point(4, 11);
            this.gcTraffic.MainView = this.gvTraffic;
            this.gcTraffic.Name = "gcTraffic";
            this.gcTraffic.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit7,
            this.repositoryItemLookUpHierarchyCode,
            this.repositoryItemComboBox2,
            this.repositoryItemGridLookUpEdit3});
            this.gcTraffic.Size = new System.Drawing.Size(764, 277);
            this.gcTraffic.TabIndex = 0;
            this.gcTraffic.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTraffic});
            // 
            // gvTraffic
            // 
            this.gvTraffic.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAADT_DATE,
            this.colAADT,
            this.colLANE_NO_AADT,
            this.colGTH_RATE,
            this.colSPEED,
            this.colSpeedAvg,
            this.colAADT_SOURCE,
            this.colTRAFFICAccuracyFlag,
            this.colHIERARCHY_CODE});
            this.gvTraffic.GridControl = this.gcTraffic;
            this.gvTraffic.Name = "gvTraffic";
            this.gvTraffic.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvTraffic.OptionsView.ShowGroupPanel = false;
            this.gvTraffic.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAADT_DATE, DevExpress.Data.ColumnSortOrder.Descending) });
            this.gvTraffic.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewCommon_CustomDrawCell);
            this.gvTraffic.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvTraffic_RowCellStyle);
            this.gvTraffic.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvTraffic_FocusedRowObjectChanged);
            this.gvTraffic.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTraffic_CellValueChanged);
            // 
            // colAADT_DATE
            // 
            this.colAADT_DATE.Caption = "AADT Date";
            this.colAADT_DATE.DisplayFormat.FormatString = "d";
            this.colAADT_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAADT_DATE.FieldName = "AADT_DATE";
            this.colAADT_DATE.MaxWidth = 80;
            this.colAADT_DATE.MinWidth = 80;
            this.colAADT_DATE.Name = "colAADT_DATE";
            this.colAADT_DATE.OptionsFilter.AllowAutoFilter = false;
            this.colAADT_DATE.OptionsFilter.AllowFilter = false;
            this.colAADT_DATE.Visible = true;
            this.colAADT_DATE.VisibleIndex = 0;
            this.colAADT_DATE.Width = 80;
            // 
            // colAADT
            // 
            this.colAADT.AppearanceHeader.Options.UseTextOptions = true;
            this.colAADT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAADT.Caption = "AADT";
            this.colAADT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAADT.FieldName = "AADT";
            this.colAADT.MaxWidth = 60;
            this.colAADT.MinWidth = 60;
            this.colAADT.Name = "colAADT";
            this.colAADT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAADT.OptionsFilter.AllowAutoFilter = false;
            this.colAADT.OptionsFilter.AllowFilter = false;
            this.colAADT.Visible = true;
            this.colAADT.VisibleIndex = 1;
            this.colAADT.Width = 60;
            // 
            // colLANE_NO_AADT
            // 
            this.colLANE_NO_AADT.AppearanceHeader.Options.UseTextOptions = true;
            this.colLANE_NO_AADT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLANE_NO_AADT.Caption = "# of Lanes";
            this.colLANE_NO_AADT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLANE_NO_AADT.FieldName = "LANE_NO_AADT";
            this.colLANE_NO_AADT.MaxWidth = 60;
            this.colLANE_NO_AADT.MinWidth = 60;
            this.colLANE_NO_AADT.Name = "colLANE_NO_AADT";
            this.colLANE_NO_AADT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLANE_NO_AADT.OptionsFilter.AllowAutoFilter = false;
            this.colLANE_NO_AADT.OptionsFilter.AllowFilter = false;
            this.colLANE_NO_AADT.Visible = true;
            this.colLANE_NO_AADT.VisibleIndex = 2;
            this.colLANE_NO_AADT.Width = 60;
            // 
            // colGTH_RATE
            // 
            this.colGTH_RATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colGTH_RATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGTH_RATE.Caption = "Gth. Rate";
            this.colGTH_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGTH_RATE.FieldName = "GTH_RATE";
            this.colGTH_RATE.MaxWidth = 60;
            this.colGTH_RATE.MinWidth = 60;
            this.colGTH_RATE.Name = "colGTH_RATE";
            this.colGTH_RATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colGTH_RATE.OptionsFilter.AllowAutoFilter = false;
            this.colGTH_RATE.OptionsFilter.AllowFilter = false;
            this.colGTH_RATE.Visible = true;
            this.colGTH_RATE.VisibleIndex = 3;
            this.colGTH_RATE.Width = 60;
            // 
            // colSPEED
            // 
            this.colSPEED.AppearanceHeader.Options.UseTextOptions = true;
            this.colSPEED.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSPEED.Caption = "85% Speed";
            this.colSPEED.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSPEED.FieldName = "SPEED";
            this.colSPEED.MaxWidth = 70;
            this.colSPEED.MinWidth = 70;
            this.colSPEED.Name = "colSPEED";
            this.colSPEED.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSPEED.OptionsFilter.AllowAutoFilter = false;
            this.colSPEED.OptionsFilter.AllowFilter = false;
            this.colSPEED.Visible = true;
            this.colSPEED.VisibleIndex = 4;
            this.colSPEED.Width = 70;
            // 
            // colSpeedAvg
            //
            this.colSpeedAvg.AppearanceHeader.Options.UseTextOptions = true;
            this.colSpeedAvg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSpeedAvg.Caption = "Avg. Speed";
            this.colSpeedAvg.FieldName = "SPEED_AVG";
            this.colSpeedAvg.MaxWidth = 70;
            this.colSpeedAvg.MinWidth = 70;
            this.colSpeedAvg.Name = "colSpeedAvg";
            this.colSpeedAvg.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSpeedAvg.OptionsFilter.AllowAutoFilter = false;
            this.colSpeedAvg.OptionsFilter.AllowFilter = false;
            this.colSpeedAvg.Visible = true;
            this.colSpeedAvg.VisibleIndex = 5;
            this.colSpeedAvg.Width = 70;
            // 
            // colAADT_SOURCE
            // 
            this.colAADT_SOURCE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAADT_SOURCE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAADT_SOURCE.Caption = "AADT Source";
            this.colAADT_SOURCE.ColumnEdit = this.repositoryItemLookUpEdit7;
            this.colAADT_SOURCE.FieldName = "AADT_SOURCE";
            this.colAADT_SOURCE.Name = "colAADT_SOURCE";
            this.colAADT_SOURCE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAADT_SOURCE.OptionsFilter.AllowAutoFilter = false;
            this.colAADT_SOURCE.OptionsFilter.AllowFilter = false;
            this.colAADT_SOURCE.Visible = true;
            this.colAADT_SOURCE.VisibleIndex = 6;
            this.colAADT_SOURCE.Width = 151;
            // 
            // repositoryItemLookUpEdit7
            // 
            this.repositoryItemLookUpEdit7.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemLookUpEdit7.AutoHeight = false;
            this.repositoryItemLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit7.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "CODE", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit7.DataSource = this.dsDataMethodLookup1.DATA_METHOD;
            this.repositoryItemLookUpEdit7.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit7.Name = "repositoryItemLookUpEdit7";
            this.repositoryItemLookUpEdit7.PopupWidth = 550;
            this.repositoryItemLookUpEdit7.ValueMember = "CODE";
            // 
            // colTRAFFICAccuracyFlag
            // 
            this.colTRAFFICAccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colTRAFFICAccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colTRAFFICAccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colTRAFFICAccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colTRAFFICAccuracyFlag.AppearanceHeader.Options.UseTextOptions = true;
            this.colTRAFFICAccuracyFlag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTRAFFICAccuracyFlag.Caption = "Accuracy Flag";
            this.colTRAFFICAccuracyFlag.ColumnEdit = this.repositoryItemGridLookUpEdit3;
            this.colTRAFFICAccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colTRAFFICAccuracyFlag.Name = "colTRAFFICAccuracyFlag";
            this.colTRAFFICAccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTRAFFICAccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colTRAFFICAccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colTRAFFICAccuracyFlag.Visible = true;
            this.colTRAFFICAccuracyFlag.VisibleIndex = 7;
            this.colTRAFFICAccuracyFlag.Width = 164;
            // 
            // repositoryItemGridLookUpEdit3
            // 
            this.repositoryItemGridLookUpEdit3.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemGridLookUpEdit3.AutoHeight = false;
            this.repositoryItemGridLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit3.DataSource = this.bindingSourceAccuracyDescription;
            this.repositoryItemGridLookUpEdit3.DisplayMember = "DESCRIPTION";
            this.repositoryItemGridLookUpEdit3.Name = "repositoryItemGridLookUpEdit3";
            this.repositoryItemGridLookUpEdit3.PopupView = this.gridView4;
            this.repositoryItemGridLookUpEdit3.ValueMember = "RATING";
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colHIERARCHY_CODE
            // 
            this.colHIERARCHY_CODE.Caption = "Hierarchy";
            this.colHIERARCHY_CODE.ColumnEdit = this.repositoryItemLookUpHierarchyCode;
            this.colHIERARCHY_CODE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHIERARCHY_CODE.FieldName = "HIERARCHY_CODE";
            this.colHIERARCHY_CODE.Name = "colHIERARCHY_CODE";
            this.colHIERARCHY_CODE.Width = 100;
            // 
            // repositoryItemLookUpHierarchyCode
            // 
            this.repositoryItemLookUpHierarchyCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemLookUpHierarchyCode.AutoHeight = false;
            this.repositoryItemLookUpHierarchyCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpHierarchyCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HIERARCHY_CODE", "Hierarchy Code", 125, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HIERARCHY_DESC", "Description", 425, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpHierarchyCode.DataSource = this.dsLupHierLookup1.LUP_HIERARCHY;
            this.repositoryItemLookUpHierarchyCode.DisplayMember = "HIERARCHY_DESC";
            this.repositoryItemLookUpHierarchyCode.Name = "repositoryItemLookUpHierarchyCode";
            this.repositoryItemLookUpHierarchyCode.PopupWidth = 550;
            this.repositoryItemLookUpHierarchyCode.ValueMember = "HIERARCHY_CODE";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // deTrafficVCAT_DATE
            // 
            this.deTrafficVCAT_DATE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deTrafficVCAT_DATE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.VCAT_DATE", true));
            this.deTrafficVCAT_DATE.EditValue = new System.DateTime(((long)(0)));
            this.deTrafficVCAT_DATE.Location = new System.Drawing.Point(885, 414);
            this.deTrafficVCAT_DATE.Name = "deTrafficVCAT_DATE";
            this.deTrafficVCAT_DATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTrafficVCAT_DATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deTrafficVCAT_DATE.Size = new System.Drawing.Size(79, 20);
            toolTipTitleItem1.Text = "Classification Measurement Date (OBSOLETE)\r\n\r\nThis field will be removed with next release. Please use AADT Date instead.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.deTrafficVCAT_DATE.SuperTip = superToolTip1;
            this.deTrafficVCAT_DATE.TabIndex = 2;
            // 
            // lueSource
            // 
            this.lueSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lueSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.VCAT_SOURCE", true));
            this.lueSource.Location = new System.Drawing.Point(759, 414);
            this.lueSource.Name = "lueSource";
            this.lueSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSource.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "CODE", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueSource.Properties.DisplayMember = "DESCRIP";
            this.lueSource.Properties.PopupWidth = 550;
            this.lueSource.Properties.ValueMember = "CODE";
            this.lueSource.Size = new System.Drawing.Size(120, 20);
            toolTipTitleItem2.Text = "Classification Source (OBSOLETE)\r\n\r\nThis field will be removed with next release. Please use AADT source instead.";
            superToolTip2.Items.AddRange(new DevExpress.Utils.BaseToolTipItem[] {
            toolTipTitleItem2});
            this.lueSource.SuperTip = superToolTip2;
            this.lueSource.TabIndex = 1;
            // 
            // tabVolume
            // 
            this.tabVolume.Controls.Add(this.groupBox2);
            this.tabVolume.Controls.Add(this.groupBox3);
            this.tabVolume.Controls.Add(this.groupBox4);
            this.tabVolume.Controls.Add(this.groupBox5);
            this.tabVolume.Name = "tabVolume";
            this.tabVolume.Size = new System.Drawing.Size(977, 447);
            this.tabVolume.Text = "Traffic Volumes";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.deSPDLDATE);
            this.groupBox2.Controls.Add(this.tbSPDL);
            this.groupBox2.Controls.Add(this.label63);
            this.groupBox2.Controls.Add(this.deSpeedDate);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Location = new System.Drawing.Point(134, 78);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(562, 61);
            this.groupBox2.TabIndex = 211;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(336, 26);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(80, 13);
            this.label64.TabIndex = 215;
            this.label64.Text = "Speed Limit Date";
            // 
            // deSPDLDATE
            // 
            this.deSPDLDATE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.SPDL_DATE", true));
            this.deSPDLDATE.EditValue = new System.DateTime(((long)(0)));
            this.deSPDLDATE.Location = new System.Drawing.Point(448, 26);
            this.deSPDLDATE.Name = "deSPDLDATE";
            this.deSPDLDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deSPDLDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deSPDLDATE.Size = new System.Drawing.Size(92, 20);
            this.deSPDLDATE.TabIndex = 18;
            // 
            // tbSPDL
            // 
            this.tbSPDL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.SPEED_LIMIT", true));
            this.tbSPDL.Location = new System.Drawing.Point(280, 26);
            this.tbSPDL.Name = "tbSPDL";
            this.tbSPDL.Size = new System.Drawing.Size(40, 20);
            this.tbSPDL.TabIndex = 17;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(200, 26);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(54, 13);
            this.label63.TabIndex = 212;
            this.label63.Text = "Speed Limit";
            // 
            // deSpeedDate
            // 
            this.deSpeedDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.SPD_DATE", true));
            this.deSpeedDate.EditValue = new System.DateTime(((long)(0)));
            this.deSpeedDate.Location = new System.Drawing.Point(92, 26);
            this.deSpeedDate.Name = "deSpeedDate";
        }
    }
}
