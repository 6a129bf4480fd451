namespace AMS.Mapping
{
    partial class ucLayerInfo
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLayerInfo));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
			treeList_MapLayer = new DevExpress.XtraTreeList.TreeList();
			colLayerTree_DisplayOrder = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			colLayerTree_IsVisible = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			chkIsVisibleTree = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			colLayerTree_Type = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			colLayerTree_ShortName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			collMapLayers = new DevExpress.Xpo.XPCollection(components);
			vGridLayerInfo = new DevExpress.XtraVerticalGrid.VGridControl();
			colorEdit_ColorCode = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
			imageComboBox_ShapeCode = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			imageListShape = new System.Windows.Forms.ImageList(components);
			repositoryItemButtonEdit_CheckTable = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			imageComboBoxEdit_Icon = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			imageListMapIcons = new System.Windows.Forms.ImageList(components);
			repositoryItemLookUpEdit_CoordSys = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			viewMapCoordinateSystem = new DevExpress.Xpo.XPView(components);
			lookUpEdit_SourceSubType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			checkEdit_Flag = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			gridLookUpEdit_LineType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridLookUpEdit_PointType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridLookUpEdit_AreaType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridLookUpEdit_ClusterPoint = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView_ClusterPoint = new DevExpress.XtraGrid.Views.Grid.GridView();
			spinEdit_ZoomLevel = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			gridLookUpEdit_ShapeGroup = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridLookUpEdit_SourceType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
			spinEdit_DisplayEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			spinEdit_LineWidth = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			gridLookUpEdit_MapType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
			repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			gridLookUpEdit_SystemTable = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridLookUpEdit_MethodType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
			fontEditPoint = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			repositoryItemButtonEdit_FileLocation = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			textEdit_DisplayOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			category = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			rowSourceTypeID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowSystemTableID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowMapType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowShortName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowApplicationID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIsEditable = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIsCached = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowTimeOut = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			category_Location = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			rowFileLocation2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowImageMatrix = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowLoadVerified = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowLayerNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			category_Integration = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			rowServerName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowDatabaseName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowTableName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIndexField = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIntegrationMethod = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowUniqueIdField = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIntegrationField1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIntegrationField2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			category_SRID = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			rowSRID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowUseWorldFile = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			category_Visibility = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			rowIsHidden = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIsVisible = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowDisplayOrder = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIsTransparent = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowOpacity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowViewFromLevel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowViewToLevel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowScreenTip = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowScreenTipHeader = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowScreenTipBody = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			category_Geometry = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			rowShape = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowPointType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowPointCharacter = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowPointFont = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowIconIndex = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowLineType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowLineColorCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowLineAlpha = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowLineWidth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowAreaType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowBorderColorCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowFillColorCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowAreaFillAlpha = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			category_Cluster = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			rowClusterPointType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowClusterFromLevel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowClusterToLevel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowClusterIconIndex = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowClusterCharacter = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowClusterBorderColorCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowClusterFillColorCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowClusterFillAlpha = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			category_Labels = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			rowDisplayLabel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowLabelField = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowTextFontFamily = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowTextColor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowHaloPenColor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			rowHaloWidth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
			collMapCoordinateSystem = new DevExpress.Xpo.XPCollection(components);
			openFileDialog = new System.Windows.Forms.OpenFileDialog();
			barManager = new DevExpress.XtraBars.BarManager(components);
			bar_MapLayers = new DevExpress.XtraBars.Bar();
			btnAddLayer = new DevExpress.XtraBars.BarButtonItem();
			btnAddSubLayer = new DevExpress.XtraBars.BarButtonItem();
			btnDeleteLayer = new DevExpress.XtraBars.BarButtonItem();
			barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			btnZoneSelect = new DevExpress.XtraBars.BarButtonItem();
			barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
			btnProxy = new DevExpress.XtraBars.BarButtonItem();
			barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
			btnInfo = new DevExpress.XtraBars.BarButtonItem();
			btnSync = new DevExpress.XtraBars.BarButtonItem();
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(splitContainerControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(splitContainerControl.Panel1)).BeginInit();
			splitContainerControl.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(splitContainerControl.Panel2)).BeginInit();
			splitContainerControl.Panel2.SuspendLayout();
			splitContainerControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(treeList_MapLayer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(chkIsVisibleTree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(collMapLayers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(vGridLayerInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colorEdit_ColorCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(imageComboBox_ShapeCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit_CheckTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(imageComboBoxEdit_Icon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit_CoordSys)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(viewMapCoordinateSystem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lookUpEdit_SourceSubType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(checkEdit_Flag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_LineType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_PointType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_AreaType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_ClusterPoint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView_ClusterPoint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spinEdit_ZoomLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_ShapeGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_SourceType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spinEdit_DisplayEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spinEdit_LineWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_MapType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_SystemTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_MethodType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(fontEditPoint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit_FileLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEdit_DisplayOnly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridView9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(collMapCoordinateSystem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
			SuspendLayout();
			// 
			// splitContainerControl
			// 
			splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
			splitContainerControl.Location = new System.Drawing.Point(0, 42);
			splitContainerControl.Name = "splitContainerControl";
			// 
			// splitContainerControl.Panel1
			// 
			splitContainerControl.Panel1.Controls.Add(treeList_MapLayer);
			splitContainerControl.Panel1.Text = "Panel1";
			// 
			// splitContainerControl.Panel2
			// 
			splitContainerControl.Panel2.Controls.Add(vGridLayerInfo);
			splitContainerControl.Panel2.Text = "Panel2";
			splitContainerControl.Size = new System.Drawing.Size(884, 750);
			splitContainerControl.SplitterPosition = 398;
			splitContainerControl.TabIndex = 0;
			splitContainerControl.Text = "splitContainerControl1";
			// 
			// treeList_MapLayer
			// 
			treeList_MapLayer.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { colLayerTree_DisplayOrder, colLayerTree_IsVisible, colLayerTree_Type, colLayerTree_ShortName });
			treeList_MapLayer.Cursor = System.Windows.Forms.Cursors.Default;
			treeList_MapLayer.DataSource = collMapLayers;
			treeList_MapLayer.Dock = System.Windows.Forms.DockStyle.Fill;
			treeList_MapLayer.Location = new System.Drawing.Point(0, 0);
			treeList_MapLayer.Name = "treeList_MapLayer";
			treeList_MapLayer.OptionsBehavior.PopulateServiceColumns = true;
			treeList_MapLayer.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
			treeList_MapLayer.OptionsDragAndDrop.DropNodesMode = DevExpress.XtraTreeList.DropNodesMode.Advanced;
			treeList_MapLayer.OptionsNavigation.AutoFocusNewNode = true;
			treeList_MapLayer.ParentFieldName = "Parent_ID!Key";
			treeList_MapLayer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { chkIsVisibleTree });
			treeList_MapLayer.RootValue = null;
			treeList_MapLayer.Size = new System.Drawing.Size(398, 750);
			treeList_MapLayer.TabIndex = 1;
			treeList_MapLayer.CustomDrawNodeCell += treeList_MapLayer_CustomDrawNodeCell;
			treeList_MapLayer.DragDrop += treeList_MapLayer_DragDrop;
			treeList_MapLayer.DragOver += treeList_MapLayer_DragOver;
			treeList_MapLayer.Validating += treeList_MapLayer_Validating;
			// 
			// colLayerTree_DisplayOrder
			// 
			colLayerTree_DisplayOrder.AppearanceCell.Options.UseTextOptions = true;
			colLayerTree_DisplayOrder.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			colLayerTree_DisplayOrder.AppearanceHeader.Options.UseTextOptions = true;
			colLayerTree_DisplayOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colLayerTree_DisplayOrder.Caption = "#";
			colLayerTree_DisplayOrder.FieldName = "DisplayOrder";
			colLayerTree_DisplayOrder.MaxWidth = 40;
			colLayerTree_DisplayOrder.MinWidth = 40;
			colLayerTree_DisplayOrder.Name = "colLayerTree_DisplayOrder";
			colLayerTree_DisplayOrder.OptionsColumn.AllowEdit = false;
			colLayerTree_DisplayOrder.OptionsColumn.ReadOnly = true;
			colLayerTree_DisplayOrder.OptionsFilter.AllowFilter = false;
			colLayerTree_DisplayOrder.Visible = true;
			colLayerTree_DisplayOrder.VisibleIndex = 0;
			colLayerTree_DisplayOrder.Width = 40;
			// 
			// colLayerTree_IsVisible
			// 
			colLayerTree_IsVisible.AppearanceHeader.Options.UseTextOptions = true;
			colLayerTree_IsVisible.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colLayerTree_IsVisible.Caption = "Visible";
			colLayerTree_IsVisible.ColumnEdit = chkIsVisibleTree;
			colLayerTree_IsVisible.FieldName = "IsVisible";
			colLayerTree_IsVisible.MaxWidth = 60;
			colLayerTree_IsVisible.MinWidth = 60;
			colLayerTree_IsVisible.Name = "colLayerTree_IsVisible";
			colLayerTree_IsVisible.Visible = true;
			colLayerTree_IsVisible.VisibleIndex = 1;
			colLayerTree_IsVisible.Width = 60;
			// 
			// chkIsVisibleTree
			// 
			chkIsVisibleTree.AutoHeight = false;
			chkIsVisibleTree.Caption = "Check";
			chkIsVisibleTree.Name = "chkIsVisibleTree";
			chkIsVisibleTree.CheckedChanged += chkIsVisible_TreeList_CheckedChanged;
			// 
			// colLayerTree_Type
			// 
			colLayerTree_Type.Name = "colLayerTree_Type";
			colLayerTree_Type.OptionsColumn.AllowEdit = false;
			colLayerTree_Type.OptionsColumn.AllowFocus = false;
			colLayerTree_Type.Width = 47;
			// 
			// colLayerTree_ShortName
			// 
			colLayerTree_ShortName.Caption = "Layer Name";
			colLayerTree_ShortName.FieldName = "ShortName";
			colLayerTree_ShortName.Name = "colLayerTree_ShortName";
			colLayerTree_ShortName.OptionsColumn.AllowEdit = false;
			colLayerTree_ShortName.OptionsFilter.AllowFilter = false;
			colLayerTree_ShortName.Visible = true;
			colLayerTree_ShortName.VisibleIndex = 2;
			colLayerTree_ShortName.Width = 295;
			// 
			// collMapLayers
			// 
			collMapLayers.DeleteObjectOnRemove = true;
			collMapLayers.LoadingEnabled = false;
			collMapLayers.ObjectType = typeof(DAL.Map_LayerInformation);
			collMapLayers.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] { new DevExpress.Xpo.SortProperty("[DisplayOrder]", DevExpress.Xpo.DB.SortingDirection.Ascending), new DevExpress.Xpo.SortProperty("[ShortName]", DevExpress.Xpo.DB.SortingDirection.Ascending) });
			// 
			// vGridLayerInfo
			// 
			vGridLayerInfo.Cursor = System.Windows.Forms.Cursors.Default;
			vGridLayerInfo.DataSource = collMapLayers;
			vGridLayerInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			vGridLayerInfo.Enabled = false;
			vGridLayerInfo.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
			vGridLayerInfo.Location = new System.Drawing.Point(0, 0);
			vGridLayerInfo.Name = "vGridLayerInfo";
			vGridLayerInfo.OptionsView.FixRowHeaderPanelWidth = true;
			vGridLayerInfo.RecordWidth = 133;
			vGridLayerInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colorEdit_ColorCode, imageComboBox_ShapeCode, repositoryItemButtonEdit_CheckTable, imageComboBoxEdit_Icon, repositoryItemLookUpEdit_CoordSys, lookUpEdit_SourceSubType, checkEdit_Flag, gridLookUpEdit_LineType, gridLookUpEdit_PointType, gridLookUpEdit_AreaType, gridLookUpEdit_ClusterPoint, spinEdit_ZoomLevel, gridLookUpEdit_ShapeGroup, gridLookUpEdit_SourceType, spinEdit_DisplayEdit, spinEdit_LineWidth, gridLookUpEdit_MapType, repositoryItemFontEdit1, gridLookUpEdit_SystemTable, gridLookUpEdit_MethodType, fontEditPoint, repositoryItemButtonEdit_FileLocation, textEdit_DisplayOnly, repositoryItemSpinEdit1 });
			vGridLayerInfo.RowHeaderWidth = 67;
			vGridLayerInfo.RowHeaderWidthChangeStep = 1;
			vGridLayerInfo.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { category, rowSourceTypeID, rowSystemTableID, rowMapType, rowShortName, rowApplicationID, rowIsEditable, rowIsCached, rowTimeOut, rowDescription, category_Location, rowFileLocation2, rowImageMatrix, rowLoadVerified, rowLayerNumber, category_Integration, rowServerName, rowDatabaseName, rowTableName, rowIndexField, rowIntegrationMethod, rowUniqueIdField, rowIntegrationField1, rowIntegrationField2, category_SRID, rowSRID, rowUseWorldFile, category_Visibility, rowIsHidden, rowIsVisible, rowIsTransparent, rowOpacity, rowViewFromLevel, rowViewToLevel, rowScreenTip, category_Geometry, rowShape, rowPointType, rowPointCharacter, rowPointFont, rowIconIndex, rowLineType, rowLineColorCode, rowLineAlpha, rowLineWidth, rowAreaType, rowBorderColorCode, rowFillColorCode, rowAreaFillAlpha, category_Cluster, rowClusterPointType, rowClusterFromLevel, rowClusterToLevel, rowClusterIconIndex, rowClusterCharacter, rowClusterBorderColorCode, rowClusterFillColorCode, rowClusterFillAlpha, category_Labels, rowDisplayLabel, rowLabelField, rowTextFontFamily, rowTextColor, rowHaloPenColor, rowHaloWidth });
			vGridLayerInfo.Size = new System.Drawing.Size(476, 750);
			vGridLayerInfo.TabIndex = 0;
			vGridLayerInfo.FocusedRecordChanged += vGridLayerInfo_FocusedRecordChanged;
			vGridLayerInfo.ValidatingEditor += vGridLayerInfo_ValidatingEditor;
			vGridLayerInfo.RowHeaderWidthChanged += vGridLayerInfo_RowHeaderWidthChanged;
			vGridLayerInfo.ValidateRecord += vGridLayerInfo_ValidateRecord;
			vGridLayerInfo.DoubleClick += vGridLayerInfo_DoubleClick;
			// 
			// colorEdit_ColorCode
			// 
			colorEdit_ColorCode.AutoHeight = false;
			colorEdit_ColorCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			colorEdit_ColorCode.Name = "colorEdit_ColorCode";
			colorEdit_ColorCode.NullColor = System.Drawing.Color.Empty;
			colorEdit_ColorCode.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			colorEdit_ColorCode.StoreColorAsInteger = true;
			// 
			// imageComboBox_ShapeCode
			// 
			imageComboBox_ShapeCode.AutoHeight = false;
			imageComboBox_ShapeCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			imageComboBox_ShapeCode.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Undefined", "0", 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Point", "1", 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Line", "2", 2), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Polygon", "3", 3), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Collection", (short)4, 5), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Invalid", "5", 4) });
			imageComboBox_ShapeCode.Name = "imageComboBox_ShapeCode";
			imageComboBox_ShapeCode.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			imageComboBox_ShapeCode.SmallImages = imageListShape;
			// 
			// imageListShape
			// 
			imageListShape.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListShape.ImageStream")));
			imageListShape.TransparentColor = System.Drawing.Color.Transparent;
			imageListShape.Images.SetKeyName(0, "question_mark.svg16x16.png");
			imageListShape.Images.SetKeyName(1, "pin.svg16x16.png");
			imageListShape.Images.SetKeyName(2, "shapeStraightLine.svg32x32.png");
			imageListShape.Images.SetKeyName(3, "shapePolygon.svg16x16.png");
			imageListShape.Images.SetKeyName(4, "x.svg16x16.png");
			imageListShape.Images.SetKeyName(5, "tribe.net.svg.png");
			// 
			// repositoryItemButtonEdit_CheckTable
			// 
			repositoryItemButtonEdit_CheckTable.AutoHeight = false;
			repositoryItemButtonEdit_CheckTable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo) });
			repositoryItemButtonEdit_CheckTable.Name = "repositoryItemButtonEdit_CheckTable";
			repositoryItemButtonEdit_CheckTable.ButtonPressed += buttonEdit_CheckTable_ButtonPressed;
			// 
			// imageComboBoxEdit_Icon
			// 
			imageComboBoxEdit_Icon.AutoHeight = false;
			imageComboBoxEdit_Icon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			imageComboBoxEdit_Icon.Name = "imageComboBoxEdit_Icon";
			imageComboBoxEdit_Icon.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			imageComboBoxEdit_Icon.SmallImages = imageListMapIcons;
			// 
			// imageListMapIcons
			// 
			imageListMapIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListMapIcons.ImageStream")));
			imageListMapIcons.TransparentColor = System.Drawing.Color.Transparent;
			imageListMapIcons.Images.SetKeyName(0, "accommodation_alpinehut.n.16.png");
			imageListMapIcons.Images.SetKeyName(1, "amenity_survey_point.n.16.png");
			imageListMapIcons.Images.SetKeyName(2, "amenity_telephone.glow.16.png");
			// 
			// repositoryItemLookUpEdit_CoordSys
			// 
			repositoryItemLookUpEdit_CoordSys.AutoHeight = false;
			repositoryItemLookUpEdit_CoordSys.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			repositoryItemLookUpEdit_CoordSys.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "SRID"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
			repositoryItemLookUpEdit_CoordSys.DataSource = viewMapCoordinateSystem;
			repositoryItemLookUpEdit_CoordSys.DisplayMember = "Description";
			repositoryItemLookUpEdit_CoordSys.Name = "repositoryItemLookUpEdit_CoordSys";
			repositoryItemLookUpEdit_CoordSys.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			repositoryItemLookUpEdit_CoordSys.ValueMember = "ID";
			// 
			// viewMapCoordinateSystem
			// 
			viewMapCoordinateSystem.ObjectType = typeof(DAL.Map_CoordinateSystem);
			viewMapCoordinateSystem.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("WGS84Bounds", DevExpress.Xpo.SortDirection.None, "[WGS84Bounds]", false, true), new DevExpress.Xpo.ViewProperty("Scope", DevExpress.Xpo.SortDirection.None, "[Scope]", false, true), new DevExpress.Xpo.ViewProperty("Area", DevExpress.Xpo.SortDirection.None, "[Area]", false, true), new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true), new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true) });
			// 
			// lookUpEdit_SourceSubType
			// 
			lookUpEdit_SourceSubType.AutoHeight = false;
			lookUpEdit_SourceSubType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			lookUpEdit_SourceSubType.Name = "lookUpEdit_SourceSubType";
			lookUpEdit_SourceSubType.PopupView = repositoryItemGridLookUpEdit1View;
			lookUpEdit_SourceSubType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			repositoryItemGridLookUpEdit1View.OptionsView.ShowColumnHeaders = false;
			repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			repositoryItemGridLookUpEdit1View.OptionsView.ShowIndicator = false;
			// 
			// checkEdit_Flag
			// 
			checkEdit_Flag.Appearance.Options.UseTextOptions = true;
			checkEdit_Flag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			checkEdit_Flag.AutoHeight = false;
			checkEdit_Flag.Caption = "";
			checkEdit_Flag.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
			checkEdit_Flag.Name = "checkEdit_Flag";
			checkEdit_Flag.EditValueChanged += checkEdit_Flag_EditValueChanged;
			// 
			// gridLookUpEdit_LineType
			// 
			gridLookUpEdit_LineType.AutoHeight = false;
			gridLookUpEdit_LineType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			gridLookUpEdit_LineType.Name = "gridLookUpEdit_LineType";
			gridLookUpEdit_LineType.PopupView = gridView1;
			gridLookUpEdit_LineType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			gridLookUpEdit_LineType.Tag = "line";
			gridLookUpEdit_LineType.EditValueChanged += gridLookUpEdit_LineType_EditValueChanged;
			// 
			// gridView1
			// 
			gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView1.Name = "gridView1";
			gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView1.OptionsView.ShowColumnHeaders = false;
			gridView1.OptionsView.ShowGroupPanel = false;
			gridView1.OptionsView.ShowIndicator = false;
			// 
			// gridLookUpEdit_PointType
			// 
			gridLookUpEdit_PointType.AutoHeight = false;
			gridLookUpEdit_PointType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			gridLookUpEdit_PointType.Name = "gridLookUpEdit_PointType";
			gridLookUpEdit_PointType.PopupView = gridView2;
			gridLookUpEdit_PointType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			gridLookUpEdit_PointType.Tag = "point";
			gridLookUpEdit_PointType.EditValueChanged += gridLookUpEdit_PointType_EditValueChanged;
			// 
			// gridView2
			// 
			gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView2.Name = "gridView2";
			gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView2.OptionsView.ShowColumnHeaders = false;
			gridView2.OptionsView.ShowDetailButtons = false;
			gridView2.OptionsView.ShowGroupPanel = false;
			gridView2.OptionsView.ShowIndicator = false;
			// 
			// gridLookUpEdit_AreaType
			// 
			gridLookUpEdit_AreaType.AutoHeight = false;
			gridLookUpEdit_AreaType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			gridLookUpEdit_AreaType.Name = "gridLookUpEdit_AreaType";
			gridLookUpEdit_AreaType.PopupView = gridView3;
			gridLookUpEdit_AreaType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			gridLookUpEdit_AreaType.Tag = "area";
			gridLookUpEdit_AreaType.EditValueChanged += gridLookUpEdit_AreaType_EditValueChanged;
			// 
			// gridView3
			// 
			gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView3.Name = "gridView3";
			gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView3.OptionsView.ShowGroupPanel = false;
			// 
			// gridLookUpEdit_ClusterPoint
			// 
			gridLookUpEdit_ClusterPoint.AutoHeight = false;
			gridLookUpEdit_ClusterPoint.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			gridLookUpEdit_ClusterPoint.Name = "gridLookUpEdit_ClusterPoint";
			gridLookUpEdit_ClusterPoint.PopupView = gridView_ClusterPoint;
			gridLookUpEdit_ClusterPoint.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			gridLookUpEdit_ClusterPoint.EditValueChanged += gridLookUpEdit_ClusterPoint_EditValueChanged;
			// 
			// gridView_ClusterPoint
			// 
			gridView_ClusterPoint.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView_ClusterPoint.Name = "gridView_ClusterPoint";
			gridView_ClusterPoint.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView_ClusterPoint.OptionsView.ShowColumnHeaders = false;
			gridView_ClusterPoint.OptionsView.ShowGroupPanel = false;
			// 
			// spinEdit_ZoomLevel
			// 
			spinEdit_ZoomLevel.Appearance.Options.UseTextOptions = true;
			spinEdit_ZoomLevel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			spinEdit_ZoomLevel.AutoHeight = false;
			spinEdit_ZoomLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			spinEdit_ZoomLevel.IsFloatValue = false;
			spinEdit_ZoomLevel.Mask.EditMask = "N00";
			spinEdit_ZoomLevel.MaxValue = new decimal(new int[] { 20, 0, 0, 0 });
			spinEdit_ZoomLevel.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			spinEdit_ZoomLevel.Name = "spinEdit_ZoomLevel";
			// 
			// gridLookUpEdit_ShapeGroup
			// 
			gridLookUpEdit_ShapeGroup.AutoHeight = false;
			gridLookUpEdit_ShapeGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			gridLookUpEdit_ShapeGroup.Name = "gridLookUpEdit_ShapeGroup";
			gridLookUpEdit_ShapeGroup.PopupView = gridView4;
			gridLookUpEdit_ShapeGroup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			gridLookUpEdit_ShapeGroup.Tag = "group";
			gridLookUpEdit_ShapeGroup.EditValueChanged += gridLookUpEdit_ShapeGroup_EditValueChanged;
			// 
			// gridView4
			// 
			gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView4.Name = "gridView4";
			gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView4.OptionsView.ShowGroupPanel = false;
			// 
			// gridLookUpEdit_SourceType
			// 
			gridLookUpEdit_SourceType.AutoHeight = false;
			gridLookUpEdit_SourceType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			gridLookUpEdit_SourceType.Name = "gridLookUpEdit_SourceType";
			gridLookUpEdit_SourceType.PopupView = gridView5;
			gridLookUpEdit_SourceType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			gridLookUpEdit_SourceType.EditValueChanged += gridLookUpEdit_SourceType_EditValueChanged;
			// 
			// gridView5
			// 
			gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView5.Name = "gridView5";
			gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView5.OptionsView.ShowColumnHeaders = false;
			gridView5.OptionsView.ShowDetailButtons = false;
			gridView5.OptionsView.ShowGroupPanel = false;
			gridView5.OptionsView.ShowIndicator = false;
			// 
			// spinEdit_DisplayEdit
			// 
			spinEdit_DisplayEdit.Appearance.Options.UseTextOptions = true;
			spinEdit_DisplayEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			spinEdit_DisplayEdit.AutoHeight = false;
			spinEdit_DisplayEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			spinEdit_DisplayEdit.EditFormat.FormatString = "####";
			spinEdit_DisplayEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			spinEdit_DisplayEdit.IsFloatValue = false;
			spinEdit_DisplayEdit.Mask.EditMask = "####";
			spinEdit_DisplayEdit.MaxValue = new decimal(new int[] { 255, 0, 0, 0 });
			spinEdit_DisplayEdit.Name = "spinEdit_DisplayEdit";
			// 
			// spinEdit_LineWidth
			// 
			spinEdit_LineWidth.AutoHeight = false;
			spinEdit_LineWidth.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			spinEdit_LineWidth.IsFloatValue = false;
			spinEdit_LineWidth.Mask.EditMask = "N00";
			spinEdit_LineWidth.MaxValue = new decimal(new int[] { 16, 0, 0, 0 });
			spinEdit_LineWidth.Name = "spinEdit_LineWidth";
			spinEdit_LineWidth.EditValueChanged += spinEdit_LineWidth_EditValueChanged;
			// 
			// gridLookUpEdit_MapType
			// 
			gridLookUpEdit_MapType.AutoHeight = false;
			gridLookUpEdit_MapType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			gridLookUpEdit_MapType.Name = "gridLookUpEdit_MapType";
			gridLookUpEdit_MapType.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.Simple;
			gridLookUpEdit_MapType.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			gridLookUpEdit_MapType.PopupSizeable = false;
			gridLookUpEdit_MapType.PopupView = gridView6;
			gridLookUpEdit_MapType.EditValueChanged += gridLookUpEdit_MapType_EditValueChanged;
			// 
			// gridView6
			// 
			gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView6.Name = "gridView6";
			gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView6.OptionsView.AutoCalcPreviewLineCount = true;
			gridView6.OptionsView.ShowColumnHeaders = false;
			gridView6.OptionsView.ShowDetailButtons = false;
			gridView6.OptionsView.ShowGroupPanel = false;
			gridView6.OptionsView.ShowIndicator = false;
			// 
			// repositoryItemFontEdit1
			// 
			repositoryItemFontEdit1.AutoHeight = false;
			repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
			repositoryItemFontEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			// 
			// gridLookUpEdit_SystemTable
			// 
			gridLookUpEdit_SystemTable.AutoHeight = false;
			gridLookUpEdit_SystemTable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "verify", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject7, serializableAppearanceObject9, serializableAppearanceObject11, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			gridLookUpEdit_SystemTable.Name = "gridLookUpEdit_SystemTable";
			gridLookUpEdit_SystemTable.PopupView = gridView7;
			gridLookUpEdit_SystemTable.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			gridLookUpEdit_SystemTable.ButtonClick += gridLookUpEdit_SystemTable_ButtonClick;
			gridLookUpEdit_SystemTable.EditValueChanged += gridLookUpEdit_SystemTable_EditValueChanged;
			// 
			// gridView7
			// 
			gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView7.Name = "gridView7";
			gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView7.OptionsView.ShowColumnHeaders = false;
			gridView7.OptionsView.ShowDetailButtons = false;
			gridView7.OptionsView.ShowGroupPanel = false;
			gridView7.OptionsView.ShowIndicator = false;
			// 
			// gridLookUpEdit_MethodType
			// 
			gridLookUpEdit_MethodType.AutoHeight = false;
			gridLookUpEdit_MethodType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			gridLookUpEdit_MethodType.Name = "gridLookUpEdit_MethodType";
			gridLookUpEdit_MethodType.PopupView = gridView8;
			gridLookUpEdit_MethodType.ReadOnly = true;
			gridLookUpEdit_MethodType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			gridLookUpEdit_MethodType.UseReadOnlyAppearance = false;
			gridLookUpEdit_MethodType.EditValueChanged += gridLookUpEdit_MethodType_EditValueChanged;
			// 
			// gridView8
			// 
			gridView8.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView8.Name = "gridView8";
			gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView8.OptionsView.ShowColumnHeaders = false;
			gridView8.OptionsView.ShowDetailButtons = false;
			gridView8.OptionsView.ShowGroupPanel = false;
			gridView8.OptionsView.ShowIndicator = false;
			// 
			// fontEditPoint
			// 
			fontEditPoint.AutoHeight = false;
			fontEditPoint.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			fontEditPoint.Name = "fontEditPoint";
			// 
			// repositoryItemButtonEdit_FileLocation
			// 
			repositoryItemButtonEdit_FileLocation.AutoHeight = false;
			repositoryItemButtonEdit_FileLocation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			repositoryItemButtonEdit_FileLocation.MaxLength = MaxFileLength;
			repositoryItemButtonEdit_FileLocation.Name = "repositoryItemButtonEdit_FileLocation";
			repositoryItemButtonEdit_FileLocation.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			repositoryItemButtonEdit_FileLocation.ButtonClick += buttonEdit_FileLocation_ButtonClick;
			// 
			// textEdit_DisplayOnly
			// 
			textEdit_DisplayOnly.Appearance.Options.UseTextOptions = true;
			textEdit_DisplayOnly.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			textEdit_DisplayOnly.AutoHeight = false;
			textEdit_DisplayOnly.Name = "textEdit_DisplayOnly";
			textEdit_DisplayOnly.ReadOnly = true;
			textEdit_DisplayOnly.UseReadOnlyAppearance = false;
			// 
			// repositoryItemSpinEdit1
			// 
			repositoryItemSpinEdit1.AutoHeight = false;
			repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
			// 
			// category
			// 
			category.Height = 18;
			category.Name = "category";
			category.Properties.Caption = "Properties";
			// 
			// rowSourceTypeID
			// 
			rowSourceTypeID.Name = "rowSourceTypeID";
			rowSourceTypeID.Properties.Caption = "Source";
			rowSourceTypeID.Properties.FieldName = "SourceTypeID";
			rowSourceTypeID.Properties.OptionsFilter.AllowFilter = false;
			rowSourceTypeID.Properties.RowEdit = gridLookUpEdit_SourceType;
			// 
			// rowSystemTableID
			// 
			rowSystemTableID.Name = "rowSystemTableID";
			rowSystemTableID.Properties.Caption = "Table Name";
			rowSystemTableID.Properties.FieldName = "SystemTableID";
			rowSystemTableID.Properties.OptionsFilter.AllowFilter = false;
			rowSystemTableID.Properties.RowEdit = gridLookUpEdit_SystemTable;
			// 
			// rowMapType
			// 
			rowMapType.Name = "rowMapType";
			rowMapType.Properties.Caption = "Type";
			rowMapType.Properties.FieldName = "MapType";
			rowMapType.Properties.OptionsFilter.AllowFilter = false;
			rowMapType.Properties.RowEdit = gridLookUpEdit_MapType;
			// 
			// rowShortName
			// 
			rowShortName.Name = "rowShortName";
			rowShortName.Properties.Caption = "Layer Name";
			rowShortName.Properties.FieldName = "ShortName";
			rowShortName.Properties.OptionsFilter.AllowFilter = false;
			// 
			// rowApplicationID
			// 
			rowApplicationID.Name = "rowApplicationID";
			rowApplicationID.Properties.Caption = "Application ID";
			rowApplicationID.Properties.FieldName = "ApplicationID";
			rowApplicationID.Properties.OptionsFilter.AllowFilter = false;
			// 
			// rowIsEditable
			// 
			rowIsEditable.Name = "rowIsEditable";
			rowIsEditable.Properties.Caption = "Editable";
			rowIsEditable.Properties.FieldName = "IsEditable";
			rowIsEditable.Properties.OptionsFilter.AllowFilter = false;
			rowIsEditable.Properties.RowEdit = checkEdit_Flag;
			// 
			// rowIsCached
			// 
			rowIsCached.Name = "rowIsCached";
			rowIsCached.Properties.Caption = "Cached";
			rowIsCached.Properties.FieldName = "IsCached";
			rowIsCached.Properties.OptionsFilter.AllowFilter = false;
			rowIsCached.Properties.RowEdit = checkEdit_Flag;
			// 
			// rowTimeOut
			// 
			rowTimeOut.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowTimeOut.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowTimeOut.Name = "rowTimeOut";
			rowTimeOut.Properties.Caption = "Timeout (secs)";
			rowTimeOut.Properties.FieldName = "TimeoutPeriod";
			rowTimeOut.Properties.OptionsFilter.AllowFilter = false;
			// 
			// rowDescription
			// 
			rowDescription.Name = "rowDescription";
			rowDescription.Properties.Caption = "Description";
			rowDescription.Properties.FieldName = "Description";
			rowDescription.Properties.OptionsFilter.AllowFilter = false;
			// 
			// category_Location
			// 
			category_Location.Appearance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			category_Location.Appearance.AppearanceCell.Options.UseFont = true;
			category_Location.Appearance.AppearanceCell.Options.UseTextOptions = true;
			category_Location.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			category_Location.Name = "category_Location";
			category_Location.Properties.Caption = "Location";
			// 
			// rowFileLocation2
			// 
			rowFileLocation2.Name = "rowFileLocation2";
			rowFileLocation2.Properties.Caption = "File Location";
			rowFileLocation2.Properties.FieldName = "FileLocation";
			rowFileLocation2.Properties.OptionsFilter.AllowFilter = false;
			rowFileLocation2.Properties.RowEdit = repositoryItemButtonEdit_FileLocation;
			// 
			// rowImageMatrix
			// 
			rowImageMatrix.Name = "rowImageMatrix";
			rowImageMatrix.Properties.Caption = "Image Matrix";
			rowImageMatrix.Properties.FieldName = "IsImageMatrix";
			rowImageMatrix.Properties.OptionsFilter.AllowFilter = false;
			rowImageMatrix.Properties.RowEdit = checkEdit_Flag;
			// 
			// rowLoadVerified
			// 
			rowLoadVerified.Name = "rowLoadVerified";
			rowLoadVerified.Properties.Caption = "Load Verified Features";
			rowLoadVerified.Properties.FieldName = "LoadVerified";
			rowLoadVerified.Properties.OptionsFilter.AllowFilter = false;
			rowLoadVerified.Properties.RowEdit = checkEdit_Flag;
			rowLoadVerified.Properties.ToolTip = "Use in-memory feature layer to display valid features only. ";
			// 
			// rowLayerNumber
			// 
			rowLayerNumber.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowLayerNumber.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowLayerNumber.Name = "rowLayerNumber";
			rowLayerNumber.Properties.AllowEdit = false;
			rowLayerNumber.Properties.Caption = "Layer #";
			rowLayerNumber.Properties.FieldName = "LayerNumber";
			rowLayerNumber.Properties.OptionsFilter.AllowFilter = false;
			rowLayerNumber.Properties.RowEdit = textEdit_DisplayOnly;
			// 
			// category_Integration
			// 
			category_Integration.Appearance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			category_Integration.Appearance.AppearanceCell.Options.UseFont = true;
			category_Integration.Appearance.AppearanceCell.Options.UseTextOptions = true;
			category_Integration.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			category_Integration.Name = "category_Integration";
			category_Integration.Properties.Caption = "Integration";
			// 
			// rowServerName
			// 
			rowServerName.Height = 17;
			rowServerName.Name = "rowServerName";
			rowServerName.Properties.Caption = "Server";
			rowServerName.Properties.FieldName = "ServerName";
			rowServerName.Properties.OptionsFilter.AllowFilter = false;
			// 
			// rowDatabaseName
			// 
			rowDatabaseName.Name = "rowDatabaseName";
			rowDatabaseName.Properties.Caption = "Database";
			rowDatabaseName.Properties.FieldName = "DatabaseName";
			rowDatabaseName.Properties.OptionsFilter.AllowFilter = false;
			// 
			// rowTableName
			// 
			rowTableName.Height = 18;
			rowTableName.Name = "rowTableName";
			rowTableName.Properties.Caption = "Table Name";
			rowTableName.Properties.FieldName = "TableName";
			rowTableName.Properties.OptionsFilter.AllowFilter = false;
			rowTableName.Properties.RowEdit = repositoryItemButtonEdit_CheckTable;
			// 
			// rowIndexField
			// 
			rowIndexField.Name = "rowIndexField";
			rowIndexField.Properties.Caption = "Index Field";
			rowIndexField.Properties.FieldName = "IndexField";
			rowIndexField.Properties.OptionsFilter.AllowFilter = false;
			rowIndexField.Properties.RowEdit = repositoryItemButtonEdit_CheckTable;
			// 
			// rowIntegrationMethod
			// 
			rowIntegrationMethod.Name = "rowIntegrationMethod";
			rowIntegrationMethod.Properties.Caption = "Method";
			rowIntegrationMethod.Properties.FieldName = "IntegrationMethod";
			rowIntegrationMethod.Properties.OptionsFilter.AllowFilter = false;
			rowIntegrationMethod.Properties.RowEdit = gridLookUpEdit_MethodType;
			// 
			// rowUniqueIdField
			// 
			rowUniqueIdField.Name = "rowUniqueIdField";
			rowUniqueIdField.Properties.Caption = "Unique ID field";
			rowUniqueIdField.Properties.FieldName = "IntegrationIdField";
			rowUniqueIdField.Properties.OptionsFilter.AllowFilter = false;
			rowUniqueIdField.Properties.RowEdit = textEdit_DisplayOnly;
			// 
			// rowIntegrationField1
			// 
			rowIntegrationField1.Name = "rowIntegrationField1";
			rowIntegrationField1.Properties.Caption = "Field 1";
			rowIntegrationField1.Properties.FieldName = "IntegrationField1";
			rowIntegrationField1.Properties.OptionsFilter.AllowFilter = false;
			rowIntegrationField1.Properties.RowEdit = textEdit_DisplayOnly;
			// 
			// rowIntegrationField2
			// 
			rowIntegrationField2.Name = "rowIntegrationField2";
			rowIntegrationField2.Properties.Caption = "Field 2";
			rowIntegrationField2.Properties.FieldName = "IntegrationField2";
			rowIntegrationField2.Properties.OptionsFilter.AllowFilter = false;
			rowIntegrationField2.Properties.RowEdit = textEdit_DisplayOnly;
			// 
			// category_SRID
			// 
			category_SRID.Appearance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			category_SRID.Appearance.AppearanceCell.Options.UseFont = true;
			category_SRID.Appearance.AppearanceCell.Options.UseTextOptions = true;
			category_SRID.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			category_SRID.Name = "category_SRID";
			category_SRID.Properties.Caption = "Projection";
			// 
			// rowSRID
			// 
			rowSRID.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowSRID.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowSRID.Name = "rowSRID";
			rowSRID.Properties.Caption = "SRID";
			rowSRID.Properties.FieldName = "SRID";
			rowSRID.Properties.OptionsFilter.AllowFilter = false;
			rowSRID.Properties.RowEdit = repositoryItemLookUpEdit_CoordSys;
			// 
			// rowUseWorldFile
			// 
			rowUseWorldFile.Name = "rowUseWorldFile";
			rowUseWorldFile.Properties.Caption = "Use World File";
			rowUseWorldFile.Properties.FieldName = "UseWorldFile";
			rowUseWorldFile.Properties.OptionsFilter.AllowFilter = false;
			rowUseWorldFile.Properties.RowEdit = checkEdit_Flag;
			// 
			// category_Visibility
			// 
			category_Visibility.Appearance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			category_Visibility.Appearance.AppearanceCell.Options.UseFont = true;
			category_Visibility.Appearance.AppearanceCell.Options.UseTextOptions = true;
			category_Visibility.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			category_Visibility.Name = "category_Visibility";
			category_Visibility.Properties.Caption = "Visibility";
			// 
			// rowIsHidden
			// 
			rowIsHidden.Name = "rowIsHidden";
			rowIsHidden.Properties.Caption = "Hidden";
			rowIsHidden.Properties.FieldName = "IsHidden";
			rowIsHidden.Properties.OptionsFilter.AllowFilter = false;
			rowIsHidden.Properties.RowEdit = checkEdit_Flag;
			rowIsHidden.Properties.ToolTip = "Is row is hidden, it will not appear on map layer form";
			// 
			// rowIsVisible
			// 
			rowIsVisible.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowIsVisible.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowIsVisible.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { rowDisplayOrder });
			rowIsVisible.Name = "rowIsVisible";
			rowIsVisible.Properties.Caption = "Visible";
			rowIsVisible.Properties.FieldName = "IsVisible";
			rowIsVisible.Properties.OptionsFilter.AllowFilter = false;
			rowIsVisible.Properties.RowEdit = checkEdit_Flag;
			// 
			// rowDisplayOrder
			// 
			rowDisplayOrder.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowDisplayOrder.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowDisplayOrder.Name = "rowDisplayOrder";
			rowDisplayOrder.Properties.Caption = "Display Order";
			rowDisplayOrder.Properties.FieldName = "DisplayOrder";
			rowDisplayOrder.Properties.OptionsFilter.AllowFilter = false;
			rowDisplayOrder.Properties.RowEdit = spinEdit_DisplayEdit;
			// 
			// rowIsTransparent
			// 
			rowIsTransparent.Name = "rowIsTransparent";
			rowIsTransparent.Properties.Caption = "Transparent";
			rowIsTransparent.Properties.FieldName = "IsTransparent";
			rowIsTransparent.Properties.OptionsFilter.AllowFilter = false;
			rowIsTransparent.Properties.RowEdit = checkEdit_Flag;
			// 
			// rowOpacity
			// 
			rowOpacity.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowOpacity.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowOpacity.Name = "rowOpacity";
			rowOpacity.Properties.Caption = "Transparency";
			rowOpacity.Properties.FieldName = "Opacity";
			rowOpacity.Properties.OptionsFilter.AllowFilter = false;
			rowOpacity.Properties.RowEdit = spinEdit_DisplayEdit;
			rowOpacity.Properties.ToolTip = "Transparency to be applied to the layer. \r\n\r\nValue is between 0 (opaque) and 255 (transparent)";
			// 
			// rowViewFromLevel
			// 
			rowViewFromLevel.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowViewFromLevel.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowViewFromLevel.Name = "rowViewFromLevel";
			rowViewFromLevel.Properties.Caption = "From Zoom Level";
			rowViewFromLevel.Properties.FieldName = "VisibleFromZoomLevel";
			rowViewFromLevel.Properties.OptionsFilter.AllowFilter = false;
			rowViewFromLevel.Properties.RowEdit = spinEdit_ZoomLevel;
			// 
			// rowViewToLevel
			// 
			rowViewToLevel.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowViewToLevel.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowViewToLevel.Name = "rowViewToLevel";
			rowViewToLevel.Properties.Caption = "To Zoom Level";
			rowViewToLevel.Properties.FieldName = "VisibleToZoomLevel";
			rowViewToLevel.Properties.OptionsFilter.AllowFilter = false;
			rowViewToLevel.Properties.RowEdit = spinEdit_ZoomLevel;
			// 
			// rowScreenTip
			// 
			rowScreenTip.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowScreenTip.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowScreenTip.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { rowScreenTipHeader, rowScreenTipBody });
			rowScreenTip.Height = 18;
			rowScreenTip.Name = "rowScreenTip";
			rowScreenTip.Properties.Caption = "Show ScreenTip";
			rowScreenTip.Properties.FieldName = "ShowScreenTip";
			rowScreenTip.Properties.OptionsFilter.AllowFilter = false;
			rowScreenTip.Properties.RowEdit = checkEdit_Flag;
			rowScreenTip.Visible = false;
			// 
			// rowScreenTipHeader
			// 
			rowScreenTipHeader.Height = 17;
			rowScreenTipHeader.Name = "rowScreenTipHeader";
			rowScreenTipHeader.Properties.Caption = "Header Field(s)";
			rowScreenTipHeader.Properties.FieldName = "ScreenTipHeader";
			rowScreenTipHeader.Properties.OptionsFilter.AllowFilter = false;
			rowScreenTipHeader.Visible = false;
			// 
			// rowScreenTipBody
			// 
			rowScreenTipBody.Name = "rowScreenTipBody";
			rowScreenTipBody.Properties.Caption = "Body Field(s)";
			rowScreenTipBody.Properties.FieldName = "ScreenTipDetail";
			rowScreenTipBody.Properties.OptionsFilter.AllowFilter = false;
			rowScreenTipBody.Visible = false;
			// 
			// category_Geometry
			// 
			category_Geometry.Appearance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			category_Geometry.Appearance.AppearanceCell.Options.UseFont = true;
			category_Geometry.Appearance.AppearanceCell.Options.UseTextOptions = true;
			category_Geometry.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			category_Geometry.Name = "category_Geometry";
			category_Geometry.Properties.Caption = "Geometry";
			// 
			// rowShape
			// 
			rowShape.Name = "rowShape";
			rowShape.Properties.Caption = "Shape";
			rowShape.Properties.FieldName = "Shape";
			rowShape.Properties.OptionsFilter.AllowFilter = false;
			rowShape.Properties.RowEdit = gridLookUpEdit_ShapeGroup;
			// 
			// rowPointType
			// 
			rowPointType.Name = "rowPointType";
			rowPointType.Properties.Caption = "Point Type";
			rowPointType.Properties.FieldName = "PointTypeIndex";
			rowPointType.Properties.OptionsFilter.AllowFilter = false;
			rowPointType.Properties.RowEdit = gridLookUpEdit_PointType;
			// 
			// rowPointCharacter
			// 
			rowPointCharacter.Name = "rowPointCharacter";
			rowPointCharacter.Properties.Caption = "Character";
			rowPointCharacter.Properties.FieldName = "PointCharacter";
			rowPointCharacter.Properties.OptionsFilter.AllowFilter = false;
			// 
			// rowPointFont
			// 
			rowPointFont.Name = "rowPointFont";
			rowPointFont.Properties.Caption = "Font";
			rowPointFont.Properties.FieldName = "PointFont";
			rowPointFont.Properties.OptionsFilter.AllowFilter = false;
			rowPointFont.Properties.ReadOnly = false;
			rowPointFont.Properties.RowEdit = fontEditPoint;
			// 
			// rowIconIndex
			// 
			rowIconIndex.Name = "rowIconIndex";
			rowIconIndex.Properties.Caption = "Icon";
			rowIconIndex.Properties.FieldName = "IconIndex";
			rowIconIndex.Properties.OptionsFilter.AllowFilter = false;
			rowIconIndex.Properties.RowEdit = imageComboBoxEdit_Icon;
			// 
			// rowLineType
			// 
			rowLineType.Name = "rowLineType";
			rowLineType.Properties.Caption = "Line Type";
			rowLineType.Properties.FieldName = "LineTypeIndex";
			rowLineType.Properties.OptionsFilter.AllowFilter = false;
			rowLineType.Properties.RowEdit = gridLookUpEdit_LineType;
			// 
			// rowLineColorCode
			// 
			rowLineColorCode.Height = 18;
			rowLineColorCode.Name = "rowLineColorCode";
			rowLineColorCode.Properties.Caption = "Line Colour";
			rowLineColorCode.Properties.FieldName = "LineColorCode";
			rowLineColorCode.Properties.OptionsFilter.AllowFilter = false;
			rowLineColorCode.Properties.RowEdit = colorEdit_ColorCode;
			// 
			// rowLineAlpha
			// 
			rowLineAlpha.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowLineAlpha.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowLineAlpha.Height = 17;
			rowLineAlpha.Name = "rowLineAlpha";
			rowLineAlpha.Properties.Caption = "Opacity (ɑ)";
			rowLineAlpha.Properties.FieldName = "LineAlpha";
			rowLineAlpha.Properties.OptionsFilter.AllowFilter = false;
			rowLineAlpha.Properties.RowEdit = spinEdit_DisplayEdit;
			rowLineAlpha.Properties.ToolTip = "Opacity (alpha component) of the line color. \r\n\r\nValue is between 0 (transparent" +
    ") and 255 (opaque)\r\n";
			// 
			// rowLineWidth
			// 
			rowLineWidth.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowLineWidth.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowLineWidth.Name = "rowLineWidth";
			rowLineWidth.Properties.Caption = "Width";
			rowLineWidth.Properties.FieldName = "LineWidth";
			rowLineWidth.Properties.OptionsFilter.AllowFilter = false;
			rowLineWidth.Properties.RowEdit = spinEdit_LineWidth;
			// 
			// rowAreaType
			// 
			rowAreaType.Name = "rowAreaType";
			rowAreaType.Properties.Caption = "Area Type";
			rowAreaType.Properties.FieldName = "AreaTypeIndex";
			rowAreaType.Properties.OptionsFilter.AllowFilter = false;
			rowAreaType.Properties.RowEdit = gridLookUpEdit_AreaType;
			// 
			// rowBorderColorCode
			// 
			rowBorderColorCode.Name = "rowBorderColorCode";
			rowBorderColorCode.Properties.Caption = "Border Colour";
			rowBorderColorCode.Properties.FieldName = "BorderColorCode";
			rowBorderColorCode.Properties.OptionsFilter.AllowFilter = false;
			rowBorderColorCode.Properties.RowEdit = colorEdit_ColorCode;
			// 
			// rowFillColorCode
			// 
			rowFillColorCode.Name = "rowFillColorCode";
			rowFillColorCode.Properties.Caption = "Fill Colour";
			rowFillColorCode.Properties.FieldName = "FillColorCode";
			rowFillColorCode.Properties.OptionsFilter.AllowFilter = false;
			rowFillColorCode.Properties.RowEdit = colorEdit_ColorCode;
			// 
			// rowAreaFillAlpha
			// 
			rowAreaFillAlpha.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowAreaFillAlpha.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowAreaFillAlpha.Name = "rowAreaFillAlpha";
			rowAreaFillAlpha.Properties.Caption = "Opacity (ɑ)";
			rowAreaFillAlpha.Properties.FieldName = "AreaFillAlpha";
			rowAreaFillAlpha.Properties.OptionsFilter.AllowFilter = false;
			rowAreaFillAlpha.Properties.RowEdit = spinEdit_DisplayEdit;
			rowAreaFillAlpha.Properties.ToolTip = "Opacity (alpha component) of the area fill colour. \r\n\r\nValue is between 0 (transp" +
    "arent) and 255 (opaque).\r\n";
			// 
			// category_Cluster
			// 
			category_Cluster.Appearance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			category_Cluster.Appearance.AppearanceCell.Options.UseFont = true;
			category_Cluster.Appearance.AppearanceCell.Options.UseTextOptions = true;
			category_Cluster.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			category_Cluster.Name = "category_Cluster";
			category_Cluster.Properties.Caption = "Clustering";
			// 
			// rowClusterPointType
			// 
			rowClusterPointType.Name = "rowClusterPointType";
			rowClusterPointType.Properties.Caption = "Cluster Point";
			rowClusterPointType.Properties.FieldName = "ClusterType";
			rowClusterPointType.Properties.OptionsFilter.AllowFilter = false;
			rowClusterPointType.Properties.RowEdit = gridLookUpEdit_ClusterPoint;
			// 
			// rowClusterFromLevel
			// 
			rowClusterFromLevel.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowClusterFromLevel.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowClusterFromLevel.Name = "rowClusterFromLevel";
			rowClusterFromLevel.Properties.Caption = "From Zoom Level";
			rowClusterFromLevel.Properties.FieldName = "ClusterFromZoomLevel";
			rowClusterFromLevel.Properties.OptionsFilter.AllowFilter = false;
			rowClusterFromLevel.Properties.RowEdit = spinEdit_ZoomLevel;
			// 
			// rowClusterToLevel
			// 
			rowClusterToLevel.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowClusterToLevel.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowClusterToLevel.Name = "rowClusterToLevel";
			rowClusterToLevel.Properties.Caption = "To Zoom Level";
			rowClusterToLevel.Properties.FieldName = "ClusterToZoomLevel";
			rowClusterToLevel.Properties.OptionsFilter.AllowFilter = false;
			rowClusterToLevel.Properties.RowEdit = spinEdit_ZoomLevel;
			// 
			// rowClusterIconIndex
			// 
			rowClusterIconIndex.Name = "rowClusterIconIndex";
			rowClusterIconIndex.Properties.Caption = "Icon";
			rowClusterIconIndex.Properties.FieldName = "ClusterIconIndex";
			rowClusterIconIndex.Properties.OptionsFilter.AllowFilter = false;
			rowClusterIconIndex.Properties.RowEdit = imageComboBoxEdit_Icon;
			// 
			// rowClusterCharacter
			// 
			rowClusterCharacter.Name = "rowClusterCharacter";
			rowClusterCharacter.Properties.Caption = "Character";
			rowClusterCharacter.Properties.FieldName = "ClusterPointCharacter";
			rowClusterCharacter.Properties.OptionsFilter.AllowFilter = false;
			// 
			// rowClusterBorderColorCode
			// 
			rowClusterBorderColorCode.Name = "rowClusterBorderColorCode";
			rowClusterBorderColorCode.Properties.Caption = "Border Colour";
			rowClusterBorderColorCode.Properties.FieldName = "ClusterBorderColorCode";
			rowClusterBorderColorCode.Properties.OptionsFilter.AllowFilter = false;
			rowClusterBorderColorCode.Properties.RowEdit = colorEdit_ColorCode;
			// 
			// rowClusterFillColorCode
			// 
			rowClusterFillColorCode.Name = "rowClusterFillColorCode";
			rowClusterFillColorCode.Properties.Caption = "Fill Colour";
			rowClusterFillColorCode.Properties.FieldName = "ClusterFillColorCode";
			rowClusterFillColorCode.Properties.OptionsFilter.AllowFilter = false;
			rowClusterFillColorCode.Properties.RowEdit = colorEdit_ColorCode;
			// 
			// rowClusterFillAlpha
			// 
			rowClusterFillAlpha.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowClusterFillAlpha.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowClusterFillAlpha.Name = "rowClusterFillAlpha";
			rowClusterFillAlpha.Properties.Caption = "Opacity (ɑ)";
			rowClusterFillAlpha.Properties.FieldName = "ClusterFillAlpha";
			rowClusterFillAlpha.Properties.OptionsFilter.AllowFilter = false;
			rowClusterFillAlpha.Properties.RowEdit = spinEdit_DisplayEdit;
			rowClusterFillAlpha.Properties.ToolTip = "Opacity (alpha component) of the cluster area fill colour. \r\n\r\nValue is between 0" +
    " (transparent) and 255 (opaque).\r\n";
			// 
			// category_Labels
			// 
			category_Labels.Appearance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			category_Labels.Appearance.AppearanceCell.Options.UseFont = true;
			category_Labels.Appearance.AppearanceCell.Options.UseTextOptions = true;
			category_Labels.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			category_Labels.Name = "category_Labels";
			category_Labels.Properties.Caption = "Labels";
			// 
			// rowDisplayLabel
			// 
			rowDisplayLabel.Name = "rowDisplayLabel";
			rowDisplayLabel.Properties.Caption = "Display Labels";
			rowDisplayLabel.Properties.FieldName = "LabelsDisplayed";
			rowDisplayLabel.Properties.OptionsFilter.AllowFilter = false;
			rowDisplayLabel.Properties.RowEdit = checkEdit_Flag;
			// 
			// rowLabelField
			// 
			rowLabelField.Name = "rowLabelField";
			rowLabelField.Properties.Caption = "Label Field";
			rowLabelField.Properties.FieldName = "LabelField";
			rowLabelField.Properties.OptionsFilter.AllowFilter = false;
			// 
			// rowTextFontFamily
			// 
			rowTextFontFamily.Name = "rowTextFontFamily";
			rowTextFontFamily.Properties.Caption = "Font Family";
			rowTextFontFamily.Properties.FieldName = "LabelFontFamily";
			rowTextFontFamily.Properties.OptionsFilter.AllowFilter = false;
			rowTextFontFamily.Properties.RowEdit = repositoryItemFontEdit1;
			// 
			// rowTextColor
			// 
			rowTextColor.Name = "rowTextColor";
			rowTextColor.Properties.Caption = "Text Color";
			rowTextColor.Properties.FieldName = "TextColorCode";
			rowTextColor.Properties.OptionsFilter.AllowFilter = false;
			rowTextColor.Properties.RowEdit = colorEdit_ColorCode;
			// 
			// rowHaloPenColor
			// 
			rowHaloPenColor.Name = "rowHaloPenColor";
			rowHaloPenColor.Properties.Caption = "Halo Color";
			rowHaloPenColor.Properties.FieldName = "HaloPenColorCode";
			rowHaloPenColor.Properties.OptionsFilter.AllowFilter = false;
			rowHaloPenColor.Properties.RowEdit = colorEdit_ColorCode;
			// 
			// rowHaloWidth
			// 
			rowHaloWidth.Appearance.AppearanceCell.Options.UseTextOptions = true;
			rowHaloWidth.Appearance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			rowHaloWidth.Name = "rowHaloWidth";
			rowHaloWidth.Properties.Caption = "Halo Width";
			rowHaloWidth.Properties.FieldName = "HaloPenWidth";
			rowHaloWidth.Properties.OptionsFilter.AllowFilter = false;
			rowHaloWidth.Properties.RowEdit = spinEdit_LineWidth;
			// 
			// gridView9
			// 
			gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			gridView9.Name = "gridView9";
			gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridView9.OptionsView.ShowGroupPanel = false;
			// 
			// collMapCoordinateSystem
			// 
			collMapCoordinateSystem.ObjectType = typeof(DAL.Map_CoordinateSystem);
			// 
			// barManager
			// 
			barManager.AllowCustomization = false;
			barManager.AllowMoveBarOnToolbar = false;
			barManager.AllowQuickCustomization = false;
			barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar_MapLayers });
			barManager.DockControls.Add(barDockControlTop);
			barManager.DockControls.Add(barDockControlBottom);
			barManager.DockControls.Add(barDockControlLeft);
			barManager.DockControls.Add(barDockControlRight);
			barManager.Form = this;
			barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { btnZoneSelect, barButtonItem1, btnAddLayer, btnDeleteLayer, btnAddSubLayer, barStaticItem1, barStaticItem2, btnInfo, barStaticItem3, btnProxy, btnSync });
			barManager.MaxItemId = 14;
			// 
			// bar_MapLayers
			// 
			bar_MapLayers.BarName = "Map Layers ";
			bar_MapLayers.DockCol = 0;
			bar_MapLayers.DockRow = 0;
			bar_MapLayers.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			bar_MapLayers.FloatLocation = new System.Drawing.Point(295, 177);
			bar_MapLayers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(btnAddLayer), new DevExpress.XtraBars.LinkPersistInfo(btnAddSubLayer), new DevExpress.XtraBars.LinkPersistInfo(btnDeleteLayer), new DevExpress.XtraBars.LinkPersistInfo(barStaticItem1, true), new DevExpress.XtraBars.LinkPersistInfo(btnZoneSelect), new DevExpress.XtraBars.LinkPersistInfo(barStaticItem2), new DevExpress.XtraBars.LinkPersistInfo(btnProxy), new DevExpress.XtraBars.LinkPersistInfo(barStaticItem3), new DevExpress.XtraBars.LinkPersistInfo(btnInfo), new DevExpress.XtraBars.LinkPersistInfo(btnSync) });
			bar_MapLayers.Text = "Map Layers";
			// 
			// btnAddLayer
			// 
			btnAddLayer.Border = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			btnAddLayer.Caption = "+";
			btnAddLayer.Id = 4;
			btnAddLayer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddLayer.ImageOptions.Image")));
			btnAddLayer.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnAddLayer.ItemAppearance.Normal.Options.UseFont = true;
			btnAddLayer.Name = "btnAddLayer";
			toolTipTitleItem7.Text = "Add Layer";
			toolTipItem15.LeftIndent = 6;
			toolTipItem15.Text = "Insert a new main layer record";
			superToolTip7.Items.Add(toolTipTitleItem7);
			superToolTip7.Items.Add(toolTipItem15);
			btnAddLayer.SuperTip = superToolTip7;
			btnAddLayer.ItemClick += btnAddLayer_ItemClick;
			// 
			// btnAddSubLayer
			// 
			btnAddSubLayer.Caption = "C";
			btnAddSubLayer.Id = 6;
			btnAddSubLayer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddSubLayer.ImageOptions.Image")));
			btnAddSubLayer.ItemAppearance.Normal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 2);
			btnAddSubLayer.ItemAppearance.Normal.Options.UseFont = true;
			btnAddSubLayer.Name = "btnAddSubLayer";
			toolTipTitleItem9.Text = "Insert sub layer";
			toolTipItem17.LeftIndent = 6;
			toolTipItem17.Text = "Inserts a layer underneath selected layer";
			superToolTip9.Items.Add(toolTipTitleItem9);
			superToolTip9.Items.Add(toolTipItem17);
			btnAddSubLayer.SuperTip = superToolTip9;
			btnAddSubLayer.ItemClick += btnAddSubLayer_ItemClick;
			// 
			// btnDeleteLayer
			// 
			btnDeleteLayer.Caption = "–";
			btnDeleteLayer.Id = 5;
			btnDeleteLayer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteLayer.ImageOptions.Image")));
			btnDeleteLayer.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnDeleteLayer.ItemAppearance.Normal.Options.UseFont = true;
			btnDeleteLayer.Name = "btnDeleteLayer";
			toolTipTitleItem11.Text = "Delete Layer";
			toolTipItem19.LeftIndent = 6;
			toolTipItem19.Text = "Deletes selected layer";
			superToolTip11.Items.Add(toolTipTitleItem11);
			superToolTip11.Items.Add(toolTipItem19);
			btnDeleteLayer.SuperTip = superToolTip11;
			btnDeleteLayer.ItemClick += btnDeleteLayer_ItemClick;
			// 
			// barStaticItem1
			// 
			barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			barStaticItem1.Caption = "  ";
			barStaticItem1.Id = 7;
			barStaticItem1.Name = "barStaticItem1";
			// 
			// btnZoneSelect
			// 
			btnZoneSelect.Border = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			btnZoneSelect.Caption = "©";
			btnZoneSelect.Id = 0;
			btnZoneSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZoneSelect.ImageOptions.Image")));
			btnZoneSelect.ItemAppearance.Normal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 2);
			btnZoneSelect.ItemAppearance.Normal.Options.UseFont = true;
			btnZoneSelect.Name = "btnZoneSelect";
			toolTipTitleItem13.Text = "Geographic Area Selection Tool";
			toolTipItem21.LeftIndent = 6;
			toolTipItem21.Text = "Interactive tool to select maps' Spatial Reference System Identifier (SRID).";
			superToolTip13.Items.Add(toolTipTitleItem13);
			superToolTip13.Items.Add(toolTipItem21);
			btnZoneSelect.SuperTip = superToolTip13;
			btnZoneSelect.ItemClick += btnZoneSelect_ItemClick;
			// 
			// barStaticItem2
			// 
			barStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			barStaticItem2.Caption = "  ";
			barStaticItem2.Id = 9;
			barStaticItem2.Name = "barStaticItem2";
			// 
			// btnProxy
			// 
			btnProxy.Caption = "X";
			btnProxy.Id = 12;
			btnProxy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProxy.ImageOptions.Image")));
			btnProxy.ItemAppearance.Normal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 2);
			btnProxy.ItemAppearance.Normal.Options.UseFont = true;
			btnProxy.Name = "btnProxy";
			toolTipTitleItem15.Text = "Proxy Tool";
			toolTipItem23.LeftIndent = 6;
			toolTipItem23.Text = "Verify proxy settings";
			superToolTip15.Items.Add(toolTipTitleItem15);
			superToolTip15.Items.Add(toolTipItem23);
			btnProxy.SuperTip = superToolTip15;
			btnProxy.ItemClick += btnProxy_ItemClick;
			// 
			// barStaticItem3
			// 
			barStaticItem3.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			barStaticItem3.Caption = " ";
			barStaticItem3.Id = 11;
			barStaticItem3.Name = "barStaticItem3";
			// 
			// btnInfo
			// 
			btnInfo.Caption = "i";
			btnInfo.Id = 10;
			btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
			btnInfo.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnInfo.ItemAppearance.Normal.Options.UseFont = true;
			btnInfo.Name = "btnInfo";
			toolTipTitleItem17.Text = "Information";
			toolTipItem25.LeftIndent = 6;
			toolTipItem25.Text = "Show data file contents";
			superToolTip17.Items.Add(toolTipTitleItem17);
			superToolTip17.Items.Add(toolTipItem25);
			btnInfo.SuperTip = superToolTip17;
			btnInfo.ItemClick += btnInfo_ItemClick;
			// 
			// btnSync
			// 
			btnSync.Id = 13;
			btnSync.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSync.ImageOptions.Image")));
			btnSync.Name = "btnSync";
			toolTipTitleItem1.Text = "Synchronise";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Sychronise AMS data with external feature source";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			btnSync.SuperTip = superToolTip1;
			btnSync.ItemClick += btnSync_ItemClick;
			// 
			// barDockControlTop
			// 
			barDockControlTop.CausesValidation = false;
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Location = new System.Drawing.Point(0, 0);
			barDockControlTop.Manager = barManager;
			barDockControlTop.Size = new System.Drawing.Size(884, 42);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.CausesValidation = false;
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Location = new System.Drawing.Point(0, 792);
			barDockControlBottom.Manager = barManager;
			barDockControlBottom.Size = new System.Drawing.Size(884, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.CausesValidation = false;
			barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControlLeft.Location = new System.Drawing.Point(0, 42);
			barDockControlLeft.Manager = barManager;
			barDockControlLeft.Size = new System.Drawing.Size(0, 750);
			// 
			// barDockControlRight
			// 
			barDockControlRight.CausesValidation = false;
			barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControlRight.Location = new System.Drawing.Point(884, 42);
			barDockControlRight.Manager = barManager;
			barDockControlRight.Size = new System.Drawing.Size(0, 750);
			// 
			// barButtonItem1
			// 
			barButtonItem1.Caption = "©";
			barButtonItem1.Id = 1;
			barButtonItem1.Name = "barButtonItem1";
			// 
			// ucLayerInfo
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(splitContainerControl);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Name = "ucLayerInfo";
			Size = new System.Drawing.Size(884, 792);
			((System.ComponentModel.ISupportInitialize)(splitContainerControl.Panel1)).EndInit();
			splitContainerControl.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(splitContainerControl.Panel2)).EndInit();
			splitContainerControl.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(splitContainerControl)).EndInit();
			splitContainerControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(treeList_MapLayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(chkIsVisibleTree)).EndInit();
			((System.ComponentModel.ISupportInitialize)(collMapLayers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(vGridLayerInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colorEdit_ColorCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(imageComboBox_ShapeCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit_CheckTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(imageComboBoxEdit_Icon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit_CoordSys)).EndInit();
			((System.ComponentModel.ISupportInitialize)(viewMapCoordinateSystem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lookUpEdit_SourceSubType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(checkEdit_Flag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_LineType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_PointType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_AreaType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_ClusterPoint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView_ClusterPoint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spinEdit_ZoomLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_ShapeGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_SourceType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spinEdit_DisplayEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spinEdit_LineWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_MapType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_SystemTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_MethodType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(fontEditPoint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit_FileLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEdit_DisplayOnly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridView9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(collMapCoordinateSystem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
