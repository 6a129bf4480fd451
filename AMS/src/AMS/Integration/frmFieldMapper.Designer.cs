namespace AMS.Integration
{
    partial class frmFieldMapper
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.gridFieldMapping = new DevExpress.XtraGrid.GridControl();
            this.gridFieldMapping_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTargetField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Target = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEdit_Target_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTargetDisplayOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargetAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargetDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargetLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargetScale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargetDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit_TargetDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colSourceField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Source = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEdit_Source_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSourceOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInternalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceScale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit_SourceDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colSourceReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMappingType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookupEdit_MappingType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEditDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.lookUpEdit_Source_DELETE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridFieldMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFieldMapping_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Target)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Target_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_TargetDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Source_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_SourceDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEdit_MappingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Source_DELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridFieldMapping
            // 
            this.gridFieldMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFieldMapping.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridFieldMapping.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridFieldMapping.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridFieldMapping.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridFieldMapping.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridFieldMapping.EmbeddedNavigator.TextStringFormat = "Field {0} of {1}";
            this.gridFieldMapping.Location = new System.Drawing.Point(2, 37);
            this.gridFieldMapping.MainView = this.gridFieldMapping_View;
            this.gridFieldMapping.Name = "gridFieldMapping";
            this.gridFieldMapping.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_Source_DELETE,
            this.lookupEdit_MappingType,
            this.gridLookUpEdit_Target,
            this.memoEditDescription,
            this.gridLookUpEdit_Source});
            this.gridFieldMapping.Size = new System.Drawing.Size(1078, 455);
            this.gridFieldMapping.TabIndex = 0;
            this.gridFieldMapping.ToolTipController = this.toolTipController;
            this.gridFieldMapping.UseEmbeddedNavigator = true;
            this.gridFieldMapping.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridFieldMapping_View});
            // 
            // gridFieldMapping_View
            // 
            this.gridFieldMapping_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTargetField,
            this.colSourceField,
            this.colKey,
            this.colMappingType,
            this.colDescription});
            this.gridFieldMapping_View.GridControl = this.gridFieldMapping;
            this.gridFieldMapping_View.Name = "gridFieldMapping_View";
            this.gridFieldMapping_View.OptionsView.ShowDetailButtons = false;
            this.gridFieldMapping_View.OptionsView.ShowGroupPanel = false;
            // 
            // colTargetField
            // 
            this.colTargetField.Caption = "Target Field";
            this.colTargetField.ColumnEdit = this.gridLookUpEdit_Target;
            this.colTargetField.FieldName = "TargetField";
            this.colTargetField.MinWidth = 180;
            this.colTargetField.Name = "colTargetField";
            this.colTargetField.OptionsColumn.FixedWidth = true;
            this.colTargetField.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colTargetField.Visible = true;
            this.colTargetField.VisibleIndex = 0;
            this.colTargetField.Width = 180;
            // 
            // gridLookUpEdit_Target
            // 
            this.gridLookUpEdit_Target.AutoHeight = false;
            this.gridLookUpEdit_Target.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Target.Name = "gridLookUpEdit_Target";
            this.gridLookUpEdit_Target.NullText = "";
            this.gridLookUpEdit_Target.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.gridLookUpEdit_Target.PopupFormSize = new System.Drawing.Size(950, 0);
            this.gridLookUpEdit_Target.PopupView = this.gridLookUpEdit_Target_View;
            this.gridLookUpEdit_Target.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.memoEdit_TargetDescription});
            this.gridLookUpEdit_Target.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_Target.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_Target_EditValueChanging);
            // 
            // gridLookUpEdit_Target_View
            // 
            this.gridLookUpEdit_Target_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTargetDisplayOrder,
            this.colTargetAlias,
            this.colTargetName,
            this.colTargetDataType,
            this.colTargetLength,
            this.colTargetScale,
            this.colTargetDescription});
            this.gridLookUpEdit_Target_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit_Target_View.Name = "gridLookUpEdit_Target_View";
            this.gridLookUpEdit_Target_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit_Target_View.OptionsView.RowAutoHeight = true;
            this.gridLookUpEdit_Target_View.OptionsView.ShowGroupPanel = false;
            // 
            // colTargetDisplayOrder
            // 
            this.colTargetDisplayOrder.AppearanceCell.Options.UseTextOptions = true;
            this.colTargetDisplayOrder.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTargetDisplayOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colTargetDisplayOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTargetDisplayOrder.Caption = "#";
            this.colTargetDisplayOrder.FieldName = "DisplayOrder";
            this.colTargetDisplayOrder.MaxWidth = 40;
            this.colTargetDisplayOrder.MinWidth = 40;
            this.colTargetDisplayOrder.Name = "colTargetDisplayOrder";
            this.colTargetDisplayOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTargetDisplayOrder.OptionsFilter.AllowAutoFilter = false;
            this.colTargetDisplayOrder.OptionsFilter.AllowFilter = false;
            this.colTargetDisplayOrder.Visible = true;
            this.colTargetDisplayOrder.VisibleIndex = 0;
            this.colTargetDisplayOrder.Width = 40;
            // 
            // colTargetAlias
            // 
            this.colTargetAlias.Caption = "Alias";
            this.colTargetAlias.FieldName = "Alias";
            this.colTargetAlias.MinWidth = 100;
            this.colTargetAlias.Name = "colTargetAlias";
            this.colTargetAlias.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTargetAlias.OptionsColumn.FixedWidth = true;
            this.colTargetAlias.OptionsFilter.AllowAutoFilter = false;
            this.colTargetAlias.OptionsFilter.AllowFilter = false;
            this.colTargetAlias.Visible = true;
            this.colTargetAlias.VisibleIndex = 1;
            this.colTargetAlias.Width = 150;
            // 
            // colTargetName
            // 
            this.colTargetName.Caption = "Internal Name";
            this.colTargetName.FieldName = "Name";
            this.colTargetName.MinWidth = 100;
            this.colTargetName.Name = "colTargetName";
            this.colTargetName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTargetName.OptionsColumn.FixedWidth = true;
            this.colTargetName.OptionsFilter.AllowAutoFilter = false;
            this.colTargetName.OptionsFilter.AllowFilter = false;
            this.colTargetName.Visible = true;
            this.colTargetName.VisibleIndex = 2;
            this.colTargetName.Width = 150;
            // 
            // colTargetDataType
            // 
            this.colTargetDataType.Caption = "Type";
            this.colTargetDataType.FieldName = "DataType";
            this.colTargetDataType.MinWidth = 70;
            this.colTargetDataType.Name = "colTargetDataType";
            this.colTargetDataType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTargetDataType.OptionsColumn.FixedWidth = true;
            this.colTargetDataType.OptionsFilter.AllowAutoFilter = false;
            this.colTargetDataType.OptionsFilter.AllowFilter = false;
            this.colTargetDataType.Visible = true;
            this.colTargetDataType.VisibleIndex = 3;
            this.colTargetDataType.Width = 70;
            // 
            // colTargetLength
            // 
            this.colTargetLength.AppearanceHeader.Options.UseTextOptions = true;
            this.colTargetLength.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTargetLength.Caption = "Length";
            this.colTargetLength.FieldName = "Length";
            this.colTargetLength.MinWidth = 50;
            this.colTargetLength.Name = "colTargetLength";
            this.colTargetLength.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTargetLength.OptionsColumn.FixedWidth = true;
            this.colTargetLength.OptionsFilter.AllowAutoFilter = false;
            this.colTargetLength.OptionsFilter.AllowFilter = false;
            this.colTargetLength.Visible = true;
            this.colTargetLength.VisibleIndex = 4;
            this.colTargetLength.Width = 50;
            // 
            // colTargetScale
            // 
            this.colTargetScale.AppearanceHeader.Options.UseTextOptions = true;
            this.colTargetScale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTargetScale.Caption = "Scale";
            this.colTargetScale.FieldName = "Scale";
            this.colTargetScale.MinWidth = 50;
            this.colTargetScale.Name = "colTargetScale";
            this.colTargetScale.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTargetScale.OptionsColumn.FixedWidth = true;
            this.colTargetScale.OptionsFilter.AllowAutoFilter = false;
            this.colTargetScale.OptionsFilter.AllowFilter = false;
            this.colTargetScale.Visible = true;
            this.colTargetScale.VisibleIndex = 5;
            this.colTargetScale.Width = 50;
            // 
            // colTargetDescription
            // 
            this.colTargetDescription.Caption = "Description";
            this.colTargetDescription.ColumnEdit = this.memoEdit_TargetDescription;
            this.colTargetDescription.FieldName = "Description";
            this.colTargetDescription.Name = "colTargetDescription";
            this.colTargetDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTargetDescription.OptionsFilter.AllowAutoFilter = false;
            this.colTargetDescription.OptionsFilter.AllowFilter = false;
            this.colTargetDescription.Visible = true;
            this.colTargetDescription.VisibleIndex = 6;
            this.colTargetDescription.Width = 20;
            // 
            // memoEdit_TargetDescription
            // 
            this.memoEdit_TargetDescription.Name = "memoEdit_TargetDescription";
            // 
            // colSourceField
            // 
            this.colSourceField.Caption = "Source";
            this.colSourceField.ColumnEdit = this.gridLookUpEdit_Source;
            this.colSourceField.FieldName = "SourceField";
            this.colSourceField.MinWidth = 180;
            this.colSourceField.Name = "colSourceField";
            this.colSourceField.OptionsColumn.FixedWidth = true;
            this.colSourceField.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colSourceField.Visible = true;
            this.colSourceField.VisibleIndex = 1;
            this.colSourceField.Width = 180;
            // 
            // gridLookUpEdit_Source
            // 
            this.gridLookUpEdit_Source.AutoHeight = false;
            this.gridLookUpEdit_Source.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Source.Name = "gridLookUpEdit_Source";
            this.gridLookUpEdit_Source.NullText = "";
            this.gridLookUpEdit_Source.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.gridLookUpEdit_Source.PopupFormSize = new System.Drawing.Size(1000, 0);
            this.gridLookUpEdit_Source.PopupView = this.gridLookUpEdit_Source_View;
            this.gridLookUpEdit_Source.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.memoEdit_SourceDescription});
            this.gridLookUpEdit_Source.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // gridLookUpEdit_Source_View
            // 
            this.gridLookUpEdit_Source_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSourceOrder,
            this.colSourceAlias,
            this.colInternalName,
            this.colSourceDataType,
            this.colSourceLength,
            this.colSourceScale,
            this.colSourceDescription,
            this.colSourceReference});
            this.gridLookUpEdit_Source_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit_Source_View.Name = "gridLookUpEdit_Source_View";
            this.gridLookUpEdit_Source_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit_Source_View.OptionsView.ShowGroupPanel = false;
            // 
            // colSourceOrder
            // 
            this.colSourceOrder.AppearanceCell.Options.UseTextOptions = true;
            this.colSourceOrder.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSourceOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colSourceOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSourceOrder.Caption = "#";
            this.colSourceOrder.FieldName = "DisplayOrder";
            this.colSourceOrder.MaxWidth = 40;
            this.colSourceOrder.MinWidth = 40;
            this.colSourceOrder.Name = "colSourceOrder";
            this.colSourceOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSourceOrder.OptionsColumn.FixedWidth = true;
            this.colSourceOrder.OptionsFilter.AllowAutoFilter = false;
            this.colSourceOrder.OptionsFilter.AllowFilter = false;
            this.colSourceOrder.Visible = true;
            this.colSourceOrder.VisibleIndex = 0;
            this.colSourceOrder.Width = 40;
            // 
            // colSourceAlias
            // 
            this.colSourceAlias.Caption = "Alias";
            this.colSourceAlias.FieldName = "Alias";
            this.colSourceAlias.MinWidth = 200;
            this.colSourceAlias.Name = "colSourceAlias";
            this.colSourceAlias.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSourceAlias.OptionsColumn.FixedWidth = true;
            this.colSourceAlias.OptionsFilter.AllowAutoFilter = false;
            this.colSourceAlias.OptionsFilter.AllowFilter = false;
            this.colSourceAlias.Visible = true;
            this.colSourceAlias.VisibleIndex = 1;
            this.colSourceAlias.Width = 200;
            // 
            // colInternalName
            // 
            this.colInternalName.Caption = "Internal Name";
            this.colInternalName.FieldName = "InternalName";
            this.colInternalName.MinWidth = 200;
            this.colInternalName.Name = "colInternalName";
            this.colInternalName.OptionsColumn.FixedWidth = true;
            this.colInternalName.Visible = true;
            this.colInternalName.VisibleIndex = 2;
            this.colInternalName.Width = 200;
            // 
            // colSourceDataType
            // 
            this.colSourceDataType.Caption = "Type";
            this.colSourceDataType.FieldName = "DataType";
            this.colSourceDataType.MinWidth = 70;
            this.colSourceDataType.Name = "colSourceDataType";
            this.colSourceDataType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSourceDataType.OptionsColumn.FixedWidth = true;
            this.colSourceDataType.OptionsFilter.AllowAutoFilter = false;
            this.colSourceDataType.OptionsFilter.AllowFilter = false;
            this.colSourceDataType.Visible = true;
            this.colSourceDataType.VisibleIndex = 3;
            this.colSourceDataType.Width = 70;
            // 
            // colSourceLength
            // 
            this.colSourceLength.Caption = "Length";
            this.colSourceLength.FieldName = "Length";
            this.colSourceLength.MinWidth = 50;
            this.colSourceLength.Name = "colSourceLength";
            this.colSourceLength.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSourceLength.OptionsColumn.FixedWidth = true;
            this.colSourceLength.OptionsFilter.AllowAutoFilter = false;
            this.colSourceLength.OptionsFilter.AllowFilter = false;
            this.colSourceLength.Visible = true;
            this.colSourceLength.VisibleIndex = 4;
            this.colSourceLength.Width = 50;
            // 
            // colSourceScale
            // 
            this.colSourceScale.Caption = "Scale";
            this.colSourceScale.FieldName = "Scale";
            this.colSourceScale.MinWidth = 50;
            this.colSourceScale.Name = "colSourceScale";
            this.colSourceScale.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSourceScale.OptionsColumn.FixedWidth = true;
            this.colSourceScale.OptionsFilter.AllowAutoFilter = false;
            this.colSourceScale.OptionsFilter.AllowFilter = false;
            this.colSourceScale.Visible = true;
            this.colSourceScale.VisibleIndex = 5;
            this.colSourceScale.Width = 50;
            // 
            // colSourceDescription
            // 
            this.colSourceDescription.Caption = "Description";
            this.colSourceDescription.ColumnEdit = this.memoEdit_SourceDescription;
            this.colSourceDescription.FieldName = "Description";
            this.colSourceDescription.Name = "colSourceDescription";
            this.colSourceDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSourceDescription.OptionsFilter.AllowAutoFilter = false;
            this.colSourceDescription.OptionsFilter.AllowFilter = false;
            this.colSourceDescription.Visible = true;
            this.colSourceDescription.VisibleIndex = 6;
            this.colSourceDescription.Width = 20;
            // 
            // memoEdit_SourceDescription
            // 
            this.memoEdit_SourceDescription.Name = "memoEdit_SourceDescription";
            // 
            // colSourceReference
            // 
            this.colSourceReference.Caption = "Reference";
            this.colSourceReference.FieldName = "ReferencedObject";
            this.colSourceReference.Name = "colSourceReference";
            this.colSourceReference.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSourceReference.OptionsFilter.AllowAutoFilter = false;
            this.colSourceReference.OptionsFilter.AllowFilter = false;
            this.colSourceReference.Width = 20;
            // 
            // colKey
            // 
            this.colKey.AppearanceCell.Options.UseTextOptions = true;
            this.colKey.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKey.AppearanceHeader.Options.UseTextOptions = true;
            this.colKey.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKey.Caption = "Key";
            this.colKey.FieldName = "Key";
            this.colKey.MaxWidth = 40;
            this.colKey.MinWidth = 40;
            this.colKey.Name = "colKey";
            this.colKey.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colKey.OptionsFilter.AllowAutoFilter = false;
            this.colKey.OptionsFilter.AllowFilter = false;
            this.colKey.Visible = true;
            this.colKey.VisibleIndex = 2;
            this.colKey.Width = 40;
            // 
            // colMappingType
            // 
            this.colMappingType.Caption = "Operation";
            this.colMappingType.ColumnEdit = this.lookupEdit_MappingType;
            this.colMappingType.FieldName = "MappingType";
            this.colMappingType.MinWidth = 100;
            this.colMappingType.Name = "colMappingType";
            this.colMappingType.OptionsColumn.FixedWidth = true;
            this.colMappingType.Visible = true;
            this.colMappingType.VisibleIndex = 3;
            this.colMappingType.Width = 100;
            // 
            // lookupEdit_MappingType
            // 
            this.lookupEdit_MappingType.AutoHeight = false;
            this.lookupEdit_MappingType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupEdit_MappingType.Name = "lookupEdit_MappingType";
            this.lookupEdit_MappingType.NullText = "";
            this.lookupEdit_MappingType.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.lookupEdit_MappingType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.ColumnEdit = this.memoEditDescription;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            this.colDescription.Width = 555;
            // 
            // memoEditDescription
            // 
            this.memoEditDescription.Name = "memoEditDescription";
            // 
            // lookUpEdit_Source_DELETE
            // 
            this.lookUpEdit_Source_DELETE.AutoHeight = false;
            this.lookUpEdit_Source_DELETE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Source_DELETE.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayOrder", "#", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Alias", "Alias", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InternalName", "Internal Name", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DataType", "Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReferencedObject_ID", "Reference To")});
            this.lookUpEdit_Source_DELETE.Name = "lookUpEdit_Source_DELETE";
            this.lookUpEdit_Source_DELETE.PopupFormMinSize = new System.Drawing.Size(500, 250);
            this.lookUpEdit_Source_DELETE.PopupWidth = 750;
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.gridFieldMapping);
            buttonImageOptions1.SvgImage = global::AMS.Properties.Resources.Cleanup___dust;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem1.ImageOptions.SvgImage = global::AMS.Properties.Resources.Cleanup___dust;
            toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem1.Text = "Reset";
            toolTipItem1.Text = "Reset Mapping Info";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, "reset", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1082, 494);
            this.groupControl.TabIndex = 3;
            this.groupControl.Text = "Integration Service Field Mapper";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            // 
            // frmFieldMapper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1082, 494);
            this.Controls.Add(this.groupControl);
            this.MinimumSize = new System.Drawing.Size(900, 250);
            this.Name = "frmFieldMapper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Integration Service Mapper";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFieldMapper_FormClosing);
            this.Shown += new System.EventHandler(this.frmFieldMapper_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridFieldMapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFieldMapping_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Target)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Target_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_TargetDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Source_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_SourceDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEdit_MappingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Source_DELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridFieldMapping;
        private DevExpress.XtraGrid.Views.Grid.GridView gridFieldMapping_View;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceField;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetField;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_Source_DELETE;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraGrid.Columns.GridColumn colMappingType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookupEdit_MappingType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colKey;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Target;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit_Target_View;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetDataType;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetLength;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetScale;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEditDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEdit_TargetDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Source;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit_Source_View;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceDataType;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceReference;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetDisplayOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceLength;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceScale;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEdit_SourceDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colInternalName;
        private DevExpress.Utils.ToolTipController toolTipController;
    }
}
