namespace AMS.Integration
{
    partial class frmIntegrationQuery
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.gridIntegrationQuery = new DevExpress.XtraGrid.GridControl();
            this.gridIntegrationQuery_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Source = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.colGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridIntegrationQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridIntegrationQuery_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridIntegrationQuery
            // 
            this.gridIntegrationQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridIntegrationQuery.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridIntegrationQuery.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridIntegrationQuery.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridIntegrationQuery.EmbeddedNavigator.TextStringFormat = "Query {0} of {1}";
            this.gridIntegrationQuery.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridIntegrationQuery_EmbeddedNavigator_ButtonClick);
            this.gridIntegrationQuery.Location = new System.Drawing.Point(2, 37);
            this.gridIntegrationQuery.MainView = this.gridIntegrationQuery_View;
            this.gridIntegrationQuery.Name = "gridIntegrationQuery";
            this.gridIntegrationQuery.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.memoEdit,
            this.memoExEdit,
            this.gridLookUpEdit_Source});
            this.gridIntegrationQuery.Size = new System.Drawing.Size(1078, 452);
            this.gridIntegrationQuery.TabIndex = 0;
            this.gridIntegrationQuery.UseEmbeddedNavigator = true;
            this.gridIntegrationQuery.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridIntegrationQuery_View});
            // 
            // gridIntegrationQuery_View
            // 
            this.gridIntegrationQuery_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRank,
            this.colQueryType,
            this.colName,
            this.colStatement,
            this.colGUID});
            this.gridIntegrationQuery_View.GridControl = this.gridIntegrationQuery;
            this.gridIntegrationQuery_View.Name = "gridIntegrationQuery_View";
            this.gridIntegrationQuery_View.OptionsView.ShowDetailButtons = false;
            this.gridIntegrationQuery_View.OptionsView.ShowGroupPanel = false;
            this.gridIntegrationQuery_View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRank, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridIntegrationQuery_View.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridIntegrationQuery_View_InitNewRow);
            this.gridIntegrationQuery_View.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridIntegrationQuery_View_FocusedRowChanged);
            this.gridIntegrationQuery_View.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridIntegrationQuery_View_ValidateRow);
            // 
            // colRank
            // 
            this.colRank.AppearanceCell.Options.UseTextOptions = true;
            this.colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRank.AppearanceHeader.Options.UseTextOptions = true;
            this.colRank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.Caption = "Rank";
            this.colRank.FieldName = "DisplayOrder";
            this.colRank.MaxWidth = 65;
            this.colRank.MinWidth = 65;
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colRank.OptionsFilter.AllowAutoFilter = false;
            this.colRank.OptionsFilter.AllowFilter = false;
            this.colRank.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colRank.Visible = true;
            this.colRank.VisibleIndex = 0;
            this.colRank.Width = 65;
            // 
            // colQueryType
            // 
            this.colQueryType.Caption = "Query Type";
            this.colQueryType.ColumnEdit = this.gridLookUpEdit_Source;
            this.colQueryType.FieldName = "QueryType";
            this.colQueryType.MaxWidth = 100;
            this.colQueryType.MinWidth = 100;
            this.colQueryType.Name = "colQueryType";
            this.colQueryType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQueryType.OptionsFilter.AllowAutoFilter = false;
            this.colQueryType.OptionsFilter.AllowFilter = false;
            this.colQueryType.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colQueryType.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colQueryType.Visible = true;
            this.colQueryType.VisibleIndex = 1;
            this.colQueryType.Width = 100;
            // 
            // gridLookUpEdit_Source
            // 
            this.gridLookUpEdit_Source.AutoHeight = false;
            this.gridLookUpEdit_Source.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Source.Name = "gridLookUpEdit_Source";
            this.gridLookUpEdit_Source.PopupFormSize = new System.Drawing.Size(450, 420);
            this.gridLookUpEdit_Source.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.gridLookUpEdit_Source.ShowFooter = false;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.MaxWidth = 300;
            this.colName.MinWidth = 300;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colName.OptionsFilter.AllowAutoFilter = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 300;
            // 
            // colStatement
            // 
            this.colStatement.Caption = "Statement";
            this.colStatement.ColumnEdit = this.memoExEdit;
            this.colStatement.FieldName = "Statement";
            this.colStatement.Name = "colStatement";
            this.colStatement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStatement.OptionsFilter.AllowAutoFilter = false;
            this.colStatement.OptionsFilter.AllowFilter = false;
            this.colStatement.Visible = true;
            this.colStatement.VisibleIndex = 3;
            this.colStatement.Width = 605;
            // 
            // memoExEdit
            // 
            this.memoExEdit.AppearanceDropDown.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoExEdit.AppearanceDropDown.Options.UseFont = true;
            this.memoExEdit.AutoHeight = false;
            this.memoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoExEdit.Name = "memoExEdit";
            this.memoExEdit.NullText = "Not defined";
            this.memoExEdit.PopupFormSize = new System.Drawing.Size(900, 600);
            this.memoExEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.memoExEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.memoExEdit.ShowIcon = false;
            // 
            // colGUID
            // 
            this.colGUID.Caption = "GUID";
            this.colGUID.FieldName = "GUID";
            this.colGUID.Name = "colGUID";
            this.colGUID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colGUID.OptionsFilter.AllowAutoFilter = false;
            this.colGUID.OptionsFilter.AllowFilter = false;
            this.colGUID.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // memoEdit
            // 
            this.memoEdit.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.memoEdit.Name = "memoEdit";
            this.memoEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.gridIntegrationQuery);
            buttonImageOptions1.SvgImage = global::AMS.Properties.Resources.CopyID_mobile;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Text = "Copy ID";
            toolTipItem1.Text = "Copy service ID to clipboard";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            buttonImageOptions3.SvgImage = global::AMS.Properties.Resources.AutoCreateScripts_machine_learning;
            buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = global::AMS.Properties.Resources.AutoCreateScripts_machine_learning;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem2.Text = "Create all";
            toolTipItem2.Text = "Create all default queries";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            buttonImageOptions5.SvgImage = global::AMS.Properties.Resources.automatic;
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem3.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem3.ImageOptions.SvgImage = global::AMS.Properties.Resources.automatic;
            toolTipTitleItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem3.Text = "Generator";
            toolTipItem3.Text = "Show Query Generator";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            buttonImageOptions6.SvgImage = global::AMS.Properties.Resources.execution;
            buttonImageOptions6.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = global::AMS.Properties.Resources.execution;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem4.Text = "Execute";
            toolTipItem4.Text = "Execute selected query";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, "copy", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, "all", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip3, true, false, true, "generator", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip4, true, false, true, "execute", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1082, 491);
            this.groupControl.TabIndex = 3;
            this.groupControl.Text = "Integration Queries";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            // 
            // frmIntegrationQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1082, 491);
            this.Controls.Add(this.groupControl);
            this.Name = "frmIntegrationQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmIntegrationQuery_FormClosing);
            this.Shown += new System.EventHandler(this.frmIntegrationQuery_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridIntegrationQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridIntegrationQuery_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridIntegrationQuery;
        private DevExpress.XtraGrid.Views.Grid.GridView gridIntegrationQuery_View;
        private DevExpress.XtraGrid.Columns.GridColumn colStatement;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryType;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoExEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colRank;
        private DevExpress.XtraGrid.Columns.GridColumn colGUID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Source;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
    }
}
