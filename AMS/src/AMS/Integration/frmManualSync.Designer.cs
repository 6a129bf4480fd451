namespace AMS.Integration
{
    partial class frmManualSync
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

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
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
            this.gridSynch = new DevExpress.XtraGrid.GridControl();
            this.gridSynch_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookUpEditSource = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.lblTarget = new DevExpress.XtraEditors.LabelControl();
            this.lblSource = new DevExpress.XtraEditors.LabelControl();
            this.chkRejected = new DevExpress.XtraEditors.CheckEdit();
            this.radioSelection = new DevExpress.XtraEditors.RadioGroup();
            this.lstQuery = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSynch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSynch_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRejected.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSelection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstQuery.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSynch
            // 
            this.gridSynch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSynch.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridSynch.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridSynch.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridSynch.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridSynch.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridSynch.Location = new System.Drawing.Point(2, 37);
            this.gridSynch.MainView = this.gridSynch_View;
            this.gridSynch.Name = "gridSynch";
            this.gridSynch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEditSource});
            this.gridSynch.Size = new System.Drawing.Size(1434, 475);
            this.gridSynch.TabIndex = 0;
            this.gridSynch.UseEmbeddedNavigator = true;
            this.gridSynch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridSynch_View});
            // 
            // gridSynch_View
            // 
            this.gridSynch_View.GridControl = this.gridSynch;
            this.gridSynch_View.Name = "gridSynch_View";
            this.gridSynch_View.OptionsBehavior.ReadOnly = true;
            this.gridSynch_View.OptionsFilter.UseNewCustomFilterDialog = true;
            this.gridSynch_View.OptionsSelection.MultiSelect = true;
            this.gridSynch_View.OptionsView.FilterCriteriaDisplayStyle = DevExpress.XtraEditors.FilterCriteriaDisplayStyle.Visual;
            this.gridSynch_View.OptionsView.ShowDetailButtons = false;
            this.gridSynch_View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridSynch_View.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridSynch_View_ValidateRow);
            // 
            // lookUpEditSource
            // 
            this.lookUpEditSource.AutoHeight = false;
            this.lookUpEditSource.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSource.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayOrder", "#", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Alias", "Alias", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InternalName", "Internal Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeName", "Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueType", "Value Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReferencedObject", "Reference To")});
            this.lookUpEditSource.Name = "lookUpEditSource";
            this.lookUpEditSource.PopupFormMinSize = new System.Drawing.Size(500, 250);
            this.lookUpEditSource.PopupWidth = 750;
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.lblTarget);
            this.groupControl.Controls.Add(this.lblSource);
            this.groupControl.Controls.Add(this.chkRejected);
            this.groupControl.Controls.Add(this.radioSelection);
            this.groupControl.Controls.Add(this.lstQuery);
            this.groupControl.Controls.Add(this.gridSynch);
            buttonImageOptions1.SvgImage = global::AMS.Properties.Resources.excel;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem1.ImageOptions.SvgImage = global::AMS.Properties.Resources.excel;
            toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem1.Text = "Export";
            toolTipItem1.Text = "Export grid content to an Excel spreadsheet";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            buttonImageOptions2.SvgImage = global::AMS.Properties.Resources.search;
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = global::AMS.Properties.Resources.search;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem2.Text = "Search";
            toolTipItem2.Text = "Search selected asset in AMS/PMS";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            buttonImageOptions4.SvgImage = global::AMS.Properties.Resources.update;
            buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem3.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem3.ImageOptions.SvgImage = global::AMS.Properties.Resources.update;
            toolTipTitleItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem3.Text = "Submit";
            toolTipItem3.Text = "Submit all change requests to target database";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            buttonImageOptions5.SvgImage = global::AMS.Properties.Resources.filter;
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = global::AMS.Properties.Resources.filter;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem4.Text = "Filter";
            toolTipItem4.Text = "Apply filtering process to flag obsolete and/or out of date records as rejected.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            buttonImageOptions6.SvgImage = global::AMS.Properties.Resources.execution;
            buttonImageOptions6.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem5.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem5.ImageOptions.SvgImage = global::AMS.Properties.Resources.execution;
            toolTipTitleItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem5.Text = "Process";
            toolTipItem5.Text = "Process integration data based on mapping information";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, "excel", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, "show", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, ((DevExpress.Utils.SuperToolTip)(null)), true, false, true, ((object)(null)), -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("@", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip3, true, false, true, "submit", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("*", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip4, true, false, true, "filter", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip5, true, false, true, "revalidate", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1438, 514);
            this.groupControl.TabIndex = 3;
            this.groupControl.Text = "Data Synchronisation";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            this.groupControl.DoubleClick += new System.EventHandler(this.groupControl_DoubleClick);
            // 
            // lblTarget
            // 
            this.lblTarget.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblTarget.Appearance.Options.UseBackColor = true;
            this.lblTarget.Appearance.Options.UseTextOptions = true;
            this.lblTarget.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTarget.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTarget.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTarget.Location = new System.Drawing.Point(730, 12);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new System.Drawing.Size(65, 15);
            this.lblTarget.TabIndex = 6;
            this.lblTarget.Text = "PMS ";
            // 
            // lblSource
            // 
            this.lblSource.Appearance.BackColor = System.Drawing.Color.LightPink;
            this.lblSource.Appearance.Options.UseBackColor = true;
            this.lblSource.Appearance.Options.UseTextOptions = true;
            this.lblSource.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSource.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSource.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSource.Location = new System.Drawing.Point(659, 12);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(65, 15);
            this.lblSource.TabIndex = 5;
            this.lblSource.Text = "Source";
            // 
            // chkRejected
            // 
            this.chkRejected.EditValue = null;
            this.chkRejected.Location = new System.Drawing.Point(541, 7);
            this.chkRejected.Name = "chkRejected";
            this.chkRejected.Properties.AllowGrayed = true;
            this.chkRejected.Properties.Caption = "Rejected";
            this.chkRejected.Size = new System.Drawing.Size(75, 20);
            this.chkRejected.TabIndex = 4;
            this.chkRejected.CheckStateChanged += new System.EventHandler(this.chkRejected_CheckStateChanged);
            // 
            // radioSelection
            // 
            this.radioSelection.Location = new System.Drawing.Point(228, 3);
            this.radioSelection.Name = "radioSelection";
            this.radioSelection.Properties.AllowFocused = false;
            this.radioSelection.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioSelection.Properties.Appearance.Options.UseBackColor = true;
            this.radioSelection.Properties.Appearance.Options.UseTextOptions = true;
            this.radioSelection.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.radioSelection.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioSelection.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.radioSelection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All", true, "all", "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "New", true, "new", "New"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Updated", true, "updated", "Updated"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Updated", true, "nochange", "NoChange"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "In Error", true, "inerror", "InError")});
            this.radioSelection.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioSelection.Size = new System.Drawing.Size(316, 28);
            this.radioSelection.TabIndex = 3;
            this.radioSelection.SelectedIndexChanged += new System.EventHandler(this.radioSelection_SelectedIndexChanged);
            // 
            // lstQuery
            // 
            this.lstQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lstQuery.Location = new System.Drawing.Point(801, 8);
            this.lstQuery.Name = "lstQuery";
            this.lstQuery.Properties.AllowFocused = false;
            this.lstQuery.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lstQuery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Select", "dropdown", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Execute", "execute", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lstQuery.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstQuery.Size = new System.Drawing.Size(368, 22);
            this.lstQuery.TabIndex = 2;
            this.lstQuery.SelectedIndexChanged += new System.EventHandler(this.lstQuery_SelectedIndexChanged);
            this.lstQuery.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lstQuery_ButtonClick);
            // 
            // frmManualSync
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1438, 514);
            this.Controls.Add(this.groupControl);
            this.MinimumSize = new System.Drawing.Size(1300, 400);
            this.Name = "frmManualSync";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmManualSync_FormClosing);
            this.Shown += new System.EventHandler(this.frmManualSync_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridSynch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSynch_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRejected.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSelection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstQuery.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridSynch;
        private DevExpress.XtraGrid.Views.Grid.GridView gridSynch_View;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditSource;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.ComboBoxEdit lstQuery;
        private DevExpress.XtraEditors.RadioGroup radioSelection;
        private DevExpress.XtraEditors.CheckEdit chkRejected;
        private DevExpress.XtraEditors.LabelControl lblSource;
        private DevExpress.XtraEditors.LabelControl lblTarget;
    }
}
