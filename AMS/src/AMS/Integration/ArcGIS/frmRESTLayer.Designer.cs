using System.ComponentModel;
using System.Windows.Forms;

namespace AMS.Integration.ArcGIS
{
  partial class frmRESTLayer
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung -
    /// der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRESTLayer));
      DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
      this.treeArcGIS = new System.Windows.Forms.TreeView();
      this.imageList1 = new System.Windows.Forms.ImageList(this.components);
      this.splitContainer_Main = new System.Windows.Forms.SplitContainer();
      this.splitContainer_Left = new DevExpress.XtraEditors.SplitContainerControl();
      this.splitContainer_Layers = new DevExpress.XtraEditors.SplitContainerControl();
      this.tabIntegration = new DevExpress.XtraTab.XtraTabControl();
      this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      this.btnSynchronise = new DevExpress.XtraEditors.SimpleButton();
      this.btnUpload = new DevExpress.XtraEditors.SimpleButton();
      this.lblOperation = new DevExpress.XtraEditors.LabelControl();
      this.lblTarget = new DevExpress.XtraEditors.LabelControl();
      this.lstOperation = new DevExpress.XtraEditors.ComboBoxEdit();
      this.lblField2 = new DevExpress.XtraEditors.LabelControl();
      this.lblField1 = new DevExpress.XtraEditors.LabelControl();
      this.lstTarget = new DevExpress.XtraEditors.ComboBoxEdit();
      this.lstField2 = new DevExpress.XtraEditors.ComboBoxEdit();
      this.lstField1 = new DevExpress.XtraEditors.ComboBoxEdit();
      this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
      this.btnClearMap = new DevExpress.XtraEditors.SimpleButton();
      this.lblSRID = new DevExpress.XtraEditors.LabelControl();
      this.btnRefreshMap = new DevExpress.XtraEditors.SimpleButton();
      this.lblMinScale = new DevExpress.XtraEditors.LabelControl();
      this.btnDeleteLayer = new DevExpress.XtraEditors.SimpleButton();
      this.lblGoogleScale = new DevExpress.XtraEditors.LabelControl();
      this.lstMapLayer = new System.Windows.Forms.ListBox();
      this.btnStopExpand = new DevExpress.XtraEditors.SimpleButton();
      this.btnExpand = new DevExpress.XtraEditors.SimpleButton();
      this.lblInfo = new DevExpress.XtraEditors.LabelControl();
      this.chkReportErrors = new DevExpress.XtraEditors.CheckButton();
      this.chkUseOSM = new DevExpress.XtraEditors.CheckButton();
      this.btnShowData = new DevExpress.XtraEditors.SimpleButton();
      this.btnShowMap = new DevExpress.XtraEditors.SimpleButton();
      this.chkLockExtent = new DevExpress.XtraEditors.CheckButton();
      this.chkOverlay = new DevExpress.XtraEditors.CheckButton();
      this.tabControl_Map = new System.Windows.Forms.TabControl();
      this.tabPageInfo = new System.Windows.Forms.TabPage();
      this.webBrowser1 = new System.Windows.Forms.WebBrowser();
      this.tabPageMap = new System.Windows.Forms.TabPage();
      this.splitContainer_Map = new System.Windows.Forms.SplitContainer();
      this.mapView1 = new ThinkGeo.UI.WinForms.MapView();
      this.lblScale = new DevExpress.XtraEditors.LabelControl();
      this.btnFocus = new System.Windows.Forms.Button();
      this.lblZoomLevel = new DevExpress.XtraEditors.LabelControl();
      this.chkTransparent = new System.Windows.Forms.CheckBox();
      this.label1 = new System.Windows.Forms.Label();
      this.numTransparency = new System.Windows.Forms.NumericUpDown();
      this.txtExtentSource = new System.Windows.Forms.TextBox();
      this.txtExtentClient = new System.Windows.Forms.TextBox();
      this.btnZoomLevels = new System.Windows.Forms.Button();
      this.tabPageData = new System.Windows.Forms.TabPage();
      this.splitContainer_Data = new System.Windows.Forms.SplitContainer();
      this.gridControlData = new DevExpress.XtraGrid.GridControl();
      this.gridViewData = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.lblRequestedRecord = new System.Windows.Forms.Label();
      this.txtRequestedRecordCount = new DevExpress.XtraEditors.TextEdit();
      this.txtPageSize = new DevExpress.XtraEditors.TextEdit();
      this.lblOIDto = new System.Windows.Forms.Label();
      this.numOIDTo = new System.Windows.Forms.NumericUpDown();
      this.txtIDFieldName = new System.Windows.Forms.TextBox();
      this.numOIDFrom = new System.Windows.Forms.NumericUpDown();
      this.lblPageSize = new System.Windows.Forms.Label();
      this.lblTransferLimitExceeded = new DevExpress.XtraEditors.LabelControl();
      this.tabServerCalls = new System.Windows.Forms.TabPage();
      this.lstServerCalls = new System.Windows.Forms.ListBox();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).BeginInit();
      this.splitContainer_Main.Panel1.SuspendLayout();
      this.splitContainer_Main.Panel2.SuspendLayout();
      this.splitContainer_Main.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Left)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Left.Panel1)).BeginInit();
      this.splitContainer_Left.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Left.Panel2)).BeginInit();
      this.splitContainer_Left.Panel2.SuspendLayout();
      this.splitContainer_Left.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Layers)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Layers.Panel1)).BeginInit();
      this.splitContainer_Layers.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Layers.Panel2)).BeginInit();
      this.splitContainer_Layers.Panel2.SuspendLayout();
      this.splitContainer_Layers.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabIntegration)).BeginInit();
      this.tabIntegration.SuspendLayout();
      this.xtraTabPage1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lstOperation.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lstTarget.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lstField2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lstField1.Properties)).BeginInit();
      this.xtraTabPage2.SuspendLayout();
      this.tabControl_Map.SuspendLayout();
      this.tabPageInfo.SuspendLayout();
      this.tabPageMap.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Map)).BeginInit();
      this.splitContainer_Map.Panel1.SuspendLayout();
      this.splitContainer_Map.Panel2.SuspendLayout();
      this.splitContainer_Map.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numTransparency)).BeginInit();
      this.tabPageData.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Data)).BeginInit();
      this.splitContainer_Data.Panel1.SuspendLayout();
      this.splitContainer_Data.Panel2.SuspendLayout();
      this.splitContainer_Data.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlData)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewData)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtRequestedRecordCount.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPageSize.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numOIDTo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numOIDFrom)).BeginInit();
      this.tabServerCalls.SuspendLayout();
      this.SuspendLayout();
      // 
      // treeArcGIS
      // 
      this.treeArcGIS.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.treeArcGIS.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeArcGIS.HideSelection = false;
      this.treeArcGIS.ImageIndex = 0;
      this.treeArcGIS.ImageList = this.imageList1;
      this.treeArcGIS.Location = new System.Drawing.Point(0, 0);
      this.treeArcGIS.Name = "treeArcGIS";
      this.treeArcGIS.SelectedImageIndex = 0;
      this.treeArcGIS.Size = new System.Drawing.Size(487, 457);
      this.treeArcGIS.TabIndex = 2;
      this.treeArcGIS.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeArcGIS_BeforeExpand);
      this.treeArcGIS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeArcGIS_AfterSelect);
      // 
      // imageList1
      // 
      this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
      this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
      this.imageList1.Images.SetKeyName(0, "ServerMode_16x16.png");
      this.imageList1.Images.SetKeyName(1, "Info_16x16.png");
      this.imageList1.Images.SetKeyName(2, "BO_Folder.png");
      this.imageList1.Images.SetKeyName(3, "Map_16x16.png");
      this.imageList1.Images.SetKeyName(4, "ValueColorizerMap_16x16.png");
      this.imageList1.Images.SetKeyName(5, "GeoPointMap_16x16.png");
      this.imageList1.Images.SetKeyName(6, "GridColumnHeader_16x16.png");
      this.imageList1.Images.SetKeyName(7, "HorizontalGridlinesMajor_16x16.png");
      this.imageList1.Images.SetKeyName(8, "Web_16x16.png");
      this.imageList1.Images.SetKeyName(9, "Point_16x16.png");
      this.imageList1.Images.SetKeyName(10, "Stepline_16x16.png");
      this.imageList1.Images.SetKeyName(11, "RangeArea_16x16.png");
      this.imageList1.Images.SetKeyName(12, "LabelsBelow_16x16.png");
      this.imageList1.Images.SetKeyName(13, "DefaultMap_16x16.png");
      this.imageList1.Images.SetKeyName(14, "Cancel_16x16.png");
      this.imageList1.Images.SetKeyName(15, "GeoPoint_16x16.png");
      this.imageList1.Images.SetKeyName(16, "16 LayerDefinition.png");
      this.imageList1.Images.SetKeyName(17, "17 TableDefinition.png");
      this.imageList1.Images.SetKeyName(18, "18 Question.png");
      this.imageList1.Images.SetKeyName(19, "19 AnnotationLayer.png");
      this.imageList1.Images.SetKeyName(20, "20 AnnotationSubLayer.png");
      this.imageList1.Images.SetKeyName(21, "21 MapServerDefinition.png");
      this.imageList1.Images.SetKeyName(22, "22 ImageServerDefinition.png");
      this.imageList1.Images.SetKeyName(23, "23 FeatureServerDefinition.png");
      // 
      // splitContainer_Main
      // 
      this.splitContainer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer_Main.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.splitContainer_Main.Location = new System.Drawing.Point(0, 0);
      this.splitContainer_Main.Name = "splitContainer_Main";
      // 
      // splitContainer_Main.Panel1
      // 
      this.splitContainer_Main.Panel1.Controls.Add(this.splitContainer_Left);
      // 
      // splitContainer_Main.Panel2
      // 
      this.splitContainer_Main.Panel2.Controls.Add(this.tabControl_Map);
      this.splitContainer_Main.Size = new System.Drawing.Size(1388, 720);
      this.splitContainer_Main.SplitterDistance = 487;
      this.splitContainer_Main.TabIndex = 3;
      // 
      // splitContainer_Left
      // 
      this.splitContainer_Left.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer_Left.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
      this.splitContainer_Left.Horizontal = false;
      this.splitContainer_Left.IsSplitterFixed = true;
      this.splitContainer_Left.Location = new System.Drawing.Point(0, 0);
      this.splitContainer_Left.Name = "splitContainer_Left";
      // 
      // splitContainer_Left.Panel1
      // 
      this.splitContainer_Left.Panel1.Controls.Add(this.splitContainer_Layers);
      this.splitContainer_Left.Panel1.Text = "Panel1";
      // 
      // splitContainer_Left.Panel2
      // 
      this.splitContainer_Left.Panel2.Controls.Add(this.btnStopExpand);
      this.splitContainer_Left.Panel2.Controls.Add(this.btnExpand);
      this.splitContainer_Left.Panel2.Controls.Add(this.lblInfo);
      this.splitContainer_Left.Panel2.Controls.Add(this.chkReportErrors);
      this.splitContainer_Left.Panel2.Controls.Add(this.chkUseOSM);
      this.splitContainer_Left.Panel2.Controls.Add(this.btnShowData);
      this.splitContainer_Left.Panel2.Controls.Add(this.btnShowMap);
      this.splitContainer_Left.Panel2.Controls.Add(this.chkLockExtent);
      this.splitContainer_Left.Panel2.Controls.Add(this.chkOverlay);
      this.splitContainer_Left.Panel2.Text = "Panel2";
      this.splitContainer_Left.Size = new System.Drawing.Size(487, 720);
      this.splitContainer_Left.SplitterPosition = 68;
      this.splitContainer_Left.TabIndex = 22;
      // 
      // splitContainer_Layers
      // 
      this.splitContainer_Layers.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
      this.splitContainer_Layers.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer_Layers.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
      this.splitContainer_Layers.Horizontal = false;
      this.splitContainer_Layers.Location = new System.Drawing.Point(0, 0);
      this.splitContainer_Layers.Name = "splitContainer_Layers";
      // 
      // splitContainer_Layers.Panel1
      // 
      this.splitContainer_Layers.Panel1.Controls.Add(this.treeArcGIS);
      this.splitContainer_Layers.Panel1.Text = "Panel1";
      // 
      // splitContainer_Layers.Panel2
      // 
      this.splitContainer_Layers.Panel2.Controls.Add(this.tabIntegration);
      this.splitContainer_Layers.Panel2.Text = "Panel2";
      this.splitContainer_Layers.Size = new System.Drawing.Size(487, 642);
      this.splitContainer_Layers.SplitterPosition = 175;
      this.splitContainer_Layers.TabIndex = 3;
      // 
      // tabIntegration
      // 
      this.tabIntegration.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabIntegration.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
      this.tabIntegration.Location = new System.Drawing.Point(0, 0);
      this.tabIntegration.Name = "tabIntegration";
      this.tabIntegration.SelectedTabPage = this.xtraTabPage1;
      this.tabIntegration.Size = new System.Drawing.Size(487, 175);
      this.tabIntegration.TabIndex = 1;
      this.tabIntegration.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
      // 
      // xtraTabPage1
      // 
      this.xtraTabPage1.Controls.Add(this.btnClose);
      this.xtraTabPage1.Controls.Add(this.btnSynchronise);
      this.xtraTabPage1.Controls.Add(this.btnUpload);
      this.xtraTabPage1.Controls.Add(this.lblOperation);
      this.xtraTabPage1.Controls.Add(this.lblTarget);
      this.xtraTabPage1.Controls.Add(this.lstOperation);
      this.xtraTabPage1.Controls.Add(this.lblField2);
      this.xtraTabPage1.Controls.Add(this.lblField1);
      this.xtraTabPage1.Controls.Add(this.lstTarget);
      this.xtraTabPage1.Controls.Add(this.lstField2);
      this.xtraTabPage1.Controls.Add(this.lstField1);
      this.xtraTabPage1.Name = "xtraTabPage1";
      this.xtraTabPage1.Size = new System.Drawing.Size(461, 173);
      this.xtraTabPage1.Text = "Integration";
      // 
      // btnClose
      // 
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
      this.btnClose.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnClose.Location = new System.Drawing.Point(366, 82);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(57, 40);
      toolTipItem17.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
      toolTipItem17.Text = "\r\nClose form and update map layer definition\r\n";
      superToolTip9.Items.Add(toolTipItem17);
      this.btnClose.SuperTip = superToolTip9;
      this.btnClose.TabIndex = 25;
      this.btnClose.Visible = false;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // btnSynchronise
      // 
      this.btnSynchronise.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSynchronise.ImageOptions.Image")));
      this.btnSynchronise.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnSynchronise.Location = new System.Drawing.Point(303, 82);
      this.btnSynchronise.Name = "btnSynchronise";
      this.btnSynchronise.Size = new System.Drawing.Size(57, 40);
      toolTipItem18.Text = "\r\nSynchronize road segment layer features with ArcGIS server data.";
      superToolTip10.Items.Add(toolTipItem18);
      this.btnSynchronise.SuperTip = superToolTip10;
      this.btnSynchronise.TabIndex = 24;
      this.btnSynchronise.Visible = false;
      this.btnSynchronise.Click += new System.EventHandler(this.btnSynchronise_Click);
      // 
      // btnUpload
      // 
      this.btnUpload.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUpload.ImageOptions.Image")));
      this.btnUpload.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnUpload.Location = new System.Drawing.Point(303, 82);
      this.btnUpload.Name = "btnUpload";
      this.btnUpload.Size = new System.Drawing.Size(57, 40);
      toolTipTitleItem33.Text = "Copy layer";
      toolTipItem19.Text = "Copy selected ArcGIS layer to target database server as table.";
      superToolTip11.Items.Add(toolTipTitleItem33);
      superToolTip11.Items.Add(toolTipItem19);
      this.btnUpload.SuperTip = superToolTip11;
      this.btnUpload.TabIndex = 22;
      this.btnUpload.Visible = false;
      this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
      // 
      // lblOperation
      // 
      this.lblOperation.Location = new System.Drawing.Point(19, 27);
      this.lblOperation.Name = "lblOperation";
      this.lblOperation.Size = new System.Drawing.Size(48, 13);
      this.lblOperation.TabIndex = 19;
      this.lblOperation.Text = "Operation";
      this.lblOperation.Visible = false;
      // 
      // lblTarget
      // 
      this.lblTarget.Location = new System.Drawing.Point(19, 53);
      this.lblTarget.Name = "lblTarget";
      this.lblTarget.Size = new System.Drawing.Size(32, 13);
      this.lblTarget.TabIndex = 18;
      this.lblTarget.Text = "Target";
      this.lblTarget.Visible = false;
      // 
      // lstOperation
      // 
      this.lstOperation.Location = new System.Drawing.Point(71, 24);
      this.lstOperation.Name = "lstOperation";
      this.lstOperation.Properties.AllowFocused = false;
      this.lstOperation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lstOperation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.lstOperation.Size = new System.Drawing.Size(212, 20);
      this.lstOperation.TabIndex = 17;
      this.lstOperation.Visible = false;
      this.lstOperation.SelectedIndexChanged += new System.EventHandler(this.lstOperation_SelectedIndexChanged);
      // 
      // lblField2
      // 
      this.lblField2.Location = new System.Drawing.Point(19, 105);
      this.lblField2.Name = "lblField2";
      this.lblField2.Size = new System.Drawing.Size(31, 13);
      this.lblField2.TabIndex = 16;
      this.lblField2.Text = "Field 2";
      this.lblField2.Visible = false;
      // 
      // lblField1
      // 
      this.lblField1.Location = new System.Drawing.Point(19, 79);
      this.lblField1.Name = "lblField1";
      this.lblField1.Size = new System.Drawing.Size(31, 13);
      this.lblField1.TabIndex = 15;
      this.lblField1.Text = "Field 1";
      this.lblField1.Visible = false;
      // 
      // lstTarget
      // 
      this.lstTarget.Location = new System.Drawing.Point(71, 50);
      this.lstTarget.Name = "lstTarget";
      this.lstTarget.Properties.AllowFocused = false;
      this.lstTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lstTarget.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.lstTarget.Size = new System.Drawing.Size(212, 20);
      this.lstTarget.TabIndex = 12;
      this.lstTarget.Visible = false;
      this.lstTarget.SelectedIndexChanged += new System.EventHandler(this.lstTarget_SelectedIndexChanged);
      // 
      // lstField2
      // 
      this.lstField2.Location = new System.Drawing.Point(71, 102);
      this.lstField2.Name = "lstField2";
      this.lstField2.Properties.AllowFocused = false;
      this.lstField2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lstField2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.lstField2.Size = new System.Drawing.Size(212, 20);
      this.lstField2.TabIndex = 14;
      this.lstField2.Visible = false;
      this.lstField2.SelectedIndexChanged += new System.EventHandler(this.lstintegrationField_SelectedIndexChanged);
      // 
      // lstField1
      // 
      this.lstField1.Location = new System.Drawing.Point(71, 76);
      this.lstField1.Name = "lstField1";
      this.lstField1.Properties.AllowFocused = false;
      this.lstField1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lstField1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.lstField1.Size = new System.Drawing.Size(212, 20);
      this.lstField1.TabIndex = 13;
      this.lstField1.Visible = false;
      this.lstField1.SelectedIndexChanged += new System.EventHandler(this.lstintegrationField_SelectedIndexChanged);
      // 
      // xtraTabPage2
      // 
      this.xtraTabPage2.Controls.Add(this.btnClearMap);
      this.xtraTabPage2.Controls.Add(this.lblSRID);
      this.xtraTabPage2.Controls.Add(this.btnRefreshMap);
      this.xtraTabPage2.Controls.Add(this.lblMinScale);
      this.xtraTabPage2.Controls.Add(this.btnDeleteLayer);
      this.xtraTabPage2.Controls.Add(this.lblGoogleScale);
      this.xtraTabPage2.Controls.Add(this.lstMapLayer);
      this.xtraTabPage2.Name = "xtraTabPage2";
      this.xtraTabPage2.Size = new System.Drawing.Size(461, 173);
      this.xtraTabPage2.Text = "Layers";
      // 
      // btnClearMap
      // 
      this.btnClearMap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnClearMap.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearMap.ImageOptions.Image")));
      this.btnClearMap.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnClearMap.Location = new System.Drawing.Point(387, 118);
      this.btnClearMap.Name = "btnClearMap";
      this.btnClearMap.Size = new System.Drawing.Size(43, 23);
      toolTipItem20.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
      toolTipItem20.Text = "Delete all layers and clear map";
      superToolTip12.Items.Add(toolTipItem20);
      this.btnClearMap.SuperTip = superToolTip12;
      this.btnClearMap.TabIndex = 19;
      this.btnClearMap.Click += new System.EventHandler(this.btnClearMap_Click);
      // 
      // lblSRID
      // 
      this.lblSRID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.lblSRID.Location = new System.Drawing.Point(294, 81);
      this.lblSRID.Name = "lblSRID";
      this.lblSRID.Size = new System.Drawing.Size(4, 13);
      this.lblSRID.TabIndex = 2;
      this.lblSRID.Text = "-";
      // 
      // btnRefreshMap
      // 
      this.btnRefreshMap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnRefreshMap.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshMap.ImageOptions.Image")));
      this.btnRefreshMap.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnRefreshMap.Location = new System.Drawing.Point(338, 118);
      this.btnRefreshMap.Name = "btnRefreshMap";
      this.btnRefreshMap.Size = new System.Drawing.Size(43, 23);
      toolTipItem21.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
      toolTipItem21.Text = "Refresh map with selected layers";
      superToolTip13.Items.Add(toolTipItem21);
      this.btnRefreshMap.SuperTip = superToolTip13;
      this.btnRefreshMap.TabIndex = 18;
      this.btnRefreshMap.Click += new System.EventHandler(this.btnRefreshMap_Click);
      // 
      // lblMinScale
      // 
      this.lblMinScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.lblMinScale.Location = new System.Drawing.Point(294, 45);
      this.lblMinScale.Name = "lblMinScale";
      this.lblMinScale.Size = new System.Drawing.Size(4, 13);
      this.lblMinScale.TabIndex = 0;
      this.lblMinScale.Text = "-";
      // 
      // btnDeleteLayer
      // 
      this.btnDeleteLayer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnDeleteLayer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteLayer.ImageOptions.Image")));
      this.btnDeleteLayer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnDeleteLayer.Location = new System.Drawing.Point(289, 118);
      this.btnDeleteLayer.Name = "btnDeleteLayer";
      this.btnDeleteLayer.Size = new System.Drawing.Size(43, 23);
      toolTipItem22.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
      toolTipItem22.Text = "Delete selected map layer";
      superToolTip14.Items.Add(toolTipItem22);
      this.btnDeleteLayer.SuperTip = superToolTip14;
      this.btnDeleteLayer.TabIndex = 12;
      this.btnDeleteLayer.Click += new System.EventHandler(this.btnDeleteLayer_Click);
      // 
      // lblGoogleScale
      // 
      this.lblGoogleScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.lblGoogleScale.Location = new System.Drawing.Point(294, 62);
      this.lblGoogleScale.Name = "lblGoogleScale";
      this.lblGoogleScale.Size = new System.Drawing.Size(4, 13);
      this.lblGoogleScale.TabIndex = 1;
      this.lblGoogleScale.Text = "-";
      // 
      // lstMapLayer
      // 
      this.lstMapLayer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lstMapLayer.FormattingEnabled = true;
      this.lstMapLayer.Location = new System.Drawing.Point(11, 32);
      this.lstMapLayer.Name = "lstMapLayer";
      this.lstMapLayer.Size = new System.Drawing.Size(263, 121);
      this.lstMapLayer.TabIndex = 17;
      this.lstMapLayer.SelectedIndexChanged += new System.EventHandler(this.lstMapLayer_SelectedIndexChanged);
      // 
      // btnStopExpand
      // 
      this.btnStopExpand.AllowFocus = false;
      this.btnStopExpand.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnStopExpand.ImageOptions.Image")));
      this.btnStopExpand.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnStopExpand.Location = new System.Drawing.Point(164, 21);
      this.btnStopExpand.Name = "btnStopExpand";
      this.btnStopExpand.Size = new System.Drawing.Size(57, 40);
      toolTipItem23.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
      toolTipItem23.Text = "\r\nStop expanding definitions";
      superToolTip15.Items.Add(toolTipItem23);
      this.btnStopExpand.SuperTip = superToolTip15;
      this.btnStopExpand.TabIndex = 30;
      this.btnStopExpand.Visible = false;
      this.btnStopExpand.Click += new System.EventHandler(this.btnStopExpand_Click);
      // 
      // btnExpand
      // 
      this.btnExpand.AllowFocus = false;
      this.btnExpand.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExpand.ImageOptions.Image")));
      this.btnExpand.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnExpand.Location = new System.Drawing.Point(227, 21);
      this.btnExpand.Name = "btnExpand";
      this.btnExpand.Size = new System.Drawing.Size(57, 40);
      toolTipItem24.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
      toolTipItem24.Text = "\r\nExpand selected definition to detailed definitions";
      superToolTip16.Items.Add(toolTipItem24);
      this.btnExpand.SuperTip = superToolTip16;
      this.btnExpand.TabIndex = 29;
      this.btnExpand.Click += new System.EventHandler(this.btnExtend_Click);
      // 
      // lblInfo
      // 
      this.lblInfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lblInfo.ImageOptions.SvgImage")));
      this.lblInfo.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
      this.lblInfo.Location = new System.Drawing.Point(138, 31);
      this.lblInfo.Name = "lblInfo";
      this.lblInfo.Size = new System.Drawing.Size(20, 20);
      toolTipItem25.Text = "a";
      toolTipItem26.Text = "b";
      toolTipItem27.Text = "c";
      superToolTip17.Items.Add(toolTipItem25);
      superToolTip17.Items.Add(toolTipItem26);
      superToolTip17.Items.Add(toolTipItem27);
      this.lblInfo.SuperTip = superToolTip17;
      this.lblInfo.TabIndex = 28;
      // 
      // chkReportErrors
      // 
      this.chkReportErrors.AllowFocus = false;
      this.chkReportErrors.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkReportErrors.ImageOptions.SvgImage")));
      this.chkReportErrors.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
      this.chkReportErrors.Location = new System.Drawing.Point(105, 25);
      this.chkReportErrors.Name = "chkReportErrors";
      this.chkReportErrors.Size = new System.Drawing.Size(27, 32);
      toolTipItem28.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipItem28.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
      toolTipItem28.Text = "\r\nIgnore parse errors or show when error is detected";
      toolTipTitleItem34.Text = "Ignore";
      superToolTip18.Items.Add(toolTipItem28);
      superToolTip18.Items.Add(toolTipTitleItem34);
      this.chkReportErrors.SuperTip = superToolTip18;
      this.chkReportErrors.TabIndex = 27;
      this.chkReportErrors.Visible = false;
      this.chkReportErrors.CheckedChanged += new System.EventHandler(this.chkReportErrors_CheckedChanged_1);
      // 
      // chkUseOSM
      // 
      this.chkUseOSM.AllowFocus = false;
      this.chkUseOSM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkUseOSM.ImageOptions.SvgImage")));
      this.chkUseOSM.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
      this.chkUseOSM.Location = new System.Drawing.Point(72, 25);
      this.chkUseOSM.Name = "chkUseOSM";
      this.chkUseOSM.Size = new System.Drawing.Size(27, 32);
      toolTipItem29.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipItem29.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage1")));
      toolTipItem29.Text = "\r\nUse Open Street Map as background";
      toolTipTitleItem35.Text = "Blank";
      superToolTip19.Items.Add(toolTipItem29);
      superToolTip19.Items.Add(toolTipTitleItem35);
      this.chkUseOSM.SuperTip = superToolTip19;
      this.chkUseOSM.TabIndex = 26;
      this.chkUseOSM.CheckedChanged += new System.EventHandler(this.chkUseOSM_CheckedChanged);
      // 
      // btnShowData
      // 
      this.btnShowData.AllowFocus = false;
      this.btnShowData.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnShowData.ImageOptions.Image")));
      this.btnShowData.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnShowData.Location = new System.Drawing.Point(357, 21);
      this.btnShowData.Name = "btnShowData";
      this.btnShowData.Size = new System.Drawing.Size(57, 40);
      toolTipItem30.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
      toolTipItem30.Text = "\r\nShow layer data in grid";
      superToolTip20.Items.Add(toolTipItem30);
      this.btnShowData.SuperTip = superToolTip20;
      this.btnShowData.TabIndex = 25;
      this.btnShowData.Visible = false;
      this.btnShowData.Click += new System.EventHandler(this.btnShowData_Click);
      // 
      // btnShowMap
      // 
      this.btnShowMap.AllowFocus = false;
      this.btnShowMap.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnShowMap.ImageOptions.Image")));
      this.btnShowMap.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnShowMap.Location = new System.Drawing.Point(420, 21);
      this.btnShowMap.Name = "btnShowMap";
      this.btnShowMap.Size = new System.Drawing.Size(57, 40);
      toolTipItem31.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image7")));
      toolTipItem31.Text = "\r\nShow layers as static layer on map.";
      superToolTip21.Items.Add(toolTipItem31);
      this.btnShowMap.SuperTip = superToolTip21;
      this.btnShowMap.TabIndex = 20;
      this.btnShowMap.Visible = false;
      this.btnShowMap.Click += new System.EventHandler(this.btnShowMap_Click);
      // 
      // chkLockExtent
      // 
      this.chkLockExtent.AllowFocus = false;
      this.chkLockExtent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkLockExtent.ImageOptions.SvgImage")));
      this.chkLockExtent.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
      this.chkLockExtent.Location = new System.Drawing.Point(39, 25);
      this.chkLockExtent.Name = "chkLockExtent";
      this.chkLockExtent.Size = new System.Drawing.Size(27, 32);
      toolTipItem32.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipItem32.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage2")));
      toolTipItem32.Text = "\r\nLock/unlock map extend";
      toolTipTitleItem36.Text = "Unlocked";
      superToolTip22.Items.Add(toolTipItem32);
      superToolTip22.Items.Add(toolTipTitleItem36);
      this.chkLockExtent.SuperTip = superToolTip22;
      this.chkLockExtent.TabIndex = 24;
      this.chkLockExtent.CheckedChanged += new System.EventHandler(this.chkLockExtent_CheckedChanged);
      // 
      // chkOverlay
      // 
      this.chkOverlay.AllowFocus = false;
      this.chkOverlay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkOverlay.ImageOptions.SvgImage")));
      this.chkOverlay.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
      this.chkOverlay.Location = new System.Drawing.Point(6, 25);
      this.chkOverlay.Name = "chkOverlay";
      this.chkOverlay.Size = new System.Drawing.Size(27, 32);
      toolTipItem33.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipItem33.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage3")));
      toolTipItem33.Text = "\r\nOverlay/overwrite selected map layers";
      toolTipTitleItem37.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem37.Text = "Overwrite";
      superToolTip23.Items.Add(toolTipItem33);
      superToolTip23.Items.Add(toolTipTitleItem37);
      this.chkOverlay.SuperTip = superToolTip23;
      this.chkOverlay.TabIndex = 23;
      this.chkOverlay.CheckedChanged += new System.EventHandler(this.chkOverlay_CheckedChanged);
      // 
      // tabControl_Map
      // 
      this.tabControl_Map.Alignment = System.Windows.Forms.TabAlignment.Right;
      this.tabControl_Map.Controls.Add(this.tabPageInfo);
      this.tabControl_Map.Controls.Add(this.tabPageMap);
      this.tabControl_Map.Controls.Add(this.tabPageData);
      this.tabControl_Map.Controls.Add(this.tabServerCalls);
      this.tabControl_Map.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl_Map.Location = new System.Drawing.Point(0, 0);
      this.tabControl_Map.Multiline = true;
      this.tabControl_Map.Name = "tabControl_Map";
      this.tabControl_Map.SelectedIndex = 0;
      this.tabControl_Map.Size = new System.Drawing.Size(897, 720);
      this.tabControl_Map.TabIndex = 5;
      // 
      // tabPageInfo
      // 
      this.tabPageInfo.Controls.Add(this.webBrowser1);
      this.tabPageInfo.Location = new System.Drawing.Point(4, 4);
      this.tabPageInfo.Name = "tabPageInfo";
      this.tabPageInfo.Padding = new System.Windows.Forms.Padding(3);
      this.tabPageInfo.Size = new System.Drawing.Size(869, 712);
      this.tabPageInfo.TabIndex = 0;
      this.tabPageInfo.Text = "Details";
      this.tabPageInfo.UseVisualStyleBackColor = true;
      // 
      // webBrowser1
      // 
      this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.webBrowser1.Location = new System.Drawing.Point(3, 3);
      this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
      this.webBrowser1.Name = "webBrowser1";
      this.webBrowser1.Size = new System.Drawing.Size(863, 706);
      this.webBrowser1.TabIndex = 4;
      // 
      // tabPageMap
      // 
      this.tabPageMap.Controls.Add(this.splitContainer_Map);
      this.tabPageMap.Location = new System.Drawing.Point(4, 4);
      this.tabPageMap.Name = "tabPageMap";
      this.tabPageMap.Size = new System.Drawing.Size(869, 712);
      this.tabPageMap.TabIndex = 2;
      this.tabPageMap.Text = "Map";
      this.tabPageMap.UseVisualStyleBackColor = true;
      // 
      // splitContainer_Map
      // 
      this.splitContainer_Map.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer_Map.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
      this.splitContainer_Map.Location = new System.Drawing.Point(0, 0);
      this.splitContainer_Map.Name = "splitContainer_Map";
      this.splitContainer_Map.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer_Map.Panel1
      // 
      this.splitContainer_Map.Panel1.Controls.Add(this.mapView1);
      // 
      // splitContainer_Map.Panel2
      // 
      this.splitContainer_Map.Panel2.Controls.Add(this.lblScale);
      this.splitContainer_Map.Panel2.Controls.Add(this.btnFocus);
      this.splitContainer_Map.Panel2.Controls.Add(this.lblZoomLevel);
      this.splitContainer_Map.Panel2.Controls.Add(this.chkTransparent);
      this.splitContainer_Map.Panel2.Controls.Add(this.label1);
      this.splitContainer_Map.Panel2.Controls.Add(this.numTransparency);
      this.splitContainer_Map.Panel2.Controls.Add(this.txtExtentSource);
      this.splitContainer_Map.Panel2.Controls.Add(this.txtExtentClient);
      this.splitContainer_Map.Panel2.Controls.Add(this.btnZoomLevels);
      this.splitContainer_Map.Size = new System.Drawing.Size(869, 712);
      this.splitContainer_Map.SplitterDistance = 645;
      this.splitContainer_Map.TabIndex = 13;
      // 
      // mapView1
      // 
      this.mapView1.BackColor = System.Drawing.Color.White;
      this.mapView1.CurrentScale = 0D;
      this.mapView1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mapView1.Location = new System.Drawing.Point(0, 0);
      this.mapView1.MapFocusMode = ThinkGeo.Core.MapFocusMode.CenterFit;
      this.mapView1.MapResizeMode = ThinkGeo.Core.MapResizeMode.PreserveScale;
      this.mapView1.MaximumScale = 1.7976931348623157E+308D;
      this.mapView1.MinimumScale = 200D;
      this.mapView1.Name = "mapView1";
      this.mapView1.RestrictExtent = null;
      this.mapView1.RotatedAngle = 0F;
      this.mapView1.Size = new System.Drawing.Size(869, 645);
      this.mapView1.TabIndex = 5;
      this.mapView1.Text = "mapView1";
      this.mapView1.CurrentScaleChanged += new System.EventHandler<ThinkGeo.Core.CurrentScaleChangedMapViewEventArgs>(this.mapView1_CurrentScaleChanged);
      // 
      // lblScale
      // 
      this.lblScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.lblScale.Location = new System.Drawing.Point(223, 43);
      this.lblScale.Name = "lblScale";
      this.lblScale.Size = new System.Drawing.Size(4, 13);
      this.lblScale.TabIndex = 21;
      this.lblScale.Text = "-";
      // 
      // btnFocus
      // 
      this.btnFocus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnFocus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnFocus.Location = new System.Drawing.Point(338, 37);
      this.btnFocus.Name = "btnFocus";
      this.btnFocus.Size = new System.Drawing.Size(48, 23);
      this.btnFocus.TabIndex = 20;
      this.btnFocus.Text = "Focus";
      this.btnFocus.UseVisualStyleBackColor = true;
      this.btnFocus.Click += new System.EventHandler(this.btnFocus_Click);
      // 
      // lblZoomLevel
      // 
      this.lblZoomLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.lblZoomLevel.Location = new System.Drawing.Point(510, 42);
      this.lblZoomLevel.Name = "lblZoomLevel";
      this.lblZoomLevel.Size = new System.Drawing.Size(4, 13);
      this.lblZoomLevel.TabIndex = 19;
      this.lblZoomLevel.Text = "-";
      // 
      // chkTransparent
      // 
      this.chkTransparent.AutoSize = true;
      this.chkTransparent.Checked = true;
      this.chkTransparent.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkTransparent.Location = new System.Drawing.Point(8, 41);
      this.chkTransparent.Name = "chkTransparent";
      this.chkTransparent.Size = new System.Drawing.Size(85, 17);
      this.chkTransparent.TabIndex = 18;
      this.chkTransparent.Text = "Transparent";
      this.chkTransparent.UseVisualStyleBackColor = true;
      // 
      // label1
      // 
      this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(97, 42);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(73, 13);
      this.label1.TabIndex = 17;
      this.label1.Text = "Transparency";
      // 
      // numTransparency
      // 
      this.numTransparency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.numTransparency.Location = new System.Drawing.Point(173, 40);
      this.numTransparency.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.numTransparency.Name = "numTransparency";
      this.numTransparency.Size = new System.Drawing.Size(44, 21);
      this.numTransparency.TabIndex = 16;
      this.numTransparency.ThousandsSeparator = true;
      // 
      // txtExtentSource
      // 
      this.txtExtentSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtExtentSource.BackColor = System.Drawing.Color.WhiteSmoke;
      this.txtExtentSource.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtExtentSource.Location = new System.Drawing.Point(4, 18);
      this.txtExtentSource.Name = "txtExtentSource";
      this.txtExtentSource.Size = new System.Drawing.Size(862, 14);
      this.txtExtentSource.TabIndex = 13;
      // 
      // txtExtentClient
      // 
      this.txtExtentClient.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtExtentClient.BackColor = System.Drawing.Color.WhiteSmoke;
      this.txtExtentClient.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtExtentClient.Location = new System.Drawing.Point(4, -1);
      this.txtExtentClient.Name = "txtExtentClient";
      this.txtExtentClient.Size = new System.Drawing.Size(862, 14);
      this.txtExtentClient.TabIndex = 12;
      // 
      // btnZoomLevels
      // 
      this.btnZoomLevels.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnZoomLevels.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnZoomLevels.Location = new System.Drawing.Point(414, 37);
      this.btnZoomLevels.Name = "btnZoomLevels";
      this.btnZoomLevels.Size = new System.Drawing.Size(90, 23);
      this.btnZoomLevels.TabIndex = 10;
      this.btnZoomLevels.Text = "Zoom Levels";
      this.btnZoomLevels.UseVisualStyleBackColor = true;
      this.btnZoomLevels.Visible = false;
      this.btnZoomLevels.Click += new System.EventHandler(this.btnZoomLevels_Click);
      // 
      // tabPageData
      // 
      this.tabPageData.Controls.Add(this.splitContainer_Data);
      this.tabPageData.Location = new System.Drawing.Point(4, 4);
      this.tabPageData.Name = "tabPageData";
      this.tabPageData.Size = new System.Drawing.Size(869, 712);
      this.tabPageData.TabIndex = 3;
      this.tabPageData.Text = "Data";
      this.tabPageData.UseVisualStyleBackColor = true;
      // 
      // splitContainer_Data
      // 
      this.splitContainer_Data.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer_Data.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
      this.splitContainer_Data.Location = new System.Drawing.Point(0, 0);
      this.splitContainer_Data.Name = "splitContainer_Data";
      this.splitContainer_Data.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer_Data.Panel1
      // 
      this.splitContainer_Data.Panel1.Controls.Add(this.gridControlData);
      // 
      // splitContainer_Data.Panel2
      // 
      this.splitContainer_Data.Panel2.Controls.Add(this.lblRequestedRecord);
      this.splitContainer_Data.Panel2.Controls.Add(this.txtRequestedRecordCount);
      this.splitContainer_Data.Panel2.Controls.Add(this.txtPageSize);
      this.splitContainer_Data.Panel2.Controls.Add(this.lblOIDto);
      this.splitContainer_Data.Panel2.Controls.Add(this.numOIDTo);
      this.splitContainer_Data.Panel2.Controls.Add(this.txtIDFieldName);
      this.splitContainer_Data.Panel2.Controls.Add(this.numOIDFrom);
      this.splitContainer_Data.Panel2.Controls.Add(this.lblPageSize);
      this.splitContainer_Data.Panel2.Controls.Add(this.lblTransferLimitExceeded);
      this.splitContainer_Data.Size = new System.Drawing.Size(869, 712);
      this.splitContainer_Data.SplitterDistance = 651;
      this.splitContainer_Data.TabIndex = 3;
      // 
      // gridControlData
      // 
      this.gridControlData.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // 
      // 
      this.gridControlData.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gridControlData.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gridControlData.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridControlData.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gridControlData.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gridControlData.Location = new System.Drawing.Point(0, 0);
      this.gridControlData.MainView = this.gridViewData;
      this.gridControlData.Name = "gridControlData";
      this.gridControlData.Size = new System.Drawing.Size(869, 651);
      this.gridControlData.TabIndex = 0;
      this.gridControlData.UseEmbeddedNavigator = true;
      this.gridControlData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewData});
      // 
      // gridViewData
      // 
      this.gridViewData.GridControl = this.gridControlData;
      this.gridViewData.Name = "gridViewData";
      this.gridViewData.OptionsView.ColumnAutoWidth = false;
      // 
      // lblRequestedRecord
      // 
      this.lblRequestedRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.lblRequestedRecord.Location = new System.Drawing.Point(125, 32);
      this.lblRequestedRecord.Name = "lblRequestedRecord";
      this.lblRequestedRecord.Size = new System.Drawing.Size(31, 13);
      this.lblRequestedRecord.TabIndex = 24;
      this.lblRequestedRecord.Text = "Max:";
      this.lblRequestedRecord.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // txtRequestedRecordCount
      // 
      this.txtRequestedRecordCount.EditValue = "0";
      this.txtRequestedRecordCount.Location = new System.Drawing.Point(156, 29);
      this.txtRequestedRecordCount.Name = "txtRequestedRecordCount";
      this.txtRequestedRecordCount.Properties.AllowFocused = false;
      this.txtRequestedRecordCount.Properties.Appearance.Options.UseTextOptions = true;
      this.txtRequestedRecordCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.txtRequestedRecordCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.txtRequestedRecordCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtRequestedRecordCount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtRequestedRecordCount.Size = new System.Drawing.Size(73, 20);
      this.txtRequestedRecordCount.TabIndex = 23;
      this.txtRequestedRecordCount.EditValueChanged += new System.EventHandler(this.txtRequestedRecord_EditValueChanged);
      // 
      // txtPageSize
      // 
      this.txtPageSize.EditValue = "0";
      this.txtPageSize.Location = new System.Drawing.Point(66, 29);
      this.txtPageSize.Name = "txtPageSize";
      this.txtPageSize.Properties.AllowFocused = false;
      this.txtPageSize.Properties.Appearance.Options.UseTextOptions = true;
      this.txtPageSize.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.txtPageSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.txtPageSize.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtPageSize.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtPageSize.Properties.ReadOnly = true;
      this.txtPageSize.Properties.UseReadOnlyAppearance = false;
      this.txtPageSize.Size = new System.Drawing.Size(56, 20);
      this.txtPageSize.TabIndex = 22;
      // 
      // lblOIDto
      // 
      this.lblOIDto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.lblOIDto.Location = new System.Drawing.Point(422, 33);
      this.lblOIDto.Name = "lblOIDto";
      this.lblOIDto.Size = new System.Drawing.Size(17, 13);
      this.lblOIDto.TabIndex = 21;
      this.lblOIDto.Text = "to";
      this.lblOIDto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // numOIDTo
      // 
      this.numOIDTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.numOIDTo.Location = new System.Drawing.Point(445, 31);
      this.numOIDTo.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
      this.numOIDTo.Name = "numOIDTo";
      this.numOIDTo.Size = new System.Drawing.Size(77, 21);
      this.numOIDTo.TabIndex = 20;
      this.numOIDTo.ThousandsSeparator = true;
      // 
      // txtIDFieldName
      // 
      this.txtIDFieldName.Location = new System.Drawing.Point(235, 31);
      this.txtIDFieldName.Name = "txtIDFieldName";
      this.txtIDFieldName.Size = new System.Drawing.Size(100, 21);
      this.txtIDFieldName.TabIndex = 19;
      // 
      // numOIDFrom
      // 
      this.numOIDFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.numOIDFrom.Location = new System.Drawing.Point(341, 31);
      this.numOIDFrom.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
      this.numOIDFrom.Name = "numOIDFrom";
      this.numOIDFrom.Size = new System.Drawing.Size(75, 21);
      this.numOIDFrom.TabIndex = 15;
      this.numOIDFrom.ThousandsSeparator = true;
      // 
      // lblPageSize
      // 
      this.lblPageSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.lblPageSize.AutoSize = true;
      this.lblPageSize.Location = new System.Drawing.Point(6, 32);
      this.lblPageSize.Name = "lblPageSize";
      this.lblPageSize.Size = new System.Drawing.Size(57, 13);
      this.lblPageSize.TabIndex = 14;
      this.lblPageSize.Text = "Page Size:";
      this.lblPageSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // lblTransferLimitExceeded
      // 
      this.lblTransferLimitExceeded.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.lblTransferLimitExceeded.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTransferLimitExceeded.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))); 
      this.lblTransferLimitExceeded.Appearance.Options.UseFont = true;
      this.lblTransferLimitExceeded.Appearance.Options.UseForeColor = true;
      this.lblTransferLimitExceeded.Location = new System.Drawing.Point(713, 33);
      this.lblTransferLimitExceeded.Name = "lblTransferLimitExceeded";
      this.lblTransferLimitExceeded.Size = new System.Drawing.Size(145, 14);
      this.lblTransferLimitExceeded.TabIndex = 2;
      this.lblTransferLimitExceeded.Text = "Transfer Limit Exceeded";
      this.lblTransferLimitExceeded.Visible = false;
      // 
      // tabServerCalls
      // 
      this.tabServerCalls.Controls.Add(this.lstServerCalls);
      this.tabServerCalls.Location = new System.Drawing.Point(4, 4);
      this.tabServerCalls.Name = "tabServerCalls";
      this.tabServerCalls.Size = new System.Drawing.Size(869, 712);
      this.tabServerCalls.TabIndex = 4;
      this.tabServerCalls.Text = "Server Calls";
      this.tabServerCalls.UseVisualStyleBackColor = true;
      // 
      // lstServerCalls
      // 
      this.lstServerCalls.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.lstServerCalls.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lstServerCalls.FormattingEnabled = true;
      this.lstServerCalls.HorizontalScrollbar = true;
      this.lstServerCalls.Location = new System.Drawing.Point(0, 0);
      this.lstServerCalls.Name = "lstServerCalls";
      this.lstServerCalls.Size = new System.Drawing.Size(869, 712);
      this.lstServerCalls.TabIndex = 0;
      this.lstServerCalls.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstServerCalls_MouseDoubleClick);
      // 
      // frmRESTLayer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1388, 720);
      this.Controls.Add(this.splitContainer_Main);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmRESTLayer.IconOptions.Icon")));
      this.Name = "frmRESTLayer";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "ArcGIS REST Server Layer Selection";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRESTLayer_FormClosing);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRESTLayer_FormClosed);
      this.Shown += new System.EventHandler(this.frmREST_Shown);
      this.splitContainer_Main.Panel1.ResumeLayout(false);
      this.splitContainer_Main.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).EndInit();
      this.splitContainer_Main.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Left.Panel1)).EndInit();
      this.splitContainer_Left.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Left.Panel2)).EndInit();
      this.splitContainer_Left.Panel2.ResumeLayout(false);
      this.splitContainer_Left.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Left)).EndInit();
      this.splitContainer_Left.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Layers.Panel1)).EndInit();
      this.splitContainer_Layers.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Layers.Panel2)).EndInit();
      this.splitContainer_Layers.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Layers)).EndInit();
      this.splitContainer_Layers.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tabIntegration)).EndInit();
      this.tabIntegration.ResumeLayout(false);
      this.xtraTabPage1.ResumeLayout(false);
      this.xtraTabPage1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lstOperation.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lstTarget.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lstField2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lstField1.Properties)).EndInit();
      this.xtraTabPage2.ResumeLayout(false);
      this.xtraTabPage2.PerformLayout();
      this.tabControl_Map.ResumeLayout(false);
      this.tabPageInfo.ResumeLayout(false);
      this.tabPageMap.ResumeLayout(false);
      this.splitContainer_Map.Panel1.ResumeLayout(false);
      this.splitContainer_Map.Panel2.ResumeLayout(false);
      this.splitContainer_Map.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Map)).EndInit();
      this.splitContainer_Map.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.numTransparency)).EndInit();
      this.tabPageData.ResumeLayout(false);
      this.splitContainer_Data.Panel1.ResumeLayout(false);
      this.splitContainer_Data.Panel2.ResumeLayout(false);
      this.splitContainer_Data.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Data)).EndInit();
      this.splitContainer_Data.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridControlData)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewData)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtRequestedRecordCount.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPageSize.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numOIDTo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numOIDFrom)).EndInit();
      this.tabServerCalls.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TreeView treeArcGIS;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.SplitContainer splitContainer_Main;
    private System.Windows.Forms.WebBrowser webBrowser1;
    private System.Windows.Forms.TabControl tabControl_Map;
    private System.Windows.Forms.TabPage tabPageInfo;
    private System.Windows.Forms.TabPage tabPageMap;
    private System.Windows.Forms.Button btnZoomLevels;
    private System.Windows.Forms.TextBox txtExtentClient;
    private System.Windows.Forms.TabPage tabPageData;
    private DevExpress.XtraGrid.GridControl gridControlData;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewData;
    private DevExpress.XtraEditors.LabelControl lblTransferLimitExceeded;
    private System.Windows.Forms.TabPage tabServerCalls;
    private System.Windows.Forms.ListBox lstServerCalls;
    private System.Windows.Forms.SplitContainer splitContainer_Data;
    private System.Windows.Forms.SplitContainer splitContainer_Map;
    private System.Windows.Forms.TextBox txtExtentSource;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.NumericUpDown numTransparency;
    private System.Windows.Forms.CheckBox chkTransparent;
    private System.Windows.Forms.Label lblPageSize;
    private System.Windows.Forms.NumericUpDown numOIDFrom;
    private System.Windows.Forms.TextBox txtIDFieldName;
    private System.Windows.Forms.NumericUpDown numOIDTo;
    private System.Windows.Forms.Label lblOIDto;
    private System.Windows.Forms.ListBox lstMapLayer;
    private DevExpress.XtraEditors.LabelControl lblZoomLevel;
    private DevExpress.XtraEditors.LabelControl lblMinScale;
    private System.Windows.Forms.Button btnFocus;
    private DevExpress.XtraEditors.LabelControl lblGoogleScale;
    private DevExpress.XtraEditors.LabelControl lblSRID;
    private DevExpress.XtraEditors.SplitContainerControl splitContainer_Layers;
    private DevExpress.XtraEditors.SplitContainerControl splitContainer_Left;
    private DevExpress.XtraEditors.SimpleButton btnDeleteLayer;
    private DevExpress.XtraEditors.SimpleButton btnRefreshMap;
    private DevExpress.XtraEditors.SimpleButton btnClearMap;
    private DevExpress.XtraEditors.CheckButton chkOverlay;
    private DevExpress.XtraEditors.CheckButton chkLockExtent;
    private DevExpress.XtraEditors.SimpleButton btnShowMap;
    private DevExpress.XtraEditors.SimpleButton btnShowData;
    private DevExpress.XtraEditors.CheckButton chkUseOSM;
    private DevExpress.XtraEditors.CheckButton chkReportErrors;
    private DevExpress.XtraEditors.LabelControl lblInfo;
    private DevExpress.XtraEditors.SimpleButton btnExpand;
    private DevExpress.XtraEditors.SimpleButton btnStopExpand;
    private DevExpress.XtraEditors.SimpleButton btnUpload;
    private DevExpress.XtraTab.XtraTabControl tabIntegration;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    private DevExpress.XtraEditors.LabelControl lblOperation;
    private DevExpress.XtraEditors.LabelControl lblTarget;
    private DevExpress.XtraEditors.ComboBoxEdit lstOperation;
    private DevExpress.XtraEditors.LabelControl lblField2;
    private DevExpress.XtraEditors.LabelControl lblField1;
    private DevExpress.XtraEditors.ComboBoxEdit lstTarget;
    private DevExpress.XtraEditors.ComboBoxEdit lstField2;
    private DevExpress.XtraEditors.ComboBoxEdit lstField1;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
    private DevExpress.XtraEditors.SimpleButton btnSynchronise;
    private DevExpress.XtraEditors.SimpleButton btnClose;
    private DevExpress.XtraEditors.TextEdit txtPageSize;
    private System.Windows.Forms.Label lblRequestedRecord;
    private DevExpress.XtraEditors.TextEdit txtRequestedRecordCount;
    private ThinkGeo.UI.WinForms.MapView mapView1;
    private DevExpress.XtraEditors.LabelControl lblScale;
  }
}
