namespace AMS.Integration
{
    partial class frmMetadata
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.gridMetadata = new DevExpress.XtraGrid.GridControl();
            this.gridMetadata_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDisplayOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInternalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_DataType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.lookUpEditView_DataType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFlags = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkedComboBoxEdit_FlagString = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.colPostProcess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_PostProcess = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.lookUpEditView_PostProcess = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReferenceObject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Reference = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewReference = new DevExpress.Xpo.XPView(this.components);
            this.lookUpEditView_Reference = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplayField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNullable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkedComboBoxEdit_DELETE = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridMetadata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMetadata_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_DataType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_DataType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit_FlagString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PostProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_PostProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Reference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_Reference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit_DELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridMetadata
            // 
            this.gridMetadata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMetadata.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridMetadata.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridMetadata.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridMetadata.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridMetadata.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridMetadata.EmbeddedNavigator.TextStringFormat = "Field {0} of {1}";
            this.gridMetadata.Location = new System.Drawing.Point(2, 37);
            this.gridMetadata.MainView = this.gridMetadata_View;
            this.gridMetadata.Name = "gridMetadata";
            this.gridMetadata.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_PostProcess,
            this.lookUpEdit_Reference,
            this.lookUpEdit_DataType,
            this.memoDescription,
            this.checkedComboBoxEdit_DELETE,
            this.checkedComboBoxEdit_FlagString});
            this.gridMetadata.Size = new System.Drawing.Size(1696, 599);
            this.gridMetadata.TabIndex = 0;
            this.gridMetadata.UseEmbeddedNavigator = true;
            this.gridMetadata.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridMetadata_View});
            // 
            // gridMetadata_View
            // 
            this.gridMetadata_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDisplayOrder,
            this.colExternalName,
            this.colAlias,
            this.colInternalName,
            this.colDataType,
            this.colLength,
            this.colScale,
            this.colFlags,
            this.colPostProcess,
            this.colReferenceObject,
            this.colValueField,
            this.colDisplayField,
            this.colDescription,
            this.colKey,
            this.colNullable});
            this.gridMetadata_View.GridControl = this.gridMetadata;
            this.gridMetadata_View.Name = "gridMetadata_View";
            this.gridMetadata_View.OptionsView.RowAutoHeight = true;
            this.gridMetadata_View.OptionsView.ShowDetailButtons = false;
            this.gridMetadata_View.OptionsView.ShowGroupPanel = false;
            this.gridMetadata_View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDisplayOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridMetadata_View.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridMetadata_View_CustomDrawCell);
            this.gridMetadata_View.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridMetadata_View_RowCellStyle);
            this.gridMetadata_View.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridMetadata_View_ShowingEditor);
            this.gridMetadata_View.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridMetadata_View_FocusedRowChanged);
            this.gridMetadata_View.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridMetadata_View_RowDeleted);
            this.gridMetadata_View.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridMetadata_View_ValidateRow);
            this.gridMetadata_View.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridMetadata_View_RowUpdated);
            // 
            // colDisplayOrder
            // 
            this.colDisplayOrder.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayOrder.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDisplayOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDisplayOrder.Caption = "Order";
            this.colDisplayOrder.FieldName = "DisplayOrder";
            this.colDisplayOrder.Name = "colDisplayOrder";
            this.colDisplayOrder.OptionsColumn.AllowEdit = false;
            this.colDisplayOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colDisplayOrder.OptionsColumn.FixedWidth = true;
            this.colDisplayOrder.OptionsFilter.AllowAutoFilter = false;
            this.colDisplayOrder.OptionsFilter.AllowFilter = false;
            this.colDisplayOrder.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colDisplayOrder.Visible = true;
            this.colDisplayOrder.VisibleIndex = 0;
            this.colDisplayOrder.Width = 50;
            // 
            // colExternalName
            // 
            this.colExternalName.AppearanceCell.Options.UseTextOptions = true;
            this.colExternalName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colExternalName.Caption = "External Name";
            this.colExternalName.FieldName = "Name";
            this.colExternalName.MaxWidth = 300;
            this.colExternalName.MinWidth = 100;
            this.colExternalName.Name = "colExternalName";
            this.colExternalName.OptionsColumn.AllowEdit = false;
            this.colExternalName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colExternalName.OptionsColumn.FixedWidth = true;
            this.colExternalName.OptionsFilter.AllowAutoFilter = false;
            this.colExternalName.OptionsFilter.AllowFilter = false;
            this.colExternalName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colExternalName.Visible = true;
            this.colExternalName.VisibleIndex = 1;
            this.colExternalName.Width = 200;
            // 
            // colAlias
            // 
            this.colAlias.AppearanceCell.Options.UseTextOptions = true;
            this.colAlias.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAlias.Caption = "Alias";
            this.colAlias.FieldName = "Alias";
            this.colAlias.MaxWidth = 300;
            this.colAlias.MinWidth = 100;
            this.colAlias.Name = "colAlias";
            this.colAlias.OptionsColumn.AllowEdit = false;
            this.colAlias.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAlias.OptionsColumn.FixedWidth = true;
            this.colAlias.OptionsFilter.AllowAutoFilter = false;
            this.colAlias.OptionsFilter.AllowFilter = false;
            this.colAlias.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colAlias.Visible = true;
            this.colAlias.VisibleIndex = 2;
            this.colAlias.Width = 218;
            // 
            // colInternalName
            // 
            this.colInternalName.AppearanceCell.Options.UseTextOptions = true;
            this.colInternalName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colInternalName.Caption = "Internal Name";
            this.colInternalName.FieldName = "InternalName";
            this.colInternalName.MaxWidth = 300;
            this.colInternalName.MinWidth = 100;
            this.colInternalName.Name = "colInternalName";
            this.colInternalName.OptionsColumn.AllowEdit = false;
            this.colInternalName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInternalName.OptionsColumn.FixedWidth = true;
            this.colInternalName.OptionsFilter.AllowAutoFilter = false;
            this.colInternalName.OptionsFilter.AllowFilter = false;
            this.colInternalName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colInternalName.Visible = true;
            this.colInternalName.VisibleIndex = 3;
            this.colInternalName.Width = 200;
            // 
            // colDataType
            // 
            this.colDataType.AppearanceCell.Options.UseTextOptions = true;
            this.colDataType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDataType.Caption = "Data Type";
            this.colDataType.ColumnEdit = this.lookUpEdit_DataType;
            this.colDataType.FieldName = "DataType";
            this.colDataType.MaxWidth = 80;
            this.colDataType.MinWidth = 50;
            this.colDataType.Name = "colDataType";
            this.colDataType.OptionsColumn.AllowEdit = false;
            this.colDataType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDataType.OptionsFilter.AllowAutoFilter = false;
            this.colDataType.OptionsFilter.AllowFilter = false;
            this.colDataType.Visible = true;
            this.colDataType.VisibleIndex = 4;
            this.colDataType.Width = 80;
            // 
            // lookUpEdit_DataType
            // 
            this.lookUpEdit_DataType.AutoHeight = false;
            this.lookUpEdit_DataType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_DataType.Name = "lookUpEdit_DataType";
            this.lookUpEdit_DataType.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            this.lookUpEdit_DataType.PopupView = this.lookUpEditView_DataType;
            // 
            // lookUpEditView_DataType
            // 
            this.lookUpEditView_DataType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_DataType.Name = "lookUpEditView_DataType";
            this.lookUpEditView_DataType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_DataType.OptionsView.ShowGroupPanel = false;
            this.lookUpEditView_DataType.OptionsView.ShowIndicator = false;
            // 
            // colLength
            // 
            this.colLength.AppearanceCell.Options.UseTextOptions = true;
            this.colLength.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLength.AppearanceHeader.Options.UseTextOptions = true;
            this.colLength.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLength.Caption = "Length";
            this.colLength.FieldName = "Length";
            this.colLength.MaxWidth = 50;
            this.colLength.MinWidth = 50;
            this.colLength.Name = "colLength";
            this.colLength.OptionsColumn.AllowEdit = false;
            this.colLength.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLength.OptionsColumn.FixedWidth = true;
            this.colLength.OptionsFilter.AllowAutoFilter = false;
            this.colLength.OptionsFilter.AllowFilter = false;
            this.colLength.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colLength.Visible = true;
            this.colLength.VisibleIndex = 5;
            this.colLength.Width = 50;
            // 
            // colScale
            // 
            this.colScale.AppearanceCell.Options.UseTextOptions = true;
            this.colScale.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colScale.AppearanceHeader.Options.UseTextOptions = true;
            this.colScale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colScale.Caption = "Scale";
            this.colScale.FieldName = "Scale";
            this.colScale.MaxWidth = 50;
            this.colScale.MinWidth = 50;
            this.colScale.Name = "colScale";
            this.colScale.OptionsColumn.AllowEdit = false;
            this.colScale.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colScale.OptionsColumn.FixedWidth = true;
            this.colScale.OptionsFilter.AllowAutoFilter = false;
            this.colScale.OptionsFilter.AllowFilter = false;
            this.colScale.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colScale.Visible = true;
            this.colScale.VisibleIndex = 6;
            this.colScale.Width = 50;
            // 
            // colFlags
            // 
            this.colFlags.Caption = "Flags";
            this.colFlags.ColumnEdit = this.checkedComboBoxEdit_FlagString;
            this.colFlags.FieldName = "Flags";
            this.colFlags.Name = "colFlags";
            this.colFlags.OptionsColumn.FixedWidth = true;
            this.colFlags.UnboundDataType = typeof(string);
            this.colFlags.Visible = true;
            this.colFlags.VisibleIndex = 7;
            this.colFlags.Width = 100;
            // 
            // checkedComboBoxEdit_FlagString
            // 
            this.checkedComboBoxEdit_FlagString.Appearance.Options.UseTextOptions = true;
            this.checkedComboBoxEdit_FlagString.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkedComboBoxEdit_FlagString.AppearanceFocused.Options.UseTextOptions = true;
            this.checkedComboBoxEdit_FlagString.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkedComboBoxEdit_FlagString.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEdit_FlagString.Name = "checkedComboBoxEdit_FlagString";
            // 
            // colPostProcess
            // 
            this.colPostProcess.AppearanceCell.Options.UseTextOptions = true;
            this.colPostProcess.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPostProcess.Caption = "Field Type";
            this.colPostProcess.ColumnEdit = this.lookUpEdit_PostProcess;
            this.colPostProcess.FieldName = "PostProcess";
            this.colPostProcess.MaxWidth = 130;
            this.colPostProcess.MinWidth = 100;
            this.colPostProcess.Name = "colPostProcess";
            this.colPostProcess.OptionsColumn.AllowEdit = false;
            this.colPostProcess.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPostProcess.OptionsColumn.FixedWidth = true;
            this.colPostProcess.OptionsFilter.AllowAutoFilter = false;
            this.colPostProcess.OptionsFilter.AllowFilter = false;
            this.colPostProcess.Visible = true;
            this.colPostProcess.VisibleIndex = 8;
            this.colPostProcess.Width = 130;
            // 
            // lookUpEdit_PostProcess
            // 
            this.lookUpEdit_PostProcess.AutoHeight = false;
            this.lookUpEdit_PostProcess.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_PostProcess.Name = "lookUpEdit_PostProcess";
            this.lookUpEdit_PostProcess.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            this.lookUpEdit_PostProcess.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.lookUpEdit_PostProcess.PopupView = this.lookUpEditView_PostProcess;
            this.lookUpEdit_PostProcess.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_PostProcess_EditValueChanging);
            // 
            // lookUpEditView_PostProcess
            // 
            this.lookUpEditView_PostProcess.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_PostProcess.Name = "lookUpEditView_PostProcess";
            this.lookUpEditView_PostProcess.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_PostProcess.OptionsView.ShowGroupPanel = false;
            // 
            // colReferenceObject
            // 
            this.colReferenceObject.AppearanceCell.Options.UseTextOptions = true;
            this.colReferenceObject.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReferenceObject.Caption = "Reference To";
            this.colReferenceObject.ColumnEdit = this.lookUpEdit_Reference;
            this.colReferenceObject.FieldName = "ReferencedObject_ID";
            this.colReferenceObject.MaxWidth = 170;
            this.colReferenceObject.MinWidth = 100;
            this.colReferenceObject.Name = "colReferenceObject";
            this.colReferenceObject.OptionsColumn.AllowEdit = false;
            this.colReferenceObject.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colReferenceObject.OptionsColumn.FixedWidth = true;
            this.colReferenceObject.OptionsFilter.AllowAutoFilter = false;
            this.colReferenceObject.OptionsFilter.AllowFilter = false;
            this.colReferenceObject.Visible = true;
            this.colReferenceObject.VisibleIndex = 9;
            this.colReferenceObject.Width = 170;
            // 
            // lookUpEdit_Reference
            // 
            this.lookUpEdit_Reference.AutoHeight = false;
            this.lookUpEdit_Reference.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Reference.DataSource = this.viewReference;
            this.lookUpEdit_Reference.DisplayMember = "Name";
            this.lookUpEdit_Reference.Name = "lookUpEdit_Reference";
            this.lookUpEdit_Reference.NullText = "";
            this.lookUpEdit_Reference.PopupView = this.lookUpEditView_Reference;
            this.lookUpEdit_Reference.ValueMember = "ID";
            // 
            // viewReference
            // 
            this.viewReference.ObjectType = typeof(AMS.DAL.ReferenceObject);
            this.viewReference.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("CodeField", DevExpress.Xpo.SortDirection.None, "[CodeField]", false, true),
            new DevExpress.Xpo.ViewProperty("ValueField", DevExpress.Xpo.SortDirection.None, "[ValueField]", false, true),
            new DevExpress.Xpo.ViewProperty("SourceTable", DevExpress.Xpo.SortDirection.None, "[SourceTable]", false, true),
            new DevExpress.Xpo.ViewProperty("PersistanceStore", DevExpress.Xpo.SortDirection.None, "[PersistanceStore]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            this.viewReference.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[Name]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // lookUpEditView_Reference
            // 
            this.lookUpEditView_Reference.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.lookUpEditView_Reference.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_Reference.Name = "lookUpEditView_Reference";
            this.lookUpEditView_Reference.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_Reference.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colValueField
            // 
            this.colValueField.AppearanceCell.Options.UseTextOptions = true;
            this.colValueField.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValueField.Caption = "Value";
            this.colValueField.FieldName = "ValueField";
            this.colValueField.Name = "colValueField";
            this.colValueField.OptionsColumn.AllowEdit = false;
            this.colValueField.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colValueField.OptionsColumn.FixedWidth = true;
            this.colValueField.OptionsFilter.AllowAutoFilter = false;
            this.colValueField.OptionsFilter.AllowFilter = false;
            this.colValueField.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colValueField.Visible = true;
            this.colValueField.VisibleIndex = 10;
            this.colValueField.Width = 60;
            // 
            // colDisplayField
            // 
            this.colDisplayField.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayField.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDisplayField.Caption = "Display";
            this.colDisplayField.FieldName = "DisplayField";
            this.colDisplayField.Name = "colDisplayField";
            this.colDisplayField.OptionsColumn.AllowEdit = false;
            this.colDisplayField.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDisplayField.OptionsColumn.FixedWidth = true;
            this.colDisplayField.OptionsFilter.AllowAutoFilter = false;
            this.colDisplayField.OptionsFilter.AllowFilter = false;
            this.colDisplayField.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colDisplayField.Visible = true;
            this.colDisplayField.VisibleIndex = 11;
            this.colDisplayField.Width = 60;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.ColumnEdit = this.memoDescription;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription.OptionsFilter.AllowAutoFilter = false;
            this.colDescription.OptionsFilter.AllowFilter = false;
            this.colDescription.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 12;
            this.colDescription.Width = 305;
            // 
            // memoDescription
            // 
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
            // 
            // colKey
            // 
            this.colKey.AppearanceCell.Options.UseTextOptions = true;
            this.colKey.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKey.AppearanceHeader.Options.UseTextOptions = true;
            this.colKey.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKey.Caption = "Key";
            this.colKey.FieldName = "Key";
            this.colKey.MaxWidth = 40;
            this.colKey.MinWidth = 40;
            this.colKey.Name = "colKey";
            this.colKey.OptionsColumn.AllowEdit = false;
            this.colKey.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colKey.OptionsColumn.FixedWidth = true;
            this.colKey.OptionsFilter.AllowAutoFilter = false;
            this.colKey.OptionsFilter.AllowFilter = false;
            this.colKey.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colKey.Width = 40;
            // 
            // colNullable
            // 
            this.colNullable.AppearanceCell.Options.UseTextOptions = true;
            this.colNullable.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNullable.AppearanceHeader.Options.UseTextOptions = true;
            this.colNullable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNullable.Caption = "Null";
            this.colNullable.FieldName = "Nullable";
            this.colNullable.MaxWidth = 40;
            this.colNullable.MinWidth = 40;
            this.colNullable.Name = "colNullable";
            this.colNullable.OptionsColumn.AllowEdit = false;
            this.colNullable.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNullable.OptionsColumn.FixedWidth = true;
            this.colNullable.OptionsFilter.AllowAutoFilter = false;
            this.colNullable.OptionsFilter.AllowFilter = false;
            this.colNullable.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colNullable.Width = 40;
            // 
            // checkedComboBoxEdit_DELETE
            // 
            this.checkedComboBoxEdit_DELETE.Appearance.Options.UseTextOptions = true;
            this.checkedComboBoxEdit_DELETE.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkedComboBoxEdit_DELETE.AutoHeight = false;
            this.checkedComboBoxEdit_DELETE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEdit_DELETE.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.checkedComboBoxEdit_DELETE.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1L, "One"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2L, "Two"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(4L, "Four"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(8L, "Eight")});
            this.checkedComboBoxEdit_DELETE.Name = "checkedComboBoxEdit_DELETE";
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.gridMetadata);
            buttonImageOptions1.SvgImage = AMS.Properties.Resources.No_image;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(5, 32);
            buttonImageOptions2.SvgImage = AMS.Properties.Resources.DocumentUndoChanges___reload;
            buttonImageOptions2.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem1.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentUndoChanges___reload;
            toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem1.Text = "Don't save";
            superToolTip1.Items.Add(toolTipTitleItem1);
            buttonImageOptions3.SvgImage = AMS.Properties.Resources.DocumentRemove___remove;
            buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentRemove___remove;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem2.Text = "Delete";
            toolTipItem1.Text = "Delete selected field";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem1);
            buttonImageOptions4.SvgImage = AMS.Properties.Resources.DocumentAdd____add;
            buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem3.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem3.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentAdd____add;
            toolTipTitleItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem3.Text = "Add";
            toolTipItem2.Text = "New new field";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem2);
            buttonImageOptions5.SvgImage = AMS.Properties.Resources.No_image;
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(5, 32);
            buttonImageOptions6.SvgImage = AMS.Properties.Resources.DocumentReorder___forward;
            buttonImageOptions6.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentReorder___forward;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem4.Text = "Reorder";
            toolTipItem3.Text = "Reorder field numbers";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem3);
            buttonImageOptions7.SvgImage = AMS.Properties.Resources.No_image;
            buttonImageOptions7.SvgImageSize = new System.Drawing.Size(5, 32);
            buttonImageOptions8.SvgImage = AMS.Properties.Resources.DocumentDown___download;
            buttonImageOptions8.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem5.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem5.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentDown___download;
            toolTipTitleItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem5.Text = "Down";
            toolTipItem4.Text = "Move field position down";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem4);
            buttonImageOptions9.SvgImage = AMS.Properties.Resources.DocumentUp___upload;
            buttonImageOptions9.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem6.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem6.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentUp___upload;
            toolTipTitleItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem6.Text = "Up";
            toolTipItem5.Text = "Move field position up";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem5);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip1, true, false, true, "dontsave", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip2, true, false, true, "delete", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip3, true, false, true, "add", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip4, true, false, true, "reorder", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip5, true, false, true, "down", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip6, true, false, true, "up", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1700, 638);
            this.groupControl.TabIndex = 2;
            this.groupControl.Text = "Web Service Metadata";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            // 
            // frmMetadata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1700, 638);
            this.Controls.Add(this.groupControl);
            this.Name = "frmMetadata";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Metadata";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMetadata_FormClosing);
            this.Shown += new System.EventHandler(this.frmCysalixMetadata_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridMetadata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMetadata_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_DataType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_DataType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit_FlagString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PostProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_PostProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Reference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_Reference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit_DELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridMetadata;
        private DevExpress.XtraGrid.Views.Grid.GridView gridMetadata_View;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalName;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplayOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colLength;
        private DevExpress.XtraGrid.Columns.GridColumn colScale;
        private DevExpress.XtraGrid.Columns.GridColumn colNullable;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colValueField;
        private DevExpress.XtraGrid.Columns.GridColumn colDescriptionField;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceObject;
        private DevExpress.XtraGrid.Columns.GridColumn colInternalName;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplayField;
        private DevExpress.XtraGrid.Columns.GridColumn colPostProcess;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_PostProcess;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_PostProcess;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Reference;
        private DevExpress.Xpo.XPView viewReference;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_Reference;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDataType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_DataType;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_DataType;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colKey;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit checkedComboBoxEdit_DELETE;
        private DevExpress.XtraGrid.Columns.GridColumn colFlags;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit checkedComboBoxEdit_FlagString;
    }
}
