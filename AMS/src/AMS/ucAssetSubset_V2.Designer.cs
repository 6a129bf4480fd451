namespace AMS
{
    partial class ucAssetSubset_V2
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
                AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);

                // unsubscribe from events
                AMS.DAL.EventPublisher.MapAssetRequest -= new System.EventHandler<AMS.DAL.MapAssetRequestEventArgs>(EventPublisher_MapAssetRequest);
                AMS.DAL.EventPublisher.DataChangedEvent -= new System.EventHandler<AMS.DAL.DataChangedEventArgs>(EventPublisher_DataChangedEvent);


                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMS.ucAssetSubset_V2));
            this.viewAssetStatus = new DevExpress.Xpo.XPView(this.components);
            this.viewEntityType = new DevExpress.Xpo.XPView(this.components);
            this.viewEntityGroup = new DevExpress.Xpo.XPView(this.components);
            this.collAsset = new DevExpress.Xpo.XPCollection(this.components);
            this.viewAssetSubset = new DevExpress.Xpo.XPView(this.components);
            this.viewCompany = new DevExpress.Xpo.XPView(this.components);
            this.btnAssetSubset = new DevExpress.XtraEditors.DropDownButton();
            this._popupControlContainer = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.grid_SubsetList = new DevExpress.XtraGrid.GridControl();
            this.gridView_SubsetList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSubset_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubset_User_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubset_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubset_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubset_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubsetGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_SubsetGroup = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewSubsetGroup = new DevExpress.Xpo.XPView(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.FunctionItem_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.FunctionItem_Export = new DevExpress.XtraBars.BarButtonItem();
            this.FunctionItem_Save = new DevExpress.XtraBars.BarButtonItem();
            this.FunctionItem_ShowOnMap = new DevExpress.XtraBars.BarButtonItem();
            this.FunctionItemMenu_Process = new DevExpress.XtraBars.BarSubItem();
            this.FunctionItem_Recalculate = new DevExpress.XtraBars.BarButtonItem();
            this.FunctionItem_ListenMapEvents = new DevExpress.XtraBars.BarCheckItem();
            this.FunctionItemMenu_Map = new DevExpress.XtraBars.BarSubItem();
            this.FunctionItem_Restore = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.popupFunctionMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnFunctionMain = new DevExpress.XtraEditors.DropDownButton();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.ctrlAssetFilter = new AMS.ucAssetFilter();
            this.btnListening = new DevExpress.XtraEditors.SimpleButton();
            this.grid_Asset = new DevExpress.XtraGrid.GridControl();
            this.gridView_Asset = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParent_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParent_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit_Default = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colHierarchy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Hierarchy = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewAssetHierarchyCode = new DevExpress.Xpo.XPView(this.components);
            this.gridView_Hierarchy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHierarchy_Rank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHierarchy_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Category = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewFacilityCategory = new DevExpress.Xpo.XPView(this.components);
            this.gridView_Category = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategory_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_AssetType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewAssetTypeCode = new DevExpress.Xpo.XPView(this.components);
            this.gridView_AssetType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetType_GroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunctionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_FunctionCode = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewAssetFunctionCode = new DevExpress.Xpo.XPView(this.components);
            this.gridView_FunctionCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFunction_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunction_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunction_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefinition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_AssetStatus = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView_AssetStatus = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLongName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReplacementCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit_Money = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colPurchaseValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgePerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainingLifePerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMethodOfAcquisition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateManufactured = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEdit_Common = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDatePurchased = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountingStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateInstalled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarrantyExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDecommissioned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartChainage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit_Integer = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colEndChainage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit_Decimal = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastInspection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentCondition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRiskPriorityNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Company = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView_Company = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompany_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany_City = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalSystem_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaplayer_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpatialObject_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntegerField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntegerField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStringField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStringField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelRecordedTreatments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelledForFinancialYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit_IntegerYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLastChangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastChangedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEntityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEntityGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetSubset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._popupControlContainer)).BeginInit();
            this._popupControlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SubsetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SubsetList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SubsetGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSubsetGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupFunctionMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Asset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Asset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Default)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Hierarchy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetHierarchyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Hierarchy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Category)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFacilityCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Category)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AssetType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_FunctionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetFunctionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FunctionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AssetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Common)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Common.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Integer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Decimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_IntegerYear)).BeginInit();
            this.SuspendLayout();
            // 
            // viewAssetStatus
            // 
            this.viewAssetStatus.ObjectType = typeof(AMS.DAL.CodeList);
            this.viewAssetStatus.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("IntegerValue", DevExpress.Xpo.SortDirection.None, "[IntegerValue]", false, true),
            new DevExpress.Xpo.ViewProperty("CharacterValue", DevExpress.Xpo.SortDirection.None, "[CharacterValue]", false, true),
            new DevExpress.Xpo.ViewProperty("StringValue", DevExpress.Xpo.SortDirection.None, "[StringValue]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("CodeTable_ID", DevExpress.Xpo.SortDirection.None, "[CodeTable_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // viewEntityType
            // 
            this.viewEntityType.ObjectType = typeof(AMS.DAL.EntityType);
            this.viewEntityType.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("EntityGroup", DevExpress.Xpo.SortDirection.None, "[EntityGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("ShortName", DevExpress.Xpo.SortDirection.None, "[ShortName]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("IconIndex", DevExpress.Xpo.SortDirection.None, "[IconIndex]", false, true),
            new DevExpress.Xpo.ViewProperty("FontName", DevExpress.Xpo.SortDirection.None, "[FontName]", false, true),
            new DevExpress.Xpo.ViewProperty("FontSize", DevExpress.Xpo.SortDirection.None, "[FontSize]", false, true),
            new DevExpress.Xpo.ViewProperty("ColorCode", DevExpress.Xpo.SortDirection.None, "[ColorCode]", false, true),
            new DevExpress.Xpo.ViewProperty("Flags", DevExpress.Xpo.SortDirection.None, "[Flags]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // viewEntityGroup
            // 
            this.viewEntityGroup.ObjectType = typeof(AMS.DAL.CodeList);
            this.viewEntityGroup.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("IntegerValue", DevExpress.Xpo.SortDirection.None, "[IntegerValue]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("CodeTable_ID", DevExpress.Xpo.SortDirection.None, "[CodeTable_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // collAsset
            // 
            this.collAsset.DeleteObjectOnRemove = true;
            this.collAsset.LoadingEnabled = false;
            this.collAsset.ObjectType = typeof(AMS.DAL.Asset);
            // 
            // viewAssetSubset
            // 
            this.viewAssetSubset.ObjectType = typeof(AMS.DAL.AssetSubset);
            this.viewAssetSubset.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("User_ID", DevExpress.Xpo.SortDirection.None, "[User_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("Criteria", DevExpress.Xpo.SortDirection.None, "[Criteria]", false, true),
            new DevExpress.Xpo.ViewProperty("Layout", DevExpress.Xpo.SortDirection.None, "[Layout]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true),
            new DevExpress.Xpo.ViewProperty("User_Name", DevExpress.Xpo.SortDirection.None, "[User_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("SubsetGroup", DevExpress.Xpo.SortDirection.None, "[SubsetGroup]", false, true)});
            // 
            // viewCompany
            // 
            this.viewCompany.ObjectType = typeof(AMS.DAL.ContactAddress);
            this.viewCompany.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Parent_ID", DevExpress.Xpo.SortDirection.None, "[Parent_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AddressType_ID", DevExpress.Xpo.SortDirection.None, "[AddressType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Status", DevExpress.Xpo.SortDirection.None, "[Status]", false, true),
            new DevExpress.Xpo.ViewProperty("CanOwnAsset", DevExpress.Xpo.SortDirection.None, "[CanOwnAsset]", false, true),
            new DevExpress.Xpo.ViewProperty("CanOperateAsset", DevExpress.Xpo.SortDirection.None, "[CanOperateAsset]", false, true),
            new DevExpress.Xpo.ViewProperty("ServiceProvider", DevExpress.Xpo.SortDirection.None, "[ServiceProvider]", false, true),
            new DevExpress.Xpo.ViewProperty("DefaultAddress", DevExpress.Xpo.SortDirection.None, "[DefaultAddress]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("FirstName", DevExpress.Xpo.SortDirection.None, "[FirstName]", false, true),
            new DevExpress.Xpo.ViewProperty("LastName", DevExpress.Xpo.SortDirection.None, "[LastName]", false, true),
            new DevExpress.Xpo.ViewProperty("Initials", DevExpress.Xpo.SortDirection.None, "[Initials]", false, true),
            new DevExpress.Xpo.ViewProperty("Title", DevExpress.Xpo.SortDirection.None, "[Title]", false, true),
            new DevExpress.Xpo.ViewProperty("Address", DevExpress.Xpo.SortDirection.None, "[Address]", false, true),
            new DevExpress.Xpo.ViewProperty("City", DevExpress.Xpo.SortDirection.None, "[City]", false, true),
            new DevExpress.Xpo.ViewProperty("State", DevExpress.Xpo.SortDirection.None, "[State]", false, true),
            new DevExpress.Xpo.ViewProperty("ZipCode", DevExpress.Xpo.SortDirection.None, "[ZipCode]", false, true),
            new DevExpress.Xpo.ViewProperty("Country", DevExpress.Xpo.SortDirection.None, "[Country]", false, true),
            new DevExpress.Xpo.ViewProperty("Email", DevExpress.Xpo.SortDirection.None, "[Email]", false, true),
            new DevExpress.Xpo.ViewProperty("Phone1", DevExpress.Xpo.SortDirection.None, "[Phone1]", false, true),
            new DevExpress.Xpo.ViewProperty("Phone2", DevExpress.Xpo.SortDirection.None, "[Phone2]", false, true),
            new DevExpress.Xpo.ViewProperty("Fax", DevExpress.Xpo.SortDirection.None, "[Fax]", false, true),
            new DevExpress.Xpo.ViewProperty("MobilePhone", DevExpress.Xpo.SortDirection.None, "[MobilePhone]", false, true),
            new DevExpress.Xpo.ViewProperty("Assistant", DevExpress.Xpo.SortDirection.None, "[Assistant]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true),
            new DevExpress.Xpo.ViewProperty("Photo", DevExpress.Xpo.SortDirection.None, "[Photo]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // btnAssetSubset
            // 
            this.btnAssetSubset.AllowFocus = false;
            this.btnAssetSubset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAssetSubset.DropDownControl = this._popupControlContainer;
            this.btnAssetSubset.Location = new System.Drawing.Point(377, 18);
            this.btnAssetSubset.Name = "btnAssetSubset";
            this.btnAssetSubset.Size = new System.Drawing.Size(250, 23);
            this.btnAssetSubset.TabIndex = 15;
            this.btnAssetSubset.Text = "Please select a subset";
            this.btnAssetSubset.ToolTip = "Select a subset from dropdown list";
            this.btnAssetSubset.Click += new System.EventHandler(this.btnAssetSubset_Click);
            // 
            // _popupControlContainer
            // 
            this._popupControlContainer.AutoSize = true;
            this._popupControlContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._popupControlContainer.Controls.Add(this.grid_SubsetList);
            this._popupControlContainer.Location = new System.Drawing.Point(39, 80);
            this._popupControlContainer.Manager = this.barManager;
            this._popupControlContainer.MinimumSize = new System.Drawing.Size(400, 150);
            this._popupControlContainer.Name = "_popupControlContainer";
            this._popupControlContainer.ShowSizeGrip = true;
            this._popupControlContainer.Size = new System.Drawing.Size(515, 234);
            this._popupControlContainer.TabIndex = 20;
            this._popupControlContainer.Visible = false;
            // 
            // grid_SubsetList
            // 
            this.grid_SubsetList.DataSource = this.viewAssetSubset;
            this.grid_SubsetList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_SubsetList.Location = new System.Drawing.Point(0, 0);
            this.grid_SubsetList.MainView = this.gridView_SubsetList;
            this.grid_SubsetList.MenuManager = this.barManager;
            this.grid_SubsetList.Name = "grid_SubsetList";
            this.grid_SubsetList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_SubsetGroup});
            this.grid_SubsetList.Size = new System.Drawing.Size(515, 234);
            this.grid_SubsetList.TabIndex = 0;
            this.grid_SubsetList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SubsetList});
            this.grid_SubsetList.MouseLeave += new System.EventHandler(this.grid_SubsetList_MouseLeave);
            // 
            // gridView_SubsetList
            // 
            this.gridView_SubsetList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSubset_ID,
            this.colSubset_User_ID,
            this.colSubset_Name,
            this.colSubset_Description,
            this.colSubset_UserName,
            this.colSubsetGroup});
            this.gridView_SubsetList.GridControl = this.grid_SubsetList;
            this.gridView_SubsetList.GroupCount = 1;
            this.gridView_SubsetList.Name = "gridView_SubsetList";
            this.gridView_SubsetList.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView_SubsetList.OptionsView.ShowDetailButtons = false;
            this.gridView_SubsetList.OptionsView.ShowIndicator = false;
            this.gridView_SubsetList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSubsetGroup, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_SubsetList.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView_SubsetList_RowClick);
            this.gridView_SubsetList.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_SubsetList_RowCellStyle);
            this.gridView_SubsetList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView_SubsetList_MouseMove);
            // 
            // colSubset_ID
            // 
            this.colSubset_ID.FieldName = "ID";
            this.colSubset_ID.Name = "colSubset_ID";
            this.colSubset_ID.OptionsColumn.AllowEdit = false;
            this.colSubset_ID.OptionsColumn.AllowFocus = false;
            this.colSubset_ID.OptionsColumn.ReadOnly = true;
            this.colSubset_ID.OptionsFilter.AllowAutoFilter = false;
            this.colSubset_ID.OptionsFilter.AllowFilter = false;
            // 
            // colSubset_User_ID
            // 
            this.colSubset_User_ID.FieldName = "User_ID";
            this.colSubset_User_ID.Name = "colSubset_User_ID";
            this.colSubset_User_ID.OptionsColumn.AllowEdit = false;
            this.colSubset_User_ID.OptionsColumn.AllowFocus = false;
            this.colSubset_User_ID.OptionsColumn.ReadOnly = true;
            this.colSubset_User_ID.OptionsFilter.AllowAutoFilter = false;
            this.colSubset_User_ID.OptionsFilter.AllowFilter = false;
            // 
            // colSubset_Name
            // 
            this.colSubset_Name.FieldName = "Name";
            this.colSubset_Name.Name = "colSubset_Name";
            this.colSubset_Name.OptionsColumn.AllowEdit = false;
            this.colSubset_Name.OptionsColumn.AllowFocus = false;
            this.colSubset_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colSubset_Name.OptionsColumn.ReadOnly = true;
            this.colSubset_Name.OptionsFilter.AllowAutoFilter = false;
            this.colSubset_Name.OptionsFilter.AllowFilter = false;
            this.colSubset_Name.Visible = true;
            this.colSubset_Name.VisibleIndex = 0;
            this.colSubset_Name.Width = 111;
            // 
            // colSubset_Description
            // 
            this.colSubset_Description.FieldName = "Description";
            this.colSubset_Description.Name = "colSubset_Description";
            this.colSubset_Description.OptionsColumn.AllowEdit = false;
            this.colSubset_Description.OptionsColumn.AllowFocus = false;
            this.colSubset_Description.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colSubset_Description.OptionsColumn.ReadOnly = true;
            this.colSubset_Description.OptionsFilter.AllowAutoFilter = false;
            this.colSubset_Description.OptionsFilter.AllowFilter = false;
            this.colSubset_Description.Visible = true;
            this.colSubset_Description.VisibleIndex = 1;
            this.colSubset_Description.Width = 266;
            // 
            // colSubset_UserName
            // 
            this.colSubset_UserName.Caption = "Defined By";
            this.colSubset_UserName.FieldName = "User_Name";
            this.colSubset_UserName.Name = "colSubset_UserName";
            this.colSubset_UserName.Visible = true;
            this.colSubset_UserName.VisibleIndex = 2;
            this.colSubset_UserName.Width = 136;
            // 
            // colSubsetGroup
            // 
            this.colSubsetGroup.Caption = "Group";
            this.colSubsetGroup.ColumnEdit = this.gridLookUpEdit_SubsetGroup;
            this.colSubsetGroup.FieldName = "SubsetGroup";
            this.colSubsetGroup.Name = "colSubsetGroup";
            this.colSubsetGroup.OptionsFilter.AllowAutoFilter = false;
            this.colSubsetGroup.OptionsFilter.AllowFilter = false;
            this.colSubsetGroup.Visible = true;
            this.colSubsetGroup.VisibleIndex = 3;
            // 
            // gridLookUpEdit_SubsetGroup
            // 
            this.gridLookUpEdit_SubsetGroup.AutoHeight = false;
            this.gridLookUpEdit_SubsetGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_SubsetGroup.DataSource = this.viewSubsetGroup;
            this.gridLookUpEdit_SubsetGroup.DisplayMember = "Name";
            this.gridLookUpEdit_SubsetGroup.Name = "gridLookUpEdit_SubsetGroup";
            this.gridLookUpEdit_SubsetGroup.ValueMember = "IntegerValue";
            this.gridLookUpEdit_SubsetGroup.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // viewSubsetGroup
            // 
            this.viewSubsetGroup.ObjectType = typeof(AMS.DAL.CodeList);
            this.viewSubsetGroup.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("IntegerValue", DevExpress.Xpo.SortDirection.None, "[IntegerValue]", false, true),
            new DevExpress.Xpo.ViewProperty("CharacterValue", DevExpress.Xpo.SortDirection.None, "[CharacterValue]", false, true),
            new DevExpress.Xpo.ViewProperty("StringValue", DevExpress.Xpo.SortDirection.None, "[StringValue]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("CodeTable_ID", DevExpress.Xpo.SortDirection.None, "[CodeTable_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.FunctionItem_Edit,
            this.FunctionItem_Export,
            this.FunctionItem_Save,
            this.FunctionItem_ShowOnMap,
            this.FunctionItemMenu_Process,
            this.FunctionItem_Recalculate,
            this.FunctionItem_ListenMapEvents,
            this.FunctionItemMenu_Map,
            this.FunctionItem_Restore,
            this.barSubItem1});
            this.barManager.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1050, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 539);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1050, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 539);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1050, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 539);
            // 
            // FunctionItem_Edit
            // 
            this.FunctionItem_Edit.Caption = "Add/Edit subset definitions";
            this.FunctionItem_Edit.Id = 0;
            this.FunctionItem_Edit.Name = "FunctionItem_Edit";
            toolTipTitleItem1.Text = "Edit Subset Definitions";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Add a new asset subset definition or edit current asset subset definitions";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.FunctionItem_Edit.SuperTip = superToolTip1;
            this.FunctionItem_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionItem_ItemClick);
            // 
            // FunctionItem_Export
            // 
            this.FunctionItem_Export.Caption = "Export grid contents";
            this.FunctionItem_Export.Id = 1;
            this.FunctionItem_Export.Name = "FunctionItem_Export";
            toolTipTitleItem2.Text = "Export";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Export grid contents to text file, comma delimited file (CSV), PDF, or Excel spre" +
    "ad sheet.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.FunctionItem_Export.SuperTip = superToolTip2;
            this.FunctionItem_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionItem_ItemClick);
            // 
            // FunctionItem_Save
            // 
            this.FunctionItem_Save.Caption = "Save criteria and layout";
            this.FunctionItem_Save.Id = 2;
            this.FunctionItem_Save.Name = "FunctionItem_Save";
            toolTipTitleItem3.Text = "Save criteria";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Save current selection criteria and layout";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.FunctionItem_Save.SuperTip = superToolTip3;
            this.FunctionItem_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionItem_ItemClick);
            // 
            // FunctionItem_ShowOnMap
            // 
            this.FunctionItem_ShowOnMap.Caption = "Show selected assets on map";
            this.FunctionItem_ShowOnMap.Id = 3;
            this.FunctionItem_ShowOnMap.Name = "FunctionItem_ShowOnMap";
            this.FunctionItem_ShowOnMap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionItem_ItemClick);
            // 
            // FunctionItemMenu_Process
            // 
            this.FunctionItemMenu_Process.Caption = "Processes";
            this.FunctionItemMenu_Process.Id = 4;
            this.FunctionItemMenu_Process.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItem_Recalculate),
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItem_Export)});
            this.FunctionItemMenu_Process.Name = "FunctionItemMenu_Process";
            // 
            // FunctionItem_Recalculate
            // 
            this.FunctionItem_Recalculate.Caption = "Recalculate Financials";
            this.FunctionItem_Recalculate.Id = 5;
            this.FunctionItem_Recalculate.Name = "FunctionItem_Recalculate";
            this.FunctionItem_Recalculate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionItem_ItemClick);
            // 
            // FunctionItem_ListenMapEvents
            // 
            this.FunctionItem_ListenMapEvents.Caption = "Listen map \'feature selected\' events";
            this.FunctionItem_ListenMapEvents.Id = 6;
            this.FunctionItem_ListenMapEvents.Name = "FunctionItem_ListenMapEvents";
            this.FunctionItem_ListenMapEvents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionItem_ListenMapEvents_ItemClick);
            // 
            // FunctionItemMenu_Map
            // 
            this.FunctionItemMenu_Map.Caption = "Map";
            this.FunctionItemMenu_Map.Id = 7;
            this.FunctionItemMenu_Map.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItem_ShowOnMap),
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItem_ListenMapEvents)});
            this.FunctionItemMenu_Map.Name = "FunctionItemMenu_Map";
            // 
            // FunctionItem_Restore
            // 
            this.FunctionItem_Restore.Caption = "Restore";
            this.FunctionItem_Restore.Id = 8;
            this.FunctionItem_Restore.Name = "FunctionItem_Restore";
            this.FunctionItem_Restore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionItem_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Layout";
            this.barSubItem1.Id = 9;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItem_Save),
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItem_Restore)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // popupFunctionMenu
            // 
            this.popupFunctionMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItem_Edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItemMenu_Process),
            new DevExpress.XtraBars.LinkPersistInfo(this.FunctionItemMenu_Map),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.popupFunctionMenu.Manager = this.barManager;
            this.popupFunctionMenu.Name = "popupFunctionMenu";
            // 
            // btnFunctionMain
            // 
            this.btnFunctionMain.AllowFocus = false;
            this.btnFunctionMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFunctionMain.DropDownControl = this.popupFunctionMenu;
            this.btnFunctionMain.Location = new System.Drawing.Point(633, 18);
            this.btnFunctionMain.MenuManager = this.barManager;
            this.btnFunctionMain.Name = "btnFunctionMain";
            this.btnFunctionMain.Size = new System.Drawing.Size(200, 23);
            this.btnFunctionMain.TabIndex = 25;
            this.btnFunctionMain.Text = "Function";
            this.btnFunctionMain.Click += new System.EventHandler(this.btnFunctionMain_Click);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            // 
            // splitContainerControl.Panel1
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.ctrlAssetFilter);
            this.splitContainerControl.Panel1.Text = "Panel1";
            // 
            // splitContainerControl.Panel2
            // 
            this.splitContainerControl.Panel2.Controls.Add(this.btnListening);
            this.splitContainerControl.Panel2.Controls.Add(this.grid_Asset);
            this.splitContainerControl.Panel2.Controls.Add(this._popupControlContainer);
            this.splitContainerControl.Panel2.Controls.Add(this.btnAssetSubset);
            this.splitContainerControl.Panel2.Controls.Add(this.btnFunctionMain);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(1050, 539);
            this.splitContainerControl.SplitterPosition = 200;
            this.splitContainerControl.TabIndex = 30;
            this.splitContainerControl.Text = "splitContainerControl1";
            // 
            // ctrlAssetFilter
            // 
            this.ctrlAssetFilter.AllowSubsetSelection = false;
            this.ctrlAssetFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctrlAssetFilter.Location = new System.Drawing.Point(0, 50);
            this.ctrlAssetFilter.Name = "ctrlAssetFilter";
            this.ctrlAssetFilter.Size = new System.Drawing.Size(200, 489);
            this.ctrlAssetFilter.TabIndex = 0;
            // 
            // btnListening
            // 
            this.btnListening.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListening.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnListening.ImageOptions.Image")));
            this.btnListening.Location = new System.Drawing.Point(328, 8);
            this.btnListening.Name = "btnListening";
            this.btnListening.Size = new System.Drawing.Size(38, 38);
            this.btnListening.TabIndex = 27;
            this.btnListening.Visible = false;
            this.btnListening.Click += new System.EventHandler(this.btnListening_Click);
            // 
            // grid_Asset
            // 
            this.grid_Asset.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_Asset.DataSource = this.collAsset;
            // 
            // 
            // 
            this.grid_Asset.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_Asset.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_Asset.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_Asset.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_Asset.Location = new System.Drawing.Point(1, 50);
            this.grid_Asset.MainView = this.gridView_Asset;
            this.grid_Asset.Name = "grid_Asset";
            this.grid_Asset.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_AssetStatus,
            this.gridLookUpEdit_AssetType,
            this.gridLookUpEdit_Hierarchy,
            this.gridLookUpEdit_Category,
            this.textEdit_Money,
            this.dateEdit_Common,
            this.gridLookUpEdit_FunctionCode,
            this.gridLookUpEdit_Company,
            this.textEdit_Decimal,
            this.textEdit_Integer,
            this.checkEdit_Default,
            this.textEdit_IntegerYear});
            this.grid_Asset.Size = new System.Drawing.Size(841, 486);
            this.grid_Asset.TabIndex = 26;
            this.grid_Asset.UseEmbeddedNavigator = true;
            this.grid_Asset.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Asset});
            // 
            // gridView_Asset
            // 
            this.gridView_Asset.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetID,
            this.colParent_ID,
            this.colParent_Name,
            this.colIsActive,
            this.colHierarchy,
            this.colCategory,
            this.colAssetType,
            this.colFunctionCode,
            this.colAssetDefinition,
            this.colStatus,
            this.colAssetName,
            this.colLongName,
            this.colFullName,
            this.colDescription,
            this.colReplacementCost,
            this.colPurchaseValue,
            this.colLocationFactor,
            this.colAgePerc,
            this.colRemainingLifePerc,
            this.colMethodOfAcquisition,
            this.colDateManufactured,
            this.colDatePurchased,
            this.colAccountingStartDate,
            this.colDateInstalled,
            this.colWarrantyExpiryDate,
            this.colDateDecommissioned,
            this.colStartChainage,
            this.colEndChainage,
            this.colUnit,
            this.colLength,
            this.colWidth,
            this.colArea,
            this.colHeight,
            this.colVolume,
            this.colLastInspection,
            this.colCurrentCondition,
            this.colRiskPriorityNumber,
            this.colManufacturer,
            this.colOwner,
            this.colOperator,
            this.colExternalSystem_ID,
            this.colMaplayer_ID,
            this.colLocation,
            this.colSpatialObject_ID,
            this.colIntegerField1,
            this.colIntegerField2,
            this.colMoneyField1,
            this.colMoneyField2,
            this.colDateField1,
            this.colDateField2,
            this.colStringField1,
            this.colStringField2,
            this.colModelRecordedTreatments,
            this.colModelledForFinancialYear,
            this.colLastChangeDate,
            this.colLastChangedBy});
            this.gridView_Asset.GridControl = this.grid_Asset;
            this.gridView_Asset.Name = "gridView_Asset";
            this.gridView_Asset.OptionsView.ColumnAutoWidth = false;
            this.gridView_Asset.OptionsView.ShowDetailButtons = false;
            this.gridView_Asset.OptionsView.ShowFooter = true;
            this.gridView_Asset.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(this.gridView_Asset_ColumnWidthChanged);
            this.gridView_Asset.Layout += new System.EventHandler(this.gridView_FacilityAsset_Layout);
            // 
            // colAssetID
            // 
            this.colAssetID.FieldName = "ID";
            this.colAssetID.MinWidth = 50;
            this.colAssetID.Name = "colAssetID";
            this.colAssetID.Visible = true;
            this.colAssetID.VisibleIndex = 0;
            this.colAssetID.Width = 60;
            // 
            // colParent_ID
            // 
            this.colParent_ID.Caption = "Parent Asset ID";
            this.colParent_ID.FieldName = "ParentID.ID";
            this.colParent_ID.MinWidth = 100;
            this.colParent_ID.Name = "colParent_ID";
            this.colParent_ID.Visible = true;
            this.colParent_ID.VisibleIndex = 1;
            this.colParent_ID.Width = 100;
            // 
            // colParent_Name
            // 
            this.colParent_Name.Caption = "Parent Asset Name";
            this.colParent_Name.FieldName = "ParentID.Name";
            this.colParent_Name.MinWidth = 150;
            this.colParent_Name.Name = "colParent_Name";
            this.colParent_Name.Visible = true;
            this.colParent_Name.VisibleIndex = 2;
            this.colParent_Name.Width = 150;
            // 
            // colIsActive
            // 
            this.colIsActive.ColumnEdit = this.checkEdit_Default;
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.MinWidth = 50;
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 3;
            this.colIsActive.Width = 50;
            // 
            // checkEdit_Default
            // 
            this.checkEdit_Default.AutoHeight = false;
            this.checkEdit_Default.Name = "checkEdit_Default";
            // 
            // colHierarchy
            // 
            this.colHierarchy.Caption = "Hierarchy";
            this.colHierarchy.ColumnEdit = this.gridLookUpEdit_Hierarchy;
            this.colHierarchy.FieldName = "HierarchyCode_ID!Key";
            this.colHierarchy.MinWidth = 50;
            this.colHierarchy.Name = "colHierarchy";
            this.colHierarchy.Visible = true;
            this.colHierarchy.VisibleIndex = 4;
            this.colHierarchy.Width = 150;
            // 
            // gridLookUpEdit_Hierarchy
            // 
            this.gridLookUpEdit_Hierarchy.AutoHeight = false;
            this.gridLookUpEdit_Hierarchy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Hierarchy.DataSource = this.viewAssetHierarchyCode;
            this.gridLookUpEdit_Hierarchy.DisplayMember = "Name";
            this.gridLookUpEdit_Hierarchy.Name = "gridLookUpEdit_Hierarchy";
            this.gridLookUpEdit_Hierarchy.ValueMember = "ID";
            this.gridLookUpEdit_Hierarchy.View = this.gridView_Hierarchy;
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
            // gridView_Hierarchy
            // 
            this.gridView_Hierarchy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHierarchy_Rank,
            this.colHierarchy_Name});
            this.gridView_Hierarchy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Hierarchy.Name = "gridView_Hierarchy";
            this.gridView_Hierarchy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Hierarchy.OptionsView.ShowGroupPanel = false;
            // 
            // colHierarchy_Rank
            // 
            this.colHierarchy_Rank.FieldName = "Rank";
            this.colHierarchy_Rank.Name = "colHierarchy_Rank";
            this.colHierarchy_Rank.Visible = true;
            this.colHierarchy_Rank.VisibleIndex = 0;
            // 
            // colHierarchy_Name
            // 
            this.colHierarchy_Name.FieldName = "Name";
            this.colHierarchy_Name.Name = "colHierarchy_Name";
            this.colHierarchy_Name.Visible = true;
            this.colHierarchy_Name.VisibleIndex = 1;
            // 
            // colCategory
            // 
            this.colCategory.Caption = "Category";
            this.colCategory.ColumnEdit = this.gridLookUpEdit_Category;
            this.colCategory.FieldName = "FacilityCategory_ID!Key";
            this.colCategory.MinWidth = 50;
            this.colCategory.Name = "colCategory";
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 5;
            this.colCategory.Width = 150;
            // 
            // gridLookUpEdit_Category
            // 
            this.gridLookUpEdit_Category.AutoHeight = false;
            this.gridLookUpEdit_Category.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Category.DataSource = this.viewFacilityCategory;
            this.gridLookUpEdit_Category.DisplayMember = "Name";
            this.gridLookUpEdit_Category.Name = "gridLookUpEdit_Category";
            this.gridLookUpEdit_Category.ValueMember = "ID";
            this.gridLookUpEdit_Category.View = this.gridView_Category;
            // 
            // viewFacilityCategory
            // 
            this.viewFacilityCategory.ObjectType = typeof(AMS.DAL.FacilityCategory);
            this.viewFacilityCategory.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("FacilityGroup_ID", DevExpress.Xpo.SortDirection.None, "[FacilityGroup_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("FacilityGroupName", DevExpress.Xpo.SortDirection.None, "[FacilityGroup_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true)});
            // 
            // gridView_Category
            // 
            this.gridView_Category.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategory_Code,
            this.colCategory_Name});
            this.gridView_Category.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Category.Name = "gridView_Category";
            this.gridView_Category.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Category.OptionsView.ShowGroupPanel = false;
            // 
            // colCategory_Code
            // 
            this.colCategory_Code.FieldName = "Code";
            this.colCategory_Code.Name = "colCategory_Code";
            this.colCategory_Code.Visible = true;
            this.colCategory_Code.VisibleIndex = 0;
            // 
            // colCategory_Name
            // 
            this.colCategory_Name.FieldName = "Name";
            this.colCategory_Name.Name = "colCategory_Name";
            this.colCategory_Name.Visible = true;
            this.colCategory_Name.VisibleIndex = 1;
            // 
            // colAssetType
            // 
            this.colAssetType.Caption = "Asset Type";
            this.colAssetType.ColumnEdit = this.gridLookUpEdit_AssetType;
            this.colAssetType.FieldName = "AssetType_ID!Key";
            this.colAssetType.MinWidth = 50;
            this.colAssetType.Name = "colAssetType";
            this.colAssetType.Visible = true;
            this.colAssetType.VisibleIndex = 6;
            this.colAssetType.Width = 150;
            // 
            // gridLookUpEdit_AssetType
            // 
            this.gridLookUpEdit_AssetType.AutoHeight = false;
            this.gridLookUpEdit_AssetType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_AssetType.DataSource = this.viewAssetTypeCode;
            this.gridLookUpEdit_AssetType.DisplayMember = "Name";
            this.gridLookUpEdit_AssetType.Name = "gridLookUpEdit_AssetType";
            this.gridLookUpEdit_AssetType.ValueMember = "ID";
            this.gridLookUpEdit_AssetType.View = this.gridView_AssetType;
            // 
            // viewAssetTypeCode
            // 
            this.viewAssetTypeCode.ObjectType = typeof(AMS.DAL.AssetType);
            this.viewAssetTypeCode.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetGroup_ID", DevExpress.Xpo.SortDirection.None, "[AssetGroup_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetGroupName", DevExpress.Xpo.SortDirection.None, "[AssetGroup_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridView_AssetType
            // 
            this.gridView_AssetType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetType_GroupName,
            this.colAssetType_Code,
            this.colAssetType_Name});
            this.gridView_AssetType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_AssetType.Name = "gridView_AssetType";
            this.gridView_AssetType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_AssetType.OptionsView.ShowGroupPanel = false;
            // 
            // colAssetType_GroupName
            // 
            this.colAssetType_GroupName.FieldName = "AssetGroupName";
            this.colAssetType_GroupName.Name = "colAssetType_GroupName";
            this.colAssetType_GroupName.Visible = true;
            this.colAssetType_GroupName.VisibleIndex = 0;
            // 
            // colAssetType_Code
            // 
            this.colAssetType_Code.FieldName = "Code";
            this.colAssetType_Code.Name = "colAssetType_Code";
            this.colAssetType_Code.Visible = true;
            this.colAssetType_Code.VisibleIndex = 1;
            // 
            // colAssetType_Name
            // 
            this.colAssetType_Name.FieldName = "Name";
            this.colAssetType_Name.Name = "colAssetType_Name";
            this.colAssetType_Name.Visible = true;
            this.colAssetType_Name.VisibleIndex = 2;
            // 
            // colFunctionCode
            // 
            this.colFunctionCode.Caption = "Function";
            this.colFunctionCode.ColumnEdit = this.gridLookUpEdit_FunctionCode;
            this.colFunctionCode.FieldName = "FunctionCode_ID!Key";
            this.colFunctionCode.MinWidth = 50;
            this.colFunctionCode.Name = "colFunctionCode";
            this.colFunctionCode.Visible = true;
            this.colFunctionCode.VisibleIndex = 7;
            this.colFunctionCode.Width = 150;
            // 
            // gridLookUpEdit_FunctionCode
            // 
            this.gridLookUpEdit_FunctionCode.AutoHeight = false;
            this.gridLookUpEdit_FunctionCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_FunctionCode.DataSource = this.viewAssetFunctionCode;
            this.gridLookUpEdit_FunctionCode.DisplayMember = "Name";
            this.gridLookUpEdit_FunctionCode.Name = "gridLookUpEdit_FunctionCode";
            this.gridLookUpEdit_FunctionCode.ValueMember = "ID";
            this.gridLookUpEdit_FunctionCode.View = this.gridView_FunctionCode;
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
            // gridView_FunctionCode
            // 
            this.gridView_FunctionCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFunction_Code,
            this.colFunction_Name,
            this.colFunction_Remarks});
            this.gridView_FunctionCode.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_FunctionCode.Name = "gridView_FunctionCode";
            this.gridView_FunctionCode.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_FunctionCode.OptionsView.ShowGroupPanel = false;
            // 
            // colFunction_Code
            // 
            this.colFunction_Code.FieldName = "Code";
            this.colFunction_Code.Name = "colFunction_Code";
            this.colFunction_Code.Visible = true;
            this.colFunction_Code.VisibleIndex = 0;
            // 
            // colFunction_Name
            // 
            this.colFunction_Name.FieldName = "Name";
            this.colFunction_Name.Name = "colFunction_Name";
            this.colFunction_Name.Visible = true;
            this.colFunction_Name.VisibleIndex = 1;
            // 
            // colFunction_Remarks
            // 
            this.colFunction_Remarks.FieldName = "Remarks";
            this.colFunction_Remarks.Name = "colFunction_Remarks";
            this.colFunction_Remarks.Visible = true;
            this.colFunction_Remarks.VisibleIndex = 2;
            // 
            // colAssetDefinition
            // 
            this.colAssetDefinition.Caption = "Asset Definition";
            this.colAssetDefinition.FieldName = "AssetDefinition_ID.Name";
            this.colAssetDefinition.MinWidth = 150;
            this.colAssetDefinition.Name = "colAssetDefinition";
            this.colAssetDefinition.Visible = true;
            this.colAssetDefinition.VisibleIndex = 8;
            this.colAssetDefinition.Width = 150;
            // 
            // colStatus
            // 
            this.colStatus.ColumnEdit = this.gridLookUpEdit_AssetStatus;
            this.colStatus.FieldName = "Status";
            this.colStatus.MinWidth = 100;
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 9;
            this.colStatus.Width = 150;
            // 
            // gridLookUpEdit_AssetStatus
            // 
            this.gridLookUpEdit_AssetStatus.AutoHeight = false;
            this.gridLookUpEdit_AssetStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_AssetStatus.DataSource = this.viewAssetStatus;
            this.gridLookUpEdit_AssetStatus.DisplayMember = "Name";
            this.gridLookUpEdit_AssetStatus.Name = "gridLookUpEdit_AssetStatus";
            this.gridLookUpEdit_AssetStatus.ValueMember = "ID";
            this.gridLookUpEdit_AssetStatus.View = this.gridView_AssetStatus;
            // 
            // gridView_AssetStatus
            // 
            this.gridView_AssetStatus.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.gridView_AssetStatus.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_AssetStatus.Name = "gridView_AssetStatus";
            this.gridView_AssetStatus.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_AssetStatus.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 150;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 150;
            // 
            // colAssetName
            // 
            this.colAssetName.FieldName = "Name";
            this.colAssetName.MinWidth = 50;
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 10;
            this.colAssetName.Width = 200;
            // 
            // colLongName
            // 
            this.colLongName.FieldName = "LongName";
            this.colLongName.MinWidth = 50;
            this.colLongName.Name = "colLongName";
            this.colLongName.Visible = true;
            this.colLongName.VisibleIndex = 11;
            this.colLongName.Width = 500;
            // 
            // colFullName
            // 
            this.colFullName.FieldName = "FullName";
            this.colFullName.MinWidth = 50;
            this.colFullName.Name = "colFullName";
            this.colFullName.Visible = true;
            this.colFullName.VisibleIndex = 12;
            this.colFullName.Width = 500;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Notes";
            this.colDescription.FieldName = "Description";
            this.colDescription.MinWidth = 50;
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 13;
            this.colDescription.Width = 500;
            // 
            // colReplacementCost
            // 
            this.colReplacementCost.ColumnEdit = this.textEdit_Money;
            this.colReplacementCost.FieldName = "ReplacementCost";
            this.colReplacementCost.MinWidth = 50;
            this.colReplacementCost.Name = "colReplacementCost";
            this.colReplacementCost.Visible = true;
            this.colReplacementCost.VisibleIndex = 19;
            this.colReplacementCost.Width = 100;
            // 
            // textEdit_Money
            // 
            this.textEdit_Money.AutoHeight = false;
            this.textEdit_Money.DisplayFormat.FormatString = "#,###,##0.00";
            this.textEdit_Money.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_Money.Name = "textEdit_Money";
            // 
            // colPurchaseValue
            // 
            this.colPurchaseValue.ColumnEdit = this.textEdit_Money;
            this.colPurchaseValue.FieldName = "PurchaseValue";
            this.colPurchaseValue.MinWidth = 50;
            this.colPurchaseValue.Name = "colPurchaseValue";
            this.colPurchaseValue.Visible = true;
            this.colPurchaseValue.VisibleIndex = 20;
            this.colPurchaseValue.Width = 100;
            // 
            // colLocationFactor
            // 
            this.colLocationFactor.Caption = "Loc. Fact.";
            this.colLocationFactor.FieldName = "LocationFactor";
            this.colLocationFactor.MinWidth = 50;
            this.colLocationFactor.Name = "colLocationFactor";
            this.colLocationFactor.ToolTip = "Location Factor";
            this.colLocationFactor.Visible = true;
            this.colLocationFactor.VisibleIndex = 16;
            this.colLocationFactor.Width = 50;
            // 
            // colAgePerc
            // 
            this.colAgePerc.FieldName = "AgePerc";
            this.colAgePerc.MinWidth = 50;
            this.colAgePerc.Name = "colAgePerc";
            this.colAgePerc.Visible = true;
            this.colAgePerc.VisibleIndex = 17;
            this.colAgePerc.Width = 50;
            // 
            // colRemainingLifePerc
            // 
            this.colRemainingLifePerc.FieldName = "RemainingLifePerc";
            this.colRemainingLifePerc.MinWidth = 50;
            this.colRemainingLifePerc.Name = "colRemainingLifePerc";
            this.colRemainingLifePerc.Visible = true;
            this.colRemainingLifePerc.VisibleIndex = 18;
            this.colRemainingLifePerc.Width = 50;
            // 
            // colMethodOfAcquisition
            // 
            this.colMethodOfAcquisition.FieldName = "MethodOfAcquisition";
            this.colMethodOfAcquisition.MinWidth = 50;
            this.colMethodOfAcquisition.Name = "colMethodOfAcquisition";
            this.colMethodOfAcquisition.Visible = true;
            this.colMethodOfAcquisition.VisibleIndex = 21;
            this.colMethodOfAcquisition.Width = 50;
            // 
            // colDateManufactured
            // 
            this.colDateManufactured.ColumnEdit = this.dateEdit_Common;
            this.colDateManufactured.FieldName = "DateManufactured";
            this.colDateManufactured.MinWidth = 50;
            this.colDateManufactured.Name = "colDateManufactured";
            this.colDateManufactured.Visible = true;
            this.colDateManufactured.VisibleIndex = 22;
            this.colDateManufactured.Width = 100;
            // 
            // dateEdit_Common
            // 
            this.dateEdit_Common.AutoHeight = false;
            this.dateEdit_Common.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Common.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Common.Name = "dateEdit_Common";
            // 
            // colDatePurchased
            // 
            this.colDatePurchased.ColumnEdit = this.dateEdit_Common;
            this.colDatePurchased.FieldName = "DatePurchased";
            this.colDatePurchased.MinWidth = 50;
            this.colDatePurchased.Name = "colDatePurchased";
            this.colDatePurchased.Visible = true;
            this.colDatePurchased.VisibleIndex = 23;
            this.colDatePurchased.Width = 100;
            // 
            // colAccountingStartDate
            // 
            this.colAccountingStartDate.ColumnEdit = this.dateEdit_Common;
            this.colAccountingStartDate.FieldName = "AccountingStartDate";
            this.colAccountingStartDate.MinWidth = 50;
            this.colAccountingStartDate.Name = "colAccountingStartDate";
            this.colAccountingStartDate.Visible = true;
            this.colAccountingStartDate.VisibleIndex = 25;
            this.colAccountingStartDate.Width = 100;
            // 
            // colDateInstalled
            // 
            this.colDateInstalled.ColumnEdit = this.dateEdit_Common;
            this.colDateInstalled.FieldName = "DateInstalled";
            this.colDateInstalled.MinWidth = 50;
            this.colDateInstalled.Name = "colDateInstalled";
            this.colDateInstalled.Visible = true;
            this.colDateInstalled.VisibleIndex = 27;
            this.colDateInstalled.Width = 100;
            // 
            // colWarrantyExpiryDate
            // 
            this.colWarrantyExpiryDate.ColumnEdit = this.dateEdit_Common;
            this.colWarrantyExpiryDate.FieldName = "WarrantyExpiryDate";
            this.colWarrantyExpiryDate.MinWidth = 50;
            this.colWarrantyExpiryDate.Name = "colWarrantyExpiryDate";
            this.colWarrantyExpiryDate.Visible = true;
            this.colWarrantyExpiryDate.VisibleIndex = 40;
            this.colWarrantyExpiryDate.Width = 100;
            // 
            // colDateDecommissioned
            // 
            this.colDateDecommissioned.ColumnEdit = this.dateEdit_Common;
            this.colDateDecommissioned.FieldName = "DateDecommissioned";
            this.colDateDecommissioned.MinWidth = 50;
            this.colDateDecommissioned.Name = "colDateDecommissioned";
            this.colDateDecommissioned.Visible = true;
            this.colDateDecommissioned.VisibleIndex = 29;
            this.colDateDecommissioned.Width = 100;
            // 
            // colStartChainage
            // 
            this.colStartChainage.ColumnEdit = this.textEdit_Integer;
            this.colStartChainage.FieldName = "StartChainage";
            this.colStartChainage.MinWidth = 50;
            this.colStartChainage.Name = "colStartChainage";
            this.colStartChainage.Visible = true;
            this.colStartChainage.VisibleIndex = 24;
            this.colStartChainage.Width = 100;
            // 
            // textEdit_Integer
            // 
            this.textEdit_Integer.AutoHeight = false;
            this.textEdit_Integer.DisplayFormat.FormatString = "#,###,###,##0";
            this.textEdit_Integer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_Integer.Name = "textEdit_Integer";
            // 
            // colEndChainage
            // 
            this.colEndChainage.ColumnEdit = this.textEdit_Integer;
            this.colEndChainage.FieldName = "EndChainage";
            this.colEndChainage.MinWidth = 50;
            this.colEndChainage.Name = "colEndChainage";
            this.colEndChainage.Visible = true;
            this.colEndChainage.VisibleIndex = 26;
            this.colEndChainage.Width = 100;
            // 
            // colUnit
            // 
            this.colUnit.ColumnEdit = this.textEdit_Integer;
            this.colUnit.FieldName = "Unit";
            this.colUnit.MinWidth = 50;
            this.colUnit.Name = "colUnit";
            this.colUnit.Visible = true;
            this.colUnit.VisibleIndex = 36;
            this.colUnit.Width = 100;
            // 
            // colLength
            // 
            this.colLength.ColumnEdit = this.textEdit_Decimal;
            this.colLength.FieldName = "Length";
            this.colLength.MinWidth = 50;
            this.colLength.Name = "colLength";
            this.colLength.Visible = true;
            this.colLength.VisibleIndex = 28;
            this.colLength.Width = 100;
            // 
            // textEdit_Decimal
            // 
            this.textEdit_Decimal.AutoHeight = false;
            this.textEdit_Decimal.DisplayFormat.FormatString = "#,###,###,##0.00";
            this.textEdit_Decimal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_Decimal.Name = "textEdit_Decimal";
            // 
            // colWidth
            // 
            this.colWidth.ColumnEdit = this.textEdit_Decimal;
            this.colWidth.FieldName = "Width";
            this.colWidth.MinWidth = 50;
            this.colWidth.Name = "colWidth";
            this.colWidth.Visible = true;
            this.colWidth.VisibleIndex = 30;
            this.colWidth.Width = 100;
            // 
            // colArea
            // 
            this.colArea.ColumnEdit = this.textEdit_Decimal;
            this.colArea.FieldName = "Area";
            this.colArea.MinWidth = 50;
            this.colArea.Name = "colArea";
            this.colArea.Visible = true;
            this.colArea.VisibleIndex = 31;
            this.colArea.Width = 100;
            // 
            // colHeight
            // 
            this.colHeight.ColumnEdit = this.textEdit_Decimal;
            this.colHeight.FieldName = "Height";
            this.colHeight.MinWidth = 50;
            this.colHeight.Name = "colHeight";
            this.colHeight.Visible = true;
            this.colHeight.VisibleIndex = 32;
            this.colHeight.Width = 100;
            // 
            // colVolume
            // 
            this.colVolume.ColumnEdit = this.textEdit_Decimal;
            this.colVolume.FieldName = "Volume";
            this.colVolume.MinWidth = 50;
            this.colVolume.Name = "colVolume";
            this.colVolume.Visible = true;
            this.colVolume.VisibleIndex = 33;
            this.colVolume.Width = 100;
            // 
            // colLastInspection
            // 
            this.colLastInspection.ColumnEdit = this.dateEdit_Common;
            this.colLastInspection.FieldName = "LastInspection";
            this.colLastInspection.MinWidth = 50;
            this.colLastInspection.Name = "colLastInspection";
            this.colLastInspection.Visible = true;
            this.colLastInspection.VisibleIndex = 37;
            this.colLastInspection.Width = 50;
            // 
            // colCurrentCondition
            // 
            this.colCurrentCondition.FieldName = "CurrentCondition";
            this.colCurrentCondition.MinWidth = 50;
            this.colCurrentCondition.Name = "colCurrentCondition";
            this.colCurrentCondition.Visible = true;
            this.colCurrentCondition.VisibleIndex = 34;
            this.colCurrentCondition.Width = 50;
            // 
            // colRiskPriorityNumber
            // 
            this.colRiskPriorityNumber.FieldName = "RiskPriorityNumber";
            this.colRiskPriorityNumber.MinWidth = 50;
            this.colRiskPriorityNumber.Name = "colRiskPriorityNumber";
            this.colRiskPriorityNumber.Visible = true;
            this.colRiskPriorityNumber.VisibleIndex = 35;
            this.colRiskPriorityNumber.Width = 50;
            // 
            // colManufacturer
            // 
            this.colManufacturer.Caption = "Manufacturer";
            this.colManufacturer.ColumnEdit = this.gridLookUpEdit_Company;
            this.colManufacturer.FieldName = "Manufacturer_ID!Key";
            this.colManufacturer.MinWidth = 50;
            this.colManufacturer.Name = "colManufacturer";
            this.colManufacturer.Visible = true;
            this.colManufacturer.VisibleIndex = 42;
            this.colManufacturer.Width = 200;
            // 
            // gridLookUpEdit_Company
            // 
            this.gridLookUpEdit_Company.AutoHeight = false;
            this.gridLookUpEdit_Company.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Company.DataSource = this.viewCompany;
            this.gridLookUpEdit_Company.DisplayMember = "Name";
            this.gridLookUpEdit_Company.Name = "gridLookUpEdit_Company";
            this.gridLookUpEdit_Company.NullText = "Not defined";
            this.gridLookUpEdit_Company.ValueMember = "ID";
            this.gridLookUpEdit_Company.View = this.gridView_Company;
            // 
            // gridView_Company
            // 
            this.gridView_Company.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompany_Name,
            this.colCompany_City});
            this.gridView_Company.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Company.Name = "gridView_Company";
            this.gridView_Company.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Company.OptionsView.ShowGroupPanel = false;
            // 
            // colCompany_Name
            // 
            this.colCompany_Name.FieldName = "Name";
            this.colCompany_Name.Name = "colCompany_Name";
            this.colCompany_Name.Visible = true;
            this.colCompany_Name.VisibleIndex = 0;
            this.colCompany_Name.Width = 200;
            // 
            // colCompany_City
            // 
            this.colCompany_City.FieldName = "City";
            this.colCompany_City.Name = "colCompany_City";
            this.colCompany_City.Visible = true;
            this.colCompany_City.VisibleIndex = 1;
            this.colCompany_City.Width = 184;
            // 
            // colOwner
            // 
            this.colOwner.Caption = "Owner";
            this.colOwner.FieldName = "Owner_ID!Key";
            this.colOwner.MinWidth = 50;
            this.colOwner.Name = "colOwner";
            this.colOwner.Visible = true;
            this.colOwner.VisibleIndex = 38;
            this.colOwner.Width = 50;
            // 
            // colOperator
            // 
            this.colOperator.Caption = "Operator";
            this.colOperator.FieldName = "Operator_ID!Key";
            this.colOperator.MinWidth = 50;
            this.colOperator.Name = "colOperator";
            this.colOperator.Visible = true;
            this.colOperator.VisibleIndex = 39;
            this.colOperator.Width = 50;
            // 
            // colExternalSystem_ID
            // 
            this.colExternalSystem_ID.Caption = "External System ID";
            this.colExternalSystem_ID.FieldName = "ExternalSystem_ID";
            this.colExternalSystem_ID.MinWidth = 50;
            this.colExternalSystem_ID.Name = "colExternalSystem_ID";
            this.colExternalSystem_ID.Visible = true;
            this.colExternalSystem_ID.VisibleIndex = 41;
            this.colExternalSystem_ID.Width = 50;
            // 
            // colMaplayer_ID
            // 
            this.colMaplayer_ID.CustomizationCaption = "Map Layer";
            this.colMaplayer_ID.FieldName = "MapLayer_ID!Key";
            this.colMaplayer_ID.MinWidth = 50;
            this.colMaplayer_ID.Name = "colMaplayer_ID";
            this.colMaplayer_ID.Visible = true;
            this.colMaplayer_ID.VisibleIndex = 43;
            this.colMaplayer_ID.Width = 50;
            // 
            // colLocation
            // 
            this.colLocation.FieldName = "Location";
            this.colLocation.MinWidth = 50;
            this.colLocation.Name = "colLocation";
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 44;
            this.colLocation.Width = 50;
            // 
            // colSpatialObject_ID
            // 
            this.colSpatialObject_ID.FieldName = "SpatialObject_ID";
            this.colSpatialObject_ID.MinWidth = 50;
            this.colSpatialObject_ID.Name = "colSpatialObject_ID";
            this.colSpatialObject_ID.Visible = true;
            this.colSpatialObject_ID.VisibleIndex = 45;
            this.colSpatialObject_ID.Width = 50;
            // 
            // colIntegerField1
            // 
            this.colIntegerField1.Caption = "Integer 1";
            this.colIntegerField1.ColumnEdit = this.textEdit_Integer;
            this.colIntegerField1.FieldName = "IntegerField1";
            this.colIntegerField1.MinWidth = 50;
            this.colIntegerField1.Name = "colIntegerField1";
            this.colIntegerField1.Visible = true;
            this.colIntegerField1.VisibleIndex = 46;
            this.colIntegerField1.Width = 100;
            // 
            // colIntegerField2
            // 
            this.colIntegerField2.Caption = "Integer 2";
            this.colIntegerField2.ColumnEdit = this.textEdit_Integer;
            this.colIntegerField2.FieldName = "IntegerField2";
            this.colIntegerField2.MinWidth = 50;
            this.colIntegerField2.Name = "colIntegerField2";
            this.colIntegerField2.Visible = true;
            this.colIntegerField2.VisibleIndex = 47;
            this.colIntegerField2.Width = 100;
            // 
            // colMoneyField1
            // 
            this.colMoneyField1.Caption = "Money 1";
            this.colMoneyField1.ColumnEdit = this.textEdit_Money;
            this.colMoneyField1.FieldName = "MoneyField1";
            this.colMoneyField1.Name = "colMoneyField1";
            this.colMoneyField1.Visible = true;
            this.colMoneyField1.VisibleIndex = 48;
            this.colMoneyField1.Width = 100;
            // 
            // colMoneyField2
            // 
            this.colMoneyField2.Caption = "Money 2";
            this.colMoneyField2.ColumnEdit = this.textEdit_Money;
            this.colMoneyField2.FieldName = "MoneyField2";
            this.colMoneyField2.Name = "colMoneyField2";
            this.colMoneyField2.Visible = true;
            this.colMoneyField2.VisibleIndex = 50;
            this.colMoneyField2.Width = 100;
            // 
            // colDateField1
            // 
            this.colDateField1.Caption = "Date 1";
            this.colDateField1.ColumnEdit = this.dateEdit_Common;
            this.colDateField1.FieldName = "DateField1";
            this.colDateField1.Name = "colDateField1";
            this.colDateField1.Visible = true;
            this.colDateField1.VisibleIndex = 52;
            this.colDateField1.Width = 100;
            // 
            // colDateField2
            // 
            this.colDateField2.Caption = "Date 2";
            this.colDateField2.ColumnEdit = this.dateEdit_Common;
            this.colDateField2.FieldName = "DateField2";
            this.colDateField2.Name = "colDateField2";
            this.colDateField2.Visible = true;
            this.colDateField2.VisibleIndex = 53;
            this.colDateField2.Width = 50;
            // 
            // colStringField1
            // 
            this.colStringField1.Caption = "String 1";
            this.colStringField1.FieldName = "StringField1";
            this.colStringField1.MinWidth = 50;
            this.colStringField1.Name = "colStringField1";
            this.colStringField1.Visible = true;
            this.colStringField1.VisibleIndex = 49;
            this.colStringField1.Width = 100;
            // 
            // colStringField2
            // 
            this.colStringField2.Caption = "String 2";
            this.colStringField2.FieldName = "StringField2";
            this.colStringField2.MinWidth = 50;
            this.colStringField2.Name = "colStringField2";
            this.colStringField2.Visible = true;
            this.colStringField2.VisibleIndex = 51;
            this.colStringField2.Width = 100;
            // 
            // colModelRecordedTreatments
            // 
            this.colModelRecordedTreatments.Caption = "Model Treat.";
            this.colModelRecordedTreatments.ColumnEdit = this.checkEdit_Default;
            this.colModelRecordedTreatments.FieldName = "ModelRecordedTreatments";
            this.colModelRecordedTreatments.MinWidth = 50;
            this.colModelRecordedTreatments.Name = "colModelRecordedTreatments";
            this.colModelRecordedTreatments.Visible = true;
            this.colModelRecordedTreatments.VisibleIndex = 14;
            this.colModelRecordedTreatments.Width = 50;
            // 
            // colModelledForFinancialYear
            // 
            this.colModelledForFinancialYear.Caption = "Model FY";
            this.colModelledForFinancialYear.ColumnEdit = this.textEdit_IntegerYear;
            this.colModelledForFinancialYear.FieldName = "ModelledForFinancialYear";
            this.colModelledForFinancialYear.MinWidth = 50;
            this.colModelledForFinancialYear.Name = "colModelledForFinancialYear";
            this.colModelledForFinancialYear.Visible = true;
            this.colModelledForFinancialYear.VisibleIndex = 15;
            this.colModelledForFinancialYear.Width = 50;
            // 
            // textEdit_IntegerYear
            // 
            this.textEdit_IntegerYear.AutoHeight = false;
            this.textEdit_IntegerYear.DisplayFormat.FormatString = "####";
            this.textEdit_IntegerYear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_IntegerYear.Name = "textEdit_IntegerYear";
            // 
            // colLastChangeDate
            // 
            this.colLastChangeDate.Caption = "Last Changed On";
            this.colLastChangeDate.ColumnEdit = this.dateEdit_Common;
            this.colLastChangeDate.FieldName = "LastChangeDate";
            this.colLastChangeDate.MinWidth = 50;
            this.colLastChangeDate.Name = "colLastChangeDate";
            this.colLastChangeDate.Visible = true;
            this.colLastChangeDate.VisibleIndex = 55;
            this.colLastChangeDate.Width = 100;
            // 
            // colLastChangedBy
            // 
            this.colLastChangedBy.Caption = "Last Changed By";
            this.colLastChangedBy.FieldName = "LastChangeUser_ID!Key";
            this.colLastChangedBy.MinWidth = 150;
            this.colLastChangedBy.Name = "colLastChangedBy";
            this.colLastChangedBy.Visible = true;
            this.colLastChangedBy.VisibleIndex = 54;
            this.colLastChangedBy.Width = 150;
            // 
            // ucAssetSubset_V2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucAssetSubset_V2";
            this.Size = new System.Drawing.Size(1050, 539);
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEntityType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEntityGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetSubset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._popupControlContainer)).EndInit();
            this._popupControlContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_SubsetList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SubsetList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SubsetGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSubsetGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupFunctionMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Asset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Asset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Default)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Hierarchy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetHierarchyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Hierarchy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Category)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFacilityCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Category)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AssetType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_FunctionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetFunctionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FunctionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AssetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Money)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Common.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Common)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Integer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Decimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_IntegerYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.Xpo.XPView viewEntityType;
        private DevExpress.Xpo.XPView viewAssetStatus;
        private DevExpress.Xpo.XPView viewEntityGroup;
        private DevExpress.Xpo.XPCollection collAsset;
        private DevExpress.Xpo.XPView viewCompany;
        private DevExpress.Xpo.XPView viewAssetSubset;
        private DevExpress.XtraEditors.DropDownButton btnAssetSubset;
        private DevExpress.XtraBars.PopupMenu popupFunctionMenu;
        private DevExpress.XtraBars.BarButtonItem FunctionItem_Edit;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupControlContainer _popupControlContainer;
        private DevExpress.XtraGrid.GridControl grid_SubsetList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SubsetList;
        private DevExpress.XtraGrid.Columns.GridColumn colSubset_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colSubset_User_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colSubset_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colSubset_Description;
        private DevExpress.XtraEditors.DropDownButton btnFunctionMain;
        private DevExpress.XtraBars.BarButtonItem FunctionItem_Export;
        private DevExpress.XtraBars.BarButtonItem FunctionItem_Save;
        private DevExpress.XtraBars.BarButtonItem FunctionItem_ShowOnMap;
        private DevExpress.XtraBars.BarSubItem FunctionItemMenu_Process;
        private DevExpress.XtraBars.BarButtonItem FunctionItem_Recalculate;
        private DevExpress.XtraGrid.Columns.GridColumn colSubset_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn colSubsetGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_SubsetGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.Xpo.XPView viewSubsetGroup;
        private DevExpress.XtraBars.BarCheckItem FunctionItem_ListenMapEvents;
        private DevExpress.XtraBars.BarSubItem FunctionItemMenu_Map;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem FunctionItem_Restore;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private ucAssetFilter ctrlAssetFilter;
        private DevExpress.XtraGrid.GridControl grid_Asset;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Asset;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetID;
        private DevExpress.XtraGrid.Columns.GridColumn colParent_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colParent_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefinition;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colModelRecordedTreatments;
        private DevExpress.XtraGrid.Columns.GridColumn colModelledForFinancialYear;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
        private DevExpress.XtraGrid.Columns.GridColumn colLongName;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationFactor;
        private DevExpress.XtraGrid.Columns.GridColumn colReplacementCost;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAgePerc;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainingLifePerc;
        private DevExpress.XtraGrid.Columns.GridColumn colDateManufactured;
        private DevExpress.XtraGrid.Columns.GridColumn colMethodOfAcquisition;
        private DevExpress.XtraGrid.Columns.GridColumn colDatePurchased;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountingStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDateInstalled;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDecommissioned;
        private DevExpress.XtraGrid.Columns.GridColumn colStartChainage;
        private DevExpress.XtraGrid.Columns.GridColumn colEndChainage;
        private DevExpress.XtraGrid.Columns.GridColumn colLength;
        private DevExpress.XtraGrid.Columns.GridColumn colWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colArea;
        private DevExpress.XtraGrid.Columns.GridColumn colHeight;
        private DevExpress.XtraGrid.Columns.GridColumn colVolume;
        private DevExpress.XtraGrid.Columns.GridColumn colLastInspection;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentCondition;
        private DevExpress.XtraGrid.Columns.GridColumn colRiskPriorityNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colWarrantyExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturer;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalSystem_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colMaplayer_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colSpatialObject_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colIntegerField1;
        private DevExpress.XtraGrid.Columns.GridColumn colIntegerField2;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyField1;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyField2;
        private DevExpress.XtraGrid.Columns.GridColumn colDateField1;
        private DevExpress.XtraGrid.Columns.GridColumn colDateField2;
        private DevExpress.XtraGrid.Columns.GridColumn colStringField1;
        private DevExpress.XtraGrid.Columns.GridColumn colStringField2;
        private DevExpress.XtraGrid.Columns.GridColumn colLastChangeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastChangedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colHierarchy;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetType;
        private DevExpress.XtraGrid.Columns.GridColumn colFunctionCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_AssetStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.Xpo.XPView viewAssetHierarchyCode;
        private DevExpress.Xpo.XPView viewAssetTypeCode;
        private DevExpress.Xpo.XPView viewAssetFunctionCode;
        private DevExpress.Xpo.XPView viewFacilityCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Hierarchy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Hierarchy;
        private DevExpress.XtraGrid.Columns.GridColumn colHierarchy_Rank;
        private DevExpress.XtraGrid.Columns.GridColumn colHierarchy_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Category;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Category;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_AssetType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetType;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetType_GroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetType_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetType_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_Money;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit_Common;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_FunctionCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_FunctionCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFunction_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colFunction_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colFunction_Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Company;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Company;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany_City;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_Integer;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_Decimal;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_Default;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_IntegerYear;
        private DevExpress.XtraEditors.SimpleButton btnListening;
    }
}
