#pragma warning disable 1591

namespace AMS {
    partial class ucDocument {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.collDocument = new DevExpress.Xpo.XPCollection(this.components);
            this.collMediaTypes = new DevExpress.Xpo.XPCollection(this.components);
            this.viewMultimediaPlayer = new DevExpress.Xpo.XPView(this.components);
            this.grid_AssetDocument = new DevExpress.XtraGrid.GridControl();
            this.gridView_AssetDocument = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocument_Group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_DocumentGroup = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocument_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocument_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocument_PlayerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocument_Button = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonEdit_Actions = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDocument_SourceFilePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocument_ParentRecordID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocument_ParentRecordType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocument_HyperLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.richEditControl = new DevExpress.XtraRichEdit.RichEditControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barAddNew = new DevExpress.XtraBars.BarSubItem();
            this.barButtonRename = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnRestoreLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuForm = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.collDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collMediaTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMultimediaPlayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DocumentGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Actions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDocument_HyperLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).BeginInit();
            this.SuspendLayout();
            // 
            // collDocument
            // 
            this.collDocument.CriteriaString = "1 = 0";
            this.collDocument.DeleteObjectOnRemove = true;
            this.collDocument.LoadingEnabled = false;
            this.collDocument.ObjectType = typeof(AMS.DAL.Document);
            // 
            // collMediaTypes
            // 
            this.collMediaTypes.ObjectType = typeof(AMS.DAL.MultimediaPlayer);
            this.collMediaTypes.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[Name]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // viewMultimediaPlayer
            // 
            this.viewMultimediaPlayer.ObjectType = typeof(AMS.DAL.MultimediaPlayer);
            this.viewMultimediaPlayer.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("BaseOperation", DevExpress.Xpo.SortDirection.None, "[BaseOperation]", false, true),
            new DevExpress.Xpo.ViewProperty("Extensions", DevExpress.Xpo.SortDirection.None, "[Extensions]", false, true),
            new DevExpress.Xpo.ViewProperty("AddressFormat", DevExpress.Xpo.SortDirection.None, "[AddressFormat]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // grid_AssetDocument
            // 
            this.grid_AssetDocument.Cursor = System.Windows.Forms.Cursors.Default;
            this.grid_AssetDocument.DataSource = this.collDocument;
            this.grid_AssetDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetDocument.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.grid_AssetDocument.EmbeddedNavigator.TextStringFormat = "Document {0} of {1}";
            this.grid_AssetDocument.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetDocument_EmbeddedNavigator_ButtonClick);
            this.grid_AssetDocument.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetDocument.MainView = this.gridView_AssetDocument;
            this.grid_AssetDocument.Name = "grid_AssetDocument";
            this.grid_AssetDocument.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_DocumentGroup,
            this.colDocument_HyperLink,
            this.buttonEdit_Actions,
            this.repositoryItemButtonEdit1});
            this.grid_AssetDocument.Size = new System.Drawing.Size(779, 377);
            this.grid_AssetDocument.TabIndex = 0;
            this.grid_AssetDocument.UseEmbeddedNavigator = true;
            this.grid_AssetDocument.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetDocument});
            // 
            // gridView_AssetDocument
            // 
            this.gridView_AssetDocument.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocument_Group,
            this.colDocument_Name,
            this.colDocument_Date,
            this.colDocument_PlayerCode,
            this.colDocument_Button,
            this.colDocument_SourceFilePath,
            this.colDocument_ParentRecordID,
            this.colDocument_ParentRecordType});
            this.gridView_AssetDocument.GridControl = this.grid_AssetDocument;
            this.gridView_AssetDocument.Name = "gridView_AssetDocument";
            this.gridView_AssetDocument.OptionsBehavior.Editable = false;
            this.gridView_AssetDocument.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetDocument.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_AssetDocument.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDocument_Group, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDocument_Name, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_AssetDocument.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.viewAssetDocument_CustomDrawCell);
            this.gridView_AssetDocument.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewAssetDocument_InitNewRow);
            this.gridView_AssetDocument.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.viewAssetDocument_ValidateRow);
            // 
            // colDocument_Group
            // 
            this.colDocument_Group.Caption = "Group";
            this.colDocument_Group.ColumnEdit = this.gridLookUpEdit_DocumentGroup;
            this.colDocument_Group.FieldName = "DocumentGroup";
            this.colDocument_Group.MaxWidth = 120;
            this.colDocument_Group.Name = "colDocument_Group";
            this.colDocument_Group.Visible = true;
            this.colDocument_Group.VisibleIndex = 0;
            this.colDocument_Group.Width = 120;
            // 
            // gridLookUpEdit_DocumentGroup
            // 
            this.gridLookUpEdit_DocumentGroup.AutoHeight = false;
            this.gridLookUpEdit_DocumentGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_DocumentGroup.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridLookUpEdit_DocumentGroup.Name = "gridLookUpEdit_DocumentGroup";
            this.gridLookUpEdit_DocumentGroup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_DocumentGroup.ShowFooter = false;
            this.gridLookUpEdit_DocumentGroup.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.DetailHeight = 100;
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowColumnHeaders = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowDetailButtons = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowIndicator = false;
            this.repositoryItemGridLookUpEdit1View.ViewCaption = "Document Group";
            // 
            // colDocument_Name
            // 
            this.colDocument_Name.Caption = "Document Name";
            this.colDocument_Name.FieldName = "Name";
            this.colDocument_Name.Name = "colDocument_Name";
            this.colDocument_Name.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colDocument_Name.Visible = true;
            this.colDocument_Name.VisibleIndex = 1;
            this.colDocument_Name.Width = 314;
            // 
            // colDocument_Date
            // 
            this.colDocument_Date.Caption = "Date";
            this.colDocument_Date.FieldName = "DocumentDate";
            this.colDocument_Date.MaxWidth = 80;
            this.colDocument_Date.Name = "colDocument_Date";
            this.colDocument_Date.OptionsColumn.AllowEdit = false;
            this.colDocument_Date.OptionsColumn.AllowFocus = false;
            this.colDocument_Date.Visible = true;
            this.colDocument_Date.VisibleIndex = 2;
            this.colDocument_Date.Width = 80;
            // 
            // colDocument_PlayerCode
            // 
            this.colDocument_PlayerCode.Caption = "Type";
            this.colDocument_PlayerCode.FieldName = "Player.Code";
            this.colDocument_PlayerCode.MaxWidth = 75;
            this.colDocument_PlayerCode.Name = "colDocument_PlayerCode";
            this.colDocument_PlayerCode.OptionsColumn.AllowEdit = false;
            this.colDocument_PlayerCode.OptionsColumn.AllowFocus = false;
            this.colDocument_PlayerCode.Visible = true;
            this.colDocument_PlayerCode.VisibleIndex = 3;
            // 
            // colDocument_Button
            // 
            this.colDocument_Button.AppearanceHeader.Options.UseTextOptions = true;
            this.colDocument_Button.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocument_Button.Caption = "Action";
            this.colDocument_Button.ColumnEdit = this.buttonEdit_Actions;
            this.colDocument_Button.FieldName = "colDocument_Button";
            this.colDocument_Button.MaxWidth = 75;
            this.colDocument_Button.Name = "colDocument_Button";
            this.colDocument_Button.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDocument_Button.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDocument_Button.OptionsFilter.AllowAutoFilter = false;
            this.colDocument_Button.OptionsFilter.AllowFilter = false;
            this.colDocument_Button.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colDocument_Button.Visible = true;
            this.colDocument_Button.VisibleIndex = 4;
            // 
            // buttonEdit_Actions
            // 
            this.buttonEdit_Actions.AutoHeight = false;
            this.buttonEdit_Actions.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Load document", "load", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Show document", "show", null, true)});
            this.buttonEdit_Actions.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.buttonEdit_Actions.Name = "buttonEdit_Actions";
            this.buttonEdit_Actions.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit_Actions.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_Actions_ButtonClick);
            // 
            // colDocument_SourceFilePath
            // 
            this.colDocument_SourceFilePath.FieldName = "SourceFilePath";
            this.colDocument_SourceFilePath.Name = "colDocument_SourceFilePath";
            // 
            // colDocument_ParentRecordID
            // 
            this.colDocument_ParentRecordID.FieldName = "ParentRecord_ID";
            this.colDocument_ParentRecordID.Name = "colDocument_ParentRecordID";
            // 
            // colDocument_ParentRecordType
            // 
            this.colDocument_ParentRecordType.FieldName = "ParentRecordType";
            this.colDocument_ParentRecordType.Name = "colDocument_ParentRecordType";
            // 
            // colDocument_HyperLink
            // 
            this.colDocument_HyperLink.AutoHeight = false;
            this.colDocument_HyperLink.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.Default, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Reload document", null, null, true)});
            this.colDocument_HyperLink.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.colDocument_HyperLink.Name = "colDocument_HyperLink";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemButtonEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 10, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.UseReadOnlyAppearance = false;
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Collapsed = true;
            this.splitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Panel1.Controls.Add(this.grid_AssetDocument);
            this.splitContainerControl.Panel1.Text = "Panel1";
            this.splitContainerControl.Panel2.Controls.Add(this.richEditControl);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(784, 377);
            this.splitContainerControl.SplitterPosition = 458;
            this.splitContainerControl.TabIndex = 1;
            this.splitContainerControl.Text = "splitContainerControl1";
            // 
            // richEditControl
            // 
            this.richEditControl.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Draft;
            this.richEditControl.Appearance.Text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richEditControl.Appearance.Text.Options.UseFont = true;
            this.richEditControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.richEditControl.DataBindings.Add(new System.Windows.Forms.Binding("RtfText", this.collDocument, "Description", true));
            this.richEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl.Location = new System.Drawing.Point(0, 0);
            this.richEditControl.MenuManager = this.barManager;
            this.richEditControl.Name = "richEditControl";
            this.richEditControl.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.richEditControl.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.richEditControl.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl.Size = new System.Drawing.Size(0, 0);
            this.richEditControl.TabIndex = 0;
            this.richEditControl.Validated += new System.EventHandler(this.richEditControl_Validated);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem2,
            this.barStaticItem1,
            this.barSubItem1,
            this.barButtonDelete,
            this.barLargeButtonItem1,
            this.barAddNew,
            this.barButtonRename,
            this.btnSaveLayout,
            this.btnRestoreLayout});
            this.barManager.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 377);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 377);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(784, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 377);
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Another test";
            this.barStaticItem2.Id = 1;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Options for ";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "barSubItem1";
            this.barSubItem1.Id = 2;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonDelete
            // 
            this.barButtonDelete.Caption = "Delete";
            this.barButtonDelete.Id = 3;
            this.barButtonDelete.Name = "barButtonDelete";
            this.barButtonDelete.Tag = "DEL";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "Large Button";
            this.barLargeButtonItem1.Id = 4;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // barAddNew
            // 
            this.barAddNew.Caption = "Add New";
            this.barAddNew.Id = 5;
            this.barAddNew.Name = "barAddNew";
            // 
            // barButtonRename
            // 
            this.barButtonRename.Caption = "Rename";
            this.barButtonRename.Id = 6;
            this.barButtonRename.Name = "barButtonRename";
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Caption = "Save layout";
            this.btnSaveLayout.Id = 7;
            this.btnSaveLayout.Name = "btnSaveLayout";
            // 
            // btnRestoreLayout
            // 
            this.btnRestoreLayout.Caption = "Restore layout";
            this.btnRestoreLayout.Id = 8;
            this.btnRestoreLayout.Name = "btnRestoreLayout";
            // 
            // popupMenuForm
            // 
            this.popupMenuForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRestoreLayout)});
            this.popupMenuForm.Manager = this.barManager;
            this.popupMenuForm.Name = "popupMenuForm";
            // 
            // ucDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucDocument";
            this.Size = new System.Drawing.Size(784, 377);
            ((System.ComponentModel.ISupportInitialize)(this.collDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collMediaTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMultimediaPlayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DocumentGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Actions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDocument_HyperLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_AssetDocument;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_Date;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_Group;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_DocumentGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_PlayerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_Button;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit colDocument_HyperLink;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit_Actions;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonDelete;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarSubItem barAddNew;
        private DevExpress.XtraBars.BarButtonItem barButtonRename;
        private DevExpress.XtraBars.BarButtonItem btnSaveLayout;
        private DevExpress.XtraBars.BarButtonItem btnRestoreLayout;
        private DevExpress.XtraBars.PopupMenu popupMenuForm;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_SourceFilePath;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_ParentRecordID;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_ParentRecordType;
        private DevExpress.Xpo.XPCollection collDocument;
        private DevExpress.Xpo.XPCollection collMediaTypes;
        private DevExpress.Xpo.XPView viewMultimediaPlayer;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    }
}
#pragma warning restore 1591
