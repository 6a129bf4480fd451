namespace AMS
{
    partial class ucEntity_v2
    {
        private void InitializeComponentPart2()
        {
            // 
            // gridView_Measurement
            // 
            gridView_Measurement.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colMeasurement_ID, colMeasurement_Type, colMeasurement_Value, colMeasurement_UoM, colMeasurement_isEstimated, colMeasurement_Remarks });
            gridView_Measurement.GridControl = gridControl_Measurements;
            gridView_Measurement.Name = "gridView_Measurement";
            gridView_Measurement.OptionsView.ShowDetailButtons = false;
            gridView_Measurement.OptionsView.ShowGroupPanel = false;
            gridView_Measurement.ValidateRow += gridView_Measurement_ValidateRow;
            // 
            // colMeasurement_ID
            // 
            colMeasurement_ID.FieldName = "ID";
            colMeasurement_ID.Name = "colMeasurement_ID";
            colMeasurement_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colMeasurement_ID.OptionsFilter.AllowFilter = false;
            colMeasurement_ID.Width = 63;
            // 
            // colMeasurement_Type
            // 
            colMeasurement_Type.Caption = "Measurement";
            colMeasurement_Type.ColumnEdit = gridLookUpEdit_Measurement;
            colMeasurement_Type.FieldName = "MeasurementType_ID!Key";
            colMeasurement_Type.Name = "colMeasurement_Type";
            colMeasurement_Type.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colMeasurement_Type.OptionsFilter.AllowFilter = false;
            colMeasurement_Type.Visible = true;
            colMeasurement_Type.VisibleIndex = 0;
            colMeasurement_Type.Width = 153;
            // 
            // gridLookUpEdit_Measurement
            // 
            gridLookUpEdit_Measurement.AutoHeight = false;
            gridLookUpEdit_Measurement.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEdit_Measurement.DataSource = viewAssetMeasurement;
            gridLookUpEdit_Measurement.DisplayMember = "Name";
            gridLookUpEdit_Measurement.Name = "gridLookUpEdit_Measurement";
            gridLookUpEdit_Measurement.PopupFormMinSize = new System.Drawing.Size(600, 0);
            gridLookUpEdit_Measurement.PopupFormSize = new System.Drawing.Size(600, 0);
            gridLookUpEdit_Measurement.PopupView = gridView3;
            gridLookUpEdit_Measurement.ValueMember = "ID";
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colName, colRemarks });
            gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            colCode.FieldName = "Code";
            colCode.MaxWidth = 80;
            colCode.MinWidth = 80;
            colCode.Name = "colCode";
            colCode.Visible = true;
            colCode.VisibleIndex = 0;
            colCode.Width = 80;
            // 
            // colName
            // 
            colName.FieldName = "Name";
            colName.MaxWidth = 190;
            colName.MinWidth = 190;
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 1;
            colName.Width = 190;
            // 
            // colRemarks
            // 
            colRemarks.FieldName = "Remarks";
            colRemarks.Name = "colRemarks";
            colRemarks.Visible = true;
            colRemarks.VisibleIndex = 2;
            colRemarks.Width = 300;
            // 
            // viewAssetMeasurement
            // 
            viewAssetMeasurement.ObjectType = typeof(DAL.AssetMeasurementType);
            viewAssetMeasurement.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true), new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true), new DevExpress.Xpo.ViewProperty("UnitOfMeasurement_ID", DevExpress.Xpo.SortDirection.None, "[UnitOfMeasurement_ID]", false, true), new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true) });
            // 
            // colMeasurement_Value
            // 
            colMeasurement_Value.Caption = "Value";
            colMeasurement_Value.FieldName = "MeasurementValue";
            colMeasurement_Value.Name = "colMeasurement_Value";
            colMeasurement_Value.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colMeasurement_Value.OptionsFilter.AllowFilter = false;
            colMeasurement_Value.Visible = true;
            colMeasurement_Value.VisibleIndex = 1;
            colMeasurement_Value.Width = 153;
            // 
            // colMeasurement_UoM
            // 
            colMeasurement_UoM.Caption = "Unit";
            colMeasurement_UoM.FieldName = "MeasurementType_ID.UnitOfMeasurement_ID.Code";
            colMeasurement_UoM.Name = "colMeasurement_UoM";
            colMeasurement_UoM.OptionsColumn.AllowEdit = false;
            colMeasurement_UoM.OptionsColumn.AllowFocus = false;
            colMeasurement_UoM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colMeasurement_UoM.OptionsFilter.AllowFilter = false;
            colMeasurement_UoM.Visible = true;
            colMeasurement_UoM.VisibleIndex = 2;
            // 
            // colMeasurement_isEstimated
            // 
            colMeasurement_isEstimated.AppearanceHeader.Options.UseTextOptions = true;
            colMeasurement_isEstimated.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMeasurement_isEstimated.Caption = "Estimated";
            colMeasurement_isEstimated.ColumnEdit = checkEdit_Estimated;
            colMeasurement_isEstimated.FieldName = "isEstimated";
            colMeasurement_isEstimated.MaxWidth = 65;
            colMeasurement_isEstimated.MinWidth = 65;
            colMeasurement_isEstimated.Name = "colMeasurement_isEstimated";
            colMeasurement_isEstimated.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colMeasurement_isEstimated.OptionsFilter.AllowFilter = false;
            colMeasurement_isEstimated.Visible = true;
            colMeasurement_isEstimated.VisibleIndex = 3;
            colMeasurement_isEstimated.Width = 65;
            // 
            // checkEdit_Estimated
            // 
            checkEdit_Estimated.AutoHeight = false;
            checkEdit_Estimated.Name = "checkEdit_Estimated";
            // 
            // colMeasurement_Remarks
            // 
            colMeasurement_Remarks.FieldName = "Remarks";
            colMeasurement_Remarks.Name = "colMeasurement_Remarks";
            colMeasurement_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colMeasurement_Remarks.OptionsFilter.AllowFilter = false;
            colMeasurement_Remarks.Visible = true;
            colMeasurement_Remarks.VisibleIndex = 4;
            colMeasurement_Remarks.Width = 241;
            // 
            // gridControl_Measurements
            // 
            gridControl_Measurements.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { gridLookUpEdit_Measurement, checkEdit_Estimated });
            gridControl_Measurements.Size = new System.Drawing.Size(969, 393);
            gridControl_Measurements.TabIndex = 1;
            gridControl_Measurements.UseEmbeddedNavigator = true;
            gridControl_Measurements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_Measurement });
            // 
            // gridControl_Attributes
            // 
            gridControl_Attributes.DataMember = "AssetAttributesList";
            gridControl_Attributes.DataSource = collEntity;
            gridControl_Attributes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControl_Attributes.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControl_Attributes.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControl_Attributes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControl_Attributes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControl_Attributes.EmbeddedNavigator.TextStringFormat = "Asset Attribute {0} of {1}";
            gridControl_Attributes.EmbeddedNavigator.ButtonClick += gridControl_EmbeddedNavigator_ButtonClick;
            gridControl_Attributes.Location = new System.Drawing.Point(14, 340);
            gridControl_Attributes.MainView = gridView_Attributes;
            gridControl_Attributes.Name = "gridControl_Attributes";
            gridControl_Attributes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { gridLookUpEdit_AttributeType, gridLookUpEdit_AttributeValue });
            gridControl_Attributes.Size = new System.Drawing.Size(969, 393);
            gridControl_Attributes.TabIndex = 1;
            gridControl_Attributes.UseEmbeddedNavigator = true;
            gridControl_Attributes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_Attributes });
            // 
            // gridView_Attributes
            // 
            gridView_Attributes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colAttributes_ID, colAttributes_Type, colAttributes_Value, colAttributes_Remarks });
            gridView_Attributes.GridControl = gridControl_Attributes;
            gridView_Attributes.Name = "gridView_Attributes";
            gridView_Attributes.OptionsView.ShowDetailButtons = false;
            gridView_Attributes.OptionsView.ShowGroupPanel = false;
            gridView_Attributes.ShownEditor += gridView_Attributes_ShownEditor;
            gridView_Attributes.ValidateRow += gridView_Attributes_ValidateRow;
            // 
            // colAttributes_ID
            // 
            colAttributes_ID.FieldName = "ID";
            colAttributes_ID.MinWidth = 80;
            colAttributes_ID.Name = "colAttributes_ID";
            colAttributes_ID.Width = 170;
            // 
            // colAttributes_Type
            // 
            colAttributes_Type.Caption = "Attribute";
            colAttributes_Type.ColumnEdit = gridLookUpEdit_AttributeType;
            colAttributes_Type.FieldName = "AssetAttribute!Key";
            colAttributes_Type.MaxWidth = 170;
            colAttributes_Type.MinWidth = 170;
            colAttributes_Type.Name = "colAttributes_Type";
            colAttributes_Type.Visible = true;
            colAttributes_Type.VisibleIndex = 0;
            colAttributes_Type.Width = 170;
            // 
            // gridLookUpEdit_AttributeType
            // 
            gridLookUpEdit_AttributeType.AutoHeight = false;
            gridLookUpEdit_AttributeType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEdit_AttributeType.DataSource = viewAssetAttribute;
            gridLookUpEdit_AttributeType.DisplayMember = "Name";
            gridLookUpEdit_AttributeType.Name = "gridLookUpEdit_AttributeType";
            gridLookUpEdit_AttributeType.PopupFormMinSize = new System.Drawing.Size(600, 0);
            gridLookUpEdit_AttributeType.PopupFormSize = new System.Drawing.Size(600, 0);
            gridLookUpEdit_AttributeType.PopupView = gridView_AttributeType;
            gridLookUpEdit_AttributeType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            gridLookUpEdit_AttributeType.ValueMember = "ID";
            gridLookUpEdit_AttributeType.EditValueChanged += gridLookUpEdit_AttributeType_EditValueChanged;
            // 
            // viewAssetAttribute
            // 
            viewAssetAttribute.ObjectType = typeof(DAL.AssetAttribute);
            viewAssetAttribute.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true), new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true), new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true) });
            // 
            // gridView_AttributeType
            // 
            gridView_AttributeType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colAttributeType_Code, colAttributeType_Name, colAttributeType_Remarks });
            gridView_AttributeType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView_AttributeType.Name = "gridView_AttributeType";
            gridView_AttributeType.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView_AttributeType.OptionsView.ShowGroupPanel = false;
            // 
            // colAttributeType_Code
            // 
            colAttributeType_Code.FieldName = "Code";
            colAttributeType_Code.MaxWidth = 80;
            colAttributeType_Code.MinWidth = 80;
            colAttributeType_Code.Name = "colAttributeType_Code";
            colAttributeType_Code.Visible = true;
            colAttributeType_Code.VisibleIndex = 0;
            colAttributeType_Code.Width = 80;
            // 
            // colAttributeType_Name
            // 
            colAttributeType_Name.FieldName = "Name";
            colAttributeType_Name.MaxWidth = 190;
            colAttributeType_Name.MinWidth = 190;
            colAttributeType_Name.Name = "colAttributeType_Name";
            colAttributeType_Name.Visible = true;
            colAttributeType_Name.VisibleIndex = 1;
            colAttributeType_Name.Width = 190;
            // 
            // colAttributeType_Remarks
            // 
            colAttributeType_Remarks.FieldName = "Remarks";
            colAttributeType_Remarks.Name = "colAttributeType_Remarks";
            colAttributeType_Remarks.Visible = true;
            colAttributeType_Remarks.VisibleIndex = 2;
            colAttributeType_Remarks.Width = 114;
            // 
            // colAttributes_Value
            // 
            colAttributes_Value.Caption = "Value";
            colAttributes_Value.ColumnEdit = gridLookUpEdit_AttributeValue;
            colAttributes_Value.FieldName = "AttributeValue!Key";
            colAttributes_Value.MaxWidth = 170;
            colAttributes_Value.MinWidth = 170;
            colAttributes_Value.Name = "colAttributes_Value";
            colAttributes_Value.Visible = true;
            colAttributes_Value.VisibleIndex = 1;
            colAttributes_Value.Width = 170;
            // 
            // gridLookUpEdit_AttributeValue
            // 
            gridLookUpEdit_AttributeValue.AutoHeight = false;
            gridLookUpEdit_AttributeValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEdit_AttributeValue.DataSource = viewAttributeValue;
            gridLookUpEdit_AttributeValue.DisplayMember = "Name";
            gridLookUpEdit_AttributeValue.Name = "gridLookUpEdit_AttributeValue";
            gridLookUpEdit_AttributeValue.PopupFormMinSize = new System.Drawing.Size(600, 0);
            gridLookUpEdit_AttributeValue.PopupFormSize = new System.Drawing.Size(600, 0);
            gridLookUpEdit_AttributeValue.PopupView = gridLookupEditView_AttributeValue;
            gridLookUpEdit_AttributeValue.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            gridLookUpEdit_AttributeValue.ValueMember = "ID";
            // 
            // viewAttributeValue
            // 
            viewAttributeValue.ObjectType = typeof(DAL.AssetAttributeValue);
            viewAttributeValue.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("AssetAttribute_ID", DevExpress.Xpo.SortDirection.None, "[AssetAttribute_ID]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true), new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true), new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true) });
            // 
            // gridLookupEditView_AttributeValue
            // 
            gridLookupEditView_AttributeValue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colAttributeValue_Code, colAttributeValue_Name, colAttributeValue_Remarks });
            gridLookupEditView_AttributeValue.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridLookupEditView_AttributeValue.Name = "gridLookupEditView_AttributeValue";
            gridLookupEditView_AttributeValue.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookupEditView_AttributeValue.OptionsView.ShowGroupPanel = false;
            // 
            // colAttributeValue_Code
            // 
            colAttributeValue_Code.FieldName = "Code";
            colAttributeValue_Code.MaxWidth = 80;
            colAttributeValue_Code.MinWidth = 80;
            colAttributeValue_Code.Name = "colAttributeValue_Code";
            colAttributeValue_Code.Visible = true;
            colAttributeValue_Code.VisibleIndex = 0;
            colAttributeValue_Code.Width = 80;
            // 
            // colAttributeValue_Name
            // 
            colAttributeValue_Name.FieldName = "Name";
            colAttributeValue_Name.MaxWidth = 190;
            colAttributeValue_Name.MinWidth = 190;
            colAttributeValue_Name.Name = "colAttributeValue_Name";
            colAttributeValue_Name.Visible = true;
            colAttributeValue_Name.VisibleIndex = 1;
            colAttributeValue_Name.Width = 190;
            // 
            // colAttributeValue_Remarks
            // 
            colAttributeValue_Remarks.FieldName = "Remarks";
            colAttributeValue_Remarks.Name = "colAttributeValue_Remarks";
            colAttributeValue_Remarks.Visible = true;
            colAttributeValue_Remarks.VisibleIndex = 2;
            colAttributeValue_Remarks.Width = 56;
            // 
            // colAttributes_Remarks
            // 
            colAttributes_Remarks.FieldName = "Remarks";
            colAttributes_Remarks.Name = "colAttributes_Remarks";
            colAttributes_Remarks.Visible = true;
            colAttributes_Remarks.VisibleIndex = 2;
            colAttributes_Remarks.Width = 364;
            // 
            // gridControl_Dates
            // 
            gridControl_Dates.DataMember = "AssetDatesList";
            gridControl_Dates.DataSource = collEntity;
            gridControl_Dates.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControl_Dates.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControl_Dates.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControl_Dates.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControl_Dates.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControl_Dates.EmbeddedNavigator.TextStringFormat = "Asset date {0} of {1}";
            gridControl_Dates.EmbeddedNavigator.ButtonClick += gridControl_EmbeddedNavigator_ButtonClick;
            gridControl_Dates.Location = new System.Drawing.Point(14, 340);
            gridControl_Dates.MainView = gridView_Dates;
            gridControl_Dates.Name = "gridControl_Dates";
            gridControl_Dates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { gridLookUpEdit_DateType });
            gridControl_Dates.Size = new System.Drawing.Size(969, 393);
            gridControl_Dates.TabIndex = 1;
            gridControl_Dates.UseEmbeddedNavigator = true;
            gridControl_Dates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_Dates });
            // 
            // gridView_Dates
            // 
            gridView_Dates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDate_ID, colDate_Type, colDate_Value, colDate_Remarks });
            gridView_Dates.GridControl = gridControl_Dates;
            gridView_Dates.Name = "gridView_Dates";
            gridView_Dates.OptionsView.ShowDetailButtons = false;
            gridView_Dates.OptionsView.ShowGroupPanel = false;
            gridView_Dates.ValidateRow += gridView_Dates_ValidateRow;
            // 
            // colDate_ID
            // 
            colDate_ID.FieldName = "ID";
            colDate_ID.MaxWidth = 85;
            colDate_ID.MinWidth = 85;
            colDate_ID.Name = "colDate_ID";
            colDate_ID.Width = 85;
            // 
            // colDate_Type
            // 
            colDate_Type.Caption = "Date Type";
            colDate_Type.ColumnEdit = gridLookUpEdit_DateType;
            colDate_Type.FieldName = "AssetDateType!Key";
            colDate_Type.MinWidth = 190;
            colDate_Type.Name = "colDate_Type";
            colDate_Type.Visible = true;
            colDate_Type.VisibleIndex = 0;
            colDate_Type.Width = 190;
            // 
            // gridLookUpEdit_DateType
            // 
            gridLookUpEdit_DateType.AutoHeight = false;
            gridLookUpEdit_DateType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEdit_DateType.DataSource = viewDateType;
            gridLookUpEdit_DateType.DisplayMember = "Name";
            gridLookUpEdit_DateType.Name = "gridLookUpEdit_DateType";
            gridLookUpEdit_DateType.PopupFormMinSize = new System.Drawing.Size(600, 0);
            gridLookUpEdit_DateType.PopupView = repositoryItemGridLookUpEdit1View;
            gridLookUpEdit_DateType.ValueMember = "ID";
            // 
            // viewDateType
            // 
            viewDateType.ObjectType = typeof(DAL.AssetDateType);
            viewDateType.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("AssetDateGroup_ID", DevExpress.Xpo.SortDirection.None, "[AssetDateGroup_ID]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true), new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true), new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true), new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true) });
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode1, colName1, colRemarks1 });
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colCode1
            // 
            colCode1.FieldName = "Code";
            colCode1.MinWidth = 60;
            colCode1.Name = "colCode1";
            colCode1.Visible = true;
            colCode1.VisibleIndex = 0;
            colCode1.Width = 60;
            // 
            // colName1
            // 
            colName1.FieldName = "Name";
            colName1.MinWidth = 190;
            colName1.Name = "colName1";
            colName1.Visible = true;
            colName1.VisibleIndex = 1;
            colName1.Width = 190;
            // 
            // colRemarks1
            // 
            colRemarks1.FieldName = "Remarks";
            colRemarks1.MinWidth = 330;
            colRemarks1.Name = "colRemarks1";
            colRemarks1.Visible = true;
            colRemarks1.VisibleIndex = 2;
            colRemarks1.Width = 330;
            // 
            // colDate_Value
            // 
            colDate_Value.Caption = "Value";
            colDate_Value.FieldName = "DateValue";
            colDate_Value.MaxWidth = 75;
            colDate_Value.MinWidth = 75;
            colDate_Value.Name = "colDate_Value";
            colDate_Value.Visible = true;
            colDate_Value.VisibleIndex = 1;
            // 
            // colDate_Remarks
            // 
            colDate_Remarks.FieldName = "Remarks";
            colDate_Remarks.MinWidth = 400;
            colDate_Remarks.Name = "colDate_Remarks";
            colDate_Remarks.Visible = true;
            colDate_Remarks.VisibleIndex = 2;
            colDate_Remarks.Width = 425;
            // 
            // NameTextEdit
            // 
            NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "Name", true));
            NameTextEdit.Location = new System.Drawing.Point(2, 18);
            NameTextEdit.Name = "NameTextEdit";
            NameTextEdit.Size = new System.Drawing.Size(411, 20);
            NameTextEdit.StyleController = dataLayoutControl;
            NameTextEdit.TabIndex = 0;
            NameTextEdit.EditValueChanged += NameTextEdit_EditValueChanged;
            // 
            // ExternalSystem_IDTextEdit
            // 
            ExternalSystem_IDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "ExternalSystem_ID", true));
            ExternalSystem_IDTextEdit.Location = new System.Drawing.Point(422, 18);
            ExternalSystem_IDTextEdit.Name = "ExternalSystem_IDTextEdit";
            ExternalSystem_IDTextEdit.Size = new System.Drawing.Size(411, 20);
            ExternalSystem_IDTextEdit.StyleController = dataLayoutControl;
            ExternalSystem_IDTextEdit.TabIndex = 1;
            // 
            // listFacilityCategory
            // 
            listFacilityCategory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "FacilityCategory_ID!Key", true));
            listFacilityCategory.Location = new System.Drawing.Point(111, 258);
            listFacilityCategory.Name = "listFacilityCategory";
            listFacilityCategory.Properties.Appearance.Options.UseTextOptions = true;
            listFacilityCategory.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            listFacilityCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            listFacilityCategory.Properties.DataSource = viewFacilityCategory;
            listFacilityCategory.Properties.DisplayMember = "Name";
            listFacilityCategory.Properties.NullText = "";
            listFacilityCategory.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
            listFacilityCategory.Properties.PopupView = gridLookUpEdit1View;
            listFacilityCategory.Properties.ValueMember = "ID";
            listFacilityCategory.Size = new System.Drawing.Size(303, 20);
            listFacilityCategory.StyleController = dataLayoutControl;
            listFacilityCategory.TabIndex = 10;
            // 
            // viewFacilityCategory
            // 
            viewFacilityCategory.ObjectType = typeof(DAL.FacilityCategory);
            viewFacilityCategory.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("FacilityGroup_ID", DevExpress.Xpo.SortDirection.None, "[FacilityGroup_ID]", false, true), new DevExpress.Xpo.ViewProperty("FacilityGroupName", DevExpress.Xpo.SortDirection.None, "[FacilityGroup_ID.Name]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true), new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true) });
            // 
            // gridLookUpEdit1View
            // 
            gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFacilityCategory_GroupName, colFacilityCategory_Code, colFacilityCategory_Name, colFacilityCategory_Remarks });
            gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridLookUpEdit1View.GroupCount = 1;
            gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            gridLookUpEdit1View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colFacilityCategory_GroupName, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colFacilityCategory_GroupName
            // 
            colFacilityCategory_GroupName.Caption = "Facility Group";
            colFacilityCategory_GroupName.FieldName = "FacilityGroupName";
            colFacilityCategory_GroupName.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DisplayText;
            colFacilityCategory_GroupName.MaxWidth = 200;
            colFacilityCategory_GroupName.MinWidth = 200;
            colFacilityCategory_GroupName.Name = "colFacilityCategory_GroupName";
            colFacilityCategory_GroupName.Visible = true;
            colFacilityCategory_GroupName.VisibleIndex = 0;
            colFacilityCategory_GroupName.Width = 200;
            // 
            // colFacilityCategory_Code
            // 
            colFacilityCategory_Code.Caption = "Code";
            colFacilityCategory_Code.FieldName = "Code";
            colFacilityCategory_Code.MaxWidth = 75;
            colFacilityCategory_Code.MinWidth = 75;
            colFacilityCategory_Code.Name = "colFacilityCategory_Code";
            colFacilityCategory_Code.Visible = true;
            colFacilityCategory_Code.VisibleIndex = 0;
            colFacilityCategory_Code.Width = 96;
            // 
            // colFacilityCategory_Name
            // 
            colFacilityCategory_Name.Caption = "Name";
            colFacilityCategory_Name.FieldName = "Name";
            colFacilityCategory_Name.MaxWidth = 175;
            colFacilityCategory_Name.MinWidth = 175;
            colFacilityCategory_Name.Name = "colFacilityCategory_Name";
            colFacilityCategory_Name.Visible = true;
            colFacilityCategory_Name.VisibleIndex = 1;
            colFacilityCategory_Name.Width = 175;
            // 
            // colFacilityCategory_Remarks
            // 
            colFacilityCategory_Remarks.Caption = "Remarks";
            colFacilityCategory_Remarks.FieldName = "Remarks";
            colFacilityCategory_Remarks.Name = "colFacilityCategory_Remarks";
            colFacilityCategory_Remarks.Visible = true;
            colFacilityCategory_Remarks.VisibleIndex = 2;
            colFacilityCategory_Remarks.Width = 113;
            // 
            // IsActiveCheckEdit
            // 
            IsActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "IsActive", true));
            IsActiveCheckEdit.Location = new System.Drawing.Point(230, 162);
            IsActiveCheckEdit.Name = "IsActiveCheckEdit";
            IsActiveCheckEdit.Properties.Caption = "Asset is active";
            IsActiveCheckEdit.Size = new System.Drawing.Size(184, 19);
            IsActiveCheckEdit.StyleController = dataLayoutControl;
            IsActiveCheckEdit.TabIndex = 6;
            // 
            // textEdit1
            // 
            textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "FullName", true));
            textEdit1.Location = new System.Drawing.Point(111, 66);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(722, 20);
            textEdit1.StyleController = dataLayoutControl;
            textEdit1.TabIndex = 3;
            // 
            // LongNameTextEdit
            // 
            LongNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "LongName", true));
            LongNameTextEdit.Location = new System.Drawing.Point(111, 42);
            LongNameTextEdit.Name = "LongNameTextEdit";
            LongNameTextEdit.Size = new System.Drawing.Size(722, 20);
            LongNameTextEdit.StyleController = dataLayoutControl;
            LongNameTextEdit.TabIndex = 2;
            // 
            // textReplacementCost
            // 
            textReplacementCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "ReplacementCost", true));
            textReplacementCost.Location = new System.Drawing.Point(532, 282);
            textReplacementCost.Name = "textReplacementCost";
            textReplacementCost.Properties.Appearance.Options.UseTextOptions = true;
            textReplacementCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textReplacementCost.Properties.Mask.EditMask = "###,###,###,##0.00";
            textReplacementCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textReplacementCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            textReplacementCost.Properties.NullText = "Not defined";
            textReplacementCost.Size = new System.Drawing.Size(301, 20);
            textReplacementCost.StyleController = dataLayoutControl;
            textReplacementCost.TabIndex = 17;
            // 
            // lstAssetStatus
            // 
            lstAssetStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "Status", true));
            lstAssetStatus.Location = new System.Drawing.Point(111, 162);
            lstAssetStatus.Name = "lstAssetStatus";
            lstAssetStatus.Properties.Appearance.Options.UseTextOptions = true;
            lstAssetStatus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lstAssetStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lstAssetStatus.Properties.NullText = "";
            lstAssetStatus.Properties.PopupView = gridView5;
            lstAssetStatus.Size = new System.Drawing.Size(95, 20);
            lstAssetStatus.StyleController = dataLayoutControl;
            lstAssetStatus.TabIndex = 5;
            // 
            // gridView5
            // 
            gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView5.Name = "gridView5";
            gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // lstMethodOfAcquisition
            // 
            lstMethodOfAcquisition.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "MethodOfAcquisition", true));
            lstMethodOfAcquisition.Location = new System.Drawing.Point(532, 162);
            lstMethodOfAcquisition.Name = "lstMethodOfAcquisition";
            lstMethodOfAcquisition.Properties.Appearance.Options.UseTextOptions = true;
            lstMethodOfAcquisition.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lstMethodOfAcquisition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lstMethodOfAcquisition.Properties.NullText = "";
            lstMethodOfAcquisition.Properties.PopupSizeable = false;
            lstMethodOfAcquisition.Properties.PopupView = gridView6;
            lstMethodOfAcquisition.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            lstMethodOfAcquisition.Size = new System.Drawing.Size(301, 20);
            lstMethodOfAcquisition.StyleController = dataLayoutControl;
            lstMethodOfAcquisition.TabIndex = 12;
            // 
            // gridView6
            // 
            gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView6.Name = "gridView6";
            gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // listManufacturer
            // 
            listManufacturer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "Manufacturer_ID!Key", true));
            listManufacturer.Location = new System.Drawing.Point(511, 388);
            listManufacturer.Name = "listManufacturer";
            listManufacturer.Properties.Appearance.Options.UseTextOptions = true;
            listManufacturer.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            listManufacturer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            listManufacturer.Properties.DataSource = viewContactAddress;
            listManufacturer.Properties.DisplayMember = "Name";
            listManufacturer.Properties.NullText = "";
            listManufacturer.Properties.PopupFormMinSize = new System.Drawing.Size(450, 0);
            listManufacturer.Properties.PopupView = gridView7;
            listManufacturer.Properties.ValueMember = "ID";
            listManufacturer.Size = new System.Drawing.Size(95, 20);
            listManufacturer.StyleController = dataLayoutControl;
            listManufacturer.TabIndex = 30;
            // 
            // viewContactAddress
            // 
            viewContactAddress.ObjectType = typeof(DAL.ContactAddress);
            viewContactAddress.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("Status", DevExpress.Xpo.SortDirection.None, "[Status]", false, true), new DevExpress.Xpo.ViewProperty("CanOwnAsset", DevExpress.Xpo.SortDirection.None, "[CanOwnAsset]", false, true), new DevExpress.Xpo.ViewProperty("CanOperateAsset", DevExpress.Xpo.SortDirection.None, "[CanOperateAsset]", false, true), new DevExpress.Xpo.ViewProperty("ServiceProvider", DevExpress.Xpo.SortDirection.None, "[ServiceProvider]", false, true), new DevExpress.Xpo.ViewProperty("DefaultAddress", DevExpress.Xpo.SortDirection.None, "[DefaultAddress]", false, true), new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true), new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true) });
            // 
            // gridView7
            // 
            gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName4, colNotes });
            gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView7.Name = "gridView7";
            gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colName4
            // 
            colName4.FieldName = "Name";
            colName4.MaxWidth = 150;
            colName4.MinWidth = 150;
            colName4.Name = "colName4";
            colName4.Visible = true;
            colName4.VisibleIndex = 0;
            colName4.Width = 150;
            // 
            // colNotes
            // 
            colNotes.FieldName = "Notes";
            colNotes.MinWidth = 10;
            colNotes.Name = "colNotes";
            colNotes.Visible = true;
            colNotes.VisibleIndex = 1;
            colNotes.Width = 300;
            // 
            // listOwner
            // 
            listOwner.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "Owner_ID!Key", true));
            listOwner.Location = new System.Drawing.Point(532, 186);
            listOwner.Name = "listOwner";
            listOwner.Properties.Appearance.Options.UseTextOptions = true;
            listOwner.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            listOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            listOwner.Properties.DataSource = viewContactAddress;
            listOwner.Properties.DisplayMember = "Name";
            listOwner.Properties.NullText = "";
            listOwner.Properties.PopupFormMinSize = new System.Drawing.Size(450, 0);
            listOwner.Properties.PopupView = gridView8;
            listOwner.Properties.ValueMember = "ID";
            listOwner.Size = new System.Drawing.Size(301, 20);
            listOwner.StyleController = dataLayoutControl;
            listOwner.TabIndex = 13;
            // 
            // gridView8
            // 
            gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName5, colNotes1 });
            gridView8.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView8.Name = "gridView8";
            gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // colName5
            // 
            colName5.FieldName = "Name";
            colName5.MaxWidth = 150;
            colName5.MinWidth = 150;
            colName5.Name = "colName5";
            colName5.Visible = true;
            colName5.VisibleIndex = 0;
            colName5.Width = 150;
            // 
            // colNotes1
            // 
            colNotes1.FieldName = "Notes";
            colNotes1.MinWidth = 10;
            colNotes1.Name = "colNotes1";
            colNotes1.Visible = true;
            colNotes1.VisibleIndex = 1;
            colNotes1.Width = 300;
            // 
            // listOperator
            // 
            listOperator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "Operator_ID!Key", true));
            listOperator.Location = new System.Drawing.Point(532, 210);
            listOperator.Name = "listOperator";
            listOperator.Properties.Appearance.Options.UseTextOptions = true;
            listOperator.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            listOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            listOperator.Properties.DataSource = viewContactAddress;
            listOperator.Properties.DisplayMember = "Name";
            listOperator.Properties.NullText = "";
            listOperator.Properties.PopupFormMinSize = new System.Drawing.Size(450, 0);
            listOperator.Properties.PopupView = gridView9;
            listOperator.Properties.ValueMember = "ID";
            listOperator.Size = new System.Drawing.Size(301, 20);
            listOperator.StyleController = dataLayoutControl;
            listOperator.TabIndex = 14;
            // 
            // gridView9
            // 
            gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName6, colNotes2 });
            gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView9.Name = "gridView9";
            gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // colName6
            // 
            colName6.FieldName = "Name";
            colName6.MaxWidth = 150;
            colName6.MinWidth = 150;
            colName6.Name = "colName6";
            colName6.Visible = true;
            colName6.VisibleIndex = 0;
            colName6.Width = 150;
            // 
            // colNotes2
            // 
            colNotes2.FieldName = "Notes";
            colNotes2.MinWidth = 10;
            colNotes2.Name = "colNotes2";
            colNotes2.Visible = true;
            colNotes2.VisibleIndex = 1;
            colNotes2.Width = 300;
            // 
            // listLastChangedBy
            // 
            listLastChangedBy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "LastChangeUser_ID!Key", true));
            listLastChangedBy.Location = new System.Drawing.Point(511, 556);
            listLastChangedBy.Name = "listLastChangedBy";
            listLastChangedBy.Properties.Appearance.Options.UseTextOptions = true;
            listLastChangedBy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            listLastChangedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            listLastChangedBy.Properties.DataSource = viewSystemUser;
            listLastChangedBy.Properties.DisplayMember = "Name";
            listLastChangedBy.Properties.NullText = "";
            listLastChangedBy.Properties.PopupFormMinSize = new System.Drawing.Size(650, 0);
            listLastChangedBy.Properties.PopupView = gridView10;
            listLastChangedBy.Properties.ReadOnly = true;
            listLastChangedBy.Properties.ValueMember = "ID";
            listLastChangedBy.Size = new System.Drawing.Size(95, 20);
            listLastChangedBy.StyleController = dataLayoutControl;
            listLastChangedBy.TabIndex = 37;
            // 
            // viewSystemUser
            // 
            viewSystemUser.ObjectType = typeof(DAL.SystemUser);
            viewSystemUser.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true), new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true) });
            // 
            // gridView10
            // 
            gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode4, colName7, colDescription });
            gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView10.Name = "gridView10";
            gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // colCode4
            // 
            colCode4.FieldName = "Code";
            colCode4.MaxWidth = 150;
            colCode4.MinWidth = 150;
            colCode4.Name = "colCode4";
            colCode4.Visible = true;
            colCode4.VisibleIndex = 0;
            colCode4.Width = 150;
            // 
            // colName7
            // 
            colName7.FieldName = "Name";
            colName7.MaxWidth = 200;
            colName7.MinWidth = 200;
            colName7.Name = "colName7";
            colName7.Visible = true;
            colName7.VisibleIndex = 1;
            colName7.Width = 200;
            // 
            // colDescription
            // 
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.Visible = true;
            colDescription.VisibleIndex = 2;
            // 
            // listAssetType
            // 
            listAssetType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", collEntity, "AssetType_ID!Key", true));
            listAssetType.Location = new System.Drawing.Point(111, 210);
            listAssetType.Name = "listAssetType";
            listAssetType.Properties.Appearance.Options.UseTextOptions = true;
            listAssetType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            listAssetType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            listAssetType.Properties.DataSource = viewAssetTypeCode;
            listAssetType.Properties.DisplayMember = "Name";
            listAssetType.Properties.NullText = "";
            listAssetType.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
            listAssetType.Properties.PopupView = gridView11;
            listAssetType.Properties.ValueMember = "ID";
            listAssetType.Size = new System.Drawing.Size(303, 20);
            listAssetType.StyleController = dataLayoutControl;
            listAssetType.TabIndex = 8;
            // 
            // viewAssetTypeCode
            // 
            viewAssetTypeCode.ObjectType = typeof(DAL.AssetType);
        }
    }
}
