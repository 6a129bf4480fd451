namespace PMS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraTreeList;
    using System.Data.Sql;
    using DevExpress.XtraTab;
    using System.Data.SqlClient;
    internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponentPart12()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deSpeedDate.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deSpeedDate.Properties.CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deSpeedDate.Size = new System.Drawing.Size(92, 20);
            this.deSpeedDate.TabIndex = 16;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(12, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(59, 13);
            this.label62.TabIndex = 210;
            this.label62.Text = "Speed  Date";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.deDIRDate);
            this.groupBox3.Controls.Add(this.lueDirectionalVols);
            this.groupBox3.Controls.Add(this.label50);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Controls.Add(this.label48);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.label45);
            this.groupBox3.Controls.Add(this.tbVOL2);
            this.groupBox3.Controls.Add(this.tbVOL1);
            this.groupBox3.Controls.Add(this.tbDir2);
            this.groupBox3.Controls.Add(this.tbDir1);
            this.groupBox3.Location = new System.Drawing.Point(134, 148);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(506, 78);
            this.groupBox3.TabIndex = 212;
            this.groupBox3.Text = "Directional Volumes";
            // 
            // deDIRDate
            // 
            this.deDIRDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.DIR1_DATE", true));
            this.deDIRDate.EditValue = new System.DateTime(((long)(0)));
            this.deDIRDate.Location = new System.Drawing.Point(336, 24);
            this.deDIRDate.Name = "deDIRDate";
            this.deDIRDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDIRDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDIRDate.Size = new System.Drawing.Size(88, 20);
            this.deDIRDate.TabIndex = 21;
            // 
            // lueDirectionalVols
            // 
            this.lueDirectionalVols.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.DIR_SOURCE", true));
            this.lueDirectionalVols.Location = new System.Drawing.Point(336, 50);
            this.lueDirectionalVols.Name = "lueDirectionalVols";
            this.lueDirectionalVols.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDirectionalVols.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 41, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueDirectionalVols.Properties.DisplayMember = "DESCRIP";
            this.lueDirectionalVols.Properties.PopupWidth = 232;
            this.lueDirectionalVols.Properties.ValueMember = "CODE";
            this.lueDirectionalVols.Size = new System.Drawing.Size(152, 20);
            this.lueDirectionalVols.TabIndex = 24;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(280, 50);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(36, 13);
            this.label50.TabIndex = 212;
            this.label50.Text = "Method";
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(280, 24);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(23, 13);
            this.label49.TabIndex = 211;
            this.label49.Text = "Date";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(156, 50);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(47, 13);
            this.label48.TabIndex = 210;
            this.label48.Text = "Veh/Day2";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(156, 24);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(47, 13);
            this.label47.TabIndex = 209;
            this.label47.Text = "Veh/Day1";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(16, 50);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(51, 13);
            this.label46.TabIndex = 208;
            this.label46.Text = "Direction 2";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(16, 24);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(51, 13);
            this.label45.TabIndex = 207;
            this.label45.Text = "Direction 1";
            // 
            // tbVOL2
            // 
            this.tbVOL2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.VOL2", true));
            this.tbVOL2.Location = new System.Drawing.Point(224, 50);
            this.tbVOL2.Name = "tbVOL2";
            this.tbVOL2.Size = new System.Drawing.Size(40, 20);
            this.tbVOL2.TabIndex = 23;
            // 
            // tbVOL1
            // 
            this.tbVOL1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.VOL1", true));
            this.tbVOL1.Location = new System.Drawing.Point(224, 24);
            this.tbVOL1.Name = "tbVOL1";
            this.tbVOL1.Size = new System.Drawing.Size(40, 20);
            this.tbVOL1.TabIndex = 20;
            // 
            // tbDir2
            // 
            this.tbDir2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.DIR2", true));
            this.tbDir2.Location = new System.Drawing.Point(96, 50);
            this.tbDir2.Name = "tbDir2";
            this.tbDir2.Size = new System.Drawing.Size(48, 20);
            this.tbDir2.TabIndex = 22;
            // 
            // tbDir1
            // 
            this.tbDir1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.DIR1", true));
            this.tbDir1.Location = new System.Drawing.Point(96, 24);
            this.tbDir1.Name = "tbDir1";
            this.tbDir1.Size = new System.Drawing.Size(48, 20);
            this.tbDir1.TabIndex = 19;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label61);
            this.groupBox4.Controls.Add(this.label60);
            this.groupBox4.Controls.Add(this.label59);
            this.groupBox4.Controls.Add(this.lueAMPMPeaks);
            this.groupBox4.Controls.Add(this.label54);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Controls.Add(this.label58);
            this.groupBox4.Controls.Add(this.label57);
            this.groupBox4.Controls.Add(this.tbPMToMin);
            this.groupBox4.Controls.Add(this.tbAMToMin);
            this.groupBox4.Controls.Add(this.tbPMToHr);
            this.groupBox4.Controls.Add(this.tbAMToHr);
            this.groupBox4.Controls.Add(this.tbPMPeak);
            this.groupBox4.Controls.Add(this.tbAMPeak);
            this.groupBox4.Controls.Add(this.label56);
            this.groupBox4.Controls.Add(this.label55);
            this.groupBox4.Controls.Add(this.label52);
            this.groupBox4.Controls.Add(this.label51);
            this.groupBox4.Controls.Add(this.tbPMFromMin);
            this.groupBox4.Controls.Add(this.tbAMFromMin);
            this.groupBox4.Controls.Add(this.tbPMFromHr);
            this.groupBox4.Controls.Add(this.tbAMFromHr);
            this.groupBox4.Location = new System.Drawing.Point(134, 234);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(386, 112);
            this.groupBox4.TabIndex = 213;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(200, 55);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(4, 13);
            this.label61.TabIndex = 216;
            this.label61.Text = ":";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(200, 27);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(4, 13);
            this.label60.TabIndex = 215;
            this.label60.Text = ":";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(16, 86);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(36, 13);
            this.label59.TabIndex = 214;
            this.label59.Text = "Method";
            // 
            // lueAMPMPeaks
            // 
            this.lueAMPMPeaks.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.AMPM_SOURCE", true));
            this.lueAMPMPeaks.Location = new System.Drawing.Point(88, 86);
            this.lueAMPMPeaks.Name = "lueAMPMPeaks";
            this.lueAMPMPeaks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAMPMPeaks.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueAMPMPeaks.Properties.DataSource = this.dsDataMethodLookup1.DATA_METHOD;
            this.lueAMPMPeaks.Properties.DisplayMember = "DESCRIP";
            this.lueAMPMPeaks.Properties.PopupWidth = 550;
            this.lueAMPMPeaks.Properties.ValueMember = "CODE";
            this.lueAMPMPeaks.Size = new System.Drawing.Size(280, 20);
            this.lueAMPMPeaks.TabIndex = 35;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(112, 54);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(4, 13);
            this.label54.TabIndex = 212;
            this.label54.Text = ":";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(112, 29);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(4, 13);
            this.label53.TabIndex = 211;
            this.label53.Text = ":";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(152, 51);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(12, 13);
            this.label58.TabIndex = 210;
            this.label58.Text = "To";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(152, 25);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(12, 13);
            this.label57.TabIndex = 209;
            this.label57.Text = "To";
            // 
            // tbPMToMin
            // 
            this.tbPMToMin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.PM_TO_MIN", true));
            this.tbPMToMin.Location = new System.Drawing.Point(208, 51);
            this.tbPMToMin.Name = "tbPMToMin";
            this.tbPMToMin.Size = new System.Drawing.Size(24, 20);
            this.tbPMToMin.TabIndex = 33;
            // 
            // tbAMToMin
            // 
            this.tbAMToMin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.AM_TO_MIN", true));
            this.tbAMToMin.Location = new System.Drawing.Point(208, 25);
            this.tbAMToMin.Name = "tbAMToMin";
            this.tbAMToMin.Size = new System.Drawing.Size(24, 20);
            this.tbAMToMin.TabIndex = 28;
            // 
            // tbPMToHr
            // 
            this.tbPMToHr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.PM_TO_HUR", true));
            this.tbPMToHr.Location = new System.Drawing.Point(176, 51);
            this.tbPMToHr.Name = "tbPMToHr";
            this.tbPMToHr.Size = new System.Drawing.Size(24, 20);
            this.tbPMToHr.TabIndex = 32;
            // 
            // tbAMToHr
            // 
            this.tbAMToHr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.AM_TO_HUR", true));
            this.tbAMToHr.Location = new System.Drawing.Point(176, 25);
            this.tbAMToHr.Name = "tbAMToHr";
            this.tbAMToHr.Size = new System.Drawing.Size(24, 20);
            this.tbAMToHr.TabIndex = 27;
            // 
            // tbPMPeak
            // 
            this.tbPMPeak.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.PM_PEAK", true));
            this.tbPMPeak.Location = new System.Drawing.Point(304, 51);
            this.tbPMPeak.Name = "tbPMPeak";
            this.tbPMPeak.Size = new System.Drawing.Size(64, 20);
            this.tbPMPeak.TabIndex = 34;
            // 
            // tbAMPeak
            // 
            this.tbAMPeak.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.AM_PEAK", true));
            this.tbAMPeak.Location = new System.Drawing.Point(304, 25);
            this.tbAMPeak.Name = "tbAMPeak";
            this.tbAMPeak.Size = new System.Drawing.Size(64, 20);
            this.tbAMPeak.TabIndex = 29;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(248, 51);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(33, 13);
            this.label56.TabIndex = 202;
            this.label56.Text = "Veh/Hr";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(248, 25);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(33, 13);
            this.label55.TabIndex = 201;
            this.label55.Text = "Veh/Hr";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(16, 51);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(40, 13);
            this.label52.TabIndex = 200;
            this.label52.Text = "PM Peak";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(16, 25);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 13);
            this.label51.TabIndex = 199;
            this.label51.Text = "AM Peak";
            // 
            // tbPMFromMin
            // 
            this.tbPMFromMin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.PM_FROM_MIN", true));
            this.tbPMFromMin.Location = new System.Drawing.Point(120, 51);
            this.tbPMFromMin.Name = "tbPMFromMin";
            this.tbPMFromMin.Size = new System.Drawing.Size(24, 20);
            this.tbPMFromMin.TabIndex = 31;
            // 
            // tbAMFromMin
            // 
            this.tbAMFromMin.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.AM_FROM_MIN", true));
            this.tbAMFromMin.Location = new System.Drawing.Point(120, 25);
            this.tbAMFromMin.Name = "tbAMFromMin";
            this.tbAMFromMin.Size = new System.Drawing.Size(24, 20);
            this.tbAMFromMin.TabIndex = 26;
            // 
            // tbPMFromHr
            // 
            this.tbPMFromHr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.PM_FROM_HUR", true));
            this.tbPMFromHr.Location = new System.Drawing.Point(88, 51);
            this.tbPMFromHr.Name = "tbPMFromHr";
            this.tbPMFromHr.Size = new System.Drawing.Size(24, 20);
            this.tbPMFromHr.TabIndex = 30;
            // 
            // tbAMFromHr
            // 
            this.tbAMFromHr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.AM_FROM_HUR", true));
            this.tbAMFromHr.Location = new System.Drawing.Point(88, 25);
            this.tbAMFromHr.Name = "tbAMFromHr";
            this.tbAMFromHr.Size = new System.Drawing.Size(24, 20);
            this.tbAMFromHr.TabIndex = 25;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lueAAWTSOURCE);
            this.groupBox5.Controls.Add(this.deAAWTDate);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.tbAAWT);
            this.groupBox5.Location = new System.Drawing.Point(526, 236);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(348, 110);
            this.groupBox5.TabIndex = 214;
            // 
            // lueAAWTSOURCE
            // 
            this.lueAAWTSOURCE.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.AAWT_SOURCE", true));
            this.lueAAWTSOURCE.Location = new System.Drawing.Point(96, 76);
            this.lueAAWTSOURCE.Name = "lueAAWTSOURCE";
            this.lueAAWTSOURCE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAAWTSOURCE.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueAAWTSOURCE.Properties.DisplayMember = "DESCRIP";
            this.lueAAWTSOURCE.Properties.PopupWidth = 224;
            this.lueAAWTSOURCE.Properties.ValueMember = "CODE";
            this.lueAAWTSOURCE.Size = new System.Drawing.Size(224, 20);
            this.lueAAWTSOURCE.TabIndex = 38;
            // 
            // deAAWTDate
            // 
            this.deAAWTDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.AAWT_DATE", true));
            this.deAAWTDate.EditValue = new System.DateTime(((long)(0)));
            this.deAAWTDate.Location = new System.Drawing.Point(96, 50);
            this.deAAWTDate.Name = "deAAWTDate";
            this.deAAWTDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAAWTDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAAWTDate.Size = new System.Drawing.Size(224, 20);
            this.deAAWTDate.TabIndex = 37;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(8, 76);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(66, 13);
            this.label44.TabIndex = 214;
            this.label44.Text = "AAWT Source";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(8, 50);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 13);
            this.label43.TabIndex = 213;
            this.label43.Text = "AAWT Date";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 13);
            this.label22.TabIndex = 212;
            this.label22.Text = "AAWT";
            // 
            // tbAAWT
            // 
            this.tbAAWT.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.AAWT", true));
            this.tbAAWT.Location = new System.Drawing.Point(96, 24);
            this.tbAAWT.Name = "tbAAWT";
            this.tbAAWT.Size = new System.Drawing.Size(224, 20);
            this.tbAAWT.TabIndex = 36;
            // 
            // tpRoughness
            // 
             this.tpRoughness.Controls.Add(this.gcRoughness);
            this.tpRoughness.Name = "tpRoughness";
            this.tpRoughness.Size = new System.Drawing.Size(979, 472);
            this.tpRoughness.Tag = "Tabpage";
            this.tpRoughness.Text = "Roughness";
            // 
            // gcRoughness
            // 
            this.gcRoughness.DataMember = "ROUGHNESS";
            this.gcRoughness.DataSource = this.dsRoughness;
            this.gcRoughness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRoughness.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcRoughness.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcRoughness.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcRoughness.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcRoughness.EmbeddedNavigator.TextStringFormat = "Roughness {0} of {1}";
            this.gcRoughness.Location = new System.Drawing.Point(0, 0);
            this.gcRoughness.MainView = this.bvRoughness;
            this.gcRoughness.Name = "gcRoughness";
            this.gcRoughness.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEditRoughness_Method,
            this.repositoryItemComboBox5,
            this.lookUpEditRoughness_Accuracy,
            this.checkEdit_RoughnessNotModel});
            this.gcRoughness.Size = new System.Drawing.Size(979, 472);
            this.gcRoughness.TabIndex = 1;
            this.gcRoughness.UseEmbeddedNavigator = true;
            this.gcRoughness.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvRoughness});
            // 
            // bvRoughness
            // 
            this.bvRoughness.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandRoughness_Segment,
            this.gridBandRougness_Lane,
            this.gridBandRoughness_Record});
            this.bvRoughness.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRoughness_Date,
            this.colRoughness_Method,
            this.colRoughness_Mean,
            this.colRoughness_Left,
            this.colRoughness_Centre,
            this.colRoughness_Right,
            this.colRoughness_Comment,
            this.colRoughness_AccuracyFlag,
            this.colRoughness_NotModel,
            this.colRoughness_ModelledOn});
            this.bvRoughness.GridControl = this.gcRoughness;
            this.bvRoughness.Name = "bvRoughness";
            this.bvRoughness.OptionsCustomization.AllowColumnResizing = false;
            this.bvRoughness.OptionsView.ShowGroupPanel = false;
            this.bvRoughness.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRoughness_Date, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bvRoughness.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvRoughness_RowCellStyle);
            this.bvRoughness.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bvRoughness_InitNewRow);
            this.bvRoughness.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bvRoughness_RowDeleted);
            this.bvRoughness.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bvRoughness_ValidateRow);
            this.bvRoughness.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bvRoughness_RowUpdated);
            // 
            // gridBandRoughness_Segment
            // 
            this.gridBandRoughness_Segment.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRoughness_Segment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridBandRoughness_Segment.Caption = "Roughness";
            this.gridBandRoughness_Segment.Columns.Add(this.colRoughness_Date);
            this.gridBandRoughness_Segment.Columns.Add(this.colRoughness_Method);
            this.gridBandRoughness_Segment.Columns.Add(this.colRoughness_Mean);
            this.gridBandRoughness_Segment.Columns.Add(this.colRoughness_Comment);
            this.gridBandRoughness_Segment.Name = "gridBandRoughness_Segment";
            this.gridBandRoughness_Segment.VisibleIndex = 0;
            this.gridBandRoughness_Segment.Width = 509;
            // 
            // colRoughness_Date
            // 
            this.colRoughness_Date.Caption = "Date";
            this.colRoughness_Date.FieldName = "RGH_DATE";
            this.colRoughness_Date.Name = "colRoughness_Date";
            this.colRoughness_Date.OptionsColumn.FixedWidth = true;
            this.colRoughness_Date.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Date.OptionsFilter.AllowFilter = false;
            this.colRoughness_Date.Visible = true;
            this.colRoughness_Date.Width = 80;
            // 
            // colRoughness_Method
            // 
            this.colRoughness_Method.Caption = "Method";
            this.colRoughness_Method.ColumnEdit = this.lookUpEditRoughness_Method;
            this.colRoughness_Method.FieldName = "METHOD";
            this.colRoughness_Method.Name = "colRoughness_Method";
            this.colRoughness_Method.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Method.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Method.OptionsFilter.AllowFilter = false;
            this.colRoughness_Method.Visible = true;
            this.colRoughness_Method.Width = 147;
            // 
            // lookUpEditRoughness_Method
            // 
            this.lookUpEditRoughness_Method.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lookUpEditRoughness_Method.AutoHeight = false;
            this.lookUpEditRoughness_Method.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditRoughness_Method.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditRoughness_Method.DisplayMember = "DESCRIP";
            this.lookUpEditRoughness_Method.Name = "lookUpEditRoughness_Method";
            this.lookUpEditRoughness_Method.PopupWidth = 550;
            this.lookUpEditRoughness_Method.ValueMember = "CODE";
            // 
            // colRoughness_Mean
            // 
            this.colRoughness_Mean.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_Mean.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_Mean.Caption = "Mean";
            this.colRoughness_Mean.FieldName = "RGH_MEAN";
            this.colRoughness_Mean.Name = "colRoughness_Mean";
            this.colRoughness_Mean.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Mean.OptionsColumn.FixedWidth = true;
            this.colRoughness_Mean.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Mean.OptionsFilter.AllowFilter = false;
            this.colRoughness_Mean.Visible = true;
            this.colRoughness_Mean.Width = 50;
            // 
            // colRoughness_Comment
            // 
            this.colRoughness_Comment.Caption = "Comment";
            this.colRoughness_Comment.FieldName = "COMMENT";
            this.colRoughness_Comment.Name = "colRoughness_Comment";
            this.colRoughness_Comment.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Comment.OptionsColumn.FixedWidth = true;
            this.colRoughness_Comment.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Comment.OptionsFilter.AllowFilter = false;
            this.colRoughness_Comment.Visible = true;
            this.colRoughness_Comment.Width = 232;
            // 
            // gridBandRougness_Lane
            // 
            this.gridBandRougness_Lane.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRougness_Lane.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRougness_Lane.Caption = "Lane";
            this.gridBandRougness_Lane.Columns.Add(this.colRoughness_Left);
            this.gridBandRougness_Lane.Columns.Add(this.colRoughness_Centre);
            this.gridBandRougness_Lane.Columns.Add(this.colRoughness_Right);
            this.gridBandRougness_Lane.Name = "gridBandRougness_Lane";
            this.gridBandRougness_Lane.VisibleIndex = 1;
            this.gridBandRougness_Lane.Width = 150;
            // 
            // colRoughness_Left
            // 
            this.colRoughness_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_Left.Caption = "Left";
            this.colRoughness_Left.FieldName = "RGH_CCL_L";
            this.colRoughness_Left.Name = "colRoughness_Left";
            this.colRoughness_Left.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Left.OptionsColumn.FixedWidth = true;
            this.colRoughness_Left.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Left.OptionsFilter.AllowFilter = false;
            this.colRoughness_Left.Visible = true;
            this.colRoughness_Left.Width = 50;
            // 
            // colRoughness_Centre
            // 
            this.colRoughness_Centre.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_Centre.Caption = "Centre";
            this.colRoughness_Centre.FieldName = "RGH_CCL_C";
            this.colRoughness_Centre.Name = "colRoughness_Centre";
            this.colRoughness_Centre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Centre.OptionsColumn.FixedWidth = true;
            this.colRoughness_Centre.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Centre.OptionsFilter.AllowFilter = false;
            this.colRoughness_Centre.Visible = true;
            this.colRoughness_Centre.Width = 50;
            // 
            // colRoughness_Right
            // 
            this.colRoughness_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_Right.Caption = "Right";
            this.colRoughness_Right.FieldName = "RGH_CCL_R";
            this.colRoughness_Right.Name = "colRoughness_Right";
            this.colRoughness_Right.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_Right.OptionsColumn.FixedWidth = true;
            this.colRoughness_Right.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_Right.OptionsFilter.AllowFilter = false;
            this.colRoughness_Right.Visible = true;
            this.colRoughness_Right.Width = 50;
            // 
            // gridBandRoughness_Record
            // 
            this.gridBandRoughness_Record.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRoughness_Record.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRoughness_Record.Caption = "Record";
            this.gridBandRoughness_Record.Columns.Add(this.colRoughness_AccuracyFlag);
            this.gridBandRoughness_Record.Columns.Add(this.colRoughness_NotModel);
            this.gridBandRoughness_Record.Columns.Add(this.colRoughness_ModelledOn);
            this.gridBandRoughness_Record.Name = "gridBandRoughness_Record";
            this.gridBandRoughness_Record.VisibleIndex = 2;
            this.gridBandRoughness_Record.Width = 275;
            // 
            // colRoughness_AccuracyFlag
            // 
            this.colRoughness_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colRoughness_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colRoughness_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colRoughness_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colRoughness_AccuracyFlag.Caption = "Accuracy Flag";
            this.colRoughness_AccuracyFlag.ColumnEdit = this.lookUpEditRoughness_Accuracy;
            this.colRoughness_AccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colRoughness_AccuracyFlag.Name = "colRoughness_AccuracyFlag";
            this.colRoughness_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_AccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colRoughness_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_AccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colRoughness_AccuracyFlag.Visible = true;
            this.colRoughness_AccuracyFlag.Width = 135;
            // 
            // lookUpEditRoughness_Accuracy
            // 
            this.lookUpEditRoughness_Accuracy.AutoHeight = false;
            this.lookUpEditRoughness_Accuracy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditRoughness_Accuracy.DataSource = this.bindingSourceAccuracyDescription;
            this.lookUpEditRoughness_Accuracy.DisplayMember = "DESCRIPTION";
            this.lookUpEditRoughness_Accuracy.Name = "lookUpEditRoughness_Accuracy";
            this.lookUpEditRoughness_Accuracy.PopupView = this.popupViewRoughness_Accuracy;
            this.lookUpEditRoughness_Accuracy.ValueMember = "RATING";
            // 
            // popupViewRoughness_Accuracy
            // 
            this.popupViewRoughness_Accuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDESCRIPTION3});
            this.popupViewRoughness_Accuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.popupViewRoughness_Accuracy.Name = "popupViewRoughness_Accuracy";
            this.popupViewRoughness_Accuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.popupViewRoughness_Accuracy.OptionsView.ShowGroupPanel = false;
            // 
            // colDESCRIPTION3
            // 
            this.colDESCRIPTION3.FieldName = "DESCRIPTION";
            this.colDESCRIPTION3.Name = "colDESCRIPTION3";
            this.colDESCRIPTION3.Visible = true;
            this.colDESCRIPTION3.VisibleIndex = 0;
            // 
            // colRoughness_NotModel
            // 
            this.colRoughness_NotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_NotModel.Caption = "Info";
            this.colRoughness_NotModel.ColumnEdit = this.checkEdit_RoughnessNotModel;
            this.colRoughness_NotModel.FieldName = "NotModel";
            this.colRoughness_NotModel.Name = "colRoughness_NotModel";
            this.colRoughness_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_NotModel.OptionsColumn.FixedWidth = true;
            this.colRoughness_NotModel.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_NotModel.OptionsFilter.AllowFilter = false;
            this.colRoughness_NotModel.Visible = true;
            this.colRoughness_NotModel.Width = 40;
            // 
            // checkEdit_RoughnessNotModel
            // 
            this.checkEdit_RoughnessNotModel.AutoHeight = false;
            this.checkEdit_RoughnessNotModel.Name = "checkEdit_RoughnessNotModel";
            this.checkEdit_RoughnessNotModel.ValueChecked = 'Y';
            this.checkEdit_RoughnessNotModel.ValueUnchecked = 'N';
            // 
            // colRoughness_ModelledOn
            // 
            this.colRoughness_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colRoughness_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRoughness_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colRoughness_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRoughness_ModelledOn.FieldName = "ModelledOn";
            this.colRoughness_ModelledOn.Name = "colRoughness_ModelledOn";
            this.colRoughness_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRoughness_ModelledOn.OptionsColumn.FixedWidth = true;
            this.colRoughness_ModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colRoughness_ModelledOn.OptionsFilter.AllowFilter = false;
            this.colRoughness_ModelledOn.Visible = true;
            this.colRoughness_ModelledOn.Width = 100;
            // 
            // repositoryItemComboBox5
            // 
            this.repositoryItemComboBox5.AutoHeight = false;
            this.repositoryItemComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox5.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBox5.Name = "repositoryItemComboBox5";
            // 
            // tpRutting
            // 
            this.tpRutting.Controls.Add(this.gcRutting);
            this.tpRutting.Name = "tpRutting";
            this.tpRutting.Size = new System.Drawing.Size(979, 472);
            this.tpRutting.Tag = "Tabpage";
            this.tpRutting.Text = "Rutting";
            // 
            // gcRutting
            // 
            this.gcRutting.DataMember = "RUTTING";
            this.gcRutting.DataSource = this.dsSectionDataDetail;
            this.gcRutting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRutting.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcRutting.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcRutting.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcRutting.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcRutting.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcRutting.EmbeddedNavigator.TextStringFormat = "Rutting {0} of {1}";
            this.gcRutting.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.gcRutting.Location = new System.Drawing.Point(0, 0);
            this.gcRutting.MainView = this.bgvRutting;
            this.gcRutting.Name = "gcRutting";
            this.gcRutting.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit8,
            this.repositoryItemComboBox3,
            this.lookUpEditRuttingAccuracy,
            this.checkEdit_RuttingInfo});
            this.gcRutting.Size = new System.Drawing.Size(979, 472);
            this.gcRutting.TabIndex = 0;
            this.gcRutting.UseEmbeddedNavigator = true;
            this.gcRutting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bgvRutting});
            // 
            // bgvRutting
            // 
             this.bgvRutting.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandRutting,
            this.gridBandRuttingMean,
            this.gridBandRuttingStdDev,
            this.gridBandRuttingRecord});
            this.bgvRutting.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRuttingDate,
            this.colRuttingMethod,
            this.colRuttingMean,
            this.colRuttingStdDev,
            this.colRuttingMeanLeft,
            this.colRuttingMeanCentre,
            this.colRuttingMeanRight,
            this.colRuttingStdDevLeft,
            this.colRuttingStdDevCentre,
            this.colRuttingStdDevRight,
            this.colRuttingAccuracyFlag,
            this.colRuttingNotModel,
            this.colRuttingModelledOn});
            this.bgvRutting.GridControl = this.gcRutting;
            this.bgvRutting.Name = "bgvRutting";
            this.bgvRutting.OptionsView.ShowGroupPanel = false;
            this.bgvRutting.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRuttingDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bgvRutting.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bgvRutting_RowCellStyle);
            this.bgvRutting.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bgvRutting_InitNewRow);
            this.bgvRutting.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bgvRutting_RowDeleted);
            this.bgvRutting.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bgvRutting_ValidateRow);
            this.bgvRutting.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bgvRutting_RowUpdated);
            // 
            // gridBandRutting
            // 
            this.gridBandRutting.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRutting.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridBandRutting.Caption = "Rutting";
            this.gridBandRutting.Columns.Add(this.colRuttingDate);
            this.gridBandRutting.Columns.Add(this.colRuttingMethod);
            this.gridBandRutting.Columns.Add(this.colRuttingMean);
            this.gridBandRutting.Columns.Add(this.colRuttingStdDev);
            this.gridBandRutting.Name = "gridBandRutting";
            this.gridBandRutting.VisibleIndex = 0;
            this.gridBandRutting.Width = 355;
        }
    }
}
