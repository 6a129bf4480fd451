using DevExpress.Xpo;

namespace AMS {
    partial class ucEntity_v2 {
        private void InitializeComponentPart4() {

            //
            // itemLongName
            // 
            this.itemLongName.Size = new System.Drawing.Size(835, 24);
            this.itemLongName.Text = "Long Name";
            this.itemLongName.TextSize = new System.Drawing.Size(106, 13);
            // 
            // itemAssetType
            // 
            this.itemAssetType.Control = this.listAssetType;
            this.itemAssetType.Location = new System.Drawing.Point(0, 208);
            this.itemAssetType.Name = "itemAssetType";
            this.itemAssetType.Size = new System.Drawing.Size(416, 24);
            this.itemAssetType.Text = "Asset Type";
            this.itemAssetType.TextSize = new System.Drawing.Size(106, 13);
            // 
            // itemNotes
            // 
            this.itemNotes.Control = this.DescriptionTextEdit;
            this.itemNotes.Location = new System.Drawing.Point(0, 88);
            this.itemNotes.Name = "itemNotes";
            this.itemNotes.Size = new System.Drawing.Size(835, 67);
            this.itemNotes.Text = "Notes";
            this.itemNotes.TextSize = new System.Drawing.Size(106, 13);
            // 
            // itemImage
            // 
            this.itemImage.Control = this.ImagePictureEdit;
            this.itemImage.Location = new System.Drawing.Point(840, 42);
            this.itemImage.Name = "itemImage";
            this.itemImage.Size = new System.Drawing.Size(157, 262);
            this.itemImage.StartNewLine = true;
            this.itemImage.Text = "Image";
            this.itemImage.TextSize = new System.Drawing.Size(0, 0);
            this.itemImage.TextVisible = false;
            // 
            // itemStatus
            // 
            this.itemStatus.Control = this.lstAssetStatus;
            this.itemStatus.Location = new System.Drawing.Point(0, 160);
            this.itemStatus.Name = "itemStatus";
            this.itemStatus.Size = new System.Drawing.Size(208, 24);
            this.itemStatus.Text = "Status";
            this.itemStatus.TextLocation = DevExpress.Utils.Locations.Left;
            this.itemStatus.TextSize = new System.Drawing.Size(106, 13);

            //
            // itemMethodOfAcquisition
            //
            this.itemMethodOfAcquisition.Control = this.lstMethodOfAcquisition;
            this.itemMethodOfAcquisition.Location = new System.Drawing.Point(421, 160);
            this.itemMethodOfAcquisition.Name = "itemMethodOfAcquisition";
            this.itemMethodOfAcquisition.Size = new System.Drawing.Size(414, 24);
            this.itemMethodOfAcquisition.Text = "Method Of Acquisition";
            this.itemMethodOfAcquisition.TextSize = new System.Drawing.Size(106, 13);

            // 
            // itemFunctionCode
            // 
            this.itemFunctionCode.Control = this.listFunctionCode;
            this.itemFunctionCode.Location = new System.Drawing.Point(0, 232);
            this.itemFunctionCode.Name = "itemFunctionCode";
            this.itemFunctionCode.Size = new System.Drawing.Size(416, 24);
            this.itemFunctionCode.Text = "Function Code";
            this.itemFunctionCode.TextSize = new System.Drawing.Size(106, 13);
            // 
            // itemOwner
            // 
            this.itemOwner.Control = this.listOwner;
            this.itemOwner.Location = new System.Drawing.Point(421, 184);
            this.itemOwner.Name = "itemOwner";
            this.itemOwner.Size = new System.Drawing.Size(414, 24);
            this.itemOwner.Text = "Owner";
            this.itemOwner.TextSize = new System.Drawing.Size(106, 13);
            // 
            // itemFacilityControl
            // 
            this.itemFacilityControl.Control = this.listFacilityCategory;
            this.itemFacilityControl.Location = new System.Drawing.Point(0, 256);
            this.itemFacilityControl.Name = "itemFacilityControl";
            this.itemFacilityControl.Size = new System.Drawing.Size(416, 24);
            this.itemFacilityControl.Text = "Facility Category";
            this.itemFacilityControl.TextSize = new System.Drawing.Size(106, 13);
           
            // 
            // itemOperator
            //
            this.itemOperator.Control = this.listOperator;
            this.itemOperator.Location = new System.Drawing.Point(421, 208);
            this.itemOperator.Name = "itemOperator";
            this.itemOperator.Size = new System.Drawing.Size(414, 24);
            this.itemOperator.Text = "Operator";
            this.itemOperator.TextSize = new System.Drawing.Size(106, 13);
          
            // 
            // itemAssetDefinition
            // 
            this.itemAssetDefinition.Control = this.popupAssetDefinition;
            this.itemAssetDefinition.CustomizationFormText = "Asset Definition";
            this.itemAssetDefinition.Location = new System.Drawing.Point(0, 280);
            this.itemAssetDefinition.Name = "itemAssetDefinition";
            this.itemAssetDefinition.Size = new System.Drawing.Size(416, 24);
            this.itemAssetDefinition.Text = "Asset Definition";
            this.itemAssetDefinition.TextSize = new System.Drawing.Size(106, 13);
           
            // 
            // itemReplacementCost
            // 
            this.itemReplacementCost.Control = this.textReplacementCost;
            this.itemReplacementCost.Location = new System.Drawing.Point(421, 280);
            this.itemReplacementCost.Name = "itemReplacementCost";
            this.itemReplacementCost.Size = new System.Drawing.Size(414, 24);
            this.itemReplacementCost.Text = "Replacement Cost";
            this.itemReplacementCost.TextSize = new System.Drawing.Size(106, 13);
         
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(835, 42);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 262);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(416, 160);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(5, 144);
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.Location = new System.Drawing.Point(0, 155);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.ResizeMode = DevExpress.XtraLayout.SplitterItemResizeMode.AllControls;
            this.splitterItem3.Size = new System.Drawing.Size(835, 5);
            // 
            // itemExternalSystem_ID
            // 
            this.itemExternalSystem_ID.Control = this.ExternalSystem_IDTextEdit;
            this.itemExternalSystem_ID.Location = new System.Drawing.Point(420, 0);
            this.itemExternalSystem_ID.Name = "itemExternalSystem_ID";
            this.itemExternalSystem_ID.Size = new System.Drawing.Size(415, 40);
            this.itemExternalSystem_ID.Text = "Asset ID";
            this.itemExternalSystem_ID.TextLocation = DevExpress.Utils.Locations.Top;
            this.itemExternalSystem_ID.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(421, 232);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(414, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.Location = new System.Drawing.Point(415, 0);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(5, 40);
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 304);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.groupLifeCycle;
            this.tabbedControlGroup.Size = new System.Drawing.Size(997, 443);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.extensionGroup,
            this.extensionGroup2,
            this.groupLifeCycle,
            this.groupDates,
            this.groupAttributes,
            this.groupMeasurements,
            this.groupSelectionCodes,
            this.groupDocuments});
            this.tabbedControlGroup.SelectedPageChanging += tabbedControlGroup_SelectedPageChanging;
            // 
            // groupLifeCycle
            // 
            this.groupLifeCycle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem8,
            this.emptySpaceItem2,
            this.splitterItem6,
            this.emptySpaceItem4,
            this.splitterItem7,
            this.splitterItem8,
            this.emptySpaceItem7,
            this.splitterItem9,
            this.ItemForAccountingStartDate,
            this.ItemForDateManufactured,
            this.layoutControlItem8,
            this.ItemForDatePurchased,
            this.itemPurchaseValue,
            this.ItemForDateInstalled,
            this.ItemForWarrantyExpiryDate,
            this.ItemForDateDecommissioned,
            this.ItemForRiskPriorityNumber,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.splitterItem5,
            this.emptySpaceItem5,
            this.splitterItem10,
            this.ItemForUnit,
            this.ItemForStartChainage,
            this.ItemForEndChainage,
            this.ItemForLength,
            this.ItemForWidth,
            this.ItemForArea,
            this.ItemForHeight,
            this.ItemForVolume,
            this.ItemForLocationFactor,
            this.ItemForLastInspection,
            this.layoutControlItem1,
            this.ItemForIntegerField1,
            this.ItemForIntegerField2,
            this.ItemForDateField1,
            this.ItemForDateField2,
            this.ItemForMoneyField1,
            this.ItemForMoneyField2,
            this.ItemForStringField1,
            this.ItemForStringField2});
            this.groupLifeCycle.Location = new System.Drawing.Point(0, 0);
            this.groupLifeCycle.Name = "groupLifeCycle";
            this.groupLifeCycle.Size = new System.Drawing.Size(973, 397);
            this.groupLifeCycle.Text = "Life Cycle";
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(601, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(63, 397);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(669, 256);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(201, 141);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem6
            // 
            this.splitterItem6.AllowHotTrack = true;
            this.splitterItem6.Location = new System.Drawing.Point(664, 0);
            this.splitterItem6.Name = "splitterItem6";
            this.splitterItem6.Size = new System.Drawing.Size(5, 397);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(388, 240);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(208, 157);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem7
            // 
            this.splitterItem7.AllowHotTrack = true;
            this.splitterItem7.Location = new System.Drawing.Point(596, 0);
            this.splitterItem7.Name = "splitterItem7";
            this.splitterItem7.Size = new System.Drawing.Size(5, 397);
            // 
            // splitterItem8
            // 
            this.splitterItem8.AllowHotTrack = true;
            this.splitterItem8.Location = new System.Drawing.Point(383, 0);
            this.splitterItem8.Name = "splitterItem8";
            this.splitterItem8.Size = new System.Drawing.Size(5, 397);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(875, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(98, 397);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem9
            // 
            this.splitterItem9.AllowHotTrack = true;
            this.splitterItem9.Location = new System.Drawing.Point(870, 0);
            this.splitterItem9.Name = "splitterItem9";
            this.splitterItem9.Size = new System.Drawing.Size(5, 397);
            // 
            // ItemForAccountingStartDate
            // 
            this.ItemForAccountingStartDate.Control = this.AccountingStartDateDateEdit;
            this.ItemForAccountingStartDate.Location = new System.Drawing.Point(388, 0);
            this.ItemForAccountingStartDate.Name = "ItemForAccountingStartDate";
            this.ItemForAccountingStartDate.Size = new System.Drawing.Size(208, 24);
            this.ItemForAccountingStartDate.Text = "Accounting Start Date";
            this.ItemForAccountingStartDate.TextSize = new System.Drawing.Size(106, 13);
            this.ItemForDateManufactured.Control = this.DateManufacturedDateEdit;
            this.ItemForDateManufactured.Location = new System.Drawing.Point(388, 24);
            this.ItemForDateManufactured.Name = "ItemForDateManufactured";
            this.ItemForDateManufactured.Size = new System.Drawing.Size(208, 24);
            this.ItemForDateManufactured.Text = "Date Manufactured";
            this.ItemForDateManufactured.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.listManufacturer;
            this.layoutControlItem8.Location = new System.Drawing.Point(388, 48);
            this.layoutControlItem8.Name = "ItemForManufacturer_ID!Key";
            this.layoutControlItem8.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem8.Text = "Manufacturer";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForDatePurchased
            // 
            this.ItemForDatePurchased.Control = this.DatePurchasedDateEdit;
            this.ItemForDatePurchased.Location = new System.Drawing.Point(388, 72);
            this.ItemForDatePurchased.Name = "ItemForDatePurchased";
            this.ItemForDatePurchased.Size = new System.Drawing.Size(208, 24);
            this.ItemForDatePurchased.Text = "Date Purchased";
            this.ItemForDatePurchased.TextSize = new System.Drawing.Size(106, 13);
            // 
            // itemPurchaseValue
            // 
            this.itemPurchaseValue.Control = this.textPurchaseValue;
            this.itemPurchaseValue.Location = new System.Drawing.Point(388, 96);
            this.itemPurchaseValue.Name = "itemPurchaseValue";
            this.itemPurchaseValue.Size = new System.Drawing.Size(208, 24);
            this.itemPurchaseValue.Text = "Purchase Value";
            this.itemPurchaseValue.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForDateInstalled
            // 
            this.ItemForDateInstalled.Control = this.DateInstalledDateEdit;
            this.ItemForDateInstalled.Location = new System.Drawing.Point(388, 120);
            this.ItemForDateInstalled.Name = "ItemForDateInstalled";
            this.ItemForDateInstalled.Size = new System.Drawing.Size(208, 24);
            this.ItemForDateInstalled.Text = "Date Installed";
            this.ItemForDateInstalled.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForWarrantyExpiryDate
            // 
            this.ItemForWarrantyExpiryDate.Control = this.WarrantyExpiryDateDateEdit;
            this.ItemForWarrantyExpiryDate.Location = new System.Drawing.Point(388, 144);
            this.ItemForWarrantyExpiryDate.Name = "ItemForWarrantyExpiryDate";
            this.ItemForWarrantyExpiryDate.Size = new System.Drawing.Size(208, 24);
            this.ItemForWarrantyExpiryDate.Text = "Warranty Expiry Date";
            this.ItemForWarrantyExpiryDate.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForDateDecommissioned
            // 
            this.ItemForDateDecommissioned.Control = this.DateDecommissionedDateEdit;
            this.ItemForDateDecommissioned.Location = new System.Drawing.Point(388, 168);
            this.ItemForDateDecommissioned.Name = "ItemForDateDecommissioned";
            this.ItemForDateDecommissioned.Size = new System.Drawing.Size(208, 24);
            this.ItemForDateDecommissioned.Text = "Date Decommissioned";
            this.ItemForDateDecommissioned.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForRiskPriorityNumber
            // 
            this.ItemForRiskPriorityNumber.Control = this.RiskPriorityNumberTextEdit;
            this.ItemForRiskPriorityNumber.Location = new System.Drawing.Point(388, 192);
            this.ItemForRiskPriorityNumber.Name = "ItemForRiskPriorityNumber";
            this.ItemForRiskPriorityNumber.Size = new System.Drawing.Size(208, 24);
            this.ItemForRiskPriorityNumber.Text = "Risk Priority Number";
            this.ItemForRiskPriorityNumber.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(78, 240);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(230, 157);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(73, 397);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem5
            // 
            this.splitterItem5.AllowHotTrack = true;
            this.splitterItem5.Location = new System.Drawing.Point(73, 0);
            this.splitterItem5.Name = "splitterItem5";
            this.splitterItem5.Size = new System.Drawing.Size(5, 397);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(313, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(70, 397);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem10
            // 
            this.splitterItem10.AllowHotTrack = true;
            this.splitterItem10.Location = new System.Drawing.Point(308, 0);
            this.splitterItem10.Name = "splitterItem10";
            this.splitterItem10.Size = new System.Drawing.Size(5, 397);
            // 
            // ItemForUnit
            // 
            this.ItemForUnit.Control = this.UnitTextEdit;
            this.ItemForUnit.Location = new System.Drawing.Point(78, 0);
            this.ItemForUnit.Name = "ItemForUnit";
            this.ItemForUnit.Size = new System.Drawing.Size(230, 24);
            this.ItemForUnit.Text = "Number of Units";
            this.ItemForUnit.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForStartChainage
            // 
            this.ItemForStartChainage.Control = this.StartChainageTextEdit;
            this.ItemForStartChainage.Location = new System.Drawing.Point(78, 24);
            this.ItemForStartChainage.Name = "ItemForStartChainage";
            this.ItemForStartChainage.Size = new System.Drawing.Size(230, 24);
            this.ItemForStartChainage.Text = "Start Chainage";
            this.ItemForStartChainage.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForEndChainage
            // 
            this.ItemForEndChainage.Control = this.EndChainageTextEdit;
            this.ItemForEndChainage.Location = new System.Drawing.Point(78, 48);
            this.ItemForEndChainage.Name = "ItemForEndChainage";
            this.ItemForEndChainage.Size = new System.Drawing.Size(230, 24);
            this.ItemForEndChainage.Text = "End Chainage";
            this.ItemForEndChainage.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForLength
            // 
            this.ItemForLength.Control = this.LengthTextEdit;
            this.ItemForLength.Location = new System.Drawing.Point(78, 72);
            this.ItemForLength.Name = "ItemForLength";
            this.ItemForLength.Size = new System.Drawing.Size(230, 24);
            this.ItemForLength.Text = "Length";
            this.ItemForLength.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForWidth
            // 
            this.ItemForWidth.Control = this.WidthTextEdit;
            this.ItemForWidth.Location = new System.Drawing.Point(78, 96);
            this.ItemForWidth.Name = "ItemForWidth";
            this.ItemForWidth.Size = new System.Drawing.Size(230, 24);
            this.ItemForWidth.Text = "Width";
            this.ItemForWidth.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForArea
            // 
            this.ItemForArea.Control = this.AreaTextEdit;
            this.ItemForArea.Location = new System.Drawing.Point(78, 120);
            this.ItemForArea.Name = "ItemForArea";
            this.ItemForArea.Size = new System.Drawing.Size(230, 24);
            this.ItemForArea.Text = "Area";
            this.ItemForArea.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForHeight
            // 
            this.ItemForHeight.Control = this.HeightTextEdit;
            this.ItemForHeight.Location = new System.Drawing.Point(78, 144);
            this.ItemForHeight.Name = "ItemForHeight";
            this.ItemForHeight.Size = new System.Drawing.Size(230, 24);
            this.ItemForHeight.Text = "Height";
            this.ItemForHeight.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForVolume
            // 
            this.ItemForVolume.Control = this.VolumeTextEdit;
            this.ItemForVolume.Location = new System.Drawing.Point(78, 168);
            this.ItemForVolume.Name = "ItemForVolume";
            this.ItemForVolume.Size = new System.Drawing.Size(230, 24);
            this.ItemForVolume.Text = "Volume";
            this.ItemForVolume.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForLocationFactor
            // 
            this.ItemForLocationFactor.Control = this.LocationFactorTextEdit;
            this.ItemForLocationFactor.Location = new System.Drawing.Point(78, 192);
            this.ItemForLocationFactor.Name = "ItemForLocationFactor";
            this.ItemForLocationFactor.Size = new System.Drawing.Size(230, 24);
            this.ItemForLocationFactor.Text = "Location Factor";
            this.ItemForLocationFactor.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForLastInspection
            // 
            this.ItemForLastInspection.Control = this.LastInspectionDateEdit;
            this.ItemForLastInspection.Location = new System.Drawing.Point(78, 216);
            this.ItemForLastInspection.Name = "ItemForLastInspection";
            this.ItemForLastInspection.Size = new System.Drawing.Size(230, 24);
            this.ItemForLastInspection.Text = "Last Inspection";
            this.ItemForLastInspection.TextSize = new System.Drawing.Size(106, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.listLastChangedBy;
            this.layoutControlItem1.Location = new System.Drawing.Point(388, 216);
            this.layoutControlItem1.Name = "ItemForLastChangeUser_ID!Key";
            this.layoutControlItem1.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem1.Text = "Last Changed by";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(106, 13);
            // 
            // itemForIntegerField1
            // 
            this.ItemForIntegerField1.Control = this.IntegerField1TextEdit;
            this.ItemForIntegerField1.CustomizationFormText = "Integer Value 1";
            this.ItemForIntegerField1.Location = new System.Drawing.Point(669, 0);
            this.ItemForIntegerField1.Name = "ItemForIntegerField1";
            this.ItemForIntegerField1.Size = new System.Drawing.Size(201, 40);
            this.ItemForIntegerField1.Text = "Integer";
            this.ItemForIntegerField1.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForIntegerField1.TextSize = new System.Drawing.Size(106, 13);
            //
            // itemForIntegerField2
            // 
            this.ItemForIntegerField2.Control = this.IntegerField2TextEdit;
            this.ItemForIntegerField2.Location = new System.Drawing.Point(669, 40);
            this.ItemForIntegerField2.Name = "ItemForIntegerField2";
            this.ItemForIntegerField2.Size = new System.Drawing.Size(201, 24);
            this.ItemForIntegerField2.Text = "Integer 2";
            this.ItemForIntegerField2.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIntegerField2.TextVisible = false;
            // 
            // itemForDateField1
            // 
            this.ItemForDateField1.Control = this.DateField1DateEdit;
            this.ItemForDateField1.Location = new System.Drawing.Point(669, 64);
            this.ItemForDateField1.Name = "ItemForDateField1";
            this.ItemForDateField1.Size = new System.Drawing.Size(201, 40);
            this.ItemForDateField1.Text = "Date";
            this.ItemForDateField1.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForDateField1.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForDateField2
            // 
            this.ItemForDateField2.Control = this.DateField2DateEdit;
            this.ItemForDateField2.Location = new System.Drawing.Point(669, 104);
            this.ItemForDateField2.Name = "ItemForDateField2";
            this.ItemForDateField2.Size = new System.Drawing.Size(201, 24);
            this.ItemForDateField2.Text = "Date 2";
            this.ItemForDateField2.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDateField2.TextVisible = false;
            // 
            // ItemForMoneyField1
            // 
            this.ItemForMoneyField1.Control = this.MoneyField1TextEdit;
            this.ItemForMoneyField1.Location = new System.Drawing.Point(669, 128);
            this.ItemForMoneyField1.Name = "ItemForMoneyField1";
            this.ItemForMoneyField1.Size = new System.Drawing.Size(201, 40);
            this.ItemForMoneyField1.Text = "Money";
            this.ItemForMoneyField1.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForMoneyField1.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForMoneyField2
            // 
            this.ItemForMoneyField2.Control = this.MoneyField2TextEdit;
            this.ItemForMoneyField2.Location = new System.Drawing.Point(669, 168);
            this.ItemForMoneyField2.Name = "ItemForMoneyField2";
            this.ItemForMoneyField2.Size = new System.Drawing.Size(201, 24);
            this.ItemForMoneyField2.Text = "Money 2";
            this.ItemForMoneyField2.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForMoneyField2.TextVisible = false;
            // 
            // ItemForStringField1
            // 
            this.ItemForStringField1.Control = this.StringField1TextEdit;
            this.ItemForStringField1.Location = new System.Drawing.Point(669, 192);
            this.ItemForStringField1.Name = "ItemForStringField1";
            this.ItemForStringField1.Size = new System.Drawing.Size(201, 40);
            this.ItemForStringField1.Text = "String";
            this.ItemForStringField1.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForStringField1.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForStringField2
            // 
            this.ItemForStringField2.Control = this.StringField2TextEdit;
            this.ItemForStringField2.Location = new System.Drawing.Point(669, 232);
            this.ItemForStringField2.Name = "ItemForStringField2";
            this.ItemForStringField2.Size = new System.Drawing.Size(201, 24);
            this.ItemForStringField2.Text = "String 2";
            this.ItemForStringField2.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForStringField2.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForStringField2.TextVisible = false;
            // 
            // extensionGroup
            // 
            this.extensionGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.extensionGroup.Location = new System.Drawing.Point(0, 0);
            this.extensionGroup.Name = "extensionGroup";
            this.extensionGroup.Size = new System.Drawing.Size(973, 397);
            this.extensionGroup.Text = "Extension1";
            this.extensionGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ctrlFormDesignExtension1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(973, 397);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // extensionGroup2
            // 
            this.extensionGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.extensionGroup2.Location = new System.Drawing.Point(0, 0);
            this.extensionGroup2.Name = "extensionGroup2";
            this.extensionGroup2.Size = new System.Drawing.Size(973, 397);
            this.extensionGroup2.Text = "Extension2";
            this.extensionGroup2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ctrlFormDesignExtension2;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(973, 397);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // groupDates
            // 
            this.groupDates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemDates});
            this.groupDates.Location = new System.Drawing.Point(0, 0);
            this.groupDates.Name = "groupDates";
            this.groupDates.Size = new System.Drawing.Size(973, 397);
            this.groupDates.Text = "Dates";
            // 
            // itemDates
            // 
            this.itemDates.Control = this.gridControl_Dates;
            this.itemDates.Location = new System.Drawing.Point(0, 0);
            this.itemDates.Name = "itemDates";
            this.itemDates.Size = new System.Drawing.Size(973, 397);
            this.itemDates.TextSize = new System.Drawing.Size(0, 0);
            this.itemDates.TextVisible = false;
            // 
            // groupAttributes
            // 
            this.groupAttributes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemAttribues});
            this.groupAttributes.Location = new System.Drawing.Point(0, 0);
            this.groupAttributes.Name = "groupAttributes";
            this.groupAttributes.Size = new System.Drawing.Size(973, 397);
            this.groupAttributes.Text = "Attributes";
            // 
            // itemAttribues
            // 
            this.itemAttribues.Control = this.gridControl_Attributes;
            this.itemAttribues.Location = new System.Drawing.Point(0, 0);
            this.itemAttribues.Name = "itemAttribues";
            this.itemAttribues.Size = new System.Drawing.Size(973, 397);
            this.itemAttribues.TextSize = new System.Drawing.Size(0, 0);
            this.itemAttribues.TextVisible = false;
            // 
            // groupMeasurements
            // 
            this.groupMeasurements.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemMeasurements});
            this.groupMeasurements.Location = new System.Drawing.Point(0, 0);
            this.groupMeasurements.Name = "groupMeasurements";
            this.groupMeasurements.Size = new System.Drawing.Size(973, 397);
            this.groupMeasurements.Text = "Measurements";
            // 
            // itemMeasurements
            // 
            this.itemMeasurements.Control = this.gridControl_Measurements;
            this.itemMeasurements.Location = new System.Drawing.Point(0, 0);
            this.itemMeasurements.Name = "itemMeasurements";
            this.itemMeasurements.Size = new System.Drawing.Size(973, 397);
            this.itemMeasurements.TextSize = new System.Drawing.Size(0, 0);
            this.itemMeasurements.TextVisible = false;
            // 
            // groupSelectionCodes
            // 
            this.groupSelectionCodes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemSelectionCodes});
            this.groupSelectionCodes.Location = new System.Drawing.Point(0, 0);
            this.groupSelectionCodes.Name = "groupSelectionCodes";
            this.groupSelectionCodes.Size = new System.Drawing.Size(973, 397);
            this.groupSelectionCodes.Text = "Selection Codes";
            // 
            // itemSelectionCodes
            // 
            this.itemSelectionCodes.Control = this.gridControl_AssetSelection;
            this.itemSelectionCodes.Location = new System.Drawing.Point(0, 0);
            this.itemSelectionCodes.Name = "itemSelectionCodes";
            this.itemSelectionCodes.Size = new System.Drawing.Size(973, 397);
            this.itemSelectionCodes.TextSize = new System.Drawing.Size(0, 0);
            this.itemSelectionCodes.TextVisible = false;
            // 
            // groupDocuments
            // 
            this.groupDocuments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.groupDocuments.Location = new System.Drawing.Point(0, 0);
            this.groupDocuments.Name = "groupDocuments";
            this.groupDocuments.Size = new System.Drawing.Size(973, 397);
            this.groupDocuments.Text = "Documents";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ctrlDocuments;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(973, 397);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // LayoutControlMap
            // 
            this.LayoutControlMap.Control = this.btnMap;
            this.LayoutControlMap.Location = new System.Drawing.Point(889, 0);
            this.LayoutControlMap.Name = "LayoutControlMap";
            this.LayoutControlMap.Size = new System.Drawing.Size(54, 42);
            this.LayoutControlMap.TextSize = new System.Drawing.Size(0, 0);
            this.LayoutControlMap.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnDefinition;
            this.layoutControlItem3.Location = new System.Drawing.Point(943, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(54, 42);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnReport;
            this.layoutControlItem6.Location = new System.Drawing.Point(835, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(54, 42);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(835, 24);
            this.layoutControlItem7.Text = "Full Name";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForCurrentCondition
            // 
            this.ItemForCurrentCondition.Control = this.CurrentConditionTextEdit;
            this.ItemForCurrentCondition.Location = new System.Drawing.Point(421, 256);
            this.ItemForCurrentCondition.Name = "ItemForCurrentCondition";
            this.ItemForCurrentCondition.Size = new System.Drawing.Size(207, 24);
            this.ItemForCurrentCondition.Text = "Current Condition";
            this.ItemForCurrentCondition.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ItemForIsActive
            // 
            this.ItemForIsActive.Control = this.IsActiveCheckEdit;
            this.ItemForIsActive.Location = new System.Drawing.Point(228, 160);
            this.ItemForIsActive.Name = "ItemForIsActive";
            this.ItemForIsActive.Size = new System.Drawing.Size(188, 24);
            this.ItemForIsActive.Text = "Is Active";
            this.ItemForIsActive.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIsActive.TextVisible = false;
            // 
            // ItemForModelRecordedTreatments
            // 
            this.ItemForModelRecordedTreatments.Control = this.isModellingEnabled;
            this.ItemForModelRecordedTreatments.Location = new System.Drawing.Point(643, 256);
            this.ItemForModelRecordedTreatments.Name = "ItemForModelRecordedTreatments";
            this.ItemForModelRecordedTreatments.Size = new System.Drawing.Size(192, 24);
            this.ItemForModelRecordedTreatments.Text = "Model Recorded Treatments";
            this.ItemForModelRecordedTreatments.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForModelRecordedTreatments.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(628, 256);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(15, 24);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(208, 160);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(20, 24);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);


            // 
            // popupContainerControl
            // 
            this.popupContainerControl.Location = new System.Drawing.Point(330, 17);
            this.popupContainerControl.Name = "popupContainerControl";
            this.popupContainerControl.Size = new System.Drawing.Size(98, 43);
            this.popupContainerControl.TabIndex = 1;
            // 
            // ctrlEntityDefinitionHierarchy
            // 
            this.ctrlEntityDefinitionHierarchy.ID = 0;
            this.ctrlEntityDefinitionHierarchy.Location = new System.Drawing.Point(175, 17);
            this.ctrlEntityDefinitionHierarchy.Name = "ctrlEntityDefinitionHierarchy";
            this.ctrlEntityDefinitionHierarchy.Size = new System.Drawing.Size(134, 89);
            this.ctrlEntityDefinitionHierarchy.TabIndex = 2;
            this.ctrlEntityDefinitionHierarchy.ItemSelected += new System.EventHandler<AMS.DAL.IDandNameChangedEventArgs>(this.ctrlEntityDefinitionHierarchy_ItemSelected);
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            // 
            // tabControlMain
            // 
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedTabPage = this.tabPageCore;
            this.tabControlMain.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.tabControlMain.Size = new System.Drawing.Size(1026, 753);
            this.tabControlMain.TabIndex = 3;
            this.tabControlMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageCore,
            this.tabPageInspections,
            this.tabPageTreatments,
            this.tabPageFinancial,
            this.tabPageSegment});
            // 
            // tabPageCore
            // 
            this.tabPageCore.Controls.Add(this.dataLayoutControl);
            this.tabPageCore.Name = "tabPageCore";
            this.tabPageCore.Size = new System.Drawing.Size(997, 747);
            this.tabPageCore.Text = "Core";
            // 
            // tabPageInspections
            // 
            this.tabPageInspections.Controls.Add(this.ctrlAssetInspection);
            this.tabPageInspections.Name = "tabPageInspections";
            this.tabPageInspections.PageVisible = false;
            this.tabPageInspections.Size = new System.Drawing.Size(997, 747);
            this.tabPageInspections.Text = "Inspections";
            // 
            // ctrlAssetInspection
            // 
            this.ctrlAssetInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetInspection.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetInspection.Name = "ctrlAssetInspection";
            this.ctrlAssetInspection.Size = new System.Drawing.Size(997, 747);
            this.ctrlAssetInspection.TabIndex = 0;
            // 
            // tabPageTreatments
            // 
            this.tabPageTreatments.Controls.Add(this.ctrlAssetTreatment);
            this.tabPageTreatments.Name = "tabPageTreatments";
            this.tabPageTreatments.PageVisible = false;
            this.tabPageTreatments.Size = new System.Drawing.Size(997, 747);
            this.tabPageTreatments.Text = "Treatments";
            // 
            // ctrlAssetTreatment
            // 
            this.ctrlAssetTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetTreatment.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetTreatment.Name = "ctrlAssetTreatment";
            this.ctrlAssetTreatment.Size = new System.Drawing.Size(997, 747);
            this.ctrlAssetTreatment.TabIndex = 0;
            // 
            // tabPageFinancial
            // 
            this.tabPageFinancial.Controls.Add(this.ctrlAssetValuation);
            this.tabPageFinancial.Name = "tabPageFinancial";
            this.tabPageFinancial.PageVisible = false;
            this.tabPageFinancial.Size = new System.Drawing.Size(997, 747);
            this.tabPageFinancial.Text = "Financial";
            // 
            // ctrlAssetValuation
            // 
            this.ctrlAssetValuation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetValuation.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetValuation.Name = "ctrlAssetValuation";
            this.ctrlAssetValuation.Size = new System.Drawing.Size(997, 747);
            this.ctrlAssetValuation.TabIndex = 0;
            // 
            // tabPageSegment
            // 
            this.tabPageSegment.Controls.Add(this.splitPavementSegment);
            this.tabPageSegment.Name = "tabPageSegment";
            this.tabPageSegment.Size = new System.Drawing.Size(997, 747);
            this.tabPageSegment.Text = "Pavement Segment";
            // 
            // splitPavementSegment
            // 
            this.splitPavementSegment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitPavementSegment.Horizontal = false;
            this.splitPavementSegment.Location = new System.Drawing.Point(0, 0);
            this.splitPavementSegment.Name = "splitPavementSegment";
            // 
            // splitPavementSegment.Panel1
            // 
            this.splitPavementSegment.Panel1.Controls.Add(this.ctrlRoadSegment);
            this.splitPavementSegment.Panel1.Text = "Panel1";
            // 
            // splitPavementSegment.Panel2
            // 
            this.splitPavementSegment.Panel2.Controls.Add(this.ctrlSectionData);
            this.splitPavementSegment.Panel2.Text = "Panel2";
            this.splitPavementSegment.Size = new System.Drawing.Size(997, 747);
            this.splitPavementSegment.SplitterPosition = 236;
            this.splitPavementSegment.TabIndex = 1;
            this.splitPavementSegment.Text = "Pavement Segment";
            // 
            // ctrlRoadSegment
            // 
            this.ctrlRoadSegment.Location = new System.Drawing.Point(3, 3);
            this.ctrlRoadSegment.Name = "ctrlRoadSegment";
            this.ctrlRoadSegment.Size = new System.Drawing.Size(933, 243);
            this.ctrlRoadSegment.TabIndex = 0;
            // 
            // ctrlSectionData
            // 
            this.ctrlSectionData.BlockNumber = null;
            this.ctrlSectionData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSectionData.Location = new System.Drawing.Point(0, 0);
            this.ctrlSectionData.Name = "ctrlSectionData";
            this.ctrlSectionData.RoadNumber = null;
            this.ctrlSectionData.Size = new System.Drawing.Size(997, 506);
            this.ctrlSectionData.TabIndex = 0;
            this.ctrlSectionData.Tag = "form_PMS_SectionData";
            // 
            // viewAttributeFiltered
            // 
            this.viewAttributeFiltered.ObjectType = typeof(AMS.DAL.AssetAttributeValue);
            this.viewAttributeFiltered.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetAttribute_ID", SortDirection.None, "[AssetAttribute_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", SortDirection.None, "[Remarks]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // ucEntity_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.ctrlEntityDefinitionHierarchy);
            this.Controls.Add(this.popupContainerControl);
          
            this.Name = "ucEntity_v2";
            
        }

    }
}
