namespace AMS.Integration
{
	partial class frmReferenceObject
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReferenceObject));
			this.gridReferenceObject = new DevExpress.XtraGrid.GridControl();
			this.viewReferenceObject = new DevExpress.Xpo.XPView(this.components);
			this.gridReferenceObject_View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colParent_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPersistanceStore = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDirectStatement = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSourceTable = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodeField = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCodeIsNumeric = new DevExpress.XtraGrid.Columns.GridColumn();
			this.checkEdit_YesNo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colValueField = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colParentIDField = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colParentID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrderField = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.memoDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.lookUpEditSource = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.groupControl = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(this.gridReferenceObject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewReferenceObject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridReferenceObject_View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
			this.groupControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridReferenceObject
			// 
			this.gridReferenceObject.DataSource = this.viewReferenceObject;
			this.gridReferenceObject.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridReferenceObject.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gridReferenceObject.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gridReferenceObject.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gridReferenceObject.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gridReferenceObject.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gridReferenceObject.EmbeddedNavigator.TextStringFormat = "Reference Object {0} of {1}";
			this.gridReferenceObject.Location = new System.Drawing.Point(2, 37);
			this.gridReferenceObject.MainView = this.gridReferenceObject_View;
			this.gridReferenceObject.MinimumSize = new System.Drawing.Size(1000, 250);
			this.gridReferenceObject.Name = "gridReferenceObject";
			this.gridReferenceObject.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.lookUpEditSource,
			this.memoDescription,
			this.checkEdit_YesNo});
			this.gridReferenceObject.Size = new System.Drawing.Size(1616, 565);
			this.gridReferenceObject.TabIndex = 0;
			this.gridReferenceObject.UseEmbeddedNavigator = true;
			this.gridReferenceObject.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridReferenceObject_View});
			// 
			// viewReferenceObject
			// 
			this.viewReferenceObject.ObjectType = typeof(AMS.DAL.ReferenceObject);
			this.viewReferenceObject.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
			new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
			new DevExpress.Xpo.ViewProperty("Parent_ID", DevExpress.Xpo.SortDirection.None, "[Parent_ID]", false, true),
			new DevExpress.Xpo.ViewProperty("CodeField", DevExpress.Xpo.SortDirection.None, "[CodeField]", false, true),
			new DevExpress.Xpo.ViewProperty("CodeIsNumeric", DevExpress.Xpo.SortDirection.None, "[CodeIsNumeric]", false, true),
			new DevExpress.Xpo.ViewProperty("ValueField", DevExpress.Xpo.SortDirection.None, "[ValueField]", false, true),
			new DevExpress.Xpo.ViewProperty("ParentIDField", DevExpress.Xpo.SortDirection.None, "[ParentIDField]", false, true),
			new DevExpress.Xpo.ViewProperty("ParentID", DevExpress.Xpo.SortDirection.None, "[ParentID]", false, true),
			new DevExpress.Xpo.ViewProperty("OrderField", DevExpress.Xpo.SortDirection.None, "[OrderField]", false, true),
			new DevExpress.Xpo.ViewProperty("DirectStatement", DevExpress.Xpo.SortDirection.None, "[DirectStatement]", false, true),
			new DevExpress.Xpo.ViewProperty("SourceTable", DevExpress.Xpo.SortDirection.None, "[SourceTable]", false, true),
			new DevExpress.Xpo.ViewProperty("PersistanceStore", DevExpress.Xpo.SortDirection.None, "[PersistanceStore]", false, true),
			new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
			new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
			new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
			this.viewReferenceObject.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
			new DevExpress.Xpo.SortProperty("[Name]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
			// 
			// gridReferenceObject_View
			// 
			this.gridReferenceObject_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colID,
			this.colParent_ID,
			this.colPersistanceStore,
			this.colName,
			this.colDirectStatement,
			this.colSourceTable,
			this.colCodeField,
			this.colCodeIsNumeric,
			this.colValueField,
			this.colParentIDField,
			this.colParentID,
			this.colOrderField,
			this.colDescription});
			this.gridReferenceObject_View.GridControl = this.gridReferenceObject;
			this.gridReferenceObject_View.Name = "gridReferenceObject_View";
			this.gridReferenceObject_View.OptionsView.RowAutoHeight = true;
			this.gridReferenceObject_View.OptionsView.ShowDetailButtons = false;
			this.gridReferenceObject_View.OptionsView.ShowGroupPanel = false;
			// 
			// colID
			// 
			this.colID.AppearanceCell.Font = new System.Drawing.Font("Lucida Console", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.colID.AppearanceCell.Options.UseFont = true;
			this.colID.FieldName = "ID";
			this.colID.MaxWidth = 200;
			this.colID.MinWidth = 200;
			this.colID.Name = "colID";
			this.colID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colID.OptionsColumn.FixedWidth = true;
			this.colID.OptionsFilter.AllowAutoFilter = false;
			this.colID.OptionsFilter.AllowFilter = false;
			this.colID.Visible = true;
			this.colID.VisibleIndex = 0;
			this.colID.Width = 200;
			// 
			// colParent_ID
			// 
			this.colParent_ID.AppearanceCell.Font = new System.Drawing.Font("Lucida Console", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.colParent_ID.AppearanceCell.Options.UseFont = true;
			this.colParent_ID.FieldName = "Parent_ID";
			this.colParent_ID.MinWidth = 200;
			this.colParent_ID.Name = "colParent_ID";
			this.colParent_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colParent_ID.OptionsColumn.FixedWidth = true;
			this.colParent_ID.OptionsFilter.AllowAutoFilter = false;
			this.colParent_ID.OptionsFilter.AllowFilter = false;
			this.colParent_ID.Visible = true;
			this.colParent_ID.VisibleIndex = 1;
			this.colParent_ID.Width = 200;
			// 
			// colPersistanceStore
			// 
			this.colPersistanceStore.Caption = "System";
			this.colPersistanceStore.FieldName = "PersistanceStore";
			this.colPersistanceStore.MinWidth = 70;
			this.colPersistanceStore.Name = "colPersistanceStore";
			this.colPersistanceStore.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPersistanceStore.OptionsColumn.FixedWidth = true;
			this.colPersistanceStore.OptionsFilter.AllowAutoFilter = false;
			this.colPersistanceStore.OptionsFilter.AllowFilter = false;
			this.colPersistanceStore.Visible = true;
			this.colPersistanceStore.VisibleIndex = 2;
			this.colPersistanceStore.Width = 70;
			// 
			// colName
			// 
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.OptionsFilter.AllowAutoFilter = false;
			this.colName.OptionsFilter.AllowFilter = false;
			this.colName.Visible = true;
			this.colName.VisibleIndex = 3;
			this.colName.Width = 138;
			// 
			// colDirectStatement
			// 
			this.colDirectStatement.AppearanceHeader.Options.UseTextOptions = true;
			this.colDirectStatement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDirectStatement.Caption = "SQL";
			this.colDirectStatement.FieldName = "DirectStatement";
			this.colDirectStatement.MaxWidth = 35;
			this.colDirectStatement.MinWidth = 35;
			this.colDirectStatement.Name = "colDirectStatement";
			this.colDirectStatement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDirectStatement.OptionsColumn.FixedWidth = true;
			this.colDirectStatement.OptionsFilter.AllowAutoFilter = false;
			this.colDirectStatement.OptionsFilter.AllowFilter = false;
			this.colDirectStatement.Width = 35;
			// 
			// colSourceTable
			// 
			this.colSourceTable.FieldName = "SourceTable";
			this.colSourceTable.Name = "colSourceTable";
			this.colSourceTable.OptionsColumn.FixedWidth = true;
			this.colSourceTable.OptionsFilter.AllowAutoFilter = false;
			this.colSourceTable.OptionsFilter.AllowFilter = false;
			this.colSourceTable.Visible = true;
			this.colSourceTable.VisibleIndex = 4;
			this.colSourceTable.Width = 181;
			// 
			// colCodeField
			// 
			this.colCodeField.FieldName = "CodeField";
			this.colCodeField.MaxWidth = 130;
			this.colCodeField.MinWidth = 30;
			this.colCodeField.Name = "colCodeField";
			this.colCodeField.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCodeField.OptionsColumn.FixedWidth = true;
			this.colCodeField.OptionsFilter.AllowAutoFilter = false;
			this.colCodeField.OptionsFilter.AllowFilter = false;
			this.colCodeField.Visible = true;
			this.colCodeField.VisibleIndex = 5;
			this.colCodeField.Width = 100;
			// 
			// colCodeIsNumeric
			// 
			this.colCodeIsNumeric.AppearanceHeader.Options.UseTextOptions = true;
			this.colCodeIsNumeric.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCodeIsNumeric.Caption = "Num";
			this.colCodeIsNumeric.ColumnEdit = this.checkEdit_YesNo;
			this.colCodeIsNumeric.FieldName = "CodeIsNumeric";
			this.colCodeIsNumeric.Name = "colCodeIsNumeric";
			this.colCodeIsNumeric.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCodeIsNumeric.OptionsColumn.FixedWidth = true;
			this.colCodeIsNumeric.OptionsFilter.AllowAutoFilter = false;
			this.colCodeIsNumeric.OptionsFilter.AllowFilter = false;
			this.colCodeIsNumeric.ToolTip = "Is code field numeric?";
			this.colCodeIsNumeric.Visible = true;
			this.colCodeIsNumeric.VisibleIndex = 6;
			this.colCodeIsNumeric.Width = 40;
			// 
			// checkEdit_YesNo
			// 
			this.checkEdit_YesNo.AutoHeight = false;
			this.checkEdit_YesNo.Name = "checkEdit_YesNo";
			// 
			// colValueField
			// 
			this.colValueField.FieldName = "ValueField";
			this.colValueField.MaxWidth = 130;
			this.colValueField.MinWidth = 30;
			this.colValueField.Name = "colValueField";
			this.colValueField.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colValueField.OptionsColumn.FixedWidth = true;
			this.colValueField.OptionsFilter.AllowAutoFilter = false;
			this.colValueField.OptionsFilter.AllowFilter = false;
			this.colValueField.Visible = true;
			this.colValueField.VisibleIndex = 7;
			this.colValueField.Width = 100;
			// 
			// colParentIDField
			// 
			this.colParentIDField.Caption = "Parent Ref.";
			this.colParentIDField.FieldName = "ParentIDField";
			this.colParentIDField.MinWidth = 30;
			this.colParentIDField.Name = "colParentIDField";
			this.colParentIDField.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colParentIDField.OptionsColumn.FixedWidth = true;
			this.colParentIDField.OptionsFilter.AllowAutoFilter = false;
			this.colParentIDField.OptionsFilter.AllowFilter = false;
			this.colParentIDField.Visible = true;
			this.colParentIDField.VisibleIndex = 8;
			this.colParentIDField.Width = 100;
			// 
			// colParentID
			// 
			this.colParentID.Caption = "Parent ID";
			this.colParentID.FieldName = "ParentID";
			this.colParentID.Name = "colParentID";
			this.colParentID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colParentID.OptionsColumn.FixedWidth = true;
			this.colParentID.OptionsFilter.AllowAutoFilter = false;
			this.colParentID.OptionsFilter.AllowFilter = false;
			this.colParentID.Visible = true;
			this.colParentID.VisibleIndex = 9;
			this.colParentID.Width = 60;
			// 
			// colOrderField
			// 
			this.colOrderField.Caption = "Order by";
			this.colOrderField.FieldName = "OrderField";
			this.colOrderField.MinWidth = 30;
			this.colOrderField.Name = "colOrderField";
			this.colOrderField.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colOrderField.OptionsColumn.FixedWidth = true;
			this.colOrderField.OptionsFilter.AllowAutoFilter = false;
			this.colOrderField.OptionsFilter.AllowFilter = false;
			this.colOrderField.Visible = true;
			this.colOrderField.VisibleIndex = 10;
			this.colOrderField.Width = 100;
			// 
			// colDescription
			// 
			this.colDescription.ColumnEdit = this.memoDescription;
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDescription.OptionsFilter.AllowAutoFilter = false;
			this.colDescription.OptionsFilter.AllowFilter = false;
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 11;
			this.colDescription.Width = 304;
			// 
			// memoDescription
			// 
			this.memoDescription.Name = "memoDescription";
			this.memoDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
			// 
			// lookUpEditSource
			// 
			this.lookUpEditSource.AutoHeight = false;
			this.lookUpEditSource.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEditSource.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayOrder", "#", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.True),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Alias", "Alias", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InternalName", "Internal Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeName", "Type"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueType", "Value Type"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReferencedObject", "Reference To")});
			this.lookUpEditSource.Name = "lookUpEditSource";
			this.lookUpEditSource.PopupFormMinSize = new System.Drawing.Size(500, 250);
			this.lookUpEditSource.PopupWidth = 750;
			// 
			// groupControl
			// 
			this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupControl.AppearanceCaption.Options.UseFont = true;
			this.groupControl.Controls.Add(this.gridReferenceObject);
			buttonImageOptions1.SvgImage = AMS.Properties.Resources.No_image;
			buttonImageOptions1.SvgImageSize = new System.Drawing.Size(5, 32);
			buttonImageOptions2.SvgImage = AMS.Properties.Resources.excel;
			buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem1.Text = "Export";
			toolTipItem1.Text = "Export grid contents to Excel file";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			buttonImageOptions3.SvgImage = AMS.Properties.Resources.CallServer___server;
			buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
			toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			toolTipTitleItem2.ImageOptions.SvgImage = AMS.Properties.Resources.CallServer___server;
			toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
			toolTipTitleItem2.Text = "Populate";
			toolTipItem2.Text = "Populate system reference objects";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, "excel", -1),
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, "populate", -1)});
			this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl.Location = new System.Drawing.Point(0, 0);
			this.groupControl.Name = "groupControl";
			this.groupControl.Size = new System.Drawing.Size(1620, 604);
			this.groupControl.TabIndex = 3;
			this.groupControl.Text = "Lookup Codes";
			this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
			// 
			// frmReferenceObject
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1620, 604);
			this.Controls.Add(this.groupControl);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("frmReferenceObject.IconOptions.SvgImage")));
			this.MinimumSize = new System.Drawing.Size(1000, 300);
			this.Name = "frmReferenceObject";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Tag = "Reference Objects";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReferenceObject_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.gridReferenceObject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewReferenceObject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridReferenceObject_View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
			this.groupControl.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private DevExpress.XtraGrid.GridControl gridReferenceObject;
		private DevExpress.XtraGrid.Views.Grid.GridView gridReferenceObject_View;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditSource;
		private DevExpress.XtraEditors.GroupControl groupControl;
		private DevExpress.Xpo.XPView viewReferenceObject;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colCodeField;
		private DevExpress.XtraGrid.Columns.GridColumn colValueField;
		private DevExpress.XtraGrid.Columns.GridColumn colSourceTable;
		private DevExpress.XtraGrid.Columns.GridColumn colPersistanceStore;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colParent_ID;
		private DevExpress.XtraGrid.Columns.GridColumn colDirectStatement;
		private DevExpress.XtraGrid.Columns.GridColumn colParentIDField;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderField;
		private DevExpress.XtraGrid.Columns.GridColumn colParentID;
		private DevExpress.XtraGrid.Columns.GridColumn colCodeIsNumeric;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_YesNo;
	}
}
