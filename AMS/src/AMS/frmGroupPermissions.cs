/*
 * Lets the user edit system user groups in a grid and the permissions of the focused group in
 * ctrlPermissions below it. Both share one UnitOfWork, so their changes are committed together.
 * Focusing a row loads that group's permissions. Validating a row checks the mandatory fields,
 * sets up new groups and commits at once. Removing a group is refused while users are joined to
 * it; otherwise its deletion is held as pending until the form closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using global::AMS.DAL;

namespace AMS {
    internal partial class frmGroupPermissions {
        /// <summary>
        /// Only the navigator's Remove path sets this; CommitChanges clears it after a successful
        /// commit.
        /// </summary>
        public bool IsDirty { get; set; }
        public bool RequiresValidation { get; set; }

        private DevExpress.Xpo.UnitOfWork _UnitOfWork;

        public frmGroupPermissions()
        {
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;
            // At design time the constructor stops here, so the designer renders without opening a
            // session.
            if (UsageMode.DesignTime)
                return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // The permissions control gets the same UnitOfWork, so its edits are committed along
            // with the grid's.
            ctrlPermissions.CurrentUnitOfWork = _UnitOfWork;
            // The Default group is filtered out, so it can never be edited or removed here.
            collUserGroup.Criteria = new BinaryOperator("ID", SystemUserGroups.Default, BinaryOperatorType.NotEqual);
            collUserGroup.Session = _UnitOfWork;
        }

        public void CommitChanges()
        {
            try {
                if (IsDirty) {
                    // PostEditor pushes a cell still being edited into its row before the commit.
                    // If the commit throws, IsDirty stays true and the error is shown.
                    gridView_UserGroup.PostEditor();
                    _UnitOfWork.CommitChanges();
                }

                IsDirty = false;
            }
            catch (Exception ex) {
                WinFormTools.ShowInternalError(ex);
            }
        }

        private void buttonEdit_ChangePassword_Click(
            object sender,
            EventArgs e)
        {
            var userGroup = (SystemUserGroup)gridView_UserGroup.GetFocusedRow();
            if (userGroup is null)
                return;

            // On OK the new password is written through the grid cell, not the object, so the view
            // sees the change.
            var frm = new frmChangePassword(false, userGroup.Code, userGroup.Password);
            if (frm.ShowDialog() == DialogResult.OK)
                gridView_UserGroup.SetRowCellValue(gridView_UserGroup.FocusedRowHandle, colGroup_Password,
                    frm.Password);
        }

        private void gridView_UserPermission_FocusedRowChanged(
            object sender,
            DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var userGroup = (SystemUserGroup)grid_UserGroup.DefaultView.GetRow(e.FocusedRowHandle);
            if (userGroup?.Code is null)
                return;

            // Groups with an ID below 20 get no Remove button; the button comes back when a higher
            // ID is focused.
            if (userGroup.ID < 20)
                grid_UserGroup.EmbeddedNavigator.Buttons.Remove.Visible = false;
            else
                grid_UserGroup.EmbeddedNavigator.Buttons.Remove.Visible = true;

            ctrlPermissions.SystemUser_ID = userGroup.ID;
            ctrlPermissions.ShowDefaultHierarchy();
        }

        private void gridView_UserPermission_ValidateRow(
            object sender,
            DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try {
                var tView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
                var userGroup = (SystemUserGroup)e.Row;
                // Both checks run before anything returns, so a row missing both fields shows both
                // errors at once.
                if (string.IsNullOrEmpty(userGroup.Code)) {
                    e.Valid = false;
                    tView.SetColumnError(colGroup_Code, "Code is a mandatory field.");
                }

                if (string.IsNullOrEmpty(userGroup.Description)) {
                    e.Valid = false;
                    tView.SetColumnError(colGroup_Description, "Description is a mandatory field.");
                }

                if (e.Valid) {
                    // A negative ID marks a row that has not been saved yet. If the password
                    // dialog is cancelled, the row stays invalid and gets no ID.
                    if (userGroup.ID < 0) {
                        if (string.IsNullOrEmpty(userGroup.Password)) {
                            var frm = new frmChangePassword(false, userGroup.Code, null);
                            if (frm.ShowDialog() == DialogResult.OK)
                                userGroup.Password = frm.Password;
                            else {
                                e.Valid = false;
                                tView.SetColumnError(colGroup_ChangePassword, "Password is mandatory.");
                                return;
                            }
                        }

                        // The real ID must be assigned before the Default group's permissions are
                        // copied for the new group.
                        userGroup.ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUserGroup);
                        AMS_User.CreateUserGroupDefaultPermission(userGroup, SystemUserGroups.Default, _UnitOfWork);
                    }

                    // Every valid row is committed at once, so ordinary edits do not depend on
                    // IsDirty.
                    _UnitOfWork.CommitChanges();
                }
            }
            catch (Exception ex) {
                WinFormTools.ShowInternalError(ex);
            }
        }

        private void grid_UserGroup_EmbeddedNavigator_ButtonClick(
            object sender,
            NavigatorButtonClickEventArgs e)
        {
            SystemUserGroup userGroup = null;
            switch (e.Button.ButtonType) {
                case DevExpress.XtraEditors.NavigatorButtonType.Remove: {
                    userGroup = (SystemUserGroup)gridView_UserGroup.GetFocusedRow();
                    // Deletion is blocked while any user is joined; marking the event handled
                    // stops the grid from removing the row.
                    var numUsers = userGroup.NumberOfUsersConnected();
                    if (numUsers > 0) {
                        WinFormTools.ShowInformation(this, $"{numUsers} user(s) joined to group {userGroup.Code}. Deletion is not allowed.",
                            MessageBoxButtons.OK);
                        e.Handled = true;
                        return;
                    }

                    // Once confirmed, the group's security descriptors are deleted in the
                    // UnitOfWork. The commit waits until the form closes.
                    if (e.ConfirmDeleteRecordFromGrid()) {
                        userGroup.DeleteSecurityDescriptors(_UnitOfWork);
                        IsDirty = true;
                    }

                    break;
                }
            }
        }

        private void frmGroupPermissions_FormClosing(
            object sender,
            FormClosingEventArgs e)
        {
            // Pending deletions are committed on close. A failure is shown, but the close is not
            // cancelled.
            if (IsDirty) {
                CommitChanges();
            }
        }

        private void frmGroupPermissions_FormClosed(
            object sender,
            FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
