using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using ThinkGeo.Core;

namespace AMS
{
	/// <summary>
	/// Common user control for data entry
	/// </summary>
	public partial class ucEntity_v2 : DevExpress.XtraEditors.XtraUserControl
	{
		#region Methods

		private void InitializeComponentPart3()
		{
			//
			// viewAssetTypeCode
			//
			this.viewAssetTypeCode.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetGroup_ID", DevExpress.Xpo.SortDirection.None, "[AssetGroup_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetGroupName", DevExpress.Xpo.SortDirection.None, "[AssetGroup_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
			//
			// gridView11
			//
			this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetType_GroupName,
            this.colAssetType_Code,
            this.colAssetType_Name,
            this.colAssetType_Remarks});
			this.gridView11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView11.GroupCount = 1;
			this.gridView11.Name = "gridView11";
			this.gridView11.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView11.OptionsView.ShowGroupPanel = false;
			this.gridView11.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssetType_GroupName, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.colAssetType_GroupName.Caption = "Group Name";
			this.colAssetType_GroupName.FieldName = "AssetGroupName";
			this.colAssetType_GroupName.Name = "colAssetType_GroupName";
			this.colAssetType_GroupName.Visible = true;
			this.colAssetType_GroupName.VisibleIndex = 0;
			this.colAssetType_Code.FieldName = "Code";
			this.colAssetType_Code.MaxWidth = 75;
			this.colAssetType_Code.MinWidth = 75;
			this.colAssetType_Code.Name = "colAssetType_Code";
			this.colAssetType_Code.Visible = true;
			this.colAssetType_Code.VisibleIndex = 0;
			this.colAssetType_Code.Width = 96;
			this.colAssetType_Name.FieldName = "Name";
			this.colAssetType_Name.MaxWidth = 175;
			this.colAssetType_Name.MinWidth = 175;
			this.colAssetType_Name.Name = "colAssetType_Name";
			this.colAssetType_Name.Visible = true;
			this.colAssetType_Name.VisibleIndex = 1;
			this.colAssetType_Name.Width = 175;
			this.colAssetType_Remarks.FieldName = "Remarks";
			this.colAssetType_Remarks.Name = "colAssetType_Remarks";
			this.colAssetType_Remarks.Visible = true;
			this.colAssetType_Remarks.VisibleIndex = 2;
			//
			// listHierarchy
			//
			this.listHierarchy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "HierarchyCode_ID!Key", true));
			this.listHierarchy.Location = new System.Drawing.Point(111, 186);
			this.listHierarchy.Name = "listHierarchy";
			this.listHierarchy.Properties.Appearance.Options.UseTextOptions = true;
			this.listHierarchy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.listHierarchy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.listHierarchy.Properties.DataSource = this.viewAssetHierarchyCode;
			this.listHierarchy.Properties.DisplayMember = "Name";
			this.listHierarchy.Properties.NullText = "";
			this.listHierarchy.Properties.PopupFormMinSize = new System.Drawing.Size(450, 0);
			this.listHierarchy.Properties.PopupView = this.gridView12;
			this.listHierarchy.Properties.ValueMember = "ID";
			this.listHierarchy.Size = new System.Drawing.Size(303, 20);
			this.listHierarchy.StyleController = this.dataLayoutControl;
			this.listHierarchy.TabIndex = 7;
			//
			// viewAssetHierarchyCode
			//
			this.viewAssetHierarchyCode.ObjectType = typeof(AMS.DAL.AssetHierarchyCode);
			this.viewAssetHierarchyCode.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Rank", DevExpress.Xpo.SortDirection.None, "[Rank]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
			//
			// gridView12
			//
			this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHierarchy_Name,
            this.colHierarchy_Remarks});
			this.gridView12.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView12.Name = "gridView12";
			this.gridView12.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView12.OptionsView.ShowGroupPanel = false;
			this.colHierarchy_Name.FieldName = "Name";
			this.colHierarchy_Name.MaxWidth = 175;
			this.colHierarchy_Name.MinWidth = 175;
			this.colHierarchy_Name.Name = "colHierarchy_Name";
			this.colHierarchy_Name.Visible = true;
			this.colHierarchy_Name.VisibleIndex = 0;
			this.colHierarchy_Name.Width = 175;
			this.colHierarchy_Remarks.FieldName = "Remarks";
			this.colHierarchy_Remarks.Name = "colHierarchy_Remarks";
			this.colHierarchy_Remarks.Visible = true;
			this.colHierarchy_Remarks.VisibleIndex = 1;
			//
			// listFunctionCode
			//
			this.listFunctionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "FunctionCode_ID!Key", true));
			this.listFunctionCode.Location = new System.Drawing.Point(111, 234);
			this.listFunctionCode.Name = "listFunctionCode";
			this.listFunctionCode.Properties.Appearance.Options.UseTextOptions = true;
			this.listFunctionCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.listFunctionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.listFunctionCode.Properties.DataSource = this.viewAssetFunctionCode;
			this.listFunctionCode.Properties.DisplayMember = "Name";
			this.listFunctionCode.Properties.NullText = "";
			this.listFunctionCode.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
			this.listFunctionCode.Properties.PopupSizeable = false;
			this.listFunctionCode.Properties.PopupView = this.gridView13;
			this.listFunctionCode.Properties.ValueMember = "ID";
			this.listFunctionCode.Size = new System.Drawing.Size(303, 20);
			this.listFunctionCode.StyleController = this.dataLayoutControl;
			this.listFunctionCode.TabIndex = 9;
			//
			// viewAssetFunctionCode
			//
			this.viewAssetFunctionCode.ObjectType = typeof(AMS.DAL.AssetFunctionCode);
			this.viewAssetFunctionCode.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
			//
			// gridView13
			//
			this.gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFunctionCode_Code,
            this.colFunctionCode_Name,
            this.colFunctionCode_Remarks});
			this.gridView13.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView13.Name = "gridView13";
			this.gridView13.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView13.OptionsView.ShowGroupPanel = false;
			this.colFunctionCode_Code.FieldName = "Code";
			this.colFunctionCode_Code.MaxWidth = 75;
			this.colFunctionCode_Code.MinWidth = 75;
			this.colFunctionCode_Code.Name = "colFunctionCode_Code";
			this.colFunctionCode_Code.Visible = true;
			this.colFunctionCode_Code.VisibleIndex = 0;
			this.colFunctionCode_Name.FieldName = "Name";
			this.colFunctionCode_Name.MaxWidth = 175;
			this.colFunctionCode_Name.MinWidth = 175;
			this.colFunctionCode_Name.Name = "colFunctionCode_Name";
			this.colFunctionCode_Name.Visible = true;
			this.colFunctionCode_Name.VisibleIndex = 1;
			this.colFunctionCode_Name.Width = 175;
			this.colFunctionCode_Remarks.FieldName = "Remarks";
			this.colFunctionCode_Remarks.Name = "colFunctionCode_Remarks";
			this.colFunctionCode_Remarks.Visible = true;
			this.colFunctionCode_Remarks.VisibleIndex = 2;
			//
			// popupAssetDefinition
			//
			this.popupAssetDefinition.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "AssetDefinition_ID!Key", true));
			this.popupAssetDefinition.Location = new System.Drawing.Point(111, 282);
			this.popupAssetDefinition.Name = "popupAssetDefinition";
			this.popupAssetDefinition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.popupAssetDefinition.Properties.PopupFormMinSize = new System.Drawing.Size(500, 400);
			this.popupAssetDefinition.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.popupAssetDefinition_QueryDisplayText);
			this.popupAssetDefinition.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.popupAssetDefinition_QueryResultValue);
			this.popupAssetDefinition.Size = new System.Drawing.Size(303, 20);
			this.popupAssetDefinition.StyleController = this.dataLayoutControl;
			this.popupAssetDefinition.TabIndex = 11;
			//
			// ImagePictureEdit
			//
			this.ImagePictureEdit.Cursor = System.Windows.Forms.Cursors.Default;
			this.ImagePictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "Image", true));
			this.ImagePictureEdit.Location = new System.Drawing.Point(842, 44);
			this.ImagePictureEdit.Name = "ImagePictureEdit";
			this.ImagePictureEdit.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
			this.ImagePictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.ImagePictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
			this.ImagePictureEdit.Size = new System.Drawing.Size(153, 258);
			this.ImagePictureEdit.StyleController = this.dataLayoutControl;
			this.ImagePictureEdit.TabIndex = 1;
			//
			// StartChainageTextEdit
			//
			this.StartChainageTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "StartChainage", true));
			this.StartChainageTextEdit.Location = new System.Drawing.Point(201, 364);
			this.StartChainageTextEdit.Name = "StartChainageTextEdit";
			this.StartChainageTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.StartChainageTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.StartChainageTextEdit.Properties.DisplayFormat.FormatString = "#,##0.000";
			this.StartChainageTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.StartChainageTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.StartChainageTextEdit.Properties.Mask.EditMask = "#,##0.000";
			this.StartChainageTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.StartChainageTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.StartChainageTextEdit.Properties.NullText = "Not defined";
			this.StartChainageTextEdit.Size = new System.Drawing.Size(117, 20);
			this.StartChainageTextEdit.StyleController = this.dataLayoutControl;
			this.StartChainageTextEdit.TabIndex = 19;
			this.StartChainageTextEdit.EditValueChanged += new System.EventHandler(this.ChainageTextEdit_EditValueChanged);
			//
			// EndChainageTextEdit
			//
			this.EndChainageTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "EndChainage", true));
			this.EndChainageTextEdit.Location = new System.Drawing.Point(201, 388);
			this.EndChainageTextEdit.Name = "EndChainageTextEdit";
			this.EndChainageTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.EndChainageTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.EndChainageTextEdit.Properties.DisplayFormat.FormatString = "#,##0.000";
			this.EndChainageTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.EndChainageTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.EndChainageTextEdit.Properties.Mask.EditMask = "#,##0.000";
			this.EndChainageTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.EndChainageTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.EndChainageTextEdit.Properties.NullText = "Not defined";
			this.EndChainageTextEdit.Size = new System.Drawing.Size(117, 20);
			this.EndChainageTextEdit.StyleController = this.dataLayoutControl;
			this.EndChainageTextEdit.TabIndex = 20;
			this.EndChainageTextEdit.EditValueChanged += new System.EventHandler(this.ChainageTextEdit_EditValueChanged);
			//
			// LengthTextEdit
			//
			this.LengthTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "Length", true));
			this.LengthTextEdit.Location = new System.Drawing.Point(201, 412);
			this.LengthTextEdit.Name = "LengthTextEdit";
			this.LengthTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.LengthTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.LengthTextEdit.Properties.DisplayFormat.FormatString = "#,##0.000";
			this.LengthTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.LengthTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.LengthTextEdit.Properties.Mask.EditMask = "#,##0.000";
			this.LengthTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.LengthTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.LengthTextEdit.Properties.NullText = "Not defined";
			this.LengthTextEdit.Size = new System.Drawing.Size(117, 20);
			this.LengthTextEdit.StyleController = this.dataLayoutControl;
			this.LengthTextEdit.TabIndex = 21;
			//
			// WidthTextEdit
			//
			this.WidthTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "Width", true));
			this.WidthTextEdit.Location = new System.Drawing.Point(201, 436);
			this.WidthTextEdit.Name = "WidthTextEdit";
			this.WidthTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.WidthTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.WidthTextEdit.Properties.DisplayFormat.FormatString = "#,##0.000";
			this.WidthTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.WidthTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.WidthTextEdit.Properties.Mask.EditMask = "#,##0.000";
			this.WidthTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.WidthTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.WidthTextEdit.Properties.NullText = "Not defined";
			this.WidthTextEdit.Size = new System.Drawing.Size(117, 20);
			this.WidthTextEdit.StyleController = this.dataLayoutControl;
			this.WidthTextEdit.TabIndex = 22;
			//
			// AreaTextEdit
			//
			this.AreaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "Area", true));
			this.AreaTextEdit.Location = new System.Drawing.Point(201, 460);
			this.AreaTextEdit.Name = "AreaTextEdit";
			this.AreaTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AreaTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AreaTextEdit.Properties.DisplayFormat.FormatString = "#,##0.000";
			this.AreaTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.AreaTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.AreaTextEdit.Properties.Mask.EditMask = "#,##0.000";
			this.AreaTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AreaTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AreaTextEdit.Properties.NullText = "Not defined";
			this.AreaTextEdit.Size = new System.Drawing.Size(117, 20);
			this.AreaTextEdit.StyleController = this.dataLayoutControl;
			this.AreaTextEdit.TabIndex = 23;
			//
			// HeightTextEdit
			//
			this.HeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "Height", true));
			this.HeightTextEdit.Location = new System.Drawing.Point(201, 484);
			this.HeightTextEdit.Name = "HeightTextEdit";
			this.HeightTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.HeightTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.HeightTextEdit.Properties.DisplayFormat.FormatString = "#,##0.000";
			this.HeightTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.HeightTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.HeightTextEdit.Properties.Mask.EditMask = "#,##0.00";
			this.HeightTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.HeightTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.HeightTextEdit.Properties.NullText = "Not defined";
			this.HeightTextEdit.Size = new System.Drawing.Size(117, 20);
			this.HeightTextEdit.StyleController = this.dataLayoutControl;
			this.HeightTextEdit.TabIndex = 24;
			//
			// VolumeTextEdit
			//
			this.VolumeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "Volume", true));
			this.VolumeTextEdit.Location = new System.Drawing.Point(201, 508);
			this.VolumeTextEdit.Name = "VolumeTextEdit";
			this.VolumeTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.VolumeTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.VolumeTextEdit.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.VolumeTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.VolumeTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.VolumeTextEdit.Properties.Mask.EditMask = "###,###,##0.00";
			this.VolumeTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.VolumeTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.VolumeTextEdit.Properties.NullText = "Not defined";
			this.VolumeTextEdit.Size = new System.Drawing.Size(117, 20);
			this.VolumeTextEdit.StyleController = this.dataLayoutControl;
			this.VolumeTextEdit.TabIndex = 25;
			//
			// LastInspectionDateEdit
			//
			this.LastInspectionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "LastInspection", true));
			this.LastInspectionDateEdit.EditValue = null;
			this.LastInspectionDateEdit.Location = new System.Drawing.Point(201, 556);
			this.LastInspectionDateEdit.Name = "LastInspectionDateEdit";
			this.LastInspectionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.LastInspectionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.LastInspectionDateEdit.Size = new System.Drawing.Size(117, 20);
			this.LastInspectionDateEdit.StyleController = this.dataLayoutControl;
			this.LastInspectionDateEdit.TabIndex = 27;
			//
			// IntegerField1TextEdit
			//
			this.IntegerField1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "IntegerField1", true));
			this.IntegerField1TextEdit.Location = new System.Drawing.Point(683, 356);
			this.IntegerField1TextEdit.Name = "IntegerField1TextEdit";
			this.IntegerField1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IntegerField1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IntegerField1TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.IntegerField1TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.IntegerField1TextEdit.Properties.Mask.EditMask = "###,###,###,###";
			this.IntegerField1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.IntegerField1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IntegerField1TextEdit.Properties.NullText = "Not defined";
			this.IntegerField1TextEdit.Size = new System.Drawing.Size(197, 20);
			this.IntegerField1TextEdit.StyleController = this.dataLayoutControl;
			this.IntegerField1TextEdit.TabIndex = 38;
			//
			// IntegerField2TextEdit
			//
			this.IntegerField2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "IntegerField2", true));
			this.IntegerField2TextEdit.Location = new System.Drawing.Point(683, 380);
			this.IntegerField2TextEdit.Name = "IntegerField2TextEdit";
			this.IntegerField2TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.IntegerField2TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.IntegerField2TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.IntegerField2TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.IntegerField2TextEdit.Properties.Mask.EditMask = "###,###,###,###";
			this.IntegerField2TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.IntegerField2TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.IntegerField2TextEdit.Properties.NullText = "Not defined";
			this.IntegerField2TextEdit.Size = new System.Drawing.Size(197, 20);
			this.IntegerField2TextEdit.StyleController = this.dataLayoutControl;
			this.IntegerField2TextEdit.TabIndex = 39;
			//
			// MoneyField1TextEdit
			//
			this.MoneyField1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "MoneyField1", true));
			this.MoneyField1TextEdit.Location = new System.Drawing.Point(683, 484);
			this.MoneyField1TextEdit.Name = "MoneyField1TextEdit";
			this.MoneyField1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.MoneyField1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.MoneyField1TextEdit.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.MoneyField1TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.MoneyField1TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.MoneyField1TextEdit.Properties.Mask.EditMask = "###,###,###,##0.00";
			this.MoneyField1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.MoneyField1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.MoneyField1TextEdit.Properties.NullText = "Not defined";
			this.MoneyField1TextEdit.Size = new System.Drawing.Size(197, 20);
			this.MoneyField1TextEdit.StyleController = this.dataLayoutControl;
			this.MoneyField1TextEdit.TabIndex = 42;
			//
			// MoneyField2TextEdit
			//
			this.MoneyField2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "MoneyField2", true));
			this.MoneyField2TextEdit.Location = new System.Drawing.Point(683, 508);
			this.MoneyField2TextEdit.Name = "MoneyField2TextEdit";
			this.MoneyField2TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.MoneyField2TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.MoneyField2TextEdit.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.MoneyField2TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.MoneyField2TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.MoneyField2TextEdit.Properties.Mask.EditMask = "###,###,###,##0.00";
			this.MoneyField2TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.MoneyField2TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.MoneyField2TextEdit.Properties.NullText = "Not defined";
			this.MoneyField2TextEdit.Size = new System.Drawing.Size(197, 20);
			this.MoneyField2TextEdit.StyleController = this.dataLayoutControl;
			this.MoneyField2TextEdit.TabIndex = 43;
			//
			// DateField1DateEdit
			//
			this.DateField1DateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "DateField1", true));
			this.DateField1DateEdit.EditValue = null;
			this.DateField1DateEdit.Location = new System.Drawing.Point(683, 420);
			this.DateField1DateEdit.Name = "DateField1DateEdit";
			this.DateField1DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateField1DateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateField1DateEdit.Size = new System.Drawing.Size(197, 20);
			this.DateField1DateEdit.StyleController = this.dataLayoutControl;
			this.DateField1DateEdit.TabIndex = 40;
			//
			// DateField2DateEdit
			//
			this.DateField2DateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "DateField2", true));
			this.DateField2DateEdit.EditValue = null;
			this.DateField2DateEdit.Location = new System.Drawing.Point(683, 444);
			this.DateField2DateEdit.Name = "DateField2DateEdit";
			this.DateField2DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateField2DateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateField2DateEdit.Size = new System.Drawing.Size(197, 20);
			this.DateField2DateEdit.StyleController = this.dataLayoutControl;
			this.DateField2DateEdit.TabIndex = 41;
			//
			// StringField1TextEdit
			//
			this.StringField1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "StringField1", true));
			this.StringField1TextEdit.Location = new System.Drawing.Point(683, 548);
			this.StringField1TextEdit.Name = "StringField1TextEdit";
			this.StringField1TextEdit.Size = new System.Drawing.Size(197, 20);
			this.StringField1TextEdit.StyleController = this.dataLayoutControl;
			this.StringField1TextEdit.TabIndex = 44;
			//
			// StringField2TextEdit
			//
			this.StringField2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "StringField2", true));
			this.StringField2TextEdit.Location = new System.Drawing.Point(683, 572);
			this.StringField2TextEdit.Name = "StringField2TextEdit";
			this.StringField2TextEdit.Size = new System.Drawing.Size(197, 20);
			this.StringField2TextEdit.StyleController = this.dataLayoutControl;
			this.StringField2TextEdit.TabIndex = 45;
			//
			// LocationFactorTextEdit
			//
			this.LocationFactorTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "LocationFactor", true));
			this.LocationFactorTextEdit.Location = new System.Drawing.Point(201, 532);
			this.LocationFactorTextEdit.Name = "LocationFactorTextEdit";
			this.LocationFactorTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.LocationFactorTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.LocationFactorTextEdit.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.LocationFactorTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.LocationFactorTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.LocationFactorTextEdit.Properties.Mask.EditMask = "#,##0.00";
			this.LocationFactorTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.LocationFactorTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.LocationFactorTextEdit.Properties.NullText = "Not defined";
			this.LocationFactorTextEdit.Size = new System.Drawing.Size(117, 20);
			this.LocationFactorTextEdit.StyleController = this.dataLayoutControl;
			this.LocationFactorTextEdit.TabIndex = 26;
			//
			// DateManufacturedDateEdit
			//
			this.DateManufacturedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "DateManufactured", true));
			this.DateManufacturedDateEdit.EditValue = null;
			this.DateManufacturedDateEdit.Location = new System.Drawing.Point(511, 364);
			this.DateManufacturedDateEdit.Name = "DateManufacturedDateEdit";
			this.DateManufacturedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateManufacturedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateManufacturedDateEdit.Size = new System.Drawing.Size(95, 20);
			this.DateManufacturedDateEdit.StyleController = this.dataLayoutControl;
			this.DateManufacturedDateEdit.TabIndex = 29;
			//
			// DatePurchasedDateEdit
			//
			this.DatePurchasedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "DatePurchased", true));
			this.DatePurchasedDateEdit.EditValue = null;
			this.DatePurchasedDateEdit.Location = new System.Drawing.Point(511, 412);
			this.DatePurchasedDateEdit.Name = "DatePurchasedDateEdit";
			this.DatePurchasedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DatePurchasedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DatePurchasedDateEdit.Size = new System.Drawing.Size(95, 20);
			this.DatePurchasedDateEdit.StyleController = this.dataLayoutControl;
			this.DatePurchasedDateEdit.TabIndex = 31;
			//
			// AccountingStartDateDateEdit
			//
			this.AccountingStartDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "AccountingStartDate", true));
			this.AccountingStartDateDateEdit.EditValue = null;
			this.AccountingStartDateDateEdit.Location = new System.Drawing.Point(511, 340);
			this.AccountingStartDateDateEdit.Name = "AccountingStartDateDateEdit";
			this.AccountingStartDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.AccountingStartDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.AccountingStartDateDateEdit.Size = new System.Drawing.Size(95, 20);
			this.AccountingStartDateDateEdit.StyleController = this.dataLayoutControl;
			this.AccountingStartDateDateEdit.TabIndex = 28;
			//
			// DateInstalledDateEdit
			//
			this.DateInstalledDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "DateInstalled", true));
			this.DateInstalledDateEdit.EditValue = null;
			this.DateInstalledDateEdit.Location = new System.Drawing.Point(511, 460);
			this.DateInstalledDateEdit.Name = "DateInstalledDateEdit";
			this.DateInstalledDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateInstalledDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateInstalledDateEdit.Size = new System.Drawing.Size(95, 20);
			this.DateInstalledDateEdit.StyleController = this.dataLayoutControl;
			this.DateInstalledDateEdit.TabIndex = 33;
			//
			// DateDecommissionedDateEdit
			//
			this.DateDecommissionedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "DateDecommissioned", true));
			this.DateDecommissionedDateEdit.EditValue = null;
			this.DateDecommissionedDateEdit.Location = new System.Drawing.Point(511, 508);
			this.DateDecommissionedDateEdit.Name = "DateDecommissionedDateEdit";
			this.DateDecommissionedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateDecommissionedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DateDecommissionedDateEdit.Size = new System.Drawing.Size(95, 20);
			this.DateDecommissionedDateEdit.StyleController = this.dataLayoutControl;
			this.DateDecommissionedDateEdit.TabIndex = 35;
			//
			// CurrentConditionTextEdit
			//
			this.CurrentConditionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "CurrentCondition", true));
			this.CurrentConditionTextEdit.Location = new System.Drawing.Point(532, 258);
			this.CurrentConditionTextEdit.Name = "CurrentConditionTextEdit";
			this.CurrentConditionTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.CurrentConditionTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.CurrentConditionTextEdit.Properties.Mask.EditMask = "##0.00";
			this.CurrentConditionTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.CurrentConditionTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.CurrentConditionTextEdit.Properties.NullText = "Not defined";
			this.CurrentConditionTextEdit.Size = new System.Drawing.Size(94, 20);
			this.CurrentConditionTextEdit.StyleController = this.dataLayoutControl;
			this.CurrentConditionTextEdit.TabIndex = 15;
			//
			// RiskPriorityNumberTextEdit
			//
			this.RiskPriorityNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "RiskPriorityNumber", true));
			this.RiskPriorityNumberTextEdit.Location = new System.Drawing.Point(511, 532);
			this.RiskPriorityNumberTextEdit.Name = "RiskPriorityNumberTextEdit";
			this.RiskPriorityNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.RiskPriorityNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.RiskPriorityNumberTextEdit.Properties.Mask.EditMask = "###";
			this.RiskPriorityNumberTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.RiskPriorityNumberTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.RiskPriorityNumberTextEdit.Properties.NullText = "Not defined";
			this.RiskPriorityNumberTextEdit.Size = new System.Drawing.Size(95, 20);
			this.RiskPriorityNumberTextEdit.StyleController = this.dataLayoutControl;
			this.RiskPriorityNumberTextEdit.TabIndex = 36;
			//
			// WarrantyExpiryDateDateEdit
			//
			this.WarrantyExpiryDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "WarrantyExpiryDate", true));
			this.WarrantyExpiryDateDateEdit.EditValue = null;
			this.WarrantyExpiryDateDateEdit.Location = new System.Drawing.Point(511, 484);
			this.WarrantyExpiryDateDateEdit.Name = "WarrantyExpiryDateDateEdit";
			this.WarrantyExpiryDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.WarrantyExpiryDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.WarrantyExpiryDateDateEdit.Size = new System.Drawing.Size(95, 20);
			this.WarrantyExpiryDateDateEdit.StyleController = this.dataLayoutControl;
			this.WarrantyExpiryDateDateEdit.TabIndex = 34;
			//
			// DescriptionTextEdit
			//
			this.DescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "Description", true));
			this.DescriptionTextEdit.Location = new System.Drawing.Point(111, 90);
			this.DescriptionTextEdit.Name = "DescriptionTextEdit";
			this.DescriptionTextEdit.Size = new System.Drawing.Size(722, 63);
			this.DescriptionTextEdit.StyleController = this.dataLayoutControl;
			this.DescriptionTextEdit.TabIndex = 4;
			//
			// textPurchaseValue
			//
			this.textPurchaseValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "PurchaseValue", true));
			this.textPurchaseValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.textPurchaseValue.Location = new System.Drawing.Point(511, 436);
			this.textPurchaseValue.Name = "textPurchaseValue";
			this.textPurchaseValue.Properties.Appearance.Options.UseTextOptions = true;
			this.textPurchaseValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textPurchaseValue.Properties.DisplayFormat.FormatString = "#,##0.00";
			this.textPurchaseValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textPurchaseValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textPurchaseValue.Properties.Mask.EditMask = "###,###,###,##0.00";
			this.textPurchaseValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textPurchaseValue.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textPurchaseValue.Properties.NullText = "Not Defined";
			this.textPurchaseValue.Size = new System.Drawing.Size(95, 20);
			this.textPurchaseValue.StyleController = this.dataLayoutControl;
			this.textPurchaseValue.TabIndex = 32;
			//
			// isModellingEnabled
			//
			this.isModellingEnabled.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "ModelRecordedTreatments", true));
			this.isModellingEnabled.Location = new System.Drawing.Point(645, 258);
			this.isModellingEnabled.Name = "isModellingEnabled";
			this.isModellingEnabled.Properties.Caption = "Modelling Enabled";
			this.isModellingEnabled.Size = new System.Drawing.Size(188, 19);
			this.isModellingEnabled.StyleController = this.dataLayoutControl;
			this.isModellingEnabled.TabIndex = 16;
			//
			// UnitTextEdit
			//
			this.UnitTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collEntity, "Unit", true));
			this.UnitTextEdit.Location = new System.Drawing.Point(201, 340);
			this.UnitTextEdit.Name = "UnitTextEdit";
			this.UnitTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.UnitTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.UnitTextEdit.Properties.DisplayFormat.FormatString = "#,##0";
			this.UnitTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.UnitTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.UnitTextEdit.Properties.Mask.EditMask = "F";
			this.UnitTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.UnitTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.UnitTextEdit.Size = new System.Drawing.Size(117, 20);
			this.UnitTextEdit.StyleController = this.dataLayoutControl;
			this.UnitTextEdit.TabIndex = 18;
			//
			// layoutControlGroup
			//
			this.layoutControlGroup.AllowDrawBackground = false;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemName,
            this.itemHierarchy,
            this.itemLongName,
            this.itemAssetType,
            this.itemNotes,
            this.itemImage,
            this.itemStatus,
            this.itemMethodOfAcquisition,
            this.itemFunctionCode,
            this.itemOwner,
            this.itemFacilityControl,
            this.itemOperator,
            this.itemAssetDefinition,
            this.itemReplacementCost,
            this.splitterItem1,
            this.splitterItem2,
            this.splitterItem3,
            this.itemExternalSystem_ID,
            this.emptySpaceItem6,
            this.splitterItem4,
            this.tabbedControlGroup,
            this.LayoutControlMap,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.ItemForCurrentCondition,
            this.ItemForIsActive,
            this.ItemForModelRecordedTreatments,
            this.emptySpaceItem9,
            this.emptySpaceItem10});
			this.layoutControlGroup.Name = "Root";
			this.layoutControlGroup.Size = new System.Drawing.Size(997, 747);
			//
			// itemName
			//
			this.itemName.Control = this.NameTextEdit;
			this.itemName.Location = new System.Drawing.Point(0, 0);
			this.itemName.Name = "itemName";
			this.itemName.Size = new System.Drawing.Size(415, 40);
			this.itemName.Text = "Name";
			this.itemName.TextLocation = DevExpress.Utils.Locations.Left;
			this.itemName.TextSize = new System.Drawing.Size(106, 13);
			//
			// itemHierarchy
			//
			this.itemHierarchy.Control = this.listHierarchy;
			this.itemHierarchy.Location = new System.Drawing.Point(0, 184);
			this.itemHierarchy.Name = "itemHierarchy";
			this.itemHierarchy.Size = new System.Drawing.Size(416, 24);
			this.itemHierarchy.Text = "Hierarchy";
			this.itemHierarchy.TextSize = new System.Drawing.Size(106, 13);
			//
			// itemLongName
			//
			this.itemLongName.Control = this.LongNameTextEdit;
			this.itemLongName.Location = new System.Drawing.Point(0, 40);
			this.itemLongName.Name = "itemLongName";
		}

		#endregion

	}
}
