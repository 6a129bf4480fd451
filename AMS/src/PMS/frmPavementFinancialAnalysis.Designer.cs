namespace PMS
{
    partial class frmPavementFinancialAnalysis
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPavementFinancialAnalysis));
            this.gridView_Details = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grid_Result = new DevExpress.XtraGrid.GridControl();
            this.gridView_Results = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView_Items = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grid_FinancialYear = new DevExpress.XtraGrid.GridControl();
            this.gridView_FinancialYear = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chkRunNewReport = new DevExpress.XtraEditors.CheckEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.btnExportExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportPDF = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportCSV = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportText = new DevExpress.XtraBars.BarButtonItem();
            this.btnAuditReloadData = new DevExpress.XtraBars.BarButtonItem();
            this.btnExpandAll = new DevExpress.XtraBars.BarButtonItem();
            this.btnCollapseAll = new DevExpress.XtraBars.BarButtonItem();
            this.chkBatchProcess = new DevExpress.XtraEditors.CheckEdit();
            this.chkSaveOriginalFlags = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseStaging = new DevExpress.XtraEditors.CheckEdit();
            this.btnTester = new DevExpress.XtraEditors.DropDownButton();
            this.menuScenarioTest = new DevExpress.XtraBars.PopupMenu(this.components);
            this.lstSourceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnRun = new DevExpress.XtraEditors.SimpleButton();
            this.lblCalculationMethod = new DevExpress.XtraEditors.LabelControl();
            this.lstCalculationMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Details)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Results)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Items)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_FinancialYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FinancialYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRunNewReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBatchProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveOriginalFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseStaging.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuScenarioTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSourceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstCalculationMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView_Details
            // 
            this.gridView_Details.GridControl = this.grid_Result;
            this.gridView_Details.Name = "gridView_Details";
            this.gridView_Details.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView_Details_MasterRowEmpty);
            this.gridView_Details.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView_Details_MasterRowExpanded);
            this.gridView_Details.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView_Details_MasterRowGetChildList);
            this.gridView_Details.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_Details_MasterRowGetRelationName);
            this.gridView_Details.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_Details_MasterRowGetRelationDisplayCaption);
            this.gridView_Details.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView_Details_MasterRowGetRelationCount);
            // 
            // grid_Result
            // 
            this.grid_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView_Details;
            gridLevelNode2.LevelTemplate = this.gridView_Items;
            gridLevelNode2.RelationName = "ItemView";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            gridLevelNode1.RelationName = "DetailView";
            this.grid_Result.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grid_Result.Location = new System.Drawing.Point(0, 0);
            this.grid_Result.MainView = this.gridView_Results;
            this.grid_Result.Name = "grid_Result";
            this.grid_Result.Size = new System.Drawing.Size(1059, 704);
            this.grid_Result.TabIndex = 0;
            this.grid_Result.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Results,
            this.gridView_Items,
            this.gridView_Details});
            this.grid_Result.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grid_Results_MouseDown);
            // 
            // gridView_Results
            // 
            this.gridView_Results.GridControl = this.grid_Result;
            this.gridView_Results.Name = "gridView_Results";
            this.gridView_Results.OptionsDetail.ShowDetailTabs = false;
            this.gridView_Results.OptionsPrint.PrintDetails = true;
            this.gridView_Results.OptionsView.ColumnAutoWidth = false;
            this.gridView_Results.OptionsView.ShowFooter = true;
            this.gridView_Results.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView_Results_MasterRowEmpty);
            this.gridView_Results.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView_Results_MasterRowExpanded);
            this.gridView_Results.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView_Results_MasterRowGetChildList);
            this.gridView_Results.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_Results_MasterRowGetRelationName);
            this.gridView_Results.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView_Results_MasterRowGetRelationDisplayCaption);
            this.gridView_Results.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView_Results_MasterRowGetRelationCount);
            // 
            // gridView_Items
            // 
            this.gridView_Items.GridControl = this.grid_Result;
            this.gridView_Items.Name = "gridView_Items";
            // 
            // grid_FinancialYear
            // 
            this.grid_FinancialYear.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_FinancialYear.Location = new System.Drawing.Point(0, 0);
            this.grid_FinancialYear.MainView = this.gridView_FinancialYear;
            this.grid_FinancialYear.Name = "grid_FinancialYear";
            this.grid_FinancialYear.Size = new System.Drawing.Size(327, 592);
            this.grid_FinancialYear.TabIndex = 3;
            this.grid_FinancialYear.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_FinancialYear});
            // 
            // gridView_FinancialYear
            // 
            this.gridView_FinancialYear.GridControl = this.grid_FinancialYear;
            this.gridView_FinancialYear.Name = "gridView_FinancialYear";
            this.gridView_FinancialYear.OptionsView.ShowDetailButtons = false;
            this.gridView_FinancialYear.OptionsView.ShowGroupPanel = false;
            this.gridView_FinancialYear.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FinancialYear_FocusedRowChanged);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 23);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.chkRunNewReport);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkBatchProcess);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkSaveOriginalFlags);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkUseStaging);
            this.splitContainerControl1.Panel1.Controls.Add(this.grid_FinancialYear);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnTester);
            this.splitContainerControl1.Panel1.Controls.Add(this.lstSourceType);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnRun);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblCalculationMethod);
            this.splitContainerControl1.Panel1.Controls.Add(this.lstCalculationMethod);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.grid_Result);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1396, 704);
            this.splitContainerControl1.SplitterPosition = 327;
            this.splitContainerControl1.TabIndex = 4;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // chkRunNewReport
            // 
            this.chkRunNewReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkRunNewReport.Location = new System.Drawing.Point(16, 675);
            this.chkRunNewReport.MenuManager = this.barManager;
            this.chkRunNewReport.Name = "chkRunNewReport";
            this.chkRunNewReport.Properties.Caption = "";
            this.chkRunNewReport.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkRunNewReport.Size = new System.Drawing.Size(19, 20);
            toolTipTitleItem1.Text = "Run new report generation procedure";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Not checked: \r\n  Run original reports.\r\n\r\nChecked:\r\n  Run version 2 reports.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.chkRunNewReport.SuperTip = superToolTip1;
            this.chkRunNewReport.TabIndex = 16;
            this.chkRunNewReport.Visible = false;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barSubItem1,
            this.btnExportExcel,
            this.btnExportPDF,
            this.btnExportText,
            this.btnExportCSV,
            this.btnAuditReloadData,
            this.btnExpandAll,
            this.btnCollapseAll});
            this.barManager.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1400, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 729);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1400, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 729);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1400, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 729);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Export";
            this.barSubItem1.Id = 1;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportPDF),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportCSV),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportText)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Caption = "Excel";
            this.btnExportExcel.Id = 2;
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportExcel_ItemClick);
            // 
            // btnExportPDF
            // 
            this.btnExportPDF.Caption = "PDF";
            this.btnExportPDF.Id = 3;
            this.btnExportPDF.Name = "btnExportPDF";
            this.btnExportPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportPDF_ItemClick);
            // 
            // btnExportCSV
            // 
            this.btnExportCSV.Caption = "CSV";
            this.btnExportCSV.Id = 5;
            this.btnExportCSV.Name = "btnExportCSV";
            this.btnExportCSV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportCSV_ItemClick);
            // 
            // btnExportText
            // 
            this.btnExportText.Caption = "Text";
            this.btnExportText.Id = 4;
            this.btnExportText.Name = "btnExportText";
            this.btnExportText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportText_ItemClick);
            // 
            // btnAuditReloadData
            // 
            this.btnAuditReloadData.Caption = "Reload Data";
            this.btnAuditReloadData.Id = 6;
            this.btnAuditReloadData.Name = "btnAuditReloadData";
            this.btnAuditReloadData.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnAuditReloadData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAuditReloadData_ItemClick);
            // 
            // btnExpandAll
            // 
            this.btnExpandAll.Caption = "Expand All";
            this.btnExpandAll.Id = 7;
            this.btnExpandAll.Name = "btnExpandAll";
            this.btnExpandAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExpandAll_ItemClick);
            // 
            // btnCollapseAll
            // 
            this.btnCollapseAll.Caption = "Collapse All";
            this.btnCollapseAll.Id = 8;
            this.btnCollapseAll.Name = "btnCollapseAll";
            this.btnCollapseAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapseAll_ItemClick);
            // 
            // chkBatchProcess
            // 
            this.chkBatchProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkBatchProcess.Location = new System.Drawing.Point(0, 598);
            this.chkBatchProcess.MenuManager = this.barManager;
            this.chkBatchProcess.Name = "chkBatchProcess";
            this.chkBatchProcess.Properties.Caption = "";
            this.chkBatchProcess.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkBatchProcess.Size = new System.Drawing.Size(19, 20);
            toolTipTitleItem2.Text = "Batch test";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Not checked: Run tests individually.\r\nChecked: Run all tests as batch.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.chkBatchProcess.SuperTip = superToolTip2;
            this.chkBatchProcess.TabIndex = 15;
            this.chkBatchProcess.Visible = false;
            // 
            // chkSaveOriginalFlags
            // 
            this.chkSaveOriginalFlags.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSaveOriginalFlags.Location = new System.Drawing.Point(-2, 675);
            this.chkSaveOriginalFlags.MenuManager = this.barManager;
            this.chkSaveOriginalFlags.Name = "chkSaveOriginalFlags";
            this.chkSaveOriginalFlags.Properties.Caption = "";
            this.chkSaveOriginalFlags.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkSaveOriginalFlags.Size = new System.Drawing.Size(19, 20);
            toolTipTitleItem3.Text = "Save original flags";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Not checked: \r\n  Save processed flags. \r\n\r\nChecked:\r\n  Save original flags.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.chkSaveOriginalFlags.SuperTip = superToolTip3;
            this.chkSaveOriginalFlags.TabIndex = 14;
            this.chkSaveOriginalFlags.Visible = false;
            // 
            // chkUseStaging
            // 
            this.chkUseStaging.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUseStaging.Location = new System.Drawing.Point(38, 676);
            this.chkUseStaging.MenuManager = this.barManager;
            this.chkUseStaging.Name = "chkUseStaging";
            this.chkUseStaging.Properties.Caption = "Use staging table for closing balance";
            this.chkUseStaging.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkUseStaging.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkUseStaging.Size = new System.Drawing.Size(201, 20);
            this.chkUseStaging.TabIndex = 13;
            this.chkUseStaging.ToolTip = "Use staging table for previous year\'s closing records";
            this.chkUseStaging.Visible = false;
            // 
            // btnTester
            // 
            this.btnTester.AllowFocus = false;
            this.btnTester.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTester.DropDownControl = this.menuScenarioTest;
            this.btnTester.Location = new System.Drawing.Point(25, 596);
            this.btnTester.MenuManager = this.barManager;
            this.btnTester.Name = "btnTester";
            this.btnTester.Size = new System.Drawing.Size(302, 23);
            this.btnTester.TabIndex = 12;
            this.btnTester.Text = "Select scenario to test";
            this.btnTester.Visible = false;
            this.btnTester.Click += new System.EventHandler(this.btnTester_Click);
            // 
            // menuScenarioTest
            // 
            this.menuScenarioTest.Manager = this.barManager;
            this.menuScenarioTest.Name = "menuScenarioTest";
            // 
            // lstSourceType
            // 
            this.lstSourceType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSourceType.Location = new System.Drawing.Point(49, 622);
            this.lstSourceType.MenuManager = this.barManager;
            this.lstSourceType.Name = "lstSourceType";
            this.lstSourceType.Properties.AllowFocused = false;
            this.lstSourceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstSourceType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstSourceType.Size = new System.Drawing.Size(278, 20);
            this.lstSourceType.TabIndex = 8;
            this.lstSourceType.SelectedIndexChanged += new System.EventHandler(this.lstSourceType_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Location = new System.Drawing.Point(8, 625);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Source";
            // 
            // btnRun
            // 
            this.btnRun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRun.Location = new System.Drawing.Point(250, 674);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(76, 23);
            this.btnRun.TabIndex = 6;
            this.btnRun.Text = "Refresh";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // lblCalculationMethod
            // 
            this.lblCalculationMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCalculationMethod.Location = new System.Drawing.Point(8, 651);
            this.lblCalculationMethod.Name = "lblCalculationMethod";
            this.lblCalculationMethod.Size = new System.Drawing.Size(36, 13);
            this.lblCalculationMethod.TabIndex = 11;
            this.lblCalculationMethod.Text = "Method";
            // 
            // lstCalculationMethod
            // 
            this.lstCalculationMethod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstCalculationMethod.Location = new System.Drawing.Point(49, 648);
            this.lstCalculationMethod.MenuManager = this.barManager;
            this.lstCalculationMethod.Name = "lstCalculationMethod";
            this.lstCalculationMethod.Properties.AllowFocused = false;
            this.lstCalculationMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstCalculationMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstCalculationMethod.Size = new System.Drawing.Size(278, 20);
            this.lstCalculationMethod.TabIndex = 9;
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAuditReloadData),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExpandAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCollapseAll)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.splitContainerControl1);
            buttonImageOptions1.SvgImage = AMS.Properties.Resources.Load_CSV___file_type;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Text = "CSV";
            toolTipItem4.Text = "Export grid contents to CSV file";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            buttonImageOptions2.SvgImage = AMS.Properties.Resources.excel;
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem5.Text = "Excel";
            toolTipItem5.Text = "Export grid to Excel spreadsheet";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.groupControl1.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip4, true, false, true, "csv", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip5, true, false, true, "pdf", -1)});
            this.groupControl1.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1400, 729);
            this.groupControl1.TabIndex = 9;
            this.groupControl1.Text = "Road Assets Financial Dashbord";
            // 
            // frmPavementFinancialAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1400, 729);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmPavementFinancialAnalysis.IconOptions.Icon")));
            this.Name = "frmPavementFinancialAnalysis";
            this.Tag = "Road Assets Financial Dashboard";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPavementFinancialAnalysis_FormClosed);
            this.Shown += new System.EventHandler(this.frmPavementFinancialAnalysis_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Details)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Results)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Items)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_FinancialYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FinancialYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            this.splitContainerControl1.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRunNewReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBatchProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveOriginalFlags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseStaging.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuScenarioTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSourceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstCalculationMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_FinancialYear;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_FinancialYear;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl grid_Result;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Results;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem btnExportExcel;
        private DevExpress.XtraBars.BarButtonItem btnExportPDF;
        private DevExpress.XtraBars.BarButtonItem btnExportCSV;
        private DevExpress.XtraBars.BarButtonItem btnExportText;
        private DevExpress.XtraBars.BarButtonItem btnAuditReloadData;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraEditors.SimpleButton btnRun;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Details;
        private DevExpress.XtraBars.BarButtonItem btnExpandAll;
        private DevExpress.XtraBars.BarButtonItem btnCollapseAll;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Items;
        private DevExpress.XtraEditors.ComboBoxEdit lstSourceType;
        private DevExpress.XtraEditors.ComboBoxEdit lstCalculationMethod;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblCalculationMethod;
        private DevExpress.XtraEditors.DropDownButton btnTester;
        private DevExpress.XtraBars.PopupMenu menuScenarioTest;
        private DevExpress.XtraEditors.CheckEdit chkUseStaging;
        private DevExpress.XtraEditors.CheckEdit chkSaveOriginalFlags;
        private DevExpress.XtraEditors.CheckEdit chkBatchProcess;
        private DevExpress.XtraEditors.CheckEdit chkRunNewReport;
        private DevExpress.XtraEditors.GroupControl groupControl1;
    }
}
