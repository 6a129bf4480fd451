namespace AMS.Integration
{
  partial class frmSegmentSplitAnalysis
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSegmentSplitAnalysis));
      DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
      this.gridSegments = new DevExpress.XtraGrid.GridControl();
      this.gridSegments_View = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.btnSave = new DevExpress.XtraEditors.SimpleButton();
      this.btnRestore = new DevExpress.XtraEditors.SimpleButton();
      this.lblLayout = new DevExpress.XtraEditors.LabelControl();
      this.groupControl = new DevExpress.XtraEditors.GroupControl();
      this.tabControl = new DevExpress.XtraTab.XtraTabControl();
      this.pageProcess = new DevExpress.XtraTab.XtraTabPage();
      this.splitProcess = new DevExpress.XtraEditors.SplitContainerControl();
      this.btnSubmitSelected = new DevExpress.XtraEditors.SimpleButton();
      this.btnClearLayout = new DevExpress.XtraEditors.SimpleButton();
      this.btnSubmit = new DevExpress.XtraEditors.SimpleButton();
      this.btnExportProcess = new DevExpress.XtraEditors.SimpleButton();
      this.btnReprocess = new DevExpress.XtraEditors.SimpleButton();
      this.lstFilter = new DevExpress.XtraEditors.ComboBoxEdit();
      this.label1 = new System.Windows.Forms.Label();
      this.pageCodeChange = new DevExpress.XtraTab.XtraTabPage();
      this.splitCodeChange = new DevExpress.XtraEditors.SplitContainerControl();
      this.btnCodeSubmit = new DevExpress.XtraEditors.SimpleButton();
      this.btnCodeImport = new DevExpress.XtraEditors.SimpleButton();
      this.btnCodeExport = new DevExpress.XtraEditors.SimpleButton();
      this.btnCodeProcess = new DevExpress.XtraEditors.SimpleButton();
      this.gridCode = new DevExpress.XtraGrid.GridControl();
      this.datasetCodeListChangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dataset_CodeListChange = new AMS.Integration.Dataset_CodeListChange();
      this.gridCode_View = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOperationType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.comboBox_OperationType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.colTableName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.comboBox_LookupTable = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDecription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCanProcess = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProcessed = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
      this.pageReplacement = new DevExpress.XtraTab.XtraTabPage();
      this.splitAssetIDChange = new DevExpress.XtraEditors.SplitContainerControl();
      this.btnIDChangeSubmit = new DevExpress.XtraEditors.SimpleButton();
      this.btnIDChangeImport = new DevExpress.XtraEditors.SimpleButton();
      this.btnIDChangeExport = new DevExpress.XtraEditors.SimpleButton();
      this.btnIDChangeProcess = new DevExpress.XtraEditors.SimpleButton();
      this.gridReplacement = new DevExpress.XtraGrid.GridControl();
      this.datasetAssetIDChangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dataset_AssetIDChange = new AMS.Integration.Dataset_AssetIDChange();
      this.gridReplacement_View = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOperationType1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.comboBoxIDChangeOperation = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.colStreetNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSegmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAssetId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colToAssetID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsToInSource = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsFromInTarget = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsToInTarget = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCurrentAssetId1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCurrentAssetId2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCanProcess1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProcessed1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRemarks1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.pageSplit = new DevExpress.XtraTab.XtraTabPage();
      this.splitSegmentSplit = new DevExpress.XtraEditors.SplitContainerControl();
      this.btnSplitDataSubmit = new DevExpress.XtraEditors.SimpleButton();
      this.btnSplitDataImport = new DevExpress.XtraEditors.SimpleButton();
      this.btnSplitDataExport = new DevExpress.XtraEditors.SimpleButton();
      this.btnSplitDataProcess = new DevExpress.XtraEditors.SimpleButton();
      this.gridSplit = new DevExpress.XtraGrid.GridControl();
      this.datasetSegmentSplitInputBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dataset_SegmentSplitInput = new AMS.Integration.Dataset_SegmentSplitInput();
      this.gridSplit_View = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFromAssetID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsFromInTarget1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colToAssetID1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsToInSource1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsFromInSource = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsToInTarget1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProcessCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRemarks2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNumberOfSegments = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUniformOperation = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFromStreetNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFromSegmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colToStreetNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colToSegmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colToStartChainage = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colToEndChainage = new DevExpress.XtraGrid.Columns.GridColumn();
      this.pageOrphan = new DevExpress.XtraTab.XtraTabPage();
      this.splitOrphan = new DevExpress.XtraEditors.SplitContainerControl();
      this.btnCreateOrphans = new DevExpress.XtraEditors.SimpleButton();
      this.gridOrphan = new DevExpress.XtraGrid.GridControl();
      this.gridOrphan_View = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.pageExclusionList = new DevExpress.XtraTab.XtraTabPage();
      this.splitExclusion = new DevExpress.XtraEditors.SplitContainerControl();
      this.btnExlusionCreate = new DevExpress.XtraEditors.SimpleButton();
      this.gridExclusion = new DevExpress.XtraGrid.GridControl();
      this.gridExclusion_View = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.pageAnalysis = new DevExpress.XtraTab.XtraTabPage();
      this.btnSplit = new DevExpress.XtraEditors.SimpleButton();
      this.btnGetData = new DevExpress.XtraEditors.SimpleButton();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.txtStreetNumber = new DevExpress.XtraEditors.TextEdit();
      this.splitAnalysis_Main = new DevExpress.XtraEditors.SplitContainerControl();
      this.gridChangeList = new DevExpress.XtraGrid.GridControl();
      this.gridViewChangeList = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.splitAnalysis_Bottom = new DevExpress.XtraEditors.SplitContainerControl();
      this.gridSplitList = new DevExpress.XtraGrid.GridControl();
      this.gridViewSplitList = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.splitAnalysis_PMS_Source = new DevExpress.XtraEditors.SplitContainerControl();
      this.gridPMSList = new DevExpress.XtraGrid.GridControl();
      this.gridViewPMSList = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridSource = new DevExpress.XtraGrid.GridControl();
      this.gridViewSource = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.pageMessages = new DevExpress.XtraTab.XtraTabPage();
      this.splitMessages = new DevExpress.XtraEditors.SplitContainerControl();
      this.btnSaveErrorList = new DevExpress.XtraEditors.SimpleButton();
      this.lstMessages = new DevExpress.XtraEditors.ListBoxControl();
      this.bindingSourceSplit = new System.Windows.Forms.BindingSource(this.components);
      this.integration_CodeListChangeTableAdapter = new AMS.Integration.Dataset_CodeListChangeTableAdapters.Integration_CodeListChangeTableAdapter();
      this.integration_AssetIDChangeTableAdapter = new AMS.Integration.Dataset_AssetIDChangeTableAdapters.Integration_AssetIDChangeTableAdapter();
      this.integration_SegmentSplitInputTableAdapter = new AMS.Integration.Dataset_SegmentSplitInputTableAdapters.Integration_SegmentSplitInputTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.gridSegments)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridSegments_View)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
      this.groupControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
      this.tabControl.SuspendLayout();
      this.pageProcess.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitProcess)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitProcess.Panel1)).BeginInit();
      this.splitProcess.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitProcess.Panel2)).BeginInit();
      this.splitProcess.Panel2.SuspendLayout();
      this.splitProcess.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lstFilter.Properties)).BeginInit();
      this.pageCodeChange.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitCodeChange)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitCodeChange.Panel1)).BeginInit();
      this.splitCodeChange.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitCodeChange.Panel2)).BeginInit();
      this.splitCodeChange.Panel2.SuspendLayout();
      this.splitCodeChange.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridCode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datasetCodeListChangeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataset_CodeListChange)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridCode_View)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBox_OperationType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBox_LookupTable)).BeginInit();
      this.pageReplacement.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitAssetIDChange)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAssetIDChange.Panel1)).BeginInit();
      this.splitAssetIDChange.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitAssetIDChange.Panel2)).BeginInit();
      this.splitAssetIDChange.Panel2.SuspendLayout();
      this.splitAssetIDChange.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridReplacement)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datasetAssetIDChangeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataset_AssetIDChange)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridReplacement_View)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxIDChangeOperation)).BeginInit();
      this.pageSplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitSegmentSplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitSegmentSplit.Panel1)).BeginInit();
      this.splitSegmentSplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitSegmentSplit.Panel2)).BeginInit();
      this.splitSegmentSplit.Panel2.SuspendLayout();
      this.splitSegmentSplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridSplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datasetSegmentSplitInputBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataset_SegmentSplitInput)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridSplit_View)).BeginInit();
      this.pageOrphan.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitOrphan)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitOrphan.Panel1)).BeginInit();
      this.splitOrphan.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitOrphan.Panel2)).BeginInit();
      this.splitOrphan.Panel2.SuspendLayout();
      this.splitOrphan.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridOrphan)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridOrphan_View)).BeginInit();
      this.pageExclusionList.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitExclusion)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitExclusion.Panel1)).BeginInit();
      this.splitExclusion.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitExclusion.Panel2)).BeginInit();
      this.splitExclusion.Panel2.SuspendLayout();
      this.splitExclusion.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridExclusion)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridExclusion_View)).BeginInit();
      this.pageAnalysis.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtStreetNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Main)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Main.Panel1)).BeginInit();
      this.splitAnalysis_Main.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Main.Panel2)).BeginInit();
      this.splitAnalysis_Main.Panel2.SuspendLayout();
      this.splitAnalysis_Main.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridChangeList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewChangeList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Bottom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Bottom.Panel1)).BeginInit();
      this.splitAnalysis_Bottom.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Bottom.Panel2)).BeginInit();
      this.splitAnalysis_Bottom.Panel2.SuspendLayout();
      this.splitAnalysis_Bottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridSplitList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewSplitList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_PMS_Source)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_PMS_Source.Panel1)).BeginInit();
      this.splitAnalysis_PMS_Source.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_PMS_Source.Panel2)).BeginInit();
      this.splitAnalysis_PMS_Source.Panel2.SuspendLayout();
      this.splitAnalysis_PMS_Source.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridPMSList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewPMSList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewSource)).BeginInit();
      this.pageMessages.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitMessages)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitMessages.Panel1)).BeginInit();
      this.splitMessages.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitMessages.Panel2)).BeginInit();
      this.splitMessages.Panel2.SuspendLayout();
      this.splitMessages.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSplit)).BeginInit();
      this.SuspendLayout();
      // 
      // gridSegments
      // 
      this.gridSegments.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridSegments.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridSegments.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridSegments.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridSegments.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridSegments.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridSegments.EmbeddedNavigator.TextStringFormat = "Segment {0} of {1}";
      this.gridSegments.Location = new System.Drawing.Point(0, 0);
      this.gridSegments.MainView = this.gridSegments_View;
      this.gridSegments.Name = "gridSegments";
      this.gridSegments.Size = new System.Drawing.Size(1741, 588);
      this.gridSegments.TabIndex = 0;
      this.gridSegments.UseEmbeddedNavigator = true;
      this.gridSegments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridSegments_View});
      this.gridSegments.DoubleClick += new System.EventHandler(this.gridSegments_DoubleClick);
      // 
      // gridSegments_View
      // 
      this.gridSegments_View.GridControl = this.gridSegments;
      this.gridSegments_View.Name = "gridSegments_View";
      this.gridSegments_View.OptionsFilter.FilterEditorUseMenuForOperandsAndOperators = true;
      this.gridSegments_View.OptionsFilter.UseNewCustomFilterDialog = true;
      this.gridSegments_View.OptionsLayout.LayoutVersion = "2";
      this.gridSegments_View.OptionsSelection.MultiSelect = true;
      this.gridSegments_View.LayoutUpgrade += new DevExpress.Utils.LayoutUpgradeEventHandler(this.gridSegments_View_LayoutUpgrade);
      // 
      // btnSave
      // 
      this.btnSave.AllowFocus = false;
      this.btnSave.Location = new System.Drawing.Point(395, 14);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(55, 23);
      this.btnSave.TabIndex = 6;
      this.btnSave.Text = "Save";
      this.btnSave.Click += new System.EventHandler(this.btnSaveLayout_Click);
      // 
      // btnRestore
      // 
      this.btnRestore.AllowFocus = false;
      this.btnRestore.Location = new System.Drawing.Point(456, 14);
      this.btnRestore.Name = "btnRestore";
      this.btnRestore.Size = new System.Drawing.Size(55, 23);
      this.btnRestore.TabIndex = 7;
      this.btnRestore.Text = "Restore";
      this.btnRestore.Click += new System.EventHandler(this.btnRestoreLayout_Click);
      // 
      // lblLayout
      // 
      this.lblLayout.Location = new System.Drawing.Point(356, 19);
      this.lblLayout.Name = "lblLayout";
      this.lblLayout.Size = new System.Drawing.Size(33, 13);
      this.lblLayout.TabIndex = 8;
      this.lblLayout.Text = "Layout";
      // 
      // groupControl
      // 
      this.groupControl.Controls.Add(this.tabControl);
      buttonImageOptions1.SvgImage = AMS.Properties.Resources.Cleanup___dust;
      buttonImageOptions1.SvgImageSize = new System.Drawing.Size(24, 24);
      toolTipTitleItem1.Text = "Clear";
      toolTipItem1.Text = "Clear filter";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, false, "clear", -1)});
      this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
      this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupControl.Location = new System.Drawing.Point(0, 0);
      this.groupControl.Name = "groupControl";
      this.groupControl.Size = new System.Drawing.Size(1747, 698);
      this.groupControl.TabIndex = 13;
      // 
      // tabControl
      // 
      this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
      this.tabControl.Location = new System.Drawing.Point(2, 23);
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedTabPage = this.pageProcess;
      this.tabControl.Size = new System.Drawing.Size(1743, 673);
      this.tabControl.TabIndex = 1;
      this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageProcess,
            this.pageCodeChange,
            this.pageReplacement,
            this.pageSplit,
            this.pageOrphan,
            this.pageExclusionList,
            this.pageAnalysis,
            this.pageMessages});
      // 
      // pageProcess
      // 
      this.pageProcess.Controls.Add(this.splitProcess);
      this.pageProcess.Name = "pageProcess";
      this.pageProcess.Size = new System.Drawing.Size(1741, 648);
      toolTipTitleItem2.Text = "Process Info";
      toolTipItem2.Text = "List all segments retrieved from source system and matches with PMS segment records.";
      superToolTip2.Items.Add(toolTipTitleItem2);
      superToolTip2.Items.Add(toolTipItem2);
      superToolTip2.Items.Add(toolTipSeparatorItem1);
      superToolTip2.Items.Add(toolTipItem3);
      this.pageProcess.SuperTip = superToolTip2;
      this.pageProcess.Text = "Process Info";
      // 
      // splitProcess
      // 
      this.splitProcess.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitProcess.Horizontal = false;
      this.splitProcess.Location = new System.Drawing.Point(0, 0);
      this.splitProcess.Name = "splitProcess";
      // 
      // splitProcess.Panel1
      // 
      this.splitProcess.Panel1.Controls.Add(this.btnSubmitSelected);
      this.splitProcess.Panel1.Controls.Add(this.btnClearLayout);
      this.splitProcess.Panel1.Controls.Add(this.btnSubmit);
      this.splitProcess.Panel1.Controls.Add(this.btnExportProcess);
      this.splitProcess.Panel1.Controls.Add(this.btnReprocess);
      this.splitProcess.Panel1.Controls.Add(this.lstFilter);
      this.splitProcess.Panel1.Controls.Add(this.label1);
      this.splitProcess.Panel1.Controls.Add(this.btnRestore);
      this.splitProcess.Panel1.Controls.Add(this.btnSave);
      this.splitProcess.Panel1.Controls.Add(this.lblLayout);
      this.splitProcess.Panel1.Text = "Panel1";
      // 
      // splitProcess.Panel2
      // 
      this.splitProcess.Panel2.Controls.Add(this.gridSegments);
      this.splitProcess.Panel2.Text = "Panel2";
      this.splitProcess.Size = new System.Drawing.Size(1741, 648);
      this.splitProcess.SplitterPosition = 50;
      this.splitProcess.TabIndex = 1;
      // 
      // btnSubmitSelected
      // 
      this.btnSubmitSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSubmitSelected.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnSubmitSelected.ImageOptions.SvgImage = AMS.Properties.Resources.SubmitSelected_rating;
      this.btnSubmitSelected.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnSubmitSelected.Location = new System.Drawing.Point(1647, 6);
      this.btnSubmitSelected.Name = "btnSubmitSelected";
      this.btnSubmitSelected.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnSubmitSelected.Size = new System.Drawing.Size(42, 42);
      this.btnSubmitSelected.TabIndex = 20;
      this.btnSubmitSelected.ToolTip = "Submit selected segment changes";
      this.btnSubmitSelected.Click += new System.EventHandler(this.btnSubmitSelected_Click);
      // 
      // btnClearLayout
      // 
      this.btnClearLayout.AllowFocus = false;
      this.btnClearLayout.Location = new System.Drawing.Point(517, 14);
      this.btnClearLayout.Name = "btnClearLayout";
      this.btnClearLayout.Size = new System.Drawing.Size(55, 23);
      this.btnClearLayout.TabIndex = 19;
      this.btnClearLayout.Text = "Clear";
      this.btnClearLayout.Visible = false;
      this.btnClearLayout.Click += new System.EventHandler(this.btnClearLayout_Click);
      // 
      // btnSubmit
      // 
      this.btnSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSubmit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnSubmit.ImageOptions.SvgImage = AMS.Properties.Resources.update;
      this.btnSubmit.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnSubmit.Location = new System.Drawing.Point(1599, 6);
      this.btnSubmit.Name = "btnSubmit";
      this.btnSubmit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnSubmit.Size = new System.Drawing.Size(42, 42);
      this.btnSubmit.TabIndex = 18;
      this.btnSubmit.ToolTip = "Submit all changes";
      this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
      // 
      // btnExportProcess
      // 
      this.btnExportProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnExportProcess.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnExportProcess.ImageOptions.SvgImage = AMS.Properties.Resources.excel;
      this.btnExportProcess.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnExportProcess.Location = new System.Drawing.Point(1464, 6);
      this.btnExportProcess.Name = "btnExportProcess";
      this.btnExportProcess.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnExportProcess.Size = new System.Drawing.Size(42, 42);
      this.btnExportProcess.TabIndex = 17;
      this.btnExportProcess.ToolTip = "Export to Excel";
      this.btnExportProcess.Click += new System.EventHandler(this.btnExportProcess_Click);
      // 
      // btnReprocess
      // 
      this.btnReprocess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnReprocess.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnReprocess.ImageOptions.SvgImage = AMS.Properties.Resources.execution;
      this.btnReprocess.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnReprocess.Location = new System.Drawing.Point(1695, 6);
      this.btnReprocess.Name = "btnReprocess";
      this.btnReprocess.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnReprocess.Size = new System.Drawing.Size(42, 42);
      this.btnReprocess.TabIndex = 16;
      this.btnReprocess.ToolTip = "Retrieve segment split information";
      this.btnReprocess.Click += new System.EventHandler(this.btnReprocess_Click);
      // 
      // lstFilter
      // 
      this.lstFilter.Location = new System.Drawing.Point(45, 16);
      this.lstFilter.Name = "lstFilter";
      this.lstFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.lstFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lstFilter.Properties.Items.AddRange(new object[] {
            "All Records",
            "All Mapped",
            "In Error",
            "No Error",
            "New Records = Split Records",
            "New Records <> Split Records",
            "New Streets",
            "Streets with new segments",
            "Streets with no new segments"});
      this.lstFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.lstFilter.Properties.SelectedIndexChanged += new System.EventHandler(this.lstFilter_SelectedIndexChanged);
      this.lstFilter.Size = new System.Drawing.Size(230, 20);
      this.lstFilter.TabIndex = 14;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(8, 19);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(31, 13);
      this.label1.TabIndex = 15;
      this.label1.Text = "Filter";
      // 
      // pageCodeChange
      // 
      this.pageCodeChange.Controls.Add(this.splitCodeChange);
      this.pageCodeChange.Name = "pageCodeChange";
      this.pageCodeChange.Size = new System.Drawing.Size(1741, 648);
      toolTipTitleItem3.Text = "Code List Change";
      toolTipItem5.Text = "Changes in PMS code list tables. ";
      toolTipItem4.Text = resources.GetString("toolTipItem4.Text");
      superToolTip3.Items.Add(toolTipTitleItem3);
      superToolTip3.Items.Add(toolTipItem5);
      superToolTip3.Items.Add(toolTipSeparatorItem2);
      superToolTip3.Items.Add(toolTipItem4);
      this.pageCodeChange.SuperTip = superToolTip3;
      this.pageCodeChange.Text = "Code List Change";
      // 
      // splitCodeChange
      // 
      this.splitCodeChange.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitCodeChange.Horizontal = false;
      this.splitCodeChange.Location = new System.Drawing.Point(0, 0);
      this.splitCodeChange.Name = "splitCodeChange";
      // 
      // splitCodeChange.Panel1
      // 
      this.splitCodeChange.Panel1.Controls.Add(this.btnCodeSubmit);
      this.splitCodeChange.Panel1.Controls.Add(this.btnCodeImport);
      this.splitCodeChange.Panel1.Controls.Add(this.btnCodeExport);
      this.splitCodeChange.Panel1.Controls.Add(this.btnCodeProcess);
      this.splitCodeChange.Panel1.Text = "Panel1";
      // 
      // splitCodeChange.Panel2
      // 
      this.splitCodeChange.Panel2.Controls.Add(this.gridCode);
      this.splitCodeChange.Panel2.Text = "Panel2";
      this.splitCodeChange.Size = new System.Drawing.Size(1741, 648);
      this.splitCodeChange.SplitterPosition = 50;
      this.splitCodeChange.TabIndex = 0;
      // 
      // btnCodeSubmit
      // 
      this.btnCodeSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCodeSubmit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnCodeSubmit.ImageOptions.SvgImage = AMS.Properties.Resources.update;
      this.btnCodeSubmit.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnCodeSubmit.Location = new System.Drawing.Point(1647, 6);
      this.btnCodeSubmit.Name = "btnCodeSubmit";
      this.btnCodeSubmit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnCodeSubmit.Size = new System.Drawing.Size(42, 42);
      this.btnCodeSubmit.TabIndex = 7;
      this.btnCodeSubmit.ToolTip = "Submit changes";
      this.btnCodeSubmit.Click += new System.EventHandler(this.btnCodeSubmit_Click);
      // 
      // btnCodeImport
      // 
      this.btnCodeImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCodeImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnCodeImport.ImageOptions.SvgImage = AMS.Properties.Resources.import;
      this.btnCodeImport.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnCodeImport.Location = new System.Drawing.Point(1511, 6);
      this.btnCodeImport.Name = "btnCodeImport";
      this.btnCodeImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnCodeImport.Size = new System.Drawing.Size(42, 42);
      this.btnCodeImport.TabIndex = 6;
      this.btnCodeImport.ToolTip = "Import code list change records";
      this.btnCodeImport.Click += new System.EventHandler(this.btnCodeImport_Click);
      // 
      // btnCodeExport
      // 
      this.btnCodeExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCodeExport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnCodeExport.ImageOptions.SvgImage = AMS.Properties.Resources.export;
      this.btnCodeExport.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnCodeExport.Location = new System.Drawing.Point(1559, 6);
      this.btnCodeExport.Name = "btnCodeExport";
      this.btnCodeExport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnCodeExport.Size = new System.Drawing.Size(42, 42);
      this.btnCodeExport.TabIndex = 5;
      this.btnCodeExport.ToolTip = "Export code list change records";
      this.btnCodeExport.Click += new System.EventHandler(this.btnCodeExport_Click);
      // 
      // btnCodeProcess
      // 
      this.btnCodeProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCodeProcess.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnCodeProcess.ImageOptions.SvgImage = AMS.Properties.Resources.execution;
      this.btnCodeProcess.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnCodeProcess.Location = new System.Drawing.Point(1695, 6);
      this.btnCodeProcess.Name = "btnCodeProcess";
      this.btnCodeProcess.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnCodeProcess.Size = new System.Drawing.Size(42, 42);
      this.btnCodeProcess.TabIndex = 4;
      this.btnCodeProcess.ToolTip = "Validate code list change records";
      this.btnCodeProcess.Click += new System.EventHandler(this.btnCodeProcess_Click);
      // 
      // gridCode
      // 
      this.gridCode.DataSource = this.datasetCodeListChangeBindingSource;
      this.gridCode.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridCode.Location = new System.Drawing.Point(0, 0);
      this.gridCode.MainView = this.gridCode_View;
      this.gridCode.Name = "gridCode";
      this.gridCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.comboBox_OperationType,
            this.comboBox_LookupTable});
      this.gridCode.Size = new System.Drawing.Size(1741, 588);
      this.gridCode.TabIndex = 0;
      this.gridCode.UseEmbeddedNavigator = true;
      this.gridCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridCode_View});
      // 
      // datasetCodeListChangeBindingSource
      // 
      this.datasetCodeListChangeBindingSource.DataMember = "Integration_CodeListChange";
      this.datasetCodeListChangeBindingSource.DataSource = this.dataset_CodeListChange;
      // 
      // dataset_CodeListChange
      // 
      this.dataset_CodeListChange.DataSetName = "Dataset_CodeListChange";
      this.dataset_CodeListChange.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // gridCode_View
      // 
      this.gridCode_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colOperationType,
            this.colTableName,
            this.colCode,
            this.colDecription,
            this.colCanProcess,
            this.colProcessed,
            this.colRemarks});
      this.gridCode_View.GridControl = this.gridCode;
      this.gridCode_View.Name = "gridCode_View";
      this.gridCode_View.OptionsSelection.MultiSelect = true;
      this.gridCode_View.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridCode_View_RowDeleted);
      this.gridCode_View.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridCode_View_ValidateRow);
      this.gridCode_View.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridCode_View_RowUpdated);
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colOperationType
      // 
      this.colOperationType.Caption = "Operation";
      this.colOperationType.ColumnEdit = this.comboBox_OperationType;
      this.colOperationType.FieldName = "OperationType";
      this.colOperationType.MaxWidth = 80;
      this.colOperationType.MinWidth = 80;
      this.colOperationType.Name = "colOperationType";
      this.colOperationType.Visible = true;
      this.colOperationType.VisibleIndex = 0;
      this.colOperationType.Width = 80;
      // 
      // comboBox_OperationType
      // 
      this.comboBox_OperationType.AutoHeight = false;
      this.comboBox_OperationType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.comboBox_OperationType.Items.AddRange(new object[] {
            "Add",
            "Update",
            "Delete"});
      this.comboBox_OperationType.Name = "comboBox_OperationType";
      this.comboBox_OperationType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      // 
      // colTableName
      // 
      this.colTableName.ColumnEdit = this.comboBox_LookupTable;
      this.colTableName.FieldName = "TableName";
      this.colTableName.MaxWidth = 150;
      this.colTableName.MinWidth = 150;
      this.colTableName.Name = "colTableName";
      this.colTableName.Visible = true;
      this.colTableName.VisibleIndex = 1;
      this.colTableName.Width = 150;
      // 
      // comboBox_LookupTable
      // 
      this.comboBox_LookupTable.AutoHeight = false;
      this.comboBox_LookupTable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.comboBox_LookupTable.Items.AddRange(new object[] {
            "END_SECT",
            "ROAD_CATEGORY",
            "CARRIAGEWAY"});
      this.comboBox_LookupTable.Name = "comboBox_LookupTable";
      this.comboBox_LookupTable.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      // 
      // colCode
      // 
      this.colCode.FieldName = "Code";
      this.colCode.MaxWidth = 70;
      this.colCode.MinWidth = 70;
      this.colCode.Name = "colCode";
      this.colCode.Visible = true;
      this.colCode.VisibleIndex = 2;
      this.colCode.Width = 70;
      // 
      // colDecription
      // 
      this.colDecription.FieldName = "Decription";
      this.colDecription.Name = "colDecription";
      this.colDecription.Visible = true;
      this.colDecription.VisibleIndex = 3;
      this.colDecription.Width = 307;
      // 
      // colCanProcess
      // 
      this.colCanProcess.FieldName = "CanProcess";
      this.colCanProcess.MaxWidth = 60;
      this.colCanProcess.MinWidth = 60;
      this.colCanProcess.Name = "colCanProcess";
      this.colCanProcess.Visible = true;
      this.colCanProcess.VisibleIndex = 4;
      this.colCanProcess.Width = 60;
      // 
      // colProcessed
      // 
      this.colProcessed.FieldName = "Processed";
      this.colProcessed.MaxWidth = 60;
      this.colProcessed.MinWidth = 60;
      this.colProcessed.Name = "colProcessed";
      this.colProcessed.Visible = true;
      this.colProcessed.VisibleIndex = 5;
      this.colProcessed.Width = 60;
      // 
      // colRemarks
      // 
      this.colRemarks.FieldName = "Remarks";
      this.colRemarks.Name = "colRemarks";
      this.colRemarks.Visible = true;
      this.colRemarks.VisibleIndex = 6;
      this.colRemarks.Width = 370;
      // 
      // pageReplacement
      // 
      this.pageReplacement.Controls.Add(this.splitAssetIDChange);
      this.pageReplacement.Name = "pageReplacement";
      this.pageReplacement.Size = new System.Drawing.Size(1741, 648);
      this.pageReplacement.Text = "Segment Data Change";
      // 
      // splitAssetIDChange
      // 
      this.splitAssetIDChange.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitAssetIDChange.Horizontal = false;
      this.splitAssetIDChange.Location = new System.Drawing.Point(0, 0);
      this.splitAssetIDChange.Name = "splitAssetIDChange";
      // 
      // splitAssetIDChange.Panel1
      // 
      this.splitAssetIDChange.Panel1.Controls.Add(this.btnIDChangeSubmit);
      this.splitAssetIDChange.Panel1.Controls.Add(this.btnIDChangeImport);
      this.splitAssetIDChange.Panel1.Controls.Add(this.btnIDChangeExport);
      this.splitAssetIDChange.Panel1.Controls.Add(this.btnIDChangeProcess);
      this.splitAssetIDChange.Panel1.Text = "Panel1";
      // 
      // splitAssetIDChange.Panel2
      // 
      this.splitAssetIDChange.Panel2.Controls.Add(this.gridReplacement);
      this.splitAssetIDChange.Panel2.Text = "Panel2";
      this.splitAssetIDChange.Size = new System.Drawing.Size(1741, 648);
      this.splitAssetIDChange.SplitterPosition = 50;
      this.splitAssetIDChange.TabIndex = 1;
      // 
      // btnIDChangeSubmit
      // 
      this.btnIDChangeSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnIDChangeSubmit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnIDChangeSubmit.ImageOptions.SvgImage = AMS.Properties.Resources.update;
      this.btnIDChangeSubmit.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnIDChangeSubmit.Location = new System.Drawing.Point(1647, 6);
      this.btnIDChangeSubmit.Name = "btnIDChangeSubmit";
      this.btnIDChangeSubmit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnIDChangeSubmit.Size = new System.Drawing.Size(42, 42);
      this.btnIDChangeSubmit.TabIndex = 11;
      this.btnIDChangeSubmit.ToolTip = "Submit changes";
      this.btnIDChangeSubmit.Click += new System.EventHandler(this.btnIDChangeSubmit_Click);
      // 
      // btnIDChangeImport
      // 
      this.btnIDChangeImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnIDChangeImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnIDChangeImport.ImageOptions.SvgImage = AMS.Properties.Resources.import;
      this.btnIDChangeImport.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnIDChangeImport.Location = new System.Drawing.Point(1511, 6);
      this.btnIDChangeImport.Name = "btnIDChangeImport";
      this.btnIDChangeImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnIDChangeImport.Size = new System.Drawing.Size(42, 42);
      this.btnIDChangeImport.TabIndex = 10;
      this.btnIDChangeImport.ToolTip = "Import code list change records";
      this.btnIDChangeImport.Click += new System.EventHandler(this.btnIDChangeImport_Click);
      // 
      // btnIDChangeExport
      // 
      this.btnIDChangeExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnIDChangeExport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnIDChangeExport.ImageOptions.SvgImage = AMS.Properties.Resources.export;
      this.btnIDChangeExport.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnIDChangeExport.Location = new System.Drawing.Point(1559, 6);
      this.btnIDChangeExport.Name = "btnIDChangeExport";
      this.btnIDChangeExport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnIDChangeExport.Size = new System.Drawing.Size(42, 42);
      this.btnIDChangeExport.TabIndex = 9;
      this.btnIDChangeExport.ToolTip = "Export code list change records";
      this.btnIDChangeExport.Click += new System.EventHandler(this.btnIDChangeExport_Click);
      // 
      // btnIDChangeProcess
      // 
      this.btnIDChangeProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnIDChangeProcess.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnIDChangeProcess.ImageOptions.SvgImage = AMS.Properties.Resources.execution;
      this.btnIDChangeProcess.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnIDChangeProcess.Location = new System.Drawing.Point(1695, 6);
      this.btnIDChangeProcess.Name = "btnIDChangeProcess";
      this.btnIDChangeProcess.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnIDChangeProcess.Size = new System.Drawing.Size(42, 42);
      this.btnIDChangeProcess.TabIndex = 8;
      this.btnIDChangeProcess.ToolTip = "Validate code list change records";
      this.btnIDChangeProcess.Click += new System.EventHandler(this.btnIDChangeProcess_Click);
      // 
      // gridReplacement
      // 
      this.gridReplacement.DataSource = this.datasetAssetIDChangeBindingSource;
      this.gridReplacement.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridReplacement.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridReplacement.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridReplacement.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
      this.gridReplacement.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridReplacement.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridReplacement.EmbeddedNavigator.TextStringFormat = "Asset ID Change Record {0} of {1}";
      this.gridReplacement.Location = new System.Drawing.Point(0, 0);
      this.gridReplacement.MainView = this.gridReplacement_View;
      this.gridReplacement.Name = "gridReplacement";
      this.gridReplacement.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.comboBoxIDChangeOperation});
      this.gridReplacement.Size = new System.Drawing.Size(1741, 588);
      this.gridReplacement.TabIndex = 0;
      this.gridReplacement.UseEmbeddedNavigator = true;
      this.gridReplacement.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridReplacement_View});
      // 
      // datasetAssetIDChangeBindingSource
      // 
      this.datasetAssetIDChangeBindingSource.DataMember = "Integration_AssetIDChange";
      this.datasetAssetIDChangeBindingSource.DataSource = this.dataset_AssetIDChange;
      // 
      // dataset_AssetIDChange
      // 
      this.dataset_AssetIDChange.DataSetName = "Dataset_AssetIDChange";
      this.dataset_AssetIDChange.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // gridReplacement_View
      // 
      this.gridReplacement_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colOperationType1,
            this.colStreetNumber,
            this.colSegmentNumber,
            this.colAssetId,
            this.colToAssetID,
            this.colIsToInSource,
            this.colIsFromInTarget,
            this.colIsToInTarget,
            this.colCurrentAssetId1,
            this.colCurrentAssetId2,
            this.colCanProcess1,
            this.colProcessed1,
            this.colRemarks1});
      this.gridReplacement_View.GridControl = this.gridReplacement;
      this.gridReplacement_View.Name = "gridReplacement_View";
      this.gridReplacement_View.OptionsSelection.MultiSelect = true;
      this.gridReplacement_View.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridReplacement_View_RowDeleted);
      this.gridReplacement_View.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridReplacement_View_RowUpdated);
      this.gridReplacement_View.DoubleClick += new System.EventHandler(this.gridReplacement_View_DoubleClick);
      // 
      // colID1
      // 
      this.colID1.FieldName = "ID";
      this.colID1.Name = "colID1";
      this.colID1.OptionsColumn.ReadOnly = true;
      this.colID1.Width = 120;
      // 
      // colOperationType1
      // 
      this.colOperationType1.Caption = "Operation";
      this.colOperationType1.ColumnEdit = this.comboBoxIDChangeOperation;
      this.colOperationType1.FieldName = "OperationType";
      this.colOperationType1.MaxWidth = 80;
      this.colOperationType1.MinWidth = 80;
      this.colOperationType1.Name = "colOperationType1";
      this.colOperationType1.Visible = true;
      this.colOperationType1.VisibleIndex = 0;
      this.colOperationType1.Width = 80;
      // 
      // comboBoxIDChangeOperation
      // 
      this.comboBoxIDChangeOperation.AutoHeight = false;
      this.comboBoxIDChangeOperation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.comboBoxIDChangeOperation.Items.AddRange(new object[] {
            "Exclude",
            "Dispose",
            "Reference",
            "NewID",
            "ToID"});
      this.comboBoxIDChangeOperation.Name = "comboBoxIDChangeOperation";
      this.comboBoxIDChangeOperation.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      // 
      // colStreetNumber
      // 
      this.colStreetNumber.FieldName = "StreetNumber";
      this.colStreetNumber.MaxWidth = 100;
      this.colStreetNumber.MinWidth = 100;
      this.colStreetNumber.Name = "colStreetNumber";
      this.colStreetNumber.Visible = true;
      this.colStreetNumber.VisibleIndex = 1;
      this.colStreetNumber.Width = 100;
      // 
      // colSegmentNumber
      // 
      this.colSegmentNumber.FieldName = "SegmentNumber";
      this.colSegmentNumber.MaxWidth = 100;
      this.colSegmentNumber.MinWidth = 100;
      this.colSegmentNumber.Name = "colSegmentNumber";
      this.colSegmentNumber.Visible = true;
      this.colSegmentNumber.VisibleIndex = 2;
      this.colSegmentNumber.Width = 100;
      // 
      // colAssetId
      // 
      this.colAssetId.FieldName = "AssetId";
      this.colAssetId.MaxWidth = 110;
      this.colAssetId.MinWidth = 110;
      this.colAssetId.Name = "colAssetId";
      this.colAssetId.Visible = true;
      this.colAssetId.VisibleIndex = 3;
      this.colAssetId.Width = 110;
      // 
      // colToAssetID
      // 
      this.colToAssetID.FieldName = "ToAssetID";
      this.colToAssetID.MaxWidth = 110;
      this.colToAssetID.MinWidth = 110;
      this.colToAssetID.Name = "colToAssetID";
      this.colToAssetID.Visible = true;
      this.colToAssetID.VisibleIndex = 4;
      this.colToAssetID.Width = 110;
      // 
      // colIsToInSource
      // 
      this.colIsToInSource.FieldName = "IsToInSource";
      this.colIsToInSource.MaxWidth = 70;
      this.colIsToInSource.MinWidth = 70;
      this.colIsToInSource.Name = "colIsToInSource";
      this.colIsToInSource.OptionsColumn.ReadOnly = true;
      this.colIsToInSource.Visible = true;
      this.colIsToInSource.VisibleIndex = 5;
      this.colIsToInSource.Width = 70;
      // 
      // colIsFromInTarget
      // 
      this.colIsFromInTarget.FieldName = "IsFromInTarget";
      this.colIsFromInTarget.MaxWidth = 70;
      this.colIsFromInTarget.MinWidth = 70;
      this.colIsFromInTarget.Name = "colIsFromInTarget";
      this.colIsFromInTarget.OptionsColumn.ReadOnly = true;
      this.colIsFromInTarget.Visible = true;
      this.colIsFromInTarget.VisibleIndex = 6;
      this.colIsFromInTarget.Width = 70;
      // 
      // colIsToInTarget
      // 
      this.colIsToInTarget.FieldName = "IsToInTarget";
      this.colIsToInTarget.MaxWidth = 70;
      this.colIsToInTarget.MinWidth = 70;
      this.colIsToInTarget.Name = "colIsToInTarget";
      this.colIsToInTarget.OptionsColumn.ReadOnly = true;
      this.colIsToInTarget.Visible = true;
      this.colIsToInTarget.VisibleIndex = 7;
      this.colIsToInTarget.Width = 70;
      // 
      // colCurrentAssetId1
      // 
      this.colCurrentAssetId1.FieldName = "CurrentAssetId1";
      this.colCurrentAssetId1.MaxWidth = 110;
      this.colCurrentAssetId1.MinWidth = 110;
      this.colCurrentAssetId1.Name = "colCurrentAssetId1";
      this.colCurrentAssetId1.OptionsColumn.ReadOnly = true;
      this.colCurrentAssetId1.Visible = true;
      this.colCurrentAssetId1.VisibleIndex = 8;
      this.colCurrentAssetId1.Width = 110;
      // 
      // colCurrentAssetId2
      // 
      this.colCurrentAssetId2.FieldName = "CurrentAssetId2";
      this.colCurrentAssetId2.MaxWidth = 110;
      this.colCurrentAssetId2.MinWidth = 110;
      this.colCurrentAssetId2.Name = "colCurrentAssetId2";
      this.colCurrentAssetId2.OptionsColumn.ReadOnly = true;
      this.colCurrentAssetId2.Visible = true;
      this.colCurrentAssetId2.VisibleIndex = 9;
      this.colCurrentAssetId2.Width = 110;
      // 
      // colCanProcess1
      // 
      this.colCanProcess1.FieldName = "CanProcess";
      this.colCanProcess1.MaxWidth = 70;
      this.colCanProcess1.MinWidth = 70;
      this.colCanProcess1.Name = "colCanProcess1";
      this.colCanProcess1.OptionsColumn.ReadOnly = true;
      this.colCanProcess1.Visible = true;
      this.colCanProcess1.VisibleIndex = 10;
      this.colCanProcess1.Width = 70;
      // 
      // colProcessed1
      // 
      this.colProcessed1.FieldName = "Processed";
      this.colProcessed1.MaxWidth = 70;
      this.colProcessed1.MinWidth = 70;
      this.colProcessed1.Name = "colProcessed1";
      this.colProcessed1.OptionsColumn.ReadOnly = true;
      this.colProcessed1.Visible = true;
      this.colProcessed1.VisibleIndex = 11;
      this.colProcessed1.Width = 70;
      // 
      // colRemarks1
      // 
      this.colRemarks1.FieldName = "Remarks";
      this.colRemarks1.Name = "colRemarks1";
      this.colRemarks1.Visible = true;
      this.colRemarks1.VisibleIndex = 12;
      this.colRemarks1.Width = 626;
      // 
      // pageSplit
      // 
      this.pageSplit.Controls.Add(this.splitSegmentSplit);
      this.pageSplit.Name = "pageSplit";
      this.pageSplit.Size = new System.Drawing.Size(1741, 648);
      this.pageSplit.Text = "Asset Splitting Input";
      // 
      // splitSegmentSplit
      // 
      this.splitSegmentSplit.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitSegmentSplit.Horizontal = false;
      this.splitSegmentSplit.IsSplitterFixed = true;
      this.splitSegmentSplit.Location = new System.Drawing.Point(0, 0);
      this.splitSegmentSplit.Name = "splitSegmentSplit";
      // 
      // splitSegmentSplit.Panel1
      // 
      this.splitSegmentSplit.Panel1.Controls.Add(this.btnSplitDataSubmit);
      this.splitSegmentSplit.Panel1.Controls.Add(this.btnSplitDataImport);
      this.splitSegmentSplit.Panel1.Controls.Add(this.btnSplitDataExport);
      this.splitSegmentSplit.Panel1.Controls.Add(this.btnSplitDataProcess);
      this.splitSegmentSplit.Panel1.Text = "Panel1";
      // 
      // splitSegmentSplit.Panel2
      // 
      this.splitSegmentSplit.Panel2.Controls.Add(this.gridSplit);
      this.splitSegmentSplit.Panel2.Text = "Panel2";
      this.splitSegmentSplit.Size = new System.Drawing.Size(1741, 648);
      this.splitSegmentSplit.SplitterPosition = 50;
      this.splitSegmentSplit.TabIndex = 1;
      // 
      // btnSplitDataSubmit
      // 
      this.btnSplitDataSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSplitDataSubmit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnSplitDataSubmit.ImageOptions.SvgImage = AMS.Properties.Resources.update;
      this.btnSplitDataSubmit.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnSplitDataSubmit.Location = new System.Drawing.Point(1647, 6);
      this.btnSplitDataSubmit.Name = "btnSplitDataSubmit";
      this.btnSplitDataSubmit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnSplitDataSubmit.Size = new System.Drawing.Size(42, 42);
      this.btnSplitDataSubmit.TabIndex = 12;
      this.btnSplitDataSubmit.ToolTip = "Create split process data file";
      this.btnSplitDataSubmit.Visible = false;
      this.btnSplitDataSubmit.Click += new System.EventHandler(this.btnSplitDataSubmit_Click);
      // 
      // btnSplitDataImport
      // 
      this.btnSplitDataImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSplitDataImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnSplitDataImport.ImageOptions.SvgImage = AMS.Properties.Resources.import;
      this.btnSplitDataImport.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnSplitDataImport.Location = new System.Drawing.Point(1511, 6);
      this.btnSplitDataImport.Name = "btnSplitDataImport";
      this.btnSplitDataImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnSplitDataImport.Size = new System.Drawing.Size(42, 42);
      this.btnSplitDataImport.TabIndex = 3;
      this.btnSplitDataImport.ToolTip = "Import segment split information";
      this.btnSplitDataImport.Click += new System.EventHandler(this.btnSplitDataImport_Click);
      // 
      // btnSplitDataExport
      // 
      this.btnSplitDataExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSplitDataExport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnSplitDataExport.ImageOptions.SvgImage = AMS.Properties.Resources.export;
      this.btnSplitDataExport.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnSplitDataExport.Location = new System.Drawing.Point(1559, 6);
      this.btnSplitDataExport.Name = "btnSplitDataExport";
      this.btnSplitDataExport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnSplitDataExport.Size = new System.Drawing.Size(42, 42);
      this.btnSplitDataExport.TabIndex = 2;
      this.btnSplitDataExport.ToolTip = "Export segment split information";
      this.btnSplitDataExport.Click += new System.EventHandler(this.btnSplitDataExport_Click);
      // 
      // btnSplitDataProcess
      // 
      this.btnSplitDataProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSplitDataProcess.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnSplitDataProcess.ImageOptions.SvgImage = AMS.Properties.Resources.execution;
      this.btnSplitDataProcess.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnSplitDataProcess.Location = new System.Drawing.Point(1695, 6);
      this.btnSplitDataProcess.Name = "btnSplitDataProcess";
      this.btnSplitDataProcess.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnSplitDataProcess.Size = new System.Drawing.Size(42, 42);
      this.btnSplitDataProcess.TabIndex = 1;
      this.btnSplitDataProcess.ToolTip = "Analyse input data";
      this.btnSplitDataProcess.Click += new System.EventHandler(this.btnSplitDataProcess_Click);
      // 
      // gridSplit
      // 
      this.gridSplit.DataSource = this.datasetSegmentSplitInputBindingSource;
      this.gridSplit.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridSplit.EmbeddedNavigator.TextStringFormat = "Split Record {0} of {1}";
      this.gridSplit.Location = new System.Drawing.Point(0, 0);
      this.gridSplit.MainView = this.gridSplit_View;
      this.gridSplit.Name = "gridSplit";
      this.gridSplit.Size = new System.Drawing.Size(1741, 588);
      this.gridSplit.TabIndex = 0;
      this.gridSplit.UseEmbeddedNavigator = true;
      this.gridSplit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridSplit_View});
      this.gridSplit.DoubleClick += new System.EventHandler(this.gridSplit_DoubleClick);
      // 
      // datasetSegmentSplitInputBindingSource
      // 
      this.datasetSegmentSplitInputBindingSource.DataMember = "Integration_SegmentSplitInput";
      this.datasetSegmentSplitInputBindingSource.DataSource = this.dataset_SegmentSplitInput;
      // 
      // dataset_SegmentSplitInput
      // 
      this.dataset_SegmentSplitInput.DataSetName = "Dataset_SegmentSplitInput";
      this.dataset_SegmentSplitInput.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // gridSplit_View
      // 
      this.gridSplit_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colFromAssetID,
            this.colIsFromInTarget1,
            this.colToAssetID1,
            this.colIsToInSource1,
            this.colIsFromInSource,
            this.colIsToInTarget1,
            this.colProcessCode,
            this.colRemarks2,
            this.colNumberOfSegments,
            this.colUniformOperation,
            this.colFromStreetNumber,
            this.colFromSegmentNumber,
            this.colToStreetNumber,
            this.colToSegmentNumber,
            this.colToStartChainage,
            this.colToEndChainage});
      this.gridSplit_View.GridControl = this.gridSplit;
      this.gridSplit_View.Name = "gridSplit_View";
      this.gridSplit_View.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridSplit_View_RowDeleted);
      this.gridSplit_View.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridSplit_View_RowUpdated);
      // 
      // colID2
      // 
      this.colID2.FieldName = "ID";
      this.colID2.Name = "colID2";
      this.colID2.OptionsColumn.ReadOnly = true;
      this.colID2.Visible = true;
      this.colID2.VisibleIndex = 0;
      // 
      // colFromAssetID
      // 
      this.colFromAssetID.FieldName = "FromAssetID";
      this.colFromAssetID.Name = "colFromAssetID";
      this.colFromAssetID.Visible = true;
      this.colFromAssetID.VisibleIndex = 1;
      // 
      // colIsFromInTarget1
      // 
      this.colIsFromInTarget1.FieldName = "IsFromInTarget";
      this.colIsFromInTarget1.Name = "colIsFromInTarget1";
      this.colIsFromInTarget1.OptionsColumn.ReadOnly = true;
      this.colIsFromInTarget1.Visible = true;
      this.colIsFromInTarget1.VisibleIndex = 2;
      // 
      // colToAssetID1
      // 
      this.colToAssetID1.FieldName = "ToAssetID";
      this.colToAssetID1.Name = "colToAssetID1";
      this.colToAssetID1.Visible = true;
      this.colToAssetID1.VisibleIndex = 3;
      // 
      // colIsToInSource1
      // 
      this.colIsToInSource1.FieldName = "IsToInSource";
      this.colIsToInSource1.Name = "colIsToInSource1";
      this.colIsToInSource1.OptionsColumn.ReadOnly = true;
      this.colIsToInSource1.Visible = true;
      this.colIsToInSource1.VisibleIndex = 4;
      // 
      // colIsFromInSource
      // 
      this.colIsFromInSource.FieldName = "IsFromInSource";
      this.colIsFromInSource.Name = "colIsFromInSource";
      this.colIsFromInSource.OptionsColumn.ReadOnly = true;
      this.colIsFromInSource.Visible = true;
      this.colIsFromInSource.VisibleIndex = 5;
      // 
      // colIsToInTarget1
      // 
      this.colIsToInTarget1.FieldName = "IsToInTarget";
      this.colIsToInTarget1.Name = "colIsToInTarget1";
      this.colIsToInTarget1.OptionsColumn.ReadOnly = true;
      this.colIsToInTarget1.Visible = true;
      this.colIsToInTarget1.VisibleIndex = 6;
      // 
      // colProcessCode
      // 
      this.colProcessCode.FieldName = "ProcessCode";
      this.colProcessCode.Name = "colProcessCode";
      this.colProcessCode.OptionsColumn.ReadOnly = true;
      this.colProcessCode.Visible = true;
      this.colProcessCode.VisibleIndex = 7;
      // 
      // colRemarks2
      // 
      this.colRemarks2.FieldName = "Remarks";
      this.colRemarks2.Name = "colRemarks2";
      this.colRemarks2.OptionsColumn.ReadOnly = true;
      this.colRemarks2.Visible = true;
      this.colRemarks2.VisibleIndex = 8;
      // 
      // colNumberOfSegments
      // 
      this.colNumberOfSegments.FieldName = "NumberOfSegments";
      this.colNumberOfSegments.Name = "colNumberOfSegments";
      this.colNumberOfSegments.OptionsColumn.ReadOnly = true;
      this.colNumberOfSegments.Visible = true;
      this.colNumberOfSegments.VisibleIndex = 9;
      // 
      // colUniformOperation
      // 
      this.colUniformOperation.FieldName = "UniformOperation";
      this.colUniformOperation.Name = "colUniformOperation";
      this.colUniformOperation.OptionsColumn.ReadOnly = true;
      this.colUniformOperation.Visible = true;
      this.colUniformOperation.VisibleIndex = 10;
      // 
      // colFromStreetNumber
      // 
      this.colFromStreetNumber.FieldName = "FromStreetNumber";
      this.colFromStreetNumber.Name = "colFromStreetNumber";
      this.colFromStreetNumber.OptionsColumn.ReadOnly = true;
      this.colFromStreetNumber.Visible = true;
      this.colFromStreetNumber.VisibleIndex = 11;
      // 
      // colFromSegmentNumber
      // 
      this.colFromSegmentNumber.FieldName = "FromSegmentNumber";
      this.colFromSegmentNumber.Name = "colFromSegmentNumber";
      this.colFromSegmentNumber.OptionsColumn.ReadOnly = true;
      this.colFromSegmentNumber.Visible = true;
      this.colFromSegmentNumber.VisibleIndex = 12;
      // 
      // colToStreetNumber
      // 
      this.colToStreetNumber.FieldName = "ToStreetNumber";
      this.colToStreetNumber.Name = "colToStreetNumber";
      this.colToStreetNumber.OptionsColumn.ReadOnly = true;
      this.colToStreetNumber.Visible = true;
      this.colToStreetNumber.VisibleIndex = 13;
      // 
      // colToSegmentNumber
      // 
      this.colToSegmentNumber.FieldName = "ToSegmentNumber";
      this.colToSegmentNumber.Name = "colToSegmentNumber";
      this.colToSegmentNumber.OptionsColumn.ReadOnly = true;
      this.colToSegmentNumber.Visible = true;
      this.colToSegmentNumber.VisibleIndex = 14;
      // 
      // colToStartChainage
      // 
      this.colToStartChainage.FieldName = "ToStartChainage";
      this.colToStartChainage.Name = "colToStartChainage";
      this.colToStartChainage.OptionsColumn.ReadOnly = true;
      this.colToStartChainage.Visible = true;
      this.colToStartChainage.VisibleIndex = 15;
      // 
      // colToEndChainage
      // 
      this.colToEndChainage.FieldName = "ToEndChainage";
      this.colToEndChainage.Name = "colToEndChainage";
      this.colToEndChainage.OptionsColumn.ReadOnly = true;
      this.colToEndChainage.Visible = true;
      this.colToEndChainage.VisibleIndex = 16;
      // 
      // pageOrphan
      // 
      this.pageOrphan.Controls.Add(this.splitOrphan);
      this.pageOrphan.Name = "pageOrphan";
      this.pageOrphan.Size = new System.Drawing.Size(1741, 648);
      toolTipTitleItem4.Text = "Not referenced segment";
      toolTipItem6.Text = "Road segments those are not in exclusion list or not flagged as reference only segments but without correspending source system (e.g. Cysalix, ArcGIS) segment record.";
      superToolTip4.Items.Add(toolTipTitleItem4);
      superToolTip4.Items.Add(toolTipItem6);
      this.pageOrphan.SuperTip = superToolTip4;
      this.pageOrphan.Text = "Not Referenced Segment";
      // 
      // splitOrphan
      // 
      this.splitOrphan.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitOrphan.Horizontal = false;
      this.splitOrphan.IsSplitterFixed = true;
      this.splitOrphan.Location = new System.Drawing.Point(0, 0);
      this.splitOrphan.Name = "splitOrphan";
      // 
      // splitOrphan.Panel1
      // 
      this.splitOrphan.Panel1.Controls.Add(this.btnCreateOrphans);
      this.splitOrphan.Panel1.Text = "Panel1";
      // 
      // splitOrphan.Panel2
      // 
      this.splitOrphan.Panel2.Controls.Add(this.gridOrphan);
      this.splitOrphan.Panel2.Text = "Panel2";
      this.splitOrphan.Size = new System.Drawing.Size(1741, 648);
      this.splitOrphan.SplitterPosition = 50;
      this.splitOrphan.TabIndex = 1;
      // 
      // btnCreateOrphans
      // 
      this.btnCreateOrphans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCreateOrphans.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnCreateOrphans.ImageOptions.SvgImage = AMS.Properties.Resources.execution;
      this.btnCreateOrphans.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnCreateOrphans.Location = new System.Drawing.Point(1695, 6);
      this.btnCreateOrphans.Name = "btnCreateOrphans";
      this.btnCreateOrphans.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnCreateOrphans.Size = new System.Drawing.Size(42, 42);
      this.btnCreateOrphans.TabIndex = 0;
      this.btnCreateOrphans.ToolTip = "Recreate orphan (not referenced) PMS segments list";
      this.btnCreateOrphans.Click += new System.EventHandler(this.btnCreateOrphans_Click);
      // 
      // gridOrphan
      // 
      this.gridOrphan.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridOrphan.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridOrphan.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridOrphan.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridOrphan.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridOrphan.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridOrphan.EmbeddedNavigator.TextStringFormat = "Not Referenced Segment {0} of {1}";
      this.gridOrphan.Location = new System.Drawing.Point(0, 0);
      this.gridOrphan.MainView = this.gridOrphan_View;
      this.gridOrphan.Name = "gridOrphan";
      this.gridOrphan.Size = new System.Drawing.Size(1741, 588);
      this.gridOrphan.TabIndex = 0;
      this.gridOrphan.UseEmbeddedNavigator = true;
      this.gridOrphan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridOrphan_View});
      this.gridOrphan.DoubleClick += new System.EventHandler(this.gridOrphan_DoubleClick);
      // 
      // gridOrphan_View
      // 
      this.gridOrphan_View.GridControl = this.gridOrphan;
      this.gridOrphan_View.Name = "gridOrphan_View";
      // 
      // pageExclusionList
      // 
      this.pageExclusionList.Controls.Add(this.splitExclusion);
      this.pageExclusionList.Name = "pageExclusionList";
      this.pageExclusionList.Size = new System.Drawing.Size(1741, 648);
      this.pageExclusionList.Text = "Exclusion List";
      // 
      // splitExclusion
      // 
      this.splitExclusion.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitExclusion.Horizontal = false;
      this.splitExclusion.Location = new System.Drawing.Point(0, 0);
      this.splitExclusion.Name = "splitExclusion";
      // 
      // splitExclusion.Panel1
      // 
      this.splitExclusion.Panel1.Controls.Add(this.btnExlusionCreate);
      this.splitExclusion.Panel1.Text = "Panel1";
      // 
      // splitExclusion.Panel2
      // 
      this.splitExclusion.Panel2.Controls.Add(this.gridExclusion);
      this.splitExclusion.Panel2.Text = "Panel2";
      this.splitExclusion.Size = new System.Drawing.Size(1741, 648);
      this.splitExclusion.SplitterPosition = 50;
      this.splitExclusion.TabIndex = 0;
      // 
      // btnExlusionCreate
      // 
      this.btnExlusionCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnExlusionCreate.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnExlusionCreate.ImageOptions.SvgImage = AMS.Properties.Resources.execution;
      this.btnExlusionCreate.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnExlusionCreate.Location = new System.Drawing.Point(1695, 6);
      this.btnExlusionCreate.Name = "btnExlusionCreate";
      this.btnExlusionCreate.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnExlusionCreate.Size = new System.Drawing.Size(42, 42);
      this.btnExlusionCreate.TabIndex = 1;
      this.btnExlusionCreate.ToolTip = "Recreate excluded assets list";
      this.btnExlusionCreate.Click += new System.EventHandler(this.btnExlusionCreate_Click);
      // 
      // gridExclusion
      // 
      this.gridExclusion.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridExclusion.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridExclusion.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridExclusion.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridExclusion.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridExclusion.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridExclusion.EmbeddedNavigator.TextStringFormat = "Excluded Segment {0} of {1}";
      this.gridExclusion.Location = new System.Drawing.Point(0, 0);
      this.gridExclusion.MainView = this.gridExclusion_View;
      this.gridExclusion.Name = "gridExclusion";
      this.gridExclusion.Size = new System.Drawing.Size(1741, 588);
      this.gridExclusion.TabIndex = 0;
      this.gridExclusion.UseEmbeddedNavigator = true;
      this.gridExclusion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridExclusion_View});
      this.gridExclusion.DoubleClick += new System.EventHandler(this.gridExclusion_DoubleClick);
      // 
      // gridExclusion_View
      // 
      this.gridExclusion_View.GridControl = this.gridExclusion;
      this.gridExclusion_View.Name = "gridExclusion_View";
      // 
      // pageAnalysis
      // 
      this.pageAnalysis.Controls.Add(this.btnSplit);
      this.pageAnalysis.Controls.Add(this.btnGetData);
      this.pageAnalysis.Controls.Add(this.labelControl1);
      this.pageAnalysis.Controls.Add(this.txtStreetNumber);
      this.pageAnalysis.Controls.Add(this.splitAnalysis_Main);
      this.pageAnalysis.Name = "pageAnalysis";
      this.pageAnalysis.Size = new System.Drawing.Size(1741, 648);
      this.pageAnalysis.Text = "Analysis";
      // 
      // btnSplit
      // 
      this.btnSplit.Location = new System.Drawing.Point(324, 10);
      this.btnSplit.Name = "btnSplit";
      this.btnSplit.Size = new System.Drawing.Size(132, 23);
      this.btnSplit.TabIndex = 5;
      this.btnSplit.Text = "Add Split Record";
      this.btnSplit.Visible = false;
      this.btnSplit.Click += new System.EventHandler(this.btnSplit_Click);
      // 
      // btnGetData
      // 
      this.btnGetData.Location = new System.Drawing.Point(227, 10);
      this.btnGetData.Name = "btnGetData";
      this.btnGetData.Size = new System.Drawing.Size(56, 23);
      this.btnGetData.TabIndex = 2;
      this.btnGetData.Text = "Get";
      this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
      // 
      // labelControl1
      // 
      this.labelControl1.Location = new System.Drawing.Point(27, 15);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(70, 13);
      this.labelControl1.TabIndex = 1;
      this.labelControl1.Text = "Street Number";
      // 
      // txtStreetNumber
      // 
      this.txtStreetNumber.Location = new System.Drawing.Point(104, 12);
      this.txtStreetNumber.Name = "txtStreetNumber";
      this.txtStreetNumber.Size = new System.Drawing.Size(100, 20);
      this.txtStreetNumber.TabIndex = 0;
      // 
      // splitAnalysis_Main
      // 
      this.splitAnalysis_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.splitAnalysis_Main.Horizontal = false;
      this.splitAnalysis_Main.Location = new System.Drawing.Point(3, 44);
      this.splitAnalysis_Main.Name = "splitAnalysis_Main";
      // 
      // splitAnalysis_Main.Panel1
      // 
      this.splitAnalysis_Main.Panel1.Controls.Add(this.gridChangeList);
      this.splitAnalysis_Main.Panel1.Text = "Panel1";
      // 
      // splitAnalysis_Main.Panel2
      // 
      this.splitAnalysis_Main.Panel2.Controls.Add(this.splitAnalysis_Bottom);
      this.splitAnalysis_Main.Panel2.Text = "Panel2";
      this.splitAnalysis_Main.Size = new System.Drawing.Size(1735, 601);
      this.splitAnalysis_Main.SplitterPosition = 146;
      this.splitAnalysis_Main.TabIndex = 4;
      // 
      // gridChangeList
      // 
      this.gridChangeList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridChangeList.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridChangeList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridChangeList.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridChangeList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridChangeList.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridChangeList.EmbeddedNavigator.TextStringFormat = "Segment Data Change {0} of {1}";
      this.gridChangeList.Location = new System.Drawing.Point(0, 0);
      this.gridChangeList.MainView = this.gridViewChangeList;
      this.gridChangeList.Name = "gridChangeList";
      this.gridChangeList.Size = new System.Drawing.Size(1735, 146);
      this.gridChangeList.TabIndex = 1;
      this.gridChangeList.UseEmbeddedNavigator = true;
      this.gridChangeList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChangeList});
      // 
      // gridViewChangeList
      // 
      this.gridViewChangeList.GridControl = this.gridChangeList;
      this.gridViewChangeList.Name = "gridViewChangeList";
      this.gridViewChangeList.OptionsView.ShowGroupPanel = false;
      // 
      // splitAnalysis_Bottom
      // 
      this.splitAnalysis_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitAnalysis_Bottom.Horizontal = false;
      this.splitAnalysis_Bottom.Location = new System.Drawing.Point(0, 0);
      this.splitAnalysis_Bottom.Name = "splitAnalysis_Bottom";
      // 
      // splitAnalysis_Bottom.Panel1
      // 
      this.splitAnalysis_Bottom.Panel1.Controls.Add(this.gridSplitList);
      this.splitAnalysis_Bottom.Panel1.Text = "Panel1";
      // 
      // splitAnalysis_Bottom.Panel2
      // 
      this.splitAnalysis_Bottom.Panel2.Controls.Add(this.splitAnalysis_PMS_Source);
      this.splitAnalysis_Bottom.Panel2.Text = "Panel2";
      this.splitAnalysis_Bottom.Size = new System.Drawing.Size(1735, 445);
      this.splitAnalysis_Bottom.SplitterPosition = 174;
      this.splitAnalysis_Bottom.TabIndex = 0;
      // 
      // gridSplitList
      // 
      this.gridSplitList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridSplitList.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridSplitList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridSplitList.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridSplitList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridSplitList.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridSplitList.EmbeddedNavigator.TextStringFormat = "Split Info {0} of {1}";
      this.gridSplitList.Location = new System.Drawing.Point(0, 0);
      this.gridSplitList.MainView = this.gridViewSplitList;
      this.gridSplitList.Name = "gridSplitList";
      this.gridSplitList.Size = new System.Drawing.Size(1735, 174);
      this.gridSplitList.TabIndex = 0;
      this.gridSplitList.UseEmbeddedNavigator = true;
      this.gridSplitList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSplitList});
      // 
      // gridViewSplitList
      // 
      this.gridViewSplitList.GridControl = this.gridSplitList;
      this.gridViewSplitList.Name = "gridViewSplitList";
      this.gridViewSplitList.OptionsView.ShowGroupPanel = false;
      // 
      // splitAnalysis_PMS_Source
      // 
      this.splitAnalysis_PMS_Source.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitAnalysis_PMS_Source.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
      this.splitAnalysis_PMS_Source.Location = new System.Drawing.Point(0, 0);
      this.splitAnalysis_PMS_Source.Name = "splitAnalysis_PMS_Source";
      // 
      // splitAnalysis_PMS_Source.Panel1
      // 
      this.splitAnalysis_PMS_Source.Panel1.Controls.Add(this.gridPMSList);
      this.splitAnalysis_PMS_Source.Panel1.Text = "Panel1";
      // 
      // splitAnalysis_PMS_Source.Panel2
      // 
      this.splitAnalysis_PMS_Source.Panel2.Controls.Add(this.gridSource);
      this.splitAnalysis_PMS_Source.Panel2.Text = "Panel2";
      this.splitAnalysis_PMS_Source.Size = new System.Drawing.Size(1735, 261);
      this.splitAnalysis_PMS_Source.SplitterPosition = 886;
      this.splitAnalysis_PMS_Source.TabIndex = 0;
      // 
      // gridPMSList
      // 
      this.gridPMSList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridPMSList.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridPMSList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridPMSList.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridPMSList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridPMSList.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridPMSList.EmbeddedNavigator.TextStringFormat = "PMS Record {0} of {1}";
      this.gridPMSList.Location = new System.Drawing.Point(0, 0);
      this.gridPMSList.MainView = this.gridViewPMSList;
      this.gridPMSList.Name = "gridPMSList";
      this.gridPMSList.Size = new System.Drawing.Size(886, 261);
      this.gridPMSList.TabIndex = 1;
      this.gridPMSList.UseEmbeddedNavigator = true;
      this.gridPMSList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPMSList});
      // 
      // gridViewPMSList
      // 
      this.gridViewPMSList.GridControl = this.gridPMSList;
      this.gridViewPMSList.Name = "gridViewPMSList";
      this.gridViewPMSList.OptionsSelection.MultiSelect = true;
      this.gridViewPMSList.OptionsView.ShowGroupPanel = false;
      // 
      // gridSource
      // 
      this.gridSource.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridSource.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridSource.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridSource.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridSource.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridSource.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridSource.EmbeddedNavigator.TextStringFormat = "Source Record {0} of {1}";
      this.gridSource.Location = new System.Drawing.Point(0, 0);
      this.gridSource.MainView = this.gridViewSource;
      this.gridSource.Name = "gridSource";
      this.gridSource.Size = new System.Drawing.Size(839, 261);
      this.gridSource.TabIndex = 1;
      this.gridSource.UseEmbeddedNavigator = true;
      this.gridSource.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSource});
      // 
      // gridViewSource
      // 
      this.gridViewSource.GridControl = this.gridSource;
      this.gridViewSource.Name = "gridViewSource";
      this.gridViewSource.OptionsSelection.MultiSelect = true;
      this.gridViewSource.OptionsView.ShowGroupPanel = false;
      // 
      // pageMessages
      // 
      this.pageMessages.Controls.Add(this.splitMessages);
      this.pageMessages.Name = "pageMessages";
      this.pageMessages.Size = new System.Drawing.Size(1741, 648);
      this.pageMessages.Text = "Messages";
      // 
      // splitMessages
      // 
      this.splitMessages.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitMessages.Horizontal = false;
      this.splitMessages.IsSplitterFixed = true;
      this.splitMessages.Location = new System.Drawing.Point(0, 0);
      this.splitMessages.Name = "splitMessages";
      // 
      // splitMessages.Panel1
      // 
      this.splitMessages.Panel1.Controls.Add(this.btnSaveErrorList);
      this.splitMessages.Panel1.Text = "Panel1";
      // 
      // splitMessages.Panel2
      // 
      this.splitMessages.Panel2.Controls.Add(this.lstMessages);
      this.splitMessages.Panel2.Text = "Panel2";
      this.splitMessages.Size = new System.Drawing.Size(1741, 648);
      this.splitMessages.SplitterPosition = 50;
      this.splitMessages.TabIndex = 0;
      // 
      // btnSaveErrorList
      // 
      this.btnSaveErrorList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSaveErrorList.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnSaveErrorList.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentDown___download;
      this.btnSaveErrorList.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
      this.btnSaveErrorList.Location = new System.Drawing.Point(1464, 6);
      this.btnSaveErrorList.Name = "btnSaveErrorList";
      this.btnSaveErrorList.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
      this.btnSaveErrorList.Size = new System.Drawing.Size(42, 42);
      this.btnSaveErrorList.TabIndex = 18;
      this.btnSaveErrorList.ToolTip = "Save messages";
      this.btnSaveErrorList.Click += new System.EventHandler(this.btnSaveErrorList_Click);
      // 
      // lstMessages
      // 
      this.lstMessages.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lstMessages.HorizontalScrollbar = true;
      this.lstMessages.ItemAutoHeight = true;
      this.lstMessages.Location = new System.Drawing.Point(0, 0);
      this.lstMessages.Name = "lstMessages";
      this.lstMessages.Size = new System.Drawing.Size(1741, 588);
      this.lstMessages.TabIndex = 0;
      // 
      // integration_CodeListChangeTableAdapter
      // 
      this.integration_CodeListChangeTableAdapter.ClearBeforeFill = true;
      // 
      // integration_AssetIDChangeTableAdapter
      // 
      this.integration_AssetIDChangeTableAdapter.ClearBeforeFill = true;
      // 
      // integration_SegmentSplitInputTableAdapter
      // 
      this.integration_SegmentSplitInputTableAdapter.ClearBeforeFill = true;
      // 
      // frmSegmentSplitAnalysis
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1747, 698);
      this.Controls.Add(this.groupControl);
      this.IconOptions.SvgImage = AMS.Properties.Resources.SplitSegment_Graph;
      this.Name = "frmSegmentSplitAnalysis";
      this.Text = "Segment Split Analysis";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSegmentSplit_FormClosing);
      this.Load += new System.EventHandler(this.frmSegmentSplit_Load);
      this.Shown += new System.EventHandler(this.frmSegmentSplit_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.gridSegments)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridSegments_View)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
      this.groupControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
      this.tabControl.ResumeLayout(false);
      this.pageProcess.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitProcess.Panel1)).EndInit();
      this.splitProcess.Panel1.ResumeLayout(false);
      this.splitProcess.Panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitProcess.Panel2)).EndInit();
      this.splitProcess.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitProcess)).EndInit();
      this.splitProcess.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lstFilter.Properties)).EndInit();
      this.pageCodeChange.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitCodeChange.Panel1)).EndInit();
      this.splitCodeChange.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitCodeChange.Panel2)).EndInit();
      this.splitCodeChange.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitCodeChange)).EndInit();
      this.splitCodeChange.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datasetCodeListChangeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataset_CodeListChange)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridCode_View)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBox_OperationType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBox_LookupTable)).EndInit();
      this.pageReplacement.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAssetIDChange.Panel1)).EndInit();
      this.splitAssetIDChange.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAssetIDChange.Panel2)).EndInit();
      this.splitAssetIDChange.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAssetIDChange)).EndInit();
      this.splitAssetIDChange.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridReplacement)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datasetAssetIDChangeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataset_AssetIDChange)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridReplacement_View)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxIDChangeOperation)).EndInit();
      this.pageSplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitSegmentSplit.Panel1)).EndInit();
      this.splitSegmentSplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitSegmentSplit.Panel2)).EndInit();
      this.splitSegmentSplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitSegmentSplit)).EndInit();
      this.splitSegmentSplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridSplit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datasetSegmentSplitInputBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataset_SegmentSplitInput)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridSplit_View)).EndInit();
      this.pageOrphan.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitOrphan.Panel1)).EndInit();
      this.splitOrphan.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitOrphan.Panel2)).EndInit();
      this.splitOrphan.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitOrphan)).EndInit();
      this.splitOrphan.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridOrphan)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridOrphan_View)).EndInit();
      this.pageExclusionList.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitExclusion.Panel1)).EndInit();
      this.splitExclusion.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitExclusion.Panel2)).EndInit();
      this.splitExclusion.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitExclusion)).EndInit();
      this.splitExclusion.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridExclusion)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridExclusion_View)).EndInit();
      this.pageAnalysis.ResumeLayout(false);
      this.pageAnalysis.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtStreetNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Main.Panel1)).EndInit();
      this.splitAnalysis_Main.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Main.Panel2)).EndInit();
      this.splitAnalysis_Main.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Main)).EndInit();
      this.splitAnalysis_Main.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridChangeList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewChangeList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Bottom.Panel1)).EndInit();
      this.splitAnalysis_Bottom.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Bottom.Panel2)).EndInit();
      this.splitAnalysis_Bottom.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_Bottom)).EndInit();
      this.splitAnalysis_Bottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridSplitList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewSplitList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_PMS_Source.Panel1)).EndInit();
      this.splitAnalysis_PMS_Source.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_PMS_Source.Panel2)).EndInit();
      this.splitAnalysis_PMS_Source.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis_PMS_Source)).EndInit();
      this.splitAnalysis_PMS_Source.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridPMSList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewPMSList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewSource)).EndInit();
      this.pageMessages.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitMessages.Panel1)).EndInit();
      this.splitMessages.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitMessages.Panel2)).EndInit();
      this.splitMessages.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitMessages)).EndInit();
      this.splitMessages.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSplit)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraGrid.GridControl gridSegments;
    private DevExpress.XtraGrid.Views.Grid.GridView gridSegments_View;
    private DevExpress.XtraEditors.SimpleButton btnSave;
    private DevExpress.XtraEditors.SimpleButton btnRestore;
    private DevExpress.XtraEditors.LabelControl lblLayout;
    private DevExpress.XtraEditors.GroupControl groupControl;
    private DevExpress.XtraTab.XtraTabControl tabControl;
    private DevExpress.XtraTab.XtraTabPage pageProcess;
    private DevExpress.XtraTab.XtraTabPage pageSplit;
    private DevExpress.XtraGrid.GridControl gridSplit;
    private DevExpress.XtraGrid.Views.Grid.GridView gridSplit_View;
    private DevExpress.XtraTab.XtraTabPage pageReplacement;
    private DevExpress.XtraGrid.GridControl gridReplacement;
    private DevExpress.XtraGrid.Views.Grid.GridView gridReplacement_View;
    private DevExpress.XtraEditors.ComboBoxEdit lstFilter;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.BindingSource bindingSourceSplit;
    private DevExpress.XtraTab.XtraTabPage pageAnalysis;
    private DevExpress.XtraEditors.SimpleButton btnGetData;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.TextEdit txtStreetNumber;
    private DevExpress.XtraEditors.SplitContainerControl splitAnalysis_Main;
    private DevExpress.XtraGrid.GridControl gridSplitList;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewSplitList;
    private DevExpress.XtraEditors.SplitContainerControl splitAnalysis_Bottom;
    private DevExpress.XtraGrid.GridControl gridChangeList;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewChangeList;
    private DevExpress.XtraEditors.SplitContainerControl splitAnalysis_PMS_Source;
    private DevExpress.XtraGrid.GridControl gridPMSList;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewPMSList;
    private DevExpress.XtraGrid.GridControl gridSource;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewSource;
    private DevExpress.XtraTab.XtraTabPage pageOrphan;
    private DevExpress.XtraGrid.GridControl gridOrphan;
    private DevExpress.XtraGrid.Views.Grid.GridView gridOrphan_View;
    private DevExpress.XtraEditors.SimpleButton btnSplit;
    private DevExpress.XtraEditors.SplitContainerControl splitOrphan;
    private DevExpress.XtraEditors.SimpleButton btnCreateOrphans;
    private DevExpress.XtraEditors.SplitContainerControl splitSegmentSplit;
    private DevExpress.XtraEditors.SimpleButton btnSplitDataImport;
    private DevExpress.XtraEditors.SimpleButton btnSplitDataExport;
    private DevExpress.XtraEditors.SimpleButton btnSplitDataProcess;
    private DevExpress.XtraTab.XtraTabPage pageCodeChange;
    private DevExpress.XtraEditors.SplitContainerControl splitCodeChange;
    private DevExpress.XtraEditors.SimpleButton btnCodeImport;
    private DevExpress.XtraEditors.SimpleButton btnCodeExport;
    private DevExpress.XtraEditors.SimpleButton btnCodeProcess;
    private DevExpress.XtraGrid.GridControl gridCode;
    private DevExpress.XtraGrid.Views.Grid.GridView gridCode_View;
    private System.Windows.Forms.BindingSource datasetCodeListChangeBindingSource;
    private Dataset_CodeListChange dataset_CodeListChange;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colOperationType;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboBox_OperationType;
    private DevExpress.XtraGrid.Columns.GridColumn colTableName;
    private DevExpress.XtraGrid.Columns.GridColumn colCode;
    private DevExpress.XtraGrid.Columns.GridColumn colDecription;
    private DevExpress.XtraGrid.Columns.GridColumn colCanProcess;
    private DevExpress.XtraGrid.Columns.GridColumn colProcessed;
    private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
    private AMS.Integration.Dataset_CodeListChangeTableAdapters.Integration_CodeListChangeTableAdapter integration_CodeListChangeTableAdapter;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboBox_LookupTable;
    private DevExpress.XtraEditors.SimpleButton btnCodeSubmit;
    private DevExpress.XtraEditors.SplitContainerControl splitAssetIDChange;
    private DevExpress.XtraEditors.SimpleButton btnIDChangeSubmit;
    private DevExpress.XtraEditors.SimpleButton btnIDChangeImport;
    private DevExpress.XtraEditors.SimpleButton btnIDChangeExport;
    private DevExpress.XtraEditors.SimpleButton btnIDChangeProcess;
    private DevExpress.XtraEditors.SimpleButton btnSplitDataSubmit;
    private System.Windows.Forms.BindingSource datasetAssetIDChangeBindingSource;
    private Dataset_AssetIDChange dataset_AssetIDChange;
    private DevExpress.XtraGrid.Columns.GridColumn colID1;
    private DevExpress.XtraGrid.Columns.GridColumn colOperationType1;
    private DevExpress.XtraGrid.Columns.GridColumn colStreetNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colSegmentNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colAssetId;
    private DevExpress.XtraGrid.Columns.GridColumn colToAssetID;
    private DevExpress.XtraGrid.Columns.GridColumn colIsToInSource;
    private DevExpress.XtraGrid.Columns.GridColumn colIsFromInTarget;
    private DevExpress.XtraGrid.Columns.GridColumn colIsToInTarget;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrentAssetId1;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrentAssetId2;
    private DevExpress.XtraGrid.Columns.GridColumn colCanProcess1;
    private DevExpress.XtraGrid.Columns.GridColumn colProcessed1;
    private DevExpress.XtraGrid.Columns.GridColumn colRemarks1;
    private AMS.Integration.Dataset_AssetIDChangeTableAdapters.Integration_AssetIDChangeTableAdapter integration_AssetIDChangeTableAdapter;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboBoxIDChangeOperation;
    private System.Windows.Forms.BindingSource datasetSegmentSplitInputBindingSource;
    private Dataset_SegmentSplitInput dataset_SegmentSplitInput;
    private DevExpress.XtraGrid.Columns.GridColumn colID2;
    private DevExpress.XtraGrid.Columns.GridColumn colFromAssetID;
    private DevExpress.XtraGrid.Columns.GridColumn colIsFromInTarget1;
    private DevExpress.XtraGrid.Columns.GridColumn colToAssetID1;
    private DevExpress.XtraGrid.Columns.GridColumn colIsToInSource1;
    private DevExpress.XtraGrid.Columns.GridColumn colIsFromInSource;
    private DevExpress.XtraGrid.Columns.GridColumn colIsToInTarget1;
    private DevExpress.XtraGrid.Columns.GridColumn colProcessCode;
    private DevExpress.XtraGrid.Columns.GridColumn colRemarks2;
    private DevExpress.XtraGrid.Columns.GridColumn colNumberOfSegments;
    private DevExpress.XtraGrid.Columns.GridColumn colUniformOperation;
    private DevExpress.XtraGrid.Columns.GridColumn colFromStreetNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colFromSegmentNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colToStreetNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colToSegmentNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colToStartChainage;
    private DevExpress.XtraGrid.Columns.GridColumn colToEndChainage;
    private AMS.Integration.Dataset_SegmentSplitInputTableAdapters.Integration_SegmentSplitInputTableAdapter integration_SegmentSplitInputTableAdapter;
    private DevExpress.XtraEditors.SplitContainerControl splitProcess;
    private DevExpress.XtraEditors.SimpleButton btnReprocess;
    private DevExpress.XtraEditors.SimpleButton btnExportProcess;
    private DevExpress.XtraEditors.SimpleButton btnSubmit;
    private DevExpress.XtraTab.XtraTabPage pageExclusionList;
    private DevExpress.XtraEditors.SplitContainerControl splitExclusion;
    private DevExpress.XtraEditors.SimpleButton btnExlusionCreate;
    private DevExpress.XtraGrid.GridControl gridExclusion;
    private DevExpress.XtraGrid.Views.Grid.GridView gridExclusion_View;
    private DevExpress.XtraEditors.SimpleButton btnClearLayout;
    private DevExpress.XtraEditors.SimpleButton btnSubmitSelected;
    private DevExpress.XtraTab.XtraTabPage pageMessages;
    private DevExpress.XtraEditors.SplitContainerControl splitMessages;
    private DevExpress.XtraEditors.ListBoxControl lstMessages;
    private DevExpress.XtraEditors.SimpleButton btnSaveErrorList;
  }
}
