/*
 * Sets up the ribbon buttons, tooltips, page groups, docking and tabbed-document managers, then
 * ends component initialization and resumes layout last.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon.Gallery;
using System.Timers;


namespace AMS
{
    internal partial class frmMainMenu : RibbonForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainMenu));
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            // 
            // btnServiceMapping
            // 
            toolTipTitleItem29.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem29.ImageOptions.SvgImage = Properties.Resources.ServiceMapping_spreadsheet;
            toolTipTitleItem29.ImageOptions.SvgImageSize = new System.Drawing.Size(64, 64);
            toolTipTitleItem29.Text = "Service-System data mapping";
            toolTipItem29.Text = "Maps external integration service data to internal data structure.";
            superToolTip29.Items.Add(toolTipTitleItem29);
            superToolTip29.Items.Add(toolTipItem29);
            btnServiceMapping.SuperTip = superToolTip29;
            btnServiceMapping.Tag = "*ignore";
            btnServiceMapping.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnServiceMapping_ItemClick);
            // 
            // btnReferenceObject
            // 
            btnReferenceObject.Caption = "Lookup\r\nCodes";
            btnReferenceObject.Id = 482;
            btnReferenceObject.ImageOptions.SvgImage = Properties.Resources.ReferenceObject_Research;
            btnReferenceObject.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            btnReferenceObject.Name = "btnReferenceObject";
            toolTipTitleItem30.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem30.ImageOptions.SvgImage = Properties.Resources.ReferenceObject_Research;
            toolTipTitleItem30.ImageOptions.SvgImageSize = new System.Drawing.Size(64, 64);
            toolTipTitleItem30.Text = "Reference Object";
            superToolTip30.Items.Add(toolTipTitleItem30);
            btnReferenceObject.SuperTip = superToolTip30;
            btnReferenceObject.Tag = "*ignore";
            btnReferenceObject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnReferenceObject_ItemClick);
            // 
            // btnSplitSegment
            // 
            btnSplitSegment.Caption = "Segment\r\nAnalysis";
            btnSplitSegment.Id = 489;
            btnSplitSegment.ImageOptions.SvgImage = Properties.Resources.SplitSegment_Graph;
            btnSplitSegment.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            btnSplitSegment.Name = "btnSplitSegment";
            btnSplitSegment.Tag = "*debug";
            btnSplitSegment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSplitSegment_ItemClick);
            // 
            // btnOptimiserTest
            // 
            btnOptimiserTest.Caption = "Optimiser\r\nTester";
            btnOptimiserTest.Id = 493;
            btnOptimiserTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnOptimiserTest.ImageOptions.SvgImage")));
            btnOptimiserTest.ItemAppearance.Normal.BackColor = System.Drawing.SystemColors.ActiveCaption;
            btnOptimiserTest.ItemAppearance.Normal.Options.UseBackColor = true;
            btnOptimiserTest.Name = "btnOptimiserTest";
            btnOptimiserTest.Tag = "*special";
            btnOptimiserTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnOptimiserTest_ItemClick);
            // 
            // btnAbout2
            // 
            btnAbout2.Caption = "About";
            btnAbout2.Id = 502;
            btnAbout2.ImageOptions.LargeImageIndex = 16;
            btnAbout2.Name = "btnAbout2";
            btnAbout2.Tag = "*ignore";
            btnAbout2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAbout_ItemClick);
            // 
            // btnExit2
            // 
            btnExit2.Caption = "Exit";
            btnExit2.Id = 503;
            btnExit2.ImageOptions.LargeImageIndex = 0;
            btnExit2.Name = "btnExit2";
            btnExit2.Tag = "*ignore";
            btnExit2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemExit_ItemClick);
            // 
            // mnuSelectDatabase
            // 
            mnuSelectDatabase.Caption = "Select\r\nDatabase";
            mnuSelectDatabase.Id = 535;
            mnuSelectDatabase.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuSelectDatabase.ImageOptions.Image")));
            mnuSelectDatabase.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuSelectDatabase.ImageOptions.LargeImage")));
            mnuSelectDatabase.Name = "mnuSelectDatabase";
            mnuSelectDatabase.Tag = "*ignore";
            mnuSelectDatabase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(mnuSelectDatabase_ItemClick);
            // 
            // btnPMSSettings
            // 
            btnPMSSettings.Caption = "PMS\r\nSettings";
            btnPMSSettings.Id = 549;
            btnPMSSettings.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPMSSettings.ImageOptions.Image")));
            btnPMSSettings.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnPMSSettings.ImageOptions.LargeImage")));
            btnPMSSettings.Name = "btnPMSSettings";
            btnPMSSettings.Tag = "form_PMS_Local";
            btnPMSSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnPMSSettings_ItemClick);
            // 
            // btnModellingTester
            // 
            btnModellingTester.Caption = "HDM Tester";
            btnModellingTester.Id = 561;
            btnModellingTester.Name = "btnModellingTester";
            btnModellingTester.Tag = "*debug";
            btnModellingTester.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnModellingTester.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnModellingTester_ItemClick);
            // 
            // chkModellingDeleteLog
            // 
            chkModellingDeleteLog.BindableChecked = true;
            chkModellingDeleteLog.Caption = "Delete Log";
            chkModellingDeleteLog.Checked = true;
            chkModellingDeleteLog.Id = 564;
            chkModellingDeleteLog.Name = "chkModellingDeleteLog";
            toolTipTitleItem31.Text = "Delete Log";
            toolTipItem30.Text = "Delete modelling log files before each run.";
            superToolTip31.Items.Add(toolTipTitleItem31);
            superToolTip31.Items.Add(toolTipItem30);
            chkModellingDeleteLog.SuperTip = superToolTip31;
            chkModellingDeleteLog.Tag = "*debug";
            chkModellingDeleteLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            chkModellingDeleteLog.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(chkModellingDeleteLog_CheckedChanged);
            // 
            // chkModellingDatabaseLogs
            // 
            chkModellingDatabaseLogs.Caption = "Database Logs";
            chkModellingDatabaseLogs.Id = 565;
            chkModellingDatabaseLogs.Name = "chkModellingDatabaseLogs";
            toolTipTitleItem32.Text = "Database Logs";
            toolTipItem31.Text = resources.GetString("toolTipItem7.Text");
            superToolTip32.Items.Add(toolTipTitleItem32);
            superToolTip32.Items.Add(toolTipItem31);
            chkModellingDatabaseLogs.SuperTip = superToolTip32;
            chkModellingDatabaseLogs.Tag = "*debug";
            chkModellingDatabaseLogs.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            chkModellingDatabaseLogs.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(chkModellingDatabaseLogs_CheckedChanged);
            // 
            // mnuBbReports
            // 
            mnuBbReports.Caption = "Reports";
            mnuBbReports.Id = 572;
            mnuBbReports.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBbReports.ImageOptions.Image")));
            mnuBbReports.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnuBbReports.ImageOptions.LargeImage")));
            mnuBbReports.Name = "mnuBbReports";
            mnuBbReports.Tag = "menu_PMS_Reports";
            mnuBbReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(mnuBbReports_ItemClick);
            // 
            // btnCIAT
            // 
            btnCIAT.Caption = "CIAT";
            btnCIAT.Id = 582;
            btnCIAT.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCIAT.ImageOptions.Image")));
            btnCIAT.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnCIAT.ImageOptions.LargeImage")));
            btnCIAT.Name = "btnCIAT";
            toolTipTitleItem33.Text = "CIAT";
            toolTipItem32.Text = "Composite Index Analysis Tool";
            superToolTip33.Items.Add(toolTipTitleItem33);
            superToolTip33.Items.Add(toolTipItem32);
            btnCIAT.SuperTip = superToolTip33;
            btnCIAT.Tag = "*ignore";
            btnCIAT.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnCIAT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCIAT_ItemClick);
            // 
            // btnTrafficTest
            // 
            btnTrafficTest.Caption = "Traffic";
            btnTrafficTest.Id = 586;
            btnTrafficTest.Name = "btnTrafficTest";
            btnTrafficTest.Tag = "*debug";
            btnTrafficTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnTrafficTest_ItemClick);
            // 
            // btnModellingLookups
            // 
            btnModellingLookups.Caption = "Lookups";
            btnModellingLookups.Id = 590;
            btnModellingLookups.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnModellingLookups.ImageOptions.LargeImage")));
            btnModellingLookups.Name = "btnModellingLookups";
            toolTipTitleItem34.Text = "Lookups";
            toolTipItem33.Text = "Taldelor modelling lookup values";
            superToolTip34.Items.Add(toolTipTitleItem34);
            superToolTip34.Items.Add(toolTipItem33);
            btnModellingLookups.SuperTip = superToolTip34;
            btnModellingLookups.Tag = "*ignore";
            btnModellingLookups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnModellingLookups_ItemClick);
            // 
            // ribbonMiniToolbar
            // 
            ribbonMiniToolbar.Alignment = ContentAlignment.TopRight;
            ribbonMiniToolbar.OpacityOptions.AllowTransparency = false;
            // 
            // pagePMS
            // 
            pagePMS.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageDataEntry, ribbonPageModelling, ribbonPagePMSReports, ribbonPageModules, ribbonPageFinancials, menuPagePMSDebug });
            pagePMS.Name = "pagePMS";
            pagePMS.Tag = "page_PMS";
            pagePMS.Text = "PMS";
            // 
            // ribbonPageDataEntry
            // 
            ribbonPageDataEntry.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageDataEntry.ItemLinks.Add(mnuBbDefSect);
            ribbonPageDataEntry.ItemLinks.Add(mnuBbSectDat);
            ribbonPageDataEntry.ItemLinks.Add(btnMapPMS);
            ribbonPageDataEntry.Name = "ribbonPageDataEntry";
            ribbonPageDataEntry.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Expanded;
            ribbonPageDataEntry.Tag = "group_PMS_DataEntry";
            ribbonPageDataEntry.Text = "Data Entry";
            // 
            // ribbonPageModelling
            // 
            ribbonPageModelling.AllowTextClipping = false;
            ribbonPageModelling.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageModelling.ItemLinks.Add(mnuBbModelRec);
            ribbonPageModelling.ItemLinks.Add(mnuBbModel);
            ribbonPageModelling.Name = "ribbonPageModelling";
            ribbonPageModelling.Tag = "group_PMS_Modelling";
            ribbonPageModelling.Text = "Modelling";
            // 
            // ribbonPagePMSReports
            // 
            ribbonPagePMSReports.AllowTextClipping = false;
            ribbonPagePMSReports.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPagePMSReports.ItemLinks.Add(mnuBbReports);
            ribbonPagePMSReports.ItemLinks.Add(btnGridReport_PMS);
            ribbonPagePMSReports.ItemLinks.Add(mnuBbReports_OLD);
            ribbonPagePMSReports.ItemLinks.Add(mnuBbFavRpt);
            ribbonPagePMSReports.Name = "ribbonPagePMSReports";
            ribbonPagePMSReports.Tag = "group_PMS_Reports";
            ribbonPagePMSReports.Text = "Reports";
            // 
            // ribbonPageModules
            // 
            ribbonPageModules.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageModules.ItemLinks.Add(mnuBbDashBd);
            ribbonPageModules.ItemLinks.Add(mnuBbPreds);
            ribbonPageModules.ItemLinks.Add(btnPavementPredPivot);
            ribbonPageModules.ItemLinks.Add(btnPavementPredGraph);
            ribbonPageModules.Name = "ribbonPageModules";
            ribbonPageModules.Tag = "group_PMS_Modules";
            ribbonPageModules.Text = "Modules";
            // 
            // ribbonPageFinancials
            // 
            ribbonPageFinancials.AllowTextClipping = false;
            ribbonPageFinancials.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageFinancials.ItemLinks.Add(mnuBbFinancial);
            ribbonPageFinancials.Name = "ribbonPageFinancials";
            ribbonPageFinancials.Tag = "group_PMS_Financial";
            ribbonPageFinancials.Text = "Financial";
            // 
            // menuPagePMSDebug
            // 
            menuPagePMSDebug.ItemLinks.Add(chkSaveModellingData);
            menuPagePMSDebug.ItemLinks.Add(chkSaveEBMFile);
            menuPagePMSDebug.ItemLinks.Add(chkModellingExtendedLog);
            menuPagePMSDebug.ItemLinks.Add(chkModellingDatabaseLogs);
            menuPagePMSDebug.ItemLinks.Add(chkModellingDeleteLog);
            menuPagePMSDebug.ItemLinks.Add(btnModellingTester);
            menuPagePMSDebug.ItemLinks.Add(btnTrafficTest);
            menuPagePMSDebug.Name = "menuPagePMSDebug";
            menuPagePMSDebug.Tag = "*debug";
            menuPagePMSDebug.Text = "Modelling Analysis";
            menuPagePMSDebug.Visible = false;
            // 
            // pageDefinitions
            // 
            pageDefinitions.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPage_AssetRegister, ribbonPageSystem, ribbonPageReport, ribbonPageTaldelor });
            pageDefinitions.Name = "pageDefinitions";
            pageDefinitions.Tag = "page_Definitions";
            pageDefinitions.Text = "Definitions";
            // 
            // ribbonPage_AssetRegister
            // 
            ribbonPage_AssetRegister.ItemLinks.Add(mnuFacilityDefinition);
            ribbonPage_AssetRegister.ItemLinks.Add(mnuAssetDefinition);
            ribbonPage_AssetRegister.ItemLinks.Add(btnContacts);
            ribbonPage_AssetRegister.Name = "ribbonPage_AssetRegister";
            ribbonPage_AssetRegister.Tag = "group_Definitions";
            ribbonPage_AssetRegister.Text = "Asset/Facility/Address";
            // 
            // ribbonPageSystem
            // 
            ribbonPageSystem.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageSystem.ItemLinks.Add(mnuBbCoreList);
            ribbonPageSystem.ItemLinks.Add(mnuBbDeterioration);
            ribbonPageSystem.ItemLinks.Add(mnuBbMapLayers);
            ribbonPageSystem.ItemLinks.Add(menuThematics);
            ribbonPageSystem.ItemLinks.Add(mnuBbMultimediaPlayer);
            ribbonPageSystem.ItemLinks.Add(mnuBbRiskRange);
            ribbonPageSystem.ItemLinks.Add(mnuBbAssetDefinitionLookup);
            ribbonPageSystem.ItemLinks.Add(mnuBbCodeTable);
            ribbonPageSystem.ItemLinks.Add(btnSystemDefaults);
            ribbonPageSystem.Name = "ribbonPageSystem";
            ribbonPageSystem.Tag = "group_System";
            ribbonPageSystem.Text = "System";
            // 
            // ribbonPageReport
            // 
            ribbonPageReport.ItemLinks.Add(mnuBbDesignReport);
            ribbonPageReport.ItemLinks.Add(mnuBbReportParameter);
            ribbonPageReport.ItemLinks.Add(mnuBbReportDefinition);
            ribbonPageReport.ItemLinks.Add(btnQueryDefinition);
            ribbonPageReport.ItemLinks.Add(btnDashboardDesigner);
            ribbonPageReport.Name = "ribbonPageReport";
            ribbonPageReport.Tag = "*ignore";
            ribbonPageReport.Text = "Designer";
            // 
            // ribbonPageTaldelor
            // 
            ribbonPageTaldelor.ItemLinks.Add(btnCIAT);
            ribbonPageTaldelor.ItemLinks.Add(btnModellingLookups);
            ribbonPageTaldelor.Name = "ribbonPageTaldelor";
            ribbonPageTaldelor.Tag = "*ignore";
            ribbonPageTaldelor.Text = "Taldelor";
            ribbonPageTaldelor.Visible = false;
            // 
            // pageIntegration
            // 
            pageIntegration.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageIntegrationOp, ribbonPageIntegrationDefinition, pageGroupSystemMetadata });
            pageIntegration.Name = "pageIntegration";
            pageIntegration.Tag = "page_Integration";
            pageIntegration.Text = "Integration";
            // 
            // ribbonPageIntegrationOp
            // 
            ribbonPageIntegrationOp.ItemLinks.Add(btnIntegration);
            ribbonPageIntegrationOp.ItemLinks.Add(btnSplitSegment);
            ribbonPageIntegrationOp.ItemLinks.Add(btnArcGIS);
            ribbonPageIntegrationOp.Name = "ribbonPageIntegrationOp";
            ribbonPageIntegrationOp.Tag = "*ignore";
            ribbonPageIntegrationOp.Text = "Operations";
            // 
            // ribbonPageIntegrationDefinition
            // 
            ribbonPageIntegrationDefinition.ItemLinks.Add(btnRESTServer);
            ribbonPageIntegrationDefinition.ItemLinks.Add(btnWebService);
            ribbonPageIntegrationDefinition.ItemLinks.Add(btnServiceMapping);
            ribbonPageIntegrationDefinition.Name = "ribbonPageIntegrationDefinition";
            ribbonPageIntegrationDefinition.Tag = "*ignore";
            ribbonPageIntegrationDefinition.Text = "Definitions";
            // 
            // pageGroupSystemMetadata
            // 
            pageGroupSystemMetadata.ItemLinks.Add(btnReferenceObject);
            pageGroupSystemMetadata.ItemLinks.Add(btnSystemData);
            pageGroupSystemMetadata.Name = "pageGroupSystemMetadata";
            pageGroupSystemMetadata.Tag = "*ignore";
            pageGroupSystemMetadata.Text = "System";
            // 
            // pageQuickInfo
            // 
            pageQuickInfo.Appearance.BackColor = System.Drawing.SystemColors.ActiveCaption;
            pageQuickInfo.Appearance.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            pageQuickInfo.Appearance.BorderColor = System.Drawing.SystemColors.Highlight;
            pageQuickInfo.Appearance.Options.UseBackColor = true;
            pageQuickInfo.Appearance.Options.UseBorderColor = true;
            pageQuickInfo.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { pageTutorial, pageQuickEntry });
            pageQuickInfo.Name = "pageQuickInfo";
            pageQuickInfo.Tag = "*special";
            pageQuickInfo.Text = "Quick info";
            // 
            // pageTutorial
            // 
            pageTutorial.ItemLinks.Add(mnuBbFormula);
            pageTutorial.ItemLinks.Add(mnuBbMapZone);
            pageTutorial.ItemLinks.Add(mnuBbAssetCondition);
            pageTutorial.ItemLinks.Add(mnuBbRiskTutorial);
            pageTutorial.Name = "pageTutorial";
            pageTutorial.Tag = "*special";
            pageTutorial.Text = "Quick Info";
            // 
            // pageQuickEntry
            // 
            pageQuickEntry.ItemLinks.Add(mnuBbDelete);
            pageQuickEntry.ItemLinks.Add(mnuBbDelete2);
            pageQuickEntry.ItemLinks.Add(mnuTest_Traverse);
            pageQuickEntry.ItemLinks.Add(btnTest_AssetSubset);
            pageQuickEntry.Name = "pageQuickEntry";
            pageQuickEntry.Tag = "*special";
            pageQuickEntry.Text = "Quick entry";
            // 
            // pageInternal
            // 
            pageInternal.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageAdmin, ribbonPageDatabase, ribbonPageSecurity, pageGroup_Logs });
            pageInternal.Name = "pageInternal";
            pageInternal.Tag = "page_Administration";
            pageInternal.Text = "Administration";
            // 
            // ribbonPageAdmin
            // 
            ribbonPageAdmin.ItemLinks.Add(mnuBbStoredProc);
            ribbonPageAdmin.ItemLinks.Add(mnuBbTools);
            ribbonPageAdmin.ItemLinks.Add(btnPMSSettings);
            ribbonPageAdmin.ItemLinks.Add(menuCustomisation);
            ribbonPageAdmin.Name = "ribbonPageAdmin";
            ribbonPageAdmin.Tag = "group_PMS_Tools";
            ribbonPageAdmin.Text = "PMS Tools";
            // 
            // ribbonPageDatabase
            // 
            ribbonPageDatabase.ItemLinks.Add(mnuBbDatabaseMaintenance);
            ribbonPageDatabase.ItemLinks.Add(mnuBbEntityTypeDefinition);
            ribbonPageDatabase.ItemLinks.Add(mnuBbSystemModule);
            ribbonPageDatabase.ItemLinks.Add(mnuBbIdentityCounters);
            ribbonPageDatabase.ItemLinks.Add(mnuDatabaseTools);
            ribbonPageDatabase.ItemLinks.Add(mnuDataWizard);
            ribbonPageDatabase.ItemLinks.Add(mnuConfiguration);
            ribbonPageDatabase.ItemLinks.Add(mnuSelectDatabase);
            ribbonPageDatabase.Name = "ribbonPageDatabase";
            ribbonPageDatabase.Tag = "group_Database";
            ribbonPageDatabase.Text = "Database";
            // 
            // ribbonPageSecurity
            // 
            ribbonPageSecurity.ItemLinks.Add(mnuBbHeirarchyPerms);
            ribbonPageSecurity.ItemLinks.Add(btnGroupPermissions);
            ribbonPageSecurity.ItemLinks.Add(btnUserManagement);
            ribbonPageSecurity.ItemLinks.Add(mnuChangePwd);
            ribbonPageSecurity.ItemLinks.Add(btnSecurityTools);
            ribbonPageSecurity.ItemLinks.Add(mnuBbDebug);
            ribbonPageSecurity.Name = "ribbonPageSecurity";
            ribbonPageSecurity.Tag = "group_Security";
            ribbonPageSecurity.Text = "Security";
            // 
            // pageGroup_Logs
            // 
            pageGroup_Logs.ItemLinks.Add(btnErrorLog);
            pageGroup_Logs.ItemLinks.Add(btnChangeLog);
            pageGroup_Logs.Name = "pageGroup_Logs";
            pageGroup_Logs.Tag = "*special";
            pageGroup_Logs.Text = "Logs";
            // 
            // page_Preferences
            // 
            page_Preferences.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroupSkins, ribbonPageAbout });
            page_Preferences.Name = "page_Preferences";
            page_Preferences.Tag = "*ignore";
            page_Preferences.Text = "About";
            // 
            // ribbonPageGroupSkins
            // 
            ribbonPageGroupSkins.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageGroupSkins.ItemLinks.Add(rgbiSkins);
            ribbonPageGroupSkins.Name = "ribbonPageGroupSkins";
            ribbonPageGroupSkins.Tag = "*ignore";
            ribbonPageGroupSkins.Text = "Skins";
            // 
            // ribbonPageAbout
            // 
            ribbonPageAbout.ItemLinks.Add(btnAbout2);
            ribbonPageAbout.ItemLinks.Add(btnExit2);
            ribbonPageAbout.Name = "ribbonPageAbout";
            ribbonPageAbout.Tag = "*ignore";
            // 
            // pageExit
            // 
            pageExit.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            pageExit.ImageOptions.ImageIndex = 0;
            pageExit.ItemLinks.Add(btnDeleteAssetInspection);
            pageExit.ItemLinks.Add(btnOptimiserTest);
            pageExit.Name = "pageExit";
            pageExit.Tag = "*debug";
            pageExit.Text = "Exit";
            // 
            // ribbonPageGroup10
            // 
            ribbonPageGroup10.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageGroup10.Name = "ribbonPageGroup10";
            ribbonPageGroup10.Text = "Skins";
            // 
            // dockManager1
            // 
            dockManager1.Controller = barAndDockingController1;
            dockManager1.Form = this;
            dockManager1.TopZIndexControls.AddRange(new string[] { "DevExpress.XtraBars.BarDockControl", "DevExpress.XtraBars.StandaloneBarDockControl", "System.Windows.Forms.StatusBar", "DevExpress.XtraBars.Ribbon.RibbonStatusBar", "DevExpress.XtraBars.Ribbon.RibbonControl" });
            // 
            // documentManager1
            // 
            documentManager1.BarAndDockingController = barAndDockingController1;
            documentManager1.MdiParent = this;
            documentManager1.MenuManager = ribbonControl_MainMenu;
            documentManager1.View = tabbedView1;
            documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] { tabbedView1 });
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "Data Entry";
            // 
            // barButtonItem16
            // 
            barButtonItem16.Caption = "Dashboard";
            barButtonItem16.Id = 456;
            barButtonItem16.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem16.ImageOptions.SvgImage")));
            barButtonItem16.Name = "barButtonItem16";
            barButtonItem16.Tag = "*ignore";
            // 
            // barButtonItem17
            // 
            barButtonItem17.Caption = "About";
            barButtonItem17.Id = 128;
            barButtonItem17.ImageOptions.LargeImageIndex = 16;
            barButtonItem17.Name = "barButtonItem17";
            barButtonItem17.Tag = "*ignore";
            // 
            // barButtonItem18
            // 
            barButtonItem18.Caption = "About";
            barButtonItem18.Id = 128;
            barButtonItem18.ImageOptions.LargeImageIndex = 16;
            barButtonItem18.Name = "barButtonItem18";
            barButtonItem18.Tag = "*ignore";
            // 
            // frmMainMenu
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1290, 162);
            this.Controls.Add(this.ribbonControl_MainMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.IsMdiContainer = true;
            this.Location = new System.Drawing.Point(10, 10);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 137);
            this.Name = "frmMainMenu";
            this.Ribbon = this.ribbonControl_MainMenu;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Visible;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AMS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTest_MainMenu_FormClosing);
            this.Load += new System.EventHandler(this.frmMainMenu_Load);
            this.Shown += new System.EventHandler(this.frmMainMenu_Shown);
            this.SizeChanged += new System.EventHandler(this.frmMainMenu_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(imageCollectionLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu_AMSReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl_MainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(imageCollectionSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu_CodeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu_Customisation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu_CustPavement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu_SurfaceMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu_Modelling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu_Reports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu_Financial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu_FinancialPavement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu_FinancialInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMnuTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu_DatabaseTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMnuSecurityTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu_Tester)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedView1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
