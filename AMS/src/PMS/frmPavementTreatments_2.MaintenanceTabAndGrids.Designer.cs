using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Data.SqlClient;
using AMS;
using System.Data.OleDb;
using System.Runtime.Remoting.Contexts;
using System.Data.SqlTypes;

namespace PMS
{
    internal partial class frmPavementTreatments_2 : DevExpress.XtraEditors.XtraForm
	{
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPavementTreatments_2));
            this.colRECON_CAP_MAINT.Visible = true;
            this.colRECON_CAP_MAINT.VisibleIndex = 10;
            this.colRECON_CAP_MAINT.Width = 90;
            this.repositoryItemComboBox6.AutoHeight = false;
            this.repositoryItemComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemComboBox6.Items.AddRange(new object[] { "Capital", "Maintenance", });
            this.repositoryItemComboBox6.Name = "repositoryItemComboBox6";
            // 
            // colResconstruction_OP_NO
            // 
            this.colResconstruction_OP_NO.FieldName = "OP_NO";
            this.colResconstruction_OP_NO.Name = "colResconstruction_OP_NO";
            // 
            // colReconstruction_SUR_TYPE
            // 
            this.colReconstruction_SUR_TYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colReconstruction_SUR_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReconstruction_SUR_TYPE.Caption = "Sur Type";
            this.colReconstruction_SUR_TYPE.FieldName = "SUR_TYPE";
            this.colReconstruction_SUR_TYPE.MaxWidth = 60;
            this.colReconstruction_SUR_TYPE.MinWidth = 60;
            this.colReconstruction_SUR_TYPE.Name = "colReconstruction_SUR_TYPE";
            this.colReconstruction_SUR_TYPE.OptionsColumn.AllowEdit = false;
            this.colReconstruction_SUR_TYPE.OptionsColumn.AllowFocus = false;
            this.colReconstruction_SUR_TYPE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colReconstruction_SUR_TYPE.OptionsColumn.AllowSize = false;
            this.colReconstruction_SUR_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colReconstruction_SUR_TYPE.OptionsFilter.AllowAutoFilter = false;
            this.colReconstruction_SUR_TYPE.OptionsFilter.AllowFilter = false;
            this.colReconstruction_SUR_TYPE.Visible = true;
            this.colReconstruction_SUR_TYPE.VisibleIndex = 11;
            this.colReconstruction_SUR_TYPE.Width = 60;
            // 
            // colReconstruction_TYPE
            // 
            this.colReconstruction_TYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colReconstruction_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReconstruction_TYPE.Caption = "Base Type";
            this.colReconstruction_TYPE.FieldName = "TYPE";
            this.colReconstruction_TYPE.MaxWidth = 60;
            this.colReconstruction_TYPE.MinWidth = 60;
            this.colReconstruction_TYPE.Name = "colReconstruction_TYPE";
            this.colReconstruction_TYPE.OptionsColumn.AllowEdit = false;
            this.colReconstruction_TYPE.OptionsColumn.AllowFocus = false;
            this.colReconstruction_TYPE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colReconstruction_TYPE.OptionsColumn.AllowSize = false;
            this.colReconstruction_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colReconstruction_TYPE.OptionsFilter.AllowAutoFilter = false;
            this.colReconstruction_TYPE.OptionsFilter.AllowFilter = false;
            this.colReconstruction_TYPE.Visible = true;
            this.colReconstruction_TYPE.VisibleIndex = 12;
            this.colReconstruction_TYPE.Width = 60;
            // 
            // colReconstruction_R_OP_NO
            // 
            this.colReconstruction_R_OP_NO.FieldName = "R_OP_NO";
            this.colReconstruction_R_OP_NO.Name = "colReconstruction_R_OP_NO";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox1);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1082, 434);
            this.tabPage5.Text = "Recurrent Maintenance";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.txtCost_conc);
            this.groupBox1.Controls.Add(this.txtCost_rout);
            this.groupBox1.Controls.Add(this.txtCost_aspt);
            this.groupBox1.Controls.Add(this.txtCost_ss);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Location = new System.Drawing.Point(176, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(728, 359);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.Text = "Recurrent Maintenance";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.rdbDistress);
            this.groupBox2.Controls.Add(this.rdbPotholes);
            this.groupBox2.Controls.Add(this.txtPercent_patch);
            this.groupBox2.Controls.Add(this.txtPercent_pot);
            this.groupBox2.Location = new System.Drawing.Point(96, 198);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(560, 127);
            this.groupBox2.TabIndex = 30;
            // 
            // rdbDistress
            // 
            this.rdbDistress.Location = new System.Drawing.Point(24, 32);
            this.rdbDistress.Name = "rdbDistress";
            this.rdbDistress.Properties.Caption = "Percentage of distressed area typically patched per year";
            this.rdbDistress.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rdbDistress.Properties.RadioGroupIndex = 1;
            this.rdbDistress.Size = new System.Drawing.Size(304, 20);
            this.rdbDistress.TabIndex = 33;
            this.rdbDistress.TabStop = false;
            this.rdbDistress.CheckedChanged += new System.EventHandler(this.rdbDistress_CheckedChanged);
            // 
            // rdbPotholes
            // 
            this.rdbPotholes.Location = new System.Drawing.Point(24, 66);
            this.rdbPotholes.Name = "rdbPotholes";
            this.rdbPotholes.Properties.Caption = "Percentage of potholes only patched per year";
            this.rdbPotholes.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rdbPotholes.Properties.RadioGroupIndex = 1;
            this.rdbPotholes.Size = new System.Drawing.Size(264, 20);
            this.rdbPotholes.TabIndex = 32;
            this.rdbPotholes.TabStop = false;
            this.rdbPotholes.CheckedChanged += new System.EventHandler(this.rdbPotholes_CheckedChanged);
            // 
            // txtPercent_patch
            // 
            this.txtPercent_patch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPercent_patch.Location = new System.Drawing.Point(352, 32);
            this.txtPercent_patch.Name = "txtPercent_patch";
            this.txtPercent_patch.Size = new System.Drawing.Size(182, 20);
            this.txtPercent_patch.TabIndex = 30;
            // 
            // txtPercent_pot
            // 
            this.txtPercent_pot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPercent_pot.Location = new System.Drawing.Point(352, 66);
            this.txtPercent_pot.Name = "txtPercent_pot";
            this.txtPercent_pot.Size = new System.Drawing.Size(182, 20);
            this.txtPercent_pot.TabIndex = 31;
            // 
            // txtCost_conc
            // 
            this.txtCost_conc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCost_conc.Location = new System.Drawing.Point(416, 121);
            this.txtCost_conc.Name = "txtCost_conc";
            this.txtCost_conc.Size = new System.Drawing.Size(182, 20);
            this.txtCost_conc.TabIndex = 16;
            // 
            // txtCost_rout
            // 
            this.txtCost_rout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCost_rout.Location = new System.Drawing.Point(416, 150);
            this.txtCost_rout.Name = "txtCost_rout";
            this.txtCost_rout.Size = new System.Drawing.Size(182, 20);
            this.txtCost_rout.TabIndex = 17;
            // 
            // txtCost_aspt
            // 
            this.txtCost_aspt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCost_aspt.Location = new System.Drawing.Point(416, 69);
            this.txtCost_aspt.Name = "txtCost_aspt";
            this.txtCost_aspt.Size = new System.Drawing.Size(182, 20);
            this.txtCost_aspt.TabIndex = 14;
            // 
            // txtCost_ss
            // 
            this.txtCost_ss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCost_ss.Location = new System.Drawing.Point(416, 95);
            this.txtCost_ss.Name = "txtCost_ss";
            this.txtCost_ss.Size = new System.Drawing.Size(182, 20);
            this.txtCost_ss.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(171, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(170, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Typical cost of routine maintenance";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(232, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Cost of patching asphalt";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(219, 122);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Cost of patching concrete";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(210, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(136, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "Cost of patching spray seals";
            // 
            // dsReconstruction1
            // 
            this.dsReconstruction1.DataSetName = "daReconstruction";
            this.dsReconstruction1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // dsPavementOverlay1
            // 
            this.dsPavementOverlay1.DataSetName = "dsPavmentTreat";
            this.dsPavementOverlay1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // dsBaseCodes1
            // 
            this.dsBaseCodes1.DataSetName = "dsBaseCodes";
            this.dsBaseCodes1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // dsPavementTreatment1
            // 
            this.dsPavementTreatment1.DataSetName = "dsPavementTreatment";
            this.dsPavementTreatment1.Locale = new System.Globalization.CultureInfo("en-US");
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Slurry Seal", ((object)(new decimal(new int[] { 5, 0, 0, 0}))), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rejuvination", ((object)(new decimal(new int[] { 6, 0, 0, 0}))), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Fog Seal", ((object)(new decimal(new int[] { 7, 0, 0, 0}))), -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SUR_CODE", "SUR_CODE", 83, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit2.DisplayMember = "SUR_CODE";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemLookUpEdit2.ValueMember = "SUR_CODE";
            // 
            // dataSet11
            // 
            this.dataSet11.DataSetName = "DataSet1";
            this.dataSet11.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_TYPE_IDX", "STR_TYPE_IDX", 103, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_TYPE", "STR_TYPE", 66, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit1.DataSource = this.dataSet11.LUP_STREET_TYPE;
            this.repositoryItemLookUpEdit1.DisplayMember = "STR_TYPE_IDX";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "STR_TYPE";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // dsSurCodes1
            // 
            this.dsSurCodes1.DataSetName = "dsSurCodes";
            this.dsSurCodes1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // gcPreventative
            // 
            this.gcPreventative.Location = new System.Drawing.Point(0, 0);
            this.gcPreventative.MainView = this.gridView3;
            this.gcPreventative.Name = "gcPreventative";
            this.gcPreventative.Size = new System.Drawing.Size(400, 200);
            this.gcPreventative.TabIndex = 0;
            this.gcPreventative.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcPreventative;
            this.gridView3.Name = "gridView3";
            // 
            // gvPreventative
            // 
            this.gvPreventative.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_CODEprev,
            this.colDESCRIPprev,
            this.colCOSTprev,
            this.colTYPEprev});
            this.gvPreventative.Name = "gvPreventative";
            // 
            // colT_CODEprev
            // 
            this.colT_CODEprev.Caption = "Code";
            this.colT_CODEprev.DisplayFormat.FormatString = "c";
            this.colT_CODEprev.FieldName = "T_CODE";
            this.colT_CODEprev.Name = "colT_CODEprev";
            this.colT_CODEprev.Visible = true;
            this.colT_CODEprev.VisibleIndex = 0;
            // 
            // colDESCRIPprev
            // 
            this.colDESCRIPprev.Caption = "Description";
            this.colDESCRIPprev.FieldName = "DESCRIP";
            this.colDESCRIPprev.Name = "colDESCRIPprev";
            this.colDESCRIPprev.Visible = true;
            this.colDESCRIPprev.VisibleIndex = 1;
            // 
            // colCOSTprev
            // 
            this.colCOSTprev.Caption = "Cost";
            this.colCOSTprev.DisplayFormat.FormatString = "c";
            this.colCOSTprev.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTprev.FieldName = "COST";
            this.colCOSTprev.Name = "colCOSTprev";
            this.colCOSTprev.Visible = true;
            this.colCOSTprev.VisibleIndex = 3;
            // 
            // colTYPEprev
            // 
            this.colTYPEprev.Caption = "Treatment Type";
            this.colTYPEprev.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTYPEprev.FieldName = "TYPE";
            this.colTYPEprev.Name = "colTYPEprev";
            this.colTYPEprev.Visible = true;
            this.colTYPEprev.VisibleIndex = 2;
            // 
            // gcReconstruction
            // 
            this.gcReconstruction.Location = new System.Drawing.Point(0, 0);
            this.gcReconstruction.MainView = this.gridView4;
            this.gcReconstruction.Name = "gcReconstruction";
            this.gcReconstruction.Size = new System.Drawing.Size(400, 200);
            this.gcReconstruction.TabIndex = 0;
            this.gcReconstruction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gcReconstruction;
            this.gridView4.Name = "gridView4";
            // 
            // gvReconstruction
            // 
            this.gvReconstruction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_CODErecon,
            this.colDESCRIPrecon,
            this.colSUR_CODErecon,
            this.colCOSTrecon,
            this.colBASE_CODErecon,
            this.colINIT_ROUGHrecon,
            this.colSUR_THICKrecon,
            this.colBASE_THICKrecon,
            this.colNEW_STR_NOrecon,
            this.colINCREMENT_STR_NOrecon});
            this.gvReconstruction.Name = "gvReconstruction";
            // 
            // colT_CODErecon
            // 
            this.colT_CODErecon.Caption = "Code";
            this.colT_CODErecon.FieldName = "T_CODE";
            this.colT_CODErecon.Name = "colT_CODErecon";
            this.colT_CODErecon.Visible = true;
            this.colT_CODErecon.VisibleIndex = 0;
            // 
            // colDESCRIPrecon
            // 
            this.colDESCRIPrecon.Caption = "Description";
            this.colDESCRIPrecon.FieldName = "DESCRIP";
            this.colDESCRIPrecon.Name = "colDESCRIPrecon";
            this.colDESCRIPrecon.Visible = true;
            this.colDESCRIPrecon.VisibleIndex = 1;
            // 
            // colSUR_CODErecon
            // 
            this.colSUR_CODErecon.Caption = "Sur Code";
            this.colSUR_CODErecon.FieldName = "SUR_CODE";
            this.colSUR_CODErecon.Name = "colSUR_CODErecon";
            this.colSUR_CODErecon.Visible = true;
            this.colSUR_CODErecon.VisibleIndex = 2;
            // 
            // colCOSTrecon
            // 
            this.colCOSTrecon.Caption = "Cost";
            this.colCOSTrecon.DisplayFormat.FormatString = "c";
            this.colCOSTrecon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTrecon.FieldName = "COST";
            this.colCOSTrecon.Name = "colCOSTrecon";
            this.colCOSTrecon.Visible = true;
            this.colCOSTrecon.VisibleIndex = 3;
            // 
            // colBASE_CODErecon
            // 
            this.colBASE_CODErecon.Caption = "Base Code";
            this.colBASE_CODErecon.FieldName = "BASE_CODE";
            this.colBASE_CODErecon.Name = "colBASE_CODErecon";
            this.colBASE_CODErecon.Visible = true;
            this.colBASE_CODErecon.VisibleIndex = 4;
            // 
            // colINIT_ROUGHrecon
            // 
            this.colINIT_ROUGHrecon.Caption = "Init. Rough.";
            this.colINIT_ROUGHrecon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colINIT_ROUGHrecon.FieldName = "INIT_ROUGH";
            this.colINIT_ROUGHrecon.Name = "colINIT_ROUGHrecon";
            this.colINIT_ROUGHrecon.Visible = true;
            this.colINIT_ROUGHrecon.VisibleIndex = 5;
            // 
            // colSUR_THICKrecon
            // 
            this.colSUR_THICKrecon.Caption = "Sur Thick";
            this.colSUR_THICKrecon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSUR_THICKrecon.FieldName = "SUR_THICK";
            this.colSUR_THICKrecon.Name = "colSUR_THICKrecon";
            this.colSUR_THICKrecon.Visible = true;
            this.colSUR_THICKrecon.VisibleIndex = 6;
            // 
            // colBASE_THICKrecon
            // 
            this.colBASE_THICKrecon.Caption = "Base Thick";
            this.colBASE_THICKrecon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASE_THICKrecon.FieldName = "BASE_THICK";
            this.colBASE_THICKrecon.Name = "colBASE_THICKrecon";
            this.colBASE_THICKrecon.Visible = true;
            this.colBASE_THICKrecon.VisibleIndex = 7;
            // 
            // colNEW_STR_NOrecon
            // 
            this.colNEW_STR_NOrecon.Caption = "New Str No";
            this.colNEW_STR_NOrecon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNEW_STR_NOrecon.FieldName = "NEW_STR_NO";
            this.colNEW_STR_NOrecon.Name = "colNEW_STR_NOrecon";
            this.colNEW_STR_NOrecon.Visible = true;
            this.colNEW_STR_NOrecon.VisibleIndex = 8;
            // 
            // colINCREMENT_STR_NOrecon
            // 
            this.colINCREMENT_STR_NOrecon.Caption = "Increment Str No";
            this.colINCREMENT_STR_NOrecon.FieldName = "INCREMENT_STR_NO";
            this.colINCREMENT_STR_NOrecon.Name = "colINCREMENT_STR_NOrecon";
            this.colINCREMENT_STR_NOrecon.Visible = true;
            this.colINCREMENT_STR_NOrecon.VisibleIndex = 9;
            // 
            // gcSpraySeal
            // 
            this.gcSpraySeal.Location = new System.Drawing.Point(0, 0);
            this.gcSpraySeal.MainView = this.gridView5;
            this.gcSpraySeal.Name = "gcSpraySeal";
            this.gcSpraySeal.Size = new System.Drawing.Size(400, 200);
            this.gcSpraySeal.TabIndex = 0;
            this.gcSpraySeal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.gcSpraySeal;
            this.gridView5.Name = "gridView5";
            // 
            // gvSpraySeal
            // 
            this.gvSpraySeal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_CODEss,
            this.colDESCRIPss,
            this.collSUR_CODEss,
            this.colSTRENGTHss,
            this.colTHICKss,
            this.colCOSTss,
            this.colTYPEss});
            this.gvSpraySeal.Name = "gvSpraySeal";
            // 
            // colT_CODEss
            // 
            this.colT_CODEss.Caption = "Code";
            this.colT_CODEss.FieldName = "T_CODE";
            this.colT_CODEss.Name = "colT_CODEss";
            this.colT_CODEss.Visible = true;
            this.colT_CODEss.VisibleIndex = 0;
            // 
            // colDESCRIPss
            // 
            this.colDESCRIPss.Caption = "Description";
            this.colDESCRIPss.FieldName = "DESCRIP";
            this.colDESCRIPss.Name = "colDESCRIPss";
            this.colDESCRIPss.Visible = true;
            this.colDESCRIPss.VisibleIndex = 1;
            // 
            // collSUR_CODEss
            // 
            this.collSUR_CODEss.Caption = "Sur Code";
            this.collSUR_CODEss.ColumnEdit = this.rilueSurCodess;
            this.collSUR_CODEss.FieldName = "SUR_CODE";
            this.collSUR_CODEss.Name = "collSUR_CODEss";
            this.collSUR_CODEss.Visible = true;
            this.collSUR_CODEss.VisibleIndex = 2;
            // 
            // rilueSurCodess
            // 
            this.rilueSurCodess.AutoHeight = false;
            this.rilueSurCodess.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.rilueSurCodess.Name = "rilueSurCodess";
            // 
            // colSTRENGTHss
            // 
            this.colSTRENGTHss.Caption = "Strength";
            this.colSTRENGTHss.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTRENGTHss.FieldName = "STRENGTH";
            this.colSTRENGTHss.Name = "colSTRENGTHss";
            this.colSTRENGTHss.Visible = true;
            this.colSTRENGTHss.VisibleIndex = 3;
            // 
            // colTHICKss
            // 
            this.colTHICKss.Caption = "Thickness";
            this.colTHICKss.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHICKss.FieldName = "THICK";
            this.colTHICKss.Name = "colTHICKss";
            this.colTHICKss.Visible = true;
            this.colTHICKss.VisibleIndex = 4;
            // 
            // colCOSTss
            // 
            this.colCOSTss.Caption = "Cost";
            this.colCOSTss.DisplayFormat.FormatString = "c";
            this.colCOSTss.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTss.FieldName = "COST";
            this.colCOSTss.Name = "colCOSTss";
            this.colCOSTss.Visible = true;
            this.colCOSTss.VisibleIndex = 5;
            // 
            // colTYPEss
            // 
            this.colTYPEss.Caption = "Type";
            this.colTYPEss.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTYPEss.FieldName = "TYPE";
            this.colTYPEss.Name = "colTYPEss";
            this.colTYPEss.Visible = true;
            this.colTYPEss.VisibleIndex = 6;
            // 
            // gridView6
            // 
            this.gridView6.Name = "gridView6";
            // 
            // gvOverlay
            // 
            this.gvOverlay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_CODEover,
            this.colDESCRIPover,
            this.colSUR_CODEover,
            this.colSTRENGTHover,
            this.colTHICKover,
            this.colCOSTover,
            this.colTYPEover});
            this.gvOverlay.Name = "gvOverlay";
            // 
            // colT_CODEover
            // 
            this.colT_CODEover.Caption = "Code";
            this.colT_CODEover.FieldName = "T_CODE";
            this.colT_CODEover.Name = "colT_CODEover";
            this.colT_CODEover.Visible = true;
            this.colT_CODEover.VisibleIndex = 0;
            // 
            // colDESCRIPover
            // 
            this.colDESCRIPover.Caption = "Description";
            this.colDESCRIPover.FieldName = "DESCRIP";
            this.colDESCRIPover.Name = "colDESCRIPover";
            this.colDESCRIPover.Visible = true;
            this.colDESCRIPover.VisibleIndex = 1;
            // 
            // colSUR_CODEover
            // 
            this.colSUR_CODEover.Caption = "Sur Code";
            this.colSUR_CODEover.FieldName = "SUR_CODE";
            this.colSUR_CODEover.Name = "colSUR_CODEover";
            this.colSUR_CODEover.Visible = true;
            this.colSUR_CODEover.VisibleIndex = 2;
            // 
            // colSTRENGTHover
            // 
            this.colSTRENGTHover.Caption = "Strength";
            this.colSTRENGTHover.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTRENGTHover.FieldName = "STRENGTH";
            this.colSTRENGTHover.Name = "colSTRENGTHover";
            this.colSTRENGTHover.Visible = true;
            this.colSTRENGTHover.VisibleIndex = 3;
            // 
            // colTHICKover
            // 
            this.colTHICKover.Caption = "Thickness";
            this.colTHICKover.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHICKover.FieldName = "THICK";
            this.colTHICKover.Name = "colTHICKover";
            this.colTHICKover.Visible = true;
            this.colTHICKover.VisibleIndex = 4;
            // 
            // colCOSTover
            // 
            this.colCOSTover.Caption = "Cost";
            this.colCOSTover.DisplayFormat.FormatString = "c";
            this.colCOSTover.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTover.FieldName = "COST";
            this.colCOSTover.Name = "colCOSTover";
            this.colCOSTover.Visible = true;
            this.colCOSTover.VisibleIndex = 5;
            // 
            // colTYPEover
            // 
            this.colTYPEover.Caption = "Type";
            this.colTYPEover.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTYPEover.FieldName = "TYPE";
            this.colTYPEover.Name = "colTYPEover";
            this.colTYPEover.Visible = true;
            this.colTYPEover.VisibleIndex = 6;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(976, 501);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 21);
            this.btnExit.TabIndex = 62;
            this.btnExit.Tag = "always";
            this.btnExit.Text = "&Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // colSUR_CODEss
            // 
            this.colSUR_CODEss.Caption = "Sur. Code";
            this.colSUR_CODEss.FieldName = "SUR_CODE";
            this.colSUR_CODEss.Name = "colSUR_CODEss";
            this.colSUR_CODEss.Visible = true;
            this.colSUR_CODEss.VisibleIndex = 2;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Code";
            this.gridColumn1.FieldName = "T_CODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Description";
            this.gridColumn2.FieldName = "DESCRIP";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Sur Code";
            this.gridColumn3.FieldName = "SUR_CODE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Strength";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "STRENGTH";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Thickness";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "THICK";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cost";
            this.gridColumn6.DisplayFormat.FormatString = "c";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "COST";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Type";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "TYPE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // daReconstruction1
            // 
            this.daReconstruction1.DataSetName = "daReconstruction";
            this.daReconstruction1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT * FROM TREATMENTS WHERE T_TYPE=1";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=dbserver.example;User ID=admin;Initial Catalog=pmsMV" +
    "";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
            new System.Data.OleDb.OleDbParameter("INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, "CAP_MAINT")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "T_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
            new System.Data.OleDb.OleDbParameter("INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, "CAP_MAINT"),
            new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "OP_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_T_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_T_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "T_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MIN_INTERVAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MIN_INTERVAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MIN_INTERVAL", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LAST_YEAR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LAST_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LAST_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_STRENGTH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "STRENGTH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_STRENGTH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(1)), "STRENGTH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COST", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(2)), "COST", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ROUGH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "ROUGH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_R_OP_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_R_OP_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "R_OP_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_BASE_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_ROUGH", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_ROUGH", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_ROUGH", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(1)), "INIT_ROUGH", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FAULT_CODE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FAULT_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "FAULT_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SUR_THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_BASE_THICK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_BASE_THICK", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BASE_THICK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_NEW_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NEW_STR_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_NEW_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "NEW_STR_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INCREMENT_STR_NO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(1)), "INCREMENT_STR_NO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CAP_MAINT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CAP_MAINT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAP_MAINT", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
        }
    }
}
