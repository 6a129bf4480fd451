/*
 * A DevExpress user control for editing asset groups and their asset types in two stacked grids.
 * The top grid binds to an XPO collection of AssetGroup objects, which is loaded through a unit of
 * work created in the constructor. The bottom grid binds to the same collection with the data
 * member "AssetTypeList", so it lists the types of the focused group. When either grid validates a
 * row, it requires a Code, gives new rows an ID and commits at once. Navigator deletes only raise
 * a flag, and CommitChanges saves them later.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using AMS.DAL;

namespace AMS
{
    public class ucAssetTypeDefinition : XtraUserControl
    {
        const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";


        #region Class implementation

        #region Private data

        PermissionLevel _FormPermissions;

        UnitOfWork _UnitOfWork;

        bool _FormReadOnly;
        bool _ForceReadOnly;

        /// <summary>
        /// _HasChangesToSave is set by navigator deletes and cleared after a successful commit.
        /// _DataChanged becomes true after the first successful commit and stays true.
        /// </summary>
        bool _HasChangesToSave;
        bool _DataChanged;
        IContainer components;
        SplitContainerControl splitContainer;
        GridControl grid_AssetGroup;
        GridView gridView_AssetGroup;
        XPCollection collAssetGroup;
        GridControl grid_AssetType;
        GridView gridView_AssetType; private GridView gridView1;
        private GridColumn colID;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn colCode;
        private GridColumn colName;
        private GridColumn colRemarks;
        private GridColumn colGroup_ID;
        private GridColumn colGroup_Code;
        private GridColumn colGroup_Name;
        private GridColumn colGroup_Remarks;
        private GridColumn colType_Group_ID;
        private GridColumn colType_ID;
        private GridColumn colType_Code;
        private GridColumn colType_Name;
        private GridColumn colType_Remarks;
        private RepositoryItemTextEdit repositoryItemTextEdit16;
        private RepositoryItemTextEdit repositoryItemTextEdit64;
        private RepositoryItemTextEdit repositoryItemTextEdit2048;
        private RepositoryItemTextEdit repositoryItemTextEdit16b;
        private RepositoryItemTextEdit repositoryItemTextEdit64b;
        private RepositoryItemRichTextEdit repositoryItemRichTextEdit2048b;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemMemoEdit repositoryItemMemoEdit2048;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit2048;
        #endregion

        #region Constructor

        public ucAssetTypeDefinition()
        {
            InitializeComponent();

            // In the designer no unit of work is created, so the grids get no data source session
            // there.
            if (UsageMode.DesignTime)
                return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Adding the unit of work to components ties its disposal to this control's Dispose.
            components.Add(_UnitOfWork);

            // The session is assigned before loading is enabled, so the collection loads its
            // AssetGroup objects from this unit of work.
            collAssetGroup.Session = _UnitOfWork;
            collAssetGroup.LoadingEnabled = true;
        }
        #endregion

        #region Public event handlers

        /// <summary>
        /// Without ForceCommit, this commits only when a delete has set the pending flag. On an
        /// exception the error is shown and the flag stays set, so a later call tries again.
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
            catch (Exception Exc)
            {
                WinFormTools.ShowInternalError(Exc, false);
                return;
            }
        }
        #endregion

        #region Private event handlers

        private void grid_AssetGroup_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
           // The collection has DeleteObjectOnRemove set, so a confirmed delete stays as a pending
           // change in the unit of work until CommitChanges runs.
           if ( e.ConfirmDeleteRecordFromGrid(0, null, "") )
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }

        private void gridView_AssetGroup_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView View = (GridView)sender;
        }

        private void gridView_AssetGroup_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView View = (GridView)sender;
            AssetGroup Item = (AssetGroup)e.Row;

            // A null or empty Code rejects the row and marks the Code cell. A valid Code clears
            // any earlier error on that cell.
            if (string.IsNullOrEmpty(Item.Code))
            {
                e.Valid = false;
                View.SetColumnError(colGroup_Code, "Code is a mandatory field");
            }
            else
            {
                View.SetColumnError(colGroup_Code, null);
            }

            if (e.Valid  )
            {
                // A negative ID marks an unsaved row. For example, ID -1 is replaced by the next
                // AssetGroup record ID before the commit. The forced commit saves every pending
                // change in the unit of work, including earlier deletes.
                if (Item.ID < 0) Item.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetGroup);
                CommitChanges(true);
            }
        }

        private void grid_AssetType_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.ConfirmDeleteRecordFromGrid(0, null, ""))
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }

        private void gridView_AssetType_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView View = (GridView)sender;
        }

        private void gridView_AssetType_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView View = (GridView)sender;
            AssetType Item = (AssetType)e.Row;

            // This applies the same mandatory Code rule as the group grid, using the type grid's
            // Code column.
            if (string.IsNullOrEmpty(Item.Code))
            {
                e.Valid = false;
                View.SetColumnError(colType_Code, "Code is a mandatory field");
            }
            else
            {
                View.SetColumnError(colType_Code, null);
            }

            if (e.Valid)
            {
                // Unsaved types get their ID from the AssetType table counter, and then everything
                // pending is committed.
                if (Item.ID < 0) Item.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetType);
                CommitChanges(true);
            }
        }
        #endregion

        #endregion
        /// <summary>
        /// Disposing components also disposes the unit of work that the constructor added to it.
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
        /// The bottom grid shares collAssetGroup through the "AssetTypeList" member, which is why
        /// it follows the focused group. gridView1 is registered with that grid, but
        /// gridView_AssetType is its main view.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splitContainer = new SplitContainerControl();
            grid_AssetGroup = new GridControl();
            collAssetGroup = new XPCollection(components);
            gridView_AssetGroup = new GridView();
            colGroup_ID = new GridColumn();
            colGroup_Code = new GridColumn();
            repositoryItemTextEdit16 = new RepositoryItemTextEdit();
            colGroup_Name = new GridColumn();
            repositoryItemTextEdit64 = new RepositoryItemTextEdit();
            colGroup_Remarks = new GridColumn();
            repositoryItemTextEdit2048 = new RepositoryItemTextEdit();
            repositoryItemMemoEdit2048 = new RepositoryItemMemoEdit();
            repositoryItemMemoExEdit2048 = new RepositoryItemMemoExEdit();
            grid_AssetType = new GridControl();
            gridView_AssetType = new GridView();
            colType_Group_ID = new GridColumn();
            colType_ID = new GridColumn();
            colType_Code = new GridColumn();
            repositoryItemTextEdit16b = new RepositoryItemTextEdit();
            colType_Name = new GridColumn();
            repositoryItemTextEdit64b = new RepositoryItemTextEdit();
            colType_Remarks = new GridColumn();
            repositoryItemRichTextEdit2048b = new RepositoryItemRichTextEdit();
            repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            gridView1 = new GridView();
            colID = new GridColumn();
            gridColumn1 = new GridColumn();
            gridColumn2 = new GridColumn();
            colCode = new GridColumn();
            colName = new GridColumn();
            colRemarks = new GridColumn();
            ((ISupportInitialize)splitContainer).BeginInit();
            splitContainer.SuspendLayout();
            ((ISupportInitialize)grid_AssetGroup).BeginInit();
            ((ISupportInitialize)collAssetGroup).BeginInit();
            ((ISupportInitialize)gridView_AssetGroup).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit16).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit64).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit2048).BeginInit();
            ((ISupportInitialize)repositoryItemMemoEdit2048).BeginInit();
            ((ISupportInitialize)repositoryItemMemoExEdit2048).BeginInit();
            ((ISupportInitialize)grid_AssetType).BeginInit();
            ((ISupportInitialize)gridView_AssetType).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit16b).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit64b).BeginInit();
            ((ISupportInitialize)repositoryItemRichTextEdit2048b).BeginInit();
            ((ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // splitContainer
            // 
            splitContainer.Dock = DockStyle.Fill;
            splitContainer.Horizontal = false;
            splitContainer.Location = new Point(0, 0);
            splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(grid_AssetGroup);
            splitContainer.Panel1.Text = "Panel1";
            // 
            // splitContainer.Panel2
            // 
            splitContainer.Panel2.Controls.Add(grid_AssetType);
            splitContainer.Panel2.Text = "Panel2";
            splitContainer.Size = new Size(823, 495);
            splitContainer.SplitterPosition = 228;
            splitContainer.TabIndex = 0;
            splitContainer.Text = "splitContainerControl";
            // 
            // grid_AssetGroup
            // 
            grid_AssetGroup.DataSource = collAssetGroup;
            grid_AssetGroup.Dock = DockStyle.Fill;
            grid_AssetGroup.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.Buttons.First.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.Buttons.Last.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.Buttons.Next.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.Buttons.Prev.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            grid_AssetGroup.EmbeddedNavigator.TextStringFormat = "Asset group {0} of {1}";
            grid_AssetGroup.EmbeddedNavigator.ButtonClick += grid_AssetGroup_EmbeddedNavigator_ButtonClick;
            grid_AssetGroup.Location = new Point(0, 0);
            grid_AssetGroup.MainView = gridView_AssetGroup;
            grid_AssetGroup.Name = "grid_AssetGroup";
            grid_AssetGroup.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemTextEdit16, repositoryItemTextEdit64, repositoryItemTextEdit2048, repositoryItemMemoEdit2048, repositoryItemMemoExEdit2048 });
            grid_AssetGroup.Size = new Size(823, 228);
            grid_AssetGroup.TabIndex = 0;
            grid_AssetGroup.UseEmbeddedNavigator = true;
            grid_AssetGroup.ViewCollection.AddRange(new BaseView[] { gridView_AssetGroup });
            // 
            // collAssetGroup
            // 
            collAssetGroup.DeleteObjectOnRemove = true;
            collAssetGroup.ObjectType = typeof(AssetGroup);
            // 
            // gridView_AssetGroup
            // 
            gridView_AssetGroup.Columns.AddRange(new GridColumn[] { colGroup_ID, colGroup_Code, colGroup_Name, colGroup_Remarks });
            gridView_AssetGroup.GridControl = grid_AssetGroup;
            gridView_AssetGroup.Name = "gridView_AssetGroup";
            gridView_AssetGroup.OptionsDetail.ShowDetailTabs = false;
            gridView_AssetGroup.OptionsView.RowAutoHeight = true;
            gridView_AssetGroup.OptionsView.ShowDetailButtons = false;
            gridView_AssetGroup.OptionsView.ShowGroupPanel = false;
            gridView_AssetGroup.InitNewRow += gridView_AssetGroup_InitNewRow;
            gridView_AssetGroup.ValidateRow += gridView_AssetGroup_ValidateRow;
            // 
            // colGroup_ID
            // 
            colGroup_ID.FieldName = "ID";
            colGroup_ID.Name = "colGroup_ID";
            colGroup_ID.Width = 63;
            // 
            // colGroup_Code
            // 
            colGroup_Code.ColumnEdit = repositoryItemTextEdit16;
            colGroup_Code.FieldName = "Code";
            colGroup_Code.MinWidth = 120;
            colGroup_Code.Name = "colGroup_Code";
            colGroup_Code.Visible = true;
            colGroup_Code.VisibleIndex = 0;
            colGroup_Code.Width = 120;
            // 
            // repositoryItemTextEdit16
            // 
            repositoryItemTextEdit16.AutoHeight = false;
            repositoryItemTextEdit16.MaxLength = 16;
            repositoryItemTextEdit16.Name = "repositoryItemTextEdit16";
            // 
            // colGroup_Name
            // 
            colGroup_Name.ColumnEdit = repositoryItemTextEdit64;
            colGroup_Name.FieldName = "Name";
            colGroup_Name.MinWidth = 190;
            colGroup_Name.Name = "colGroup_Name";
            colGroup_Name.Visible = true;
            colGroup_Name.VisibleIndex = 1;
            colGroup_Name.Width = 190;
            // 
            // repositoryItemTextEdit64
            // 
            repositoryItemTextEdit64.AutoHeight = false;
            repositoryItemTextEdit64.MaxLength = 64;
            repositoryItemTextEdit64.Name = "repositoryItemTextEdit64";
            // 
            // colGroup_Remarks
            // 
            colGroup_Remarks.ColumnEdit = repositoryItemMemoEdit2048;
            colGroup_Remarks.FieldName = "Remarks";
            colGroup_Remarks.Name = "colGroup_Remarks";
            colGroup_Remarks.Visible = true;
            colGroup_Remarks.VisibleIndex = 2;
            colGroup_Remarks.Width = 477;
            // 
            // repositoryItemTextEdit2048
            // 
            repositoryItemTextEdit2048.MaxLength = 2048;
            repositoryItemTextEdit2048.Name = "repositoryItemTextEdit2048";
            // 
            // repositoryItemMemoEdit2048
            // 
            repositoryItemMemoEdit2048.MaxLength = 2048;
            repositoryItemMemoEdit2048.Name = "repositoryItemMemoEdit2048";
            // 
            // repositoryItemMemoExEdit2048
            // 
            repositoryItemMemoExEdit2048.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemMemoExEdit2048.Name = "repositoryItemMemoExEdit2048";
            // 
            // grid_AssetType
            // 
            grid_AssetType.DataMember = "AssetTypeList";
            grid_AssetType.DataSource = collAssetGroup;
            grid_AssetType.Dock = DockStyle.Fill;
            grid_AssetType.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grid_AssetType.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grid_AssetType.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grid_AssetType.EmbeddedNavigator.Buttons.First.Visible = false;
            grid_AssetType.EmbeddedNavigator.Buttons.Last.Visible = false;
            grid_AssetType.EmbeddedNavigator.Buttons.Next.Visible = false;
            grid_AssetType.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            grid_AssetType.EmbeddedNavigator.Buttons.Prev.Visible = false;
            grid_AssetType.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            grid_AssetType.EmbeddedNavigator.TextStringFormat = "Asset type {0} of {1}";
            grid_AssetType.EmbeddedNavigator.ButtonClick += grid_AssetType_EmbeddedNavigator_ButtonClick;
            grid_AssetType.Location = new Point(0, 0);
            grid_AssetType.MainView = gridView_AssetType;
            grid_AssetType.Name = "grid_AssetType";
            grid_AssetType.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemTextEdit16b, repositoryItemTextEdit64b, repositoryItemTextEdit1, repositoryItemRichTextEdit2048b });
            grid_AssetType.Size = new Size(823, 262);
            grid_AssetType.TabIndex = 0;
            grid_AssetType.UseEmbeddedNavigator = true;
            grid_AssetType.ViewCollection.AddRange(new BaseView[] { gridView_AssetType, gridView1 });
            // 
            // gridView_AssetType
            // 
            gridView_AssetType.Columns.AddRange(new GridColumn[] { colType_Group_ID, colType_ID, colType_Code, colType_Name, colType_Remarks });
            gridView_AssetType.GridControl = grid_AssetType;
            gridView_AssetType.Name = "gridView_AssetType";
            gridView_AssetType.OptionsView.RowAutoHeight = true;
            gridView_AssetType.OptionsView.ShowDetailButtons = false;
            gridView_AssetType.OptionsView.ShowGroupPanel = false;
            gridView_AssetType.InitNewRow += gridView_AssetType_InitNewRow;
            gridView_AssetType.ValidateRow += gridView_AssetType_ValidateRow;
            // 
            // colType_Group_ID
            // 
            colType_Group_ID.FieldName = "AssetGroup_ID!Key";
            colType_Group_ID.Name = "colType_Group_ID";
            colType_Group_ID.Width = 93;
            // 
            // colType_ID
            // 
            colType_ID.FieldName = "ID";
            colType_ID.Name = "colType_ID";
            colType_ID.Width = 60;
            // 
            // colType_Code
            // 
            colType_Code.ColumnEdit = repositoryItemTextEdit16b;
            colType_Code.FieldName = "Code";
            colType_Code.MinWidth = 120;
            colType_Code.Name = "colType_Code";
            colType_Code.Visible = true;
            colType_Code.VisibleIndex = 0;
            colType_Code.Width = 120;
            // 
            // repositoryItemTextEdit16b
            // 
            repositoryItemTextEdit16b.AutoHeight = false;
            repositoryItemTextEdit16b.MaxLength = 16;
            repositoryItemTextEdit16b.Name = "repositoryItemTextEdit16b";
            // 
            // colType_Name
            // 
            colType_Name.ColumnEdit = repositoryItemTextEdit64b;
            colType_Name.FieldName = "Name";
            colType_Name.MinWidth = 190;
            colType_Name.Name = "colType_Name";
            colType_Name.Visible = true;
            colType_Name.VisibleIndex = 1;
            colType_Name.Width = 190;
            // 
            // repositoryItemTextEdit64b
            // 
            repositoryItemTextEdit64b.AutoHeight = false;
            repositoryItemTextEdit64b.MaxLength = 64;
            repositoryItemTextEdit64b.Name = "repositoryItemTextEdit64b";
            // 
            // colType_Remarks
            // 
            colType_Remarks.ColumnEdit = repositoryItemRichTextEdit2048b;
            colType_Remarks.FieldName = "Remarks";
            colType_Remarks.Name = "colType_Remarks";
            colType_Remarks.Visible = true;
            colType_Remarks.VisibleIndex = 2;
            colType_Remarks.Width = 476;
            // 
            // repositoryItemRichTextEdit2048b
            // 
            repositoryItemRichTextEdit2048b.Name = "repositoryItemRichTextEdit2048b";
            repositoryItemRichTextEdit2048b.ShowCaretInReadOnly = false;
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.MaxLength = 2048;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { colID, gridColumn1, gridColumn2, colCode, colName, colRemarks });
            gridView1.GridControl = grid_AssetType;
            gridView1.Name = "gridView1";
            // 
            // colID
            // 
            colID.FieldName = "ID";
            colID.Name = "colID";
            colID.Visible = true;
            colID.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            gridColumn1.FieldName = "AssetAttribute_ID!";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            gridColumn2.FieldName = "AssetAttribute_ID!Key";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 2;
            // 
            // colCode
            // 
            colCode.FieldName = "Code";
            colCode.Name = "colCode";
            colCode.Visible = true;
            colCode.VisibleIndex = 3;
            // 
            // colName
            // 
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 4;
            // 
            // colRemarks
            // 
            colRemarks.FieldName = "Remarks";
            colRemarks.Name = "colRemarks";
            colRemarks.Visible = true;
            colRemarks.VisibleIndex = 5;
            // 
            // ucAssetTypeDefinition
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(splitContainer);
            Name = "ucAssetTypeDefinition";
            Size = new Size(823, 495);
            ((ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ((ISupportInitialize)grid_AssetGroup).EndInit();
            ((ISupportInitialize)collAssetGroup).EndInit();
            ((ISupportInitialize)gridView_AssetGroup).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit16).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit64).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit2048).EndInit();
            ((ISupportInitialize)repositoryItemMemoEdit2048).EndInit();
            ((ISupportInitialize)repositoryItemMemoExEdit2048).EndInit();
            ((ISupportInitialize)grid_AssetType).EndInit();
            ((ISupportInitialize)gridView_AssetType).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit16b).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit64b).EndInit();
            ((ISupportInitialize)repositoryItemRichTextEdit2048b).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
