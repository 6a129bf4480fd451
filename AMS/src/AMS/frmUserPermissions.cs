/*
 * Edits user-defined system users in a grid, with a permissions panel below it that follows the
 * focused row. The grid's user collection, the group lookup view and the permissions control all
 * share the one unit of work created in the constructor, which is released in Dispose. Row
 * validation saves the row and commits that unit of work. Changing a user's group or its use-group
 * flag first validates and saves the row, then rebuilds the default security descriptors, and
 * cancels the edit when this does not succeed. Closing the form commits pending changes and keeps
 * the form open while it is still dirty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// Data binding and event wiring are set up in InitializeComponent, and data access is set up
    /// in the constructor after it.
    /// </summary>
    internal class frmUserPermissions : XtraForm
    {

        #region Private Data Members
        /// <summary>
        /// Stays null when the constructor returns early in design-time mode; otherwise every save,
        /// delete and default-permission call goes through this session.
        /// </summary>
        private UnitOfWork _UnitOfWork=null;

        /// <summary>
        /// Read in the constructor from the current user's permission table, keyed by this form's
        /// Tag.
        /// </summary>
        private PermissionLevel _CurrentPermission;
        #endregion

        #region Properties & Public Interface
        /// <summary>
        /// Set only by a confirmed deletion and cleared by CommitChanges once its commit path
        /// completes; FormClosing reads it to decide whether to close.
        /// </summary>
        public bool IsDirty { get; set; }

        public bool RequiresValidation { get; set; }

        /// <summary>
        /// PostEditor pushes a value still being typed into its object before the commit. If the
        /// commit throws, the error is shown, the reset of IsDirty is skipped and the flag stays
        /// set.
        /// </summary>
        public void CommitChanges()
        {

            try
            {
                //process dirty state
                if (IsDirty)
                {
                    //post grid
                    gridView_UserList.PostEditor();

                    //save changes
                    _UnitOfWork.CommitChanges();
                }
                IsDirty = false;
            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E, false);
            }
        }
        
        /// <summary>
        /// Rereads users and groups from the database through their bound session; the grid's
        /// Reload navigator button calls this.
        /// </summary>
        public void ReloadData()
        {
            //reload collections
            collSystemUser.Reload();
            viewSystemUserGroup.Reload();
        }
        #endregion

        #region Grid View Events

        /// <summary>
        /// Points the permissions panel at the focused user. For example, a user with ID 12 in
        /// group 3 with group settings on loads ID 3 read-only, and with the flag off loads ID 12
        /// as editable.
        /// </summary>
        private void gridView_UserList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A row with no code or no group leaves the panel as it was, so a half-filled row does
            // not clear it.
            try
            {

                //obtain current user
                SystemUser CurrentUser = (SystemUser)grid_UserList.DefaultView.GetRow(e.FocusedRowHandle);

                //check user
                if (CurrentUser == null || CurrentUser.Code == null||CurrentUser.SystemUserGroup_ID==null) return;

                //load security descriptors
                if (CurrentUser.UseGroupSecuritySettings)
                {
                    //load permissions
                    ctrlPermissions.SystemUser_ID = CurrentUser.SystemUserGroup_ID.ID;
                }
                else
                {
                    //load permissions
                    ctrlPermissions.SystemUser_ID = CurrentUser.ID;
                }

                //update read only state
                ctrlPermissions.ReadOnly = CurrentUser.UseGroupSecuritySettings;

            }
            catch (Exception E)
            {
                WinFormTools.ShowInternalError(E, false);
            }
        }

        /// <summary>
        /// A new row has no saved ID yet, so -1 empties the permissions panel until one exists.
        /// </summary>
        private void gridView_UserList_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {

            //reset user ID
            ctrlPermissions.SystemUser_ID = -1;
        }

        /// <summary>
        /// Returns true only when a focused row exists, has a code and, unless IgnoreSecondary is
        /// set, a group. On success it also saves the row. Cell errors are set or cleared per
        /// column, so the grid shows every failed field at once.
        /// </summary>
        private bool ValidateRow(bool IgnoreSecondary = false)
        {

            //default to failure
            bool Valid = false;

            //validate focused row
            SystemUser CurrentRecord = (SystemUser)gridView_UserList.GetFocusedRow();
            // With no focused row it returns false and leaves existing cell errors untouched.
            if (CurrentRecord == null) return Valid;

            //default to success
            Valid=true;

            //post grid
            gridView_UserList.PostEditor();

            try
            {

                //validate row
                if (CurrentRecord.Code==null)
                {
                    //indicate failure reason
                    Valid=false;

                    //set error
                    gridView_UserList.SetColumnError(colUser_Code, "Please enter a valid User name");
                }
                else
                {
                    //clear error state
                    gridView_UserList.SetColumnError(colUser_Code, null);
                }


                //validate group
                if (IgnoreSecondary || CurrentRecord.SystemUserGroup_ID != null)
                {
                    //clear error state
                    gridView_UserList.SetColumnError(colUser_Group, null);
                }
                else
                {
                    //indicate failure reason
                    Valid=false;

                    //set error
                    gridView_UserList.SetColumnError(colUser_Group, "Please select a valid group");
                }

                // A negative ID marks a user never saved, so a table ID is fetched before the
                // commit. The commit saves everything pending in the unit of work, including
                // earlier deletions, not just this row.
                if (Valid)
                {
                    //generate ID as necessary
                    if (CurrentRecord.ID < 0)
                    {
                        //assign record ID
                        CurrentRecord.ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUser);
                    }

                    //update database
                    _UnitOfWork.CommitChanges();
                }

            }
            catch (Exception E)
            {
                // Any failure while saving counts as invalid, so the grid keeps the row focused.
                WinFormTools.ShowInternalError(E, false);

                //indicate failure reason
                Valid=false;
            }

            //finished
            return Valid;
        }

        /// <summary>
        /// Setting e.Valid to false stops the grid from leaving the row until code and group are
        /// filled in.
        /// </summary>
        private void gridView_UserList_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

            if (!ValidateRow())
            {

                //indicate failure reason
                e.Valid = false;
            }
        }
        #endregion

        #region Grid Control Events

        /// <summary>
        /// Handles the navigator: the one custom button, Reload, rereads data, and Remove is
        /// guarded before the grid deletes the row.
        /// </summary>
        private void grid_UserList_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

            //intercept refresh
            if (e.Button.ButtonType==DevExpress.XtraEditors.NavigatorButtonType.Custom)
            {
                //reload source from datbase
                ReloadData();

                // Returning here keeps the Reload click away from the delete handling below.
                return;
            }

            //pick up handles
            SystemUser SelectedObject=null;

            //intercept delete
            if (e.Button.ButtonType==DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                //check if referenced
                SelectedObject=(SystemUser)gridView_UserList.GetFocusedRow();
                // A user that other records still point to cannot be deleted.
                if (SelectedObject.HasConnectedRecords(null))
                {
                    WinFormTools.ShowInformation(this, String.Format("System user '{0}' referenced in data records; deletion is not allowed.", SelectedObject.Code), MessageBoxButtons.OK);
                    // Marking the click handled stops the grid's own remove, so the row stays.
                    e.Handled=true;
                    return;
                }

                //confirm deletion
                if (e.ConfirmDeleteRecordFromGrid(0, null, ""))
                {
                    //delete user online permissions
                    SelectedObject.DeleteSecurityDescriptors(_UnitOfWork);

                    //flag data changed
                    IsDirty = true;
                }
            }

        }
        #endregion

        /// <summary>
        /// Changes the focused user's password through a dialog, which is refused for single
        /// sign-on users.
        /// </summary>
        private void buttonEdit_Password_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //get current row
            SystemUser SelectedRecord=(SystemUser)gridView_UserList.GetFocusedRow();
            if (SelectedRecord == null) return;

            //validate editing
            if(SelectedRecord.EnableSingleSignOn)
            {
                //show error
                WinFormTools.ShowInformation(this, "Single sign-on enabled users cannot have a password", MessageBoxButtons.OK);
                return;
            }

            //launch change password
            frmChangePassword ChangePassword=new frmChangePassword(true, SelectedRecord.Code, SelectedRecord.Password, SelectedRecord.AccessToken);
            // The new password and token are written through the grid view into the hidden
            // Password and AccessToken columns, not set on the object directly.
            if (ChangePassword.ShowDialog()==DialogResult.OK)
            {
                //update record password view
                gridView_UserList.SetRowCellValue(gridView_UserList.FocusedRowHandle, colUser_Password, ChangePassword.Password);
                gridView_UserList.SetRowCellValue(gridView_UserList.FocusedRowHandle, colUser_AccessToken, ChangePassword.AccessToken);
            }
        }

        #region LookUp Events
        /// <summary>
        /// Backs both edit-changing handlers and returns false to cancel the edit. A group change
        /// takes the new group ID and keeps the current flag, while a flag change keeps the current
        /// group and takes the new flag. ValidateRow(true) skips the group check because the group
        /// is being chosen, and it saves the row first, so a new user gets its ID.
        /// </summary>
        private bool CreateUserDefaults(bool GroupIDChanged, int? Group_ID, bool? UseGroupSecurity)
        {
            //failure to initialize
            bool UserNameInitialized=false;

            //validate row
            if(!ValidateRow(true))
            {
                //alert user
                WinFormTools.ShowMessage("Please enter missing information", "Unable to continue", MessageBoxIcon.Asterisk);
            }
            else
            {
                //create default permissions
                SystemUser SelectedUserName=(SystemUser)gridView_UserList.GetFocusedRow();
                if(SelectedUserName!=null)
                {
                    //select required group ID and mode
                    int NewUserGroup_ID;
                    bool NewGroupSecuritySetting;
                    // With no group yet, a flag change returns false and is cancelled.
                    if (GroupIDChanged)
                    {
                        //obtain targetted ID
                        NewUserGroup_ID=Group_ID.Value;

                        //existing setting
                        NewGroupSecuritySetting=SelectedUserName.UseGroupSecuritySettings;
                    }
                    else
                    {
                        //nothing to do if group ID not assigned
                        if(SelectedUserName.SystemUserGroup_ID==null) return UserNameInitialized;

                        //obtain targetted ID
                        NewUserGroup_ID=SelectedUserName.SystemUserGroup_ID.ID;

                        //obtain targetted mode
                        NewGroupSecuritySetting=UseGroupSecurity.Value;
                    }

                    //check user
                    if(SelectedUserName.ID<0 || (!GroupIDChanged && !NewGroupSecuritySetting) || (GroupIDChanged && NewGroupSecuritySetting) || WinFormTools.AskProcessConfirmation("delete current user security descriptors", false))
                    {
                        //block new changes
                        Cursor=Cursors.WaitCursor;

                        //create default securtiy descriptors
                        AMS_User.CreateUserDefaultPermission(SelectedUserName, NewUserGroup_ID, NewGroupSecuritySetting, GroupIDChanged, _UnitOfWork);

                        //update ui
                        if(NewGroupSecuritySetting)
                        {
                            //use specified group's
                            ctrlPermissions.SystemUser_ID=NewUserGroup_ID;
                        }
                        else
                        {
                            //override with current user permissions
                            ctrlPermissions.SystemUser_ID=SelectedUserName.ID;
                        }

                        //update read only state
                        ctrlPermissions.ReadOnly=NewGroupSecuritySetting;

                        //allow new changes
                        Cursor=Cursors.Default;

                        //flag success
                        UserNameInitialized=true;
                    }
                }
            }

            //end
            return UserNameInitialized;
        }

        /// <summary>
        /// The lookup's ValueMember is the group ID, so the new value converts to that ID.
        /// </summary>
        private void gridLookUpEdit_UserGroup_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            //perform processing
            if(!CreateUserDefaults(true, Convert.ToInt32(e.NewValue), null))
            {
                //cancel edit operation
                e.Cancel=true;
            }
        }

        /// <summary>
        /// Toggling the check box passes the new flag with the current group kept.
        /// </summary>
        private void checkEdit_UseGroupSecurity_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {

            //perform processing
            if(!CreateUserDefaults(false, null, Convert.ToBoolean(e.NewValue)))
            {
                //cancel edit operation
                e.Cancel=true;
            }

        }
        #endregion

        #region Form Events

        /// <summary>
        /// Relies on CommitChanges leaving IsDirty set after a failed commit, so the form stays
        /// open with unsaved edits.
        /// </summary>
        private void frmUserPermissions_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                //commit changes before closing
                CommitChanges();

                //cancel exit when the save failed
                if (IsDirty) e.Cancel = true;
            }
            catch (Exception)
            {
                //cancel exit
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Unregisters the form by its Name once it has closed.
        /// </summary>
        private void frmUserPermissions_FormClosed(object sender, FormClosedEventArgs e)
        {
            //unregister form
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// InitializeComponent runs first, so Tag and Text hold their designer values before the
        /// permission lookup and title change.
        /// </summary>
        public frmUserPermissions()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;

            //create unit of work
            if (UsageMode.DesignTime) return;
            // The returned session is shared with the permissions control and both data sources,
            // so all edits commit together.
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);

            //update control unit of work
            ctrlPermissions.CurrentUnitOfWork=_UnitOfWork;

            //create user enabled collection
            collSystemUser.Criteria=new BinaryOperator("Type", SystemUserTypes.UserDefined);
            // Only users whose Type is UserDefined are listed.
            collSystemUser.Session=_UnitOfWork;

            //create group collection
            viewSystemUserGroup.Criteria=CriteriaOperator.And(new BinaryOperator("ID", SystemUserGroups.Default, BinaryOperatorType.NotEqual),
                new BinaryOperator("ID", SystemUserGroups.Service, BinaryOperatorType.NotEqual));
            // The group lookup leaves out the Default and Service groups, so neither can be picked
            // for a user.
            viewSystemUserGroup.Session=_UnitOfWork;
            viewSystemUserGroup.Reload();

            //read current user permission
            _CurrentPermission=SystemConfiguration.CurrentUser.Permission[this.Tag];

            //tag user name to form
            this.Text=Text + " - " + System.Environment.UserDomainName + "\\" + System.Environment.UserName;
        }
        #endregion

        #region IDisposable Support
        /// <summary>
        /// The unit of work is released on every Dispose call, whatever the disposing flag is.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //dispose of UOW
            PersistenceTools.DisposeUnitOfWork (_UnitOfWork);

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Binds the grid to collSystemUser with DeleteObjectOnRemove, so removing a row deletes
        /// its user in the session. The group column uses the "SystemUserGroup_ID!Key" field with a
        /// lookup on viewSystemUserGroup (value ID, text Description). Password and AccessToken
        /// columns are never made visible.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            collSystemUser = new DevExpress.Xpo.XPCollection(components);
            grid_UserList = new DevExpress.XtraGrid.GridControl();
            gridView_UserList = new DevExpress.XtraGrid.Views.Grid.GridView();
            colUser_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            colUser_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            colUser_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            colUser_Group = new DevExpress.XtraGrid.Columns.GridColumn();
            gridLookUpEdit_UserGroup = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            viewSystemUserGroup = new DevExpress.Xpo.XPView(components);
            gridLookUpEdit_UserGroup_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            colUser_EnableSSO = new DevExpress.XtraGrid.Columns.GridColumn();
            colUser_Disabled = new DevExpress.XtraGrid.Columns.GridColumn();
            colUser_UseGroupSecurity = new DevExpress.XtraGrid.Columns.GridColumn();
            checkEdit_UseGroupSecurity = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colUser_PasswordButton = new DevExpress.XtraGrid.Columns.GridColumn();
            buttonEdit_Password = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colUser_Password = new DevExpress.XtraGrid.Columns.GridColumn();
            textEdit_Password = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colUser_AccessToken = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            btnExit = new DevExpress.XtraEditors.SimpleButton();
            ctrlPermissions = new ucPermissions();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(collSystemUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grid_UserList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_UserList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_UserGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(viewSystemUserGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_UserGroup_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit_UseGroupSecurity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(buttonEdit_Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit_Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1.Panel1)).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1.Panel2)).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            SuspendLayout();
            // 
            // collSystemUser
            // 
            collSystemUser.DeleteObjectOnRemove = true;
            collSystemUser.DisplayableProperties = "This;ID;Code;Name;Description;EnableSingleSignOn;Password;Type;UseGroupSecuritySettings;Disabled;SystemUserGroup_ID!;SystemUserGroup_ID!Key;SystemUserGroup_ID;AccessToken";
            collSystemUser.ObjectType = typeof(AMS.DAL.SystemUser);
            // 
            // grid_UserList
            // 
            grid_UserList.Cursor = Cursors.Default;
            grid_UserList.DataSource = collSystemUser;
            grid_UserList.Dock = DockStyle.Fill;
            grid_UserList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grid_UserList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grid_UserList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grid_UserList.EmbeddedNavigator.Buttons.First.Visible = false;
            grid_UserList.EmbeddedNavigator.Buttons.Last.Visible = false;
            grid_UserList.EmbeddedNavigator.Buttons.Next.Visible = false;
            grid_UserList.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            grid_UserList.EmbeddedNavigator.Buttons.Prev.Visible = false;
            grid_UserList.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            grid_UserList.EmbeddedNavigator.CustomButtons.AddRange(new NavigatorCustomButton[] { new NavigatorCustomButton(11, "Reload") });
            grid_UserList.EmbeddedNavigator.TextStringFormat = "System User {0} of {1}";
            grid_UserList.EmbeddedNavigator.ButtonClick += grid_UserList_EmbeddedNavigator_ButtonClick;
            grid_UserList.Location = new Point(0, 0);
            grid_UserList.MainView = gridView_UserList;
            grid_UserList.Name = "grid_UserList";
            grid_UserList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1, textEdit_Password, buttonEdit_Password, checkEdit_UseGroupSecurity, gridLookUpEdit_UserGroup });
            grid_UserList.Size = new Size(1010, 257);
            grid_UserList.TabIndex = 1;
            grid_UserList.UseEmbeddedNavigator = true;
            grid_UserList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_UserList });
            // 
            // gridView_UserList
            // 
            gridView_UserList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colUser_Code, colUser_Name, colUser_Description, colUser_Group, colUser_EnableSSO, colUser_Disabled, colUser_UseGroupSecurity, colUser_PasswordButton, colUser_Password, colUser_AccessToken });
            gridView_UserList.GridControl = grid_UserList;
            gridView_UserList.Name = "gridView_UserList";
            gridView_UserList.OptionsView.ShowDetailButtons = false;
            gridView_UserList.InitNewRow += gridView_UserList_InitNewRow;
            gridView_UserList.FocusedRowChanged += gridView_UserList_FocusedRowChanged;
            gridView_UserList.ValidateRow += gridView_UserList_ValidateRow;
            // 
            // colUser_Code
            // 
            colUser_Code.Caption = "Code";
            colUser_Code.FieldName = "Code";
            colUser_Code.MinWidth = 120;
            colUser_Code.Name = "colUser_Code";
            colUser_Code.ToolTip = "User Code";
            colUser_Code.Visible = true;
            colUser_Code.VisibleIndex = 0;
            colUser_Code.Width = 137;
            // 
            // colUser_Name
            // 
            colUser_Name.Caption = "Name";
            colUser_Name.FieldName = "Name";
            colUser_Name.MinWidth = 100;
            colUser_Name.Name = "colUser_Name";
            colUser_Name.ToolTip = "User Name";
            colUser_Name.Visible = true;
            colUser_Name.VisibleIndex = 1;
            colUser_Name.Width = 199;
            // 
            // colUser_Description
            // 
            colUser_Description.Caption = "Description";
            colUser_Description.FieldName = "Description";
            colUser_Description.MinWidth = 100;
            colUser_Description.Name = "colUser_Description";
            colUser_Description.Visible = true;
            colUser_Description.VisibleIndex = 2;
            colUser_Description.Width = 261;
            // 
            // colUser_Group
            // 
            colUser_Group.Caption = "User Group";
            colUser_Group.ColumnEdit = gridLookUpEdit_UserGroup;
            colUser_Group.FieldName = "SystemUserGroup_ID!Key";
            colUser_Group.MaxWidth = 150;
            colUser_Group.MinWidth = 150;
            colUser_Group.Name = "colUser_Group";
            colUser_Group.Visible = true;
            colUser_Group.VisibleIndex = 3;
            colUser_Group.Width = 150;
            // 
            // gridLookUpEdit_UserGroup
            // 
            gridLookUpEdit_UserGroup.AutoHeight = false;
            gridLookUpEdit_UserGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            gridLookUpEdit_UserGroup.DataSource = viewSystemUserGroup;
            gridLookUpEdit_UserGroup.DisplayMember = "Description";
            gridLookUpEdit_UserGroup.Name = "gridLookUpEdit_UserGroup";
            gridLookUpEdit_UserGroup.NullText = "Undefined";
            gridLookUpEdit_UserGroup.PopupView = gridLookUpEdit_UserGroup_View;
            gridLookUpEdit_UserGroup.ValueMember = "ID";
            gridLookUpEdit_UserGroup.EditValueChanging += gridLookUpEdit_UserGroup_EditValueChanging;
            // 
            // viewSystemUserGroup
            // 
            viewSystemUserGroup.ObjectType = typeof(AMS.DAL.SystemUserGroup);
            viewSystemUserGroup.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] { new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true), new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true), new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true) });
            // 
            // gridLookUpEdit_UserGroup_View
            // 
            gridLookUpEdit_UserGroup_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDescription });
            gridLookUpEdit_UserGroup_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridLookUpEdit_UserGroup_View.Name = "gridLookUpEdit_UserGroup_View";
            gridLookUpEdit_UserGroup_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEdit_UserGroup_View.OptionsView.ShowColumnHeaders = false;
            gridLookUpEdit_UserGroup_View.OptionsView.ShowGroupPanel = false;
            gridLookUpEdit_UserGroup_View.OptionsView.ShowIndicator = false;
            // 
            // colDescription
            // 
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.Visible = true;
            colDescription.VisibleIndex = 0;
            // 
            // colUser_EnableSSO
            // 
            colUser_EnableSSO.AppearanceHeader.Options.UseTextOptions = true;
            colUser_EnableSSO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colUser_EnableSSO.Caption = "SSO";
            colUser_EnableSSO.FieldName = "EnableSingleSignOn";
            colUser_EnableSSO.MaxWidth = 50;
            colUser_EnableSSO.MinWidth = 50;
            colUser_EnableSSO.Name = "colUser_EnableSSO";
            colUser_EnableSSO.ToolTip = "Enable Single Sign-on";
            colUser_EnableSSO.Visible = true;
            colUser_EnableSSO.VisibleIndex = 4;
            colUser_EnableSSO.Width = 50;
            // 
            // colUser_Disabled
            // 
            colUser_Disabled.AppearanceHeader.Options.UseTextOptions = true;
            colUser_Disabled.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colUser_Disabled.Caption = "Disabled";
            colUser_Disabled.FieldName = "Disabled";
            colUser_Disabled.MaxWidth = 50;
            colUser_Disabled.MinWidth = 50;
            colUser_Disabled.Name = "colUser_Disabled";
            colUser_Disabled.ToolTip = "Is Account Disabled?";
            colUser_Disabled.Visible = true;
            colUser_Disabled.VisibleIndex = 5;
            colUser_Disabled.Width = 50;
            // 
            // colUser_UseGroupSecurity
            // 
            colUser_UseGroupSecurity.AppearanceHeader.Options.UseTextOptions = true;
            colUser_UseGroupSecurity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colUser_UseGroupSecurity.Caption = "Use Grp";
            colUser_UseGroupSecurity.ColumnEdit = checkEdit_UseGroupSecurity;
            colUser_UseGroupSecurity.FieldName = "UseGroupSecuritySettings";
            colUser_UseGroupSecurity.MaxWidth = 50;
            colUser_UseGroupSecurity.MinWidth = 50;
            colUser_UseGroupSecurity.Name = "colUser_UseGroupSecurity";
            colUser_UseGroupSecurity.OptionsFilter.AllowFilter = false;
            colUser_UseGroupSecurity.ToolTip = "Use Group Security Settings";
            colUser_UseGroupSecurity.Visible = true;
            colUser_UseGroupSecurity.VisibleIndex = 6;
            colUser_UseGroupSecurity.Width = 50;
            // 
            // checkEdit_UseGroupSecurity
            // 
            checkEdit_UseGroupSecurity.AutoHeight = false;
            checkEdit_UseGroupSecurity.Caption = "Check";
            checkEdit_UseGroupSecurity.Name = "checkEdit_UseGroupSecurity";
            checkEdit_UseGroupSecurity.EditValueChanging += checkEdit_UseGroupSecurity_EditValueChanging;
            // 
            // colUser_PasswordButton
            // 
            colUser_PasswordButton.AppearanceHeader.Options.UseTextOptions = true;
            colUser_PasswordButton.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colUser_PasswordButton.Caption = "Pwd";
            colUser_PasswordButton.ColumnEdit = buttonEdit_Password;
            colUser_PasswordButton.MaxWidth = 45;
            colUser_PasswordButton.MinWidth = 45;
            colUser_PasswordButton.Name = "colUser_PasswordButton";
            colUser_PasswordButton.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colUser_PasswordButton.OptionsFilter.AllowFilter = false;
            colUser_PasswordButton.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            colUser_PasswordButton.ToolTip = "Change User Password";
            colUser_PasswordButton.Visible = true;
            colUser_PasswordButton.VisibleIndex = 7;
            colUser_PasswordButton.Width = 45;
            // 
            // buttonEdit_Password
            // 
            buttonEdit_Password.AutoHeight = false;
            buttonEdit_Password.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit_Password.Name = "buttonEdit_Password";
            buttonEdit_Password.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            buttonEdit_Password.ButtonClick += buttonEdit_Password_ButtonClick;
            // 
            // colUser_Password
            // 
            colUser_Password.Caption = "Pwd";
            colUser_Password.ColumnEdit = textEdit_Password;
            colUser_Password.FieldName = "Password";
            colUser_Password.MaxWidth = 160;
            colUser_Password.MinWidth = 160;
            colUser_Password.Name = "colUser_Password";
            colUser_Password.ToolTip = "Change User Password";
            colUser_Password.Width = 160;
            // 
            // textEdit_Password
            // 
            textEdit_Password.AutoHeight = false;
            textEdit_Password.Name = "textEdit_Password";
            // 
            // colUser_AccessToken
            // 
            colUser_AccessToken.FieldName = "AccessToken";
            colUser_AccessToken.Name = "colUser_AccessToken";
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnSave
            // 
            btnSave.Location = new Point(0, 0);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(75, 23);
            btnSave.TabIndex = 8;
            // 
            // btnExit
            // 
            btnExit.Location = new Point(0, 0);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(75, 23);
            btnExit.TabIndex = 7;
            // 
            // ctrlPermissions
            // 
            ctrlPermissions.BackColor = Color.White;
            ctrlPermissions.Dock = DockStyle.Fill;
            ctrlPermissions.Location = new Point(0, 0);
            ctrlPermissions.Name = "ctrlPermissions";
            ctrlPermissions.SecurityType = 3;
            ctrlPermissions.Size = new Size(1010, 316);
            ctrlPermissions.TabIndex = 5;
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(grid_UserList);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(ctrlPermissions);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new Size(1010, 583);
            splitContainerControl1.SplitterPosition = 257;
            splitContainerControl1.TabIndex = 6;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // frmUserPermissions
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1010, 583);
            Controls.Add(splitContainerControl1);
            Controls.Add(btnExit);
            Controls.Add(btnSave);
            Name = "frmUserPermissions";
            Tag = "form_SystemUsers";
            Text = "System Users & Permissions";
            FormClosing += frmUserPermissions_FormClosing;
            FormClosed += frmUserPermissions_FormClosed;
            ((System.ComponentModel.ISupportInitialize)(collSystemUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grid_UserList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_UserList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_UserGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(viewSystemUserGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit_UserGroup_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit_UseGroupSecurity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(buttonEdit_Password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit_Password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1.Panel1)).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1.Panel2)).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion
        #endregion


        #region UI Controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grid_UserList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_UserList;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_EnableSSO;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Description;
        /// <summary>
        /// Hidden column that receives the new password from the change-password dialog.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Password;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_Password;
        /// <summary>
        /// Shows the permissions of a user or group; its SystemUser_ID and ReadOnly are set from
        /// row focus and group changes.
        /// </summary>
        private ucPermissions ctrlPermissions;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Disabled;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_UseGroupSecurity;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_PasswordButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit_Password;
        /// <summary>
        /// Grid data source, filtered and given its session in the constructor.
        /// </summary>
        internal DevExpress.Xpo.XPCollection collSystemUser;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_UseGroupSecurity;
        private DevExpress.XtraGrid.Columns.GridColumn colUser_Group;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_UserGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit_UserGroup_View;
        /// <summary>
        /// Group lookup source, reloaded once in the constructor and again by ReloadData.
        /// </summary>
        internal DevExpress.Xpo.XPView viewSystemUserGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        /// <summary>
        /// Hidden column that receives the access token from the change-password dialog.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUser_AccessToken;
        #endregion
    }
}
