namespace AMS
{
    partial class ucAssetFilter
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.filterControl = new DevExpress.XtraEditors.FilterControl();
            this.viewAssetHierarchy = new DevExpress.Xpo.XPView(this.components);
            this.viewFunctionCode = new DevExpress.Xpo.XPView(this.components);
            this.viewAsset = new DevExpress.Xpo.XPView(this.components);
            this.viewMethodOfAcquisition = new DevExpress.Xpo.XPView(this.components);
            this.viewAssetStatus = new DevExpress.Xpo.XPView(this.components);
            this.viewContactAddress = new DevExpress.Xpo.XPView(this.components);
            this.viewEntityType = new DevExpress.Xpo.XPView(this.components);
            this.viewAssetTypeCode = new DevExpress.Xpo.XPView(this.components);
            this.viewFacilityCategory = new DevExpress.Xpo.XPView(this.components);
            this.ctrlEntityDefinitionHierarchy = new AMS.ucEntityDefinitionSelect();
            this.popupContainerControl = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem = new DevExpress.XtraBars.BarHeaderItem();
            this.menuAddDate = new DevExpress.XtraBars.BarButtonItem();
            this.menuAddAttribute = new DevExpress.XtraBars.BarButtonItem();
            this.menuAddMeasurement = new DevExpress.XtraBars.BarButtonItem();
            this.menuAddSelectionCode = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderSubsetOperation = new DevExpress.XtraBars.BarHeaderItem();
            this.menuLoadCriteriaFromSubset = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem_DateTypes = new DevExpress.XtraBars.BarSubItem();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetHierarchy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFunctionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMethodOfAcquisition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContactAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEntityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFacilityCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // filterControl
            // 
            this.filterControl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.filterControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterControl.Location = new System.Drawing.Point(0, 0);
            this.filterControl.Name = "filterControl";
            this.filterControl.Size = new System.Drawing.Size(189, 257);
            this.filterControl.TabIndex = 2;
            this.filterControl.Text = "filterControl";
            this.filterControl.FilterChanged += new DevExpress.XtraEditors.FilterChangedEventHandler(this.filterControl_FilterChanged);
            this.filterControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.filterControl_MouseDown);
            // 
            // viewAssetHierarchy
            // 
            this.viewAssetHierarchy.ObjectType = typeof(AMS.DAL.AssetHierarchyCode);
            this.viewAssetHierarchy.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Rank", DevExpress.Xpo.SortDirection.None, "[Rank]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true)});
            // 
            // viewFunctionCode
            // 
            this.viewFunctionCode.ObjectType = typeof(AMS.DAL.AssetFunctionCode);
            this.viewFunctionCode.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true)});
            // 
            // viewAsset
            // 
            this.viewAsset.CriteriaString = "1 = 0";
            this.viewAsset.ObjectType = typeof(AMS.DAL.Asset);
            this.viewAsset.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ParentID", DevExpress.Xpo.SortDirection.None, "[ParentID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetDefinition_ID", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Facility_ID", DevExpress.Xpo.SortDirection.None, "[Facility_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("IsActive", DevExpress.Xpo.SortDirection.None, "[IsActive]", false, true),
            new DevExpress.Xpo.ViewProperty("Status", DevExpress.Xpo.SortDirection.None, "[Status]", false, true),
            new DevExpress.Xpo.ViewProperty("ModelRecordedTreatments", DevExpress.Xpo.SortDirection.None, "[ModelRecordedTreatments]", false, true),
            new DevExpress.Xpo.ViewProperty("ModelledForFinancialYear", DevExpress.Xpo.SortDirection.None, "[ModelledForFinancialYear]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("LongName", DevExpress.Xpo.SortDirection.None, "[LongName]", false, true),
            new DevExpress.Xpo.ViewProperty("FullName", DevExpress.Xpo.SortDirection.None, "[FullName]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("Image", DevExpress.Xpo.SortDirection.None, "[Image]", false, true),
            new DevExpress.Xpo.ViewProperty("LocationFactor", DevExpress.Xpo.SortDirection.None, "[LocationFactor]", false, true),
            new DevExpress.Xpo.ViewProperty("ReplacementCost", DevExpress.Xpo.SortDirection.None, "[ReplacementCost]", false, true),
            new DevExpress.Xpo.ViewProperty("PurchaseValue", DevExpress.Xpo.SortDirection.None, "[PurchaseValue]", false, true),
            new DevExpress.Xpo.ViewProperty("AgePerc", DevExpress.Xpo.SortDirection.None, "[AgePerc]", false, true),
            new DevExpress.Xpo.ViewProperty("RemainingLifePerc", DevExpress.Xpo.SortDirection.None, "[RemainingLifePerc]", false, true),
            new DevExpress.Xpo.ViewProperty("DateManufactured", DevExpress.Xpo.SortDirection.None, "[DateManufactured]", false, true),
            new DevExpress.Xpo.ViewProperty("MethodOfAcquisition", DevExpress.Xpo.SortDirection.None, "[MethodOfAcquisition]", false, true),
            new DevExpress.Xpo.ViewProperty("DatePurchased", DevExpress.Xpo.SortDirection.None, "[DatePurchased]", false, true),
            new DevExpress.Xpo.ViewProperty("AccountingStartDate", DevExpress.Xpo.SortDirection.None, "[AccountingStartDate]", false, true),
            new DevExpress.Xpo.ViewProperty("DateInstalled", DevExpress.Xpo.SortDirection.None, "[DateInstalled]", false, true),
            new DevExpress.Xpo.ViewProperty("DateDecommissioned", DevExpress.Xpo.SortDirection.None, "[DateDecommissioned]", false, true),
            new DevExpress.Xpo.ViewProperty("StartChainage", DevExpress.Xpo.SortDirection.None, "[StartChainage]", false, true),
            new DevExpress.Xpo.ViewProperty("EndChainage", DevExpress.Xpo.SortDirection.None, "[EndChainage]", false, true),
            new DevExpress.Xpo.ViewProperty("Length", DevExpress.Xpo.SortDirection.None, "[Length]", false, true),
            new DevExpress.Xpo.ViewProperty("Width", DevExpress.Xpo.SortDirection.None, "[Width]", false, true),
            new DevExpress.Xpo.ViewProperty("Area", DevExpress.Xpo.SortDirection.None, "[Area]", false, true),
            new DevExpress.Xpo.ViewProperty("Height", DevExpress.Xpo.SortDirection.None, "[Height]", false, true),
            new DevExpress.Xpo.ViewProperty("Volume", DevExpress.Xpo.SortDirection.None, "[Volume]", false, true),
            new DevExpress.Xpo.ViewProperty("LastInspection", DevExpress.Xpo.SortDirection.None, "[LastInspection]", false, true),
            new DevExpress.Xpo.ViewProperty("CurrentCondition", DevExpress.Xpo.SortDirection.None, "[CurrentCondition]", false, true),
            new DevExpress.Xpo.ViewProperty("RiskPriorityNumber", DevExpress.Xpo.SortDirection.None, "[RiskPriorityNumber]", false, true),
            new DevExpress.Xpo.ViewProperty("Unit", DevExpress.Xpo.SortDirection.None, "[Unit]", false, true),
            new DevExpress.Xpo.ViewProperty("WarrantyExpiryDate", DevExpress.Xpo.SortDirection.None, "[WarrantyExpiryDate]", false, true),
            new DevExpress.Xpo.ViewProperty("Manufacturer_ID", DevExpress.Xpo.SortDirection.None, "[Manufacturer_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Owner_ID", DevExpress.Xpo.SortDirection.None, "[Owner_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Operator_ID", DevExpress.Xpo.SortDirection.None, "[Operator_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ExternalSystem_ID", DevExpress.Xpo.SortDirection.None, "[ExternalSystem_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("MapLayer_ID", DevExpress.Xpo.SortDirection.None, "[MapLayer_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("SpatialObject_ID", DevExpress.Xpo.SortDirection.None, "[SpatialObject_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("IntegerField1", DevExpress.Xpo.SortDirection.None, "[IntegerField1]", false, true),
            new DevExpress.Xpo.ViewProperty("IntegerField2", DevExpress.Xpo.SortDirection.None, "[IntegerField2]", false, true),
            new DevExpress.Xpo.ViewProperty("MoneyField1", DevExpress.Xpo.SortDirection.None, "[MoneyField1]", false, true),
            new DevExpress.Xpo.ViewProperty("MoneyField2", DevExpress.Xpo.SortDirection.None, "[MoneyField2]", false, true),
            new DevExpress.Xpo.ViewProperty("DateField1", DevExpress.Xpo.SortDirection.None, "[DateField1]", false, true),
            new DevExpress.Xpo.ViewProperty("DateField2", DevExpress.Xpo.SortDirection.None, "[DateField2]", false, true),
            new DevExpress.Xpo.ViewProperty("StringField1", DevExpress.Xpo.SortDirection.None, "[StringField1]", false, true),
            new DevExpress.Xpo.ViewProperty("StringField2", DevExpress.Xpo.SortDirection.None, "[StringField2]", false, true),
            new DevExpress.Xpo.ViewProperty("LastChangeDate", DevExpress.Xpo.SortDirection.None, "[LastChangeDate]", false, true),
            new DevExpress.Xpo.ViewProperty("LastChangeUser_ID", DevExpress.Xpo.SortDirection.None, "[LastChangeUser_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("HierarchyCode_ID", DevExpress.Xpo.SortDirection.None, "[HierarchyCode_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("FacilityCategory_ID", DevExpress.Xpo.SortDirection.None, "[FacilityCategory_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetType_ID", DevExpress.Xpo.SortDirection.None, "[AssetType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("FunctionCode_ID", DevExpress.Xpo.SortDirection.None, "[FunctionCode_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // viewMethodOfAcquisition
            // 
            this.viewMethodOfAcquisition.ObjectType = typeof(AMS.DAL.CodeList);
            this.viewMethodOfAcquisition.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("IntegerValue", DevExpress.Xpo.SortDirection.None, "[IntegerValue]", false, true),
            new DevExpress.Xpo.ViewProperty("CharacterValue", DevExpress.Xpo.SortDirection.None, "[CharacterValue]", false, true),
            new DevExpress.Xpo.ViewProperty("StringValue", DevExpress.Xpo.SortDirection.None, "[StringValue]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("CodeTable_ID", DevExpress.Xpo.SortDirection.None, "[CodeTable_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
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
            // viewContactAddress
            // 
            this.viewContactAddress.ObjectType = typeof(AMS.DAL.ContactAddress);
            this.viewContactAddress.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("DefaultAddress", DevExpress.Xpo.SortDirection.None, "[DefaultAddress]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true)});
            // 
            // viewEntityType
            // 
            this.viewEntityType.CriteriaString = "[EntityGroup] In (2, 3)";
            this.viewEntityType.ObjectType = typeof(AMS.DAL.EntityType);
            this.viewEntityType.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ShortName", DevExpress.Xpo.SortDirection.None, "[ShortName]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
            // 
            // viewAssetTypeCode
            // 
            this.viewAssetTypeCode.ObjectType = typeof(AMS.DAL.AssetType);
            this.viewAssetTypeCode.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetGroup_ID", DevExpress.Xpo.SortDirection.None, "[AssetGroup_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("GroupName", DevExpress.Xpo.SortDirection.None, "[AssetGroup_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // viewFacilityCategory
            // 
            this.viewFacilityCategory.ObjectType = typeof(AMS.DAL.FacilityCategory);
            this.viewFacilityCategory.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("FacilityGroup_ID", DevExpress.Xpo.SortDirection.None, "[FacilityGroup_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("GroupName", DevExpress.Xpo.SortDirection.None, "[FacilityGroup_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true)});
            // 
            // ctrlEntityDefinitionHierarchy
            // 
            this.ctrlEntityDefinitionHierarchy.ID = 0;
            this.ctrlEntityDefinitionHierarchy.Location = new System.Drawing.Point(22, 16);
            this.ctrlEntityDefinitionHierarchy.MultiSelect = false;
            this.ctrlEntityDefinitionHierarchy.Name = "ctrlEntityDefinitionHierarchy";
            this.ctrlEntityDefinitionHierarchy.ShowCheckBox = false;
            this.ctrlEntityDefinitionHierarchy.Size = new System.Drawing.Size(134, 89);
            this.ctrlEntityDefinitionHierarchy.TabIndex = 4;
            this.ctrlEntityDefinitionHierarchy.ItemSelected += new System.EventHandler<AMS.DAL.IDandNameChangedEventArgs>(this.ctrlEntityDefinitionHierarchy_ItemSelected);
            // 
            // popupContainerControl
            // 
            this.popupContainerControl.Location = new System.Drawing.Point(22, 111);
            this.popupContainerControl.Name = "popupContainerControl";
            this.popupContainerControl.Size = new System.Drawing.Size(98, 43);
            this.popupContainerControl.TabIndex = 3;
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuAddDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuAddAttribute),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuAddMeasurement),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuAddSelectionCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderSubsetOperation),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuLoadCriteriaFromSubset)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // barHeaderItem
            // 
            this.barHeaderItem.Caption = "Additional Criteria";
            this.barHeaderItem.Id = 6;
            this.barHeaderItem.Name = "barHeaderItem";
            // 
            // menuAddDate
            // 
            this.menuAddDate.Caption = "Dates";
            this.menuAddDate.Id = 2;
            this.menuAddDate.Name = "menuAddDate";
            this.menuAddDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuAddDate_ItemClick);
            // 
            // menuAddAttribute
            // 
            this.menuAddAttribute.Caption = "Attributes";
            this.menuAddAttribute.Id = 3;
            this.menuAddAttribute.Name = "menuAddAttribute";
            this.menuAddAttribute.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuAddAttribute_ItemClick);
            // 
            // menuAddMeasurement
            // 
            this.menuAddMeasurement.Caption = "Measurements";
            this.menuAddMeasurement.Id = 4;
            this.menuAddMeasurement.Name = "menuAddMeasurement";
            this.menuAddMeasurement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuAddMeasurement_ItemClick);
            // 
            // menuAddSelectionCode
            // 
            this.menuAddSelectionCode.Caption = "Selection Codes";
            this.menuAddSelectionCode.Id = 5;
            this.menuAddSelectionCode.Name = "menuAddSelectionCode";
            this.menuAddSelectionCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuAddSelectionCode_ItemClick);
            // 
            // barHeaderSubsetOperation
            // 
            this.barHeaderSubsetOperation.Caption = "Filter Criteria";
            this.barHeaderSubsetOperation.Id = 7;
            this.barHeaderSubsetOperation.Name = "barHeaderSubsetOperation";
            // 
            // menuLoadCriteriaFromSubset
            // 
            this.menuLoadCriteriaFromSubset.Caption = "Select from Subset Definitions";
            this.menuLoadCriteriaFromSubset.Id = 8;
            this.menuLoadCriteriaFromSubset.Name = "menuLoadCriteriaFromSubset";
            this.menuLoadCriteriaFromSubset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuLoadCriteriaFromSubset_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.barSubItem_DateTypes,
            this.menuAddDate,
            this.menuAddAttribute,
            this.menuAddMeasurement,
            this.menuAddSelectionCode,
            this.barHeaderItem,
            this.barHeaderSubsetOperation,
            this.menuLoadCriteriaFromSubset});
            this.barManager.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(189, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 257);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(189, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 257);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(189, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 257);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barSubItem_DateTypes
            // 
            this.barSubItem_DateTypes.Caption = "Addtional Dates";
            this.barSubItem_DateTypes.Id = 1;
            this.barSubItem_DateTypes.Name = "barSubItem_DateTypes";
            // 
            // ucAssetFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.filterControl);
            this.Controls.Add(this.ctrlEntityDefinitionHierarchy);
            this.Controls.Add(this.popupContainerControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucAssetFilter";
            this.Size = new System.Drawing.Size(189, 257);
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetHierarchy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFunctionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMethodOfAcquisition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContactAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEntityType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFacilityCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.Xpo.XPView viewAssetHierarchy;
        private DevExpress.Xpo.XPView viewAsset;
        private DevExpress.XtraEditors.FilterControl filterControl;
        private DevExpress.Xpo.XPView viewFunctionCode;
        private DevExpress.Xpo.XPView viewMethodOfAcquisition;
        private DevExpress.Xpo.XPView viewAssetStatus;
        private DevExpress.Xpo.XPView viewContactAddress;
        private DevExpress.Xpo.XPView viewEntityType;
        private DevExpress.Xpo.XPView viewAssetTypeCode;
        private DevExpress.Xpo.XPView viewFacilityCategory;
        private ucEntityDefinitionSelect ctrlEntityDefinitionHierarchy;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem;
        private DevExpress.XtraBars.BarButtonItem menuAddDate;
        private DevExpress.XtraBars.BarButtonItem menuAddAttribute;
        private DevExpress.XtraBars.BarButtonItem menuAddMeasurement;
        private DevExpress.XtraBars.BarButtonItem menuAddSelectionCode;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem_DateTypes;
        private DevExpress.XtraBars.BarHeaderItem barHeaderSubsetOperation;
        private DevExpress.XtraBars.BarButtonItem menuLoadCriteriaFromSubset;
    }
}
