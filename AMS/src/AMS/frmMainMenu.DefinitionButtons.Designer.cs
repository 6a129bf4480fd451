using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using System.Drawing;

namespace AMS
{
    partial class frmMainMenu
    {
        /// <summary>
        /// Ribbon item setup; every item tagged "*debug" here starts hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainMenu));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();

            btnAssetFunctionCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAssetFunctionCode_ItemClick);

            btnAssetAttributeList.Caption = "Asset Attributes List";
            btnAssetAttributeList.Id = 354;
            btnAssetAttributeList.Name = "btnAssetAttributeList";
            btnAssetAttributeList.Tag = "form_AssetAttributeDefinition";
            btnAssetAttributeList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAssetAttributeList_ItemClick);

            btnAssetSelectionCode.Caption = "Asset Selection Codes";
            btnAssetSelectionCode.Id = 358;
            btnAssetSelectionCode.Name = "btnAssetSelectionCode";
            btnAssetSelectionCode.Tag = "form_AssetSelectionCodeDefinition";
            btnAssetSelectionCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAssetSelectionCode_ItemClick);

            btnUnitOfMeasurement.Caption = "Unit of Measurement Codes";
            btnUnitOfMeasurement.Id = 360;
            btnUnitOfMeasurement.Name = "btnUnitOfMeasurement";
            btnUnitOfMeasurement.Tag = "form_UnitOfMeasurement";
            btnUnitOfMeasurement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnUnitOfMeasurement_ItemClick);

            btnAssetMeasurementType.Caption = "Asset Measurement Type";
            btnAssetMeasurementType.Id = 362;
            btnAssetMeasurementType.Name = "btnAssetMeasurementType";
            btnAssetMeasurementType.Tag = "form_AssetManagementType";
            btnAssetMeasurementType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAssetMeasurementType_ItemClick);
    
            btnAssetDateType.Caption = "Asset Date Type";
            btnAssetDateType.Id = 364;
            btnAssetDateType.Name = "btnAssetDateType";
            btnAssetDateType.Tag = "form_AssetDateType";
            btnAssetDateType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAssetDateType_ItemClick);

            btnSystemCodeList.Caption = "System Code Lists";
            btnSystemCodeList.Id = 253;
            btnSystemCodeList.Name = "btnSystemCodeList";
            btnSystemCodeList.Tag = "form_SystemCodeList";
            btnSystemCodeList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSystemCodeList_ItemClick);

            btnSecurityDescriptor.Caption = "Security Descriptor";
            btnSecurityDescriptor.Id = 261;
            btnSecurityDescriptor.Name = "btnSecurityDescriptor";
            btnSecurityDescriptor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSecurityDescriptor_ItemClick);

            btnProcessStateList.Caption = "Process State";
            btnProcessStateList.Id = 254;
            btnProcessStateList.Name = "btnProcessStateList";
            btnProcessStateList.Tag = "form_ProcessStateList";
            btnProcessStateList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnProcessStateList_ItemClick);

            btnStateTransition.Caption = "Process State Transition";
            btnStateTransition.Id = 255;
            btnStateTransition.Name = "btnStateTransition";
            btnStateTransition.Tag = "form_StateTransition";
            btnStateTransition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnStateTransition_ItemClick);

            mnuAssetDefinition.Caption = "Asset Definition";
            mnuAssetDefinition.Id = 55;
            mnuAssetDefinition.ImageOptions.ImageIndex = 1;
            mnuAssetDefinition.ImageOptions.LargeImageIndex = 30;
            mnuAssetDefinition.Name = "mnuAssetDefinition";
            mnuAssetDefinition.Tag = "form_AssetDefinition";
            mnuAssetDefinition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAssetDefinition_ItemClick);

            mnuBbAssetDefinitionLookup.Caption = "System\r\nCodes";
            mnuBbAssetDefinitionLookup.Id = 56;
            mnuBbAssetDefinitionLookup.ImageOptions.LargeImageIndex = 18;
            mnuBbAssetDefinitionLookup.ItemAppearance.Normal.BackColor = System.Drawing.SystemColors.ActiveCaption;
            mnuBbAssetDefinitionLookup.ItemAppearance.Normal.Options.UseBackColor = true;
            mnuBbAssetDefinitionLookup.Name = "mnuBbAssetDefinitionLookup";
            mnuBbAssetDefinitionLookup.Tag = "*special";
            mnuBbAssetDefinitionLookup.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            mnuBbAssetDefinitionLookup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAssetDefinitionLookup_ItemClick);

            mnuBbDeterioration.Caption = "Deterioration\r\nCurve";
            mnuBbDeterioration.Id = 58;
            mnuBbDeterioration.ImageOptions.LargeImageIndex = 35;
            mnuBbDeterioration.Name = "mnuBbDeterioration";
            mnuBbDeterioration.Tag = "form_DeteriorationCurve";
            mnuBbDeterioration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnDeterioration_ItemClick);

            mnuFacilityDefinition.Caption = "Facility\r\nDefinition";
            mnuFacilityDefinition.Id = 59;
            mnuFacilityDefinition.ImageOptions.ImageIndex = 4;
            mnuFacilityDefinition.ImageOptions.LargeImageIndex = 29;
            mnuFacilityDefinition.Name = "mnuFacilityDefinition";
            mnuFacilityDefinition.Tag = "form_FacilityDefinition";
            mnuFacilityDefinition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnFacilityDefinition_ItemClick);

            mnuBbReportParameter.Caption = "Report\r\nParameter";
            mnuBbReportParameter.Id = 72;
            mnuBbReportParameter.ImageOptions.LargeImageIndex = 34;
            mnuBbReportParameter.Name = "mnuBbReportParameter";
            mnuBbReportParameter.Tag = "form_ReportParameter";
            mnuBbReportParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonReportParameter_ItemClick);

            mnuBbReportDefinition.Caption = "Report\r\nDefinition\r\n";
            mnuBbReportDefinition.Id = 73;
            mnuBbReportDefinition.ImageOptions.LargeImageIndex = 34;
            mnuBbReportDefinition.Name = "mnuBbReportDefinition";
            mnuBbReportDefinition.Tag = "form_ReportDefinition";
            mnuBbReportDefinition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonReportDefinition_ItemClick);

            mnuBbDesignReport.Caption = "Report\r\nDesigner";
            mnuBbDesignReport.Id = 74;
            mnuBbDesignReport.ImageOptions.LargeImageIndex = 34;
            mnuBbDesignReport.Name = "mnuBbDesignReport";
            mnuBbDesignReport.Tag = "form_ReportDesigner";
            mnuBbDesignReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnDesignReport_ItemClick);

            barButtonItem7.Caption = "barButtonItem7";
            barButtonItem7.Id = 75;
            barButtonItem7.Name = "barButtonItem7";

            barButtonItem8.Caption = "barButtonItem8";
            barButtonItem8.Id = 76;
            barButtonItem8.Name = "barButtonItem8";

            mnuBbDefSect.Caption = "Roads";
            mnuBbDefSect.Id = 78;
            mnuBbDefSect.ImageOptions.LargeImageIndex = 41;
            mnuBbDefSect.ImageOptions.SvgImage = global::AMS.Properties.Resources.SegmentDefinition_destination;
            mnuBbDefSect.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            mnuBbDefSect.Name = "mnuBbDefSect";
            toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem1.ImageOptions.SvgImage = global::AMS.Properties.Resources.SegmentDefinition_destination;
            toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(64, 64);
            toolTipTitleItem1.Text = "Roads";
            toolTipItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem1.Text = "Defines roads and sections\r\n\r\n<href>Details</href>";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            mnuBbDefSect.SuperTip = superToolTip1;
            mnuBbDefSect.Tag = "form_PMS_DefineSections";
            mnuBbDefSect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnDefSect_ItemClick);

            mnuBbSectDat.Caption = "Sections";
            mnuBbSectDat.Id = 79;
            mnuBbSectDat.ImageOptions.SvgImage = global::AMS.Properties.Resources.SegmentData_route;
            mnuBbSectDat.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            mnuBbSectDat.Name = "mnuBbSectDat";
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = global::AMS.Properties.Resources.SegmentData_route;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(64, 64);
            toolTipTitleItem2.Text = "Sections";
            superToolTip2.Items.Add(toolTipTitleItem2);
            mnuBbSectDat.SuperTip = superToolTip2;
            mnuBbSectDat.Tag = "form_PMS_SectionData";
            mnuBbSectDat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSectDat_ItemClick);

            // 
            // menuCustomisation
            // 
            this.menuCustomisation.ActAsDropDown = true;
            this.menuCustomisation.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.menuCustomisation.Caption = "Customisation";
            this.menuCustomisation.DropDownControl = this.popMenu_Customisation;
            this.menuCustomisation.Id = 80;
            this.menuCustomisation.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("menuCustomisation.ImageOptions.Image")));
            this.menuCustomisation.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("menuCustomisation.ImageOptions.LargeImage")));
            this.menuCustomisation.Name = "menuCustomisation";
            this.menuCustomisation.Tag = "menu_PMS_Customisation";
            // 
            // popMenu_Customisation
            // 
            this.popMenu_Customisation.ItemLinks.Add(this.mnuPpCustRoads);
            this.popMenu_Customisation.ItemLinks.Add(this.mnuPpCustInventory);
            this.popMenu_Customisation.ItemLinks.Add(this.mnuPpCustTraffic);
            this.popMenu_Customisation.ItemLinks.Add(this.mnuPpCustDataColMethds);
            this.popMenu_Customisation.ItemLinks.Add(this.mnuPpCustMisc);
            this.popMenu_Customisation.ItemLinks.Add(this.mnuPpCustPavement);
            this.popMenu_Customisation.ItemLinks.Add(this.mnuPpCustPlayersImages);
            this.popMenu_Customisation.Name = "popMenu_Customisation";
            this.popMenu_Customisation.Ribbon = this.ribbonControl_MainMenu;
            // 
            // mnuPpCustRoads
            // 
            this.mnuPpCustRoads.Caption = "Roads/Sections";
            this.mnuPpCustRoads.Id = 94;
            this.mnuPpCustRoads.Name = "mnuPpCustRoads";
            this.mnuPpCustRoads.Tag = "form_PMS_Roads";
            this.mnuPpCustRoads.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // mnuPpCustInventory
            // 
            this.mnuPpCustInventory.Caption = "Inventory";
            this.mnuPpCustInventory.Id = 95;
            this.mnuPpCustInventory.Name = "mnuPpCustInventory";
            this.mnuPpCustInventory.Tag = "form_PMS_Inventory";
            this.mnuPpCustInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // mnuPpCustTraffic
            // 
            this.mnuPpCustTraffic.Caption = "Traffic";
            this.mnuPpCustTraffic.Id = 96;
            this.mnuPpCustTraffic.Name = "mnuPpCustTraffic";
            this.mnuPpCustTraffic.Tag = "form_PMS_Traffic";
            this.mnuPpCustTraffic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // mnuPpCustDataColMethds
            // 
            this.mnuPpCustDataColMethds.Caption = "Data Collection Methods";
            this.mnuPpCustDataColMethds.Id = 97;
            this.mnuPpCustDataColMethds.Name = "mnuPpCustDataColMethds";
            this.mnuPpCustDataColMethds.Tag = "form_PMS_DataColMethods";
            this.mnuPpCustDataColMethds.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem21_ItemClick);
            // 
            // mnuPpCustMisc
            // 
            this.mnuPpCustMisc.Caption = "Segment Attributes (Miscellaneous)";
            this.mnuPpCustMisc.Id = 98;
            this.mnuPpCustMisc.Name = "mnuPpCustMisc";
            this.mnuPpCustMisc.Tag = "form_PMS_Miscellaneous";
            this.mnuPpCustMisc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick);
            // 
            // mnuPpCustPavement
            // 
            this.mnuPpCustPavement.ActAsDropDown = true;
            this.mnuPpCustPavement.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuPpCustPavement.Caption = "Pavement";
            this.mnuPpCustPavement.DropDownControl = this.popMenu_CustPavement;
            this.mnuPpCustPavement.Id = 99;
            this.mnuPpCustPavement.Name = "mnuPpCustPavement";
            this.mnuPpCustPavement.Tag = "menu_PMS_Pavement";
            // 
            // popMenu_CustPavement
            // 
            this.popMenu_CustPavement.ItemLinks.Add(this.mnuPpBaseMaterials);
            this.popMenu_CustPavement.ItemLinks.Add(this.mnuPpSurfaceMaterials);
            this.popMenu_CustPavement.ItemLinks.Add(this.mnuPpTreatments);
            this.popMenu_CustPavement.ItemLinks.Add(this.mnuPpSurfaceDefects);
            this.popMenu_CustPavement.Name = "popMenu_CustPavement";
            this.popMenu_CustPavement.Ribbon = this.ribbonControl_MainMenu;
            // 
            // mnuPpBaseMaterials
            // 
            this.mnuPpBaseMaterials.Caption = "Base Materials";
            this.mnuPpBaseMaterials.Id = 102;
            this.mnuPpBaseMaterials.Name = "mnuPpBaseMaterials";
            this.mnuPpBaseMaterials.Tag = "form_PMS_BaseMaterial";
            this.mnuPpBaseMaterials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem26_ItemClick);
            // 
            // mnuPpSurfaceMaterials
            // 
            this.mnuPpSurfaceMaterials.ActAsDropDown = true;
            this.mnuPpSurfaceMaterials.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuPpSurfaceMaterials.Caption = "Surface Materials /Calibration";
            this.mnuPpSurfaceMaterials.DropDownControl = this.popMenu_SurfaceMaterials;
            this.mnuPpSurfaceMaterials.Id = 103;
            this.mnuPpSurfaceMaterials.Name = "mnuPpSurfaceMaterials";
            this.mnuPpSurfaceMaterials.Tag = "menu_PMS_SurfaceMaterial";
            // 
            // popMenu_SurfaceMaterials
            // 
            this.popMenu_SurfaceMaterials.ItemLinks.Add(this.mnuPpSurfMaterialDefault);
            this.popMenu_SurfaceMaterials.ItemLinks.Add(this.mnuPpSurfMaterialSectionSpec);
            this.popMenu_SurfaceMaterials.Name = "popMenu_SurfaceMaterials";
            this.popMenu_SurfaceMaterials.Ribbon = this.ribbonControl_MainMenu;
            // 
            // mnuPpSurfMaterialDefault
            // 
            this.mnuPpSurfMaterialDefault.Caption = "Default";
            this.mnuPpSurfMaterialDefault.Id = 107;
            this.mnuPpSurfMaterialDefault.Name = "mnuPpSurfMaterialDefault";
            this.mnuPpSurfMaterialDefault.Tag = "form_PMS_SurfMat_Default";
            this.mnuPpSurfMaterialDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem31_ItemClick);
            // 
            // mnuPpSurfMaterialSectionSpec
            // 
            this.mnuPpSurfMaterialSectionSpec.Caption = "Section Specific";
            this.mnuPpSurfMaterialSectionSpec.Id = 108;
            this.mnuPpSurfMaterialSectionSpec.Name = "mnuPpSurfMaterialSectionSpec";
            this.mnuPpSurfMaterialSectionSpec.Tag = "form_PMS_SurfMat_Specific";
            this.mnuPpSurfMaterialSectionSpec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem32_ItemClick);
            // 
            // mnuPpTreatments
            // 
            this.mnuPpTreatments.Caption = "Treatments";
            this.mnuPpTreatments.Id = 104;
            this.mnuPpTreatments.Name = "mnuPpTreatments";
            this.mnuPpTreatments.Tag = "form_PMS_Treatments";
            this.mnuPpTreatments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem28_ItemClick);
            // 
            // mnuPpSurfaceDefects
            // 
            this.mnuPpSurfaceDefects.Caption = "Surface Defects";
            this.mnuPpSurfaceDefects.Id = 105;
            this.mnuPpSurfaceDefects.Name = "mnuPpSurfaceDefects";
            this.mnuPpSurfaceDefects.Tag = "form_PMS_SurfaceDefects";
            this.mnuPpSurfaceDefects.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem29_ItemClick);
            // 
            // mnuPpCustPlayersImages
            // 
            this.mnuPpCustPlayersImages.Caption = "Players and Images";
            this.mnuPpCustPlayersImages.Id = 101;
            this.mnuPpCustPlayersImages.Name = "mnuPpCustPlayersImages";
            this.mnuPpCustPlayersImages.Tag = "form_PMS_Players";
            this.mnuPpCustPlayersImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem25_ItemClick);
            // 
            // mnuBbModel
            // 
            this.mnuBbModel.ActAsDropDown = true;
            this.mnuBbModel.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuBbModel.Caption = "Modelling";
            this.mnuBbModel.DropDownControl = this.popMenu_Modelling;
            this.mnuBbModel.Id = 81;
            this.mnuBbModel.ImageOptions.LargeImageIndex = 40;
            this.mnuBbModel.ImageOptions.SvgImage = global::AMS.Properties.Resources.predictive_models;
            this.mnuBbModel.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.mnuBbModel.Name = "mnuBbModel";
            this.mnuBbModel.Tag = "menu_PMS_Modelling";
            // 
            // popMenu_Modelling
            // 
            this.popMenu_Modelling.ItemLinks.Add(this.btnInitialisation);
            this.popMenu_Modelling.ItemLinks.Add(this.btnViewPreds);
            this.popMenu_Modelling.ItemLinks.Add(this.btnWorksProg);
            this.popMenu_Modelling.ItemLinks.Add(this.btnFinalWorksProg);
            this.popMenu_Modelling.ItemLinks.Add(this.btnGenerateDataAccInfo);
            this.popMenu_Modelling.Name = "popMenu_Modelling";
            this.popMenu_Modelling.Ribbon = this.ribbonControl_MainMenu;
            // 
            // btnInitialisation
            // 
            this.btnInitialisation.Caption = "Initialisation";
            this.btnInitialisation.Id = 88;
            this.btnInitialisation.Name = "btnInitialisation";
            this.btnInitialisation.Tag = "form_PMS_Initialisation";
            this.btnInitialisation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // btnViewPreds
            // 
            this.btnViewPreds.Caption = "View Predictions";
            this.btnViewPreds.Id = 89;
            this.btnViewPreds.Name = "btnViewPreds";
            this.btnViewPreds.Tag = "form_PMS_ViewPrediction";
            this.btnViewPreds.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // btnWorksProg
            // 
            this.btnWorksProg.Caption = "Works Program";
            this.btnWorksProg.Id = 90;
            this.btnWorksProg.Name = "btnWorksProg";
            this.btnWorksProg.Tag = "form_PMS_WorksProgram";
            this.btnWorksProg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // btnFinalWorksProg
            // 
            this.btnFinalWorksProg.Caption = "Final Works Program";
            this.btnFinalWorksProg.Id = 91;
            this.btnFinalWorksProg.Name = "btnFinalWorksProg";
            this.btnFinalWorksProg.Tag = "form_PMS_FinalWorksProgram";
            this.btnFinalWorksProg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // btnGenerateDataAccInfo
            // 
            this.btnGenerateDataAccInfo.Caption = "Generate Data Accuracy Information";
            this.btnGenerateDataAccInfo.Id = 92;
            this.btnGenerateDataAccInfo.Name = "btnGenerateDataAccInfo";
            this.btnGenerateDataAccInfo.Tag = "form_PMS_DataAccuracy";
            this.btnGenerateDataAccInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
            // 
            // mnuBbReports_OLD
            // 
            this.mnuBbReports_OLD.ActAsDropDown = true;
            this.mnuBbReports_OLD.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuBbReports_OLD.Caption = "Reports\r\n(Legacy)";
            this.mnuBbReports_OLD.DropDownControl = this.popMenu_Reports;
            this.mnuBbReports_OLD.Id = 82;
            this.mnuBbReports_OLD.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbReports_OLD.ImageOptions.Image")));
            this.mnuBbReports_OLD.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbReports_OLD.ImageOptions.LargeImage")));
            this.mnuBbReports_OLD.Name = "mnuBbReports_OLD";
            this.mnuBbReports_OLD.Tag = "*debug";
            this.mnuBbReports_OLD.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // popMenu_Reports
            // 
            this.popMenu_Reports.ItemLinks.Add(this.mnuPpDevXReports);
            this.popMenu_Reports.ItemLinks.Add(this.mnuPpDesignDevXReports);
            this.popMenu_Reports.ItemLinks.Add(this.mnuPpEditDevXReports);
            this.popMenu_Reports.Name = "popMenu_Reports";
            this.popMenu_Reports.Ribbon = this.ribbonControl_MainMenu;
            // 
            // mnuPpDevXReports
            // 
            this.mnuPpDevXReports.Caption = "Standard Reports";
            this.mnuPpDevXReports.Id = 85;
            this.mnuPpDevXReports.Name = "mnuPpDevXReports";
            this.mnuPpDevXReports.Tag = "menu_PMS_DevExReports";
            this.mnuPpDevXReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRunPMSReports_ItemClick);
            // 
            // mnuPpDesignDevXReports
            // 
            this.mnuPpDesignDevXReports.Caption = "New Customised Report";
            this.mnuPpDesignDevXReports.Id = 86;
            this.mnuPpDesignDevXReports.Name = "mnuPpDesignDevXReports";
            this.mnuPpDesignDevXReports.Tag = "menu_PMS_AddCustomReport";
            this.mnuPpDesignDevXReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDesignDevXReports_ItemClick);
            // 
            // mnuPpEditDevXReports
            // 
            this.mnuPpEditDevXReports.Caption = "Edit Existing Report";
            this.mnuPpEditDevXReports.Id = 87;
            this.mnuPpEditDevXReports.Name = "mnuPpEditDevXReports";
            this.mnuPpEditDevXReports.Tag = "menu_PMS_EditCustomReport";
            this.mnuPpEditDevXReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEditPMSReport_ItemClick);
            // 
            // mnuBbDashBd
            // 
            this.mnuBbDashBd.Caption = "DashBoard";
            this.mnuBbDashBd.Id = 83;
            this.mnuBbDashBd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbDashBd.ImageOptions.Image")));
            this.mnuBbDashBd.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbDashBd.ImageOptions.LargeImage")));
            this.mnuBbDashBd.Name = "mnuBbDashBd";
            this.mnuBbDashBd.Tag = "form_PMS_Dashboard";
            this.mnuBbDashBd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDashBd_ItemClick);
            // 
            // mnuBbPreds
            // 
            this.mnuBbPreds.Caption = "Predictions";
            this.mnuBbPreds.Id = 84;
            this.mnuBbPreds.ImageOptions.LargeImageIndex = 38;
            this.mnuBbPreds.Name = "mnuBbPreds";
            this.mnuBbPreds.Tag = "form_PMS_Predictions";
            this.mnuBbPreds.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPreds_ItemClick);
            // 
            // mnuPpDynamicClass
            // 
            this.mnuPpDynamicClass.Id = 230;
            this.mnuPpDynamicClass.Name = "mnuPpDynamicClass";
            // 
            // mnuPpDynamicRules
            // 
            this.mnuPpDynamicRules.Id = 231;
            this.mnuPpDynamicRules.Name = "mnuPpDynamicRules";
            // 
            // mnuBbFinancial
            // 
            this.mnuBbFinancial.ActAsDropDown = true;
            this.mnuBbFinancial.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuBbFinancial.Caption = "Financial";
            this.mnuBbFinancial.DropDownControl = this.popMenu_Financial;
            this.mnuBbFinancial.Id = 111;
            this.mnuBbFinancial.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbFinancial.ImageOptions.Image")));
            this.mnuBbFinancial.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbFinancial.ImageOptions.LargeImage")));
            this.mnuBbFinancial.Name = "mnuBbFinancial";
            this.mnuBbFinancial.Tag = "menu_Financial";
            // 
            // popMenu_Financial
            // 
            this.popMenu_Financial.ItemLinks.Add(this.mnuPpFinPavement);
            this.popMenu_Financial.ItemLinks.Add(this.mnuPpFinInventory);
            this.popMenu_Financial.Name = "popMenu_Financial";
            this.popMenu_Financial.Ribbon = this.ribbonControl_MainMenu;
            // 
            // mnuPpFinPavement
            // 
            this.mnuPpFinPavement.ActAsDropDown = true;
            this.mnuPpFinPavement.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuPpFinPavement.Caption = "Pavement";
            this.mnuPpFinPavement.DropDownControl = this.popMenu_FinancialPavement;
            this.mnuPpFinPavement.Id = 112;
            this.mnuPpFinPavement.Name = "mnuPpFinPavement";
            this.mnuPpFinPavement.Tag = "menu_PMS_FinPavement";
            // 
            // popMenu_FinancialPavement
            // 
            this.popMenu_FinancialPavement.ItemLinks.Add(this.mnuPpPavSettings);
            this.popMenu_FinancialPavement.ItemLinks.Add(this.mnuPpPavDashbd);
            this.popMenu_FinancialPavement.ItemLinks.Add(this.menuPavFinancialAnalysis);
            this.popMenu_FinancialPavement.ItemLinks.Add(this.menuPavFinancialAnalysisFlags);
            this.popMenu_FinancialPavement.ItemLinks.Add(this.mnuPpPavArchDashbd);
            this.popMenu_FinancialPavement.Name = "popMenu_FinancialPavement";
            this.popMenu_FinancialPavement.Ribbon = this.ribbonControl_MainMenu;
            // 
            // mnuPpPavSettings
            // 
            this.mnuPpPavSettings.Caption = "Settings";
            this.mnuPpPavSettings.Id = 114;
            this.mnuPpPavSettings.Name = "mnuPpPavSettings";
            this.mnuPpPavSettings.Tag = "form_PMS_FinPav_Settings";
            this.mnuPpPavSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem38_ItemClick);
            // 
            // mnuPpPavDashbd
            // 
            this.mnuPpPavDashbd.Caption = "Dashboard";
            this.mnuPpPavDashbd.Id = 115;
            this.mnuPpPavDashbd.Name = "mnuPpPavDashbd";
            this.mnuPpPavDashbd.Tag = "form_PMS_FinPav_Dashboard";
            this.mnuPpPavDashbd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem39_ItemClick);
            // 
            // menuPavFinancialAnalysis
            // 
            this.menuPavFinancialAnalysis.Caption = "Financial Analysis";
            this.menuPavFinancialAnalysis.Id = 347;
            this.menuPavFinancialAnalysis.Name = "menuPavFinancialAnalysis";
            this.menuPavFinancialAnalysis.Tag = "form_PMS_FinPav_Analysis";
            this.menuPavFinancialAnalysis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuPavFinancialAnalysis_ItemClick);
            // 
            // menuPavFinancialAnalysisFlags
            // 
            this.menuPavFinancialAnalysisFlags.Caption = "Change Flags  - Financial Reporting Map";
            this.menuPavFinancialAnalysisFlags.Id = 435;
            this.menuPavFinancialAnalysisFlags.Name = "menuPavFinancialAnalysisFlags";
            this.menuPavFinancialAnalysisFlags.Tag = "form_PMS_FinPav_AnalysisFlags";
            this.menuPavFinancialAnalysisFlags.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuPavFinancialAnalysisFlags_ItemClick);
            // 
            // mnuPpPavArchDashbd
            // 
            this.mnuPpPavArchDashbd.Caption = "Archived Dashboard";
            this.mnuPpPavArchDashbd.Id = 116;
            this.mnuPpPavArchDashbd.Name = "mnuPpPavArchDashbd";
            this.mnuPpPavArchDashbd.Tag = "form_PMS_FinPav_ArchDashbd";
            this.mnuPpPavArchDashbd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem40_ItemClick);
            // 
            // mnuPpFinInventory
            // 
            this.mnuPpFinInventory.ActAsDropDown = true;
            this.mnuPpFinInventory.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuPpFinInventory.Caption = "Inventory";
            this.mnuPpFinInventory.DropDownControl = this.popMenu_FinancialInventory;
            this.mnuPpFinInventory.Id = 113;
            this.mnuPpFinInventory.Name = "mnuPpFinInventory";
            this.mnuPpFinInventory.Tag = "menu_PMS_FinInventory";
            // 
            // popMenu_FinancialInventory
            // 
            this.popMenu_FinancialInventory.ItemLinks.Add(this.mnuPpFinSettings);
            this.popMenu_FinancialInventory.ItemLinks.Add(this.mnuPpFinDashbd);
            this.popMenu_FinancialInventory.ItemLinks.Add(this.mnuPpFinArchDashbd);
            this.popMenu_FinancialInventory.Name = "popMenu_FinancialInventory";
            this.popMenu_FinancialInventory.Ribbon = this.ribbonControl_MainMenu;
            // 
            // mnuPpFinSettings
            // 
            this.mnuPpFinSettings.Caption = "Settings";
            this.mnuPpFinSettings.Id = 117;
            this.mnuPpFinSettings.Name = "mnuPpFinSettings";
            this.mnuPpFinSettings.Tag = "form_PMS_FinInv_Settings";
            this.mnuPpFinSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem41_ItemClick);
            // 
            // mnuPpFinDashbd
            // 
            this.mnuPpFinDashbd.Caption = "Dashboard";
            this.mnuPpFinDashbd.Id = 118;
            this.mnuPpFinDashbd.Name = "mnuPpFinDashbd";
            this.mnuPpFinDashbd.Tag = "form_PMS_FinInv_Dashboard";
            this.mnuPpFinDashbd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem42_ItemClick);
            // 
            // mnuPpFinArchDashbd
            // 
            this.mnuPpFinArchDashbd.Caption = "Archived Dashboard";
            this.mnuPpFinArchDashbd.Id = 119;
            this.mnuPpFinArchDashbd.Name = "mnuPpFinArchDashbd";
            this.mnuPpFinArchDashbd.Tag = "form_PMS_FinInv_ArchDashbd";
            this.mnuPpFinArchDashbd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem43_ItemClick);
            // 
            // mnuBbDatabaseMaintenance
            // 
            this.mnuBbDatabaseMaintenance.Caption = "Database\r\nMaintenance\r\n";
            this.mnuBbDatabaseMaintenance.Id = 121;
            this.mnuBbDatabaseMaintenance.ImageOptions.LargeImageIndex = 22;
            this.mnuBbDatabaseMaintenance.ItemAppearance.Normal.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.mnuBbDatabaseMaintenance.ItemAppearance.Normal.Options.UseBackColor = true;
            this.mnuBbDatabaseMaintenance.Name = "mnuBbDatabaseMaintenance";
            this.mnuBbDatabaseMaintenance.Tag = "*special";
            this.mnuBbDatabaseMaintenance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDatabaseMaintenance_ItemClick);
            // 
            // barButtonItem44
            // 
            this.barButtonItem44.Caption = "barButtonItem44";
            this.barButtonItem44.Id = 122;
            this.barButtonItem44.Name = "barButtonItem44";
            // 
            // mnuBbDebug
            // 
            this.mnuBbDebug.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.mnuBbDebug.Caption = "Logging\r\nOn";
            this.mnuBbDebug.Id = 123;
            this.mnuBbDebug.ImageOptions.LargeImageIndex = 45;
            this.mnuBbDebug.ItemAppearance.Normal.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.mnuBbDebug.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuBbDebug.ItemAppearance.Normal.Options.UseBackColor = true;
            this.mnuBbDebug.ItemAppearance.Normal.Options.UseFont = true;
            this.mnuBbDebug.Name = "mnuBbDebug";
            this.mnuBbDebug.Tag = "*special";
            this.mnuBbDebug.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.mnuBbDebug.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDebug_ItemClick);
            // 
            // mnuBbMultimediaPlayer
            // 
            this.mnuBbMultimediaPlayer.Caption = "Multimedia\r\nPlayers";
            this.mnuBbMultimediaPlayer.Id = 127;
            this.mnuBbMultimediaPlayer.ImageOptions.LargeImageIndex = 43;
            this.mnuBbMultimediaPlayer.Name = "mnuBbMultimediaPlayer";
            this.mnuBbMultimediaPlayer.Tag = "form_Players";
            this.mnuBbMultimediaPlayer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMultimediaPlayer_ItemClick);
            // 
            // mnuBbStoredProc
            // 
            this.mnuBbStoredProc.Caption = "Run Stored Proc";
            this.mnuBbStoredProc.Id = 129;
            this.mnuBbStoredProc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbStoredProc.ImageOptions.Image")));
            this.mnuBbStoredProc.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbStoredProc.ImageOptions.LargeImage")));
            this.mnuBbStoredProc.Name = "mnuBbStoredProc";
            this.mnuBbStoredProc.Tag = "menu_PMS_RunStoredProcedures";
            this.mnuBbStoredProc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStoredProc_ItemClick);
            // 
            // mnuBbTools
            // 
            this.mnuBbTools.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuBbTools.Caption = "Tools";
            this.mnuBbTools.DropDownControl = this.popMnuTools;
            this.mnuBbTools.Id = 130;
            this.mnuBbTools.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbTools.ImageOptions.Image")));
            this.mnuBbTools.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbTools.ImageOptions.LargeImage")));
            this.mnuBbTools.Name = "mnuBbTools";
            this.mnuBbTools.Tag = "menu_PMS_Tools";
            // 
            // popMnuTools
            // 
            this.popMnuTools.ItemLinks.Add(this.mnuPpAdminProc);
            this.popMnuTools.ItemLinks.Add(this.mnuPpJournal);
            this.popMnuTools.ItemLinks.Add(this.mnuPpSettings);
            this.popMnuTools.Name = "popMnuTools";
            this.popMnuTools.Ribbon = this.ribbonControl_MainMenu;
            // 
            // mnuPpAdminProc
            // 
            this.mnuPpAdminProc.Caption = "Administration Procedures";
            this.mnuPpAdminProc.Id = 131;
            this.mnuPpAdminProc.Name = "mnuPpAdminProc";
            this.mnuPpAdminProc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdminProc_ItemClick);
            // 
            // mnuPpJournal
            // 
            this.mnuPpJournal.Caption = "Journal";
            this.mnuPpJournal.Id = 133;
            this.mnuPpJournal.Name = "mnuPpJournal";
            this.mnuPpJournal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnJournal_Click);
            // 
            // mnuPpSettings
            // 
            this.mnuPpSettings.Caption = "Settings";
            this.mnuPpSettings.Id = 135;
            this.mnuPpSettings.Name = "mnuPpSettings";
            this.mnuPpSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSettings_ItemClick);
            // 
            // mnuSetDefinitionFullName
            // 
            this.mnuSetDefinitionFullName.Caption = "Set definition's full name";
            this.mnuSetDefinitionFullName.Id = 131;
            this.mnuSetDefinitionFullName.ImageOptions.ImageIndex = 14;
            this.mnuSetDefinitionFullName.Name = "mnuSetDefinitionFullName";
            this.mnuSetDefinitionFullName.Tag = "menu_DBTools_SetDefinitionFullName";
            this.mnuSetDefinitionFullName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSetDefinitionLongName_ItemClick);
            // 
            // mnuBbModelRec
            // 
            this.mnuBbModelRec.Caption = "Subnetwork";
            this.mnuBbModelRec.Id = 132;
            this.mnuBbModelRec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbModelRec.ImageOptions.Image")));
            this.mnuBbModelRec.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbModelRec.ImageOptions.LargeImage")));
            this.mnuBbModelRec.Name = "mnuBbModelRec";
            this.mnuBbModelRec.Tag = "form_PMS_ModelRecTreat";
            this.mnuBbModelRec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSubnetwork_ItemClick);
            // 
            // mnuSetAssetFacilityFullName
            // 
            this.mnuSetAssetFacilityFullName.Caption = "Set asset's and facilities full names";
            this.mnuSetAssetFacilityFullName.Id = 133;
            this.mnuSetAssetFacilityFullName.ImageOptions.ImageIndex = 14;
            this.mnuSetAssetFacilityFullName.Name = "mnuSetAssetFacilityFullName";
            this.mnuSetAssetFacilityFullName.Tag = "menu_DBTools_SetAssetFacilityFullName";
            this.mnuSetAssetFacilityFullName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSetEntityLongName_ItemClick);
            // 
            // mnuBbFavRpt
            // 
            this.mnuBbFavRpt.Caption = "Favourite Reports";
            this.mnuBbFavRpt.Id = 134;
            this.mnuBbFavRpt.ImageOptions.LargeImageIndex = 47;
            this.mnuBbFavRpt.Name = "mnuBbFavRpt";
            this.mnuBbFavRpt.Tag = "*debug";
            this.mnuBbFavRpt.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.mnuBbFavRpt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFavRpt_ItemClick);
            // 
            // btnUserManagement
            // 
            this.btnUserManagement.Caption = "System\r\nUsers";
            this.btnUserManagement.Id = 139;
            this.btnUserManagement.ImageOptions.LargeImageIndex = 49;
            this.btnUserManagement.Name = "btnUserManagement";
            this.btnUserManagement.Tag = "form_SystemUsers";
            this.btnUserManagement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUserManagement_ItemClick);
            // 
            // mnuBbHeirarchyPerms
            // 
            this.mnuBbHeirarchyPerms.Caption = "Security Descriptors";
            this.mnuBbHeirarchyPerms.Id = 140;
            this.mnuBbHeirarchyPerms.ImageOptions.LargeImageIndex = 25;
            this.mnuBbHeirarchyPerms.Name = "mnuBbHeirarchyPerms";
            this.mnuBbHeirarchyPerms.Tag = "form_SecurityDescriptors";
            this.mnuBbHeirarchyPerms.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHeirarchyPerms_ItemClick);
            // 
            // mnuBbIdentityCounters
            // 
            this.mnuBbIdentityCounters.Caption = "System\r\nCounters";
            this.mnuBbIdentityCounters.Id = 141;
            this.mnuBbIdentityCounters.ImageOptions.LargeImageIndex = 19;
            this.mnuBbIdentityCounters.Name = "mnuBbIdentityCounters";
            this.mnuBbIdentityCounters.Tag = "form_SystemCounter";
            this.mnuBbIdentityCounters.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnIdentityCounters_ItemClick);
            // 
            // mnuBbMapLayers
            // 
            this.mnuBbMapLayers.Caption = "Map\r\nLayers";
            this.mnuBbMapLayers.Id = 143;
            this.mnuBbMapLayers.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbMapLayers.ImageOptions.Image")));
            this.mnuBbMapLayers.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbMapLayers.ImageOptions.LargeImage")));
            this.mnuBbMapLayers.Name = "mnuBbMapLayers";
            this.mnuBbMapLayers.Tag = "form_MapLayers";
            this.mnuBbMapLayers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMapLayers_ItemClick);
            // 
            // mnuBbRiskRange
            // 
            this.mnuBbRiskRange.Caption = "Risk Range";
            this.mnuBbRiskRange.Id = 149;
            this.mnuBbRiskRange.ImageOptions.LargeImageIndex = 25;
            this.mnuBbRiskRange.ItemAppearance.Normal.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.mnuBbRiskRange.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuBbRiskRange.ItemAppearance.Normal.Options.UseBackColor = true;
            this.mnuBbRiskRange.ItemAppearance.Normal.Options.UseFont = true;
            this.mnuBbRiskRange.Name = "mnuBbRiskRange";
            this.mnuBbRiskRange.Tag = "*special";
        }
    }
}
