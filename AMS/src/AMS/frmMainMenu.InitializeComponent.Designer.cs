using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars.Ribbon;

namespace AMS
{
    partial class frmMainMenu
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainMenu));
            this.imageCollectionLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.pageMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.page_Asset = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.mnuAssetRegister = new DevExpress.XtraBars.BarButtonItem();
            this.btnPickList = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbButtonMap = new DevExpress.XtraBars.BarButtonItem();
            this.pageProcess = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.mnuInspectionRequest = new DevExpress.XtraBars.BarButtonItem();
            this.mnuWorkOrder = new DevExpress.XtraBars.BarButtonItem();
            this.pageReport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.mnuBbReport = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu_AMSReports = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnDevExpressReports = new DevExpress.XtraBars.BarButtonItem();
            this.btnCrystalReports = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl_MainMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.imageCollectionSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.btnFilter_EntityV2 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.mnuAssetType = new DevExpress.XtraBars.BarButtonItem();
            this.mnuAsset = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCodeList = new DevExpress.XtraBars.BarButtonItem();
            this.btnSetup = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemDefault = new DevExpress.XtraBars.BarSubItem();
            this.btnPopulateCodeList = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.mnuBbExit = new DevExpress.XtraBars.BarButtonItem();
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbCodeTable = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbCoreList = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu_CodeList = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnAssetSiteDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.btnFacilityCategoryGroupDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssetHierarchyCode = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssetGroupsAndTypes = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssetFunctionCode = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssetAttributeList = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssetSelectionCode = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnitOfMeasurement = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssetMeasurementType = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssetDateType = new DevExpress.XtraBars.BarButtonItem();
            this.btnSystemCodeList = new DevExpress.XtraBars.BarButtonItem();
            this.btnSecurityDescriptor = new DevExpress.XtraBars.BarButtonItem();
            this.btnProcessStateList = new DevExpress.XtraBars.BarButtonItem();
            this.btnStateTransition = new DevExpress.XtraBars.BarButtonItem();
            this.mnuAssetDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbAssetDefinitionLookup = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbDeterioration = new DevExpress.XtraBars.BarButtonItem();
            this.mnuFacilityDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbReportParameter = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbReportDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbDesignReport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbDefSect = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbSectDat = new DevExpress.XtraBars.BarButtonItem();
            this.menuCustomisation = new DevExpress.XtraBars.BarButtonItem();
            this.popMenu_Customisation = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnuPpCustRoads = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpCustInventory = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpCustTraffic = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpCustDataColMethds = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpCustMisc = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpCustPavement = new DevExpress.XtraBars.BarButtonItem();
            this.popMenu_CustPavement = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnuPpBaseMaterials = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpSurfaceMaterials = new DevExpress.XtraBars.BarButtonItem();
            this.popMenu_SurfaceMaterials = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnuPpSurfMaterialDefault = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpSurfMaterialSectionSpec = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpTreatments = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpSurfaceDefects = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpCustPlayersImages = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbModel = new DevExpress.XtraBars.BarButtonItem();
            this.popMenu_Modelling = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnInitialisation = new DevExpress.XtraBars.BarButtonItem();
            this.btnViewPreds = new DevExpress.XtraBars.BarButtonItem();
            this.btnWorksProg = new DevExpress.XtraBars.BarButtonItem();
            this.btnFinalWorksProg = new DevExpress.XtraBars.BarButtonItem();
            this.btnGenerateDataAccInfo = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbReports_OLD = new DevExpress.XtraBars.BarButtonItem();
            this.popMenu_Reports = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnuPpDevXReports = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpDesignDevXReports = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpEditDevXReports = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbDashBd = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbPreds = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpDynamicClass = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpDynamicRules = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbFinancial = new DevExpress.XtraBars.BarButtonItem();
            this.popMenu_Financial = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnuPpFinPavement = new DevExpress.XtraBars.BarButtonItem();
            this.popMenu_FinancialPavement = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnuPpPavSettings = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpPavDashbd = new DevExpress.XtraBars.BarButtonItem();
            this.menuPavFinancialAnalysis = new DevExpress.XtraBars.BarButtonItem();
            this.menuPavFinancialAnalysisFlags = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpPavArchDashbd = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpFinInventory = new DevExpress.XtraBars.BarButtonItem();
            this.popMenu_FinancialInventory = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnuPpFinSettings = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpFinDashbd = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpFinArchDashbd = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbDatabaseMaintenance = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem44 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbDebug = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbMultimediaPlayer = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbStoredProc = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbTools = new DevExpress.XtraBars.BarButtonItem();
            this.popMnuTools = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnuPpAdminProc = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpJournal = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpSettings = new DevExpress.XtraBars.BarButtonItem();
            this.mnuSetDefinitionFullName = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbModelRec = new DevExpress.XtraBars.BarButtonItem();
            this.mnuSetAssetFacilityFullName = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbFavRpt = new DevExpress.XtraBars.BarButtonItem();
            this.btnUserManagement = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbHeirarchyPerms = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbIdentityCounters = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbMapLayers = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbRiskRange = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbFormula = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbMapZone = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbAssetCondition = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbRiskTutorial = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbSystemModule = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbDelete = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbDelete2 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTest_Traverse = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBbEntityTypeDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPpPMSHelp = new DevExpress.XtraBars.BarButtonItem();
            this.mnuDatabaseTools = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu_DatabaseTools = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.mnuDanglingFields = new DevExpress.XtraBars.BarButtonItem();
            this.mnuInsertFields = new DevExpress.XtraBars.BarButtonItem();
            this.btnReassignMapLayerInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btnRecalculateAssetValuation = new DevExpress.XtraBars.BarButtonItem();
            this.mnuLoadAssetDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyPMSInventory = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.btnCalculateIndexes = new DevExpress.XtraBars.BarButtonItem();
            this.btnRemoveAnalysisRecords = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.btnTest_AssetSubset = new DevExpress.XtraBars.BarButtonItem();
            this.btnGroupPermissions = new DevExpress.XtraBars.BarButtonItem();
            this.btnContacts = new DevExpress.XtraBars.BarButtonItem();
            this.mnuChangePwd = new DevExpress.XtraBars.BarButtonItem();
            this.btnSecurityTools = new DevExpress.XtraBars.BarButtonItem();
            this.popMnuSecurityTools = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnExportUsers = new DevExpress.XtraBars.BarButtonItem();
            this.btnImportUsers = new DevExpress.XtraBars.BarButtonItem();
            this.btnDeleteAssetInspection = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu_Tester = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btntester_sectiondata_v3 = new DevExpress.XtraBars.BarButtonItem();
            this.btntester_backupdb = new DevExpress.XtraBars.BarButtonItem();
            this.btntester_rulebase = new DevExpress.XtraBars.BarButtonItem();
            this.btntester_querydefinition = new DevExpress.XtraBars.BarButtonItem();
            this.btntester_subnetwork = new DevExpress.XtraBars.BarButtonItem();
            this.btntester_maplegend = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.btnErrorLog = new DevExpress.XtraBars.BarButtonItem();
            this.btnChangeLog = new DevExpress.XtraBars.BarButtonItem();
            this.btnSystemDefaults = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.menuPMSAbout = new DevExpress.XtraBars.BarButtonItem();
            this.mnuConfiguration = new DevExpress.XtraBars.BarButtonItem();
            this.mnuDataWizard = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditSiteData = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditRoad = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditBlock = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditFinancialSettingsPav = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditValuationRates = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditTreatmentHistory = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditStructures = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditEarthworks = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditTraffic = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditLupStreetType = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditTreatments = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditLupSurTypes = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditLupHierarchy = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditRAVP_RATES = new DevExpress.XtraBars.BarButtonItem();
            this.menuAuditChangeHistory = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.menuThematics = new DevExpress.XtraBars.BarButtonItem();
            this.btnMapPMS = new DevExpress.XtraBars.BarButtonItem();
            this.chkSaveModellingData = new DevExpress.XtraBars.BarCheckItem();
            this.btnQueryDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridReport_AMS = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridReport_PMS = new DevExpress.XtraBars.BarButtonItem();
            this.chkSaveEBMFile = new DevExpress.XtraBars.BarCheckItem();
            this.chkModellingExtendedLog = new DevExpress.XtraBars.BarCheckItem();
            this.btnPavementPredPivot = new DevExpress.XtraBars.BarButtonItem();
            this.btnPavementPredGraph = new DevExpress.XtraBars.BarButtonItem();
            this.btnDashboardDesigner = new DevExpress.XtraBars.BarButtonItem();
            this.btnRESTServer = new DevExpress.XtraBars.BarButtonItem();
            this.btnIntegration = new DevExpress.XtraBars.BarButtonItem();
            this.btnWebService = new DevExpress.XtraBars.BarButtonItem();
            this.btnArcGIS = new DevExpress.XtraBars.BarButtonItem();
            this.btnSystemData = new DevExpress.XtraBars.BarButtonItem();
            this.btnServiceMapping = new DevExpress.XtraBars.BarButtonItem();
            this.btnReferenceObject = new DevExpress.XtraBars.BarButtonItem();
            this.btnSplitSegment = new DevExpress.XtraBars.BarButtonItem();
            this.btnOptimiserTest = new DevExpress.XtraBars.BarButtonItem();
            this.btnAbout2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit2 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuSelectDatabase = new DevExpress.XtraBars.BarButtonItem();
            this.btnPMSSettings = new DevExpress.XtraBars.BarButtonItem();
            this.btnModellingTester = new DevExpress.XtraBars.BarButtonItem();
            this.chkModellingDeleteLog = new DevExpress.XtraBars.BarCheckItem();
            this.chkModellingDatabaseLogs = new DevExpress.XtraBars.BarCheckItem();
            this.mnuBbReports = new DevExpress.XtraBars.BarButtonItem();
            this.btnCIAT = new DevExpress.XtraBars.BarButtonItem();
            this.btnTrafficTest = new DevExpress.XtraBars.BarButtonItem();
            this.btnModellingLookups = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonMiniToolbar = new DevExpress.XtraBars.Ribbon.RibbonMiniToolbar(this.components);
            this.pagePMS = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageDataEntry = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageModelling = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPagePMSReports = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageModules = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageFinancials = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.menuPagePMSDebug = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageDefinitions = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage_AssetRegister = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageSystem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageReport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageTaldelor = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageIntegration = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageIntegrationOp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageIntegrationDefinition = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageGroupSystemMetadata = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageQuickInfo = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.pageTutorial = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageQuickEntry = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageInternal = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageAdmin = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageDatabase = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageSecurity = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageGroup_Logs = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.page_Preferences = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupSkins = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageAbout = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pageExit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_AMSReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl_MainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_CodeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu_Customisation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu_CustPavement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu_SurfaceMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu_Modelling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu_Reports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu_Financial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu_FinancialPavement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu_FinancialInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMnuTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_DatabaseTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMnuSecurityTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Tester)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollectionLarge
            // 
            this.imageCollectionLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollectionLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionLarge.ImageStream")));
            this.imageCollectionLarge.Images.SetKeyName(0, "Close_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(1, "AddFile_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(2, "AddFolder_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(3, "AddToAlbum_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(4, "AddToLibrary_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(5, "Album_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(6, "Close_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(7, "Collage_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(8, "Copy_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(9, "Cut_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(10, "Edit_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(11, "Export_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(12, "Film_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(13, "Filter_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(14, "Forward_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(15, "GenerateData_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(16, "Help_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(17, "Library_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(18, "ListBullets_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(19, "ListNumbers_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(20, "Mark_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(21, "NewAlbum_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(22, "Other_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(23, "PaperSizeLarge.png");
            this.imageCollectionLarge.Images.SetKeyName(24, "Slideshow_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(25, "UnmarkAll_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(26, "Upload_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(27, "View_32x32.png");
            this.imageCollectionLarge.Images.SetKeyName(28, "Globe2.png");
            this.imageCollectionLarge.Images.SetKeyName(29, "Flag1_Blue.png");
            this.imageCollectionLarge.Images.SetKeyName(30, "Home.png");
            this.imageCollectionLarge.Images.SetKeyName(31, "Puzzles.png");
            this.imageCollectionLarge.Images.SetKeyName(32, "EMail_Circle_Red.png");
            this.imageCollectionLarge.Images.SetKeyName(33, "MI_ICON_GEOCODE_USE_SRV_24.png");
            this.imageCollectionLarge.Images.SetKeyName(34, "Table3.png");
            this.imageCollectionLarge.Images.SetKeyName(35, "Abacus1.png");
            this.imageCollectionLarge.Images.SetKeyName(36, "CreditCards2.png");
            this.imageCollectionLarge.Images.SetKeyName(37, "Gears.png");
            this.imageCollectionLarge.Images.SetKeyName(38, "GraphLine2.png");
            this.imageCollectionLarge.Images.SetKeyName(39, "Tablet1.png");
            this.imageCollectionLarge.Images.SetKeyName(40, "Lego_Blue.png");
            this.imageCollectionLarge.Images.SetKeyName(41, "Ruler3.png");
            this.imageCollectionLarge.Images.SetKeyName(42, "Ruler5.png");
            this.imageCollectionLarge.Images.SetKeyName(43, "PlayGreen.png");
            this.imageCollectionLarge.Images.SetKeyName(44, "Redo.png");
            this.imageCollectionLarge.Images.SetKeyName(45, "Tools2.png");
            this.imageCollectionLarge.Images.SetKeyName(46, "Bricks.png");
            this.imageCollectionLarge.Images.SetKeyName(47, "TableGanttChart.png");
            this.imageCollectionLarge.Images.SetKeyName(48, "UserGroup3.png");
            this.imageCollectionLarge.Images.SetKeyName(49, "User1.png");
            this.imageCollectionLarge.Images.SetKeyName(50, "ShoppingBasket2.png");
            this.imageCollectionLarge.Images.SetKeyName(51, "0045_map.png");
            this.imageCollectionLarge.Images.SetKeyName(52, "EMail_Shield_Red.png");
            this.imageCollectionLarge.Images.SetKeyName(53, "Keys.png");
            this.imageCollectionLarge.Images.SetKeyName(54, "Redo.png");
            this.imageCollectionLarge.Images.SetKeyName(55, "Undo.png");
            this.imageCollectionLarge.Images.SetKeyName(56, "Puzzle_Blue.png");
            // 
            // pageMain
            // 
            this.pageMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.page_Asset,
            this.pageProcess,
            this.pageReport,
            this.pageExit});
            this.pageMain.Name = "pageMain";
            this.pageMain.Tag = "page_Main";
            this.pageMain.Text = "Main ";
            // 
            // page_Asset
            // 
            this.page_Asset.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.page_Asset.ImageOptions.ImageIndex = 0;
            this.page_Asset.ItemLinks.Add(this.mnuAssetRegister);
            this.page_Asset.ItemLinks.Add(this.btnPickList);
            this.page_Asset.ItemLinks.Add(this.mnuBbButtonMap);
            this.page_Asset.Name = "page_Asset";
            this.page_Asset.Tag = "group_Asset";
            this.page_Asset.Text = "Asset";
            // 
            // mnuAssetRegister
            // 
            this.mnuAssetRegister.Caption = "Asset\r\nRegister";
            this.mnuAssetRegister.Id = 60;
            this.mnuAssetRegister.ImageOptions.ImageIndex = 27;
            this.mnuAssetRegister.ImageOptions.LargeImageIndex = 28;
            this.mnuAssetRegister.Name = "mnuAssetRegister";
            this.mnuAssetRegister.Tag = "form_AssetRegister";
            this.mnuAssetRegister.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuAssetRegister_ItemClick);
            // 
            // btnPickList
            // 
            this.btnPickList.Caption = "Asset\r\nSubsets";
            this.btnPickList.Id = 168;
            this.btnPickList.ImageOptions.LargeImageIndex = 50;
            this.btnPickList.Name = "btnPickList";
            this.btnPickList.Tag = "form_AssetSubset";
            this.btnPickList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPickList_ItemClick);
            // 
            // mnuBbButtonMap
            // 
            this.mnuBbButtonMap.Caption = "Map";
            this.mnuBbButtonMap.Id = 66;
            this.mnuBbButtonMap.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbButtonMap.ImageOptions.Image")));
            this.mnuBbButtonMap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbButtonMap.ImageOptions.LargeImage")));
            this.mnuBbButtonMap.Name = "mnuBbButtonMap";
            this.mnuBbButtonMap.Tag = "form_AMSMap";
            this.mnuBbButtonMap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonMap_ItemClick);
            // 
            // pageProcess
            // 
            this.pageProcess.ItemLinks.Add(this.mnuInspectionRequest);
            this.pageProcess.ItemLinks.Add(this.mnuWorkOrder);
            this.pageProcess.Name = "pageProcess";
            this.pageProcess.Tag = "group_Process";
            this.pageProcess.Text = "Process";
            // 
            // mnuInspectionRequest
            // 
            this.mnuInspectionRequest.Caption = "Inspection\r\nRequest";
            this.mnuInspectionRequest.Id = 164;
            this.mnuInspectionRequest.ImageOptions.LargeImageIndex = 20;
            this.mnuInspectionRequest.Name = "mnuInspectionRequest";
            this.mnuInspectionRequest.Tag = "form_InspectionRequest";
            this.mnuInspectionRequest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuBbInspection_ItemClick);
            // 
            // mnuWorkOrder
            // 
            this.mnuWorkOrder.Caption = "Work\r\nOrder\r\n";
            this.mnuWorkOrder.Id = 157;
            this.mnuWorkOrder.ImageOptions.LargeImageIndex = 19;
            this.mnuWorkOrder.Name = "mnuWorkOrder";
            this.mnuWorkOrder.Tag = "form_WorkOrder";
            this.mnuWorkOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWorkOrder_ItemClick);
            // 
            // pageReport
            // 
            this.pageReport.ItemLinks.Add(this.mnuBbReport);
            this.pageReport.ItemLinks.Add(this.btnGridReport_AMS);
            this.pageReport.Name = "pageReport";
            this.pageReport.Tag = "group_Reporting";
            this.pageReport.Text = "Reports";
            // 
            // mnuBbReport
            // 
            this.mnuBbReport.ActAsDropDown = true;
            this.mnuBbReport.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuBbReport.Caption = "Reports";
            this.mnuBbReport.DropDownControl = this.popupMenu_AMSReports;
            this.mnuBbReport.Id = 71;
            this.mnuBbReport.ImageOptions.LargeImageIndex = 34;
            this.mnuBbReport.Name = "mnuBbReport";
            this.mnuBbReport.Tag = "menu_Reports";
            // 
            // popupMenu_AMSReports
            // 
            this.popupMenu_AMSReports.ItemLinks.Add(this.btnDevExpressReports);
            this.popupMenu_AMSReports.ItemLinks.Add(this.btnCrystalReports);
            this.popupMenu_AMSReports.Name = "popupMenu_AMSReports";
            this.popupMenu_AMSReports.Ribbon = this.ribbonControl_MainMenu;
            // 
            // btnDevExpressReports
            // 
            this.btnDevExpressReports.Caption = "System Reports";
            this.btnDevExpressReports.Id = 189;
            this.btnDevExpressReports.Name = "btnDevExpressReports";
            this.btnDevExpressReports.Tag = "menu_SystemReports";
            this.btnDevExpressReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevExpressReports_ItemClick);
            // 
            // btnCrystalReports
            // 
            this.btnCrystalReports.Caption = "Custom Reports";
            this.btnCrystalReports.Id = 190;
            this.btnCrystalReports.Name = "btnCrystalReports";
            this.btnCrystalReports.Tag = "menu_CustomReports";
            this.btnCrystalReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCrystalReports_ItemClick);
            // 
            // ribbonControl_MainMenu
            // 
            this.ribbonControl_MainMenu.AllowMinimizeRibbon = false;
            this.ribbonControl_MainMenu.Controller = this.barAndDockingController1;
            this.ribbonControl_MainMenu.ExpandCollapseItem.Id = 0;
            this.ribbonControl_MainMenu.Images = this.imageCollectionSmall;
            this.ribbonControl_MainMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl_MainMenu.ExpandCollapseItem,
            this.btnFilter_EntityV2,
            this.mnuAssetType,
            this.mnuAsset,
            this.barSubItem3,
            this.barSubItem4,
            this.barButtonItem1,
            this.barCheckItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.btnCodeList,
            this.btnSetup,
            this.barSubItemDefault,
            this.barSubItem6,
            this.btnPopulateCodeList,
            this.mnuBbExit,
            this.rgbiSkins,
            this.barButtonItem5,
            this.mnuBbCodeTable,
            this.barButtonItem4,
            this.barButtonItem6,
            this.mnuBbCoreList,
            this.mnuAssetDefinition,
            this.mnuBbAssetDefinitionLookup,
            this.mnuBbDeterioration,
            this.mnuFacilityDefinition,
            this.mnuAssetRegister,
            this.mnuBbButtonMap,
            this.mnuBbReport,
            this.mnuBbReportParameter,
            this.mnuBbReportDefinition,
            this.mnuBbDesignReport,
            this.barButtonItem7,
            this.barButtonItem8,
            this.mnuBbDefSect,
            this.mnuBbSectDat,
            this.menuCustomisation,
            this.mnuBbModel,
            this.mnuBbReports_OLD,
            this.mnuBbDashBd,
            this.mnuBbPreds,
            this.mnuPpDevXReports,
            this.mnuPpDesignDevXReports,
            this.mnuPpEditDevXReports,
            this.btnInitialisation,
            this.btnViewPreds,
            this.btnWorksProg,
            this.btnFinalWorksProg,
            this.btnGenerateDataAccInfo,
            this.mnuPpCustRoads,
            this.mnuPpCustInventory,
            this.mnuPpCustTraffic,
            this.mnuPpCustDataColMethds,
            this.mnuPpCustMisc,
            this.mnuPpCustPavement,
            this.mnuPpCustPlayersImages,
            this.mnuPpBaseMaterials,
            this.mnuPpSurfaceMaterials,
            this.mnuPpTreatments,
            this.mnuPpSurfaceDefects,
            this.mnuPpSurfMaterialDefault,
            this.mnuPpSurfMaterialSectionSpec,
            this.mnuPpDynamicClass,
            this.mnuPpDynamicRules,
            this.mnuBbFinancial,
            this.mnuPpFinPavement,
            this.mnuPpFinInventory,
            this.mnuPpPavSettings,
            this.mnuPpPavDashbd,
            this.mnuPpPavArchDashbd,
            this.mnuPpFinSettings,
            this.mnuPpFinDashbd,
            this.mnuPpFinArchDashbd,
            this.mnuBbDatabaseMaintenance,
            this.barButtonItem44,
            this.mnuBbDebug,
            this.mnuBbMultimediaPlayer,
            this.mnuBbStoredProc,
            this.mnuBbTools,
            this.mnuSetDefinitionFullName,
            this.mnuBbModelRec,
            this.mnuSetAssetFacilityFullName,
            this.mnuBbFavRpt,
            this.btnUserManagement,
            this.mnuBbHeirarchyPerms,
            this.mnuBbIdentityCounters,
            this.mnuBbMapLayers,
            this.mnuBbRiskRange,
            this.mnuBbFormula,
            this.mnuBbMapZone,
            this.mnuBbAssetCondition,
            this.mnuBbRiskTutorial,
            this.mnuBbSystemModule,
            this.mnuBbDelete,
            this.mnuBbDelete2,
            this.mnuWorkOrder,
            this.mnuTest_Traverse,
            this.mnuBbEntityTypeDefinition,
            this.mnuPpAdminProc,
            this.mnuPpJournal,
            this.mnuPpSettings,
            this.mnuPpPMSHelp,
            this.mnuInspectionRequest,
            this.mnuDatabaseTools,
            this.barButtonItem10,
            this.barButtonItem11,
            this.btnPickList,
            this.btnTest_AssetSubset,
            this.btnGroupPermissions,
            this.btnContacts,
            this.mnuChangePwd,
            this.btnSecurityTools,
            this.btnExportUsers,
            this.btnImportUsers,
            this.mnuDanglingFields,
            this.mnuInsertFields,
            this.btnDevExpressReports,
            this.btnCrystalReports,
            this.btnReassignMapLayerInfo,
            this.btnDeleteAssetInspection,
            this.barButtonItem9,
            this.barButtonItem12,
            this.btnErrorLog,
            this.btnChangeLog,
            this.btnRecalculateAssetValuation,
            this.btnSystemDefaults,
            this.btnSystemCodeList,
            this.btnProcessStateList,
            this.btnStateTransition,
            this.barButtonItem13,
            this.btnSecurityDescriptor,
            this.menuPMSAbout,
            this.mnuConfiguration,
            this.mnuDataWizard,
            this.menuAuditSiteData,
            this.menuAuditRoad,
            this.menuAuditBlock,
            this.menuAuditFinancialSettingsPav,
            this.menuAuditValuationRates,
            this.menuAuditTreatmentHistory,
            this.barButtonItem14,
            this.menuAuditStructures,
            this.menuAuditEarthworks,
            this.menuAuditTraffic,
            this.menuAuditLupStreetType,
            this.menuAuditTreatments,
            this.menuAuditLupSurTypes,
            this.menuAuditLupHierarchy,
            this.menuAuditRAVP_RATES,
            this.menuAuditChangeHistory,
            this.menuPavFinancialAnalysis,
            this.btnAssetAttributeList,
            this.btnAssetGroupsAndTypes,
            this.btnAssetSelectionCode,
            this.btnUnitOfMeasurement,
            this.btnAssetMeasurementType,
            this.btnAssetDateType,
            this.btnAssetFunctionCode,
            this.btnAssetHierarchyCode,
            this.btnFacilityCategoryGroupDefinition,
            this.barButtonItem15,
            this.btnAssetSiteDefinition,
            this.btntester_backupdb,
            this.btntester_querydefinition,
            this.btntester_subnetwork,
            this.btntester_maplegend,
            this.btntester_rulebase,
            this.mnuLoadAssetDocuments,
            this.menuThematics,
            this.btnMapPMS,
            this.chkSaveModellingData,
            this.btnCopyPMSInventory,
            this.btnQueryDefinition,
            this.btnGridReport_AMS,
            this.btnGridReport_PMS,
            this.menuPavFinancialAnalysisFlags,
            this.chkSaveEBMFile,
            this.chkModellingExtendedLog,
            this.btnPavementPredPivot,
            this.btnPavementPredGraph,
            this.btnDashboardDesigner,
            this.btnRESTServer,
            this.btnIntegration,
            this.btnWebService,
            this.btnArcGIS,
            this.btnSystemData,
            this.btnServiceMapping,
            this.btnReferenceObject,
            this.btnSplitSegment,
            this.btnOptimiserTest,
            this.btnAbout2,
            this.btnExit2,
            this.mnuSelectDatabase,
            this.btnRemoveAnalysisRecords,
            this.btntester_sectiondata_v3,
            this.btnPMSSettings,
            this.btnModellingTester,
            this.chkModellingDeleteLog,
            this.chkModellingDatabaseLogs,
            this.mnuBbReports,
            this.barHeaderItem1,
            this.barHeaderItem2,
            this.btnCalculateIndexes,
            this.btnCIAT,
            this.btnTrafficTest,
            this.btnModellingLookups});
            this.ribbonControl_MainMenu.LargeImages = this.imageCollectionLarge;
            this.ribbonControl_MainMenu.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl_MainMenu.MaxItemId = 592;
            this.ribbonControl_MainMenu.MiniToolbars.Add(this.ribbonMiniToolbar);
            this.ribbonControl_MainMenu.Name = "ribbonControl_MainMenu";
            this.ribbonControl_MainMenu.OptionsPageCategories.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageCategoryAlignment.Right;
            this.ribbonControl_MainMenu.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.pageMain,
            this.pagePMS,
            this.pageDefinitions,
            this.pageIntegration,
            this.pageQuickInfo,
            this.pageInternal,
            this.page_Preferences});
            this.ribbonControl_MainMenu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbonControl_MainMenu.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl_MainMenu.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl_MainMenu.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl_MainMenu.ShowToolbarCustomizeItem = false;
            this.ribbonControl_MainMenu.Size = new System.Drawing.Size(1290, 158);
            this.ribbonControl_MainMenu.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl_MainMenu.TransparentEditorsMode = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl_MainMenu.SelectedPageChanged += new System.EventHandler(this.ribbonControl_MainMenu_SelectedPageChanged);
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController1.PropertiesDocking.ViewStyle = DevExpress.XtraBars.Docking2010.Views.DockingViewStyle.Light;
            // 
            // imageCollectionSmall
            // 
            this.imageCollectionSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionSmall.ImageStream")));
            this.imageCollectionSmall.Images.SetKeyName(0, "Close_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(1, "AddFile_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(2, "AddFolder_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(3, "AddToAlbum_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(4, "AddToLibrary_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(5, "Album_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(6, "Close_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(7, "Collage_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(8, "Copy_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(9, "Cut_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(10, "Edit_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(11, "Export_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(12, "Film_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(13, "Filter_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(14, "Forward_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(15, "GenerateData_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(16, "Help_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(17, "Library_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(18, "ListBullets_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(19, "ListNumbers_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(20, "Mark_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(21, "NewAlbum_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(22, "Other_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(23, "PaperSize.png");
            this.imageCollectionSmall.Images.SetKeyName(24, "Slideshow_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(25, "UnmarkAll_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(26, "Upload_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(27, "View_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(28, "Puzzle_Blue.png");
            // 
            // btnFilter_EntityV2
            // 
            this.btnFilter_EntityV2.Caption = "Entity V2";
            this.btnFilter_EntityV2.Id = 1;
            this.btnFilter_EntityV2.Name = "btnFilter_EntityV2";
            this.btnFilter_EntityV2.Tag = "*debug";
            // 
            // mnuAssetType
            // 
            this.mnuAssetType.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.mnuAssetType.Caption = "Asset Type";
            this.mnuAssetType.Description = "Test description";
            this.mnuAssetType.Id = 3;
            this.mnuAssetType.ImageOptions.LargeImageIndex = 0;
            this.mnuAssetType.Name = "mnuAssetType";
            this.mnuAssetType.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // mnuAsset
            // 
            this.mnuAsset.Caption = "Asset";
            this.mnuAsset.Id = 4;
            this.mnuAsset.Name = "mnuAsset";
            this.mnuAsset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuAsset_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Menu item";
            this.barSubItem3.Id = 7;
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Manu 2";
            this.barSubItem4.Id = 8;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem1)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Button";
            this.barButtonItem1.Id = 9;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "Checkable";
            this.barCheckItem1.Id = 10;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 14;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 18;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // btnCodeList
            // 
            this.btnCodeList.Caption = "Code List";
            this.btnCodeList.Id = 22;
            this.btnCodeList.Name = "btnCodeList";
            this.btnCodeList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCodeList_ItemClick);
            // 
            // btnSetup
            // 
            this.btnSetup.Caption = "Setup";
            this.btnSetup.Id = 23;
            this.btnSetup.Name = "btnSetup";
            // 
            // barSubItemDefault
            // 
            this.barSubItemDefault.Caption = "Default Data";
            this.barSubItemDefault.Id = 24;
            this.barSubItemDefault.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopulateCodeList)});
            this.barSubItemDefault.Name = "barSubItemDefault";
            // 
            // btnPopulateCodeList
            // 
            this.btnPopulateCodeList.Caption = "Code List";
            this.btnPopulateCodeList.Id = 26;
            this.btnPopulateCodeList.Name = "btnPopulateCodeList";
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "barSubItem6";
            this.barSubItem6.Id = 25;
            this.barSubItem6.Name = "barSubItem6";
            // 
            // mnuBbExit
            // 
            this.mnuBbExit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.mnuBbExit.Caption = "Exit";
            this.mnuBbExit.Id = 27;
            this.mnuBbExit.ImageOptions.ImageIndex = 0;
            this.mnuBbExit.ImageOptions.LargeImageIndex = 0;
            this.mnuBbExit.Name = "mnuBbExit";
            this.mnuBbExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.mnuBbExit.Tag = "*ignore";
            this.mnuBbExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExit_ItemClick);
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "Skins";
            this.rgbiSkins.Id = 29;
            this.rgbiSkins.Name = "rgbiSkins";
            this.rgbiSkins.Tag = "*ignore";
            this.rgbiSkins.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.rgbiSkins_GalleryItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 35;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // mnuBbCodeTable
            // 
            this.mnuBbCodeTable.Caption = "Code\r\nTables";
            this.mnuBbCodeTable.Id = 39;
            this.mnuBbCodeTable.ImageOptions.ImageIndex = 18;
            this.mnuBbCodeTable.ImageOptions.LargeImageIndex = 8;
            this.mnuBbCodeTable.ItemAppearance.Normal.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.mnuBbCodeTable.ItemAppearance.Normal.Options.UseBackColor = true;
            this.mnuBbCodeTable.Name = "mnuBbCodeTable";
            this.mnuBbCodeTable.Tag = "*special";
            this.mnuBbCodeTable.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCodeList_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Sign Post (DELETE)";
            this.barButtonItem4.Id = 40;
            this.barButtonItem4.ImageOptions.ImageIndex = 27;
            this.barButtonItem4.ImageOptions.LargeImageIndex = 27;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem6";
            this.barButtonItem6.Id = 50;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // mnuBbCoreList
            // 
            this.mnuBbCoreList.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.mnuBbCoreList.Caption = "Code\r\nLists";
            this.mnuBbCoreList.DropDownControl = this.popupMenu_CodeList;
            this.mnuBbCoreList.Id = 53;
            this.mnuBbCoreList.ImageOptions.ImageIndex = 18;
            this.mnuBbCoreList.ImageOptions.LargeImageIndex = 18;
            this.mnuBbCoreList.Name = "mnuBbCoreList";
            this.mnuBbCoreList.Tag = "menu_CodeLists";
            // 
            // popupMenu_CodeList
            // 
            this.popupMenu_CodeList.ItemLinks.Add(this.btnAssetSiteDefinition);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnFacilityCategoryGroupDefinition);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnAssetHierarchyCode);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnAssetGroupsAndTypes);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnAssetFunctionCode);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnAssetAttributeList);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnAssetSelectionCode);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnUnitOfMeasurement);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnAssetMeasurementType);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnAssetDateType);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnSystemCodeList);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnSecurityDescriptor);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnProcessStateList);
            this.popupMenu_CodeList.ItemLinks.Add(this.btnStateTransition);
            this.popupMenu_CodeList.Name = "popupMenu_CodeList";
            this.popupMenu_CodeList.Ribbon = this.ribbonControl_MainMenu;
            // 
            // btnAssetSiteDefinition
            // 
            this.btnAssetSiteDefinition.Caption = "Asset Site Definition";
            this.btnAssetSiteDefinition.Id = 373;
            this.btnAssetSiteDefinition.Name = "btnAssetSiteDefinition";
            this.btnAssetSiteDefinition.Tag = "form_AssetSiteDefinition";
            this.btnAssetSiteDefinition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAssetSiteDefinition_ItemClick);
            // 
            // btnFacilityCategoryGroupDefinition
            // 
            this.btnFacilityCategoryGroupDefinition.Caption = "Facility Groups and Categories";
            this.btnFacilityCategoryGroupDefinition.Id = 370;
            this.btnFacilityCategoryGroupDefinition.Name = "btnFacilityCategoryGroupDefinition";
            this.btnFacilityCategoryGroupDefinition.Tag = "form_FacilityCategoryGroupDefinition";
            this.btnFacilityCategoryGroupDefinition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFacilityCategoryGroupDefinition_ItemClick);
            // 
            // btnAssetHierarchyCode
            // 
            this.btnAssetHierarchyCode.Caption = "Asset Hierarchy Code";
            this.btnAssetHierarchyCode.Id = 368;
            this.btnAssetHierarchyCode.Name = "btnAssetHierarchyCode";
            this.btnAssetHierarchyCode.Tag = "form_AssetHierarchyCode";
            this.btnAssetHierarchyCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAssetHierarchyCode_ItemClick);
            // 
            // btnAssetGroupsAndTypes
            // 
            this.btnAssetGroupsAndTypes.Caption = "Asset Groups and Types";
            this.btnAssetGroupsAndTypes.Id = 356;
            this.btnAssetGroupsAndTypes.Name = "btnAssetGroupsAndTypes";
            this.btnAssetGroupsAndTypes.Tag = "form_AssetTypeDefinition";
            this.btnAssetGroupsAndTypes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAssetGroupsAndTypes_ItemClick);
            // 
            // btnAssetFunctionCode
            // 
            this.btnAssetFunctionCode.Caption = "Asset Function Code";
            this.btnAssetFunctionCode.Id = 366;
            this.btnAssetFunctionCode.Name = "btnAssetFunctionCode";
            this.btnAssetFunctionCode.Tag = "form_AssetFunctionCode";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
        #endregion
    }
}
