namespace AMS
{
    internal partial class ucEntityDefinition : DevExpress.XtraEditors.XtraUserControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ucEntityDefinition));
            collAssetDefinition = new DevExpress.Xpo.XPCollection(components);
            collAssetDefinitionType = new DevExpress.Xpo.XPCollection(components);
            lblDefects = new DevExpress.XtraEditors.LabelControl();
            lblUnderlyingCondition = new DevExpress.XtraEditors.LabelControl();
            pictureBox_AssetDefinitionIcon = new global::System.Windows.Forms.PictureBox();
            lblAssetType = new DevExpress.XtraEditors.LabelControl();
            lblInspection = new DevExpress.XtraEditors.LabelControl();
            lblDeterioration = new DevExpress.XtraEditors.LabelControl();
            chkUnitOfAccount = new DevExpress.XtraEditors.CheckEdit();
            txtName = new DevExpress.XtraEditors.TextEdit();
            txtLongName = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtDescription = new DevExpress.XtraEditors.MemoEdit();
            ctrlDefects = new ucDefects();
            ctrlTreatment = new ucTreatment();
            ctrlCustomTable = new ucTableDefinition();
            treeAssetDefinition = new DevExpress.XtraTreeList.TreeList();
            colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            lookupShape = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            lookupType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            imageCollectionSmall = new DevExpress.Utils.ImageCollection(components);
            lstAssetDefinitionType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            barManager = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            dockManager = new DevExpress.XtraBars.Docking.DockManager(components);
            dockPanelBase = new DevExpress.XtraBars.Docking.DockPanel();
            controlContainer8 = new DevExpress.XtraBars.Docking.ControlContainer();
            dockPanelEntityTree = new DevExpress.XtraBars.Docking.DockPanel();
            controlContainer5 = new DevExpress.XtraBars.Docking.ControlContainer();
            barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            barButtonDelete = new DevExpress.XtraBars.BarButtonItem();
            barButtonReport = new DevExpress.XtraBars.BarButtonItem();
            barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            barAddNew = new DevExpress.XtraBars.BarSubItem();
            barButtonRename = new DevExpress.XtraBars.BarButtonItem();
            btnSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            btnRestoreLayout = new DevExpress.XtraBars.BarButtonItem();
            tabControl_Main = new DevExpress.XtraTab.XtraTabControl();
            tabPage_Definition = new DevExpress.XtraTab.XtraTabPage();
            lblUnitOfMeasurement = new DevExpress.XtraEditors.LabelControl();
            lstMeasurementUnit = new DevExpress.XtraEditors.GridLookUpEdit();
            viewMeasurementUnit = new DevExpress.Xpo.XPView(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            assetDefinition_MeasurementUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            lblError_Treatment = new DevExpress.XtraEditors.LabelControl();
            lblError_Condition = new DevExpress.XtraEditors.LabelControl();
            lblError_Defect = new DevExpress.XtraEditors.LabelControl();
            lblError_Inspection = new DevExpress.XtraEditors.LabelControl();
            chkDefectsAndTreatment = new ucThreeCheckBox();
            lblDefectsAndTreatment = new DevExpress.XtraEditors.LabelControl();
            lblTreatment = new DevExpress.XtraEditors.LabelControl();
            chkTreatment = new ucThreeCheckBox();
            lblMapLayer = new DevExpress.XtraEditors.LabelControl();
            chkLifeCycle = new ucThreeCheckBox();
            lstMapLayer = new DevExpress.XtraEditors.GridLookUpEdit();
            viewMapLayer = new DevExpress.Xpo.XPView(components);
            gridView_MapLayer = new DevExpress.XtraGrid.Views.Grid.GridView();
            colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsEditable = new DevExpress.XtraGrid.Columns.GridColumn();
            colShape = new DevExpress.XtraGrid.Columns.GridColumn();
            colSourceTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            lblLifeCycle = new DevExpress.XtraEditors.LabelControl();
            lblShape = new DevExpress.XtraEditors.LabelControl();
            lstShape = new DevExpress.XtraEditors.GridLookUpEdit();
            viewShape = new DevExpress.Xpo.XPView(components);
            gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            lblSchedule = new DevExpress.XtraEditors.LabelControl();
            btnDesign = new DevExpress.XtraEditors.SimpleButton();
            chkCondition = new ucThreeCheckBox();
            lblAssetDefinitionID = new DevExpress.XtraEditors.LabelControl();
            chkDeterioration = new ucThreeCheckBox();
            lblAdditional = new DevExpress.XtraEditors.LabelControl();
            chkDefect = new ucThreeCheckBox();
            lblCore = new DevExpress.XtraEditors.LabelControl();
            lblNotApplicable = new DevExpress.XtraEditors.LabelControl();
            chkAdditional = new ucThreeCheckBox();
            lblUseParents = new DevExpress.XtraEditors.LabelControl();
            chkCore = new ucThreeCheckBox();
            lblDefineHere = new DevExpress.XtraEditors.LabelControl();
            chkSchedule = new ucThreeCheckBox();
            chkInspection = new ucThreeCheckBox();
            tabPage_Table = new DevExpress.XtraTab.XtraTabPage();
            tabPage_LifeCycle = new DevExpress.XtraTab.XtraTabPage();
            ctrlLifeCycle = new ucAssetLifeCycle();
            tabPage_Defects = new DevExpress.XtraTab.XtraTabPage();
            tabPage_Treatment = new DevExpress.XtraTab.XtraTabPage();
            tabPage_DefectTreatment = new DevExpress.XtraTab.XtraTabPage();
            ctrlDefectTreatmentFactor = new ucDefectTreatmentFactor();
            tabPage_Inspection = new DevExpress.XtraTab.XtraTabPage();
            ctrlInspection = new ucInspection();
            tabPage_Schedule = new DevExpress.XtraTab.XtraTabPage();
            ctrlScheduleDefinition = new ucScheduleDefinition();
            popupMenuGrid = new DevExpress.XtraBars.PopupMenu(components);
            panelControlMain = new DevExpress.XtraEditors.PanelControl();
            popupMenuForm = new DevExpress.XtraBars.PopupMenu(components);
            ((global::System.ComponentModel.ISupportInitialize)collAssetDefinition).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)collAssetDefinitionType).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)pictureBox_AssetDefinitionIcon).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)chkUnitOfAccount.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)txtName.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)txtLongName.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)txtDescription.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)treeAssetDefinition).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)lookupShape).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)lookupType).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)imageCollectionSmall).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)lstAssetDefinitionType.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)dockManager).BeginInit();
            dockPanelBase.SuspendLayout();
            dockPanelEntityTree.SuspendLayout();
            controlContainer5.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)tabControl_Main).BeginInit();
            tabControl_Main.SuspendLayout();
            tabPage_Definition.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)lstMeasurementUnit.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)viewMeasurementUnit).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)lstMapLayer.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)viewMapLayer).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)gridView_MapLayer).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)lstShape.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)viewShape).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)gridLookUpEdit1View).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)pictureEdit.Properties).BeginInit();
            tabPage_Table.SuspendLayout();
            tabPage_LifeCycle.SuspendLayout();
            tabPage_Defects.SuspendLayout();
            tabPage_Treatment.SuspendLayout();
            tabPage_DefectTreatment.SuspendLayout();
            tabPage_Inspection.SuspendLayout();
            tabPage_Schedule.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)popupMenuGrid).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)panelControlMain).BeginInit();
            panelControlMain.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)popupMenuForm).BeginInit();
            SuspendLayout();
            collAssetDefinition.DeleteObjectOnRemove = true;
            collAssetDefinition.LoadingEnabled = false;
            collAssetDefinition.ObjectType = typeof(global::AMS.DAL.AssetDefinition);
            collAssetDefinitionType.CriteriaString = "1 = 0";
            collAssetDefinitionType.ObjectType = typeof(global::AMS.DAL.EntityType);
            collAssetDefinitionType.Sorting.AddRange(new DevExpress.Xpo.SortProperty[]
            {
                new DevExpress.Xpo.SortProperty("[Rank]", DevExpress.Xpo.DB.SortingDirection.Descending)
            });
            lblDefects.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblDefects.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Italic);
            lblDefects.Appearance.Options.UseFont = true;
            lblDefects.Enabled = false;
            lblDefects.Location = new global::System.Drawing.Point(491, 597);
            lblDefects.Name = "lblDefects";
            lblDefects.Size = new global::System.Drawing.Size(38, 13);
            lblDefects.TabIndex = 25;
            lblDefects.Tag = "defects";
            lblDefects.Text = "Defects";
            lblUnderlyingCondition.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblUnderlyingCondition.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Italic);
            lblUnderlyingCondition.Appearance.Options.UseFont = true;
            lblUnderlyingCondition.Enabled = false;
            lblUnderlyingCondition.Location = new global::System.Drawing.Point(444, 624);
            lblUnderlyingCondition.Name = "lblUnderlyingCondition";
            lblUnderlyingCondition.Size = new global::System.Drawing.Size(98, 13);
            lblUnderlyingCondition.TabIndex = 23;
            lblUnderlyingCondition.Tag = "underlyingcondition";
            lblUnderlyingCondition.Text = "Underlying condition";
            pictureBox_AssetDefinitionIcon.Cursor = global::System.Windows.Forms.Cursors.Help;
            pictureBox_AssetDefinitionIcon.Image = ((global::System.Drawing.Image)(resources.GetObject("pictureBox_AssetDefinitionIcon.Image")));
            pictureBox_AssetDefinitionIcon.Location = new global::System.Drawing.Point(23, 20);
            pictureBox_AssetDefinitionIcon.Name = "pictureBox_AssetDefinitionIcon";
            pictureBox_AssetDefinitionIcon.Size = new global::System.Drawing.Size(32, 32);
            pictureBox_AssetDefinitionIcon.TabIndex = 21;
            pictureBox_AssetDefinitionIcon.TabStop = false;
            pictureBox_AssetDefinitionIcon.MouseDown += new global::System.Windows.Forms.MouseEventHandler(pictureBox1_MouseDown);
            lblAssetType.Appearance.Font = new global::System.Drawing.Font("Tahoma", 12f);
            lblAssetType.Appearance.Options.UseFont = true;
            lblAssetType.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", collAssetDefinition, "AssetDefinitionType_ID.ShortName", true));
            lblAssetType.Location = new global::System.Drawing.Point(61, 27);
            lblAssetType.Name = "lblAssetType";
            lblAssetType.Size = new global::System.Drawing.Size(113, 19);
            lblAssetType.TabIndex = 20;
            lblAssetType.Text = "Entity Definition";
            lblInspection.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblInspection.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Italic);
            lblInspection.Appearance.Options.UseFont = true;
            lblInspection.Enabled = false;
            lblInspection.Location = new global::System.Drawing.Point(491, 569);
            lblInspection.Name = "lblInspection";
            lblInspection.Size = new global::System.Drawing.Size(51, 13);
            lblInspection.TabIndex = 17;
            lblInspection.Tag = "inspection";
            lblInspection.Text = "Inspection";
            lblDeterioration.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblDeterioration.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Italic);
            lblDeterioration.Appearance.Options.UseFont = true;
            lblDeterioration.Enabled = false;
            lblDeterioration.Location = new global::System.Drawing.Point(438, 538);
            lblDeterioration.Name = "lblDeterioration";
            lblDeterioration.Size = new global::System.Drawing.Size(104, 13);
            lblDeterioration.TabIndex = 17;
            lblDeterioration.Tag = "deterioration";
            lblDeterioration.Text = "Deterioration method";
            chkUnitOfAccount.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", collAssetDefinition, "UnitOfAccount", true));
            chkUnitOfAccount.Location = new global::System.Drawing.Point(59, 79);
            chkUnitOfAccount.Name = "chkUnitOfAccount";
            chkUnitOfAccount.Properties.Caption = "Unit Of Account";
            chkUnitOfAccount.Properties.ValueChecked = 'Y';
            chkUnitOfAccount.Properties.ValueUnchecked = 'N';
            chkUnitOfAccount.Size = new global::System.Drawing.Size(123, 19);
            chkUnitOfAccount.TabIndex = 10;
            txtName.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", collAssetDefinition, "Name", true));
            txtName.Location = new global::System.Drawing.Point(209, 161);
            txtName.Name = "txtName";
            txtName.Size = new global::System.Drawing.Size(311, 20);
            txtName.TabIndex = 0;
            txtLongName.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", collAssetDefinition, "LongName", true));
            txtLongName.Location = new global::System.Drawing.Point(209, 187);
            txtLongName.Name = "txtLongName";
            txtLongName.Size = new global::System.Drawing.Size(311, 20);
            txtLongName.TabIndex = 1;
            labelControl2.Location = new global::System.Drawing.Point(97, 294);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new global::System.Drawing.Size(53, 13);
            labelControl2.TabIndex = 7;
            labelControl2.Text = "Description";
            labelControl4.Location = new global::System.Drawing.Point(98, 164);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new global::System.Drawing.Size(27, 13);
            labelControl4.TabIndex = 6;
            labelControl4.Text = "Name";
            labelControl1.Location = new global::System.Drawing.Point(97, 190);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new global::System.Drawing.Size(52, 13);
            labelControl1.TabIndex = 6;
            labelControl1.Text = "Long name";
            txtDescription.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
                                | global::System.Windows.Forms.AnchorStyles.Left)));
            txtDescription.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", collAssetDefinition, "Description", true));
            txtDescription.Location = new global::System.Drawing.Point(209, 291);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new global::System.Drawing.Size(311, 178);
            txtDescription.TabIndex = 5;
            ctrlDefects.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ctrlDefects.Location = new global::System.Drawing.Point(0, 0);
            ctrlDefects.Name = "ctrlDefects";
            ctrlDefects.Size = new global::System.Drawing.Size(731, 750);
            ctrlDefects.TabIndex = 0;
            ctrlTreatment.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ctrlTreatment.Location = new global::System.Drawing.Point(0, 0);
            ctrlTreatment.Name = "ctrlTreatment";
            ctrlTreatment.Size = new global::System.Drawing.Size(731, 750);
            ctrlTreatment.TabIndex = 0;
            ctrlCustomTable.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ctrlCustomTable.Filter = DAL.TableDefinitionFilters.AssetExtension;
            ctrlCustomTable.Location = new global::System.Drawing.Point(0, 0);
            ctrlCustomTable.Name = "ctrlCustomTable";
            ctrlCustomTable.Size = new global::System.Drawing.Size(731, 750);
            ctrlCustomTable.TabIndex = 0;
            treeAssetDefinition.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
                                | global::System.Windows.Forms.AnchorStyles.Left)
                                | global::System.Windows.Forms.AnchorStyles.Right)));
            treeAssetDefinition.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[]
            {
                colName
            });
            treeAssetDefinition.Cursor = global::System.Windows.Forms.Cursors.Default;
            treeAssetDefinition.DataSource = collAssetDefinition;
            treeAssetDefinition.Location = new global::System.Drawing.Point(0, 40);
            treeAssetDefinition.Name = "treeAssetDefinition";
            treeAssetDefinition.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            treeAssetDefinition.OptionsView.AutoCalcPreviewLineCount = true;
            treeAssetDefinition.OptionsView.ShowColumns = false;
            treeAssetDefinition.OptionsView.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
            treeAssetDefinition.ParentFieldName = "ParentID!Key";
            treeAssetDefinition.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                lookupShape,
                lookupType,
                repositoryItemCheckEdit1
            });
            treeAssetDefinition.RootValue = null;
            treeAssetDefinition.ShowButtonMode = DevExpress.XtraTreeList.ShowButtonModeEnum.ShowAlways;
            treeAssetDefinition.Size = new global::System.Drawing.Size(232, 690);
            treeAssetDefinition.StateImageList = imageCollectionSmall;
            treeAssetDefinition.TabIndex = 5;
            treeAssetDefinition.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(treeAssetDefinition_GetStateImage);
            treeAssetDefinition.BeforeDragNode += new DevExpress.XtraTreeList.BeforeDragNodeEventHandler(treeAssetDefinition_BeforeDragNode);
            treeAssetDefinition.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(treeAssetDefinition_BeforeFocusNode);
            treeAssetDefinition.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(treeAssetDefinition_FocusedNodeChanged);
            treeAssetDefinition.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(treeAssetDefinition_CustomDrawNodeCell);
            treeAssetDefinition.DragDrop += new global::System.Windows.Forms.DragEventHandler(treeAssetDefinition_DragDrop);
            treeAssetDefinition.DragOver += new global::System.Windows.Forms.DragEventHandler(treeAssetDefinition_DragOver);
            treeAssetDefinition.MouseDown += new global::System.Windows.Forms.MouseEventHandler(treeAssetDefinition_MouseDown);
            colName.Caption = "Asset Definition Type";
            colName.FieldName = "Name";
            colName.MinWidth = 34;
            colName.Name = "colName";
            colName.OptionsColumn.AllowEdit = false;
            colName.SortOrder = global::System.Windows.Forms.SortOrder.Ascending;
            colName.Visible = true;
            colName.VisibleIndex = 0;
            lookupShape.AutoHeight = false;
            lookupShape.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lookupShape.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Shape")
            });
            lookupShape.DisplayMember = "Description";
            lookupShape.Name = "lookupShape";
            lookupShape.ValueMember = "ID";
            lookupType.AutoHeight = false;
            lookupType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lookupType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Name"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")
            });
            lookupType.DisplayMember = "ShortName";
            lookupType.Name = "lookupType";
            lookupType.NullText = "-";
            lookupType.ValueMember = "ID";
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.ValueChecked = "Y";
            repositoryItemCheckEdit1.ValueUnchecked = "N";
            imageCollectionSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionSmall.ImageStream")));
            imageCollectionSmall.Images.SetKeyName(0, "Close_16x16.png");
            imageCollectionSmall.Images.SetKeyName(1, "AddFile_16x16.png");
            imageCollectionSmall.Images.SetKeyName(2, "AddFolder_16x16.png");
            imageCollectionSmall.Images.SetKeyName(3, "AddToAlbum_16x16.png");
            imageCollectionSmall.Images.SetKeyName(4, "AddToLibrary_16x16.png");
            imageCollectionSmall.Images.SetKeyName(5, "Album_16x16.png");
            imageCollectionSmall.Images.SetKeyName(6, "Close_16x16.png");
            imageCollectionSmall.Images.SetKeyName(7, "Collage_16x16.png");
            imageCollectionSmall.Images.SetKeyName(8, "Copy_16x16.png");
            imageCollectionSmall.Images.SetKeyName(9, "Cut_16x16.png");
            imageCollectionSmall.Images.SetKeyName(10, "Edit_16x16.png");
            imageCollectionSmall.Images.SetKeyName(11, "Export_16x16.png");
            imageCollectionSmall.Images.SetKeyName(12, "Film_16x16.png");
            imageCollectionSmall.Images.SetKeyName(13, "Filter_16x16.png");
            imageCollectionSmall.Images.SetKeyName(14, "Forward_16x16.png");
            imageCollectionSmall.Images.SetKeyName(15, "GenerateData_16x16.png");
            imageCollectionSmall.Images.SetKeyName(16, "Help_16x16.png");
            imageCollectionSmall.Images.SetKeyName(17, "Library_16x16.png");
            imageCollectionSmall.Images.SetKeyName(18, "ListBullets_16x16.png");
            imageCollectionSmall.Images.SetKeyName(19, "ListNumbers_16x16.png");
            imageCollectionSmall.Images.SetKeyName(20, "Mark_16x16.png");
            imageCollectionSmall.Images.SetKeyName(21, "NewAlbum_16x16.png");
            imageCollectionSmall.Images.SetKeyName(22, "Other_16x16.png");
            imageCollectionSmall.Images.SetKeyName(23, "PaperSize.png");
            imageCollectionSmall.Images.SetKeyName(24, "Slideshow_16x16.png");
            imageCollectionSmall.Images.SetKeyName(25, "UnmarkAll_16x16.png");
            imageCollectionSmall.Images.SetKeyName(26, "Upload_16x16.png");
            imageCollectionSmall.Images.SetKeyName(27, "View_16x16.png");
            lstAssetDefinitionType.Location = new global::System.Drawing.Point(33, 9);
            lstAssetDefinitionType.Name = "lstAssetDefinitionType";
            lstAssetDefinitionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lstAssetDefinitionType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            lstAssetDefinitionType.Size = new global::System.Drawing.Size(145, 20);
            lstAssetDefinitionType.TabIndex = 4;
            lstAssetDefinitionType.MouseDown += new global::System.Windows.Forms.MouseEventHandler(lstAssetDefinitionType_MouseDown);
            lstAssetDefinitionType.MouseMove += new global::System.Windows.Forms.MouseEventHandler(lstAssetDefinitionType_MouseMove);
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.DockManager = dockManager;
            barManager.Form = this;
            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[]
            {
                barStaticItem2,
                barStaticItem1,
                barSubItem1,
                barButtonDelete,
                barButtonReport,
                barLargeButtonItem1,
                barAddNew,
                barButtonRename,
                btnSaveLayout,
                btnRestoreLayout
            });
            barManager.MaxItemId = 10;
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new global::System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager;
            barDockControlTop.Size = new global::System.Drawing.Size(1005, 0);
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new global::System.Drawing.Point(0, 760);
            barDockControlBottom.Manager = barManager;
            barDockControlBottom.Size = new global::System.Drawing.Size(1005, 0);
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = global::System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new global::System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager;
            barDockControlLeft.Size = new global::System.Drawing.Size(0, 760);
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = global::System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new global::System.Drawing.Point(1005, 0);
            barDockControlRight.Manager = barManager;
            barDockControlRight.Size = new global::System.Drawing.Size(0, 760);
            dockManager.Form = this;
            dockManager.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[]
            {
                dockPanelBase
            });
            dockManager.MenuManager = barManager;
            dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[]
            {
                dockPanelEntityTree
            });
            dockManager.TopZIndexControls.AddRange(new string[]
            {
                "DevExpress.XtraBars.BarDockControl",
                "DevExpress.XtraBars.StandaloneBarDockControl",
                "System.Windows.Forms.StatusBar",
                "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
                "DevExpress.XtraBars.Ribbon.RibbonControl"
            });
            dockPanelBase.Controls.Add(controlContainer8);
            dockPanelBase.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            dockPanelBase.ID = new global::System.Guid("40e1b00a-a0f9-4508-a0ea-8f35f2fc0a48");
            dockPanelBase.Location = new global::System.Drawing.Point(616, 0);
            dockPanelBase.Name = "dockPanelBase";
            dockPanelBase.OriginalSize = new global::System.Drawing.Size(605, 200);
            dockPanelBase.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            dockPanelBase.SavedIndex = 1;
            dockPanelBase.SavedSizeFactor = 1D;
            dockPanelBase.Size = new global::System.Drawing.Size(605, 713);
            dockPanelBase.Text = "Details";
            dockPanelBase.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            controlContainer8.Location = new global::System.Drawing.Point(4, 23);
            controlContainer8.Name = "controlContainer8";
            controlContainer8.Size = new global::System.Drawing.Size(597, 686);
            controlContainer8.TabIndex = 0;
            dockPanelEntityTree.Controls.Add(controlContainer5);
            dockPanelEntityTree.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            dockPanelEntityTree.ID = new global::System.Guid("fa304560-9f6c-4d69-91ca-f6e60913eee9");
            dockPanelEntityTree.Location = new global::System.Drawing.Point(0, 0);
            dockPanelEntityTree.Name = "dockPanelEntityTree";
            dockPanelEntityTree.Options.ShowCloseButton = false;
            dockPanelEntityTree.OriginalSize = new global::System.Drawing.Size(241, 200);
            dockPanelEntityTree.SavedSizeFactor = 0D;
            dockPanelEntityTree.Size = new global::System.Drawing.Size(241, 760);
            dockPanelEntityTree.Text = "Hierarchy";
            controlContainer5.Controls.Add(treeAssetDefinition);
            controlContainer5.Controls.Add(lstAssetDefinitionType);
            controlContainer5.Location = new global::System.Drawing.Point(4, 23);
            controlContainer5.Name = "controlContainer5";
            controlContainer5.Size = new global::System.Drawing.Size(232, 733);
            controlContainer5.TabIndex = 0;
            barStaticItem2.Caption = "Another test";
            barStaticItem2.Id = 1;
            barStaticItem2.Name = "barStaticItem2";
            barStaticItem1.Caption = "Options for ";
            barStaticItem1.Id = 0;
            barStaticItem1.Name = "barStaticItem1";
            barSubItem1.Caption = "barSubItem1";
            barSubItem1.Id = 2;
            barSubItem1.Name = "barSubItem1";
            barButtonDelete.Caption = "Delete";
            barButtonDelete.Id = 3;
            barButtonDelete.Name = "barButtonDelete";
            barButtonDelete.Tag = "DEL";
            barButtonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonDelete_ItemClick);
            barButtonReport.Caption = "Report";
            barButtonReport.Id = 9;
            barButtonReport.Name = "barButtonReport";
            barButtonReport.Tag = "REP";
            barButtonReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonReport_ItemClick);
            barLargeButtonItem1.Caption = "Large Button";
            barLargeButtonItem1.Id = 4;
            barLargeButtonItem1.Name = "barLargeButtonItem1";
            barAddNew.Caption = "Add New";
            barAddNew.Id = 5;
            barAddNew.Name = "barAddNew";
            barButtonRename.Caption = "Rename";
            barButtonRename.Id = 6;
            barButtonRename.Name = "barButtonRename";
            btnSaveLayout.Caption = "Save layout";
            btnSaveLayout.Id = 7;
            btnSaveLayout.Name = "btnSaveLayout";
            btnSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnStoreLayout_ItemClick);
            btnRestoreLayout.Caption = "Restore layout";
            btnRestoreLayout.Id = 8;
            btnRestoreLayout.Name = "btnRestoreLayout";
            btnRestoreLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnRestoreLayout_ItemClick);
            tabControl_Main.Dock = global::System.Windows.Forms.DockStyle.Fill;
            tabControl_Main.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            tabControl_Main.Location = new global::System.Drawing.Point(2, 2);
            tabControl_Main.Name = "tabControl_Main";
            tabControl_Main.SelectedTabPage = tabPage_Definition;
            tabControl_Main.Size = new global::System.Drawing.Size(760, 756);
            tabControl_Main.TabIndex = 0;
            tabControl_Main.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
            {
                tabPage_Definition,
                tabPage_Table,
                tabPage_LifeCycle,
                tabPage_Defects,
                tabPage_Treatment,
                tabPage_DefectTreatment,
                tabPage_Inspection,
                tabPage_Schedule
            });
            tabPage_Definition.Controls.Add(lblUnitOfMeasurement);
            tabPage_Definition.Controls.Add(lstMeasurementUnit);
            tabPage_Definition.Controls.Add(lblError_Treatment);
            tabPage_Definition.Controls.Add(lblError_Condition);
            tabPage_Definition.Controls.Add(lblError_Defect);
            tabPage_Definition.Controls.Add(lblError_Inspection);
            tabPage_Definition.Controls.Add(chkDefectsAndTreatment);
            tabPage_Definition.Controls.Add(lblDefectsAndTreatment);
            tabPage_Definition.Controls.Add(lblTreatment);
            tabPage_Definition.Controls.Add(chkTreatment);
            tabPage_Definition.Controls.Add(lblMapLayer);
            tabPage_Definition.Controls.Add(chkLifeCycle);
            tabPage_Definition.Controls.Add(lstMapLayer);
            tabPage_Definition.Controls.Add(lblLifeCycle);
            tabPage_Definition.Controls.Add(lblShape);
            tabPage_Definition.Controls.Add(lblDeterioration);
            tabPage_Definition.Controls.Add(lstShape);
            tabPage_Definition.Controls.Add(lblInspection);
            tabPage_Definition.Controls.Add(pictureEdit);
            tabPage_Definition.Controls.Add(lblDefects);
            tabPage_Definition.Controls.Add(txtName);
            tabPage_Definition.Controls.Add(lblUnderlyingCondition);
            tabPage_Definition.Controls.Add(lblAssetType);
            tabPage_Definition.Controls.Add(lblSchedule);
            tabPage_Definition.Controls.Add(txtLongName);
            tabPage_Definition.Controls.Add(btnDesign);
            tabPage_Definition.Controls.Add(chkUnitOfAccount);
            tabPage_Definition.Controls.Add(chkCondition);
            tabPage_Definition.Controls.Add(txtDescription);
            tabPage_Definition.Controls.Add(lblAssetDefinitionID);
            tabPage_Definition.Controls.Add(labelControl2);
            tabPage_Definition.Controls.Add(chkDeterioration);
            tabPage_Definition.Controls.Add(labelControl1);
            tabPage_Definition.Controls.Add(lblAdditional);
            tabPage_Definition.Controls.Add(labelControl4);
            tabPage_Definition.Controls.Add(chkDefect);
            tabPage_Definition.Controls.Add(pictureBox_AssetDefinitionIcon);
            tabPage_Definition.Controls.Add(lblCore);
            tabPage_Definition.Controls.Add(lblNotApplicable);
            tabPage_Definition.Controls.Add(chkAdditional);
            tabPage_Definition.Controls.Add(lblUseParents);
            tabPage_Definition.Controls.Add(chkCore);
            tabPage_Definition.Controls.Add(lblDefineHere);
            tabPage_Definition.Controls.Add(chkSchedule);
            tabPage_Definition.Controls.Add(chkInspection);
            tabPage_Definition.Name = "tabPage_Definition";
            tabPage_Definition.Size = new global::System.Drawing.Size(731, 750);
            tabPage_Definition.Text = "Definition";
            lblUnitOfMeasurement.Location = new global::System.Drawing.Point(97, 242);
            lblUnitOfMeasurement.Name = "lblUnitOfMeasurement";
            lblUnitOfMeasurement.Size = new global::System.Drawing.Size(87, 13);
            lblUnitOfMeasurement.TabIndex = 73;
            lblUnitOfMeasurement.Text = "Measurement Unit";
            lstMeasurementUnit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", collAssetDefinition, "MeasurementUnit_ID!Key", true));
            lstMeasurementUnit.Location = new global::System.Drawing.Point(209, 239);
            lstMeasurementUnit.MenuManager = barManager;
            lstMeasurementUnit.Name = "lstMeasurementUnit";
            lstMeasurementUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lstMeasurementUnit.Properties.DataSource = viewMeasurementUnit;
            lstMeasurementUnit.Properties.DisplayMember = "Name";
            lstMeasurementUnit.Properties.NullText = "Not Defined";
            lstMeasurementUnit.Properties.PopupView = gridView1;
            lstMeasurementUnit.Properties.ShowFooter = false;
            lstMeasurementUnit.Properties.ValueMember = "ID";
            lstMeasurementUnit.Size = new global::System.Drawing.Size(200, 20);
            lstMeasurementUnit.TabIndex = 3;
            viewMeasurementUnit.ObjectType = typeof(AMS.DAL.MeasurementUnit);
            viewMeasurementUnit.Properties.AddRange(new DevExpress.Xpo.ViewProperty[]
            {
                new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
                new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
                new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
                new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)
            });
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                assetDefinition_MeasurementUnit
            });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowDetailButtons = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            assetDefinition_MeasurementUnit.Caption = "Measurement Unit";
            assetDefinition_MeasurementUnit.FieldName = "Description";
            assetDefinition_MeasurementUnit.Name = "assetDefinition_MeasurementUnit";
            assetDefinition_MeasurementUnit.Visible = true;
            assetDefinition_MeasurementUnit.VisibleIndex = 0;
            lblError_Treatment.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Bold);
            lblError_Treatment.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            lblError_Treatment.Appearance.Options.UseFont = true;
            lblError_Treatment.Appearance.Options.UseForeColor = true;
            lblError_Treatment.Location = new global::System.Drawing.Point(474, 654);
            lblError_Treatment.Name = "lblError_Treatment";
            lblError_Treatment.Size = new global::System.Drawing.Size(8, 13);
            lblError_Treatment.TabIndex = 71;
            lblError_Treatment.Text = "X";
            lblError_Treatment.ToolTip = "Data Integrity Error. Please call your administrator.";
            lblError_Condition.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Bold);
            lblError_Condition.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            lblError_Condition.Appearance.Options.UseFont = true;
            lblError_Condition.Appearance.Options.UseForeColor = true;
            lblError_Condition.Location = new global::System.Drawing.Point(430, 624);
            lblError_Condition.Name = "lblError_Condition";
            lblError_Condition.Size = new global::System.Drawing.Size(8, 13);
            lblError_Condition.TabIndex = 70;
            lblError_Condition.Text = "X";
            lblError_Condition.ToolTip = "Data Integrity Error. Please call your administrator.";
            lblError_Condition.Visible = false;
            lblError_Defect.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Bold);
            lblError_Defect.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            lblError_Defect.Appearance.Options.UseFont = true;
            lblError_Defect.Appearance.Options.UseForeColor = true;
            lblError_Defect.Location = new global::System.Drawing.Point(474, 597);
            lblError_Defect.Name = "lblError_Defect";
            lblError_Defect.Size = new global::System.Drawing.Size(8, 13);
            lblError_Defect.TabIndex = 69;
            lblError_Defect.Text = "X";
            lblError_Defect.ToolTip = "Data Integrity Error. Please call your administrator.";
            lblError_Inspection.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Bold);
            lblError_Inspection.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            lblError_Inspection.Appearance.Options.UseFont = true;
            lblError_Inspection.Appearance.Options.UseForeColor = true;
            lblError_Inspection.Location = new global::System.Drawing.Point(474, 569);
            lblError_Inspection.Name = "lblError_Inspection";
            lblError_Inspection.Size = new global::System.Drawing.Size(8, 13);
            lblError_Inspection.TabIndex = 68;
            lblError_Inspection.Text = "X";
            lblError_Inspection.ToolTip = "Data Integrity Error. Please call your administrator.";
            chkDefectsAndTreatment.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkDefectsAndTreatment.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkDefectsAndTreatment.IsReadOnly = false;
            chkDefectsAndTreatment.Location = new global::System.Drawing.Point(237, 597);
            chkDefectsAndTreatment.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkDefectsAndTreatment.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkDefectsAndTreatment.Name = "chkDefectsAndTreatment";
            chkDefectsAndTreatment.Size = new global::System.Drawing.Size(142, 23);
            chkDefectsAndTreatment.TabIndex = 8;
            chkDefectsAndTreatment.Tag = "defectsandtreatment";
            chkDefectsAndTreatment.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            lblDefectsAndTreatment.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblDefectsAndTreatment.Location = new global::System.Drawing.Point(94, 602);
            lblDefectsAndTreatment.Name = "lblDefectsAndTreatment";
            lblDefectsAndTreatment.Size = new global::System.Drawing.Size(111, 13);
            lblDefectsAndTreatment.TabIndex = 66;
            lblDefectsAndTreatment.Tag = "underlyingcondition";
            lblDefectsAndTreatment.Text = "Defects and Treatment";
            lblTreatment.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblTreatment.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Italic);
            lblTreatment.Appearance.Options.UseFont = true;
            lblTreatment.Enabled = false;
            lblTreatment.Location = new global::System.Drawing.Point(488, 654);
            lblTreatment.Name = "lblTreatment";
            lblTreatment.Size = new global::System.Drawing.Size(52, 13);
            lblTreatment.TabIndex = 65;
            lblTreatment.Tag = "schedule";
            lblTreatment.Text = "Treatment";
            chkTreatment.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkTreatment.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkTreatment.Enabled = false;
            chkTreatment.IsReadOnly = false;
            chkTreatment.Location = new global::System.Drawing.Point(546, 650);
            chkTreatment.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkTreatment.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkTreatment.Name = "chkTreatment";
            chkTreatment.Size = new global::System.Drawing.Size(142, 23);
            chkTreatment.TabIndex = 64;
            chkTreatment.Tag = "treatment";
            chkTreatment.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            lblMapLayer.Location = new global::System.Drawing.Point(97, 268);
            lblMapLayer.Name = "lblMapLayer";
            lblMapLayer.Size = new global::System.Drawing.Size(50, 13);
            lblMapLayer.TabIndex = 61;
            lblMapLayer.Text = "Map Layer";
            chkLifeCycle.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkLifeCycle.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkLifeCycle.IsReadOnly = false;
            chkLifeCycle.Location = new global::System.Drawing.Point(237, 567);
            chkLifeCycle.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkLifeCycle.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkLifeCycle.Name = "chkLifeCycle";
            chkLifeCycle.Size = new global::System.Drawing.Size(142, 23);
            chkLifeCycle.TabIndex = 10;
            chkLifeCycle.Tag = "lifecycle";
            chkLifeCycle.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            lstMapLayer.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", collAssetDefinition, "MapLayer_ID!Key", true));
            lstMapLayer.Location = new global::System.Drawing.Point(209, 265);
            lstMapLayer.MenuManager = barManager;
            lstMapLayer.Name = "lstMapLayer";
            lstMapLayer.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lstMapLayer.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            lstMapLayer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lstMapLayer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lstMapLayer.Properties.DataSource = viewMapLayer;
            lstMapLayer.Properties.DisplayMember = "ShortName";
            lstMapLayer.Properties.NullText = "Not Defined";
            lstMapLayer.Properties.NullValuePromptShowForEmptyValue = true;
            lstMapLayer.Properties.PopupView = gridView_MapLayer;
            lstMapLayer.Properties.ValueMember = "ID";
            lstMapLayer.Size = new global::System.Drawing.Size(200, 22);
            lstMapLayer.TabIndex = 4;
            lstMapLayer.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(lstMapLayer_EditValueChanging);
            viewMapLayer.ObjectType = typeof(AMS.DAL.Map_LayerInformation);
            viewMapLayer.Properties.AddRange(new DevExpress.Xpo.ViewProperty[]
            {
                new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
                new DevExpress.Xpo.ViewProperty("ShortName", DevExpress.Xpo.SortDirection.Ascending, "[ShortName]", false, true),
                new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
                new DevExpress.Xpo.ViewProperty("SourceTypeID", DevExpress.Xpo.SortDirection.None, "[SourceTypeID]", false, true),
                new DevExpress.Xpo.ViewProperty("IsEditable", DevExpress.Xpo.SortDirection.None, "[IsEditable]", false, true),
                new DevExpress.Xpo.ViewProperty("SRID", DevExpress.Xpo.SortDirection.None, "[SRID]", false, true),
                new DevExpress.Xpo.ViewProperty("Shape", DevExpress.Xpo.SortDirection.None, "[Shape]", false, true)
            });
            viewMapLayer.Sorting.AddRange(new DevExpress.Xpo.SortProperty[]
            {
                new DevExpress.Xpo.SortProperty("[ShortName]", DevExpress.Xpo.DB.SortingDirection.Ascending)
            });
            gridView_MapLayer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colShortName,
                colDescription1,
                colIsEditable,
                colShape,
                colSourceTypeID
            });
            gridView_MapLayer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView_MapLayer.Name = "gridView_MapLayer";
            gridView_MapLayer.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView_MapLayer.OptionsView.BestFitMaxRowCount = 5;
            gridView_MapLayer.OptionsView.ShowGroupPanel = false;
            gridView_MapLayer.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
            {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colShortName, DevExpress.Data.ColumnSortOrder.Ascending)
            });
            colShortName.Caption = "Name";
            colShortName.FieldName = "ShortName";
            colShortName.Name = "colShortName";
            colShortName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colShortName.OptionsColumn.ReadOnly = true;
            colShortName.OptionsFilter.AllowAutoFilter = false;
            colShortName.OptionsFilter.AllowFilter = false;
            colShortName.Visible = true;
            colShortName.VisibleIndex = 0;
            colShortName.Width = 80;
            colDescription1.Caption = "Description";
            colDescription1.FieldName = "Description";
            colDescription1.Name = "colDescription1";
            colDescription1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colDescription1.OptionsColumn.ReadOnly = true;
            colDescription1.OptionsFilter.AllowAutoFilter = false;
            colDescription1.OptionsFilter.AllowFilter = false;
            colDescription1.Visible = true;
            colDescription1.VisibleIndex = 1;
            colDescription1.Width = 80;
            colIsEditable.AppearanceCell.Options.UseTextOptions = true;
            colIsEditable.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colIsEditable.AppearanceHeader.Options.UseTextOptions = true;
            colIsEditable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colIsEditable.Caption = "Editable";
            colIsEditable.FieldName = "IsEditable";
            colIsEditable.Name = "colIsEditable";
            colIsEditable.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIsEditable.OptionsColumn.ReadOnly = true;
            colIsEditable.OptionsFilter.AllowAutoFilter = false;
            colIsEditable.OptionsFilter.AllowFilter = false;
            colIsEditable.Visible = true;
            colIsEditable.VisibleIndex = 2;
            colIsEditable.Width = 80;
            colShape.AppearanceCell.Options.UseTextOptions = true;
            colShape.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colShape.AppearanceHeader.Options.UseTextOptions = true;
            colShape.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colShape.FieldName = "Shape";
            colShape.Name = "colShape";
            colShape.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colShape.OptionsColumn.ReadOnly = true;
            colShape.OptionsFilter.AllowAutoFilter = false;
            colShape.OptionsFilter.AllowFilter = false;
            colShape.Visible = true;
            colShape.VisibleIndex = 3;
            colShape.Width = 47;
            colSourceTypeID.AppearanceCell.Options.UseTextOptions = true;
            colSourceTypeID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colSourceTypeID.AppearanceHeader.Options.UseTextOptions = true;
            colSourceTypeID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSourceTypeID.Caption = "Source";
            colSourceTypeID.FieldName = "SourceTypeID";
            colSourceTypeID.Name = "colSourceTypeID";
            colSourceTypeID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            colSourceTypeID.OptionsColumn.ReadOnly = true;
            colSourceTypeID.OptionsFilter.AllowAutoFilter = false;
            colSourceTypeID.OptionsFilter.AllowFilter = false;
            colSourceTypeID.Visible = true;
            colSourceTypeID.VisibleIndex = 4;
            colSourceTypeID.Width = 97;
            lblLifeCycle.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblLifeCycle.Location = new global::System.Drawing.Point(94, 572);
            lblLifeCycle.Name = "lblLifeCycle";
            lblLifeCycle.Size = new global::System.Drawing.Size(46, 13);
            lblLifeCycle.TabIndex = 62;
            lblLifeCycle.Tag = "schedule";
            lblLifeCycle.Text = "Life Cycle";
            lblShape.Location = new global::System.Drawing.Point(97, 216);
            lblShape.Name = "lblShape";
            lblShape.Size = new global::System.Drawing.Size(30, 13);
            lblShape.TabIndex = 59;
            lblShape.Text = "Shape";
            lstShape.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", collAssetDefinition, "AssetShape", true));
            lstShape.Location = new global::System.Drawing.Point(209, 213);
            lstShape.MenuManager = barManager;
            lstShape.Name = "lstShape";
            lstShape.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lstShape.Properties.DataSource = viewShape;
            lstShape.Properties.DisplayMember = "Description";
            lstShape.Properties.NullText = "Not Defined";
            lstShape.Properties.PopupView = gridLookUpEdit1View;
            lstShape.Properties.ShowFooter = false;
            lstShape.Properties.ValueMember = "IntegerValue";
            lstShape.Size = new global::System.Drawing.Size(200, 20);
            lstShape.TabIndex = 2;
            viewShape.ObjectType = typeof(AMS.DAL.CodeList);
            viewShape.Properties.AddRange(new DevExpress.Xpo.ViewProperty[]
            {
                new DevExpress.Xpo.ViewProperty("IntegerValue", DevExpress.Xpo.SortDirection.None, "[IntegerValue]", false, true),
                new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)
            });
            gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colDescription
            });
            gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEdit1View.OptionsView.ShowDetailButtons = false;
            gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            gridLookUpEdit1View.OptionsView.ShowIndicator = false;
            colDescription.Caption = "Asset Shape";
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.Visible = true;
            colDescription.VisibleIndex = 0;
            pictureEdit.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
                                | global::System.Windows.Forms.AnchorStyles.Left)
                                | global::System.Windows.Forms.AnchorStyles.Right)));
            pictureEdit.Cursor = global::System.Windows.Forms.Cursors.Default;
            pictureEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", collAssetDefinition, "AssetImage", true));
            pictureEdit.Location = new global::System.Drawing.Point(546, 20);
            pictureEdit.MenuManager = barManager;
            pictureEdit.Name = "pictureEdit";
            pictureEdit.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
            pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            pictureEdit.Size = new global::System.Drawing.Size(161, 423);
            pictureEdit.TabIndex = 34;
            lblSchedule.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblSchedule.Location = new global::System.Drawing.Point(94, 631);
            lblSchedule.Name = "lblSchedule";
            lblSchedule.Size = new global::System.Drawing.Size(48, 13);
            lblSchedule.TabIndex = 32;
            lblSchedule.Tag = "schedule";
            lblSchedule.Text = "Schedules";
            btnDesign.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            btnDesign.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesign.Location = new global::System.Drawing.Point(385, 511);
            btnDesign.Name = "btnDesign";
            btnDesign.Size = new global::System.Drawing.Size(36, 18);
            btnDesign.TabIndex = 57;
            btnDesign.Text = "...";
            btnDesign.ToolTip = "Design data entry layout form";
            btnDesign.Visible = false;
            btnDesign.Click += new global::System.EventHandler(this.btnDesign_Click);
            chkCondition.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkCondition.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkCondition.Enabled = false;
            chkCondition.IsReadOnly = false;
            chkCondition.Location = new global::System.Drawing.Point(546, 621);
            chkCondition.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkCondition.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkCondition.Name = "chkCondition";
            chkCondition.Size = new global::System.Drawing.Size(142, 23);
            chkCondition.TabIndex = 44;
            chkCondition.Tag = "condition";
            chkCondition.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            lblAssetDefinitionID.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            lblAssetDefinitionID.Appearance.Font = new global::System.Drawing.Font("Calibri", 8.25f, global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAssetDefinitionID.Appearance.Options.UseFont = true;
            lblAssetDefinitionID.Appearance.Options.UseTextOptions = true;
            lblAssetDefinitionID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblAssetDefinitionID.Location = new global::System.Drawing.Point(704, 697);
            lblAssetDefinitionID.Name = "lblAssetDefinitionID";
            lblAssetDefinitionID.Size = new global::System.Drawing.Size(3, 13);
            lblAssetDefinitionID.TabIndex = 56;
            lblAssetDefinitionID.Text = "-";
            chkDeterioration.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkDeterioration.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkDeterioration.Enabled = false;
            chkDeterioration.IsReadOnly = false;
            chkDeterioration.Location = new global::System.Drawing.Point(546, 534);
            chkDeterioration.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkDeterioration.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkDeterioration.Name = "chkDeterioration";
            chkDeterioration.Size = new global::System.Drawing.Size(142, 23);
            chkDeterioration.TabIndex = 45;
            chkDeterioration.Tag = "deterioration";
            chkDeterioration.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            lblAdditional.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblAdditional.Location = new global::System.Drawing.Point(94, 543);
            lblAdditional.Name = "lblAdditional";
            lblAdditional.Size = new global::System.Drawing.Size(78, 13);
            lblAdditional.TabIndex = 55;
            lblAdditional.Tag = "additional";
            lblAdditional.Text = "Data extensions";
            chkDefect.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkDefect.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkDefect.Enabled = false;
            chkDefect.IsReadOnly = false;
            chkDefect.Location = new global::System.Drawing.Point(546, 592);
            chkDefect.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkDefect.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkDefect.Name = "chkDefect";
            chkDefect.Size = new global::System.Drawing.Size(142, 23);
            chkDefect.TabIndex = 46;
            chkDefect.Tag = "defects";
            chkDefect.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            lblCore.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblCore.Location = new global::System.Drawing.Point(94, 514);
            lblCore.Name = "lblCore";
            lblCore.Size = new global::System.Drawing.Size(102, 13);
            lblCore.TabIndex = 54;
            lblCore.Tag = "core";
            lblCore.Text = "Standard data layout";
            lblNotApplicable.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblNotApplicable.Location = new global::System.Drawing.Point(243, 489);
            lblNotApplicable.Name = "lblNotApplicable";
            lblNotApplicable.Size = new global::System.Drawing.Size(18, 13);
            lblNotApplicable.TabIndex = 47;
            lblNotApplicable.Text = "N/A";
            chkAdditional.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkAdditional.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkAdditional.IsReadOnly = false;
            chkAdditional.Location = new global::System.Drawing.Point(237, 538);
            chkAdditional.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkAdditional.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkAdditional.Name = "chkAdditional";
            chkAdditional.Size = new global::System.Drawing.Size(142, 23);
            chkAdditional.TabIndex = 7;
            chkAdditional.Tag = "additionaldata";
            chkAdditional.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            lblUseParents.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblUseParents.Appearance.Options.UseTextOptions = true;
            lblUseParents.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblUseParents.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            lblUseParents.Location = new global::System.Drawing.Point(288, 477);
            lblUseParents.Name = "lblUseParents";
            lblUseParents.Size = new global::System.Drawing.Size(39, 26);
            lblUseParents.TabIndex = 48;
            lblUseParents.Text = "Use\r\nParent\'s";
            chkCore.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkCore.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkCore.IsReadOnly = false;
            chkCore.Location = new global::System.Drawing.Point(237, 509);
            chkCore.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkCore.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkCore.Name = "chkCore";
            chkCore.Size = new global::System.Drawing.Size(142, 23);
            chkCore.TabIndex = 6;
            chkCore.Tag = "core";
            chkCore.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            lblDefineHere.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            lblDefineHere.Appearance.Options.UseTextOptions = true;
            lblDefineHere.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblDefineHere.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            lblDefineHere.Location = new global::System.Drawing.Point(348, 477);
            lblDefineHere.Name = "lblDefineHere";
            lblDefineHere.Size = new global::System.Drawing.Size(31, 26);
            lblDefineHere.TabIndex = 49;
            lblDefineHere.Text = "Define\r\nHere";
            chkSchedule.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkSchedule.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkSchedule.IsReadOnly = false;
            chkSchedule.Location = new global::System.Drawing.Point(237, 626);
            chkSchedule.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkSchedule.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkSchedule.Name = "chkSchedule";
            chkSchedule.Size = new global::System.Drawing.Size(142, 23);
            chkSchedule.TabIndex = 9;
            chkSchedule.Tag = "schedule";
            chkSchedule.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            chkInspection.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left)));
            chkInspection.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            chkInspection.Enabled = false;
            chkInspection.IsReadOnly = false;
            chkInspection.Location = new global::System.Drawing.Point(546, 563);
            chkInspection.MaximumSize = new global::System.Drawing.Size(142, 23);
            chkInspection.MinimumSize = new global::System.Drawing.Size(142, 23);
            chkInspection.Name = "chkInspection";
            chkInspection.Size = new global::System.Drawing.Size(142, 23);
            chkInspection.TabIndex = 50;
            chkInspection.Tag = "inspection";
            chkInspection.SelectionChanged += new global::System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            tabPage_Table.Controls.Add(ctrlCustomTable);
            tabPage_Table.Name = "tabPage_Table";
            tabPage_Table.PageVisible = false;
            tabPage_Table.Size = new global::System.Drawing.Size(731, 750);
            tabPage_Table.Text = "Extensions";
            tabPage_LifeCycle.Controls.Add(ctrlLifeCycle);
            tabPage_LifeCycle.Name = "tabPage_LifeCycle";
            tabPage_LifeCycle.PageVisible = false;
            tabPage_LifeCycle.Size = new global::System.Drawing.Size(731, 750);
            tabPage_LifeCycle.Text = "Life Cycle";
            ctrlLifeCycle.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ctrlLifeCycle.Location = new global::System.Drawing.Point(0, 0);
            ctrlLifeCycle.Name = "ctrlLifeCycle";
            ctrlLifeCycle.Size = new global::System.Drawing.Size(731, 750);
            ctrlLifeCycle.TabIndex = 0;
            tabPage_Defects.Controls.Add(ctrlDefects);
            tabPage_Defects.Name = "tabPage_Defects";
            tabPage_Defects.PageVisible = false;
            tabPage_Defects.Size = new global::System.Drawing.Size(731, 750);
            tabPage_Defects.Text = "Defects";
            tabPage_Treatment.Controls.Add(ctrlTreatment);
            tabPage_Treatment.Name = "tabPage_Treatment";
            tabPage_Treatment.PageVisible = false;
            tabPage_Treatment.Size = new global::System.Drawing.Size(731, 750);
            tabPage_Treatment.Text = "Treatments";
            tabPage_DefectTreatment.Controls.Add(ctrlDefectTreatmentFactor);
            tabPage_DefectTreatment.Name = "tabPage_DefectTreatment";
            tabPage_DefectTreatment.PageVisible = false;
            tabPage_DefectTreatment.Size = new global::System.Drawing.Size(731, 750);
            tabPage_DefectTreatment.Text = "Defect Treatments";
            ctrlDefectTreatmentFactor.DefectTreatmentFactorType_ID = 0;
            ctrlDefectTreatmentFactor.DefectType_ID = -1;
            ctrlDefectTreatmentFactor.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ctrlDefectTreatmentFactor.Location = new global::System.Drawing.Point(0, 0);
            ctrlDefectTreatmentFactor.Name = "ctrlDefectTreatmentFactor";
            ctrlDefectTreatmentFactor.Size = new global::System.Drawing.Size(731, 750);
            ctrlDefectTreatmentFactor.TabIndex = 0;
            ctrlDefectTreatmentFactor.TreatmentType_ID = -1;
            tabPage_Inspection.Controls.Add(ctrlInspection);
            tabPage_Inspection.Name = "tabPage_Inspection";
            tabPage_Inspection.PageVisible = false;
            tabPage_Inspection.Size = new global::System.Drawing.Size(731, 750);
            tabPage_Inspection.Text = "Inspection";
            ctrlInspection.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ctrlInspection.Location = new global::System.Drawing.Point(0, 0);
            ctrlInspection.Name = "ctrlInspection";
            ctrlInspection.Size = new global::System.Drawing.Size(731, 750);
            ctrlInspection.TabIndex = 0;
            tabPage_Schedule.Controls.Add(ctrlScheduleDefinition);
            tabPage_Schedule.Name = "tabPage_Schedule";
            tabPage_Schedule.PageVisible = false;
            tabPage_Schedule.Size = new global::System.Drawing.Size(731, 750);
            tabPage_Schedule.Text = "Schedule";
            ctrlScheduleDefinition.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ctrlScheduleDefinition.isReadOnly = false;
            ctrlScheduleDefinition.Location = new global::System.Drawing.Point(0, 0);
            ctrlScheduleDefinition.Name = "ctrlScheduleDefinition";
            ctrlScheduleDefinition.ScheduleDefinitionType_ID = -1;
            ctrlScheduleDefinition.Size = new global::System.Drawing.Size(731, 750);
            ctrlScheduleDefinition.TabIndex = 0;
            popupMenuGrid.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, barAddNew, false),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonDelete),
                new DevExpress.XtraBars.LinkPersistInfo(barButtonReport)
            });
            popupMenuGrid.Manager = barManager;
            popupMenuGrid.Name = "popupMenuGrid";
            panelControlMain.Controls.Add(tabControl_Main);
            panelControlMain.Dock = global::System.Windows.Forms.DockStyle.Fill;
            panelControlMain.Location = new global::System.Drawing.Point(241, 0);
            panelControlMain.Name = "panelControlMain";
            panelControlMain.Size = new global::System.Drawing.Size(764, 760);
            panelControlMain.TabIndex = 36;
            popupMenuForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
                new DevExpress.XtraBars.LinkPersistInfo(btnSaveLayout),
                new DevExpress.XtraBars.LinkPersistInfo(btnRestoreLayout)
            });
            popupMenuForm.Manager = barManager;
            popupMenuForm.Name = "popupMenuForm";
            AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelControlMain);
            Controls.Add(dockPanelEntityTree);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = nameof(ucEntityDefinition);
            Size = new global::System.Drawing.Size(1005, 760);
            Validating += new global::System.ComponentModel.CancelEventHandler(ucEntityDefinition_Validating);
            ((global::System.ComponentModel.ISupportInitialize)collAssetDefinition).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)collAssetDefinitionType).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)pictureBox_AssetDefinitionIcon).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)chkUnitOfAccount.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)txtName.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)txtLongName.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)txtDescription.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)treeAssetDefinition).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)lookupShape).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)lookupType).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)imageCollectionSmall).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)lstAssetDefinitionType.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)dockManager).EndInit();
            dockPanelBase.ResumeLayout(false);
            dockPanelEntityTree.ResumeLayout(false);
            controlContainer5.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)tabControl_Main).EndInit();
            tabControl_Main.ResumeLayout(false);
            tabPage_Definition.ResumeLayout(false);
            tabPage_Definition.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)lstMeasurementUnit.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)viewMeasurementUnit).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)lstMapLayer.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)viewMapLayer).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)gridView_MapLayer).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)lstShape.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)viewShape).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)gridLookUpEdit1View).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)pictureEdit.Properties).EndInit();
            tabPage_Table.ResumeLayout(false);
            tabPage_LifeCycle.ResumeLayout(false);
            tabPage_Defects.ResumeLayout(false);
            tabPage_Treatment.ResumeLayout(false);
            tabPage_DefectTreatment.ResumeLayout(false);
            tabPage_Inspection.ResumeLayout(false);
            tabPage_Schedule.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)popupMenuGrid).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)panelControlMain).EndInit();
            panelControlMain.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)popupMenuForm).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.ComponentModel.IContainer components;

        private DevExpress.Xpo.XPCollection collAssetDefinition;

        private DevExpress.Xpo.XPCollection collAssetDefinitionType;

        private DevExpress.XtraEditors.LabelControl lblDefects;

        private DevExpress.XtraEditors.LabelControl lblUnderlyingCondition;

        private global::System.Windows.Forms.PictureBox pictureBox_AssetDefinitionIcon;

        private DevExpress.XtraEditors.LabelControl lblAssetType;

        private DevExpress.XtraEditors.LabelControl lblInspection;

        private DevExpress.XtraEditors.LabelControl lblDeterioration;

        private DevExpress.XtraEditors.CheckEdit chkUnitOfAccount;

        private DevExpress.XtraEditors.TextEdit txtName;

        private DevExpress.XtraEditors.TextEdit txtLongName;

        private DevExpress.XtraEditors.LabelControl labelControl2;

        private DevExpress.XtraEditors.LabelControl labelControl4;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.MemoEdit txtDescription;

        private ucTableDefinition ctrlCustomTable;

        private ucDefects ctrlDefects;

        private ucTreatment ctrlTreatment;

        private global::DevExpress.Utils.ImageCollection imageCollectionSmall;

        private global::DevExpress.XtraBars.BarManager barManager;

        private global::DevExpress.XtraBars.BarDockControl barDockControlTop;

        private global::DevExpress.XtraBars.BarDockControl barDockControlBottom;

        private global::DevExpress.XtraBars.BarDockControl barDockControlLeft;

        private global::DevExpress.XtraBars.BarDockControl barDockControlRight;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem2;

        private global::DevExpress.XtraBars.BarStaticItem barStaticItem1;

        private global::DevExpress.XtraBars.BarSubItem barSubItem1;

        private global::DevExpress.XtraBars.BarButtonItem barButtonDelete;

        private global::DevExpress.XtraBars.BarButtonItem barButtonReport;

        private global::DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;

        private global::DevExpress.XtraBars.BarSubItem barAddNew;

        private global::DevExpress.XtraBars.BarButtonItem barButtonRename;

        private global::DevExpress.XtraBars.PopupMenu popupMenuGrid;

        private global::DevExpress.XtraEditors.ImageComboBoxEdit lstAssetDefinitionType;

        private global::DevExpress.XtraTreeList.TreeList treeAssetDefinition;

        private global::DevExpress.XtraTreeList.Columns.TreeListColumn colName;

        private global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupShape;

        private global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupType;

        private global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

        private global::DevExpress.XtraBars.Docking.DockManager dockManager;

        private global::DevExpress.XtraBars.Docking.DockPanel dockPanelEntityTree;

        private global::DevExpress.XtraBars.Docking.ControlContainer controlContainer5;

        private global::DevExpress.XtraEditors.PanelControl panelControlMain;

        private global::DevExpress.XtraEditors.LabelControl lblSchedule;

        private global::DevExpress.XtraEditors.PictureEdit pictureEdit;

        private global::DevExpress.XtraBars.Docking.DockPanel dockPanelBase;

        private global::DevExpress.XtraBars.Docking.ControlContainer controlContainer8;

        private global::DevExpress.XtraTab.XtraTabControl tabControl_Main;

        private global::DevExpress.XtraTab.XtraTabPage tabPage_Table;

        private global::DevExpress.XtraTab.XtraTabPage tabPage_Defects;

        private global::DevExpress.XtraTab.XtraTabPage tabPage_Treatment;

        private global::DevExpress.XtraTab.XtraTabPage tabPage_Schedule;

        private ucThreeCheckBox chkCondition;

        private global::DevExpress.XtraEditors.LabelControl lblDefineHere;

        private global::DevExpress.XtraEditors.LabelControl lblUseParents;

        private global::DevExpress.XtraEditors.LabelControl lblNotApplicable;

        private ucThreeCheckBox chkDefect;

        private ucThreeCheckBox chkDeterioration;

        private global::DevExpress.XtraEditors.LabelControl lblAdditional;

        private global::DevExpress.XtraEditors.LabelControl lblCore;

        private ucThreeCheckBox chkAdditional;

        private ucThreeCheckBox chkCore;

        private ucThreeCheckBox chkSchedule;

        private ucThreeCheckBox chkInspection;

        private global::DevExpress.XtraEditors.LabelControl lblAssetDefinitionID;

        private global::DevExpress.XtraEditors.SimpleButton btnDesign;

        private global::DevExpress.XtraEditors.GridLookUpEdit lstShape;

        private global::DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;

        private global::DevExpress.XtraGrid.Columns.GridColumn colDescription;

        private global::DevExpress.XtraEditors.LabelControl lblShape;

        private global::DevExpress.XtraEditors.LabelControl lblMapLayer;

        private global::DevExpress.XtraEditors.GridLookUpEdit lstMapLayer;

        private global::DevExpress.XtraGrid.Views.Grid.GridView gridView_MapLayer;

        private global::DevExpress.XtraGrid.Columns.GridColumn colShortName;

        private global::DevExpress.XtraGrid.Columns.GridColumn colDescription1;

        private global::DevExpress.XtraBars.BarButtonItem btnSaveLayout;

        private global::DevExpress.XtraBars.BarButtonItem btnRestoreLayout;

        private global::DevExpress.XtraBars.PopupMenu popupMenuForm;

        private ucThreeCheckBox chkLifeCycle;

        private global::DevExpress.XtraEditors.LabelControl lblLifeCycle;

        private global::DevExpress.XtraTab.XtraTabPage tabPage_LifeCycle;

        private ucAssetLifeCycle ctrlLifeCycle;

        private ucScheduleDefinition ctrlScheduleDefinition;

        private global::DevExpress.XtraTab.XtraTabPage tabPage_Definition;

        private global::DevExpress.XtraEditors.LabelControl lblTreatment;

        private ucThreeCheckBox chkTreatment;

        private global::DevExpress.XtraTab.XtraTabPage tabPage_Inspection;

        private ucInspection ctrlInspection;

        private ucThreeCheckBox chkDefectsAndTreatment;

        private global::DevExpress.XtraEditors.LabelControl lblDefectsAndTreatment;

        private global::DevExpress.XtraTab.XtraTabPage tabPage_DefectTreatment;

        private ucDefectTreatmentFactor ctrlDefectTreatmentFactor;

        private global::DevExpress.Xpo.XPView viewShape;

        private global::DevExpress.Xpo.XPView viewMapLayer;

        private global::DevExpress.XtraGrid.Columns.GridColumn colIsEditable;

        private global::DevExpress.XtraGrid.Columns.GridColumn colShape;

        private global::DevExpress.XtraGrid.Columns.GridColumn colSourceTypeID;

        private global::DevExpress.XtraEditors.LabelControl lblError_Treatment;

        private global::DevExpress.XtraEditors.LabelControl lblError_Condition;

        private global::DevExpress.XtraEditors.LabelControl lblError_Defect;

        private global::DevExpress.XtraEditors.LabelControl lblError_Inspection;

        private global::DevExpress.XtraEditors.LabelControl lblUnitOfMeasurement;

        private global::DevExpress.XtraEditors.GridLookUpEdit lstMeasurementUnit;

        private global::DevExpress.Xpo.XPView viewMeasurementUnit;

        private global::DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private global::DevExpress.XtraGrid.Columns.GridColumn assetDefinition_MeasurementUnit;
    }
}
