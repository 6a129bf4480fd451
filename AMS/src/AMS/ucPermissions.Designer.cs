namespace AMS
{
    partial class ucPermissions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (_UnitOfWorkCreated)
            {
                AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPermissions));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.collUserPermissions = new DevExpress.Xpo.XPCollection(this.components);
            this.treeListPermissions = new DevExpress.XtraTreeList.TreeList();
            this.colDesc = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colToken = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLevel_Read = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.trackBar_Level = new DevExpress.XtraEditors.Repository.RepositoryItemTrackBar();
            this.colLevel_ReadNum = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.spinEdit_Level = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colLevel_Write = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLevel_WriteNum = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLevel_Create = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLevel_CreateNum = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLevel_Delete = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLevel_DeleteNum = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barAddNew = new DevExpress.XtraBars.BarSubItem();
            this.btnExpandAll = new DevExpress.XtraBars.BarButtonItem();
            this.btnCollapseAll = new DevExpress.XtraBars.BarButtonItem();
            this.btnDefaultHiearchy = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoad = new DevExpress.XtraEditors.SimpleButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnReloadPermission = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.collUserPermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListPermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_Level)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // collUserPermissions
            // 
            this.collUserPermissions.DisplayableProperties = resources.GetString("collUserPermissions.DisplayableProperties");
            this.collUserPermissions.LoadingEnabled = false;
            this.collUserPermissions.ObjectType = typeof(AMS.DAL.UserPermission);
            // 
            // treeListPermissions
            // 
            this.treeListPermissions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeListPermissions.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colDesc,
            this.colToken,
            this.colLevel_Read,
            this.colLevel_ReadNum,
            this.colLevel_Write,
            this.colLevel_WriteNum,
            this.colLevel_Create,
            this.colLevel_CreateNum,
            this.colLevel_Delete,
            this.colLevel_DeleteNum});
            this.treeListPermissions.DataSource = this.collUserPermissions;
            this.treeListPermissions.KeyFieldName = "SecurityDescriptor_ID.ID";
            this.treeListPermissions.Location = new System.Drawing.Point(0, 31);
            this.treeListPermissions.Name = "treeListPermissions";
            this.treeListPermissions.ParentFieldName = "SecurityDescriptor_ID.Parent_ID.ID";
            this.treeListPermissions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.trackBar_Level,
            this.spinEdit_Level});
            this.treeListPermissions.RootValue = null;
            this.treeListPermissions.Size = new System.Drawing.Size(1007, 303);
            this.treeListPermissions.TabIndex = 0;
            this.treeListPermissions.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListPermissions_FocusedNodeChanged);
            this.treeListPermissions.ValidateNode += new DevExpress.XtraTreeList.ValidateNodeEventHandler(this.treeListPermissions_ValidateNode);
            this.treeListPermissions.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeListPermissions_CustomDrawNodeCell);
            this.treeListPermissions.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.treeListPermissions_ShowingEditor);
            this.treeListPermissions.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeListPermissions_MouseDown);
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Name";
            this.colDesc.FieldName = "SecurityDescriptor_ID.Name";
            this.colDesc.Name = "colDesc";
            this.colDesc.OptionsColumn.AllowEdit = false;
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 0;
            this.colDesc.Width = 220;
            // 
            // colToken
            // 
            this.colToken.Caption = "Descriptor";
            this.colToken.FieldName = "SecurityDescriptor_ID.Code";
            this.colToken.Name = "colToken";
            this.colToken.OptionsColumn.AllowEdit = false;
            this.colToken.OptionsColumn.AllowSort = false;
            this.colToken.Visible = true;
            this.colToken.VisibleIndex = 1;
            this.colToken.Width = 136;
            // 
            // colLevel_Read
            // 
            this.colLevel_Read.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel_Read.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel_Read.Caption = "Read / View / Approve";
            this.colLevel_Read.ColumnEdit = this.trackBar_Level;
            this.colLevel_Read.FieldName = "ReadLevel";
            this.colLevel_Read.MinWidth = 120;
            this.colLevel_Read.Name = "colLevel_Read";
            this.colLevel_Read.OptionsColumn.AllowSort = false;
            this.colLevel_Read.Visible = true;
            this.colLevel_Read.VisibleIndex = 2;
            this.colLevel_Read.Width = 120;
            // 
            // trackBar_Level
            // 
            this.trackBar_Level.AllowFocused = false;
            this.trackBar_Level.LabelAppearance.Options.UseTextOptions = true;
            this.trackBar_Level.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.trackBar_Level.Maximum = 100;
            this.trackBar_Level.Name = "trackBar_Level";
            this.trackBar_Level.ValueChanged += new System.EventHandler(this.trackBar_Level_ValueChanged);
            // 
            // colLevel_ReadNum
            // 
            this.colLevel_ReadNum.Caption = " ";
            this.colLevel_ReadNum.ColumnEdit = this.spinEdit_Level;
            this.colLevel_ReadNum.FieldName = "ReadLevel";
            this.colLevel_ReadNum.MinWidth = 25;
            this.colLevel_ReadNum.Name = "colLevel_ReadNum";
            this.colLevel_ReadNum.OptionsColumn.AllowSort = false;
            this.colLevel_ReadNum.Visible = true;
            this.colLevel_ReadNum.VisibleIndex = 3;
            this.colLevel_ReadNum.Width = 25;
            // 
            // spinEdit_Level
            // 
            this.spinEdit_Level.AutoHeight = false;
            this.spinEdit_Level.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spinEdit_Level.IsFloatValue = false;
            this.spinEdit_Level.Mask.EditMask = "N00";
            this.spinEdit_Level.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEdit_Level.Name = "spinEdit_Level";
            // 
            // colLevel_Write
            // 
            this.colLevel_Write.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel_Write.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel_Write.Caption = "Write / Change";
            this.colLevel_Write.ColumnEdit = this.trackBar_Level;
            this.colLevel_Write.FieldName = "WriteLevel";
            this.colLevel_Write.MinWidth = 120;
            this.colLevel_Write.Name = "colLevel_Write";
            this.colLevel_Write.OptionsColumn.AllowSort = false;
            this.colLevel_Write.Visible = true;
            this.colLevel_Write.VisibleIndex = 4;
            this.colLevel_Write.Width = 120;
            // 
            // colLevel_WriteNum
            // 
            this.colLevel_WriteNum.Caption = " ";
            this.colLevel_WriteNum.ColumnEdit = this.spinEdit_Level;
            this.colLevel_WriteNum.FieldName = "WriteLevel";
            this.colLevel_WriteNum.MinWidth = 25;
            this.colLevel_WriteNum.Name = "colLevel_WriteNum";
            this.colLevel_WriteNum.OptionsColumn.AllowSort = false;
            this.colLevel_WriteNum.Visible = true;
            this.colLevel_WriteNum.VisibleIndex = 5;
            this.colLevel_WriteNum.Width = 25;
            // 
            // colLevel_Create
            // 
            this.colLevel_Create.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel_Create.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel_Create.Caption = "Create / Initiate";
            this.colLevel_Create.ColumnEdit = this.trackBar_Level;
            this.colLevel_Create.FieldName = "CreateLevel";
            this.colLevel_Create.MinWidth = 120;
            this.colLevel_Create.Name = "colLevel_Create";
            this.colLevel_Create.OptionsColumn.AllowSort = false;
            this.colLevel_Create.Visible = true;
            this.colLevel_Create.VisibleIndex = 6;
            this.colLevel_Create.Width = 120;
            // 
            // colLevel_CreateNum
            // 
            this.colLevel_CreateNum.Caption = " ";
            this.colLevel_CreateNum.ColumnEdit = this.spinEdit_Level;
            this.colLevel_CreateNum.FieldName = "CreateLevel";
            this.colLevel_CreateNum.MinWidth = 25;
            this.colLevel_CreateNum.Name = "colLevel_CreateNum";
            this.colLevel_CreateNum.OptionsColumn.AllowSort = false;
            this.colLevel_CreateNum.Visible = true;
            this.colLevel_CreateNum.VisibleIndex = 7;
            this.colLevel_CreateNum.Width = 25;
            // 
            // colLevel_Delete
            // 
            this.colLevel_Delete.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel_Delete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel_Delete.Caption = "Delete / Close";
            this.colLevel_Delete.ColumnEdit = this.trackBar_Level;
            this.colLevel_Delete.FieldName = "DeleteLevel";
            this.colLevel_Delete.MinWidth = 120;
            this.colLevel_Delete.Name = "colLevel_Delete";
            this.colLevel_Delete.OptionsColumn.AllowSort = false;
            this.colLevel_Delete.Visible = true;
            this.colLevel_Delete.VisibleIndex = 8;
            this.colLevel_Delete.Width = 120;
            // 
            // colLevel_DeleteNum
            // 
            this.colLevel_DeleteNum.Caption = " ";
            this.colLevel_DeleteNum.ColumnEdit = this.spinEdit_Level;
            this.colLevel_DeleteNum.FieldName = "DeleteLevel";
            this.colLevel_DeleteNum.MinWidth = 25;
            this.colLevel_DeleteNum.Name = "colLevel_DeleteNum";
            this.colLevel_DeleteNum.OptionsColumn.AllowSort = false;
            this.colLevel_DeleteNum.Visible = true;
            this.colLevel_DeleteNum.VisibleIndex = 9;
            this.colLevel_DeleteNum.Width = 25;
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
            this.barLargeButtonItem1,
            this.barAddNew,
            this.btnExpandAll,
            this.btnCollapseAll,
            this.btnDefaultHiearchy});
            this.barManager.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1007, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 334);
            this.barDockControlBottom.Size = new System.Drawing.Size(1007, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 334);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1007, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 334);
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
            // btnExpandAll
            // 
            this.btnExpandAll.Caption = "Expand All";
            this.btnExpandAll.Id = 7;
            this.btnExpandAll.Name = "btnExpandAll";
            this.btnExpandAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExpandAll_ItemClick);
            // 
            // btnCollapseAll
            // 
            this.btnCollapseAll.Caption = "Collapse All";
            this.btnCollapseAll.Id = 10;
            this.btnCollapseAll.Name = "btnCollapseAll";
            this.btnCollapseAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCollapseAll_ItemClick);
            // 
            // btnDefaultHiearchy
            // 
            this.btnDefaultHiearchy.Caption = "Default Hierarchy";
            this.btnDefaultHiearchy.Id = 11;
            this.btnDefaultHiearchy.Name = "btnDefaultHiearchy";
            this.btnDefaultHiearchy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDefaultHiearchy_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExpandAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCollapseAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDefaultHiearchy)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // btnSave
            // 
            this.btnSave.AllowFocus = false;
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Wingdings 3", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.Location = new System.Drawing.Point(954, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(23, 23);
            toolTipTitleItem1.Text = "Save";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Save security descriptor levels to a CSV file.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnSave.SuperTip = superToolTip1;
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "?";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.AllowFocus = false;
            this.btnLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoad.Appearance.Font = new System.Drawing.Font("Wingdings 3", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnLoad.Appearance.Options.UseFont = true;
            this.btnLoad.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnLoad.Location = new System.Drawing.Point(982, 4);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(23, 23);
            toolTipTitleItem2.Text = "Load";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Load security descriptor levels from a CSV file.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.btnLoad.SuperTip = superToolTip2;
            this.btnLoad.TabIndex = 6;
            this.btnLoad.Text = "=";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // btnReloadPermission
            // 
            this.btnReloadPermission.AllowFocus = false;
            this.btnReloadPermission.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReloadPermission.Appearance.Font = new System.Drawing.Font("Wingdings 3", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnReloadPermission.Appearance.Options.UseFont = true;
            this.btnReloadPermission.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnReloadPermission.Location = new System.Drawing.Point(925, 4);
            this.btnReloadPermission.Name = "btnReloadPermission";
            this.btnReloadPermission.Size = new System.Drawing.Size(23, 23);
            toolTipTitleItem3.Text = "Reload";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Reload system default and user permission records.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnReloadPermission.SuperTip = superToolTip3;
            this.btnReloadPermission.TabIndex = 11;
            this.btnReloadPermission.Text = "Q";
            this.btnReloadPermission.Click += new System.EventHandler(this.btnReloadPermission_Click);
            // 
            // ucPermissions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnReloadPermission);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.treeListPermissions);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucPermissions";
            this.Size = new System.Drawing.Size(1007, 334);
            ((System.ComponentModel.ISupportInitialize)(this.collUserPermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListPermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.Xpo.XPCollection collUserPermissions;
        private DevExpress.XtraTreeList.TreeList treeListPermissions;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDesc;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLevel_Read;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLevel_Write;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colToken;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLevel_Create;
        private DevExpress.XtraEditors.Repository.RepositoryItemTrackBar trackBar_Level;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLevel_Delete;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLevel_CreateNum;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLevel_DeleteNum;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLevel_ReadNum;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLevel_WriteNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinEdit_Level;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarSubItem barAddNew;
        private DevExpress.XtraBars.BarButtonItem btnExpandAll;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem btnCollapseAll;
        private DevExpress.XtraEditors.SimpleButton btnLoad;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraBars.BarButtonItem btnDefaultHiearchy;
        private DevExpress.XtraEditors.SimpleButton btnReloadPermission;
    }
}
