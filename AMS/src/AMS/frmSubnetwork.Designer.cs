namespace AMS
{
    partial class frmSubnetwork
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.gridSubnetwork = new DevExpress.XtraGrid.GridControl();
            this.gridSubnetwork_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.btnShowPoC = new DevExpress.XtraEditors.SimpleButton();
            this.lstSubnetwork = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridSubnetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSubnetwork_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstSubnetwork.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSubnetwork
            // 
            this.gridSubnetwork.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridSubnetwork.EmbeddedNavigator
            // 
            this.gridSubnetwork.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridSubnetwork.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridSubnetwork.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridSubnetwork.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridSubnetwork.EmbeddedNavigator.TextStringFormat = "Segment {0} of {1}";
            this.gridSubnetwork.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridSubnetwork_EmbeddedNavigator_ButtonClick);
            this.gridSubnetwork.Location = new System.Drawing.Point(2, 37);
            this.gridSubnetwork.MainView = this.gridSubnetwork_View;
            this.gridSubnetwork.Name = "gridSubnetwork";
            this.gridSubnetwork.Size = new System.Drawing.Size(1074, 599);
            this.gridSubnetwork.TabIndex = 0;
            this.gridSubnetwork.UseEmbeddedNavigator = true;
            this.gridSubnetwork.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridSubnetwork_View});
            // 
            // gridSubnetwork_View
            // 
            this.gridSubnetwork_View.GridControl = this.gridSubnetwork;
            this.gridSubnetwork_View.Name = "gridSubnetwork_View";
            this.gridSubnetwork_View.OptionsSelection.MultiSelect = true;
            this.gridSubnetwork_View.OptionsView.RowAutoHeight = true;
            this.gridSubnetwork_View.OptionsView.ShowDetailButtons = false;
            this.gridSubnetwork_View.OptionsView.ShowGroupPanel = false;
            this.gridSubnetwork_View.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(this.gridSubnetwork_View_RowDeleting);
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.btnShowPoC);
            this.groupControl.Controls.Add(this.lstSubnetwork);
            this.groupControl.Controls.Add(this.gridSubnetwork);
            buttonImageOptions1.SvgImage = AMS.Properties.Resources.excel;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Text = "Excel";
            toolTipItem1.Text = "Export content to Excel spreadsheet";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            buttonImageOptions3.SvgImage = AMS.Properties.Resources.MapServer_location;
            buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem2.Text = "Map";
            toolTipItem2.Text = "Show selected segments on map form";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            buttonImageOptions4.SvgImage = AMS.Properties.Resources.Cleanup___dust;
            buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem3.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem3.ImageOptions.SvgImage = AMS.Properties.Resources.Cleanup___dust;
            toolTipTitleItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem3.Text = "Clear";
            toolTipItem3.Text = "Remove all records from sub-network";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            buttonImageOptions5.SvgImage = AMS.Properties.Resources.update;
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = AMS.Properties.Resources.update;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem4.Text = "Refresh";
            toolTipItem4.Text = "Reload sub-network records";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, "excel", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, "map", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip3, true, false, true, "clear", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip4, true, false, true, "refresh", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1078, 638);
            this.groupControl.TabIndex = 2;
            this.groupControl.Tag = "";
            this.groupControl.Text = "Subnetwork for X";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            // 
            // btnShowPoC
            // 
            this.btnShowPoC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowPoC.Location = new System.Drawing.Point(766, 8);
            this.btnShowPoC.Name = "btnShowPoC";
            this.btnShowPoC.Size = new System.Drawing.Size(110, 23);
            toolTipTitleItem5.Text = "PCI Variance";
            toolTipItem5.Text = "Show all segments which has differrent recorded PCI in predictions and calculated PCI based on condition records.\r\n\r\n";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.btnShowPoC.SuperTip = superToolTip5;
            this.btnShowPoC.TabIndex = 2;
            this.btnShowPoC.Text = "PCI Variance (PoC)";
            this.btnShowPoC.Visible = false;
            this.btnShowPoC.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // lstSubnetwork
            // 
            this.lstSubnetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSubnetwork.EditValue = "Not ";
            this.lstSubnetwork.Location = new System.Drawing.Point(440, 11);
            this.lstSubnetwork.Name = "lstSubnetwork";
            this.lstSubnetwork.Properties.AllowFocused = false;
            toolTipTitleItem6.Text = "Populate";
            toolTipItem6.Text = "Execute procedure and populate subnetwork";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.lstSubnetwork.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip6, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lstSubnetwork.Properties.DisplayMember = "MACRO_DESC";
            this.lstSubnetwork.Properties.NullText = "Not selected";
            this.lstSubnetwork.Properties.PopupView = this.gridLookUpEdit1View;
            this.lstSubnetwork.Properties.ValueMember = "MACRO_NAME";
            this.lstSubnetwork.Size = new System.Drawing.Size(267, 20);
            this.lstSubnetwork.TabIndex = 1;
            this.lstSubnetwork.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lstSubnetwork_ButtonClick);
            this.lstSubnetwork.EditValueChanged += new System.EventHandler(this.lstSubnetwork_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colDescription});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "MACRO_NAME";
            this.colName.Name = "colName";
            this.colName.UnboundDataType = typeof(string);
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Subnetwork";
            this.colDescription.FieldName = "MACRO_DESC";
            this.colDescription.Name = "colDescription";
            this.colDescription.UnboundDataType = typeof(string);
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            // 
            // frmSubnetwork
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 638);
            this.Controls.Add(this.groupControl);
            this.Name = "frmSubnetwork";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "Segment Sub-network ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMetadata_FormClosing);
            this.Shown += new System.EventHandler(this.frmCysalixMetadata_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridSubnetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSubnetwork_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstSubnetwork.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridSubnetwork;
        private DevExpress.XtraGrid.Views.Grid.GridView gridSubnetwork_View;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.GridLookUpEdit lstSubnetwork;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.SimpleButton btnShowPoC;
    }
}
