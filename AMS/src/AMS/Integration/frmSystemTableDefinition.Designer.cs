namespace AMS.Integration
{
    partial class frmSystemTableDefinition
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridDefinition;
        private DevExpress.XtraGrid.Views.Grid.GridView gridDefinition_View;
        private DevExpress.XtraGrid.Columns.GridColumn colSystem;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.Xpo.XPView viewSystemDataTable;
        private DevExpress.Xpo.XPCollection collSystemDataTable;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoNotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1_DELETE;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1_DELETE;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1_DELETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplayOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_YesNo;
        private DevExpress.XtraGrid.Columns.GridColumn colFlags;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit checkedComboBox_Flags;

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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSystemTableDefinition));
            this.gridDefinition = new DevExpress.XtraGrid.GridControl();
            this.collSystemDataTable = new DevExpress.Xpo.XPCollection(this.components);
            this.gridDefinition_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplayOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFlags = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkedComboBox_Flags = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoNotes = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemTextEdit1_DELETE = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemRichTextEdit1_DELETE = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.repositoryItemMemoExEdit1_DELETE = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.checkEdit_YesNo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.viewSystemDataTable = new DevExpress.Xpo.XPView(this.components);
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collSystemDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDefinition_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBox_Flags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1_DELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1_DELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1_DELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSystemDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridDefinition
            // 
            this.gridDefinition.DataSource = this.collSystemDataTable;
            this.gridDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDefinition.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridDefinition.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridDefinition.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridDefinition.EmbeddedNavigator.TextStringFormat = "Table {0} of {1}";
            this.gridDefinition.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridDefinition_EmbeddedNavigator_ButtonClick);
            this.gridDefinition.Location = new System.Drawing.Point(2, 37);
            this.gridDefinition.MainView = this.gridDefinition_View;
            this.gridDefinition.Name = "gridDefinition";
            this.gridDefinition.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1_DELETE,
            this.repositoryItemRichTextEdit1_DELETE,
            this.repositoryItemMemoExEdit1_DELETE,
            this.memoNotes,
            this.checkEdit_YesNo,
            this.checkedComboBox_Flags});
            this.gridDefinition.Size = new System.Drawing.Size(1172, 569);
            this.gridDefinition.TabIndex = 0;
            this.gridDefinition.UseEmbeddedNavigator = true;
            this.gridDefinition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridDefinition_View});
            // 
            // collSystemDataTable
            // 
            this.collSystemDataTable.DeleteObjectOnRemove = true;
            this.collSystemDataTable.ObjectType = typeof(AMS.DAL.SystemDataTable);
            // 
            // gridDefinition_View
            // 
            this.gridDefinition_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSystem,
            this.colID,
            this.colDisplayOrder,
            this.colName,
            this.colFlags,
            this.colDescription,
            this.colNotes});
            this.gridDefinition_View.GridControl = this.gridDefinition;
            this.gridDefinition_View.Name = "gridDefinition_View";
            this.gridDefinition_View.OptionsSelection.MultiSelect = true;
            this.gridDefinition_View.OptionsView.RowAutoHeight = true;
            this.gridDefinition_View.OptionsView.ShowDetailButtons = false;
            this.gridDefinition_View.OptionsView.ShowGroupPanel = false;
            this.gridDefinition_View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSystem, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDisplayOrder, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridDefinition_View.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridDefinition_View_SelectionChanged);
            this.gridDefinition_View.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridDefinition_View_RowDeleted);
            // 
            // colSystem
            // 
            this.colSystem.AppearanceCell.Options.UseTextOptions = true;
            this.colSystem.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSystem.Caption = "System";
            this.colSystem.FieldName = "SystemModule_ID.Name";
            this.colSystem.MaxWidth = 100;
            this.colSystem.MinWidth = 100;
            this.colSystem.Name = "colSystem";
            this.colSystem.OptionsColumn.AllowEdit = false;
            this.colSystem.OptionsColumn.AllowFocus = false;
            this.colSystem.OptionsFilter.AllowAutoFilter = false;
            this.colSystem.OptionsFilter.AllowFilter = false;
            this.colSystem.Visible = true;
            this.colSystem.VisibleIndex = 0;
            this.colSystem.Width = 100;
            // 
            // colID
            // 
            this.colID.AppearanceCell.Options.UseTextOptions = true;
            this.colID.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsFilter.AllowAutoFilter = false;
            this.colID.OptionsFilter.AllowFilter = false;
            // 
            // colDisplayOrder
            // 
            this.colDisplayOrder.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayOrder.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDisplayOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayOrder.Caption = "#";
            this.colDisplayOrder.FieldName = "DisplayOrder";
            this.colDisplayOrder.MaxWidth = 30;
            this.colDisplayOrder.Name = "colDisplayOrder";
            this.colDisplayOrder.OptionsFilter.AllowAutoFilter = false;
            this.colDisplayOrder.OptionsFilter.AllowFilter = false;
            this.colDisplayOrder.Visible = true;
            this.colDisplayOrder.VisibleIndex = 1;
            this.colDisplayOrder.Width = 27;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.FixedWidth = true;
            this.colName.OptionsFilter.AllowAutoFilter = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 150;
            // 
            // colFlags
            // 
            this.colFlags.AppearanceCell.Options.UseTextOptions = true;
            this.colFlags.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFlags.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colFlags.Caption = "Flags";
            this.colFlags.ColumnEdit = this.checkedComboBox_Flags;
            this.colFlags.FieldName = "Flags";
            this.colFlags.Name = "colFlags";
            this.colFlags.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFlags.OptionsFilter.AllowAutoFilter = false;
            this.colFlags.OptionsFilter.AllowFilter = false;
            this.colFlags.Visible = true;
            this.colFlags.VisibleIndex = 3;
            this.colFlags.Width = 175;
            // 
            // checkedComboBox_Flags
            // 
            this.checkedComboBox_Flags.Appearance.Options.UseTextOptions = true;
            this.checkedComboBox_Flags.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.checkedComboBox_Flags.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBox_Flags.ItemAutoHeight = true;
            this.checkedComboBox_Flags.Name = "checkedComboBox_Flags";
            // 
            // colDescription
            // 
            this.colDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription.OptionsColumn.FixedWidth = true;
            this.colDescription.OptionsFilter.AllowAutoFilter = false;
            this.colDescription.OptionsFilter.AllowFilter = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            this.colDescription.Width = 180;
            // 
            // colNotes
            // 
            this.colNotes.ColumnEdit = this.memoNotes;
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            this.colNotes.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNotes.OptionsFilter.AllowAutoFilter = false;
            this.colNotes.OptionsFilter.AllowFilter = false;
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 5;
            this.colNotes.Width = 517;
            // 
            // memoNotes
            // 
            this.memoNotes.Name = "memoNotes";
            this.memoNotes.ScrollBars = System.Windows.Forms.ScrollBars.None;
            // 
            // repositoryItemTextEdit1_DELETE
            // 
            this.repositoryItemTextEdit1_DELETE.Name = "repositoryItemTextEdit1_DELETE";
            // 
            // repositoryItemRichTextEdit1_DELETE
            // 
            this.repositoryItemRichTextEdit1_DELETE.Name = "repositoryItemRichTextEdit1_DELETE";
            this.repositoryItemRichTextEdit1_DELETE.ShowCaretInReadOnly = false;
            // 
            // repositoryItemMemoExEdit1_DELETE
            // 
            this.repositoryItemMemoExEdit1_DELETE.AutoHeight = false;
            this.repositoryItemMemoExEdit1_DELETE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1_DELETE.Name = "repositoryItemMemoExEdit1_DELETE";
            // 
            // checkEdit_YesNo
            // 
            this.checkEdit_YesNo.AutoHeight = false;
            this.checkEdit_YesNo.Name = "checkEdit_YesNo";
            // 
            // viewSystemDataTable
            // 
            this.viewSystemDataTable.ObjectType = typeof(AMS.DAL.SystemDataTable);
            this.viewSystemDataTable.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("SystemModule_ID", DevExpress.Xpo.SortDirection.None, "[SystemModule_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true),
            new DevExpress.Xpo.ViewProperty("Properties", DevExpress.Xpo.SortDirection.None, "[Properties]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedBy", DevExpress.Xpo.SortDirection.None, "[CreatedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedOn", DevExpress.Xpo.SortDirection.None, "[CreatedOn]", false, true),
            new DevExpress.Xpo.ViewProperty("ModifiedBy", DevExpress.Xpo.SortDirection.None, "[ModifiedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("LastChangeDate", DevExpress.Xpo.SortDirection.None, "[LastChangeDate]", false, true),
            new DevExpress.Xpo.ViewProperty("Version", DevExpress.Xpo.SortDirection.None, "[Version]", false, true),
            new DevExpress.Xpo.ViewProperty("Revision", DevExpress.Xpo.SortDirection.None, "[Revision]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.gridDefinition);
            buttonImageOptions1.SvgImage = AMS.Properties.Resources.automatic;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Text = "Set Internal";
            toolTipItem1.Text = "Set internal name from name field.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            buttonImageOptions2.SvgImage = AMS.Properties.Resources.CallServer___server;
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = AMS.Properties.Resources.CallServer___server;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem2.Text = "Populate";
            toolTipItem2.Text = "Reload system metadata information from _SystemMetadata table. This table should be uploaded from Excel spreadsheet.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            buttonImageOptions4.SvgImage = AMS.Properties.Resources.DocumentUp___upload;
            buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem3.Text = "Import";
            toolTipItem3.Text = "Import system definitions from external source definition";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            buttonImageOptions5.SvgImage = AMS.Properties.Resources.DocumentDown___download;
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentDown___download;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem4.Text = "Export";
            toolTipItem4.Text = "Export system table definitions";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            buttonImageOptions7.SvgImage = AMS.Properties.Resources.ObjectInfo_info;
            buttonImageOptions7.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem5.Text = "Information";
            toolTipItem5.Text = "System table definition version";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            buttonImageOptions9.SvgImage = AMS.Properties.Resources.DataStructure_hierarchy_structure;
            buttonImageOptions9.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem6.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem6.ImageOptions.SvgImage = AMS.Properties.Resources.DataStructure_hierarchy_structure;
            toolTipTitleItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem6.Text = "Metadata";
            toolTipItem6.Text = "Show metadata information and allow editing descriptions.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip1, true, false, true, "setinternal", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip2, true, false, true, "populate", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip3, true, false, true, "import", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip4, true, false, true, "export", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip5, true, false, true, "info", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip6, true, false, true, "metadata", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1176, 608);
            this.groupControl.TabIndex = 2;
            this.groupControl.Text = "System Table Definition";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            // 
            // frmSystemTableDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1176, 608);
            this.Controls.Add(this.groupControl);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("frmSystemTableDefinition.IconOptions.SvgImage")));
            this.MinimumSize = new System.Drawing.Size(900, 300);
            this.Name = "frmSystemTableDefinition";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "System Table Definition";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSystemTableDefinition_FormClosing);
            this.Shown += new System.EventHandler(this.frmSystemTableDefinition_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collSystemDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDefinition_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBox_Flags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1_DELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1_DELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1_DELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSystemDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
