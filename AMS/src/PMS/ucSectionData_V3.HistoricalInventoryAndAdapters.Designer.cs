using System;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.Export;
using DevExpress.Data.Utils;
using DevExpress.XtraPrinting.BarCode;

namespace PMS
{
    partial class ucSectionData_V3
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSectionData_V3));

            this.lblINV_FLAG_CODE.Name = "lblINV_FLAG_CODE";
            this.lblINV_FLAG_CODE.Size = new System.Drawing.Size(88, 20);
            this.lblINV_FLAG_CODE.TabIndex = 180;
            this.lblINV_FLAG_CODE.Text = "Flag";
            this.lblINSTALL_DATE.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINSTALL_DATE.Appearance.Options.UseFont = true;
            this.lblINSTALL_DATE.Location = new System.Drawing.Point(600, 16);
            this.lblINSTALL_DATE.Name = "lblINSTALL_DATE";
            this.lblINSTALL_DATE.Size = new System.Drawing.Size(120, 20);
            this.lblINSTALL_DATE.TabIndex = 176;
            this.lblINSTALL_DATE.Text = "Installation Date";
            this.lblREF_DATE.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblREF_DATE.Appearance.Options.UseFont = true;
            this.lblREF_DATE.Location = new System.Drawing.Point(600, 40);
            this.lblREF_DATE.Name = "lblREF_DATE";
            this.lblREF_DATE.Size = new System.Drawing.Size(120, 20);
            this.lblREF_DATE.TabIndex = 183;
            this.lblREF_DATE.Text = "Reference Date";
            // 
            // colITEM_IDXHistorical
            // 
            this.colITEM_IDXHistorical.Caption = "Item IDX";
            this.colITEM_IDXHistorical.FieldName = "ITEM_IDX";
            this.colITEM_IDXHistorical.Name = "colITEM_IDXHistorical";
            this.colITEM_IDXHistorical.Visible = true;
            this.colITEM_IDXHistorical.VisibleIndex = 0;
            // 
            // colSURVEY_DATEHistory
            // 
            this.colSURVEY_DATEHistory.Caption = "Surv. Date:";
            this.colSURVEY_DATEHistory.ColumnEdit = this.repositoryItemDateEdit5;
            this.colSURVEY_DATEHistory.DisplayFormat.FormatString = "d";
            this.colSURVEY_DATEHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSURVEY_DATEHistory.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATEHistory.Name = "colSURVEY_DATEHistory";
            this.colSURVEY_DATEHistory.Visible = true;
            this.colSURVEY_DATEHistory.VisibleIndex = 1;
            this.colSURVEY_DATEHistory.Width = 80;
            // 
            // repositoryItemDateEdit5
            // 
            this.repositoryItemDateEdit5.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit5.Name = "repositoryItemDateEdit5";
            // 
            // colINV_ITEM_CODEHistory
            // 
            this.colINV_ITEM_CODEHistory.Caption = "Item:";
            this.colINV_ITEM_CODEHistory.FieldName = "INV_ITEM_CODE";
            this.colINV_ITEM_CODEHistory.Name = "colINV_ITEM_CODEHistory";
            this.colINV_ITEM_CODEHistory.Visible = true;
            this.colINV_ITEM_CODEHistory.VisibleIndex = 2;
            this.colINV_ITEM_CODEHistory.Width = 101;
            // 
            // colINV_TYPE_CODEHistory
            // 
            this.colINV_TYPE_CODEHistory.Caption = "Type:";
            this.colINV_TYPE_CODEHistory.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODEHistory.Name = "colINV_TYPE_CODEHistory";
            this.colINV_TYPE_CODEHistory.Visible = true;
            this.colINV_TYPE_CODEHistory.VisibleIndex = 3;
            this.colINV_TYPE_CODEHistory.Width = 101;
            // 
            // colINV_COND_CODEHistory
            // 
            this.colINV_COND_CODEHistory.Caption = "Condition:";
            this.colINV_COND_CODEHistory.FieldName = "INV_COND_CODE";
            this.colINV_COND_CODEHistory.Name = "colINV_COND_CODEHistory";
            this.colINV_COND_CODEHistory.Visible = true;
            this.colINV_COND_CODEHistory.VisibleIndex = 4;
            this.colINV_COND_CODEHistory.Width = 101;
            // 
            // colBLK_SIDEHistory
            // 
            this.colBLK_SIDEHistory.Caption = "Side:";
            this.colBLK_SIDEHistory.FieldName = "BLK_SIDE";
            this.colBLK_SIDEHistory.Name = "colBLK_SIDEHistory";
            this.colBLK_SIDEHistory.Visible = true;
            this.colBLK_SIDEHistory.VisibleIndex = 5;
            this.colBLK_SIDEHistory.Width = 50;
            // 
            // colDIMENSIONHistory
            // 
            this.colDIMENSIONHistory.Caption = "Dim./Width:";
            this.colDIMENSIONHistory.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDIMENSIONHistory.FieldName = "DIMENSION";
            this.colDIMENSIONHistory.Name = "colDIMENSIONHistory";
            this.colDIMENSIONHistory.Visible = true;
            this.colDIMENSIONHistory.VisibleIndex = 6;
            // 
            // colSTATUSHistory
            // 
            this.colSTATUSHistory.Caption = "Status";
            this.colSTATUSHistory.FieldName = "STATUS";
            this.colSTATUSHistory.Name = "colSTATUSHistory";
            this.colSTATUSHistory.Visible = true;
            this.colSTATUSHistory.VisibleIndex = 7;
            this.colSTATUSHistory.Width = 70;
            // 
            // colINV_ADD_CODEHistorical
            // 
            this.colINV_ADD_CODEHistorical.Caption = "Add. Code";
            this.colINV_ADD_CODEHistorical.FieldName = "INV_ADD_CODE";
            this.colINV_ADD_CODEHistorical.Name = "colINV_ADD_CODEHistorical";
            // 
            // colINV_FLAG_CODEHistorical
            // 
            this.colINV_FLAG_CODEHistorical.Caption = "Flag Code";
            this.colINV_FLAG_CODEHistorical.FieldName = "INV_FLAG_CODE";
            this.colINV_FLAG_CODEHistorical.Name = "colINV_FLAG_CODEHistorical";
            // 
            // InventoryBLK_OFFSET_ENDHistorical
            // 
            this.InventoryBLK_OFFSET_ENDHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_OFFSET_END", true));
            this.InventoryBLK_OFFSET_ENDHistorical.Location = new System.Drawing.Point(832, 232);
            this.InventoryBLK_OFFSET_ENDHistorical.Name = "InventoryBLK_OFFSET_ENDHistorical";
            this.InventoryBLK_OFFSET_ENDHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_OFFSET_ENDHistorical.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(616, 208);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 18);
            this.label13.TabIndex = 222;
            this.label13.Text = "House";
            // 
            // InventoryCOMMENTSHistorical
            // 
            this.InventoryCOMMENTSHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.COMMENTS", true));
            this.InventoryCOMMENTSHistorical.Location = new System.Drawing.Point(728, 264);
            this.InventoryCOMMENTSHistorical.Name = "InventoryCOMMENTSHistorical";
            this.InventoryCOMMENTSHistorical.Size = new System.Drawing.Size(192, 20);
            this.InventoryCOMMENTSHistorical.TabIndex = 13;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(616, 264);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(88, 20);
            this.label16.TabIndex = 228;
            this.label16.Text = "COMMENTS";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(616, 232);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 16);
            this.label17.TabIndex = 224;
            this.label17.Text = "Offset";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(720, 160);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 20);
            this.label18.TabIndex = 223;
            this.label18.Text = "Start";
            // 
            // InventoryBLK_HOUSE_STHistorical
            // 
            this.InventoryBLK_HOUSE_STHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_HOUSE_ST", true));
            this.InventoryBLK_HOUSE_STHistorical.Location = new System.Drawing.Point(728, 208);
            this.InventoryBLK_HOUSE_STHistorical.Name = "InventoryBLK_HOUSE_STHistorical";
            this.InventoryBLK_HOUSE_STHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_HOUSE_STHistorical.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(824, 160);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 20);
            this.label19.TabIndex = 225;
            this.label19.Text = "End";
            // 
            // InventoryBLK_HOUSE_ENDHistorical
            // 
            this.InventoryBLK_HOUSE_ENDHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_HOUSE_END", true));
            this.InventoryBLK_HOUSE_ENDHistorical.Location = new System.Drawing.Point(832, 208);
            this.InventoryBLK_HOUSE_ENDHistorical.Name = "InventoryBLK_HOUSE_ENDHistorical";
            this.InventoryBLK_HOUSE_ENDHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_HOUSE_ENDHistorical.TabIndex = 10;
            // 
            // InventoryBLK_OFFSETHistorical
            // 
            this.InventoryBLK_OFFSETHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_OFFSET", true));
            this.InventoryBLK_OFFSETHistorical.Location = new System.Drawing.Point(728, 232);
            this.InventoryBLK_OFFSETHistorical.Name = "InventoryBLK_OFFSETHistorical";
            this.InventoryBLK_OFFSETHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_OFFSETHistorical.TabIndex = 11;
            // 
            // InventoryBLK_CHN_STHistorical
            // 
            this.InventoryBLK_CHN_STHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_CHN_ST", true));
            this.InventoryBLK_CHN_STHistorical.Location = new System.Drawing.Point(728, 184);
            this.InventoryBLK_CHN_STHistorical.Name = "InventoryBLK_CHN_STHistorical";
            this.InventoryBLK_CHN_STHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_CHN_STHistorical.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(616, 184);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 20);
            this.label20.TabIndex = 221;
            this.label20.Text = "Chainage";
            // 
            // InventoryBLK_CHN_ENDHistorical
            // 
            this.InventoryBLK_CHN_ENDHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.BLK_CHN_END", true));
            this.InventoryBLK_CHN_ENDHistorical.Location = new System.Drawing.Point(832, 184);
            this.InventoryBLK_CHN_ENDHistorical.Name = "InventoryBLK_CHN_ENDHistorical";
            this.InventoryBLK_CHN_ENDHistorical.Size = new System.Drawing.Size(88, 20);
            this.InventoryBLK_CHN_ENDHistorical.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(616, 88);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(104, 20);
            this.label21.TabIndex = 219;
            this.label21.Text = "REAL";
            // 
            // lueInventoryINV_FLAG_CODEHistorical
            // 
            this.lueInventoryINV_FLAG_CODEHistorical.Location = new System.Drawing.Point(0, 0);
            this.lueInventoryINV_FLAG_CODEHistorical.Name = "lueInventoryINV_FLAG_CODEHistorical";
            this.lueInventoryINV_FLAG_CODEHistorical.Size = new System.Drawing.Size(100, 20);
            this.lueInventoryINV_FLAG_CODEHistorical.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(632, 136);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(88, 23);
            this.label24.TabIndex = 218;
            this.label24.Text = "Add. Attribute";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(616, 64);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(104, 20);
            this.label25.TabIndex = 229;
            this.label25.Text = "Integer";
            // 
            // InventoryREALHistorical
            // 
            this.InventoryREALHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.REAL_VALUE", true));
            this.InventoryREALHistorical.Location = new System.Drawing.Point(728, 88);
            this.InventoryREALHistorical.Name = "InventoryREALHistorical";
            this.InventoryREALHistorical.Size = new System.Drawing.Size(192, 20);
            this.InventoryREALHistorical.TabIndex = 4;
            // 
            // InventoryINTEGERHistorical
            // 
            this.InventoryINTEGERHistorical.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.INTEGER_VALUE", true));
            this.InventoryINTEGERHistorical.Location = new System.Drawing.Point(728, 64);
            this.InventoryINTEGERHistorical.Name = "InventoryINTEGERHistorical";
            this.InventoryINTEGERHistorical.Size = new System.Drawing.Size(192, 20);
            this.InventoryINTEGERHistorical.TabIndex = 3;
            // 
            // deInventoryREF_DATEHistorical
            // 
            this.deInventoryREF_DATEHistorical.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.REF_DATE", true));
            this.deInventoryREF_DATEHistorical.EditValue = new System.DateTime(0);
            this.deInventoryREF_DATEHistorical.Location = new System.Drawing.Point(728, 40);
            this.deInventoryREF_DATEHistorical.Name = "deInventoryREF_DATEHistorical";
            this.deInventoryREF_DATEHistorical.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInventoryREF_DATEHistorical.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deInventoryREF_DATEHistorical.Size = new System.Drawing.Size(192, 20);
            this.deInventoryREF_DATEHistorical.TabIndex = 2;
            // 
            // lueInventoryINV_ADD_CODEHistorical
            // 
            this.lueInventoryINV_ADD_CODEHistorical.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "INVENTORY.INV_ADD_CODE", true));
            this.lueInventoryINV_ADD_CODEHistorical.Location = new System.Drawing.Point(728, 136);
            this.lueInventoryINV_ADD_CODEHistorical.Name = "lueInventoryINV_ADD_CODEHistorical";
            this.lueInventoryINV_ADD_CODEHistorical.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInventoryINV_ADD_CODEHistorical.Properties.PopupWidth = 192;
            this.lueInventoryINV_ADD_CODEHistorical.Size = new System.Drawing.Size(192, 20);
            this.lueInventoryINV_ADD_CODEHistorical.TabIndex = 6;
            this.lueInventoryINV_ADD_CODEHistorical.Leave += new System.EventHandler(this.lueInventoryINV_ADD_CODE_Leave);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(632, 112);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(88, 20);
            this.label28.TabIndex = 217;
            this.label28.Text = "Flag";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(600, 16);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(120, 20);
            this.label29.TabIndex = 216;
            this.label29.Text = "Installation Date";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(600, 40);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(120, 20);
            this.label30.TabIndex = 220;
            this.label30.Text = "Reference Date";
            // 
            // repositoryItemDateEdit6
            // 
            this.repositoryItemDateEdit6.Name = "repositoryItemDateEdit6";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemDateEdit7
            // 
            this.repositoryItemDateEdit7.AutoHeight = false;
            this.repositoryItemDateEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit7.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit7.Name = "repositoryItemDateEdit7";
            // 
            // colRUT_DEV_R
            // 
            this.colRUT_DEV_R.Caption = "StDev (Right)";
            this.colRUT_DEV_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_DEV_R.FieldName = "RUT_DEV_R";
            this.colRUT_DEV_R.Name = "colRUT_DEV_R";
            this.colRUT_DEV_R.OptionsFilter.AllowFilter = false;
            this.colRUT_DEV_R.Visible = true;
            this.colRUT_DEV_R.VisibleIndex = 9;
            // 
            // colRUT_DEV_C
            // 
            this.colRUT_DEV_C.Caption = "StDev (centre)";
            this.colRUT_DEV_C.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_DEV_C.FieldName = "RUT_DEV_C";
            this.colRUT_DEV_C.Name = "colRUT_DEV_C";
            this.colRUT_DEV_C.OptionsFilter.AllowFilter = false;
            this.colRUT_DEV_C.Visible = true;
            this.colRUT_DEV_C.VisibleIndex = 8;
            // 
            // colRUT_DEV_L
            // 
            this.colRUT_DEV_L.Caption = "StDev (left)";
            this.colRUT_DEV_L.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_DEV_L.FieldName = "RUT_DEV_L";
            this.colRUT_DEV_L.Name = "colRUT_DEV_L";
            this.colRUT_DEV_L.OptionsFilter.AllowFilter = false;
            this.colRUT_DEV_L.Visible = true;
            this.colRUT_DEV_L.VisibleIndex = 7;
            // 
            // colRUT_MEAN_R
            // 
            this.colRUT_MEAN_R.Caption = "Mean (right)";
            this.colRUT_MEAN_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_MEAN_R.FieldName = "RUT_MEAN_R";
            this.colRUT_MEAN_R.Name = "colRUT_MEAN_R";
            this.colRUT_MEAN_R.OptionsFilter.AllowFilter = false;
            this.colRUT_MEAN_R.Visible = true;
            this.colRUT_MEAN_R.VisibleIndex = 6;
            // 
            // colRUT_MEAN_C
            // 
            this.colRUT_MEAN_C.Caption = "Mean (centre)";
            this.colRUT_MEAN_C.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_MEAN_C.FieldName = "RUT_MEAN_C";
            this.colRUT_MEAN_C.Name = "colRUT_MEAN_C";
            this.colRUT_MEAN_C.OptionsFilter.AllowFilter = false;
            this.colRUT_MEAN_C.Visible = true;
            this.colRUT_MEAN_C.VisibleIndex = 5;
            // 
            // colRUT_MEAN_L
            // 
            this.colRUT_MEAN_L.Caption = "Mean (left)";
            this.colRUT_MEAN_L.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_MEAN_L.FieldName = "RUT_MEAN_L";
            this.colRUT_MEAN_L.Name = "colRUT_MEAN_L";
            this.colRUT_MEAN_L.OptionsFilter.AllowFilter = false;
            this.colRUT_MEAN_L.Visible = true;
            this.colRUT_MEAN_L.VisibleIndex = 4;
            // 
            // colRUT_DEV
            // 
            this.colRUT_DEV.Caption = "Standard Deviation";
            this.colRUT_DEV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_DEV.FieldName = "RUT_DEV";
            this.colRUT_DEV.Name = "colRUT_DEV";
            this.colRUT_DEV.OptionsFilter.AllowFilter = false;
            this.colRUT_DEV.Visible = true;
            this.colRUT_DEV.VisibleIndex = 3;
            // 
            // colRUT_MEAN
            // 
            this.colRUT_MEAN.Caption = "Mean";
            this.colRUT_MEAN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT_MEAN.FieldName = "RUT_MEAN";
            this.colRUT_MEAN.Name = "colRUT_MEAN";
            this.colRUT_MEAN.OptionsFilter.AllowFilter = false;
            this.colRUT_MEAN.Visible = true;
            this.colRUT_MEAN.VisibleIndex = 2;
            // 
            // colRUT_DATE
            // 
            this.colRUT_DATE.Caption = "Date";
            this.colRUT_DATE.DisplayFormat.FormatString = "d";
            this.colRUT_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRUT_DATE.FieldName = "RUT_DATE";
            this.colRUT_DATE.Name = "colRUT_DATE";
            this.colRUT_DATE.OptionsFilter.AllowFilter = false;
            this.colRUT_DATE.Visible = true;
            this.colRUT_DATE.VisibleIndex = 0;
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList3.Images.SetKeyName(0, "");
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI11;Data Source=localhost;Integrated Security=SSPI;Initial Catalog" +
    "=DemoCity_PMS";
            // 
            // oleDbConnection2
            // 
            this.oleDbConnection2.ConnectionString = "Provider=SQLNCLI11;Data Source=localhost;Integrated Security=SSPI;Initial Catalog" +
    "=DemoCity_PMS";
            // 
            // daFWD
            // 
            this.daFWD.DeleteCommand = this.cmdFWD_Delete;
            this.daFWD.InsertCommand = this.cmdFWD_Insert;
            this.daFWD.SelectCommand = this.cmdFWD_Select;
            this.daFWD.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FWD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("BASE_MOD", "BASE_MOD"),
                        new System.Data.Common.DataColumnMapping("SUB_GRD_MOD", "SUB_GRD_MOD")})});
            this.daFWD.UpdateCommand = this.cmdFWD_Update;
            // 
            // cmdFWD_Delete
            // 
            this.cmdFWD_Delete.CommandText = "DELETE FROM [FWD] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdFWD_Delete.Connection = this.oleDbConnection3;
            this.cmdFWD_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            // 
            // cmdFWD_Insert
            // 
            this.cmdFWD_Insert.CommandText = "INSERT INTO [FWD] ([STR_IDX], [BLK_IDX], [BASE_MOD], [SUB_GRD_MOD]) VALUES (?, ?, " +
    "?, ?)";
            this.cmdFWD_Insert.Connection = this.oleDbConnection3;
            this.cmdFWD_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_MOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "BASE_MOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUB_GRD_MOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "SUB_GRD_MOD", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdFWD_Select
            // 
            this.cmdFWD_Select.CommandText = "SELECT STR_IDX, BLK_IDX, BASE_MOD, SUB_GRD_MOD FROM FWD WHERE (STR_IDX = ?) AND (B" +
    "LK_IDX = ?)";
            this.cmdFWD_Select.Connection = this.oleDbConnection3;
            this.cmdFWD_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdFWD_Update
            // 
            this.cmdFWD_Update.CommandText = "UPDATE [FWD] SET [STR_IDX] = ?, [BLK_IDX] = ?, [BASE_MOD] = ?, [SUB_GRD_MOD] = ? " +
    "WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?))";
            this.cmdFWD_Update.Connection = this.oleDbConnection3;
            this.cmdFWD_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE_MOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "BASE_MOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUB_GRD_MOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "SUB_GRD_MOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            // 
            // colPAV_REP_COST1
            // 
            this.colPAV_REP_COST1.Caption = "Pavement Replacement Cost *";
            this.colPAV_REP_COST1.FieldName = "PAV_REP_COST";
            this.colPAV_REP_COST1.Name = "colPAV_REP_COST1";
            this.colPAV_REP_COST1.Visible = true;
            this.colPAV_REP_COST1.VisibleIndex = 1;
            // 
            // colSUR_REP_COST1
            // 
            this.colSUR_REP_COST1.Caption = "Surface Replacement Cost *";
            this.colSUR_REP_COST1.FieldName = "SUR_REP_COST";
            this.colSUR_REP_COST1.Name = "colSUR_REP_COST1";
            this.colSUR_REP_COST1.Visible = true;
            this.colSUR_REP_COST1.VisibleIndex = 0;
            // 
            // colITEM_IDX
            // 
            this.colITEM_IDX.Caption = "Item IDX";
            this.colITEM_IDX.FieldName = "ITEM_IDX";
            this.colITEM_IDX.Name = "colITEM_IDX";
            this.colITEM_IDX.Visible = true;
            this.colITEM_IDX.VisibleIndex = 0;
            // 
            // colSURVEY_DATE2
            // 
            this.colSURVEY_DATE2.Caption = "Surv. Date *";
            this.colSURVEY_DATE2.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATE2.Name = "colSURVEY_DATE2";
            this.colSURVEY_DATE2.Visible = true;
            this.colSURVEY_DATE2.VisibleIndex = 1;
            // 
            // colVideoNote
            // 
            this.colVideoNote.Caption = "Note";
            this.colVideoNote.FieldName = "NOTE";
            this.colVideoNote.Name = "colVideoNote";
            this.colVideoNote.Visible = true;
            this.colVideoNote.VisibleIndex = 0;
            // 
            // daStructuresLandSelect
            // 
            this.daStructuresLandSelect.CommandText = "SELECT PAV_ACTUAL_COST, SURF_ACTUAL_COST FROM         STRUCTURES\r\nWHERE     (STR" +
    "_IDX = ?) AND (BLK_IDX = ?) AND (YEAR_CONS = ?)";
            this.daStructuresLandSelect.Connection = this.oleDbConnection3;
            this.daStructuresLandSelect.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR_CONS", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "YEAR_CONS")});
            // 
            // daOtherPlanningIssues
            // 
            this.daOtherPlanningIssues.DeleteCommand = this.oleDbCommand1;
            this.daOtherPlanningIssues.InsertCommand = this.oleDbCommand2;
            this.daOtherPlanningIssues.SelectCommand = this.oleDbCommand3;
            this.daOtherPlanningIssues.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "DELETE FROM OTHER_PLANNING_ISSUES\r\nWHERE     (str_idx = ?) AND (blk_idx = ?) A" +
    "ND (date_entered = ?)";
            this.oleDbCommand1.Connection = this.oleDbConnection3;
            this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("date_entered", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "date_entered", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "INSERT INTO OTHER_PLANNING_ISSUES\r\n                      (str_idx, blk_idx, d" +
    "ate_entered, descript, date_retired, works_prog)\r\nVALUES     (?,?,?,?,?,?)";
            this.oleDbCommand2.Connection = this.oleDbConnection3;
            this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("date_entered", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "date_entered"),
            new System.Data.OleDb.OleDbParameter("descript", System.Data.OleDb.OleDbType.VarChar, 100, "descript"),
            new System.Data.OleDb.OleDbParameter("date_retired", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "date_retired"),
            new System.Data.OleDb.OleDbParameter("works_prog", System.Data.OleDb.OleDbType.VarChar, 1, "works_prog")});
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = "SELECT * FROM OTHER_PLANNING_ISSUES WHERE STR_IDX=? AND BLK_IDX=?";
            this.oleDbCommand3.Connection = this.oleDbConnection3;
            this.oleDbCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbCommand4
            // 
            this.oleDbCommand4.CommandText = resources.GetString("oleDbCommand4.CommandText");
            this.oleDbCommand4.Connection = this.oleDbConnection3;
            this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("date_entered", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "date_entered"),
            new System.Data.OleDb.OleDbParameter("descript", System.Data.OleDb.OleDbType.VarChar, 100, "descript"),
            new System.Data.OleDb.OleDbParameter("date_retired", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "date_retired"),
            new System.Data.OleDb.OleDbParameter("works_prog", System.Data.OleDb.OleDbType.VarChar, 1, "works_prog"),
            new System.Data.OleDb.OleDbParameter("Original_str_idx", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_blk_idx", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "blk_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_date_entered", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "date_entered", System.Data.DataRowVersion.Original, null)});
            // 
            // daDeflection
            // 
            this.daDeflection.DeleteCommand = this.cmdDeflection_Delete;
            this.daDeflection.InsertCommand = this.cmdDeflection_Insert;
            this.daDeflection.SelectCommand = this.cmdDeflection_Select;
            this.daDeflection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DEFLECTION", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("DFL_DATE", "DFL_DATE"),
                        new System.Data.Common.DataColumnMapping("METHOD", "METHOD"),
                        new System.Data.Common.DataColumnMapping("DEFLECT", "DEFLECT"),
                        new System.Data.Common.DataColumnMapping("BEM_MEAN_L", "BEM_MEAN_L"),
                        new System.Data.Common.DataColumnMapping("BEM_MEAN_C", "BEM_MEAN_C"),
                        new System.Data.Common.DataColumnMapping("BEM_MEAN_R", "BEM_MEAN_R"),
                        new System.Data.Common.DataColumnMapping("BEM_MDEV_L", "BEM_MDEV_L"),
                        new System.Data.Common.DataColumnMapping("BEM_MDEV_C", "BEM_MDEV_C"),
                        new System.Data.Common.DataColumnMapping("BEM_MDEV_R", "BEM_MDEV_R"),
                        new System.Data.Common.DataColumnMapping("BEM_CURV_L", "BEM_CURV_L"),
                        new System.Data.Common.DataColumnMapping("BEM_CURV_C", "BEM_CURV_C"),
                        new System.Data.Common.DataColumnMapping("BEM_CURV_R", "BEM_CURV_R"),
                        new System.Data.Common.DataColumnMapping("BEM_CDEV_L", "BEM_CDEV_L"),
                        new System.Data.Common.DataColumnMapping("BEM_CDEV_C", "BEM_CDEV_C"),
                        new System.Data.Common.DataColumnMapping("BEM_CDEV_R", "BEM_CDEV_R")})});
            this.daDeflection.UpdateCommand = this.cmdDeflection_Update;
            // 
            // cmdDeflection_Delete
            // 
            this.cmdDeflection_Delete.CommandText = "DELETE FROM [DEFLECTION] WHERE (([STR_IDX] = ?) AND ([BLK_IDX] = ?) AND ([DFL_DAT" +
    "E] = ?))";
            this.cmdDeflection_Delete.Connection = this.oleDbConnection3;
            this.cmdDeflection_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DFL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DFL_DATE", System.Data.DataRowVersion.Original, null)});
            // 
            // cmdDeflection_Insert
            // 
            this.cmdDeflection_Insert.CommandText = resources.GetString("cmdDeflection_Insert.CommandText");
            this.cmdDeflection_Insert.Connection = this.oleDbConnection3;
            this.cmdDeflection_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DFL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DFL_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("DEFLECT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "DEFLECT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_R", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdDeflection_Select
            // 
            this.cmdDeflection_Select.CommandText = resources.GetString("cmdDeflection_Select.CommandText");
            this.cmdDeflection_Select.Connection = this.oleDbConnection3;
            this.cmdDeflection_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdDeflection_Update
            // 
            this.cmdDeflection_Update.CommandText = resources.GetString("cmdDeflection_Update.CommandText");
            this.cmdDeflection_Update.Connection = this.oleDbConnection3;
            this.cmdDeflection_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DFL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DFL_DATE"),
            new System.Data.OleDb.OleDbParameter("METHOD", System.Data.OleDb.OleDbType.VarChar, 0, "METHOD"),
            new System.Data.OleDb.OleDbParameter("DEFLECT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "DEFLECT", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MEAN_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MEAN_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_MDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(2)), "BEM_MDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CURV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CURV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_L", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_L", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_C", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_C", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BEM_CDEV_R", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "BEM_CDEV_R", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DFL_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DFL_DATE", System.Data.DataRowVersion.Original, null)});
            // 
            // daMiscellaneous
            // 
            this.daMiscellaneous.DeleteCommand = this.cmdMiscellaneous_Delete;
            this.daMiscellaneous.InsertCommand = this.cmdMiscellaneous_Insert;
            this.daMiscellaneous.SelectCommand = this.cmdMiscellaneous_Select;
            this.daMiscellaneous.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MISCELLANEOUS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("CATEGORY", "CATEGORY"),
                        new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
                        new System.Data.Common.DataColumnMapping("EffectiveFrom", "EffectiveFrom"),
                        new System.Data.Common.DataColumnMapping("EffectiveTo", "EffectiveTo"),
                        new System.Data.Common.DataColumnMapping("COMMENT1", "COMMENT1")})});
            this.daMiscellaneous.UpdateCommand = this.cmdMiscellaneous_Update;
            // 
            // cmdMiscellaneous_Delete
            // 
            this.cmdMiscellaneous_Delete.CommandText = resources.GetString("cmdMiscellaneous_Delete.CommandText");
            this.cmdMiscellaneous_Delete.Connection = this.oleDbConnection1;
            this.cmdMiscellaneous_Delete.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CATEGORY", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_EffectiveFrom", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EffectiveFrom", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_EffectiveTo", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EffectiveTo", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_EffectiveTo", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EffectiveTo", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COMMENT1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT1", System.Data.DataRowVersion.Original, null)});
            // 
            // cmdMiscellaneous_Insert
            // 
            this.cmdMiscellaneous_Insert.CommandText = "INSERT INTO [MISCELLANEOUS] ([STR_IDX], [BLK_IDX], [CATEGORY], [TYPE], [Effective" +
    "From], [EffectiveTo], [COMMENT1]) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.cmdMiscellaneous_Insert.Connection = this.oleDbConnection1;
            this.cmdMiscellaneous_Insert.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, "CATEGORY"),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "TYPE"),
            new System.Data.OleDb.OleDbParameter("EffectiveFrom", System.Data.OleDb.OleDbType.DBDate, 0, "EffectiveFrom"),
            new System.Data.OleDb.OleDbParameter("EffectiveTo", System.Data.OleDb.OleDbType.DBDate, 0, "EffectiveTo"),
            new System.Data.OleDb.OleDbParameter("COMMENT1", System.Data.OleDb.OleDbType.VarWChar, 0, "COMMENT1")});
            // 
            // cmdMiscellaneous_Select
            // 
            this.cmdMiscellaneous_Select.CommandText = "SELECT        STR_IDX, BLK_IDX, CATEGORY, TYPE, EffectiveFrom, EffectiveTo, COMM" +
    "ENT1\r\nFROM            MISCELLANEOUS AS M\r\nWHERE        (STR_IDX = ?) AND (BLK_IDX" +
    " = ?)";
            this.cmdMiscellaneous_Select.Connection = this.oleDbConnection1;
            this.cmdMiscellaneous_Select.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            // 
            // cmdMiscellaneous_Update
            // 
            this.cmdMiscellaneous_Update.CommandText = resources.GetString("cmdMiscellaneous_Update.CommandText");
            this.cmdMiscellaneous_Update.Connection = this.oleDbConnection1;
            this.cmdMiscellaneous_Update.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, "CATEGORY"),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "TYPE"),
            new System.Data.OleDb.OleDbParameter("EffectiveFrom", System.Data.OleDb.OleDbType.DBDate, 0, "EffectiveFrom"),
            new System.Data.OleDb.OleDbParameter("EffectiveTo", System.Data.OleDb.OleDbType.DBDate, 0, "EffectiveTo"),
            new System.Data.OleDb.OleDbParameter("COMMENT1", System.Data.OleDb.OleDbType.VarWChar, 0, "COMMENT1"),
            new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(8)), ((byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CATEGORY", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_EffectiveFrom", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EffectiveFrom", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_EffectiveTo", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EffectiveTo", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_EffectiveTo", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EffectiveTo", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COMMENT1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT1", System.Data.DataRowVersion.Original, null)});
            // 
            // daTraffic
            // 
            this.daTraffic.DeleteCommand = this.cmdTraffic_Delete;
            this.daTraffic.InsertCommand = this.cmdTraffic_Insert;
            this.daTraffic.SelectCommand = this.cmdTraffic_Select;
        }
    }
}
