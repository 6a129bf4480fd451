using System.Drawing;

namespace AMS.Integration
{
    partial class frmSynchronisation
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions11 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSynchronisation));
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions12 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions13 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions14 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabStatus = new DevExpress.XtraTab.XtraTabPage();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.colOrder = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colValidatedOn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLastCalled = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPostprocess = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNumberOfRecords = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNumberOfErrors = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colRejected = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNewRecords = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colUpdatedRecords = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNotUpdatedRecords = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colGUID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colImageIndex = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabMessages = new DevExpress.XtraTab.XtraTabPage();
            this.lstMessages = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            this.tabMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.xtraTabControl1);
            buttonImageOptions1.SvgImage = Properties.Resources.touch;
            buttonImageOptions1.SvgImageSize = new Size(32, 32);
            buttonImageOptions2.SvgImage = Properties.Resources.CreateValidationFlags___checklist;
            buttonImageOptions2.SvgImageSize = new Size(32, 32);
            toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem1.ImageOptions.SvgImage = Properties.Resources.CreateValidationFlags___checklist;
            toolTipTitleItem1.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem1.Text = "Recreate Fields";
            toolTipItem1.Text = "For each staging table drops and recreates system generated fields.\r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            buttonImageOptions3.SvgImage = Properties.Resources.Cleanup___dust;
            buttonImageOptions3.SvgImageSize = new Size(32, 32);
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = Properties.Resources.Cleanup___dust;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem2.Text = "Recreate Tables";
            toolTipItem2.Text = "Drops and recreates staging tables in the database.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            buttonImageOptions5.SvgImage = Properties.Resources.update;
            buttonImageOptions5.SvgImageSize = new Size(32, 32);
            toolTipTitleItem3.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem3.ImageOptions.SvgImage = Properties.Resources.update;
            toolTipTitleItem3.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem3.Text = "Submit";
            toolTipItem3.ImageOptions.SvgImageSize = new Size(32, 32);
            toolTipItem3.Text = "Submit changes";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            buttonImageOptions6.SvgImage = Properties.Resources.ShowStagingTable___frequency;
            buttonImageOptions6.SvgImageSize = new Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = Properties.Resources.ShowStagingTable___frequency;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem4.Text = "Show";
            toolTipItem4.Text = "Show staging table contents";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            buttonImageOptions7.SvgImage = Properties.Resources.execution;
            buttonImageOptions7.SvgImageSize = new Size(32, 32);
            toolTipTitleItem5.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem5.ImageOptions.SvgImage = Properties.Resources.execution;
            toolTipTitleItem5.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem5.Text = "Process";
            toolTipItem5.Text = "Process retrieved data";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            buttonImageOptions9.SvgImage = Properties.Resources.Data_All___Puzzle;
            buttonImageOptions9.SvgImageSize = new Size(32, 32);
            toolTipTitleItem6.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem6.ImageOptions.SvgImage = Properties.Resources.Data_All___Puzzle;
            toolTipTitleItem6.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem6.Text = "All";
            toolTipItem6.Text = "Retrieve all data";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            buttonImageOptions10.SvgImage = Properties.Resources.Data_Piece___Puzzle;
            buttonImageOptions10.SvgImageSize = new Size(32, 32);
            toolTipTitleItem7.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem7.ImageOptions.SvgImage = Properties.Resources.Data_Piece___Puzzle;
            toolTipTitleItem7.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem7.Text = "Subset";
            toolTipItem7.Text = "Retrieve first 500 record";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            buttonImageOptions11.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions11.SvgImage")));
            buttonImageOptions11.SvgImageSize = new Size(32, 32);
            toolTipTitleItem8.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            toolTipTitleItem8.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem8.Text = "Call";
            toolTipItem8.Text = "Call Web service and populate the staging table.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            buttonImageOptions12.SvgImage = Properties.Resources.Validate_accuracy;
            buttonImageOptions12.SvgImageSize = new Size(32, 32);
            toolTipTitleItem9.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem9.ImageOptions.SvgImage = Properties.Resources.Validate_accuracy;
            toolTipTitleItem9.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem9.Text = "Validate";
            toolTipItem9.Text = "Validate service definition and populate metadata structure";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            buttonImageOptions14.SvgImage = Properties.Resources.DataSynch_sync;
            buttonImageOptions14.SvgImageSize = new Size(32, 32);
            toolTipTitleItem10.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem10.ImageOptions.SvgImage = Properties.Resources.DataSynch_sync;
            toolTipTitleItem10.ImageOptions.SvgImageSize = new Size(50, 50);
            toolTipTitleItem10.Text = "Synchronise";
            toolTipItem10.Text = resources.GetString("toolTipItem10.Text");
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "test", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, "flags", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, "clean", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip3, true, false, true, "submit", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip4, true, false, true, "show", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip5, true, false, true, "process", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip6, true, false, true, "all", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip7, true, false, true, "500", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip8, true, false, true, "populate", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions12, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip9, true, false, true, "verify", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions13, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions14, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip10, true, false, true, "sync", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1205, 448);
            this.groupControl.TabIndex = 4;
            this.groupControl.Text = "Data Synchronisation";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 37);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabStatus;
            this.xtraTabControl1.Size = new System.Drawing.Size(1201, 409);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabStatus,
            this.tabMessages});
            // 
            // tabStatus
            // 
            this.tabStatus.Controls.Add(this.treeList);
            this.tabStatus.Name = "tabStatus";
            this.tabStatus.Size = new System.Drawing.Size(1199, 384);
            this.tabStatus.Text = "Status";
            // 
            // treeList
            // 
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colOrder,
            this.colName,
            this.colValidatedOn,
            this.colLastCalled,
            this.colPostprocess,
            this.colNumberOfRecords,
            this.colNumberOfErrors,
            this.colRejected,
            this.colNewRecords,
            this.colUpdatedRecords,
            this.colNotUpdatedRecords,
            this.colGUID,
            this.colImageIndex});
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.Size = new System.Drawing.Size(1199, 384);
            this.treeList.TabIndex = 1;
            this.treeList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList_FocusedNodeChanged);
            this.treeList.CustomColumnDisplayText += new DevExpress.XtraTreeList.CustomColumnDisplayTextEventHandler(this.treeList_CustomColumnDisplayText);
            this.treeList.SelectionChanged += new System.EventHandler(this.treeList_SelectionChanged);
            this.treeList.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeList_CustomDrawNodeCell);
            // 
            // colOrder
            // 
            this.colOrder.AppearanceCell.Options.UseTextOptions = true;
            this.colOrder.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrder.Caption = "#";
            this.colOrder.FieldName = "Order";
            this.colOrder.Format.FormatString = "#";
            this.colOrder.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrder.MaxWidth = 40;
            this.colOrder.MinWidth = 40;
            this.colOrder.Name = "colOrder";
            this.colOrder.OptionsColumn.AllowEdit = false;
            this.colOrder.OptionsColumn.AllowSort = false;
            this.colOrder.OptionsColumn.FixedWidth = true;
            this.colOrder.OptionsColumn.ReadOnly = true;
            this.colOrder.OptionsFilter.AllowAutoFilter = false;
            this.colOrder.OptionsFilter.AllowFilter = false;
            this.colOrder.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
            this.colOrder.Visible = true;
            this.colOrder.VisibleIndex = 0;
            this.colOrder.Width = 40;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowSort = false;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.OptionsFilter.AllowAutoFilter = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 310;
            // 
            // colValidatedOn
            // 
            this.colValidatedOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colValidatedOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValidatedOn.Caption = "Validated On";
            this.colValidatedOn.FieldName = "ValidatedOn";
            this.colValidatedOn.Format.FormatString = "dd/MM/yyyy HH:mm";
            this.colValidatedOn.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colValidatedOn.MaxWidth = 100;
            this.colValidatedOn.MinWidth = 100;
            this.colValidatedOn.Name = "colValidatedOn";
            this.colValidatedOn.OptionsColumn.AllowEdit = false;
            this.colValidatedOn.OptionsColumn.AllowSort = false;
            this.colValidatedOn.OptionsColumn.FixedWidth = true;
            this.colValidatedOn.OptionsColumn.ReadOnly = true;
            this.colValidatedOn.OptionsFilter.AllowAutoFilter = false;
            this.colValidatedOn.OptionsFilter.AllowFilter = false;
            this.colValidatedOn.Visible = true;
            this.colValidatedOn.VisibleIndex = 2;
            this.colValidatedOn.Width = 100;
            // 
            // colLastCalled
            // 
            this.colLastCalled.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastCalled.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastCalled.Caption = "Last Called";
            this.colLastCalled.FieldName = "LastCalledOn";
            this.colLastCalled.Format.FormatString = "dd/MM/yyyy HH:mm";
            this.colLastCalled.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastCalled.MaxWidth = 100;
            this.colLastCalled.MinWidth = 100;
            this.colLastCalled.Name = "colLastCalled";
            this.colLastCalled.OptionsColumn.AllowEdit = false;
            this.colLastCalled.OptionsColumn.AllowSort = false;
            this.colLastCalled.OptionsColumn.FixedWidth = true;
            this.colLastCalled.OptionsColumn.ReadOnly = true;
            this.colLastCalled.OptionsFilter.AllowAutoFilter = false;
            this.colLastCalled.OptionsFilter.AllowFilter = false;
            this.colLastCalled.Visible = true;
            this.colLastCalled.VisibleIndex = 3;
            this.colLastCalled.Width = 100;
            // 
            // colPostprocess
            // 
            this.colPostprocess.AppearanceHeader.Options.UseTextOptions = true;
            this.colPostprocess.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPostprocess.Caption = "Processed On";
            this.colPostprocess.FieldName = "PostProcessedOn";
            this.colPostprocess.Format.FormatString = "dd/MM/yyyy HH:mm";
            this.colPostprocess.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPostprocess.MaxWidth = 100;
            this.colPostprocess.MinWidth = 100;
            this.colPostprocess.Name = "colPostprocess";
            this.colPostprocess.OptionsColumn.AllowEdit = false;
            this.colPostprocess.OptionsColumn.AllowSort = false;
            this.colPostprocess.OptionsColumn.FixedWidth = true;
            this.colPostprocess.OptionsColumn.ReadOnly = true;
            this.colPostprocess.OptionsFilter.AllowAutoFilter = false;
            this.colPostprocess.OptionsFilter.AllowFilter = false;
            this.colPostprocess.Visible = true;
            this.colPostprocess.VisibleIndex = 4;
            this.colPostprocess.Width = 100;
            // 
            // colNumberOfRecords
            // 
            this.colNumberOfRecords.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberOfRecords.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNumberOfRecords.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberOfRecords.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberOfRecords.Caption = "Records";
            this.colNumberOfRecords.FieldName = "NumberOfRecords";
            this.colNumberOfRecords.Format.FormatString = "#,###";
            this.colNumberOfRecords.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNumberOfRecords.MaxWidth = 75;
            this.colNumberOfRecords.MinWidth = 75;
            this.colNumberOfRecords.Name = "colNumberOfRecords";
            this.colNumberOfRecords.OptionsColumn.AllowEdit = false;
            this.colNumberOfRecords.OptionsColumn.AllowSort = false;
            this.colNumberOfRecords.OptionsColumn.FixedWidth = true;
            this.colNumberOfRecords.OptionsColumn.ReadOnly = true;
            this.colNumberOfRecords.OptionsFilter.AllowAutoFilter = false;
            this.colNumberOfRecords.OptionsFilter.AllowFilter = false;
            this.colNumberOfRecords.Visible = true;
            this.colNumberOfRecords.VisibleIndex = 5;
            // 
            // colNumberOfErrors
            // 
            this.colNumberOfErrors.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberOfErrors.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNumberOfErrors.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberOfErrors.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberOfErrors.Caption = "In Error";
            this.colNumberOfErrors.FieldName = "NumberOfErrors";
            this.colNumberOfErrors.Format.FormatString = "#,###";
            this.colNumberOfErrors.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNumberOfErrors.MaxWidth = 75;
            this.colNumberOfErrors.MinWidth = 75;
            this.colNumberOfErrors.Name = "colNumberOfErrors";
            this.colNumberOfErrors.OptionsColumn.AllowEdit = false;
            this.colNumberOfErrors.OptionsColumn.AllowSort = false;
            this.colNumberOfErrors.OptionsColumn.FixedWidth = true;
            this.colNumberOfErrors.OptionsColumn.ReadOnly = true;
            this.colNumberOfErrors.OptionsFilter.AllowAutoFilter = false;
            this.colNumberOfErrors.OptionsFilter.AllowFilter = false;
            this.colNumberOfErrors.Visible = true;
            this.colNumberOfErrors.VisibleIndex = 6;
            // 
            // colRejected
            // 
            this.colRejected.AppearanceCell.Options.UseTextOptions = true;
            this.colRejected.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRejected.AppearanceHeader.Options.UseTextOptions = true;
            this.colRejected.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRejected.Caption = "Rejected";
            this.colRejected.FieldName = "NumberOfRejected";
            this.colRejected.Format.FormatString = "#,###";
            this.colRejected.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRejected.MaxWidth = 75;
            this.colRejected.MinWidth = 75;
            this.colRejected.Name = "colRejected";
            this.colRejected.OptionsColumn.AllowEdit = false;
            this.colRejected.OptionsColumn.AllowSort = false;
            this.colRejected.OptionsColumn.FixedWidth = true;
            this.colRejected.OptionsColumn.ReadOnly = true;
            this.colRejected.OptionsFilter.AllowAutoFilter = false;
            this.colRejected.OptionsFilter.AllowFilter = false;
            this.colRejected.Visible = true;
            this.colRejected.VisibleIndex = 7;
            // 
            // colNewRecords
            // 
            this.colNewRecords.AppearanceCell.Options.UseTextOptions = true;
            this.colNewRecords.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNewRecords.AppearanceHeader.Options.UseTextOptions = true;
            this.colNewRecords.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNewRecords.Caption = "New";
            this.colNewRecords.FieldName = "NewRecords";
            this.colNewRecords.Format.FormatString = "#,###";
            this.colNewRecords.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNewRecords.MaxWidth = 75;
            this.colNewRecords.MinWidth = 75;
            this.colNewRecords.Name = "colNewRecords";
            this.colNewRecords.OptionsColumn.AllowEdit = false;
            this.colNewRecords.OptionsColumn.AllowSort = false;
            this.colNewRecords.OptionsColumn.FixedWidth = true;
            this.colNewRecords.OptionsColumn.ReadOnly = true;
            this.colNewRecords.OptionsFilter.AllowAutoFilter = false;
            this.colNewRecords.OptionsFilter.AllowFilter = false;
            this.colNewRecords.Visible = true;
            this.colNewRecords.VisibleIndex = 8;
            // 
            // colUpdatedRecords
            // 
            this.colUpdatedRecords.AppearanceCell.Options.UseTextOptions = true;
            this.colUpdatedRecords.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUpdatedRecords.AppearanceHeader.Options.UseTextOptions = true;
            this.colUpdatedRecords.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUpdatedRecords.Caption = "Updated";
            this.colUpdatedRecords.FieldName = "Changed";
            this.colUpdatedRecords.Format.FormatString = "#,###";
            this.colUpdatedRecords.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUpdatedRecords.MaxWidth = 75;
            this.colUpdatedRecords.MinWidth = 75;
            this.colUpdatedRecords.Name = "colUpdatedRecords";
            this.colUpdatedRecords.OptionsColumn.AllowEdit = false;
            this.colUpdatedRecords.OptionsColumn.AllowSort = false;
            this.colUpdatedRecords.OptionsColumn.FixedWidth = true;
            this.colUpdatedRecords.OptionsColumn.ReadOnly = true;
            this.colUpdatedRecords.OptionsFilter.AllowAutoFilter = false;
            this.colUpdatedRecords.OptionsFilter.AllowFilter = false;
            this.colUpdatedRecords.Visible = true;
            this.colUpdatedRecords.VisibleIndex = 9;
            // 
            // colNotUpdatedRecords
            // 
            this.colNotUpdatedRecords.AppearanceHeader.Options.UseTextOptions = true;
            this.colNotUpdatedRecords.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNotUpdatedRecords.Caption = "No Change";
            this.colNotUpdatedRecords.FieldName = "NotChanged";
            this.colNotUpdatedRecords.Format.FormatString = "#,###";
            this.colNotUpdatedRecords.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNotUpdatedRecords.MaxWidth = 75;
            this.colNotUpdatedRecords.MinWidth = 75;
            this.colNotUpdatedRecords.Name = "colNotUpdatedRecords";
            this.colNotUpdatedRecords.OptionsColumn.AllowEdit = false;
            this.colNotUpdatedRecords.OptionsColumn.AllowSort = false;
            this.colNotUpdatedRecords.OptionsColumn.FixedWidth = true;
            this.colNotUpdatedRecords.OptionsColumn.ReadOnly = true;
            this.colNotUpdatedRecords.OptionsFilter.AllowAutoFilter = false;
            this.colNotUpdatedRecords.OptionsFilter.AllowFilter = false;
            this.colNotUpdatedRecords.Visible = true;
            this.colNotUpdatedRecords.VisibleIndex = 10;
            // 
            // colGUID
            // 
            this.colGUID.Caption = "GUID";
            this.colGUID.FieldName = "ID";
            this.colGUID.Name = "colGUID";
            // 
            // colImageIndex
            // 
            this.colImageIndex.Caption = "ImageIndex";
            this.colImageIndex.FieldName = "ImageIndex";
            this.colImageIndex.Name = "colImageIndex";
            // 
            // tabMessages
            // 
            this.tabMessages.Controls.Add(this.lstMessages);
            this.tabMessages.Name = "tabMessages";
            this.tabMessages.Size = new System.Drawing.Size(1199, 384);
            this.tabMessages.Text = "Messages";
            // 
            // lstMessages
            // 
            this.lstMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMessages.Location = new System.Drawing.Point(0, 0);
            this.lstMessages.Name = "lstMessages";
            this.lstMessages.Size = new System.Drawing.Size(1199, 384);
            this.lstMessages.TabIndex = 0;
            // 
            // frmSynchronisation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1205, 448);
            this.Controls.Add(this.groupControl);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("frmSynchronisation.IconOptions.SvgImage")));
            this.MinimumSize = new System.Drawing.Size(1000, 300);
            this.Name = "frmSynchronisation";
            this.Tag = "Data Synchronisation";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSynchronisation_FormClosed);
            this.Shown += new System.EventHandler(this.frmSynchronisation_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            this.tabMessages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colOrder;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLastCalled;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNumberOfRecords;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNumberOfErrors;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNewRecords;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUpdatedRecords;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colGUID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colImageIndex;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colRejected;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNotUpdatedRecords;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colValidatedOn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPostprocess;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabStatus;
        private DevExpress.XtraTab.XtraTabPage tabMessages;
        private DevExpress.XtraEditors.ListBoxControl lstMessages;
    }
}
