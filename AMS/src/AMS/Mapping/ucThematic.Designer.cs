namespace AMS.Mapping
{
    partial class ucThematic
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
            this.components = new System.ComponentModel.Container();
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
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_Theme = new DevExpress.XtraGrid.GridControl();
            this.collTheme = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_Theme = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTheme_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheme_SystemTableID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_TableID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTheme_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheme_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheme_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Type = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTheme_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTheme_MaxPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spinEdit_Theme = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colTheme_RetrieveStatement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoExEdit_Statement = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.colTheme_SamplerStatement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MemoExEdit_Populate = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.grid_Thematic = new DevExpress.XtraGrid.GridControl();
            this.gridView_Thematic = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colThematic_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThematic_Theme_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThematic_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThematic_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThematic_BreakPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThematic_ColourCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorPickEdit_Thematic = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Theme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Theme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_TableID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_Theme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit_Statement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoExEdit_Populate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Thematic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Thematic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickEdit_Thematic)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Horizontal = false;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Panel1.Controls.Add(this.grid_Theme);
            this.splitContainerControl.Panel1.Text = "Panel1";
            this.splitContainerControl.Panel2.Controls.Add(this.grid_Thematic);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(942, 659);
            this.splitContainerControl.SplitterPosition = 321;
            this.splitContainerControl.TabIndex = 0;
            this.splitContainerControl.Text = "splitContainerControl1";
            // 
            // grid_Theme
            // 
            this.grid_Theme.DataSource = this.collTheme;
            this.grid_Theme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Theme.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Theme.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Theme.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_Theme.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_Theme.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_Theme.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_Theme.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_Theme.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_Theme.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_Theme.EmbeddedNavigator.TextStringFormat = "Theme {0} of {1}";
            this.grid_Theme.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_Theme_EmbeddedNavigator_ButtonClick);
            this.grid_Theme.Location = new System.Drawing.Point(0, 0);
            this.grid_Theme.MainView = this.gridView_Theme;
            this.grid_Theme.Name = "grid_Theme";
            this.grid_Theme.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorPickEdit1,
            this.memoExEdit_Statement,
            this.spinEdit_Theme,
            this.gridLookUpEdit_Type,
            this.MemoExEdit_Populate,
            this.gridLookUpEdit_TableID});
            this.grid_Theme.Size = new System.Drawing.Size(942, 321);
            this.grid_Theme.TabIndex = 0;
            this.grid_Theme.UseEmbeddedNavigator = true;
            this.grid_Theme.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Theme});
            // 
            // collTheme
            // 
            this.collTheme.DeleteObjectOnRemove = true;
            this.collTheme.ObjectType = typeof(AMS.DAL.Map_Theme);
            // 
            // gridView_Theme
            // 
            this.gridView_Theme.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTheme_ID,
            this.colTheme_SystemTableID,
            this.colTheme_Code,
            this.colTheme_Name,
            this.colTheme_Type,
            this.colTheme_Description,
            this.colTheme_MaxPoint,
            this.colTheme_RetrieveStatement,
            this.colTheme_SamplerStatement});
            this.gridView_Theme.GridControl = this.grid_Theme;
            this.gridView_Theme.GroupCount = 1;
            this.gridView_Theme.Name = "gridView_Theme";
            this.gridView_Theme.OptionsView.ShowDetailButtons = false;
            this.gridView_Theme.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTheme_SystemTableID, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_Theme.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_Theme_RowCellStyle);
            this.gridView_Theme.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView_Theme_ShowingEditor);
            this.gridView_Theme.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_Theme_InitNewRow);
            this.gridView_Theme.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_Theme_FocusedRowChanged);
            this.gridView_Theme.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridView_Theme_RowDeleted);
            this.gridView_Theme.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Theme_ValidateRow);
            // 
            // colTheme_ID
            // 
            this.colTheme_ID.FieldName = "ID";
            this.colTheme_ID.MaxWidth = 40;
            this.colTheme_ID.MinWidth = 40;
            this.colTheme_ID.Name = "colTheme_ID";
            this.colTheme_ID.Width = 40;
            // 
            // colTheme_SystemTableID
            // 
            this.colTheme_SystemTableID.Caption = "Source";
            this.colTheme_SystemTableID.ColumnEdit = this.gridLookUpEdit_TableID;
            this.colTheme_SystemTableID.FieldName = "SystemTableID";
            this.colTheme_SystemTableID.Name = "colTheme_SystemTableID";
            this.colTheme_SystemTableID.Visible = true;
            this.colTheme_SystemTableID.VisibleIndex = 0;
            // 
            // gridLookUpEdit_TableID
            // 
            this.gridLookUpEdit_TableID.AutoHeight = false;
            this.gridLookUpEdit_TableID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_TableID.Name = "gridLookUpEdit_TableID";
            this.gridLookUpEdit_TableID.PopupView = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colTheme_Code
            // 
            this.colTheme_Code.FieldName = "Code";
            this.colTheme_Code.Name = "colTheme_Code";
            this.colTheme_Code.Visible = true;
            this.colTheme_Code.VisibleIndex = 0;
            this.colTheme_Code.Width = 122;
            // 
            // colTheme_Name
            // 
            this.colTheme_Name.Caption = "Name";
            this.colTheme_Name.FieldName = "Name";
            this.colTheme_Name.Name = "colTheme_Name";
            this.colTheme_Name.Visible = true;
            this.colTheme_Name.VisibleIndex = 1;
            this.colTheme_Name.Width = 144;
            // 
            // colTheme_Type
            // 
            this.colTheme_Type.Caption = "Type";
            this.colTheme_Type.ColumnEdit = this.gridLookUpEdit_Type;
            this.colTheme_Type.FieldName = "ThemeType";
            this.colTheme_Type.Name = "colTheme_Type";
            this.colTheme_Type.Visible = true;
            this.colTheme_Type.VisibleIndex = 2;
            this.colTheme_Type.Width = 124;
            // 
            // gridLookUpEdit_Type
            // 
            this.gridLookUpEdit_Type.AutoHeight = false;
            this.gridLookUpEdit_Type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Type.Name = "gridLookUpEdit_Type";
            this.gridLookUpEdit_Type.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.gridLookUpEdit_Type.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_Type.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_Type_EditValueChanging);
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowColumnHeaders = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // colTheme_Description
            // 
            this.colTheme_Description.FieldName = "Description";
            this.colTheme_Description.Name = "colTheme_Description";
            this.colTheme_Description.Visible = true;
            this.colTheme_Description.VisibleIndex = 3;
            this.colTheme_Description.Width = 149;
            // 
            // colTheme_MaxPoint
            // 
            this.colTheme_MaxPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colTheme_MaxPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTheme_MaxPoint.Caption = "# Pts";
            this.colTheme_MaxPoint.ColumnEdit = this.spinEdit_Theme;
            this.colTheme_MaxPoint.FieldName = "MaximumNumberOfPoints";
            this.colTheme_MaxPoint.MaxWidth = 40;
            this.colTheme_MaxPoint.MinWidth = 40;
            this.colTheme_MaxPoint.Name = "colTheme_MaxPoint";
            this.colTheme_MaxPoint.Width = 40;
            // 
            // spinEdit_Theme
            // 
            this.spinEdit_Theme.AutoHeight = false;
            this.spinEdit_Theme.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit_Theme.IsFloatValue = false;
            this.spinEdit_Theme.Mask.EditMask = "N00";
            this.spinEdit_Theme.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.spinEdit_Theme.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spinEdit_Theme.Name = "spinEdit_Theme";
            // 
            // colTheme_RetrieveStatement
            // 
            this.colTheme_RetrieveStatement.Caption = "Retrieve Statement";
            this.colTheme_RetrieveStatement.ColumnEdit = this.memoExEdit_Statement;
            this.colTheme_RetrieveStatement.FieldName = "RetrieveStatement";
            this.colTheme_RetrieveStatement.MaxWidth = 230;
            this.colTheme_RetrieveStatement.MinWidth = 130;
            this.colTheme_RetrieveStatement.Name = "colTheme_RetrieveStatement";
            this.colTheme_RetrieveStatement.Visible = true;
            this.colTheme_RetrieveStatement.VisibleIndex = 4;
            this.colTheme_RetrieveStatement.Width = 130;
            // 
            // memoExEdit_Statement
            // 
            this.memoExEdit_Statement.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoExEdit_Statement.Appearance.Options.UseFont = true;
            this.memoExEdit_Statement.AppearanceDropDown.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoExEdit_Statement.AppearanceDropDown.Options.UseFont = true;
            this.memoExEdit_Statement.AutoHeight = false;
            this.memoExEdit_Statement.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Edit SQL statement", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.memoExEdit_Statement.Name = "memoExEdit_Statement";
            this.memoExEdit_Statement.PopupFormMinSize = new System.Drawing.Size(200, 50);
            this.memoExEdit_Statement.PopupFormSize = new System.Drawing.Size(500, 300);
            this.memoExEdit_Statement.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.memoExEdit_Statement.ShowIcon = false;
            // 
            // colTheme_SamplerStatement
            // 
            this.colTheme_SamplerStatement.Caption = "Sample Set";
            this.colTheme_SamplerStatement.ColumnEdit = this.MemoExEdit_Populate;
            this.colTheme_SamplerStatement.FieldName = "SamplerStatement";
            this.colTheme_SamplerStatement.MaxWidth = 230;
            this.colTheme_SamplerStatement.MinWidth = 130;
            this.colTheme_SamplerStatement.Name = "colTheme_SamplerStatement";
            this.colTheme_SamplerStatement.Visible = true;
            this.colTheme_SamplerStatement.VisibleIndex = 5;
            this.colTheme_SamplerStatement.Width = 130;
            // 
            // MemoExEdit_Populate
            // 
            this.MemoExEdit_Populate.AppearanceDropDown.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MemoExEdit_Populate.AppearanceDropDown.Options.UseFont = true;
            this.MemoExEdit_Populate.AutoHeight = false;
            this.MemoExEdit_Populate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Edit SQL statement", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Re-populate list", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.MemoExEdit_Populate.Name = "MemoExEdit_Populate";
            this.MemoExEdit_Populate.PopupFormMinSize = new System.Drawing.Size(250, 50);
            this.MemoExEdit_Populate.PopupFormSize = new System.Drawing.Size(350, 200);
            this.MemoExEdit_Populate.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.MemoExEdit_Populate.ShowIcon = false;
            this.MemoExEdit_Populate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.MemoExEdit_Populate_ButtonClick);
            // 
            // repositoryItemColorPickEdit1
            // 
            this.repositoryItemColorPickEdit1.AutoHeight = false;
            this.repositoryItemColorPickEdit1.AutomaticColor = System.Drawing.Color.Black;
            this.repositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorPickEdit1.Name = "repositoryItemColorPickEdit1";
            this.repositoryItemColorPickEdit1.ShowWebSafeColors = true;
            this.repositoryItemColorPickEdit1.StoreColorAsInteger = true;
            // 
            // grid_Thematic
            // 
            this.grid_Thematic.DataMember = "Thematics";
            this.grid_Thematic.DataSource = this.collTheme;
            this.grid_Thematic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Thematic.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_Thematic.EmbeddedNavigator.TextStringFormat = "Thematic {0} of {1}";
            this.grid_Thematic.Location = new System.Drawing.Point(0, 0);
            this.grid_Thematic.MainView = this.gridView_Thematic;
            this.grid_Thematic.Name = "grid_Thematic";
            this.grid_Thematic.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colorPickEdit_Thematic});
            this.grid_Thematic.Size = new System.Drawing.Size(942, 328);
            this.grid_Thematic.TabIndex = 0;
            this.grid_Thematic.UseEmbeddedNavigator = true;
            this.grid_Thematic.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Thematic});
            // 
            // gridView_Thematic
            // 
            this.gridView_Thematic.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colThematic_ID,
            this.colThematic_Theme_ID,
            this.colThematic_Name,
            this.colThematic_Code,
            this.colThematic_BreakPoint,
            this.colThematic_ColourCode});
            this.gridView_Thematic.GridControl = this.grid_Thematic;
            this.gridView_Thematic.Name = "gridView_Thematic";
            this.gridView_Thematic.OptionsView.ShowDetailButtons = false;
            this.gridView_Thematic.OptionsView.ShowGroupPanel = false;
            this.gridView_Thematic.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView_Thematic_ShowingEditor);
            this.gridView_Thematic.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_Thematic_InitNewRow);
            this.gridView_Thematic.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Thematic_ValidateRow);
            // 
            // colThematic_ID
            // 
            this.colThematic_ID.FieldName = "ID";
            this.colThematic_ID.MaxWidth = 30;
            this.colThematic_ID.MinWidth = 30;
            this.colThematic_ID.Name = "colThematic_ID";
            this.colThematic_ID.Width = 30;
            // 
            // colThematic_Theme_ID
            // 
            this.colThematic_Theme_ID.Caption = "Pid";
            this.colThematic_Theme_ID.FieldName = "Map_Theme_ID!";
            this.colThematic_Theme_ID.MaxWidth = 30;
            this.colThematic_Theme_ID.MinWidth = 30;
            this.colThematic_Theme_ID.Name = "colThematic_Theme_ID";
            this.colThematic_Theme_ID.Width = 30;
            // 
            // colThematic_Name
            // 
            this.colThematic_Name.FieldName = "Name";
            this.colThematic_Name.Name = "colThematic_Name";
            this.colThematic_Name.Visible = true;
            this.colThematic_Name.VisibleIndex = 1;
            this.colThematic_Name.Width = 230;
            // 
            // colThematic_Code
            // 
            this.colThematic_Code.FieldName = "Code";
            this.colThematic_Code.MaxWidth = 100;
            this.colThematic_Code.MinWidth = 100;
            this.colThematic_Code.Name = "colThematic_Code";
            this.colThematic_Code.Visible = true;
            this.colThematic_Code.VisibleIndex = 0;
            this.colThematic_Code.Width = 100;
            // 
            // colThematic_BreakPoint
            // 
            this.colThematic_BreakPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colThematic_BreakPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colThematic_BreakPoint.DisplayFormat.FormatString = "#,###.####";
            this.colThematic_BreakPoint.FieldName = "BreakPoint";
            this.colThematic_BreakPoint.MaxWidth = 100;
            this.colThematic_BreakPoint.MinWidth = 100;
            this.colThematic_BreakPoint.Name = "colThematic_BreakPoint";
            this.colThematic_BreakPoint.Visible = true;
            this.colThematic_BreakPoint.VisibleIndex = 3;
            this.colThematic_BreakPoint.Width = 100;
            // 
            // colThematic_ColourCode
            // 
            this.colThematic_ColourCode.Caption = "Colour";
            this.colThematic_ColourCode.ColumnEdit = this.colorPickEdit_Thematic;
            this.colThematic_ColourCode.FieldName = "ColourCode";
            this.colThematic_ColourCode.MaxWidth = 120;
            this.colThematic_ColourCode.MinWidth = 120;
            this.colThematic_ColourCode.Name = "colThematic_ColourCode";
            this.colThematic_ColourCode.Visible = true;
            this.colThematic_ColourCode.VisibleIndex = 2;
            this.colThematic_ColourCode.Width = 120;
            // 
            // colorPickEdit_Thematic
            // 
            this.colorPickEdit_Thematic.AutoHeight = false;
            this.colorPickEdit_Thematic.AutomaticColor = System.Drawing.Color.Black;
            this.colorPickEdit_Thematic.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPickEdit_Thematic.Name = "colorPickEdit_Thematic";
            this.colorPickEdit_Thematic.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colorPickEdit_Thematic.ShowWebSafeColors = true;
            this.colorPickEdit_Thematic.StoreColorAsInteger = true;
            // 
            // ucThematic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl);
            this.Name = "ucThematic";
            this.Size = new System.Drawing.Size(942, 659);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Theme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Theme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_TableID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_Theme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit_Statement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoExEdit_Populate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Thematic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Thematic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickEdit_Thematic)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.Xpo.XPCollection collTheme;
        private DevExpress.XtraGrid.GridControl grid_Theme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Theme;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_Description;
        private DevExpress.XtraGrid.GridControl grid_Thematic;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Thematic;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colThematic_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colThematic_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colThematic_ColourCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit colorPickEdit_Thematic;
        private DevExpress.XtraGrid.Columns.GridColumn colThematic_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colThematic_BreakPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_MaxPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_RetrieveStatement;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoExEdit_Statement;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinEdit_Theme;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Type;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colThematic_Theme_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_SamplerStatement;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit MemoExEdit_Populate;
        private DevExpress.XtraGrid.Columns.GridColumn colTheme_SystemTableID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_TableID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
