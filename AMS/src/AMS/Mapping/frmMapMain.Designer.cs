using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace AMS.Mapping
{
    internal partial class frmMapMain : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMapMain));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.documentManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnOperation_Pan = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnOperation_Target = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnOperation_Select = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnOperation_Edit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnOperation_Delete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnOperation_Add = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnOperation_Measure = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnShapePoint = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnShapePolyline = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnShapePolygon = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnAccept = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnCancel = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnCenter = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnReload = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barItemLocation = new DevExpress.XtraBars.BarEditItem();
            this.gridLookUpEdit_Location = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.view_MapLocation = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_Location = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toogleShowInfo = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.btnExport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnSettings = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barMessage = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Measure = new DevExpress.XtraBars.BarStaticItem();
            this.barEdit_MeasurementUnit = new DevExpress.XtraBars.BarEditItem();
            this.lookupEdit_MeasurementUnit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barButton640x640 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonPointType = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemCoordinates = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.menuButtonOpen = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.mnuExportToPDF = new DevExpress.XtraBars.BarButtonItem();
            this.btnTest = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel_Layers = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.chkShowCoord = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowPanZoom = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowLogo = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowScaleLine = new DevExpress.XtraEditors.CheckEdit();
            this.treeList_MapLayer = new DevExpress.XtraTreeList.TreeList();
            this.colLayer_IsVisible = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.chkIsVisibleTree = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colLayer_ShortName1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLayer_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.dockPanel_ThematicMapping = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer2 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.splitContainerControl_Theme = new DevExpress.XtraEditors.SplitContainerControl();
            this.lstDataSource = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblSource = new DevExpress.XtraEditors.LabelControl();
            this.grid_Theme = new DevExpress.XtraGrid.GridControl();
            this.view_Theme = new DevExpress.Xpo.XPView(this.components);
            this.gridView_Theme = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTheme_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheme_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer_Bottom = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl_ThemeParams = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_Year = new DevExpress.XtraGrid.GridControl();
            this.gridView_HDMYear = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridHDM_Year = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_Scenario = new DevExpress.XtraGrid.GridControl();
            this.gridView_Scenario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colScenario_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScenario_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOpenLocation = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveImage = new DevExpress.XtraEditors.SimpleButton();
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblDelay = new DevExpress.XtraEditors.LabelControl();
            this.spinWait = new DevExpress.XtraEditors.SpinEdit();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.lblCurrentTheme = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelLoop = new DevExpress.XtraEditors.SimpleButton();
            this.dockPanel_Data = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.vGrid_DynamicInfo = new DevExpress.XtraVerticalGrid.VGridControl();
            this.chkExportImage = new System.Windows.Forms.CheckBox();
            this.mapLegendBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ribbonMiniToolbar = new DevExpress.XtraBars.Ribbon.RibbonMiniToolbar(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mapControl = new ThinkGeo.UI.WinForms.MapView();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Location)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_MapLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Location)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEdit_MeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.panelContainer1.SuspendLayout();
            this.dockPanel_Layers.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCoord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowPanZoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowScaleLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList_MapLayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsVisibleTree)).BeginInit();
            this.dockPanel_ThematicMapping.SuspendLayout();
            this.controlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Theme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Theme.Panel1)).BeginInit();
            this.splitContainerControl_Theme.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Theme.Panel2)).BeginInit();
            this.splitContainerControl_Theme.Panel2.SuspendLayout();
            this.splitContainerControl_Theme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstDataSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Theme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_Theme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Theme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom.Panel1)).BeginInit();
            this.splitContainer_Bottom.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom.Panel2)).BeginInit();
            this.splitContainer_Bottom.Panel2.SuspendLayout();
            this.splitContainer_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_ThemeParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_ThemeParams.Panel1)).BeginInit();
            this.splitContainerControl_ThemeParams.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_ThemeParams.Panel2)).BeginInit();
            this.splitContainerControl_ThemeParams.Panel2.SuspendLayout();
            this.splitContainerControl_ThemeParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HDMYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Scenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Scenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinWait.Properties)).BeginInit();
            this.dockPanel_Data.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vGrid_DynamicInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mapLegendBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // documentManager
            // 
            this.documentManager.BarAndDockingController = this.barAndDockingController;
            this.documentManager.MdiParent = this;
            this.documentManager.View = this.tabbedView1;
            this.documentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // barAndDockingController
            // 
            this.barAndDockingController.AppearancesDocking.ActiveTab.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.barAndDockingController.AppearancesDocking.ActiveTab.Options.UseFont = true;
            this.barAndDockingController.AppearancesDocking.FloatFormCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barAndDockingController.AppearancesDocking.FloatFormCaption.Options.UseFont = true;
            this.barAndDockingController.AppearancesDocking.FloatFormCaptionActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barAndDockingController.AppearancesDocking.FloatFormCaptionActive.Options.UseFont = true;
            this.barAndDockingController.AppearancesDocking.HidePanelButton.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barAndDockingController.AppearancesDocking.HidePanelButton.Options.UseFont = true;
            this.barAndDockingController.AppearancesDocking.HidePanelButtonActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barAndDockingController.AppearancesDocking.HidePanelButtonActive.Options.UseFont = true;
            this.barAndDockingController.AppearancesDocking.PanelCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barAndDockingController.AppearancesDocking.PanelCaption.Options.UseFont = true;
            this.barAndDockingController.AppearancesDocking.PanelCaptionActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barAndDockingController.AppearancesDocking.PanelCaptionActive.Options.UseFont = true;
            this.barAndDockingController.AppearancesDocking.Tabs.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barAndDockingController.AppearancesDocking.Tabs.Options.UseFont = true;
            // 
            // dockManager
            // 
            this.dockManager.Controller = this.barAndDockingController;
            this.dockManager.Form = this;
            this.dockManager.MenuManager = this.barManager;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer1});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            this.dockManager.StartDocking += new DevExpress.XtraBars.Docking.DockPanelCancelEventHandler(this.dockManager_StartDocking);
            this.dockManager.EndDocking += new DevExpress.XtraBars.Docking.EndDockingEventHandler(this.dockManager_EndDocking);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager.Controller = this.barAndDockingController;
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonPointType,
            this.barStaticItemCoordinates,
            this.barStaticItem1,
            this.barStaticItem2,
            this.menuButtonOpen,
            this.barLargeButtonItem1,
            this.barLargeButtonItem2,
            this.btnAccept,
            this.btnCancel,
            this.btnCenter,
            this.barStaticItem3,
            this.btnSettings,
            this.btnReload,
            this.btnOperation_Add,
            this.btnOperation_Delete,
            this.barEditItem1,
            this.buttonAdd,
            this.barMessage,
            this.btnOperation_Pan,
            this.btnOperation_Select,
            this.btnOperation_Target,
            this.btnOperation_Edit,
            this.btnOperation_Measure,
            this.btnShapePolyline,
            this.btnShapePoint,
            this.btnShapePolygon,
            this.barEdit_MeasurementUnit,
            this.barStaticItem_Measure,
            this.mnuExportToPDF,
            this.barItemLocation,
            this.btnExport,
            this.barButton640x640,
            this.toogleShowInfo,
            this.btnTest});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 98;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.lookupEdit_MeasurementUnit,
            this.gridLookUpEdit_Location});
            this.barManager.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.FloatLocation = new System.Drawing.Point(2070, 209);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOperation_Pan, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOperation_Target),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOperation_Select),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOperation_Edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOperation_Delete),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOperation_Add),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOperation_Measure),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnShapePoint, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnShapePolyline),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnShapePolygon),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAccept, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCancel),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCenter, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnReload),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItemLocation, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.toogleShowInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExport, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSettings)});
            this.bar1.Offset = 12;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.Text = "Tools";
            // 
            // btnOperation_Pan
            // 
            this.btnOperation_Pan.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnOperation_Pan.Caption = "btnPan";
            this.btnOperation_Pan.Down = true;
            this.btnOperation_Pan.Enabled = false;
            this.btnOperation_Pan.GroupIndex = 1;
            this.btnOperation_Pan.Id = 53;
            this.btnOperation_Pan.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOperation_Pan.ImageOptions.Image")));
            this.btnOperation_Pan.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOperation_Pan.ImageOptions.LargeImage")));
            this.btnOperation_Pan.Name = "btnOperation_Pan";
            this.btnOperation_Pan.ShowCaptionOnBar = false;
            toolTipTitleItem1.Text = "Pan";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.btnOperation_Pan.SuperTip = superToolTip1;
            this.btnOperation_Pan.Tag = "pan";
            this.btnOperation_Pan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_Pan_ItemClick);
            // 
            // btnOperation_Target
            // 
            this.btnOperation_Target.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnOperation_Target.Caption = "Hit";
            this.btnOperation_Target.Enabled = false;
            this.btnOperation_Target.GroupIndex = 1;
            this.btnOperation_Target.Id = 55;
            this.btnOperation_Target.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOperation_Target.ImageOptions.Image")));
            this.btnOperation_Target.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOperation_Target.ImageOptions.LargeImage")));
            this.btnOperation_Target.Name = "btnOperation_Target";
            this.btnOperation_Target.ShowCaptionOnBar = false;
            toolTipTitleItem2.Text = "Single Layer Select";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Select objects on active layer.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem1);
            this.btnOperation_Target.SuperTip = superToolTip2;
            this.btnOperation_Target.Tag = "target";
            this.btnOperation_Target.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OperationButton_ItemClick);
            // 
            // btnOperation_Select
            // 
            this.btnOperation_Select.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnOperation_Select.Caption = "Select";
            this.btnOperation_Select.Enabled = false;
            this.btnOperation_Select.GroupIndex = 1;
            this.btnOperation_Select.Id = 54;
            this.btnOperation_Select.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOperation_Select.ImageOptions.Image")));
            this.btnOperation_Select.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOperation_Select.ImageOptions.LargeImage")));
            this.btnOperation_Select.Name = "btnOperation_Select";
            this.btnOperation_Select.ShowCaptionOnBar = false;
            toolTipTitleItem3.Text = "Muti Layer Select";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Select objects from all visible layers.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem2);
            this.btnOperation_Select.SuperTip = superToolTip3;
            this.btnOperation_Select.Tag = "select";
            this.btnOperation_Select.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OperationButton_ItemClick);
            // 
            // btnOperation_Edit
            // 
            this.btnOperation_Edit.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnOperation_Edit.Caption = "Edit";
            this.btnOperation_Edit.Enabled = false;
            this.btnOperation_Edit.GroupIndex = 1;
            this.btnOperation_Edit.Id = 56;
            this.btnOperation_Edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOperation_Edit.ImageOptions.Image")));
            this.btnOperation_Edit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOperation_Edit.ImageOptions.LargeImage")));
            this.btnOperation_Edit.Name = "btnOperation_Edit";
            this.btnOperation_Edit.ShowCaptionOnBar = false;
            toolTipTitleItem4.Text = "Edit";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Edit selected objects";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem3);
            this.btnOperation_Edit.SuperTip = superToolTip4;
            this.btnOperation_Edit.Tag = "edit";
            this.btnOperation_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OperationButton_ItemClick);
            // 
            // btnOperation_Delete
            // 
            this.btnOperation_Delete.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnOperation_Delete.Caption = "Delete";
            this.btnOperation_Delete.Enabled = false;
            this.btnOperation_Delete.GroupIndex = 1;
            this.btnOperation_Delete.Id = 40;
            this.btnOperation_Delete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOperation_Delete.ImageOptions.Image")));
            this.btnOperation_Delete.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOperation_Delete.ImageOptions.LargeImage")));
            this.btnOperation_Delete.ImageOptions.LargeImageIndex = 20;
            this.btnOperation_Delete.Name = "btnOperation_Delete";
            this.btnOperation_Delete.ShowCaptionOnBar = false;
            toolTipTitleItem5.Text = "Delete";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Delete selected objects.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem4);
            this.btnOperation_Delete.SuperTip = superToolTip5;
            this.btnOperation_Delete.Tag = "delete";
            this.btnOperation_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_Delete_ItemClick);
            // 
            // btnOperation_Add
            // 
            this.btnOperation_Add.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnOperation_Add.Caption = "Add";
            this.btnOperation_Add.Enabled = false;
            this.btnOperation_Add.GroupIndex = 1;
            this.btnOperation_Add.Id = 39;
            this.btnOperation_Add.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOperation_Add.ImageOptions.Image")));
            this.btnOperation_Add.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOperation_Add.ImageOptions.LargeImage")));
            this.btnOperation_Add.ImageOptions.LargeImageIndex = 19;
            this.btnOperation_Add.Name = "btnOperation_Add";
            this.btnOperation_Add.ShowCaptionOnBar = false;
            toolTipTitleItem6.Text = "Add";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Add new spatial object.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem5);
            this.btnOperation_Add.SuperTip = superToolTip6;
            this.btnOperation_Add.Tag = "add";
            this.btnOperation_Add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOperation_Add_ItemClick);
            // 
            // btnOperation_Measure
            // 
            this.btnOperation_Measure.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnOperation_Measure.Caption = "Measure";
            this.btnOperation_Measure.Enabled = false;
            this.btnOperation_Measure.GroupIndex = 1;
            this.btnOperation_Measure.Id = 57;
            this.btnOperation_Measure.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOperation_Measure.ImageOptions.Image")));
            this.btnOperation_Measure.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOperation_Measure.ImageOptions.LargeImage")));
            this.btnOperation_Measure.ImageOptions.LargeImageIndex = 12;
            this.btnOperation_Measure.Name = "btnOperation_Measure";
            this.btnOperation_Measure.ShowCaptionOnBar = false;
            this.btnOperation_Measure.Tag = "measure";
            this.btnOperation_Measure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OperationButton_ItemClick);
            // 
            // btnShapePoint
            // 
            this.btnShapePoint.AllowAllUp = true;
            this.btnShapePoint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnShapePoint.Caption = "Point";
            this.btnShapePoint.Enabled = false;
            this.btnShapePoint.GroupIndex = 2;
            this.btnShapePoint.Id = 62;
            this.btnShapePoint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnShapePoint.ImageOptions.Image")));
            this.btnShapePoint.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnShapePoint.ImageOptions.LargeImage")));
            this.btnShapePoint.ImageOptions.LargeImageIndex = 27;
            this.btnShapePoint.Name = "btnShapePoint";
            this.btnShapePoint.ShowCaptionOnBar = false;
            this.btnShapePoint.Tag = "point";
            this.btnShapePoint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShapeButton_ItemClick);
            // 
            // btnShapePolyline
            // 
            this.btnShapePolyline.AllowAllUp = true;
            this.btnShapePolyline.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnShapePolyline.Caption = "Line";
            this.btnShapePolyline.Enabled = false;
            this.btnShapePolyline.GroupIndex = 2;
            this.btnShapePolyline.Id = 61;
            this.btnShapePolyline.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnShapePolyline.ImageOptions.Image")));
            this.btnShapePolyline.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnShapePolyline.ImageOptions.LargeImage")));
            this.btnShapePolyline.ImageOptions.LargeImageIndex = 8;
            this.btnShapePolyline.Name = "btnShapePolyline";
            this.btnShapePolyline.ShowCaptionOnBar = false;
            this.btnShapePolyline.Tag = "line";
            this.btnShapePolyline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShapeButton_ItemClick);
            // 
            // btnShapePolygon
            // 
            this.btnShapePolygon.AllowAllUp = true;
            this.btnShapePolygon.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnShapePolygon.Caption = "Polygon";
            this.btnShapePolygon.Enabled = false;
            this.btnShapePolygon.GroupIndex = 2;
            this.btnShapePolygon.Id = 63;
            this.btnShapePolygon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnShapePolygon.ImageOptions.Image")));
            this.btnShapePolygon.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnShapePolygon.ImageOptions.LargeImage")));
            this.btnShapePolygon.ImageOptions.LargeImageIndex = 5;
            this.btnShapePolygon.Name = "btnShapePolygon";
            this.btnShapePolygon.ShowCaptionOnBar = false;
            this.btnShapePolygon.Tag = "polygon";
            this.btnShapePolygon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShapeButton_ItemClick);
            // 
            // btnAccept
            // 
            this.btnAccept.Caption = "Accept";
            this.btnAccept.Enabled = false;
            this.btnAccept.Id = 33;
            this.btnAccept.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAccept.ImageOptions.Image")));
            this.btnAccept.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAccept.ImageOptions.LargeImage")));
            this.btnAccept.ImageOptions.LargeImageIndex = 14;
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.ShowCaptionOnBar = false;
            toolTipTitleItem7.Text = "Accept";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Commit changes.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem6);
            this.btnAccept.SuperTip = superToolTip7;
            this.btnAccept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAccept_ItemClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Caption = "Cancel";
            this.btnCancel.Enabled = false;
            this.btnCancel.Id = 34;
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.LargeImage")));
            this.btnCancel.ImageOptions.LargeImageIndex = 15;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowCaptionOnBar = false;
            toolTipTitleItem8.Text = "Cancel";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Drop all pending changes.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem7);
            this.btnCancel.SuperTip = superToolTip8;
            this.btnCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancel_ItemClick);
            // 
            // btnCenter
            // 
            this.btnCenter.Caption = "Center";
            this.btnCenter.Enabled = false;
            this.btnCenter.Id = 35;
            this.btnCenter.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCenter.ImageOptions.Image")));
            this.btnCenter.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnCenter.ImageOptions.LargeImage")));
            this.btnCenter.Name = "btnCenter";
            this.btnCenter.ShowCaptionOnBar = false;
            this.btnCenter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCenter_ItemClick);
            // 
            // btnReload
            // 
            this.btnReload.Caption = "Reload";
            this.btnReload.Id = 38;
            this.btnReload.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReload.ImageOptions.Image")));
            this.btnReload.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnReload.ImageOptions.LargeImage")));
            this.btnReload.ImageOptions.LargeImageIndex = 21;
            this.btnReload.Name = "btnReload";
            this.btnReload.ShowCaptionOnBar = false;
            this.btnReload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReload_ItemClick);
            // 
            // barItemLocation
            // 
            this.barItemLocation.Caption = " ";
            this.barItemLocation.Edit = this.gridLookUpEdit_Location;
            this.barItemLocation.EditWidth = 180;
            this.barItemLocation.Id = 87;
            this.barItemLocation.Name = "barItemLocation";
            // 
            // gridLookUpEdit_Location
            // 
            this.gridLookUpEdit_Location.AllowFocused = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            serializableAppearanceObject1.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject1.Options.UseBorderColor = true;
            serializableAppearanceObject2.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject2.Options.UseBorderColor = true;
            serializableAppearanceObject3.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject3.Options.UseBorderColor = true;
            serializableAppearanceObject4.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject4.Options.UseBorderColor = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            serializableAppearanceObject5.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject5.Options.UseBorderColor = true;
            serializableAppearanceObject6.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject6.Options.UseBorderColor = true;
            serializableAppearanceObject7.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject7.Options.UseBorderColor = true;
            serializableAppearanceObject8.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject8.Options.UseBorderColor = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            serializableAppearanceObject9.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject9.Options.UseBorderColor = true;
            serializableAppearanceObject10.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject10.Options.UseBorderColor = true;
            serializableAppearanceObject11.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject11.Options.UseBorderColor = true;
            serializableAppearanceObject12.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject12.Options.UseBorderColor = true;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            serializableAppearanceObject13.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject13.Options.UseBorderColor = true;
            serializableAppearanceObject14.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject14.Options.UseBorderColor = true;
            serializableAppearanceObject15.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject15.Options.UseBorderColor = true;
            serializableAppearanceObject16.BorderColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject16.Options.UseBorderColor = true;
            this.gridLookUpEdit_Location.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Restore previously stored extent", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Store current entent", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Update current extent", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Delete current extent", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.gridLookUpEdit_Location.DataSource = this.view_MapLocation;
            this.gridLookUpEdit_Location.DisplayMember = "Name";
            this.gridLookUpEdit_Location.Name = "gridLookUpEdit_Location";
            this.gridLookUpEdit_Location.NullText = "Last stored location";
            this.gridLookUpEdit_Location.PopupView = this.gridLookUpEditView_Location;
            this.gridLookUpEdit_Location.ShowFooter = false;
            this.gridLookUpEdit_Location.ShowPopupShadow = false;
            this.gridLookUpEdit_Location.ValueMember = "ID";
            this.gridLookUpEdit_Location.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gridLookUpEdit_Location_ButtonClick);
            this.gridLookUpEdit_Location.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_Location_EditValueChanged);
            // 
            // view_MapLocation
            // 
            this.view_MapLocation.ObjectType = typeof(AMS.DAL.Map_Location);
            this.view_MapLocation.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true)});
            // 
            // gridLookUpEditView_Location
            // 
            this.gridLookUpEditView_Location.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colName});
            this.gridLookUpEditView_Location.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Location.Name = "gridLookUpEditView_Location";
            this.gridLookUpEditView_Location.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Location.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_Location.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditView_Location.OptionsView.ShowIndicator = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // toogleShowInfo
            // 
            this.toogleShowInfo.Caption = "Off";
            this.toogleShowInfo.Id = 94;
            this.toogleShowInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("toogleShowInfo.ImageOptions.Image")));
            this.toogleShowInfo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("toogleShowInfo.ImageOptions.LargeImage")));
            this.toogleShowInfo.Name = "toogleShowInfo";
            toolTipTitleItem9.Text = "Show Feature Information";
            superToolTip9.Items.Add(toolTipTitleItem9);
            this.toogleShowInfo.SuperTip = superToolTip9;
            this.toogleShowInfo.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.toogleShowInfo_CheckedChanged);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "Export";
            this.btnExport.Id = 89;
            this.btnExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.ImageOptions.Image")));
            this.btnExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnExport.ImageOptions.LargeImage")));
            this.btnExport.Name = "btnExport";
            this.btnExport.ShowCaptionOnBar = false;
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // btnSettings
            // 
            this.btnSettings.Caption = "Settings";
            this.btnSettings.Id = 37;
            this.btnSettings.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSettings.ImageOptions.Image")));
            this.btnSettings.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnSettings.ImageOptions.LargeImage")));
            this.btnSettings.ImageOptions.LargeImageIndex = 18;
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.ShowCaptionOnBar = false;
            this.btnSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSettings_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.bar2.Visible = false;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barMessage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem_Measure),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEdit_MeasurementUnit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton640x640)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barMessage
            // 
            this.barMessage.Id = 51;
            this.barMessage.Name = "barMessage";
            // 
            // barStaticItem_Measure
            // 
            this.barStaticItem_Measure.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem_Measure.Caption = "-";
            this.barStaticItem_Measure.Id = 82;
            this.barStaticItem_Measure.Name = "barStaticItem_Measure";
            // 
            // barEdit_MeasurementUnit
            // 
            this.barEdit_MeasurementUnit.Caption = "lookupEditMeasurementUnit";
            this.barEdit_MeasurementUnit.Edit = this.lookupEdit_MeasurementUnit;
            this.barEdit_MeasurementUnit.EditWidth = 123;
            this.barEdit_MeasurementUnit.Id = 81;
            this.barEdit_MeasurementUnit.Name = "barEdit_MeasurementUnit";
            this.barEdit_MeasurementUnit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barEdit_MeasurementUnit.EditValueChanged += new System.EventHandler(this.barEdit_MeasurementUnit_EditValueChanged);
            // 
            // lookupEdit_MeasurementUnit
            // 
            this.lookupEdit_MeasurementUnit.AutoHeight = false;
            this.lookupEdit_MeasurementUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupEdit_MeasurementUnit.Name = "lookupEdit_MeasurementUnit";
            // 
            // barButton640x640
            // 
            this.barButton640x640.Caption = "640x640";
            this.barButton640x640.Id = 92;
            this.barButton640x640.Name = "barButton640x640";
            this.barButton640x640.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton640x640_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1254, 66);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 715);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1254, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 66);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 649);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1254, 66);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 649);
            // 
            // barButtonPointType
            // 
            this.barButtonPointType.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonPointType.Caption = "Point";
            this.barButtonPointType.Id = 0;
            this.barButtonPointType.ImageOptions.ImageIndex = 0;
            this.barButtonPointType.ImageOptions.LargeImageIndex = 0;
            this.barButtonPointType.ItemAppearance.Normal.Options.UseImage = true;
            this.barButtonPointType.Name = "barButtonPointType";
            // 
            // barStaticItemCoordinates
            // 
            this.barStaticItemCoordinates.Caption = "Coordinates :";
            this.barStaticItemCoordinates.Id = 3;
            this.barStaticItemCoordinates.Name = "barStaticItemCoordinates";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Shape";
            this.barStaticItem1.Id = 22;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Tool";
            this.barStaticItem2.Id = 23;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // menuButtonOpen
            // 
            this.menuButtonOpen.Caption = "Open";
            this.menuButtonOpen.Id = 25;
            this.menuButtonOpen.Name = "menuButtonOpen";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "operationPan";
            this.barLargeButtonItem1.Id = 27;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // barLargeButtonItem2
            // 
            this.barLargeButtonItem2.Id = 28;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Id = 36;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Edit = null;
            this.barEditItem1.Id = 48;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "&Add";
            this.buttonAdd.Id = 50;
            this.buttonAdd.ImageOptions.ImageIndex = 26;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Tag = "add";
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OperationButton_ItemClick);
            // 
            // mnuExportToPDF
            // 
            this.mnuExportToPDF.Caption = "Export / Print";
            this.mnuExportToPDF.Id = 84;
            this.mnuExportToPDF.Name = "mnuExportToPDF";
            // 
            // btnTest
            // 
            this.btnTest.Caption = "Test";
            this.btnTest.Id = 95;
            this.btnTest.ImageOptions.SvgImage = global::AMS.Properties.Resources.connection;
            this.btnTest.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.btnTest.Name = "btnTest";
            toolTipTitleItem10.Text = "Test";
            toolTipItem8.Text = "Test legend";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem8);
            this.btnTest.SuperTip = superToolTip10;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // panelContainer1
            // 
            this.panelContainer1.ActiveChild = this.dockPanel_ThematicMapping;
            this.panelContainer1.Controls.Add(this.dockPanel_Layers);
            this.panelContainer1.Controls.Add(this.dockPanel_ThematicMapping);
            this.panelContainer1.Controls.Add(this.dockPanel_Data);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.panelContainer1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.panelContainer1.ID = new System.Guid("64dd00c9-2132-440d-a5e9-de52c9b4ca68");
            this.panelContainer1.Location = new System.Drawing.Point(1001, 66);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(253, 200);
            this.panelContainer1.Size = new System.Drawing.Size(253, 649);
            this.panelContainer1.Tabbed = true;
            this.panelContainer1.Text = "panelContainer1";
            // 
            // dockPanel_Layers
            // 
            this.dockPanel_Layers.Controls.Add(this.dockPanel3_Container);
            this.dockPanel_Layers.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanel_Layers.ID = new System.Guid("28e67f82-6055-4ca0-b6f5-a016357040f3");
            this.dockPanel_Layers.Location = new System.Drawing.Point(4, 26);
            this.dockPanel_Layers.Name = "dockPanel_Layers";
            this.dockPanel_Layers.OriginalSize = new System.Drawing.Size(246, 594);
            this.dockPanel_Layers.Size = new System.Drawing.Size(246, 593);
            this.dockPanel_Layers.Text = "Layers";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.chkShowCoord);
            this.dockPanel3_Container.Controls.Add(this.chkShowPanZoom);
            this.dockPanel3_Container.Controls.Add(this.chkShowLogo);
            this.dockPanel3_Container.Controls.Add(this.chkShowScaleLine);
            this.dockPanel3_Container.Controls.Add(this.treeList_MapLayer);
            this.dockPanel3_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(246, 593);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // chkShowCoord
            // 
            this.chkShowCoord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowCoord.Location = new System.Drawing.Point(127, 564);
            this.chkShowCoord.MenuManager = this.barManager;
            this.chkShowCoord.Name = "chkShowCoord";
            this.chkShowCoord.Properties.Caption = "Show coordinates";
            this.chkShowCoord.Size = new System.Drawing.Size(110, 20);
            this.chkShowCoord.TabIndex = 11;
            this.chkShowCoord.CheckedChanged += new System.EventHandler(this.chkShowCoord_CheckedChanged);
            // 
            // chkShowPanZoom
            // 
            this.chkShowPanZoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowPanZoom.Location = new System.Drawing.Point(127, 537);
            this.chkShowPanZoom.MenuManager = this.barManager;
            this.chkShowPanZoom.Name = "chkShowPanZoom";
            this.chkShowPanZoom.Properties.Caption = "Show pan/zoom";
            this.chkShowPanZoom.Size = new System.Drawing.Size(110, 20);
            this.chkShowPanZoom.TabIndex = 10;
            this.chkShowPanZoom.CheckedChanged += new System.EventHandler(this.chkShowPanZoom_CheckedChanged);
            // 
            // chkShowLogo
            // 
            this.chkShowLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowLogo.Location = new System.Drawing.Point(4, 564);
            this.chkShowLogo.MenuManager = this.barManager;
            this.chkShowLogo.Name = "chkShowLogo";
            this.chkShowLogo.Properties.Caption = "Show Logo";
            this.chkShowLogo.Size = new System.Drawing.Size(75, 20);
            this.chkShowLogo.TabIndex = 9;
            this.chkShowLogo.CheckedChanged += new System.EventHandler(this.chkShowLogo_CheckedChanged);
            // 
            // chkShowScaleLine
            // 
            this.chkShowScaleLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowScaleLine.Location = new System.Drawing.Point(4, 537);
            this.chkShowScaleLine.MenuManager = this.barManager;
            this.chkShowScaleLine.Name = "chkShowScaleLine";
            this.chkShowScaleLine.Properties.Caption = "Show scale line";
            this.chkShowScaleLine.Size = new System.Drawing.Size(110, 20);
            this.chkShowScaleLine.TabIndex = 8;
            this.chkShowScaleLine.CheckedChanged += new System.EventHandler(this.chkShowScaleLine_CheckedChanged);
            // 
            // treeList_MapLayer
            // 
            this.treeList_MapLayer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeList_MapLayer.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colLayer_IsVisible,
            this.colLayer_ShortName1,
            this.colLayer_ID});
            this.treeList_MapLayer.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeList_MapLayer.Location = new System.Drawing.Point(0, 0);
            this.treeList_MapLayer.Name = "treeList_MapLayer";
            this.treeList_MapLayer.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList_MapLayer.OptionsDragAndDrop.DropNodesMode = DevExpress.XtraTreeList.DropNodesMode.Standard;
            this.treeList_MapLayer.OptionsView.ShowColumns = false;
            this.treeList_MapLayer.ParentFieldName = "Parent_ID!Key";
            this.treeList_MapLayer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkIsVisibleTree});
            this.treeList_MapLayer.RootValue = null;
            this.treeList_MapLayer.Size = new System.Drawing.Size(246, 530);
            this.treeList_MapLayer.TabIndex = 7;
            this.treeList_MapLayer.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList_MapLayer_FocusedNodeChanged);
            // 
            // colLayer_IsVisible
            // 
            this.colLayer_IsVisible.AppearanceHeader.Options.UseTextOptions = true;
            this.colLayer_IsVisible.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLayer_IsVisible.Caption = "Visible";
            this.colLayer_IsVisible.ColumnEdit = this.chkIsVisibleTree;
            this.colLayer_IsVisible.FieldName = "IsVisible";
            this.colLayer_IsVisible.Name = "colLayer_IsVisible";
            this.colLayer_IsVisible.Visible = true;
            this.colLayer_IsVisible.VisibleIndex = 0;
            this.colLayer_IsVisible.Width = 40;
            // 
            // chkIsVisibleTree
            // 
            this.chkIsVisibleTree.AutoHeight = false;
            this.chkIsVisibleTree.Caption = "Check";
            this.chkIsVisibleTree.Name = "chkIsVisibleTree";
            this.chkIsVisibleTree.CheckedChanged += new System.EventHandler(this.chkIsVisibleTree_CheckedChanged);
            // 
            // colLayer_ShortName1
            // 
            this.colLayer_ShortName1.Caption = "Layer Name";
            this.colLayer_ShortName1.FieldName = "ShortName";
            this.colLayer_ShortName1.Name = "colLayer_ShortName1";
            this.colLayer_ShortName1.OptionsColumn.AllowEdit = false;
            this.colLayer_ShortName1.Visible = true;
            this.colLayer_ShortName1.VisibleIndex = 1;
            this.colLayer_ShortName1.Width = 147;
            // 
            // colLayer_ID
            // 
            this.colLayer_ID.Caption = "ID";
            this.colLayer_ID.FieldName = "ID";
            this.colLayer_ID.Name = "colLayer_ID";
            // 
            // dockPanel_ThematicMapping
            // 
            this.dockPanel_ThematicMapping.Controls.Add(this.controlContainer2);
            this.dockPanel_ThematicMapping.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanel_ThematicMapping.FloatSize = new System.Drawing.Size(222, 236);
            this.dockPanel_ThematicMapping.ID = new System.Guid("7e3efd7b-c5d8-4ba2-b39a-a3343b2c4650");
            this.dockPanel_ThematicMapping.Location = new System.Drawing.Point(4, 26);
            this.dockPanel_ThematicMapping.Name = "dockPanel_ThematicMapping";
            this.dockPanel_ThematicMapping.OriginalSize = new System.Drawing.Size(246, 594);
            this.dockPanel_ThematicMapping.Size = new System.Drawing.Size(246, 593);
            this.dockPanel_ThematicMapping.Text = "Theme";
            // 
            // controlContainer2
            // 
            this.controlContainer2.Controls.Add(this.splitContainerControl_Theme);
            this.controlContainer2.Location = new System.Drawing.Point(0, 0);
            this.controlContainer2.Name = "controlContainer2";
            this.controlContainer2.Size = new System.Drawing.Size(246, 593);
            this.controlContainer2.TabIndex = 0;
            // 
            // splitContainerControl_Theme
            // 
            this.splitContainerControl_Theme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_Theme.Horizontal = false;
            this.splitContainerControl_Theme.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_Theme.Name = "splitContainerControl_Theme";
            // 
            // splitContainerControl_Theme.Panel1
            // 
            this.splitContainerControl_Theme.Panel1.Controls.Add(this.lstDataSource);
            this.splitContainerControl_Theme.Panel1.Controls.Add(this.lblSource);
            this.splitContainerControl_Theme.Panel1.Controls.Add(this.grid_Theme);
            this.splitContainerControl_Theme.Panel1.Text = "Panel1";
            // 
            // splitContainerControl_Theme.Panel2
            // 
            this.splitContainerControl_Theme.Panel2.Controls.Add(this.splitContainer_Bottom);
            this.splitContainerControl_Theme.Panel2.Text = "Panel2";
            this.splitContainerControl_Theme.Size = new System.Drawing.Size(246, 593);
            this.splitContainerControl_Theme.SplitterPosition = 169;
            this.splitContainerControl_Theme.TabIndex = 0;
            this.splitContainerControl_Theme.Text = "splitContainerControl1";
            // 
            // lstDataSource
            // 
            this.lstDataSource.Location = new System.Drawing.Point(84, 7);
            this.lstDataSource.MenuManager = this.barManager;
            this.lstDataSource.Name = "lstDataSource";
            this.lstDataSource.Properties.AllowFocused = false;
            this.lstDataSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstDataSource.Properties.PopupView = this.gridLookUpEdit1View;
            this.lstDataSource.Size = new System.Drawing.Size(152, 20);
            this.lstDataSource.TabIndex = 3;
            this.lstDataSource.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lstDataSource_EditValueChanging);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // lblSource
            // 
            this.lblSource.Location = new System.Drawing.Point(7, 10);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(59, 13);
            this.lblSource.TabIndex = 2;
            this.lblSource.Text = "Data Source";
            // 
            // grid_Theme
            // 
            this.grid_Theme.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_Theme.DataSource = this.view_Theme;
            this.grid_Theme.Location = new System.Drawing.Point(0, 33);
            this.grid_Theme.MainView = this.gridView_Theme;
            this.grid_Theme.MenuManager = this.barManager;
            this.grid_Theme.Name = "grid_Theme";
            this.grid_Theme.Size = new System.Drawing.Size(246, 135);
            this.grid_Theme.TabIndex = 0;
            this.grid_Theme.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Theme});
            // 
            // view_Theme
            // 
            this.view_Theme.CriteriaString = "1 = 0";
            this.view_Theme.ObjectType = typeof(AMS.DAL.Map_Theme);
            this.view_Theme.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("SystemTableID", DevExpress.Xpo.SortDirection.None, "[SystemTableID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("ThemeType", DevExpress.Xpo.SortDirection.None, "[ThemeType]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridView_Theme
            // 
            this.gridView_Theme.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTheme_ID,
            this.colTheme_Name});
            this.gridView_Theme.GridControl = this.grid_Theme;
            this.gridView_Theme.Name = "gridView_Theme";
            this.gridView_Theme.OptionsSelection.InvertSelection = true;
            this.gridView_Theme.OptionsView.ShowColumnHeaders = false;
            this.gridView_Theme.OptionsView.ShowGroupPanel = false;
            this.gridView_Theme.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_Theme_FocusedRowChanged);
            // 
            // colTheme_ID
            // 
            this.colTheme_ID.Caption = "ThemeID";
            this.colTheme_ID.FieldName = "ID";
            this.colTheme_ID.Name = "colTheme_ID";
            this.colTheme_ID.OptionsColumn.AllowEdit = false;
            this.colTheme_ID.OptionsColumn.ReadOnly = true;
            this.colTheme_ID.OptionsFilter.AllowAutoFilter = false;
            this.colTheme_ID.OptionsFilter.AllowFilter = false;
            // 
            // colTheme_Name
            // 
            this.colTheme_Name.Caption = "Theme";
            this.colTheme_Name.FieldName = "Name";
            this.colTheme_Name.Name = "colTheme_Name";
            this.colTheme_Name.OptionsColumn.AllowEdit = false;
            this.colTheme_Name.OptionsColumn.ReadOnly = true;
            this.colTheme_Name.OptionsFilter.AllowAutoFilter = false;
            this.colTheme_Name.OptionsFilter.AllowFilter = false;
            this.colTheme_Name.Visible = true;
            this.colTheme_Name.VisibleIndex = 0;
            // 
            // splitContainer_Bottom
            // 
            this.splitContainer_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Bottom.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer_Bottom.Horizontal = false;
            this.splitContainer_Bottom.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Bottom.Name = "splitContainer_Bottom";
            // 
            // splitContainer_Bottom.Panel1
            // 
            this.splitContainer_Bottom.Panel1.Controls.Add(this.splitContainerControl_ThemeParams);
            this.splitContainer_Bottom.Panel1.Text = "Panel1";
            // 
            // splitContainer_Bottom.Panel2
            // 
            this.splitContainer_Bottom.Panel2.Controls.Add(this.btnOpenLocation);
            this.splitContainer_Bottom.Panel2.Controls.Add(this.btnSaveImage);
            this.splitContainer_Bottom.Panel2.Controls.Add(this.btnStart);
            this.splitContainer_Bottom.Panel2.Controls.Add(this.labelControl1);
            this.splitContainer_Bottom.Panel2.Controls.Add(this.lblDelay);
            this.splitContainer_Bottom.Panel2.Controls.Add(this.spinWait);
            this.splitContainer_Bottom.Panel2.Controls.Add(this.btnNext);
            this.splitContainer_Bottom.Panel2.Controls.Add(this.lblCurrentTheme);
            this.splitContainer_Bottom.Panel2.Controls.Add(this.btnCancelLoop);
            this.splitContainer_Bottom.Panel2.Text = "Panel2";
            this.splitContainer_Bottom.Size = new System.Drawing.Size(246, 414);
            this.splitContainer_Bottom.SplitterPosition = 76;
            this.splitContainer_Bottom.TabIndex = 1;
            this.splitContainer_Bottom.Text = "splitContainerControl1";
            // 
            // splitContainerControl_ThemeParams
            // 
            this.splitContainerControl_ThemeParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_ThemeParams.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_ThemeParams.Name = "splitContainerControl_ThemeParams";
            // 
            // splitContainerControl_ThemeParams.Panel1
            // 
            this.splitContainerControl_ThemeParams.Panel1.Controls.Add(this.grid_Year);
            this.splitContainerControl_ThemeParams.Panel1.Text = "Panel1";
            // 
            // splitContainerControl_ThemeParams.Panel2
            // 
            this.splitContainerControl_ThemeParams.Panel2.Controls.Add(this.grid_Scenario);
            this.splitContainerControl_ThemeParams.Panel2.Text = "Panel2";
            this.splitContainerControl_ThemeParams.Size = new System.Drawing.Size(246, 328);
            this.splitContainerControl_ThemeParams.SplitterPosition = 76;
            this.splitContainerControl_ThemeParams.TabIndex = 0;
            this.splitContainerControl_ThemeParams.Text = "splitContainerControl1";
            // 
            // grid_Year
            // 
            this.grid_Year.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Year.Location = new System.Drawing.Point(0, 0);
            this.grid_Year.MainView = this.gridView_HDMYear;
            this.grid_Year.MenuManager = this.barManager;
            this.grid_Year.Name = "grid_Year";
            this.grid_Year.Size = new System.Drawing.Size(76, 328);
            this.grid_Year.TabIndex = 0;
            this.grid_Year.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_HDMYear});
            // 
            // gridView_HDMYear
            // 
            this.gridView_HDMYear.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridHDM_Year});
            this.gridView_HDMYear.GridControl = this.grid_Year;
            this.gridView_HDMYear.Name = "gridView_HDMYear";
            this.gridView_HDMYear.OptionsSelection.InvertSelection = true;
            this.gridView_HDMYear.OptionsSelection.MultiSelect = true;
            this.gridView_HDMYear.OptionsView.ShowDetailButtons = false;
            this.gridView_HDMYear.OptionsView.ShowGroupPanel = false;
            // 
            // gridHDM_Year
            // 
            this.gridHDM_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridHDM_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridHDM_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridHDM_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridHDM_Year.FieldName = "Year";
            this.gridHDM_Year.Name = "gridHDM_Year";
            this.gridHDM_Year.OptionsColumn.AllowEdit = false;
            this.gridHDM_Year.OptionsColumn.ReadOnly = true;
            this.gridHDM_Year.OptionsFilter.AllowAutoFilter = false;
            this.gridHDM_Year.OptionsFilter.AllowFilter = false;
            this.gridHDM_Year.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridHDM_Year.Visible = true;
            this.gridHDM_Year.VisibleIndex = 0;
            // 
            // grid_Scenario
            // 
            this.grid_Scenario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Scenario.Location = new System.Drawing.Point(0, 0);
            this.grid_Scenario.MainView = this.gridView_Scenario;
            this.grid_Scenario.MenuManager = this.barManager;
            this.grid_Scenario.Name = "grid_Scenario";
            this.grid_Scenario.Size = new System.Drawing.Size(160, 328);
            this.grid_Scenario.TabIndex = 0;
            this.grid_Scenario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Scenario});
            // 
            // gridView_Scenario
            // 
            this.gridView_Scenario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colScenario_ID,
            this.colScenario_Name});
            this.gridView_Scenario.GridControl = this.grid_Scenario;
            this.gridView_Scenario.Name = "gridView_Scenario";
            this.gridView_Scenario.OptionsSelection.InvertSelection = true;
            this.gridView_Scenario.OptionsSelection.MultiSelect = true;
            this.gridView_Scenario.OptionsView.ShowDetailButtons = false;
            this.gridView_Scenario.OptionsView.ShowGroupPanel = false;
            // 
            // colScenario_ID
            // 
            this.colScenario_ID.Caption = "scenarioID";
            this.colScenario_ID.FieldName = "ID";
            this.colScenario_ID.Name = "colScenario_ID";
            this.colScenario_ID.OptionsColumn.AllowEdit = false;
            this.colScenario_ID.OptionsColumn.ReadOnly = true;
            this.colScenario_ID.OptionsFilter.AllowAutoFilter = false;
            this.colScenario_ID.OptionsFilter.AllowFilter = false;
            this.colScenario_ID.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colScenario_Name
            // 
            this.colScenario_Name.Caption = "Scenario";
            this.colScenario_Name.FieldName = "Name";
            this.colScenario_Name.Name = "colScenario_Name";
            this.colScenario_Name.OptionsColumn.AllowEdit = false;
            this.colScenario_Name.OptionsColumn.ReadOnly = true;
            this.colScenario_Name.OptionsFilter.AllowAutoFilter = false;
            this.colScenario_Name.OptionsFilter.AllowFilter = false;
            this.colScenario_Name.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colScenario_Name.Visible = true;
            this.colScenario_Name.VisibleIndex = 0;
            // 
            // btnOpenLocation
            // 
            this.btnOpenLocation.AllowFocus = false;
            this.btnOpenLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOpenLocation.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenLocation.ImageOptions.Image")));
            this.btnOpenLocation.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOpenLocation.Location = new System.Drawing.Point(38, 49);
            this.btnOpenLocation.Name = "btnOpenLocation";
            this.btnOpenLocation.Size = new System.Drawing.Size(28, 23);
            this.btnOpenLocation.TabIndex = 17;
            this.btnOpenLocation.ToolTip = "Open Image Location";
            this.btnOpenLocation.Click += new System.EventHandler(this.btnOpenLocation_Click);
            // 
            // btnSaveImage
            // 
            this.btnSaveImage.AllowFocus = false;
            this.btnSaveImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSaveImage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveImage.ImageOptions.Image")));
            this.btnSaveImage.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSaveImage.Location = new System.Drawing.Point(7, 49);
            this.btnSaveImage.Name = "btnSaveImage";
            this.btnSaveImage.Size = new System.Drawing.Size(28, 23);
            this.btnSaveImage.TabIndex = 16;
            this.btnSaveImage.ToolTip = "Save image";
            this.btnSaveImage.Click += new System.EventHandler(this.btnSaveImage_Click);
            // 
            // btnStart
            // 
            this.btnStart.AllowFocus = false;
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStart.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnStart.ImageOptions.Image")));
            this.btnStart.Location = new System.Drawing.Point(153, 19);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(84, 23);
            this.btnStart.TabIndex = 10;
            this.btnStart.Text = "Start";
            this.btnStart.Click += new System.EventHandler(this.btnShowTheme_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Location = new System.Drawing.Point(7, 24);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Loop delay";
            // 
            // lblDelay
            // 
            this.lblDelay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDelay.Location = new System.Drawing.Point(126, 25);
            this.lblDelay.Name = "lblDelay";
            this.lblDelay.Size = new System.Drawing.Size(16, 13);
            this.lblDelay.TabIndex = 14;
            this.lblDelay.Text = "sec";
            // 
            // spinWait
            // 
            this.spinWait.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.spinWait.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinWait.Location = new System.Drawing.Point(66, 22);
            this.spinWait.Name = "spinWait";
            this.spinWait.Properties.AllowFocused = false;
            this.spinWait.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinWait.Properties.IsFloatValue = false;
            this.spinWait.Properties.Mask.EditMask = "N00";
            this.spinWait.Size = new System.Drawing.Size(53, 20);
            this.spinWait.TabIndex = 13;
            // 
            // btnNext
            // 
            this.btnNext.AllowFocus = false;
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
            this.btnNext.Location = new System.Drawing.Point(153, 50);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(84, 23);
            this.btnNext.TabIndex = 11;
            this.btnNext.Text = "Next";
            this.btnNext.Visible = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // lblCurrentTheme
            // 
            this.lblCurrentTheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCurrentTheme.Location = new System.Drawing.Point(4, 1);
            this.lblCurrentTheme.Name = "lblCurrentTheme";
            this.lblCurrentTheme.Size = new System.Drawing.Size(4, 13);
            this.lblCurrentTheme.TabIndex = 2;
            this.lblCurrentTheme.Text = "-";
            // 
            // btnCancelLoop
            // 
            this.btnCancelLoop.AllowFocus = false;
            this.btnCancelLoop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancelLoop.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelLoop.ImageOptions.Image")));
            this.btnCancelLoop.Location = new System.Drawing.Point(153, 19);
            this.btnCancelLoop.Name = "btnCancelLoop";
            this.btnCancelLoop.Size = new System.Drawing.Size(84, 23);
            this.btnCancelLoop.TabIndex = 12;
            this.btnCancelLoop.Text = "Cancel";
            this.btnCancelLoop.Visible = false;
            this.btnCancelLoop.Click += new System.EventHandler(this.btnCancelLoop_Click);
            // 
            // dockPanel_Data
            // 
            this.dockPanel_Data.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_Data.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanel_Data.ID = new System.Guid("aa0be199-73e2-473d-84de-5cd9a9374210");
            this.dockPanel_Data.Location = new System.Drawing.Point(4, 26);
            this.dockPanel_Data.Name = "dockPanel_Data";
            this.dockPanel_Data.OriginalSize = new System.Drawing.Size(246, 594);
            this.dockPanel_Data.Size = new System.Drawing.Size(246, 593);
            this.dockPanel_Data.Text = "Data";
            this.dockPanel_Data.ClosedPanel += new DevExpress.XtraBars.Docking.DockPanelEventHandler(this.dockPanel_Data_ClosedPanel);
            this.dockPanel_Data.DockChanged += new System.EventHandler(this.dockPanel_Data_DockChanged);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.vGrid_DynamicInfo);
            this.dockPanel1_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(246, 593);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // vGrid_DynamicInfo
            // 
            this.vGrid_DynamicInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGrid_DynamicInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGrid_DynamicInfo.Location = new System.Drawing.Point(0, 0);
            this.vGrid_DynamicInfo.MenuManager = this.barManager;
            this.vGrid_DynamicInfo.Name = "vGrid_DynamicInfo";
            this.vGrid_DynamicInfo.OptionsLayout.Columns.RemoveOldColumns = true;
            this.vGrid_DynamicInfo.Size = new System.Drawing.Size(246, 593);
            this.vGrid_DynamicInfo.TabIndex = 0;
            // 
            // chkExportImage
            // 
            this.chkExportImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkExportImage.AutoSize = true;
            this.chkExportImage.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExportImage.Location = new System.Drawing.Point(1136, 721);
            this.chkExportImage.Name = "chkExportImage";
            this.chkExportImage.Size = new System.Drawing.Size(106, 17);
            this.chkExportImage.TabIndex = 3;
            this.chkExportImage.Text = "Auto save image";
            this.chkExportImage.UseVisualStyleBackColor = true;
            this.chkExportImage.Visible = false;
            // 
            // mapLegendBindingSource
            // 
            this.mapLegendBindingSource.DataSource = typeof(AMS.DAL.Map_LegendInfo);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuExportToPDF)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // mapControl
            // 
            this.mapControl.AllowDrop = true;
            this.mapControl.BackColor = System.Drawing.Color.White;
            this.mapControl.CurrentScale = 0D;
            this.mapControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapControl.Location = new System.Drawing.Point(0, 66);
            this.mapControl.MapFocusMode = ThinkGeo.Core.MapFocusMode.Control;
            this.mapControl.MapResizeMode = ThinkGeo.Core.MapResizeMode.AsLongAsCurrentExtentContainsCenter;
            this.mapControl.MaximumScale = 80000000000000D;
            this.mapControl.MinimumScale = 200D;
            this.mapControl.Name = "mapControl";
            this.mapControl.RestrictExtent = null;
            this.mapControl.RotatedAngle = 0F;
            this.mapControl.Size = new System.Drawing.Size(1001, 649);
            this.mapControl.TabIndex = 7;
            this.mapControl.Text = "AMS Map";
            this.mapControl.CurrentExtentChanging += new System.EventHandler<ThinkGeo.Core.CurrentExtentChangingMapViewEventArgs>(this.mapControl_CurrentExtentChanging);
            this.mapControl.CurrentExtentChanged += new System.EventHandler<ThinkGeo.Core.CurrentExtentChangedMapViewEventArgs>(this.mapControl_CurrentExtentChanged);
            this.mapControl.CurrentScaleChanged += new System.EventHandler<ThinkGeo.Core.CurrentScaleChangedMapViewEventArgs>(this.mapControl_CurrentScaleChanged);
            this.mapControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mapControl_KeyDown);
            this.mapControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.mapControl_KeyUp);
            this.mapControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mapControl_MouseDown);
            this.mapControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.mapControl_MouseUp);
            // 
            // frmMapMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1254, 738);
            this.Controls.Add(this.mapControl);
            this.Controls.Add(this.chkExportImage);
            this.Controls.Add(this.panelContainer1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "frmMapMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = MY_NAME_TEXT;
            this.Activated += new System.EventHandler(this.frmMapMain_Activated);
            this.Deactivate += new System.EventHandler(this.frmMapMain_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMapMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMapMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMapMain_Load);
            this.Shown += new System.EventHandler(this.frmMapMain_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Location)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_MapLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Location)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEdit_MeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.panelContainer1.ResumeLayout(false);
            this.dockPanel_Layers.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCoord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowPanZoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowScaleLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList_MapLayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsVisibleTree)).EndInit();
            this.dockPanel_ThematicMapping.ResumeLayout(false);
            this.controlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Theme.Panel1)).EndInit();
            this.splitContainerControl_Theme.Panel1.ResumeLayout(false);
            this.splitContainerControl_Theme.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Theme.Panel2)).EndInit();
            this.splitContainerControl_Theme.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Theme)).EndInit();
            this.splitContainerControl_Theme.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstDataSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Theme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_Theme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Theme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom.Panel1)).EndInit();
            this.splitContainer_Bottom.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom.Panel2)).EndInit();
            this.splitContainer_Bottom.Panel2.ResumeLayout(false);
            this.splitContainer_Bottom.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).EndInit();
            this.splitContainer_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_ThemeParams.Panel1)).EndInit();
            this.splitContainerControl_ThemeParams.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_ThemeParams.Panel2)).EndInit();
            this.splitContainerControl_ThemeParams.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_ThemeParams)).EndInit();
            this.splitContainerControl_ThemeParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HDMYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Scenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Scenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinWait.Properties)).EndInit();
            this.dockPanel_Data.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vGrid_DynamicInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mapLegendBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
