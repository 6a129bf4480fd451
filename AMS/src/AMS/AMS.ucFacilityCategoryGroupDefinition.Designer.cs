using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AMS
{
    public class ucFacilityCategoryGroupDefinition : DevExpress.XtraEditors.XtraUserControl
    {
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

        public ucFacilityCategoryGroupDefinition()
        {
            InitializeComponent();

            if (AMS.DAL.UsageMode.DesignTime)
                return;

            _UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true);
            this.components.Add(_UnitOfWork);

            collFacilityGroup.Session = _UnitOfWork;
            collFacilityGroup.LoadingEnabled = true;
        }

        private void grid_FacilityGroup_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0, null, ""))
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }

        private void gridView_FacilityGroup_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            var View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
        }

        private void gridView_FacilityGroup_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var record = (AMS.DAL.FacilityGroup)e.Row;
            if (string.IsNullOrEmpty(record.Code))
            {
                e.Valid = false;
                View.SetColumnError(colGroup_Code, "Code is a mandatory field");
            }
            else
                View.SetColumnError(colGroup_Code, null);

            if (e.Valid)
            {
                if (record.ID < 0)
                    record.ID = AMS.DAL.PersistenceTools.GetNextRecordID(AMS.DAL.KnownTables.FacilityGroup);

                this.CommitChanges(true);
            };
        }

        private void grid_AssetType_FacilityCategory_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0, null, ""))
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }

        private void gridView_FacilityCategory_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            var View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
        }

        private void gridView_FacilityCategory_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var record = (AMS.DAL.FacilityCategory)e.Row;
            if (string.IsNullOrEmpty(record.Code))
            {
                e.Valid = false;
                View.SetColumnError(colType_Code, "Code is a mandatory field");
            }
            else
                View.SetColumnError(colType_Code, null);

            if (e.Valid)
            {
                if (record.ID < 0)
                    record.ID = AMS.DAL.PersistenceTools.GetNextRecordID(AMS.DAL.KnownTables.FacilityCategory);

                this.CommitChanges(true);
            };
        }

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_FacilityGroup = new DevExpress.XtraGrid.GridControl();
            this.collFacilityGroup = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_FacilityGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGroup_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colGroup_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colGroup_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemTextEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemMemoExEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.grid_FacilityCategory = new DevExpress.XtraGrid.GridControl();
            this.gridView_FacilityCategory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colType_Group_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit16b = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colType_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit64b = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.grid_FacilityGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collFacilityGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FacilityGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_FacilityCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FacilityCategory)).BeginInit();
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
            this.splitContainer.Panel1.Controls.Add(this.grid_FacilityGroup);
            this.splitContainer.Panel1.Text = "Panel1";
            this.splitContainer.Panel2.Controls.Add(this.grid_FacilityCategory);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(823, 495);
            this.splitContainer.SplitterPosition = 228;
            this.splitContainer.TabIndex = 0;
            this.splitContainer.Text = "splitContainerControl";
            // 
            // grid_FacilityGroup
            // 
            this.grid_FacilityGroup.DataSource = this.collFacilityGroup;
            this.grid_FacilityGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_FacilityGroup.EmbeddedNavigator.TextStringFormat = "Facility group {0} of {1}";
            this.grid_FacilityGroup.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_FacilityGroup_EmbeddedNavigator_ButtonClick);
            this.grid_FacilityGroup.Location = new System.Drawing.Point(0, 0);
            this.grid_FacilityGroup.MainView = this.gridView_FacilityGroup;
            this.grid_FacilityGroup.Name = "grid_FacilityGroup";
            this.grid_FacilityGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16,
            this.repositoryItemTextEdit64,
            this.repositoryItemTextEdit2048,
            this.repositoryItemMemoEdit2048,
            this.repositoryItemMemoExEdit2048});
            this.grid_FacilityGroup.Size = new System.Drawing.Size(823, 228);
            this.grid_FacilityGroup.TabIndex = 0;
            this.grid_FacilityGroup.UseEmbeddedNavigator = true;
            this.grid_FacilityGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_FacilityGroup});
            // 
            // collFacilityGroup
            // 
            this.collFacilityGroup.DeleteObjectOnRemove = true;
            this.collFacilityGroup.ObjectType = typeof(AMS.DAL.FacilityGroup);
            // 
            // gridView_FacilityGroup
            // 
            this.gridView_FacilityGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGroup_ID,
            this.colGroup_Code,
            this.colGroup_Name,
            this.colGroup_Remarks});
            this.gridView_FacilityGroup.GridControl = this.grid_FacilityGroup;
            this.gridView_FacilityGroup.Name = "gridView_FacilityGroup";
            this.gridView_FacilityGroup.OptionsDetail.ShowDetailTabs = false;
            this.gridView_FacilityGroup.OptionsView.RowAutoHeight = true;
            this.gridView_FacilityGroup.OptionsView.ShowDetailButtons = false;
            this.gridView_FacilityGroup.OptionsView.ShowGroupPanel = false;
            this.gridView_FacilityGroup.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_FacilityGroup_InitNewRow);
            this.gridView_FacilityGroup.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_FacilityGroup_ValidateRow);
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
            // grid_FacilityCategory
            // 
            this.grid_FacilityCategory.DataMember = "FacilityCategoryList";
            this.grid_FacilityCategory.DataSource = this.collFacilityGroup;
            this.grid_FacilityCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_FacilityCategory.EmbeddedNavigator.TextStringFormat = "Facility category {0} of {1}";
            this.grid_FacilityCategory.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetType_FacilityCategory_ButtonClick);
            this.grid_FacilityCategory.Location = new System.Drawing.Point(0, 0);
            this.grid_FacilityCategory.MainView = this.gridView_FacilityCategory;
            this.grid_FacilityCategory.Name = "grid_FacilityCategory";
            this.grid_FacilityCategory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16b,
            this.repositoryItemTextEdit64b,
            this.repositoryItemTextEdit1,
            this.repositoryItemRichTextEdit2048b});
            this.grid_FacilityCategory.Size = new System.Drawing.Size(823, 262);
            this.grid_FacilityCategory.TabIndex = 0;
            this.grid_FacilityCategory.UseEmbeddedNavigator = true;
            this.grid_FacilityCategory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_FacilityCategory,
            this.gridView1});
            // 
            // gridView_FacilityCategory
            // 
            this.gridView_FacilityCategory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType_Group_ID,
            this.colType_ID,
            this.colType_Code,
            this.colType_Name,
            this.colType_Remarks});
            this.gridView_FacilityCategory.GridControl = this.grid_FacilityCategory;
            this.gridView_FacilityCategory.Name = "gridView_FacilityCategory";
            this.gridView_FacilityCategory.OptionsView.RowAutoHeight = true;
            this.gridView_FacilityCategory.OptionsView.ShowDetailButtons = false;
            this.gridView_FacilityCategory.OptionsView.ShowGroupPanel = false;
            this.gridView_FacilityCategory.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_FacilityCategory_InitNewRow);
            this.gridView_FacilityCategory.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_FacilityCategory_ValidateRow);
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
            // colType_Remarks
            // 
            this.colType_Remarks.ColumnEdit = this.repositoryItemRichTextEdit2048b;
            this.colType_Remarks.FieldName = "Remarks";
            this.colType_Remarks.Name = "colType_Remarks";
            this.colType_Remarks.Visible = true;
            this.colType_Remarks.VisibleIndex = 2;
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
            this.gridView1.GridControl = this.grid_FacilityCategory;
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
            // ucFacilityCategoryGroupDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "ucFacilityCategoryGroupDefinition";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_FacilityGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collFacilityGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FacilityGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_FacilityCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FacilityCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2048b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        DevExpress.XtraEditors.SplitContainerControl splitContainer;
        DevExpress.XtraGrid.GridControl grid_FacilityGroup;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_FacilityGroup;
        DevExpress.XtraGrid.GridControl grid_FacilityCategory;
        DevExpress.XtraGrid.Views.Grid.GridView gridView_FacilityCategory;
        DevExpress.Xpo.XPCollection collFacilityGroup;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraGrid.Columns.GridColumn colID;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        DevExpress.XtraGrid.Columns.GridColumn colCode;
        DevExpress.XtraGrid.Columns.GridColumn colName;
        DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        DevExpress.XtraGrid.Columns.GridColumn colGroup_ID;
        DevExpress.XtraGrid.Columns.GridColumn colGroup_Code;
        DevExpress.XtraGrid.Columns.GridColumn colGroup_Name;
        DevExpress.XtraGrid.Columns.GridColumn colGroup_Remarks;
        DevExpress.XtraGrid.Columns.GridColumn colType_Group_ID;
        DevExpress.XtraGrid.Columns.GridColumn colType_ID;
        DevExpress.XtraGrid.Columns.GridColumn colType_Code;
        DevExpress.XtraGrid.Columns.GridColumn colType_Name;
        DevExpress.XtraGrid.Columns.GridColumn colType_Remarks;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2048;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16b;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64b;
        DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2048b;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2048;
        DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2048;

        DAL.PermissionLevel _FormPermissions;
        DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";

        bool _FormReadOnly, _ForceReadOnly, _HasChangesToSave, _DataChanged;
    }
}
