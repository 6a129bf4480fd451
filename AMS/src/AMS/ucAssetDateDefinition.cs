/*
 * Shows asset date groups in an upper grid and the date types of the focused group in a lower
 * grid, both bound to one XPCollection that loads through a unit of work opened in the
 * constructor. Deleting a row through either grid's navigator sets _HasChangesToSave. Finishing a
 * valid row edit assigns a record number to unsaved rows and calls CommitChanges(true), which
 * stores every pending change in the unit of work, including deletions made in either grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo;

using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// Top grid lists asset date groups and bottom grid lists the date types of the selected group,
    /// reached through the AssetDateTypeList member of the same collection, so both grids edit
    /// objects in one unit of work.
    /// </summary>
    public class ucAssetDateDefinition : DevExpress.XtraEditors.XtraUserControl
    {
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";

        private PermissionLevel _FormPermissions;
        private UnitOfWork _UnitOfWork;
        private bool _FormReadOnly, _ForceReadOnly;
        /// <summary>
        /// Set to true by both navigator handlers after a confirmed delete and reset to false by a
        /// successful commit.
        /// </summary>
        private bool _HasChangesToSave = false;
        /// <summary>
        /// Starts false and turns true after the first successful commit.
        /// </summary>
        private bool _DataChanged      = false;

        /// <summary>
        /// Holds the designer-created collection and, at run time, the unit of work, so disposing
        /// it releases both.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Saves the unit of work when a deletion is pending or when the caller forces it. On
        /// failure the error is shown and the flags are left as they were, so the change stays
        /// pending.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                // The non-short-circuit | evaluates both flags but gives the same result as ||.
                // For example, a pending delete (true) with ForceCommit false commits, and no
                // pending delete with ForceCommit true also commits.
                if (_HasChangesToSave | ForceCommit)
                {
                    _UnitOfWork.CommitChanges();

                    _HasChangesToSave = false;
                    // Records that something was stored during the life of this control.
                    _DataChanged      = true;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        public ucAssetDateDefinition()
        {
            // InitializeComponent must run first because it creates components and
            // collAssetDateGroup, which the lines below use.
            InitializeComponent();

            // Return at design time, before any database session is opened.
            if (UsageMode.DesignTime) 
                return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Adding the unit of work to components makes the control's Dispose release it.
            components.Add(_UnitOfWork);

            // Assign the session before enabling loading, so the collection loads through this
            // unit of work.
            collAssetDateGroup.Session        = _UnitOfWork;
            collAssetDateGroup.LoadingEnabled = true;
        }

        private void grid_AssetDateGroup_EmbeddedNavigator_ButtonClick(Object sender, NavigatorButtonClickEventArgs e) 
        {
            // The collection deletes an object when its row is removed. That deletion stays in the
            // unit of work until the next commit, so it is flagged here.
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave      = true;
                this.Invalidate();
            }
        }

        private void gridView_AssetDateGroup_InitNewRow(Object sender, InitNewRowEventArgs e)
        {
            GridView grid_sender = (GridView)sender;
        }

        /// <summary>
        /// Runs when an edited or new group row is about to be left. Setting e.Valid to false keeps
        /// focus on the row and shows the column error. For example, with Code "" no ID is assigned
        /// and nothing is committed, while with Code "A1" and ID -1 the row gets the next
        /// AssetDateGroup number and is saved.
        /// </summary>
        private void gridView_AssetDateGroup_ValidateRow(Object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView        View     = (GridView)sender;
            AssetDateGroup  Record   = (AssetDateGroup)e.Row;

            // An empty code rejects the row. Otherwise the error is cleared, so an earlier message
            // does not remain.
            if (String.IsNullOrEmpty(Record.Code))
            {
                e.Valid = false;
                View.SetColumnError(this.colGroup_Code, "Code is a mandatory field");
            }
            else
                View.SetColumnError(this.colGroup_Code, null);

            if (e.Valid)
            {
                // A negative ID marks a row that has not been saved yet. It gets its record number
                // here, before the commit that stores it.
                if (Record.ID < 0)
                    Record.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDateGroup);

                // Each valid row is saved at once, whether or not the change flag was set.
                CommitChanges(true);
            }
        }

        /// <summary>
        /// Flags a confirmed deletion in the date type grid the same way as the group grid's
        /// handler does.
        /// </summary>
        private void grid_AssetDateType_EmbeddedNavigator_ButtonClick(Object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave      = true;
                this.Invalidate();
            }
        }

        private void gridView_AssetDateType_InitNewRow(Object sender, InitNewRowEventArgs e)
        {
            GridView grid_sender = (GridView)sender;
        }

        /// <summary>
        /// Applies the same mandatory Code rule to date type rows. Record numbers come from the
        /// AssetDateType table rather than the group table. Because the commit saves the whole unit
        /// of work, unsaved changes in the group grid are stored along with this row.
        /// </summary>
        private void gridView_AssetDateType_ValidateRow(Object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView          View     = (GridView)sender;
            AssetDateType  Record   = (AssetDateType)e.Row;

            if (String.IsNullOrEmpty(Record.Code))
            {
                e.Valid = false;
                View.SetColumnError(this.colType_Code, "Code is a mandatory field");
            }
            else
                View.SetColumnError(this.colType_Code, null);

            if (e.Valid)
            {
                if (Record.ID < 0)
                    Record.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDateType);

                CommitChanges(true);
            }
        }

        /// <summary>
        /// The unit of work was added to components in the constructor, so disposing components
        /// releases its session too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Splits the control vertically, with the group grid in the top 228 pixels and the type
        /// grid below. The type grid uses the same collection with DataMember AssetDateTypeList, so
        /// it lists the types of whichever group row has focus. Code and Name editors cap input at
        /// 16 and 64 characters. The group Remarks memo editor caps input at 2048.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_AssetDateGroup = new DevExpress.XtraGrid.GridControl();
            this.collAssetDateGroup = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_AssetDateGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGroup_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colGroup_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colGroup_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemTextEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemMemoExEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.grid_AssetDateType = new DevExpress.XtraGrid.GridControl();
            this.gridView_AssetDateType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colType_Group_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit16b = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit64b = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colType_DisplayOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit2048b = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetDateGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetDateGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetDateGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetDateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetDateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2048b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Horizontal = false;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.grid_AssetDateGroup);
            this.splitContainer.Panel1.Text = "Panel1";
            this.splitContainer.Panel2.Controls.Add(this.grid_AssetDateType);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(823, 495);
            this.splitContainer.SplitterPosition = 228;
            this.splitContainer.TabIndex = 0;
            this.splitContainer.Text = "splitContainerControl";
            // 
            // grid_AssetDateGroup
            // 
            this.grid_AssetDateGroup.DataSource = this.collAssetDateGroup;
            this.grid_AssetDateGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetDateGroup.EmbeddedNavigator.TextStringFormat = "Asset date group {0} of {1}";
            this.grid_AssetDateGroup.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetDateGroup_EmbeddedNavigator_ButtonClick);
            this.grid_AssetDateGroup.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetDateGroup.MainView = this.gridView_AssetDateGroup;
            this.grid_AssetDateGroup.Name = "grid_AssetDateGroup";
            this.grid_AssetDateGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16,
            this.repositoryItemTextEdit64,
            this.repositoryItemTextEdit2048,
            this.repositoryItemMemoEdit2048,
            this.repositoryItemMemoExEdit2048});
            this.grid_AssetDateGroup.Size = new System.Drawing.Size(823, 228);
            this.grid_AssetDateGroup.TabIndex = 0;
            this.grid_AssetDateGroup.UseEmbeddedNavigator = true;
            this.grid_AssetDateGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetDateGroup});
            // 
            // collAssetDateGroup
            // 
            this.collAssetDateGroup.DeleteObjectOnRemove = true;
            this.collAssetDateGroup.ObjectType = typeof(AMS.DAL.AssetDateGroup);
            // 
            // gridView_AssetDateGroup
            // 
            this.gridView_AssetDateGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGroup_ID,
            this.colGroup_Code,
            this.colGroup_Name,
            this.colGroup_Remarks});
            this.gridView_AssetDateGroup.GridControl = this.grid_AssetDateGroup;
            this.gridView_AssetDateGroup.Name = "gridView_AssetDateGroup";
            this.gridView_AssetDateGroup.OptionsDetail.ShowDetailTabs = false;
            this.gridView_AssetDateGroup.OptionsView.RowAutoHeight = true;
            this.gridView_AssetDateGroup.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetDateGroup.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetDateGroup.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetDateGroup_InitNewRow);
            this.gridView_AssetDateGroup.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetDateGroup_ValidateRow);
            // 
            // colGroup_ID
            // 
            this.colGroup_ID.FieldName = "ID";
            this.colGroup_ID.Name = "colGroup_ID";
            this.colGroup_ID.Width = 63;
            // 
            // colGroup_Code
            // 
            this.colGroup_Code.ColumnEdit = this.repositoryItemTextEdit16;
            this.colGroup_Code.FieldName = "Code";
            this.colGroup_Code.MinWidth = 120;
            this.colGroup_Code.Name = "colGroup_Code";
            this.colGroup_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colGroup_Code.OptionsFilter.AllowFilter = false;
            this.colGroup_Code.Visible = true;
            this.colGroup_Code.VisibleIndex = 0;
            this.colGroup_Code.Width = 120;
            // 
            // repositoryItemTextEdit16
            // 
            this.repositoryItemTextEdit16.AutoHeight = false;
            this.repositoryItemTextEdit16.MaxLength = 16;
            this.repositoryItemTextEdit16.Name = "repositoryItemTextEdit16";
            // 
            // colGroup_Name
            // 
            this.colGroup_Name.ColumnEdit = this.repositoryItemTextEdit64;
            this.colGroup_Name.FieldName = "Name";
            this.colGroup_Name.MinWidth = 190;
            this.colGroup_Name.Name = "colGroup_Name";
            this.colGroup_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colGroup_Name.OptionsFilter.AllowFilter = false;
            this.colGroup_Name.Visible = true;
            this.colGroup_Name.VisibleIndex = 1;
            this.colGroup_Name.Width = 190;
            // 
            // repositoryItemTextEdit64
            // 
            this.repositoryItemTextEdit64.AutoHeight = false;
            this.repositoryItemTextEdit64.MaxLength = 64;
            this.repositoryItemTextEdit64.Name = "repositoryItemTextEdit64";
            // 
            // colGroup_Remarks
            // 
            this.colGroup_Remarks.ColumnEdit = this.repositoryItemMemoEdit2048;
            this.colGroup_Remarks.FieldName = "Remarks";
            this.colGroup_Remarks.Name = "colGroup_Remarks";
            this.colGroup_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colGroup_Remarks.OptionsFilter.AllowFilter = false;
            this.colGroup_Remarks.Visible = true;
            this.colGroup_Remarks.VisibleIndex = 2;
            this.colGroup_Remarks.Width = 477;
            // 
            // repositoryItemMemoEdit2048
            // 
            this.repositoryItemMemoEdit2048.MaxLength = 2048;
            this.repositoryItemMemoEdit2048.Name = "repositoryItemMemoEdit2048";
            // 
            // repositoryItemTextEdit2048
            // 
            this.repositoryItemTextEdit2048.MaxLength = 2048;
            this.repositoryItemTextEdit2048.Name = "repositoryItemTextEdit2048";
            // 
            // repositoryItemMemoExEdit2048
            // 
            this.repositoryItemMemoExEdit2048.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit2048.Name = "repositoryItemMemoExEdit2048";
            // 
            // grid_AssetDateType
            // 
            this.grid_AssetDateType.DataMember = "AssetDateTypeList";
            this.grid_AssetDateType.DataSource = this.collAssetDateGroup;
            this.grid_AssetDateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetDateType.EmbeddedNavigator.TextStringFormat = "Asset date type {0} of {1}";
            this.grid_AssetDateType.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetDateType_EmbeddedNavigator_ButtonClick);
            this.grid_AssetDateType.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetDateType.MainView = this.gridView_AssetDateType;
            this.grid_AssetDateType.Name = "grid_AssetDateType";
            this.grid_AssetDateType.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16b,
            this.repositoryItemTextEdit64b,
            this.repositoryItemTextEdit1,
            this.repositoryItemRichTextEdit2048b});
            this.grid_AssetDateType.Size = new System.Drawing.Size(823, 262);
            this.grid_AssetDateType.TabIndex = 0;
            this.grid_AssetDateType.UseEmbeddedNavigator = true;
            this.grid_AssetDateType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetDateType,
            this.gridView1});
            // 
            // gridView_AssetDateType
            // 
            this.gridView_AssetDateType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType_Group_ID,
            this.colType_ID,
            this.colType_Code,
            this.colType_Name,
            this.colType_DisplayOrder,
            this.colType_Remarks});
            this.gridView_AssetDateType.GridControl = this.grid_AssetDateType;
            this.gridView_AssetDateType.Name = "gridView_AssetDateType";
            this.gridView_AssetDateType.OptionsView.RowAutoHeight = true;
            this.gridView_AssetDateType.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetDateType.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetDateType.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetDateType_InitNewRow);
            this.gridView_AssetDateType.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetDateType_ValidateRow);
            // 
            // colType_Group_ID
            // 
            this.colType_Group_ID.FieldName = "AssetGroup_ID!Key";
            this.colType_Group_ID.Name = "colType_Group_ID";
            this.colType_Group_ID.Width = 93;
            // 
            // colType_ID
            // 
            this.colType_ID.FieldName = "ID";
            this.colType_ID.Name = "colType_ID";
            this.colType_ID.Width = 60;
            // 
            // colType_Code
            // 
            this.colType_Code.ColumnEdit = this.repositoryItemTextEdit16b;
            this.colType_Code.FieldName = "Code";
            this.colType_Code.MinWidth = 120;
            this.colType_Code.Name = "colType_Code";
            this.colType_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colType_Code.OptionsFilter.AllowFilter = false;
            this.colType_Code.Visible = true;
            this.colType_Code.VisibleIndex = 0;
            this.colType_Code.Width = 120;
            // 
            // repositoryItemTextEdit16b
            // 
            this.repositoryItemTextEdit16b.AutoHeight = false;
            this.repositoryItemTextEdit16b.MaxLength = 16;
            this.repositoryItemTextEdit16b.Name = "repositoryItemTextEdit16b";
            // 
            // colType_Name
            // 
            this.colType_Name.ColumnEdit = this.repositoryItemTextEdit64b;
            this.colType_Name.FieldName = "Name";
            this.colType_Name.MinWidth = 190;
            this.colType_Name.Name = "colType_Name";
            this.colType_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colType_Name.OptionsFilter.AllowFilter = false;
            this.colType_Name.Visible = true;
            this.colType_Name.VisibleIndex = 1;
            this.colType_Name.Width = 190;
            // 
            // repositoryItemTextEdit64b
            // 
            this.repositoryItemTextEdit64b.AutoHeight = false;
            this.repositoryItemTextEdit64b.MaxLength = 64;
            this.repositoryItemTextEdit64b.Name = "repositoryItemTextEdit64b";
            // 
            // colType_DisplayOrder
            // 
            this.colType_DisplayOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colType_DisplayOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colType_DisplayOrder.Caption = "Order";
            this.colType_DisplayOrder.FieldName = "DisplayOrder";
            this.colType_DisplayOrder.MaxWidth = 50;
            this.colType_DisplayOrder.MinWidth = 50;
            this.colType_DisplayOrder.Name = "colType_DisplayOrder";
            this.colType_DisplayOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colType_DisplayOrder.OptionsFilter.AllowFilter = false;
            this.colType_DisplayOrder.Visible = true;
            this.colType_DisplayOrder.VisibleIndex = 2;
            this.colType_DisplayOrder.Width = 50;
            // 
            // colType_Remarks
            // 
            this.colType_Remarks.ColumnEdit = this.repositoryItemRichTextEdit2048b;
            this.colType_Remarks.FieldName = "Remarks";
            this.colType_Remarks.Name = "colType_Remarks";
            this.colType_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colType_Remarks.OptionsFilter.AllowFilter = false;
            this.colType_Remarks.Visible = true;
            this.colType_Remarks.VisibleIndex = 3;
            this.colType_Remarks.Width = 476;
            // 
            // repositoryItemRichTextEdit2048b
            // 
            this.repositoryItemRichTextEdit2048b.Name = "repositoryItemRichTextEdit2048b";
            this.repositoryItemRichTextEdit2048b.ShowCaretInReadOnly = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 2048;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.gridColumn1,
            this.gridColumn2,
            this.colCode,
            this.colName,
            this.colRemarks});
            this.gridView1.GridControl = this.grid_AssetDateType;
            this.gridView1.Name = "gridView1";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "AssetAttribute_ID!";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "AssetAttribute_ID!Key";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 3;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 4;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.Visible = true;
            this.colRemarks.VisibleIndex = 5;
            // 
            // ucAssetDateDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "ucAssetDateDefinition";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetDateGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetDateGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetDateGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetDateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetDateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2048b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraGrid.GridControl grid_AssetDateGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetDateGroup;
        private DevExpress.XtraGrid.GridControl grid_AssetDateType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetDateType;
        /// <summary>
        /// Loads AssetDateGroup objects. DeleteObjectOnRemove is true, so removing a row marks the
        /// object as deleted in the session, and the deletion is stored at the next commit.
        /// </summary>
        private DevExpress.Xpo.XPCollection collAssetDateGroup;
        /// <summary>
        /// Is registered in the date type grid's view collection but is not its MainView. Its
        /// columns include AssetAttribute_ID! fields.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_Remarks;
        private DevExpress.XtraGrid.Columns.GridColumn colType_Group_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colType_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colType_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colType_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colType_Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2048;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16b;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64b;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2048b;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2048;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2048;
        private DevExpress.XtraGrid.Columns.GridColumn colType_DisplayOrder;
    }
}
