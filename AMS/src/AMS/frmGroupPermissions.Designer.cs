using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraGrid;

namespace AMS {
    partial class frmGroupPermissions : XtraForm {
        // Form overrides dispose to clean up the component list.
        protected override void Dispose(
            bool disposing)
        {
            AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
            if (disposing && components is not null)
                components.Dispose();
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private DevExpress.Xpo.XPCollection collUserGroup;

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            // Este método é necessário para o Designer. 
            // Não modifique o conteúdo deste método com o editor de código.
            components = new System.ComponentModel.Container();
            collUserGroup = new DevExpress.Xpo.XPCollection(components);
            grid_UserGroup = new DevExpress.XtraGrid.GridControl();
            gridView_UserGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            colGroup_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            colGroup_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            colGroup_ChangePassword = new DevExpress.XtraGrid.Columns.GridColumn();
            buttonEdit_ChangePassword = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colGroup_Password = new DevExpress.XtraGrid.Columns.GridColumn(); 
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            btnExit = new DevExpress.XtraEditors.SimpleButton();
            ctrlPermissions = new ucPermissions();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)collUserGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grid_UserGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_UserGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit_ChangePassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            SuspendLayout();
            collUserGroup.DeleteObjectOnRemove = true;
            collUserGroup.ObjectType = typeof(DAL.SystemUserGroup);
            grid_UserGroup.DataSource = collUserGroup;
            grid_UserGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_UserGroup.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grid_UserGroup.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grid_UserGroup.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grid_UserGroup.EmbeddedNavigator.Buttons.First.Visible = false;
            grid_UserGroup.EmbeddedNavigator.Buttons.Last.Visible = false;
            grid_UserGroup.EmbeddedNavigator.Buttons.Next.Visible = false;
            grid_UserGroup.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            grid_UserGroup.EmbeddedNavigator.Buttons.Prev.Visible = false;
            grid_UserGroup.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            grid_UserGroup.EmbeddedNavigator.TextStringFormat = "System User Group {0} of {1}";
            grid_UserGroup.EmbeddedNavigator.ButtonClick += grid_UserGroup_EmbeddedNavigator_ButtonClick;
            grid_UserGroup.Location = new System.Drawing.Point(0, 0);
            grid_UserGroup.MainView = gridView_UserGroup;
            grid_UserGroup.Name = "grid_UserGroup";
            grid_UserGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemLookUpEdit1, repositoryItemTextEdit1, buttonEdit_ChangePassword });
            grid_UserGroup.Size = new System.Drawing.Size(1010, 163);
            grid_UserGroup.TabIndex = 1;
            grid_UserGroup.UseEmbeddedNavigator = true;
            grid_UserGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_UserGroup });
            gridView_UserGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colGroup_Code, colGroup_Description, colGroup_ChangePassword, colGroup_Password });
            gridView_UserGroup.GridControl = grid_UserGroup;
            gridView_UserGroup.Name = "gridView_UserGroup";
            gridView_UserGroup.OptionsView.ShowDetailButtons = false;
            gridView_UserGroup.OptionsView.ShowGroupPanel = false;
            gridView_UserGroup.FocusedRowChanged += gridView_UserPermission_FocusedRowChanged;
            gridView_UserGroup.ValidateRow += gridView_UserPermission_ValidateRow;
            colGroup_Code.FieldName = "Code";
            colGroup_Code.MaxWidth = 150;
            colGroup_Code.MinWidth = 150;
            colGroup_Code.Name = "colGroup_Code";
            colGroup_Code.Visible = true;
            colGroup_Code.VisibleIndex = 0;
            colGroup_Code.Width = 150;
            colGroup_Description.FieldName = "Description";
            colGroup_Description.Name = "colGroup_Description";
            colGroup_Description.Visible = true;
            colGroup_Description.VisibleIndex = 1;
            colGroup_Description.Width = 471;
            colGroup_ChangePassword.AppearanceHeader.Options.UseTextOptions = true;
            colGroup_ChangePassword.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colGroup_ChangePassword.Caption = "Pwd";
            colGroup_ChangePassword.ColumnEdit = buttonEdit_ChangePassword;
            colGroup_ChangePassword.MaxWidth = 45;
            colGroup_ChangePassword.MinWidth = 45;
            colGroup_ChangePassword.Name = "colGroup_ChangePassword";
            colGroup_ChangePassword.OptionsFilter.AllowAutoFilter = false;
            colGroup_ChangePassword.OptionsFilter.AllowFilter = false;
            colGroup_ChangePassword.Visible = true;
            colGroup_ChangePassword.VisibleIndex = 2;
            colGroup_ChangePassword.Width = 45;
            buttonEdit_ChangePassword.AutoHeight = false;
            buttonEdit_ChangePassword.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit_ChangePassword.Name = "buttonEdit_ChangePassword";
            buttonEdit_ChangePassword.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            buttonEdit_ChangePassword.Click += buttonEdit_ChangePassword_Click;
            colGroup_Password.FieldName = "Password";
            colGroup_Password.Name = "colGroup_Password"; 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemLookUpEdit1.AutoHeight = false;
            repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 100, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 350, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default) });
            repositoryItemLookUpEdit1.DisplayMember = "Code";
            repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            repositoryItemLookUpEdit1.ValueMember = "ID";
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            repositoryItemTextEdit1.PasswordChar = '#';
            btnSave.Location = new System.Drawing.Point(0, 0);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(75, 23);
            btnSave.TabIndex = 8;
            btnExit.Location = new System.Drawing.Point(0, 0);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(75, 23);
            btnExit.TabIndex = 7;
            ctrlPermissions.BackColor = System.Drawing.Color.White;
            ctrlPermissions.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlPermissions.Location = new System.Drawing.Point(0, 0);
            ctrlPermissions.Name = "ctrlPermissions";
            ctrlPermissions.SecurityType = 2;
            ctrlPermissions.Size = new System.Drawing.Size(1010, 468);
            ctrlPermissions.TabIndex = 5;
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(grid_UserGroup);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(ctrlPermissions);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(1010, 641);
            splitContainerControl1.SplitterPosition = 163;
            splitContainerControl1.TabIndex = 6;
            splitContainerControl1.Text = "splitContainerControl1";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1010, 641);
            Controls.Add(splitContainerControl1);
            Controls.Add(btnExit);
            Controls.Add(btnSave);
            Name = "frmGroupPermissions";
            Text = "System User Groups & Permissions";
            FormClosing += frmGroupPermissions_FormClosing;
            FormClosed += frmGroupPermissions_FormClosed;
            ((System.ComponentModel.ISupportInitialize)collUserGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)grid_UserGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_UserGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit_ChangePassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private GridControl grid_UserGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_UserGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_Description;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private SimpleButton btnSave;
        private SimpleButton btnExit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private ucPermissions ctrlPermissions;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_ChangePassword;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit_ChangePassword;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_Password;
 
    }
}
