/*
 * Sets up controls for part of the section editor: the inventory tab's item and condition-survey
 * grids, its detail editors bound to dsInventoryV51, the inventory images grid and the video clips
 * tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Customization;
using Microsoft.SqlServer.Types;
using static System.Net.Mime.MediaTypeNames;

namespace PMS
{
    /// <summary>
    /// Section Edit - inventory, audit, images, videos, notes, documents
    /// </summary>
    internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Adds the grids' columns, lookups and event handlers; the video player group starts
        /// disabled, and the direction picker starts hidden.
        /// </summary>
        private void InitializeComponentPart15()
        {
            tabPage1.Controls.Add(this.label99);
            tabPage1.Controls.Add(this.lblInvRealActive);
            tabPage1.Controls.Add(this.InvREAL_VALUEActive);
            tabPage1.Controls.Add(this.lblInvIntActive);
            tabPage1.Controls.Add(this.label96);
            tabPage1.Controls.Add(this.deInvREF_DATEActive);
            tabPage1.Controls.Add(this.label95);
            tabPage1.Controls.Add(this.deInvINSTALL_DATEActive);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new System.Drawing.Size(950, 423);
            tabPage1.Tag = "Tabpage";                        // Localization
            tabPage1.Text = "Inventory Information";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(650, 395);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 13);
            this.labelControl1.TabIndex = 152;
            this.labelControl1.Text = "GIS Feature ID";
            // 
            // numGISFeatureID
            // 
            this.numGISFeatureID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.numGISFeatureID.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.dsInventoryV51, "Table.GISFeature_ID", true));
            this.numGISFeatureID.Location = new System.Drawing.Point(743, 393);
            this.numGISFeatureID.Name = "numGISFeatureID";
            this.numGISFeatureID.Size = new System.Drawing.Size(110, 21);
            this.numGISFeatureID.TabIndex = 151;
            // 
            // label107
            // 
            this.label107.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label107.Location = new System.Drawing.Point(630, 14);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(87, 13);
            this.label107.TabIndex = 150;
            this.label107.Text = "Condition Surveys";
            //
            // chkInvShowDisposedItems
            //
            this.chkInvShowDisposedItems.Location = new System.Drawing.Point(9, 10);
            this.chkInvShowDisposedItems.Name = "chkInvShowDisposedItems";
            this.chkInvShowDisposedItems.Properties.Caption = "Also Show Disposed Items";
            this.chkInvShowDisposedItems.Size = new System.Drawing.Size(151, 20);
            this.chkInvShowDisposedItems.TabIndex = 53;
            this.chkInvShowDisposedItems.CheckedChanged += chkInvShowDisposedItems_CheckedChanged;
            // 
            // lueInvFlagCode
            // 
            this.lueInvFlagCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lueInvFlagCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.INV_FLAG_CODE", true));
            this.lueInvFlagCode.Location = new System.Drawing.Point(424, 283);
            this.lueInvFlagCode.Name = "lueInvFlagCode";
            this.lueInvFlagCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueInvFlagCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInvFlagCode.Size = new System.Drawing.Size(183, 20);
            this.lueInvFlagCode.TabIndex = 52;
            this.lueInvFlagCode.Enter += lueFlagCode_Enter;
            // 
            // tbOffsetEND
            // 
            this.tbOffsetEND.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOffsetEND.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.BLK_OFFSET_END", true));
            this.tbOffsetEND.Location = new System.Drawing.Point(847, 314);
            this.tbOffsetEND.Name = "tbOffsetEND";
            this.tbOffsetEND.Size = new System.Drawing.Size(88, 20);
            this.tbOffsetEND.TabIndex = 51;
            // 
            // tbInvOffsetST
            // 
            this.tbInvOffsetST.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInvOffsetST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.BLK_OFFSET", true));
            this.tbInvOffsetST.Location = new System.Drawing.Point(743, 314);
            this.tbInvOffsetST.Name = "tbInvOffsetST";
            this.tbInvOffsetST.Size = new System.Drawing.Size(88, 20);
            this.tbInvOffsetST.TabIndex = 50;
            // 
            // tbInvHouseEND
            // 
            this.tbInvHouseEND.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInvHouseEND.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.BLK_HOUSE_END", true));
            this.tbInvHouseEND.Location = new System.Drawing.Point(847, 285);
            this.tbInvHouseEND.Name = "tbInvHouseEND";
            this.tbInvHouseEND.Size = new System.Drawing.Size(88, 20);
            this.tbInvHouseEND.TabIndex = 49;
            // 
            // tbInvHouseST
            // 
            this.tbInvHouseST.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInvHouseST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.BLK_HOUSE_ST", true));
            this.tbInvHouseST.Location = new System.Drawing.Point(743, 286);
            this.tbInvHouseST.Name = "tbInvHouseST";
            this.tbInvHouseST.Size = new System.Drawing.Size(88, 20);
            this.tbInvHouseST.TabIndex = 48;
            // 
            // tbInvComments
            // 
            this.tbInvComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInvComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.COMMENTS", true));
            this.tbInvComments.Location = new System.Drawing.Point(743, 340);
            this.tbInvComments.Name = "tbInvComments";
            this.tbInvComments.Size = new System.Drawing.Size(192, 20);
            this.tbInvComments.TabIndex = 47;
            // 
            // tbInvInt
            // 
            this.tbInvInt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInvInt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.INTEGER_VALUE", true));
            this.tbInvInt.Location = new System.Drawing.Point(424, 368);
            this.tbInvInt.Name = "tbInvInt";
            this.tbInvInt.Size = new System.Drawing.Size(183, 20);
            this.tbInvInt.TabIndex = 46;
            // 
            // gcInventoryCondition
            // 
            this.gcInventoryCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInventoryCondition.DataMember = "Table";
            this.gcInventoryCondition.DataSource = this.dsInventoryCondition1;
            // 
            // gcInventoryCondition.EmbeddedNavigator
            // 
            this.gcInventoryCondition.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gcICEmbeddedNavigator_ButtonClick);
            this.gcInventoryCondition.Location = new System.Drawing.Point(629, 41);
            this.gcInventoryCondition.MainView = this.gvInventoryCondition;
            this.gcInventoryCondition.Name = "gcInventoryCondition";
            this.gcInventoryCondition.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpCondCode});
            this.gcInventoryCondition.Size = new System.Drawing.Size(306, 205);
            this.gcInventoryCondition.TabIndex = 45;
            this.gcInventoryCondition.UseEmbeddedNavigator = true;
            this.gcInventoryCondition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInventoryCondition});
            this.gcInventoryCondition.GotFocus += new System.EventHandler(this.gcInventoryCondition_GotFocus);
            // 
            // gvInventoryCondition
            // 
            this.gvInventoryCondition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSURVEY_DATE5,
            this.colPERCENT_HEALTH,
            this.colINV_COND_CODE});
            this.gvInventoryCondition.GridControl = this.gcInventoryCondition;
            this.gvInventoryCondition.Name = "gvInventoryCondition";
            this.gvInventoryCondition.OptionsView.ShowGroupPanel = false;
            this.gvInventoryCondition.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSURVEY_DATE5, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvInventoryCondition.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInventoryCondition_FocusedRowChanged);
            this.gvInventoryCondition.LostFocus += new System.EventHandler(this.gvInventoryCondition_LostFocus);
            // 
            // colSURVEY_DATE5
            // 
            this.colSURVEY_DATE5.Caption = "Date";
            this.colSURVEY_DATE5.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATE5.Name = "colSURVEY_DATE5";
            this.colSURVEY_DATE5.OptionsColumn.FixedWidth = true;
            this.colSURVEY_DATE5.Visible = true;
            this.colSURVEY_DATE5.VisibleIndex = 0;
            this.colSURVEY_DATE5.Width = 89;
            // 
            // colPERCENT_HEALTH
            // 
            this.colPERCENT_HEALTH.Caption = "Health %";
            this.colPERCENT_HEALTH.FieldName = "PERCENT_HEALTH";
            this.colPERCENT_HEALTH.Name = "colPERCENT_HEALTH";
            this.colPERCENT_HEALTH.OptionsColumn.FixedWidth = true;
            this.colPERCENT_HEALTH.Visible = true;
            this.colPERCENT_HEALTH.VisibleIndex = 1;
            // 
            // colINV_COND_CODE
            // 
            this.colINV_COND_CODE.Caption = "Description";
            this.colINV_COND_CODE.ColumnEdit = this.lookUpCondCode;
            this.colINV_COND_CODE.FieldName = "INV_COND_CODE";
            this.colINV_COND_CODE.Name = "colINV_COND_CODE";
            this.colINV_COND_CODE.OptionsColumn.FixedWidth = true;
            this.colINV_COND_CODE.Visible = true;
            this.colINV_COND_CODE.VisibleIndex = 2;
            this.colINV_COND_CODE.Width = 139;
            // 
            // lookUpCondCode
            // 
            this.lookUpCondCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lookUpCondCode.AutoHeight = false;
            this.lookUpCondCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCondCode.DisplayMember = "INV_COND_DESC";
            this.lookUpCondCode.Name = "lookUpCondCode";
            this.lookUpCondCode.ValueMember = "INV_COND_CODE";
            // 
            // label139
            // 
            this.label139.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label139.Location = new System.Drawing.Point(629, 370);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(93, 13);
            this.label139.TabIndex = 44;
            this.label139.Text = "Corporate Asset ID";
            // 
            // tbInventCorpAssetID
            // 
            this.tbInventCorpAssetID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInventCorpAssetID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.CORP_ASSET_ID", true));
            this.tbInventCorpAssetID.Location = new System.Drawing.Point(743, 367);
            this.tbInventCorpAssetID.Name = "tbInventCorpAssetID";
            this.tbInventCorpAssetID.Properties.MaxLength = 50;
            this.tbInventCorpAssetID.Size = new System.Drawing.Size(192, 20);
            this.tbInventCorpAssetID.TabIndex = 43;
            // 
            // label144
            // 
            this.label144.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label144.Location = new System.Drawing.Point(42, 371);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(65, 13);
            this.label144.TabIndex = 42;
            this.label144.Text = "Disposal Date";
            // 
            // dteInvDisposalDate
            // 
            this.dteInvDisposalDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dteInvDisposalDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.DISPOSAL_DATE", true));
            this.dteInvDisposalDate.EditValue = new System.DateTime(2004, 4, 22, 0, 0, 0, 0);
            this.dteInvDisposalDate.Location = new System.Drawing.Point(130, 367);
            this.dteInvDisposalDate.Name = "dteInvDisposalDate";
            this.dteInvDisposalDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteInvDisposalDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteInvDisposalDate.Size = new System.Drawing.Size(192, 20);
            this.dteInvDisposalDate.TabIndex = 41;
            // 
            // tbItemIDX
            // 
            this.tbItemIDX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbItemIDX.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsInventoryV51, "Table.ITEM_IDX", true));
            this.tbItemIDX.Enabled = false;
            this.tbItemIDX.Location = new System.Drawing.Point(16, 276);
            this.tbItemIDX.Name = "tbItemIDX";
            this.tbItemIDX.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.tbItemIDX.Size = new System.Drawing.Size(38, 22);
            this.tbItemIDX.TabIndex = 39;
            this.tbItemIDX.Visible = false;
            // 
            // gcInventoryActive
            // 
            this.gcInventoryActive.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInventoryActive.DataMember = "INVENTORY_V5";
            this.gcInventoryActive.DataSource = this.dsInventoryV51;
            // 
            // gcInventoryActive.EmbeddedNavigator
            // 
            this.gcInventoryActive.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.EmbeddedNavigator_ButtonClick);
            this.gcInventoryActive.Location = new System.Drawing.Point(8, 41);
            this.gcInventoryActive.MainView = this.gvInventoryActive;
            this.gcInventoryActive.Name = "gcInventoryActive";
            this.gcInventoryActive.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEditInvItem,
            this.lookUpEditInvType,
            this.lookUpEditInvCondition,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemDateEdit9});
            this.gcInventoryActive.Size = new System.Drawing.Size(599, 205);
            this.gcInventoryActive.TabIndex = 38;
            this.gcInventoryActive.UseEmbeddedNavigator = true;
            this.gcInventoryActive.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInventoryActive});
            // 
            // gvInventoryActive
            // 
            this.gvInventoryActive.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colITEMIDX,
            this.colSLK_START,
            this.colSLK_END,
            this.colINV_ITEM_CODE,
            this.colINV_TYPE_CODE,
            this.colBLK_SIDE,
            this.colDIMENSION,
            this.colINVISDISPOSED});
            this.gvInventoryActive.GridControl = this.gcInventoryActive;
            this.gvInventoryActive.Name = "gvInventoryActive";
            this.gvInventoryActive.OptionsView.ShowGroupPanel = false;
            this.gvInventoryActive.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colITEMIDX, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvInventoryActive.CustomRowCellEdit += gvInventoryActive_CustomRowCellEdit;
            this.gvInventoryActive.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvInventoryActive_InitNewRow);
            this.gvInventoryActive.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInventoryActive_FocusedRowChanged);
            this.gvInventoryActive.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvInventoryActive_CellValueChanged);
            this.gvInventoryActive.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gvInventoryActive_BeforeLeaveRow);
            this.gvInventoryActive.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvInventoryActive_ValidateRow);
            // 
            // colITEMIDX
            // 
            this.colITEMIDX.Caption = "Item Idx";
            this.colITEMIDX.FieldName = "ITEM_IDX";
            this.colITEMIDX.Name = "colITEMIDX";
            this.colITEMIDX.OptionsColumn.AllowEdit = false;
            this.colITEMIDX.OptionsColumn.FixedWidth = true;
            this.colITEMIDX.OptionsColumn.ReadOnly = true;
            this.colITEMIDX.Visible = true;
            this.colITEMIDX.VisibleIndex = 0;
            this.colITEMIDX.Width = 70;
            // 
            // colSLK_START
            // 
            this.colSLK_START.Caption = "St. Chain";
            this.colSLK_START.DisplayFormat.FormatString = "n2";
            this.colSLK_START.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSLK_START.FieldName = "BLK_CHN_ST";
            this.colSLK_START.Name = "colSLK_START";
            this.colSLK_START.OptionsColumn.FixedWidth = true;
            this.colSLK_START.Visible = true;
            this.colSLK_START.VisibleIndex = 1;
            this.colSLK_START.Width = 70;
            // 
            // colSLK_END
            // 
            this.colSLK_END.Caption = "End Chain";
            this.colSLK_END.DisplayFormat.FormatString = "n2";
            this.colSLK_END.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSLK_END.FieldName = "BLK_CHN_END";
            this.colSLK_END.Name = "colSLK_END";
            this.colSLK_END.OptionsColumn.FixedWidth = true;
            this.colSLK_END.Visible = true;
            this.colSLK_END.VisibleIndex = 2;
            // 
            // colINV_ITEM_CODE
            // 
            this.colINV_ITEM_CODE.Caption = "Item *";
            this.colINV_ITEM_CODE.ColumnEdit = this.lookUpEditInvItem;
            this.colINV_ITEM_CODE.FieldName = "INV_ITEM_CODE";
            this.colINV_ITEM_CODE.Name = "colINV_ITEM_CODE";
            this.colINV_ITEM_CODE.OptionsColumn.AllowMove = false;
            this.colINV_ITEM_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colINV_ITEM_CODE.OptionsColumn.FixedWidth = true;
            this.colINV_ITEM_CODE.OptionsColumn.ShowInCustomizationForm = false;
            this.colINV_ITEM_CODE.Visible = true;
            this.colINV_ITEM_CODE.VisibleIndex = 3;
            this.colINV_ITEM_CODE.Width = 126;
            // 
            // lookUpEditInvItem
            // 
            this.lookUpEditInvItem.AutoHeight = false;
            this.lookUpEditInvItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditInvItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_ITEM_CODE", "Code", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_ITEM_DESC", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditInvItem.DisplayMember = "INV_ITEM_DESC";
            this.lookUpEditInvItem.HideSelection = false;
            this.lookUpEditInvItem.Name = "lookUpEditInvItem";
            this.lookUpEditInvItem.PopupWidth = 550;
            this.lookUpEditInvItem.ValueMember = "INV_ITEM_CODE";
            // 
            // colINV_TYPE_CODE
            // 
            this.colINV_TYPE_CODE.Caption = "Type *";
            this.colINV_TYPE_CODE.ColumnEdit = this.lookUpEditInvType;
            this.colINV_TYPE_CODE.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODE.Name = "colINV_TYPE_CODE";
            this.colINV_TYPE_CODE.OptionsColumn.AllowMove = false;
            this.colINV_TYPE_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colINV_TYPE_CODE.OptionsColumn.ShowInCustomizationForm = false;
            this.colINV_TYPE_CODE.Visible = true;
            this.colINV_TYPE_CODE.VisibleIndex = 4;
            this.colINV_TYPE_CODE.Width = 131;
            // 
            // lookUpEditInvType
            // 
            this.lookUpEditInvType.AutoHeight = false;
            this.lookUpEditInvType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditInvType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_TYPE_CODE", "Type", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_TYPE_DESC", "Description", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditInvType.DisplayMember = "INV_TYPE_DESC";
            this.lookUpEditInvType.HideSelection = false;
            this.lookUpEditInvType.Name = "lookUpEditInvType";
            this.lookUpEditInvType.PopupWidth = 550;
            this.lookUpEditInvType.ValueMember = "INV_TYPE_CODE";
            // 
            // colBLK_SIDE
            // 
            this.colBLK_SIDE.Caption = "Side";
            this.colBLK_SIDE.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colBLK_SIDE.FieldName = "BLK_SIDE";
            this.colBLK_SIDE.Name = "colBLK_SIDE";
            this.colBLK_SIDE.OptionsColumn.FixedWidth = true;
            this.colBLK_SIDE.Visible = true;
            this.colBLK_SIDE.VisibleIndex = 5;
            this.colBLK_SIDE.Width = 60;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Left", "L", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Right", "R", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Center", "C", -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colDIMENSION
            // 
            this.colDIMENSION.Caption = "Width";
            this.colDIMENSION.FieldName = "DIMENSION";
            this.colDIMENSION.Name = "colDIMENSION";
            this.colDIMENSION.OptionsColumn.AllowSize = false;
            this.colDIMENSION.OptionsColumn.FixedWidth = true;
            this.colDIMENSION.Visible = true;
            this.colDIMENSION.VisibleIndex = 6;
            this.colDIMENSION.Width = 55;
            // 
            // colINVISDISPOSED
            // 
            this.colINVISDISPOSED.Caption = "Disp?";
            this.colINVISDISPOSED.ColumnEdit = this.repositoryItemDateEdit9;
            this.colINVISDISPOSED.FieldName = "DISPOSAL_DATE";
            this.colINVISDISPOSED.Name = "colINVISDISPOSED";
            this.colINVISDISPOSED.OptionsColumn.AllowEdit = false;
            this.colINVISDISPOSED.OptionsColumn.FixedWidth = true;
            this.colINVISDISPOSED.OptionsColumn.ReadOnly = true;

            this.colINVISDISPOSED.Width = 65;
            // 
            // repositoryItemDateEdit9
            // 
            this.repositoryItemDateEdit9.AutoHeight = false;
            this.repositoryItemDateEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit9.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit9.Name = "repositoryItemDateEdit9";
            this.repositoryItemDateEdit9.NullText = " ";
            this.repositoryItemDateEdit9.ReadOnly = true;
            // 
            // lookUpEditInvCondition
            // 
            this.lookUpEditInvCondition.AutoHeight = false;
            this.lookUpEditInvCondition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditInvCondition.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_COND_CODE", "Type", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_COND_DESC", "Description", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditInvCondition.DisplayMember = "INV_COND_DESC";
            this.lookUpEditInvCondition.HideSelection = false;
            this.lookUpEditInvCondition.Name = "lookUpEditInvCondition";
            this.lookUpEditInvCondition.PopupWidth = 550;
            this.lookUpEditInvCondition.ValueMember = "INV_COND_CODE";
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Active", "A", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Historical", "H", -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Caption = "Check";
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            this.repositoryItemCheckEdit4.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repositoryItemCheckEdit4.NullText = "<Null>";
            this.repositoryItemCheckEdit4.ReadOnly = true;
            // 
            // lueINV_ADDCODEActive
            // 
            this.lueINV_ADDCODEActive.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lueINV_ADDCODEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.INV_ADD_CODE", true));
            this.lueINV_ADDCODEActive.Location = new System.Drawing.Point(424, 312);
            this.lueINV_ADDCODEActive.Name = "lueINV_ADDCODEActive";
            this.lueINV_ADDCODEActive.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueINV_ADDCODEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueINV_ADDCODEActive.Size = new System.Drawing.Size(183, 20);
            this.lueINV_ADDCODEActive.TabIndex = 37;
            // 
            // label106
            // 
            this.label106.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label106.Location = new System.Drawing.Point(343, 315);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(69, 13);
            this.label106.TabIndex = 25;
            this.label106.Text = "Add. Attribute";
            // 
            // label105
            // 
            this.label105.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label105.Location = new System.Drawing.Point(672, 343);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(50, 13);
            this.label105.TabIndex = 23;
            this.label105.Text = "Comments";
            // 
            // label104
            // 
            this.label104.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label104.Location = new System.Drawing.Point(691, 317);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(31, 13);
            this.label104.TabIndex = 22;
            this.label104.Text = "Offset";
            // 
            // label103
            // 
            this.label103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label103.Location = new System.Drawing.Point(692, 289);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(30, 13);
            this.label103.TabIndex = 21;
            this.label103.Text = "House";
            // 
            // label101
            // 
            this.label101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label101.Location = new System.Drawing.Point(847, 266);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(18, 13);
            this.label101.TabIndex = 12;
            this.label101.Text = "End";
            // 
            // label100
            // 
            this.label100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label100.Location = new System.Drawing.Point(743, 266);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(24, 13);
            this.label100.TabIndex = 11;
            this.label100.Text = "Start";
            // 
            // label99
            // 
            this.label99.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label99.Location = new System.Drawing.Point(392, 285);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(20, 13);
            this.label99.TabIndex = 10;
            this.label99.Text = "Flag";
            // 
            // lblInvRealActive
            // 
            this.lblInvRealActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblInvRealActive.Appearance.Options.UseTextOptions = true;
            this.lblInvRealActive.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInvRealActive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInvRealActive.Location = new System.Drawing.Point(331, 343);
            this.lblInvRealActive.Name = "lblInvRealActive";
            this.lblInvRealActive.Size = new System.Drawing.Size(81, 13);
            this.lblInvRealActive.TabIndex = 8;
            this.lblInvRealActive.Text = "Undefined Real";
            // 
            // InvREAL_VALUEActive
            // 
            this.InvREAL_VALUEActive.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.InvREAL_VALUEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.REAL_VALUE", true));
            this.InvREAL_VALUEActive.Location = new System.Drawing.Point(424, 340);
            this.InvREAL_VALUEActive.Name = "InvREAL_VALUEActive";
            this.InvREAL_VALUEActive.Size = new System.Drawing.Size(183, 20);
            this.InvREAL_VALUEActive.TabIndex = 7;
            // 
            // lblInvIntActive
            // 
            this.lblInvIntActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblInvIntActive.Appearance.Options.UseTextOptions = true;
            this.lblInvIntActive.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInvIntActive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInvIntActive.Location = new System.Drawing.Point(338, 370);
            this.lblInvIntActive.Name = "lblInvIntActive";
            this.lblInvIntActive.Size = new System.Drawing.Size(74, 13);
            this.lblInvIntActive.TabIndex = 6;
            this.lblInvIntActive.Text = "Undefined Int";
            // 
            // label96
            // 
            this.label96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label96.Location = new System.Drawing.Point(31, 343);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(76, 13);
            this.label96.TabIndex = 4;
            this.label96.Text = "Reference Date";
            // 
            // deInvREF_DATEActive
            // 
            this.deInvREF_DATEActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.deInvREF_DATEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.REF_DATE", true));
            this.deInvREF_DATEActive.EditValue = new System.DateTime(2004, 4, 22, 0, 0, 0, 0);
            this.deInvREF_DATEActive.Location = new System.Drawing.Point(130, 340);
            this.deInvREF_DATEActive.Name = "deInvREF_DATEActive";
            this.deInvREF_DATEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInvREF_DATEActive.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deInvREF_DATEActive.Size = new System.Drawing.Size(192, 20);
            this.deInvREF_DATEActive.TabIndex = 3;
            // 
            // label95
            // 
            this.label95.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label95.Location = new System.Drawing.Point(16, 315);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(91, 13);
            this.label95.TabIndex = 2;
            this.label95.Text = "Installation Date  *";
            // 
            // deInvINSTALL_DATEActive
            // 
            this.deInvINSTALL_DATEActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.deInvINSTALL_DATEActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsInventoryV51, "Table.INSTALL_DATE", true));
            this.deInvINSTALL_DATEActive.EditValue = new System.DateTime(2004, 4, 22, 0, 0, 0, 0);
            this.deInvINSTALL_DATEActive.Location = new System.Drawing.Point(130, 312);
            this.deInvINSTALL_DATEActive.Name = "deInvINSTALL_DATEActive";
            this.deInvINSTALL_DATEActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInvINSTALL_DATEActive.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deInvINSTALL_DATEActive.Size = new System.Drawing.Size(192, 20);
            this.deInvINSTALL_DATEActive.TabIndex = 1;
            this.tpImageInv.Controls.Add(this.pbImagesInventory);
            this.tpImageInv.Controls.Add(this.gcImagesInventory);
            this.tpImageInv.Name = "tpImageInv";
            this.tpImageInv.Size = new System.Drawing.Size(950, 423);
            this.tpImageInv.Text = "Images";
            // 
            // pbImagesInventory
            // 
            this.pbImagesInventory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.pbImagesInventory.Location = new System.Drawing.Point(0, 8);
            this.pbImagesInventory.Name = "pbImagesInventory";
            this.pbImagesInventory.Size = new System.Drawing.Size(511, 393);
            this.pbImagesInventory.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbImagesInventory.TabIndex = 1;
            this.pbImagesInventory.TabStop = false;
            // 
            // gcImagesInventory
            // 
            this.gcImagesInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcImagesInventory.DataMember = "Table";
            this.gcImagesInventory.DataSource = this.dsImagesInventory1;
            this.gcImagesInventory.Location = new System.Drawing.Point(521, 8);
            this.gcImagesInventory.MainView = this.gvImagesInventory;
            this.gcImagesInventory.Name = "gcImagesInventory";
            this.gcImagesInventory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEditInventoryImage});
            this.gcImagesInventory.Size = new System.Drawing.Size(409, 393);
            this.gcImagesInventory.TabIndex = 0;
            this.gcImagesInventory.UseEmbeddedNavigator = true;
            this.gcImagesInventory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImagesInventory});
            // 
            // gvImagesInventory
            // 
            this.gvImagesInventory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIMGDIR1,
            this.colIMGNAME1});
            this.gvImagesInventory.GridControl = this.gcImagesInventory;
            this.gvImagesInventory.Name = "gvImagesInventory";
            this.gvImagesInventory.OptionsView.ShowGroupPanel = false;
            // 
            // colIMGDIR1
            // 
            this.colIMGDIR1.Caption = "Image Directory";
            this.colIMGDIR1.FieldName = "IMGDIR";
            this.colIMGDIR1.Name = "colIMGDIR1";
            this.colIMGDIR1.OptionsColumn.ReadOnly = true;
            this.colIMGDIR1.Visible = true;
            this.colIMGDIR1.VisibleIndex = 0;
            // 
            // colIMGNAME1
            // 
            this.colIMGNAME1.Caption = "Image Name";
            this.colIMGNAME1.ColumnEdit = this.btnEditInventoryImage;
            this.colIMGNAME1.FieldName = "IMGNAME";
            this.colIMGNAME1.Name = "colIMGNAME1";
            this.colIMGNAME1.Visible = true;
            this.colIMGNAME1.VisibleIndex = 1;
            // 
            // btnEditInventoryImage
            // 
            this.btnEditInventoryImage.AutoHeight = false;
            this.btnEditInventoryImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEditInventoryImage.Name = "btnEditInventoryImage";
            this.btnEditInventoryImage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditInventoryImage_ButtonClick);
            // 
            // InventoryITEM_IDX
            // 
            this.InventoryITEM_IDX.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "INVENTORY.ITEM_IDX", true));
            this.InventoryITEM_IDX.Enabled = false;
            this.InventoryITEM_IDX.Location = new System.Drawing.Point(152, 17);
            this.InventoryITEM_IDX.Name = "InventoryITEM_IDX";
            this.InventoryITEM_IDX.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.InventoryITEM_IDX.Properties.ReadOnly = true;
            this.InventoryITEM_IDX.Size = new System.Drawing.Size(40, 18);
            this.InventoryITEM_IDX.TabIndex = 154;
            //
            // tpImgMovie
            //
            this.tpImgMovie.Controls.Add(this.tcImagesVideos);
            this.tpImgMovie.Name = "tpImgMovie";
            this.tpImgMovie.Size = new System.Drawing.Size(979, 472);
            this.tpImgMovie.Tag = "Tabpage"; // Localization
            this.tpImgMovie.Text = "Images/Videos";    // Localization
            //
            // tcImagesVideos
            //
            this.tcImagesVideos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                       | System.Windows.Forms.AnchorStyles.Left)
                       | System.Windows.Forms.AnchorStyles.Right)));
            this.tcImagesVideos.Location = new System.Drawing.Point(14, 4);
            this.tcImagesVideos.Name = "tcImagesVideos";
            this.tcImagesVideos.SelectedTabPage = this.tabPage_VideoClips;
            this.tcImagesVideos.Size = new System.Drawing.Size(952, 449);
            this.tcImagesVideos.TabIndex = 0;
            this.tcImagesVideos.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_Image,
            this.tabPage_VideoClips});
            //
            // tabPage_VideoClips
            //
            this.tabPage_VideoClips.Controls.Add(this.chkPlayer);
            this.tabPage_VideoClips.Controls.Add(this.grpPlayer);
            this.tabPage_VideoClips.Controls.Add(this.gcVideos);
            this.tabPage_VideoClips.Controls.Add(this.label74);
            this.tabPage_VideoClips.Controls.Add(this.rtVideoNotes);
            this.tabPage_VideoClips.Controls.Add(this.lblVideoPath);
            this.tabPage_VideoClips.Name = "tabPage_VideoClips";
            this.tabPage_VideoClips.Size = new System.Drawing.Size(950, 424);
            this.tabPage_VideoClips.Text = "Video Clips";  // Localization
            //
            // chkPlayer
            //
            this.chkPlayer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chkPlayer.Location = new System.Drawing.Point(592, 258);
            this.chkPlayer.Name = "chkPlayer";
            this.chkPlayer.Properties.Caption = "Play With (This will open up the player externally)";
            this.chkPlayer.Size = new System.Drawing.Size(281, 20);
            this.chkPlayer.TabIndex = 33;
            this.chkPlayer.CheckedChanged += new EventHandler(chkPlayer_CheckedChanged);
            // 
            // grpPlayer
            // 
            this.grpPlayer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPlayer.Controls.Add(this.lblDirection);
            this.grpPlayer.Controls.Add(this.label80);
            this.grpPlayer.Controls.Add(this.cmboDirection);
            this.grpPlayer.Controls.Add(this.cmboPlayer);
            this.grpPlayer.Controls.Add(this.btnPlay);
            this.grpPlayer.Enabled = false;
            this.grpPlayer.Location = new System.Drawing.Point(592, 282);
            this.grpPlayer.Name = "grpPlayer";
            this.grpPlayer.Size = new System.Drawing.Size(355, 120);
            this.grpPlayer.TabIndex = 31;
            // 
            // lblDirection
            // 
            this.lblDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDirection.Location = new System.Drawing.Point(227, 26);
            this.lblDirection.Name = "lblDirection";
            this.lblDirection.Size = new System.Drawing.Size(42, 13);
            this.lblDirection.TabIndex = 36;
            this.lblDirection.Text = "Direction";
            this.lblDirection.Visible = false;
            // 
            // label80
            // 
            this.label80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label80.Location = new System.Drawing.Point(16, 26);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(62, 13);
            this.label80.TabIndex = 35;
            this.label80.Text = "Select Player";
            // 
            // cmboDirection
            // 
            this.cmboDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmboDirection.Items.AddRange(new object[] {
            "UP",
            "DOWN"});
            this.cmboDirection.Location = new System.Drawing.Point(227, 43);
            this.cmboDirection.Name = "cmboDirection";
            this.cmboDirection.Size = new System.Drawing.Size(72, 21);
            this.cmboDirection.TabIndex = 34;
            this.cmboDirection.Visible = false;
            // 
            // cmboPlayer
            // 
            this.cmboPlayer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.cmboPlayer.Location = new System.Drawing.Point(16, 43);
            this.cmboPlayer.Name = "cmboPlayer";
            this.cmboPlayer.Size = new System.Drawing.Size(200, 21);
            this.cmboPlayer.TabIndex = 33;
            this.cmboPlayer.SelectedValueChanged += new EventHandler(cmboPlayer_SelectedValueChanged);
            // 
            // btnPlay
            // 
            this.btnPlay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlay.Location = new System.Drawing.Point(267, 88);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(75, 24);
            this.btnPlay.TabIndex = 29;
            this.btnPlay.Text = "Play";
            this.btnPlay.Click += new EventHandler(btnPlay_Click);
            //
            // gcVideos
            //
            this.gcVideos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcVideos.Cursor = Cursors.Default;
            this.gcVideos.DataMember = "VIDEO_CLIPS";
            this.gcVideos.DataSource = this.dsSectionDataDetail;
            // 
            // gcVideos.EmbeddedNavigator
            // 
            this.gcVideos.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcVideos.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcVideos.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcVideos.Location = new System.Drawing.Point(592, 9);
            this.gcVideos.MainView = this.gvVideos;
        }
    }
}
