namespace AMS
{
    partial class ucContactAddress
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMS.ucContactAddress));
            this.collContactAddress = new DevExpress.Xpo.XPCollection(this.components);
            this.treeList_ContactAddress = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_ParentID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageCollectionSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.popupMenuGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barAddNew = new DevExpress.XtraBars.BarSubItem();
            this.barButtonDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonReport = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager( this.components );
            this.dockPanel_AddressHiearchy = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.lstAddressType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonRename = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnRestoreLayout = new DevExpress.XtraBars.BarButtonItem();
            this.viewContactStatus = new DevExpress.Xpo.XPView( this.components );
            this.collAddressType = new DevExpress.Xpo.XPCollection( this.components );
            this.tabControl_Main = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage_Details = new DevExpress.XtraTab.XtraTabPage();
            this.lookUpEdit_AddressStatus = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.chkDefaultContact = new DevExpress.XtraEditors.CheckEdit();
            this.chkServiceProvider = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanOperateAssets = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanOwnAsset = new DevExpress.XtraEditors.CheckEdit();
            this.txtLastName = new DevExpress.XtraEditors.TextEdit();
            this.txtInitials = new DevExpress.XtraEditors.TextEdit();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.txtAssistant = new DevExpress.XtraEditors.TextEdit();
            this.txtCity = new DevExpress.XtraEditors.TextEdit();
            this.txtState = new DevExpress.XtraEditors.TextEdit();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCountry = new DevExpress.XtraEditors.TextEdit();
            this.txtPhone1 = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblAssetType = new DevExpress.XtraEditors.LabelControl();
            this.txtFirstName = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lblAddressID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox_AssetDefinitionIcon = new System.Windows.Forms.PictureBox();
            this.tabPage_Fake = new DevExpress.XtraTab.XtraTabPage();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ( (System.ComponentModel.ISupportInitialize)( this.collContactAddress ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.treeList_ContactAddress ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.imageCollectionSmall ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.popupMenuGrid ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.barManager ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.dockManager ) ).BeginInit();
            this.dockPanel_AddressHiearchy.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.lstAddressType.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.viewContactStatus ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.collAddressType ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tabControl_Main ) ).BeginInit();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_Details.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.lookUpEdit_AddressStatus.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridLookUpEdit1View ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtMobile.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtFax.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtPhone2.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtAddress.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.chkDefaultContact.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.chkServiceProvider.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.chkCanOperateAssets.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.chkCanOwnAsset.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtLastName.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtInitials.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtTitle.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtAssistant.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtCity.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtState.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtZipCode.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtCountry.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtPhone1.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtEmail.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtName.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtFirstName.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtDescription.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox_AssetDefinitionIcon ) ).BeginInit();
            this.SuspendLayout();
            // 
            // collContactAddress
            // 
            this.collContactAddress.DeleteObjectOnRemove = true;
            this.collContactAddress.ObjectType = typeof(AMS.DAL.ContactAddress);
            // 
            // treeList_ContactAddress
            // 
            this.treeList_ContactAddress.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
            | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.treeList_ContactAddress.Columns.AddRange( new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName,
            this.col_ID,
            this.col_ParentID} );
            this.treeList_ContactAddress.DataSource = this.collContactAddress;
            this.treeList_ContactAddress.Location = new System.Drawing.Point( 0, 57 );
            this.treeList_ContactAddress.Name = "treeList_ContactAddress";
            this.treeList_ContactAddress.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList_ContactAddress.OptionsDragAndDrop.DropNodesMode = DevExpress.XtraTreeList.DropNodesMode.Standard;
            this.treeList_ContactAddress.ParentFieldName = "Parent_ID!Key";
            this.treeList_ContactAddress.RootValue = null;
            this.treeList_ContactAddress.Size = new System.Drawing.Size( 233, 584 );
            this.treeList_ContactAddress.TabIndex = 1;
            this.treeList_ContactAddress.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler( this.treeList_ContactAddress_GetStateImage );
            this.treeList_ContactAddress.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler( this.treeList_ContactAddress_BeforeFocusNode );
            this.treeList_ContactAddress.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler( this.treeList_ContactAddress_FocusedNodeChanged );
            this.treeList_ContactAddress.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler( this.treeList_ContactAddress_CustomDrawNodeCell );
            this.treeList_ContactAddress.DragDrop += new System.Windows.Forms.DragEventHandler( this.treeList_ContactAddress_DragDrop );
            this.treeList_ContactAddress.DragOver += new System.Windows.Forms.DragEventHandler( this.treeList_ContactAddress_DragOver );
            this.treeList_ContactAddress.MouseDown += new System.Windows.Forms.MouseEventHandler( this.treeList_ContactAddress_MouseDown );
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 20;
            // 
            // col_ID
            // 
            this.col_ID.FieldName = "ID";
            this.col_ID.Name = "col_ID";
            // 
            // col_ParentID
            // 
            this.col_ParentID.FieldName = "Parent_ID!Key";
            this.col_ParentID.Name = "col_ParentID";
            // 
            // imageCollectionSmall
            // 
            this.imageCollectionSmall.ImageStream = ( (DevExpress.Utils.ImageCollectionStreamer)( resources.GetObject( "imageCollectionSmall.ImageStream" ) ) );
            this.imageCollectionSmall.Images.SetKeyName( 0, "Close_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 1, "AddFile_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 2, "AddFolder_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 3, "AddToAlbum_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 4, "AddToLibrary_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 5, "Album_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 6, "Close_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 7, "Collage_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 8, "Copy_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 9, "Cut_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 10, "Edit_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 11, "Export_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 12, "Film_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 13, "Filter_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 14, "Forward_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 15, "GenerateData_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 16, "Help_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 17, "Library_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 18, "ListBullets_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 19, "ListNumbers_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 20, "Mark_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 21, "NewAlbum_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 22, "Other_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 23, "PaperSize.png" );
            this.imageCollectionSmall.Images.SetKeyName( 24, "Slideshow_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 25, "UnmarkAll_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 26, "Upload_16x16.png" );
            this.imageCollectionSmall.Images.SetKeyName( 27, "View_16x16.png" );
            // 
            // popupMenuGrid
            // 
            this.popupMenuGrid.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.barAddNew, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonReport)} );
            this.popupMenuGrid.Manager = this.barManager;
            this.popupMenuGrid.Name = "popupMenuGrid";
            // 
            // barAddNew
            // 
            this.barAddNew.Caption = "Add New";
            this.barAddNew.Id = 5;
            this.barAddNew.Name = "barAddNew";
            // 
            // barButtonDelete
            // 
            this.barButtonDelete.Caption = "Delete";
            this.barButtonDelete.Id = 3;
            this.barButtonDelete.Name = "barButtonDelete";
            this.barButtonDelete.Tag = "DEL";
            this.barButtonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.barButtonDelete_ItemClick );
            // 
            // barButtonReport
            // 
            this.barButtonReport.Caption = "Report";
            this.barButtonReport.Id = 9;
            this.barButtonReport.Name = "barButtonReport";
            this.barButtonReport.Tag = "REP";
            this.barButtonReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.barButtonReport_ItemClick );
            // 
            // barManager
            // 
            this.barManager.DockControls.Add( this.barDockControlTop );
            this.barManager.DockControls.Add( this.barDockControlBottom );
            this.barManager.DockControls.Add( this.barDockControlLeft );
            this.barManager.DockControls.Add( this.barDockControlRight );
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem2,
            this.barStaticItem1,
            this.barSubItem1,
            this.barButtonDelete,
            this.barButtonReport,
            this.barLargeButtonItem1,
            this.barAddNew,
            this.barButtonRename,
            this.btnSaveLayout,
            this.btnRestoreLayout} );
            this.barManager.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point( 0, 0 );
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size( 988, 0 );
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point( 0, 667 );
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size( 988, 0 );
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point( 0, 0 );
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size( 0, 667 );
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point( 988, 0 );
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size( 0, 667 );
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.MenuManager = this.barManager;
            this.dockManager.RootPanels.AddRange( new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel_AddressHiearchy} );
            this.dockManager.TopZIndexControls.AddRange( new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"} );
            // 
            // dockPanel_AddressHiearchy
            // 
            this.dockPanel_AddressHiearchy.Controls.Add( this.dockPanel1_Container );
            this.dockPanel_AddressHiearchy.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_AddressHiearchy.ID = new System.Guid( "65e18cd0-2a33-4d0e-9f42-e982aad4f6ab" );
            this.dockPanel_AddressHiearchy.Location = new System.Drawing.Point( 0, 0 );
            this.dockPanel_AddressHiearchy.Name = "dockPanel_AddressHiearchy";
            this.dockPanel_AddressHiearchy.OriginalSize = new System.Drawing.Size( 242, 200 );
            this.dockPanel_AddressHiearchy.Size = new System.Drawing.Size( 242, 667 );
            this.dockPanel_AddressHiearchy.Text = "Hierarchy";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add( this.lstAddressType );
            this.dockPanel1_Container.Controls.Add( this.treeList_ContactAddress );
            this.dockPanel1_Container.Location = new System.Drawing.Point( 4, 23 );
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size( 233, 640 );
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // lstAddressType
            // 
            this.lstAddressType.Location = new System.Drawing.Point( 36, 15 );
            this.lstAddressType.Name = "lstAddressType";
            this.lstAddressType.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.lstAddressType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lstAddressType.Size = new System.Drawing.Size( 142, 20 );
            this.lstAddressType.TabIndex = 0;
            this.lstAddressType.MouseDown += new System.Windows.Forms.MouseEventHandler( this.lstAddressType_MouseDown );
            this.lstAddressType.MouseMove += new System.Windows.Forms.MouseEventHandler( this.lstAddressType_MouseMove );
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Another test";
            this.barStaticItem2.Id = 1;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Options for ";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "barSubItem1";
            this.barSubItem1.Id = 2;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "Large Button";
            this.barLargeButtonItem1.Id = 4;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // barButtonRename
            // 
            this.barButtonRename.Caption = "Rename";
            this.barButtonRename.Id = 6;
            this.barButtonRename.Name = "barButtonRename";
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Caption = "Save layout";
            this.btnSaveLayout.Id = 7;
            this.btnSaveLayout.Name = "btnSaveLayout";
            // 
            // btnRestoreLayout
            // 
            this.btnRestoreLayout.Caption = "Restore layout";
            this.btnRestoreLayout.Id = 8;
            this.btnRestoreLayout.Name = "btnRestoreLayout";
            // 
            // viewContactStatus
            // 
            this.viewContactStatus.ObjectType = typeof(AMS.DAL.CodeList);
            this.viewContactStatus.Properties.AddRange( new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("IntegerValue", DevExpress.Xpo.SortDirection.None, "[IntegerValue]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)} );
            // 
            // collAddressType
            // 
            this.collAddressType.ObjectType = typeof(AMS.DAL.EntityType);
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Main.Enabled = false;
            this.tabControl_Main.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tabControl_Main.Location = new System.Drawing.Point( 242, 0 );
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedTabPage = this.tabPage_Details;
            this.tabControl_Main.Size = new System.Drawing.Size( 746, 667 );
            this.tabControl_Main.TabIndex = 7;
            this.tabControl_Main.TabPages.AddRange( new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_Details,
            this.tabPage_Fake} );
            // 
            // tabPage_Details
            // 
            this.tabPage_Details.Controls.Add( this.lookUpEdit_AddressStatus );
            this.tabPage_Details.Controls.Add( this.labelControl18 );
            this.tabPage_Details.Controls.Add( this.labelControl17 );
            this.tabPage_Details.Controls.Add( this.labelControl16 );
            this.tabPage_Details.Controls.Add( this.labelControl15 );
            this.tabPage_Details.Controls.Add( this.labelControl14 );
            this.tabPage_Details.Controls.Add( this.labelControl13 );
            this.tabPage_Details.Controls.Add( this.labelControl12 );
            this.tabPage_Details.Controls.Add( this.labelControl11 );
            this.tabPage_Details.Controls.Add( this.labelControl10 );
            this.tabPage_Details.Controls.Add( this.txtMobile );
            this.tabPage_Details.Controls.Add( this.labelControl9 );
            this.tabPage_Details.Controls.Add( this.labelControl8 );
            this.tabPage_Details.Controls.Add( this.labelControl7 );
            this.tabPage_Details.Controls.Add( this.labelControl6 );
            this.tabPage_Details.Controls.Add( this.labelControl5 );
            this.tabPage_Details.Controls.Add( this.labelControl3 );
            this.tabPage_Details.Controls.Add( this.txtFax );
            this.tabPage_Details.Controls.Add( this.txtPhone2 );
            this.tabPage_Details.Controls.Add( this.txtAddress );
            this.tabPage_Details.Controls.Add( this.chkDefaultContact );
            this.tabPage_Details.Controls.Add( this.chkServiceProvider );
            this.tabPage_Details.Controls.Add( this.chkCanOperateAssets );
            this.tabPage_Details.Controls.Add( this.chkCanOwnAsset );
            this.tabPage_Details.Controls.Add( this.txtLastName );
            this.tabPage_Details.Controls.Add( this.txtInitials );
            this.tabPage_Details.Controls.Add( this.txtTitle );
            this.tabPage_Details.Controls.Add( this.txtAssistant );
            this.tabPage_Details.Controls.Add( this.txtCity );
            this.tabPage_Details.Controls.Add( this.txtState );
            this.tabPage_Details.Controls.Add( this.txtZipCode );
            this.tabPage_Details.Controls.Add( this.txtCountry );
            this.tabPage_Details.Controls.Add( this.txtPhone1 );
            this.tabPage_Details.Controls.Add( this.txtEmail );
            this.tabPage_Details.Controls.Add( this.pictureEdit );
            this.tabPage_Details.Controls.Add( this.txtName );
            this.tabPage_Details.Controls.Add( this.lblAssetType );
            this.tabPage_Details.Controls.Add( this.txtFirstName );
            this.tabPage_Details.Controls.Add( this.txtDescription );
            this.tabPage_Details.Controls.Add( this.lblAddressID );
            this.tabPage_Details.Controls.Add( this.labelControl2 );
            this.tabPage_Details.Controls.Add( this.labelControl1 );
            this.tabPage_Details.Controls.Add( this.labelControl4 );
            this.tabPage_Details.Controls.Add( this.pictureBox_AssetDefinitionIcon );
            this.tabPage_Details.Name = "tabPage_Details";
            this.tabPage_Details.Size = new System.Drawing.Size( 717, 661 );
            this.tabPage_Details.Text = "Details";
            // 
            // lookUpEdit_AddressStatus
            // 
            this.lookUpEdit_AddressStatus.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) );
            this.lookUpEdit_AddressStatus.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Status", true) );
            this.lookUpEdit_AddressStatus.Location = new System.Drawing.Point( 557, 31 );
            this.lookUpEdit_AddressStatus.MenuManager = this.barManager;
            this.lookUpEdit_AddressStatus.Name = "lookUpEdit_AddressStatus";
            this.lookUpEdit_AddressStatus.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.lookUpEdit_AddressStatus.Properties.DataSource = this.viewContactStatus;
            this.lookUpEdit_AddressStatus.Properties.DisplayMember = "Name";
            this.lookUpEdit_AddressStatus.Properties.ValueMember = "IntegerValue";
            this.lookUpEdit_AddressStatus.Properties.View = this.gridLookUpEdit1View;
            this.lookUpEdit_AddressStatus.Size = new System.Drawing.Size( 135, 20 );
            this.lookUpEdit_AddressStatus.TabIndex = 0;
            this.lookUpEdit_AddressStatus.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2} );
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName2
            // 
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 0;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point( 515, 35 );
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size( 31, 13 );
            this.labelControl18.TabIndex = 134;
            this.labelControl18.Text = "Status";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point( 36, 165 );
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size( 44, 13 );
            this.labelControl17.TabIndex = 133;
            this.labelControl17.Text = "Assistant";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point( 36, 466 );
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size( 28, 13 );
            this.labelControl16.TabIndex = 132;
            this.labelControl16.Text = "Notes";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point( 36, 336 );
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size( 24, 13 );
            this.labelControl15.TabIndex = 131;
            this.labelControl15.Text = "eMail";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point( 268, 300 );
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size( 39, 13 );
            this.labelControl14.TabIndex = 130;
            this.labelControl14.Text = "Country";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point( 36, 300 );
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size( 42, 13 );
            this.labelControl13.TabIndex = 129;
            this.labelControl13.Text = "Zip Code";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point( 268, 274 );
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size( 26, 13 );
            this.labelControl12.TabIndex = 128;
            this.labelControl12.Text = "State";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point( 36, 274 );
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size( 19, 13 );
            this.labelControl11.TabIndex = 127;
            this.labelControl11.Text = "City";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point( 36, 388 );
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size( 30, 13 );
            this.labelControl10.TabIndex = 126;
            this.labelControl10.Text = "Mobile";
            // 
            // txtMobile
            // 
            this.txtMobile.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "MobilePhone", true) );
            this.txtMobile.Location = new System.Drawing.Point( 108, 385 );
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size( 149, 20 );
            this.txtMobile.TabIndex = 15;
            this.txtMobile.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point( 36, 139 );
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size( 20, 13 );
            this.labelControl9.TabIndex = 124;
            this.labelControl9.Text = "Title";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point( 288, 113 );
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size( 42, 13 );
            this.labelControl8.TabIndex = 123;
            this.labelControl8.Text = "Surname";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point( 205, 113 );
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size( 31, 13 );
            this.labelControl7.TabIndex = 122;
            this.labelControl7.Text = "Initials";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point( 268, 388 );
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size( 18, 13 );
            this.labelControl6.TabIndex = 121;
            this.labelControl6.Text = "Fax";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point( 268, 362 );
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size( 39, 13 );
            this.labelControl5.TabIndex = 120;
            this.labelControl5.Text = "Phone 2";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point( 36, 362 );
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size( 39, 13 );
            this.labelControl3.TabIndex = 119;
            this.labelControl3.Text = "Phone 1";
            // 
            // txtFax
            // 
            this.txtFax.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Fax", true) );
            this.txtFax.Location = new System.Drawing.Point( 319, 385 );
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size( 138, 20 );
            this.txtFax.TabIndex = 16;
            this.txtFax.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtPhone2
            // 
            this.txtPhone2.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Phone2", true) );
            this.txtPhone2.Location = new System.Drawing.Point( 320, 359 );
            this.txtPhone2.Name = "txtPhone2";
            this.txtPhone2.Size = new System.Drawing.Size( 138, 20 );
            this.txtPhone2.TabIndex = 14;
            this.txtPhone2.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtAddress
            // 
            this.txtAddress.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Address", true) );
            this.txtAddress.Location = new System.Drawing.Point( 108, 199 );
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size( 350, 66 );
            this.txtAddress.TabIndex = 7;
            this.txtAddress.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // chkDefaultContact
            // 
            this.chkDefaultContact.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "DefaultAddress", true) );
            this.chkDefaultContact.Location = new System.Drawing.Point( 555, 427 );
            this.chkDefaultContact.MenuManager = this.barManager;
            this.chkDefaultContact.Name = "chkDefaultContact";
            this.chkDefaultContact.Properties.Caption = "Default Contact";
            this.chkDefaultContact.Size = new System.Drawing.Size( 130, 19 );
            this.chkDefaultContact.TabIndex = 20;
            this.chkDefaultContact.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // chkServiceProvider
            // 
            this.chkServiceProvider.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "ServiceProvider", true) );
            this.chkServiceProvider.Location = new System.Drawing.Point( 409, 427 );
            this.chkServiceProvider.MenuManager = this.barManager;
            this.chkServiceProvider.Name = "chkServiceProvider";
            this.chkServiceProvider.Properties.Caption = "Service Provider";
            this.chkServiceProvider.Size = new System.Drawing.Size( 130, 19 );
            this.chkServiceProvider.TabIndex = 19;
            this.chkServiceProvider.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // chkCanOperateAssets
            // 
            this.chkCanOperateAssets.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "CanOperateAsset", true) );
            this.chkCanOperateAssets.Location = new System.Drawing.Point( 251, 427 );
            this.chkCanOperateAssets.MenuManager = this.barManager;
            this.chkCanOperateAssets.Name = "chkCanOperateAssets";
            this.chkCanOperateAssets.Properties.Caption = "Can operate assets ?";
            this.chkCanOperateAssets.Size = new System.Drawing.Size( 130, 19 );
            this.chkCanOperateAssets.TabIndex = 18;
            this.chkCanOperateAssets.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // chkCanOwnAsset
            // 
            this.chkCanOwnAsset.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "CanOwnAsset", true) );
            this.chkCanOwnAsset.Location = new System.Drawing.Point( 105, 427 );
            this.chkCanOwnAsset.MenuManager = this.barManager;
            this.chkCanOwnAsset.Name = "chkCanOwnAsset";
            this.chkCanOwnAsset.Properties.Caption = "Can own assets ?";
            this.chkCanOwnAsset.Size = new System.Drawing.Size( 130, 19 );
            this.chkCanOwnAsset.TabIndex = 17;
            this.chkCanOwnAsset.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtLastName
            // 
            this.txtLastName.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "LastName", true) );
            this.txtLastName.Location = new System.Drawing.Point( 336, 110 );
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size( 122, 20 );
            this.txtLastName.TabIndex = 4;
            this.txtLastName.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtInitials
            // 
            this.txtInitials.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Initials", true) );
            this.txtInitials.Location = new System.Drawing.Point( 242, 110 );
            this.txtInitials.Name = "txtInitials";
            this.txtInitials.Size = new System.Drawing.Size( 32, 20 );
            this.txtInitials.TabIndex = 3;
            this.txtInitials.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtTitle
            // 
            this.txtTitle.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Title", true) );
            this.txtTitle.Location = new System.Drawing.Point( 108, 136 );
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size( 350, 20 );
            this.txtTitle.TabIndex = 5;
            this.txtTitle.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtAssistant
            // 
            this.txtAssistant.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Assistant", true) );
            this.txtAssistant.Location = new System.Drawing.Point( 108, 162 );
            this.txtAssistant.Name = "txtAssistant";
            this.txtAssistant.Size = new System.Drawing.Size( 350, 20 );
            this.txtAssistant.TabIndex = 6;
            this.txtAssistant.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtCity
            // 
            this.txtCity.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "City", true) );
            this.txtCity.Location = new System.Drawing.Point( 108, 271 );
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size( 149, 20 );
            this.txtCity.TabIndex = 8;
            this.txtCity.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtState
            // 
            this.txtState.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "State", true) );
            this.txtState.Location = new System.Drawing.Point( 320, 271 );
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size( 138, 20 );
            this.txtState.TabIndex = 9;
            this.txtState.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtZipCode
            // 
            this.txtZipCode.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "ZipCode", true) );
            this.txtZipCode.Location = new System.Drawing.Point( 108, 297 );
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Size = new System.Drawing.Size( 91, 20 );
            this.txtZipCode.TabIndex = 10;
            this.txtZipCode.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtCountry
            // 
            this.txtCountry.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Country", true) );
            this.txtCountry.Location = new System.Drawing.Point( 320, 297 );
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new System.Drawing.Size( 138, 20 );
            this.txtCountry.TabIndex = 11;
            this.txtCountry.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtPhone1
            // 
            this.txtPhone1.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Phone1", true) );
            this.txtPhone1.Location = new System.Drawing.Point( 108, 359 );
            this.txtPhone1.Name = "txtPhone1";
            this.txtPhone1.Size = new System.Drawing.Size( 149, 20 );
            this.txtPhone1.TabIndex = 13;
            this.txtPhone1.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Email", true) );
            this.txtEmail.Location = new System.Drawing.Point( 108, 333 );
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size( 350, 20 );
            this.txtEmail.TabIndex = 12;
            this.txtEmail.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // pictureEdit
            // 
            this.pictureEdit.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.pictureEdit.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Photo", true) );
            this.pictureEdit.Location = new System.Drawing.Point( 480, 83 );
            this.pictureEdit.MenuManager = this.barManager;
            this.pictureEdit.Name = "pictureEdit";
            this.pictureEdit.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
            this.pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit.Size = new System.Drawing.Size( 212, 322 );
            this.pictureEdit.TabIndex = 100;
            this.pictureEdit.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Name", true) );
            this.txtName.Location = new System.Drawing.Point( 108, 84 );
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size( 350, 20 );
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "notempty";
            this.txtName.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            this.txtName.Validated += new System.EventHandler( this.txtName_Validated );
            // 
            // lblAssetType
            // 
            this.lblAssetType.Appearance.Font = new System.Drawing.Font( "Tahoma", 12F );
            this.lblAssetType.Appearance.Options.UseFont = true;
            this.lblAssetType.DataBindings.Add( new System.Windows.Forms.Binding("Text", this.collContactAddress, "AddressType_ID.ShortName", true) );
            this.lblAssetType.Location = new System.Drawing.Point( 64, 27 );
            this.lblAssetType.Name = "lblAssetType";
            this.lblAssetType.Size = new System.Drawing.Size( 6, 19 );
            this.lblAssetType.TabIndex = 98;
            this.lblAssetType.Text = "-";
            // 
            // txtFirstName
            // 
            this.txtFirstName.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "FirstName", true) );
            this.txtFirstName.Location = new System.Drawing.Point( 108, 110 );
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size( 91, 20 );
            this.txtFirstName.TabIndex = 2;
            this.txtFirstName.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
            | System.Windows.Forms.AnchorStyles.Left )
            | System.Windows.Forms.AnchorStyles.Right ) );
            this.txtDescription.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this.collContactAddress, "Notes", true) );
            this.txtDescription.Location = new System.Drawing.Point( 108, 463 );
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size( 584, 160 );
            this.txtDescription.TabIndex = 21;
            this.txtDescription.Validating += new System.ComponentModel.CancelEventHandler( this.Field_Validating );
            // 
            // lblAddressID
            // 
            this.lblAddressID.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.lblAddressID.Appearance.Font = new System.Drawing.Font( "Calibri", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblAddressID.Appearance.Options.UseFont = true;
            this.lblAddressID.Appearance.Options.UseTextOptions = true;
            this.lblAddressID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAddressID.Location = new System.Drawing.Point( 686, 628 );
            this.lblAddressID.Name = "lblAddressID";
            this.lblAddressID.Size = new System.Drawing.Size( 3, 13 );
            this.lblAddressID.TabIndex = 101;
            this.lblAddressID.Text = "-";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point( 36, 228 );
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size( 39, 13 );
            this.labelControl2.TabIndex = 95;
            this.labelControl2.Text = "Address";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point( 36, 113 );
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size( 51, 13 );
            this.labelControl1.TabIndex = 94;
            this.labelControl1.Text = "First Name";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point( 36, 87 );
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size( 27, 13 );
            this.labelControl4.TabIndex = 93;
            this.labelControl4.Text = "Name";
            // 
            // pictureBox_AssetDefinitionIcon
            // 
            this.pictureBox_AssetDefinitionIcon.Cursor = System.Windows.Forms.Cursors.Help;
            this.pictureBox_AssetDefinitionIcon.Image = ( (System.Drawing.Image)( resources.GetObject( "pictureBox_AssetDefinitionIcon.Image" ) ) );
            this.pictureBox_AssetDefinitionIcon.Location = new System.Drawing.Point( 26, 20 );
            this.pictureBox_AssetDefinitionIcon.Name = "pictureBox_AssetDefinitionIcon";
            this.pictureBox_AssetDefinitionIcon.Size = new System.Drawing.Size( 32, 32 );
            this.pictureBox_AssetDefinitionIcon.TabIndex = 99;
            this.pictureBox_AssetDefinitionIcon.TabStop = false;
            // 
            // tabPage_Fake
            // 
            this.tabPage_Fake.Name = "tabPage_Fake";
            this.tabPage_Fake.PageVisible = false;
            this.tabPage_Fake.Size = new System.Drawing.Size( 717, 661 );
            this.tabPage_Fake.Text = "Fake";
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // ucContactAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.tabControl_Main );
            this.Controls.Add( this.dockPanel_AddressHiearchy );
            this.Controls.Add( this.barDockControlLeft );
            this.Controls.Add( this.barDockControlRight );
            this.Controls.Add( this.barDockControlBottom );
            this.Controls.Add( this.barDockControlTop );
            this.Name = "ucContactAddress";
            this.Size = new System.Drawing.Size( 988, 667 );
            ( (System.ComponentModel.ISupportInitialize)( this.collContactAddress ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.treeList_ContactAddress ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.imageCollectionSmall ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.popupMenuGrid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.barManager ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.dockManager ) ).EndInit();
            this.dockPanel_AddressHiearchy.ResumeLayout( false );
            this.dockPanel1_Container.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.lstAddressType.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.viewContactStatus ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.collAddressType ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tabControl_Main ) ).EndInit();
            this.tabControl_Main.ResumeLayout( false );
            this.tabPage_Details.ResumeLayout( false );
            this.tabPage_Details.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.lookUpEdit_AddressStatus.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridLookUpEdit1View ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtMobile.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtFax.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtPhone2.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtAddress.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.chkDefaultContact.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.chkServiceProvider.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.chkCanOperateAssets.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.chkCanOwnAsset.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtLastName.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtInitials.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtTitle.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtAssistant.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtCity.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtState.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtZipCode.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtCountry.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtPhone1.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtEmail.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtName.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtFirstName.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.txtDescription.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox_AssetDefinitionIcon ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        public bool IsReadOnly
        {
            get
            {
                return this._IsReadOnly; 
            }

            set
            {
                if ( this._IsReadOnly == value )
                {
                    return; // no change
                }
                this._IsReadOnly = value;
                this.SetReadOnlyFlags();
            }
        }

        public bool IsSingleRecord
        {
            get
            {
                return this._IsSingleRecord;
            }
            set
            {
                if ( this._IsSingleRecord == value )
                {
                    return; // no change
                }
                this._IsSingleRecord = value;
                if ( this._IsSingleRecord == true )
                {
                    this.dockPanel_AddressHiearchy.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
                }
                else
                {
                    this.dockPanel_AddressHiearchy.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
                }
            }
        }

        public int ID
        {
            set
            {
                this.collContactAddress.Criteria = new DevExpress.Data.Filtering.BinaryOperator( "ID", value );
                this.collContactAddress.Reload();
            }
        }

        DevExpress.Xpo.UnitOfWork _UnitOfWork = null;

        bool _IsDirty = false;
        bool _InError = false;
        bool _IsReadOnly = false;
        bool _IsSingleRecord = false;

        AMS.DAL.ContactAddress _CurrentContactAddress = null;
        AMS.DAL.EntityType _SelectedAddressType = null;

        private DevExpress.Xpo.XPCollection collContactAddress;
        private DevExpress.XtraTreeList.TreeList treeList_ContactAddress;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.Utils.ImageCollection imageCollectionSmall;
        private DevExpress.XtraBars.PopupMenu popupMenuGrid;
        private DevExpress.XtraBars.BarSubItem barAddNew;
        private DevExpress.XtraBars.BarButtonItem barButtonDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonReport;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonRename;
        private DevExpress.XtraBars.BarButtonItem btnSaveLayout;
        private DevExpress.XtraBars.BarButtonItem btnRestoreLayout;
        private DevExpress.Xpo.XPView viewContactStatus;
        private DevExpress.Xpo.XPCollection collAddressType;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_AddressHiearchy;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraTab.XtraTabControl tabControl_Main;
        private DevExpress.XtraTab.XtraTabPage tabPage_Details;
        private DevExpress.XtraTab.XtraTabPage tabPage_Fake;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtPhone2;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.CheckEdit chkDefaultContact;
        private DevExpress.XtraEditors.CheckEdit chkServiceProvider;
        private DevExpress.XtraEditors.CheckEdit chkCanOperateAssets;
        private DevExpress.XtraEditors.CheckEdit chkCanOwnAsset;
        private DevExpress.XtraEditors.TextEdit txtLastName;
        private DevExpress.XtraEditors.TextEdit txtInitials;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.TextEdit txtAssistant;
        private DevExpress.XtraEditors.TextEdit txtCity;
        private DevExpress.XtraEditors.TextEdit txtState;
        private DevExpress.XtraEditors.TextEdit txtZipCode;
        private DevExpress.XtraEditors.TextEdit txtCountry;
        private DevExpress.XtraEditors.TextEdit txtPhone1;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.PictureEdit pictureEdit;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblAssetType;
        private DevExpress.XtraEditors.TextEdit txtFirstName;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.LabelControl lblAddressID;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.PictureBox pictureBox_AssetDefinitionIcon;
        private DevExpress.XtraEditors.ImageComboBoxEdit lstAddressType;
        private DevExpress.XtraEditors.GridLookUpEdit lookUpEdit_AddressStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_ParentID;

    }
}
