/*
 * A WinForms user control that lists asset subsets in an editable grid and saves them through one
 * shared unit of work. The constructor limits the collection to the current user's subsets, binds
 * the collection and the group lookup to that unit of work, and then hooks deletion. A row that
 * passes validation is committed at once, a confirmed delete is committed from the ObjectDeleted
 * handler, and each of these raises a data-changed event carrying the subset's ID. Edits in the
 * filter and layout boxes only set _HasChangesToSave, so they are saved when the host calls
 * CommitChanges.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data.Filtering;
using AMS;

namespace AMS
{
    class ucAssetSubsetUser : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.Xpo.XPCollection collAssetSubset;
        private DevExpress.XtraGrid.GridControl grid_AssetSubset;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetSubset;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetSubset_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetSubset_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetSubset_Description;
        /// <summary>
        /// Shared by the subset collection and the group view. UnitOfWork.CommitChanges saves
        /// everything pending in it at once, not only the row that triggered the call.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_Main;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_FilterAndLayout;
        private DevExpress.XtraEditors.MemoEdit txtFilter;
        private DevExpress.XtraEditors.MemoEdit txtLayout;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetSubset_Scope;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_SubsetScope;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetSubset_User_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colSubsetGroup;
        private DevExpress.Xpo.XPView view_SubsetGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_SubsetGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SubsetGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;

        /// <summary>
        /// Set by memo edits, by a confirmed navigator delete and just before a forced commit. It
        /// is cleared only after a successful commit and at the end of construction.
        /// </summary>
        private bool _HasChangesToSave;
        public bool HasChangesToSave
        {
            get { return _HasChangesToSave; }
        }

        private bool _DataChanged;
        public bool DataChanged
        {
            get { return _DataChanged; }

        }

        /// <summary>
        /// Errors are shown, not thrown, and on failure both flags keep their values. DataChanged
        /// is never cleared, so it reports whether anything was committed during this control's
        /// life.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                if (_HasChangesToSave || ForceCommit)
                {
                    _UnitOfWork.CommitChanges();
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }

            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void grid_AssetSubset_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Only a confirmed delete sets the flag, and that flag is what lets
            // _UnitOfWork_ObjectDeleted commit the removal.
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0, null, ""))
            {
                _HasChangesToSave = true;
            }
        }

        private void gridView_AssetSubset_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The user column is never made visible, so this handler is the only place the grid
            // fills it. It uses the same ID the constructor filters on.
            GridView view = (GridView)sender;
            //Default the User adding the row to the current User
            if (SystemConfiguration.CurrentUser != null)
                view.SetRowCellValue(e.RowHandle, colAssetSubset_User_ID, SystemConfiguration.CurrentUser.ID);
            view.SetRowCellValue(e.RowHandle, colAssetSubset_Scope, AssetSubsetScopes.Private);
        }

        private void gridView_AssetSubset_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Rows are the AssetSubset objects of collAssetSubset, so edits made here act on the
            // persistent object itself.
            AssetSubset _AssetSubset = (AssetSubset)e.Row;
            // A null or empty name rejects the row, but a name of only spaces passes.
            if (string.IsNullOrEmpty(_AssetSubset.Name))
            {
                e.Valid = false;
                gridView_AssetSubset.SetColumnError(colAssetSubset_Name, "Name is mandatory field");
            }
            else
            {
                gridView_AssetSubset.SetColumnError(colAssetSubset_Name, null);
            }

            // A new row needs its key before it is saved, so a valid row is committed at once
            // rather than waiting for the host to call CommitChanges.
            if (e.Valid) //Save to get PK
            {

                DataOperationTypes operationType = DataOperationTypes.Modify;
                // Unsaved rows carry a negative ID. They get the next record ID here and are
                // announced as Add; all other rows are announced as Modify.
                if (_AssetSubset.ID < 0)
                {
                    _AssetSubset.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetSubset);
                    operationType = DataOperationTypes.Add;
                }

                // Forced because editing grid cells never sets _HasChangesToSave, so the flag
                // alone would skip this commit. The flag is set first so that it stays set when
                // the commit fails.
                _HasChangesToSave = true;
                CommitChanges(true);
                // CommitChanges clears the flag only on success, so a flag that is still set means
                // the save failed and its error was already shown. The row then stays invalid and
                // no event is raised.
                if (_HasChangesToSave)
                {
                    e.Valid = false;
                    return;
                }
                // For a new row, the ID reported here is the one assigned just above.
                EventPublisher.RaiseDataChangedEvent(KnownTables.AssetSubset, operationType, -1, _AssetSubset.ID);
            }
        }

        /// <summary>
        /// Shared by both memo boxes. It commits nothing itself, so their edits wait for the host's
        /// CommitChanges.
        /// </summary>
        private void txt_EditValueChanged(object sender, System.EventArgs e)
        {
            _HasChangesToSave = true;
        }

        private void _UnitOfWork_ObjectDeleted(object sender, ObjectManipulationEventArgs e)
        {
            // Commits only while the flag is set, which a delete confirmed through the navigator
            // does.
            if (_HasChangesToSave)
            {
                AssetSubset _AssetSubset = (AssetSubset)(e.Object);
                CommitChanges(false);
                EventPublisher.RaiseDataChangedEvent(KnownTables.AssetSubset, DataOperationTypes.Delete, -1, _AssetSubset.ID);
            }
        }

        private void ucAssetSubsetUser_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        public ucAssetSubsetUser()
        {
            InitializeComponent();
            // The designer stops here, so no unit of work or query is created.
            if (UsageMode.DesignTime) return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Registered with components so that Dispose also disposes the unit of work.
            components.Add(_UnitOfWork);
            // Without a current user no criteria is set, and the collection loads every user's
            // subsets.
            if (DAL.SystemConfiguration.CurrentUser != null)
            {
                // Builds the criterion User_ID = current user ID; with ID 5, only subsets whose
                // User_ID is 5 are loaded.
                collAssetSubset.Criteria = new BinaryOperator("User_ID", SystemConfiguration.CurrentUser.ID);
            }
            collAssetSubset.Session = _UnitOfWork;
            collAssetSubset.Reload();
            // The scope editor offers only these two values, and new rows start as Private.
            gridLookUpEdit_SubsetScope.DataSource = new AssetSubsetScopes[] { AssetSubsetScopes.Private, AssetSubsetScopes.Public };
            // The group lookup lists only code list entries of this code table and stores their
            // IntegerValue.
            view_SubsetGroup.Criteria = new BinaryOperator(nameof(DAL.CodeList.CodeTable_ID), 17);
            view_SubsetGroup.Session = _UnitOfWork;
            view_SubsetGroup.Reload();
            // Cleared after loading so that loaded values do not count as unsaved edits.
            _HasChangesToSave = false;

            // The collection deletes objects removed from it, so removing a grid row raises this
            // event on the unit of work.
            _UnitOfWork.ObjectDeleted += _UnitOfWork_ObjectDeleted;

        }


        /// <summary>
        /// components holds the unit of work added in the constructor and the collection and view
        /// created with it, so all three are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is bound to collAssetSubset. The group column shows a CodeList Name but stores
        /// its IntegerValue. The filter and layout panel starts collapsed, and its two memo boxes
        /// bind to the current subset's Criteria and Layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grid_AssetSubset = new DevExpress.XtraGrid.GridControl();
            this.collAssetSubset = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_AssetSubset = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetSubset_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetSubset_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubsetGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_SubsetGroup = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.view_SubsetGroup = new DevExpress.Xpo.XPView(this.components);
            this.gridView_SubsetGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetSubset_Scope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_SubsetScope = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetSubset_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetSubset_User_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl_Main = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl_FilterAndLayout = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtFilter = new DevExpress.XtraEditors.MemoEdit();
            this.txtLayout = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSubset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetSubset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSubset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SubsetGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_SubsetGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SubsetGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SubsetScope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Main)).BeginInit();
            this.splitContainerControl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_FilterAndLayout)).BeginInit();
            this.splitContainerControl_FilterAndLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLayout.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_AssetSubset
            // 
            this.grid_AssetSubset.DataSource = this.collAssetSubset;
            this.grid_AssetSubset.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grid_AssetSubset.EmbeddedNavigator
            // 
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetSubset.EmbeddedNavigator.TextStringFormat = "Subset {0} of {1}";
            this.grid_AssetSubset.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetSubset_EmbeddedNavigator_ButtonClick);
            this.grid_AssetSubset.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetSubset.MainView = this.gridView_AssetSubset;
            this.grid_AssetSubset.Name = "grid_AssetSubset";
            this.grid_AssetSubset.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_SubsetScope,
            this.gridLookUpEdit_SubsetGroup});
            this.grid_AssetSubset.Size = new System.Drawing.Size(795, 400);
            this.grid_AssetSubset.TabIndex = 0;
            this.grid_AssetSubset.UseEmbeddedNavigator = true;
            this.grid_AssetSubset.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetSubset});
            // 
            // collAssetSubset
            // 
            this.collAssetSubset.DeleteObjectOnRemove = true;
            this.collAssetSubset.ObjectType = typeof(AMS.DAL.AssetSubset);
            // 
            // gridView_AssetSubset
            // 
            this.gridView_AssetSubset.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetSubset_ID,
            this.colAssetSubset_Name,
            this.colSubsetGroup,
            this.colAssetSubset_Scope,
            this.colAssetSubset_Description,
            this.colAssetSubset_User_ID});
            this.gridView_AssetSubset.GridControl = this.grid_AssetSubset;
            this.gridView_AssetSubset.Name = "gridView_AssetSubset";
            this.gridView_AssetSubset.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetSubset.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetSubset_InitNewRow);
            this.gridView_AssetSubset.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetSubset_ValidateRow);
            // 
            // colAssetSubset_ID
            // 
            this.colAssetSubset_ID.FieldName = "ID";
            this.colAssetSubset_ID.Name = "colAssetSubset_ID";
            // 
            // colAssetSubset_Name
            // 
            this.colAssetSubset_Name.Caption = "Name";
            this.colAssetSubset_Name.FieldName = "Name";
            this.colAssetSubset_Name.MinWidth = 150;
            this.colAssetSubset_Name.Name = "colAssetSubset_Name";
            this.colAssetSubset_Name.Visible = true;
            this.colAssetSubset_Name.VisibleIndex = 0;
            this.colAssetSubset_Name.Width = 150;
            // 
            // colSubsetGroup
            // 
            this.colSubsetGroup.Caption = "Group";
            this.colSubsetGroup.ColumnEdit = this.gridLookUpEdit_SubsetGroup;
            this.colSubsetGroup.FieldName = "SubsetGroup";
            this.colSubsetGroup.MaxWidth = 100;
            this.colSubsetGroup.MinWidth = 100;
            this.colSubsetGroup.Name = "colSubsetGroup";
            this.colSubsetGroup.Visible = true;
            this.colSubsetGroup.VisibleIndex = 1;
            this.colSubsetGroup.Width = 100;
            // 
            // gridLookUpEdit_SubsetGroup
            // 
            this.gridLookUpEdit_SubsetGroup.AutoHeight = false;
            this.gridLookUpEdit_SubsetGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_SubsetGroup.DataSource = this.view_SubsetGroup;
            this.gridLookUpEdit_SubsetGroup.DisplayMember = "Name";
            this.gridLookUpEdit_SubsetGroup.Name = "gridLookUpEdit_SubsetGroup";
            this.gridLookUpEdit_SubsetGroup.PopupFormMinSize = new System.Drawing.Size(350, 0);
            this.gridLookUpEdit_SubsetGroup.PopupFormSize = new System.Drawing.Size(350, 150);
            this.gridLookUpEdit_SubsetGroup.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_SubsetGroup.ShowFooter = false;
            this.gridLookUpEdit_SubsetGroup.ValueMember = "IntegerValue";
            this.gridLookUpEdit_SubsetGroup.View = this.gridView_SubsetGroup;
            // 
            // view_SubsetGroup
            // 
            this.view_SubsetGroup.ObjectType = typeof(AMS.DAL.CodeList);
            this.view_SubsetGroup.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("IntegerValue", DevExpress.Xpo.SortDirection.None, "[IntegerValue]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("CodeTable_ID", DevExpress.Xpo.SortDirection.None, "[CodeTable_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridView_SubsetGroup
            // 
            this.gridView_SubsetGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colDescription});
            this.gridView_SubsetGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_SubsetGroup.Name = "gridView_SubsetGroup";
            this.gridView_SubsetGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_SubsetGroup.OptionsView.ShowColumnHeaders = false;
            this.gridView_SubsetGroup.OptionsView.ShowGroupPanel = false;
            this.gridView_SubsetGroup.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.MaxWidth = 100;
            this.colName.MinWidth = 100;
            this.colName.Name = "colName";
            this.colName.OptionsFilter.AllowAutoFilter = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 100;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.MinWidth = 100;
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsFilter.AllowAutoFilter = false;
            this.colDescription.OptionsFilter.AllowFilter = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 100;
            // 
            // colAssetSubset_Scope
            // 
            this.colAssetSubset_Scope.ColumnEdit = this.gridLookUpEdit_SubsetScope;
            this.colAssetSubset_Scope.FieldName = "Scope";
            this.colAssetSubset_Scope.MaxWidth = 100;
            this.colAssetSubset_Scope.MinWidth = 100;
            this.colAssetSubset_Scope.Name = "colAssetSubset_Scope";
            this.colAssetSubset_Scope.Visible = true;
            this.colAssetSubset_Scope.VisibleIndex = 2;
            this.colAssetSubset_Scope.Width = 100;
            // 
            // gridLookUpEdit_SubsetScope
            // 
            this.gridLookUpEdit_SubsetScope.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.gridLookUpEdit_SubsetScope.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_SubsetScope.Name = "gridLookUpEdit_SubsetScope";
            this.gridLookUpEdit_SubsetScope.PopupFormMinSize = new System.Drawing.Size(110, 0);
            this.gridLookUpEdit_SubsetScope.PopupFormSize = new System.Drawing.Size(110, 30);
            this.gridLookUpEdit_SubsetScope.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_SubsetScope.ShowFooter = false;
            this.gridLookUpEdit_SubsetScope.View = this.repositoryItemGridLookUpEdit1View;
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
            // colAssetSubset_Description
            // 
            this.colAssetSubset_Description.Caption = "Description";
            this.colAssetSubset_Description.FieldName = "Description";
            this.colAssetSubset_Description.Name = "colAssetSubset_Description";
            this.colAssetSubset_Description.Visible = true;
            this.colAssetSubset_Description.VisibleIndex = 3;
            this.colAssetSubset_Description.Width = 427;
            // 
            // colAssetSubset_User_ID
            // 
            this.colAssetSubset_User_ID.FieldName = "User_ID!Key";
            this.colAssetSubset_User_ID.Name = "colAssetSubset_User_ID";
            // 
            // splitContainerControl_Main
            // 
            this.splitContainerControl_Main.Collapsed = true;
            this.splitContainerControl_Main.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_Main.Name = "splitContainerControl_Main";
            this.splitContainerControl_Main.Panel1.Controls.Add(this.grid_AssetSubset);
            this.splitContainerControl_Main.Panel1.Text = "Panel1";
            this.splitContainerControl_Main.Panel2.Controls.Add(this.splitContainerControl_FilterAndLayout);
            this.splitContainerControl_Main.Panel2.Text = "Panel2";
            this.splitContainerControl_Main.Size = new System.Drawing.Size(800, 400);
            this.splitContainerControl_Main.SplitterPosition = 384;
            this.splitContainerControl_Main.TabIndex = 1;
            this.splitContainerControl_Main.Text = "splitContainerControl1";
            // 
            // splitContainerControl_FilterAndLayout
            // 
            this.splitContainerControl_FilterAndLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_FilterAndLayout.Horizontal = false;
            this.splitContainerControl_FilterAndLayout.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_FilterAndLayout.Name = "splitContainerControl_FilterAndLayout";
            this.splitContainerControl_FilterAndLayout.Panel1.Controls.Add(this.txtFilter);
            this.splitContainerControl_FilterAndLayout.Panel1.Text = "Panel1";
            this.splitContainerControl_FilterAndLayout.Panel2.Controls.Add(this.txtLayout);
            this.splitContainerControl_FilterAndLayout.Panel2.Text = "Panel2";
            this.splitContainerControl_FilterAndLayout.Size = new System.Drawing.Size(0, 0);
            this.splitContainerControl_FilterAndLayout.SplitterPosition = 176;
            this.splitContainerControl_FilterAndLayout.TabIndex = 0;
            this.splitContainerControl_FilterAndLayout.Text = "splitContainerControl2";
            // 
            // txtFilter
            // 
            this.txtFilter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetSubset, "Criteria", true));
            this.txtFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFilter.Location = new System.Drawing.Point(0, 0);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFilter.Size = new System.Drawing.Size(0, 0);
            this.txtFilter.TabIndex = 0;
            this.txtFilter.UseOptimizedRendering = true;
            this.txtFilter.EditValueChanged += new System.EventHandler(this.txt_EditValueChanged);
            // 
            // txtLayout
            // 
            this.txtLayout.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetSubset, "Layout", true));
            this.txtLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLayout.Location = new System.Drawing.Point(0, 0);
            this.txtLayout.Name = "txtLayout";
            this.txtLayout.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtLayout.Size = new System.Drawing.Size(0, 0);
            this.txtLayout.TabIndex = 0;
            this.txtLayout.UseOptimizedRendering = true;
            this.txtLayout.EditValueChanged += new System.EventHandler(this.txt_EditValueChanged);
            // 
            // ucAssetSubsetUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl_Main);
            this.Name = "ucAssetSubsetUser";
            this.Size = new System.Drawing.Size(800, 400);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucAssetSubsetUser_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSubset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetSubset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSubset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SubsetGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_SubsetGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SubsetGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SubsetScope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Main)).EndInit();
            this.splitContainerControl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_FilterAndLayout)).EndInit();
            this.splitContainerControl_FilterAndLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLayout.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
