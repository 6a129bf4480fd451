namespace AMS {
    partial class frmEntityTypeDefinition {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.collAssetDefinitionType = new DevExpress.Xpo.XPCollection(this.components);
            this.gridSystemEntities = new DevExpress.XtraGrid.GridControl();
            this.gridView_SystemEntities = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIconIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ImageComboBoxIcon = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colEntityGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditEntityGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.collEntityGroup = new DevExpress.Xpo.XPCollection(this.components);
            this.colRank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoExEdit_Description = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.checkEditYesNo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainer_Main = new DevExpress.XtraEditors.SplitContainerControl();
            this.vGrid_EntityType = new DevExpress.XtraVerticalGrid.VGridControl();
            this.colorEdit_ColourCode = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.fontEdit_FontName = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.checkEdit_StandardCheckBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.category_Usage = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowIsUnitOfAccount = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsPlaceholder = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.category_Display = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowColorCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFontName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFontSize = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsBold = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsItalic = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsUnderlined = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsSystem = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.category_Data = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowHasCondition = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasDefects = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasTreatment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasSchedule = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasFinance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasInspection = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCanDeteriorate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetDefinitionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSystemEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SystemEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageComboBoxIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEntityGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collEntityGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main.Panel1)).BeginInit();
            this.splitContainer_Main.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main.Panel2)).BeginInit();
            this.splitContainer_Main.Panel2.SuspendLayout();
            this.splitContainer_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vGrid_EntityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit_ColourCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontEdit_FontName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_StandardCheckBox)).BeginInit();
            this.SuspendLayout();
            // 
            // collAssetDefinitionType
            // 
            this.collAssetDefinitionType.DeleteObjectOnRemove = true;
            this.collAssetDefinitionType.ObjectType = typeof(AMS.DAL.EntityType);
            // 
            // gridSystemEntities
            // 
            this.gridSystemEntities.DataSource = this.collAssetDefinitionType;
            this.gridSystemEntities.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridSystemEntities.EmbeddedNavigator
            // 
            this.gridSystemEntities.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridSystemEntities.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridSystemEntities.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridSystemEntities.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridSystemEntities.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridSystemEntities.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridSystemEntities.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridSystemEntities.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridSystemEntities.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridSystemEntities_EmbeddedNavigator_ButtonClick);
            this.gridSystemEntities.Location = new System.Drawing.Point(0, 0);
            this.gridSystemEntities.MainView = this.gridView_SystemEntities;
            this.gridSystemEntities.Name = "gridSystemEntities";
            this.gridSystemEntities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkEditYesNo,
            this.lookUpEditEntityGroup,
            this.ImageComboBoxIcon,
            this.memoExEdit_Description});
            this.gridSystemEntities.Size = new System.Drawing.Size(683, 499);
            this.gridSystemEntities.TabIndex = 1;
            this.gridSystemEntities.UseEmbeddedNavigator = true;
            this.gridSystemEntities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SystemEntities});
            // 
            // gridView_SystemEntities
            // 
            this.gridView_SystemEntities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIconIndex,
            this.colEntityGroup,
            this.colRank,
            this.colShortName,
            this.colDescription});
            this.gridView_SystemEntities.GridControl = this.gridSystemEntities;
            this.gridView_SystemEntities.Name = "gridView_SystemEntities";
            this.gridView_SystemEntities.OptionsFilter.AllowFilterEditor = false;
            this.gridView_SystemEntities.OptionsView.ShowDetailButtons = false;
            this.gridView_SystemEntities.OptionsView.ShowGroupPanel = false;
            this.gridView_SystemEntities.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRank, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_SystemEntities.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_SystemEntities_ValidateRow);
            // 
            // colID
            // 
            this.colID.AppearanceHeader.Options.UseTextOptions = true;
            this.colID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID.FieldName = "ID";
            this.colID.MaxWidth = 30;
            this.colID.MinWidth = 30;
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.OptionsColumn.AllowFocus = false;
            this.colID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colID.OptionsFilter.AllowAutoFilter = false;
            this.colID.OptionsFilter.AllowFilter = false;
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 30;
            // 
            // colIconIndex
            // 
            this.colIconIndex.AppearanceHeader.Options.UseTextOptions = true;
            this.colIconIndex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIconIndex.Caption = "Icon";
            this.colIconIndex.ColumnEdit = this.ImageComboBoxIcon;
            this.colIconIndex.FieldName = "IconIndex";
            this.colIconIndex.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colIconIndex.MaxWidth = 50;
            this.colIconIndex.MinWidth = 50;
            this.colIconIndex.Name = "colIconIndex";
            this.colIconIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colIconIndex.OptionsFilter.AllowAutoFilter = false;
            this.colIconIndex.OptionsFilter.AllowFilter = false;
            this.colIconIndex.Visible = true;
            this.colIconIndex.VisibleIndex = 1;
            this.colIconIndex.Width = 50;
            // 
            // ImageComboBoxIcon
            // 
            this.ImageComboBoxIcon.Appearance.Options.UseTextOptions = true;
            this.ImageComboBoxIcon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ImageComboBoxIcon.AutoHeight = false;
            this.ImageComboBoxIcon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ImageComboBoxIcon.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ImageComboBoxIcon.Name = "ImageComboBoxIcon";
            this.ImageComboBoxIcon.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // colEntityGroup
            // 
            this.colEntityGroup.Caption = "Group";
            this.colEntityGroup.ColumnEdit = this.lookUpEditEntityGroup;
            this.colEntityGroup.FieldName = "EntityGroup";
            this.colEntityGroup.MaxWidth = 120;
            this.colEntityGroup.MinWidth = 120;
            this.colEntityGroup.Name = "colEntityGroup";
            this.colEntityGroup.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colEntityGroup.OptionsFilter.AllowAutoFilter = false;
            this.colEntityGroup.OptionsFilter.AllowFilter = false;
            this.colEntityGroup.Visible = true;
            this.colEntityGroup.VisibleIndex = 2;
            this.colEntityGroup.Width = 120;
            // 
            // lookUpEditEntityGroup
            // 
            this.lookUpEditEntityGroup.AutoHeight = false;
            this.lookUpEditEntityGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEntityGroup.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Group")});
            this.lookUpEditEntityGroup.DataSource = this.collEntityGroup;
            this.lookUpEditEntityGroup.DisplayMember = "Description";
            this.lookUpEditEntityGroup.Name = "lookUpEditEntityGroup";
            this.lookUpEditEntityGroup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEditEntityGroup.ValueMember = "IntegerValue";
            // 
            // collEntityGroup
            // 
            this.collEntityGroup.CriteriaString = "[CodeTable_ID] = 3";
            this.collEntityGroup.DeleteObjectOnRemove = true;
            this.collEntityGroup.ObjectType = typeof(AMS.DAL.CodeList);
            // 
            // colRank
            // 
            this.colRank.AppearanceHeader.Options.UseTextOptions = true;
            this.colRank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRank.Caption = "Rank";
            this.colRank.FieldName = "Rank";
            this.colRank.MaxWidth = 50;
            this.colRank.MinWidth = 50;
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colRank.OptionsFilter.AllowAutoFilter = false;
            this.colRank.OptionsFilter.AllowFilter = false;
            this.colRank.Visible = true;
            this.colRank.VisibleIndex = 3;
            this.colRank.Width = 50;
            // 
            // colShortName
            // 
            this.colShortName.Caption = "Name";
            this.colShortName.FieldName = "ShortName";
            this.colShortName.MaxWidth = 100;
            this.colShortName.MinWidth = 100;
            this.colShortName.Name = "colShortName";
            this.colShortName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colShortName.OptionsFilter.AllowAutoFilter = false;
            this.colShortName.OptionsFilter.AllowFilter = false;
            this.colShortName.Visible = true;
            this.colShortName.VisibleIndex = 4;
            this.colShortName.Width = 100;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.ColumnEdit = this.memoExEdit_Description;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription.OptionsFilter.AllowAutoFilter = false;
            this.colDescription.OptionsFilter.AllowFilter = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 5;
            this.colDescription.Width = 71;
            // 
            // memoExEdit_Description
            // 
            this.memoExEdit_Description.AutoHeight = false;
            this.memoExEdit_Description.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoExEdit_Description.Name = "memoExEdit_Description";
            this.memoExEdit_Description.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.memoExEdit_Description.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.memoExEdit_Description.ShowIcon = false;
            // 
            // checkEditYesNo
            // 
            this.checkEditYesNo.AutoHeight = false;
            this.checkEditYesNo.Caption = "Check";
            this.checkEditYesNo.Name = "checkEditYesNo";
            this.checkEditYesNo.ValueGrayed = false;
            // 
            // splitContainer_Main
            // 
            this.splitContainer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Main.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Main.Name = "splitContainer_Main";
            // 
            // splitContainer_Main.Panel1
            // 
            this.splitContainer_Main.Panel1.Controls.Add(this.gridSystemEntities);
            this.splitContainer_Main.Panel1.Text = "Panel1";
            // 
            // splitContainer_Main.Panel2
            // 
            this.splitContainer_Main.Panel2.Controls.Add(this.vGrid_EntityType);
            this.splitContainer_Main.Panel2.Text = "Panel2";
            this.splitContainer_Main.Size = new System.Drawing.Size(950, 499);
            this.splitContainer_Main.SplitterPosition = 257;
            this.splitContainer_Main.TabIndex = 2;
            this.splitContainer_Main.Text = "splitContainerControl1";
            // 
            // vGrid_EntityType
            // 
            this.vGrid_EntityType.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.vGrid_EntityType.DataSource = this.collAssetDefinitionType;
            this.vGrid_EntityType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGrid_EntityType.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGrid_EntityType.Location = new System.Drawing.Point(0, 0);
            this.vGrid_EntityType.Name = "vGrid_EntityType";
            this.vGrid_EntityType.RecordWidth = 96;
            this.vGrid_EntityType.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colorEdit_ColourCode,
            this.fontEdit_FontName,
            this.checkEdit_StandardCheckBox});
            this.vGrid_EntityType.RowHeaderWidth = 104;
            this.vGrid_EntityType.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.category_Usage,
            this.category_Display,
            this.category_Data});
            this.vGrid_EntityType.Size = new System.Drawing.Size(257, 499);
            this.vGrid_EntityType.TabIndex = 0;
            this.vGrid_EntityType.ValidateRecord += new DevExpress.XtraVerticalGrid.Events.ValidateRecordEventHandler(this.vGrid_EntityType_ValidateRecord);
            // 
            // colorEdit_ColourCode
            // 
            this.colorEdit_ColourCode.AutoHeight = false;
            this.colorEdit_ColourCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit_ColourCode.Name = "colorEdit_ColourCode";
            this.colorEdit_ColourCode.StoreColorAsInteger = true;
            // 
            // fontEdit_FontName
            // 
            this.fontEdit_FontName.AutoHeight = false;
            this.fontEdit_FontName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fontEdit_FontName.Name = "fontEdit_FontName";
            // 
            // checkEdit_StandardCheckBox
            // 
            this.checkEdit_StandardCheckBox.AutoHeight = false;
            this.checkEdit_StandardCheckBox.Caption = "";
            this.checkEdit_StandardCheckBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkEdit_StandardCheckBox.Name = "checkEdit_StandardCheckBox";
            // 
            // category_Usage
            // 
            this.category_Usage.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowIsUnitOfAccount,
            this.rowIsPlaceholder});
            this.category_Usage.Name = "category_Usage";
            this.category_Usage.Properties.Caption = "Usage";
            // 
            // rowIsUnitOfAccount
            // 
            this.rowIsUnitOfAccount.Name = "rowIsUnitOfAccount";
            this.rowIsUnitOfAccount.Properties.Caption = "Unit Of Account";
            this.rowIsUnitOfAccount.Properties.FieldName = "IsUnitOfAccount";
            this.rowIsUnitOfAccount.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowIsPlaceholder
            // 
            this.rowIsPlaceholder.Name = "rowIsPlaceholder";
            this.rowIsPlaceholder.Properties.Caption = "Folder";
            this.rowIsPlaceholder.Properties.FieldName = "IsPlaceholder";
            this.rowIsPlaceholder.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // category_Display
            // 
            this.category_Display.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowColorCode,
            this.rowFontName,
            this.rowFontSize,
            this.rowIsBold,
            this.rowIsItalic,
            this.rowIsUnderlined,
            this.rowIsSystem});
            this.category_Display.Name = "category_Display";
            this.category_Display.Properties.Caption = "Display";
            // 
            // rowColorCode
            // 
            this.rowColorCode.Name = "rowColorCode";
            this.rowColorCode.Properties.Caption = "Colour Code";
            this.rowColorCode.Properties.FieldName = "ColorCode";
            this.rowColorCode.Properties.RowEdit = this.colorEdit_ColourCode;
            // 
            // rowFontName
            // 
            this.rowFontName.Name = "rowFontName";
            this.rowFontName.Properties.Caption = "Font Name";
            this.rowFontName.Properties.FieldName = "FontName";
            this.rowFontName.Properties.RowEdit = this.fontEdit_FontName;
            // 
            // rowFontSize
            // 
            this.rowFontSize.AppearanceCell.Options.UseTextOptions = true;
            this.rowFontSize.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowFontSize.Name = "rowFontSize";
            this.rowFontSize.Properties.Caption = "Font Size";
            this.rowFontSize.Properties.FieldName = "FontSize";
            // 
            // rowIsBold
            // 
            this.rowIsBold.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsBold.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowIsBold.Name = "rowIsBold";
            this.rowIsBold.Properties.Caption = "Is Bold";
            this.rowIsBold.Properties.FieldName = "IsBold";
            this.rowIsBold.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowIsItalic
            // 
            this.rowIsItalic.AppearanceCell.Options.UseTextOptions = true;
            this.rowIsItalic.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowIsItalic.Name = "rowIsItalic";
            this.rowIsItalic.Properties.Caption = "Is Italic";
            this.rowIsItalic.Properties.FieldName = "IsItalic";
            this.rowIsItalic.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowIsUnderlined
            // 
            this.rowIsUnderlined.Name = "rowIsUnderlined";
            this.rowIsUnderlined.Properties.Caption = "Is Underlined";
            this.rowIsUnderlined.Properties.FieldName = "IsUnderlined";
            this.rowIsUnderlined.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowIsSystem
            // 
            this.rowIsSystem.Name = "rowIsSystem";
            this.rowIsSystem.Properties.Caption = "Is System";
            this.rowIsSystem.Properties.FieldName = "IsSystem";
            this.rowIsSystem.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // category_Data
            // 
            this.category_Data.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowHasCondition,
            this.rowHasDefects,
            this.rowHasTreatment,
            this.rowHasSchedule,
            this.rowHasFinance,
            this.rowHasInspection,
            this.rowCanDeteriorate});
            this.category_Data.Name = "category_Data";
            this.category_Data.Properties.Caption = "Required data";
            // 
            // rowHasCondition
            // 
            this.rowHasCondition.Name = "rowHasCondition";
            this.rowHasCondition.Properties.Caption = "Condition";
            this.rowHasCondition.Properties.FieldName = "HasCondition";
            this.rowHasCondition.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowHasDefects
            // 
            this.rowHasDefects.Name = "rowHasDefects";
            this.rowHasDefects.Properties.Caption = "Defects";
            this.rowHasDefects.Properties.FieldName = "HasDefects";
            this.rowHasDefects.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowHasTreatment
            // 
            this.rowHasTreatment.Name = "rowHasTreatment";
            this.rowHasTreatment.Properties.Caption = "Treatment";
            this.rowHasTreatment.Properties.FieldName = "HasTreatment";
            this.rowHasTreatment.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowHasSchedule
            // 
            this.rowHasSchedule.Name = "rowHasSchedule";
            this.rowHasSchedule.Properties.Caption = "Schedule";
            this.rowHasSchedule.Properties.FieldName = "HasSchedule";
            this.rowHasSchedule.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowHasFinance
            // 
            this.rowHasFinance.Name = "rowHasFinance";
            this.rowHasFinance.Properties.Caption = "Financial";
            this.rowHasFinance.Properties.FieldName = "HasFinance";
            this.rowHasFinance.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowHasInspection
            // 
            this.rowHasInspection.Name = "rowHasInspection";
            this.rowHasInspection.Properties.Caption = "Inspections";
            this.rowHasInspection.Properties.FieldName = "HasInspection";
            this.rowHasInspection.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // rowCanDeteriorate
            // 
            this.rowCanDeteriorate.Name = "rowCanDeteriorate";
            this.rowCanDeteriorate.Properties.Caption = "Can Deteriorate ?";
            this.rowCanDeteriorate.Properties.FieldName = "CanDeteriorate";
            this.rowCanDeteriorate.Properties.RowEdit = this.checkEdit_StandardCheckBox;
            // 
            // frmEntityTypeDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 499);
            this.Controls.Add(this.splitContainer_Main);
            this.Name = "frmEntityTypeDefinition";
            this.Tag = "formEntityType";
            this.Text = "Entity Type Definition";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEntityTypeDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEntityTypeDefinition_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.collAssetDefinitionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSystemEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SystemEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageComboBoxIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEntityGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collEntityGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main.Panel1)).EndInit();
            this.splitContainer_Main.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main.Panel2)).EndInit();
            this.splitContainer_Main.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).EndInit();
            this.splitContainer_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vGrid_EntityType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEdit_ColourCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontEdit_FontName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_StandardCheckBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.XPCollection collAssetDefinitionType;
        private DevExpress.XtraGrid.GridControl gridSystemEntities;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SystemEntities;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colIconIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox ImageComboBoxIcon;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colEntityGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditEntityGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditYesNo;
        private DevExpress.Xpo.XPCollection collEntityGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Main;
        private DevExpress.XtraVerticalGrid.VGridControl vGrid_EntityType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFontName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFontSize;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowColorCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsBold;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsItalic;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsUnderlined;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsSystem;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsUnitOfAccount;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCanDeteriorate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasCondition;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasDefects;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasTreatment;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasSchedule;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasFinance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasInspection;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsPlaceholder;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Display;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Data;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorEdit_ColourCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontEdit_FontName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Usage;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_StandardCheckBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoExEdit_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colRank;
    }
}
