/*
 * Drives the administration, report and settings screens end to end. Most tests seed rows through
 * a UnitOfWork from AmsDatabase.Read, open a screen as the menu would through
 * WinFormTools.ActivateForm, and work its grid views, editors and handlers. They then read the
 * database back in a fresh unit of work to check what was saved. Private controls and handlers are
 * reached by member name through AmsDatabase.Field and AmsDatabase.Call, and AmsDatabase.Messages
 * supplies the failure text. Dialogs are answered ahead of time through DialogWatch, whose
 * Unexpected list must stay empty. The class is in the Registry collection, so xUnit runs its
 * tests one at a time with that collection's other tests.
 */
using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Tests.DAL;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Administration screens (work orders, counters, error log, about, passwords) opened as the
    /// main menu's handlers open them (WinFormTools.ActivateForm) and driven through their own code
    /// against the AMS database.
    /// </summary>
    [Collection("Registry")]
    public class AdminScreenTests : System.IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so StopWatching
        /// runs after every test, whether it passed or failed.
        /// </summary>
        public void Dispose() => AmsDatabase.StopWatching();

        /// <summary>
        /// Opens the database, then opens the screen with no owner window. If the form comes back
        /// null, the test fails and every message the program raised becomes the failure text.
        /// </summary>
        static T Open<T>() where T : DevExpress.XtraEditors.XtraForm
        {
            AmsDatabase.Open();
            var form = (T)WinFormTools.ActivateForm(null, typeof(T));
            Assert.True(form != null, string.Join("\n", AmsDatabase.Messages));
            return form;
        }

        /// <summary>
        /// A work order entered in the grid, its contact chosen by name in the Assigned To
        /// column, gets its ID from the counter and is saved with that contact.
        /// </summary>
        [Fact]
        public void WorkOrderAddedInTheGridIsSaved()
        {
            // Two contacts are made, so the Assigned To cell has to find the right one by its name
            // rather than take the only contact there is.
            AmsDatabase.Open();
            int contact;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                new ContactAddress(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.ContactAddress), Name = "Acme Pipes", Status = 1 };
                // The second contact's ID is kept, because that is the contact the saved order
                // must end up with.
                contact = PersistenceTools.GetNextRecordID(KnownTables.ContactAddress);
                new ContactAddress(uow) { ID = contact, Name = "Depot crew", Status = 1 };
                uow.CommitChanges();
            }
            using (var form = Open<frmWorkOrder>())
            {
                var orders = AmsDatabase.Field<ucWorkOrder>(form, "ctrlWorkOrder");
                var view = AmsDatabase.Field<GridView>(orders, "gridView_WorkOrder");
                var assignedTo = AmsDatabase.Field<GridColumn>(orders, "colAssignedTo_ID");
                // the user types the contact's name into the new order's Assigned To cell
                view.FocusedColumn = assignedTo;
                // The column is focused before the new row is added, so ShowEditor opens the
                // editor of that cell in the new row.
                view.AddNewRow();
                view.ShowEditor();
                Assert.True(view.ActiveEditor != null, "no Assigned To editor");
                // The text goes into the active editor, not straight into the row. The column's
                // own editor must turn the name into the contact, and the display-text check after
                // CloseEditor confirms it did.
                view.ActiveEditor.Text = "Depot crew";
                view.CloseEditor();
                Assert.Equal("Depot crew", view.GetRowCellDisplayText(view.FocusedRowHandle, assignedTo));
                // The number goes straight into the new item row. That row stays the one being
                // edited until UpdateCurrentRow commits it, and a failed commit prints the
                // program's messages.
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(orders, "colWorkOrderNumber"), "WO-0001");
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var saved = new XPQuery<WorkOrder>(uow).Single(w => w.WorkOrderNumber == "WO-0001");
                // The order's ID must equal the work order counter's last record ID as read after
                // the save, which shows the ID came from that counter.
                Assert.Equal(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.WorkOrder).LastRecordID, saved.ID);
                // AssignedTo_ID holds the contact object; its ID is compared with the one kept
                // earlier.
                Assert.Equal(contact, saved.AssignedTo_ID.ID);
            }
        }

        /// <summary>A work order without a number is refused and not saved.</summary>
        [Fact]
        public void WorkOrderWithoutNumberIsRefused()
        {
            // No AmsDatabase.Open call is needed here, because Open<T> opens the database itself.
            using (var form = Open<frmWorkOrder>())
            {
                var orders = AmsDatabase.Field<ucWorkOrder>(form, "ctrlWorkOrder");
                var view = AmsDatabase.Field<GridView>(orders, "gridView_WorkOrder");
                view.AddNewRow();
                // Only the name is set, so the work order number stays empty.
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(orders, "colName"), "No number");
                // The refusal shows as UpdateCurrentRow returning false. CancelUpdateCurrentRow
                // then drops the unsaved row before the form closes.
                Assert.False(view.UpdateCurrentRow());
                view.CancelUpdateCurrentRow();
                form.Close();
            }
            // The query searches by name, because the refused order has no number to find it by.
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.False(new XPQuery<WorkOrder>(uow).Any(w => w.Name == "No number"));
        }

        /// <summary>
        /// A table's counter set in the grid is saved, and the next record ID the
        /// program hands out for that table follows it.
        /// </summary>
        [Fact]
        public void CounterSetInTheGridGivesTheNextRecordID()
        {
            KnownTables table;
            int next;
            using (var form = Open<frmSystemCounter>())
            {
                var counters = AmsDatabase.Field<ucSystemCounter>(form, "ctrlIdentityCounter");
                var view = AmsDatabase.Field<GridView>(counters, "gridViewIdentityCounter");
                var last = AmsDatabase.Field<GridColumn>(counters, "colIdentity_LastRecordID");
                // The counters screen must list at least one counter; otherwise the failure shows
                // the program's messages.
                Assert.True(view.RowCount > 0, string.Join("\n", AmsDatabase.Messages));
                view.FocusedRowHandle = 0;
                // The ID cell holds a boxed int. C# must unbox it as int before it can be narrowed
                // to short and taken as the table.
                table = (KnownTables)(short)(int)view.GetRowCellValue(0, AmsDatabase.Field<GridColumn>(counters, "colIdentity_ID"));
                // Example: a last record ID of 40 is written as 1040, and the next ID asked for
                // must then be 1041.
                next = (int)view.GetRowCellValue(0, last) + 1000;
                view.SetRowCellValue(0, last, next);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            // GetNextRecordID advances the saved counter, so it returns one more than the value
            // typed.
            Assert.Equal(next + 1, PersistenceTools.GetNextRecordID(table));
        }

        /// <summary>
        /// A counter appended in the grid, its name and last record typed into their cells, is
        /// saved, and the next record ID handed out under that name follows it.
        /// </summary>
        [Fact]
        public void CounterAppendedInTheGridIsSaved()
        {
            AmsDatabase.Open();
            // an administrator, who may write on the counters screen
            AMS_User signedIn = SystemConfiguration.CurrentUser;
            // Signs in with the sa login; its permission descriptors are then changed in memory
            // only.
            AMS_User admin = ProgramConfiguration.SignedInUser("sa", XpoStore.SaPassword());
            var context = AmsDatabase.Field<ApplicationSecurityContext>(admin, "_SecurityContext");
            // The counters screen's descriptor gets read and write levels equal to the required
            // ones (1 of 1), so the screen opens writable.
            AmsDatabase.Field<System.Collections.Generic.Dictionary<string, PermissionLevel>>(context, "_SecurityDescriptors")["form_systemcounter"] =
                new PermissionLevel { UserReadLevel = 1, RequiredReadLevel = 1, UserWriteLevel = 1, RequiredWriteLevel = 1 };
            // The signed-in user is swapped only while the screen is open. The finally block puts
            // the old user back even when an assertion fails.
            SystemConfiguration.CurrentUser = admin;
            try
            {
                using (var form = Open<frmSystemCounter>())
                {
                    var counters = AmsDatabase.Field<ucSystemCounter>(form, "ctrlIdentityCounter");
                    var view = AmsDatabase.Field<GridView>(counters, "gridViewIdentityCounter");
                    // Typing goes through the DataGridView inside the grid control: after
                    // ShowEditor, its EditingControl is the cell editor that receives the text,
                    // and CloseEditor then ends the edit.
                    var cells = AmsDatabase.Field<DevExpress.XtraGrid.GridControl>(counters, "gridIdentityCounter").Controls.OfType<DataGridView>().Single();
                    view.AddNewRow();
                    // the user types the name and the last record into the new row's cells
                    foreach (var (column, text) in new[] { ("colIdentity_TableName", "PumpStation"), ("colIdentity_LastRecordID", "99") })
                    {
                        view.FocusedColumn = AmsDatabase.Field<GridColumn>(counters, column);
                        view.ShowEditor();
                        Assert.True(view.IsEditing, "no editor in " + column);
                        cells.EditingControl.Text = text;
                        view.CloseEditor();
                    }
                    Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                    form.Close();
                }
            }
            finally { SystemConfiguration.CurrentUser = signedIn; }
            // The counter saved at 99 under the name PumpStation gives 100 as the next ID.
            Assert.Equal(100, PersistenceTools.GetNextRecordID("PumpStation", 1));
        }

        /// <summary>
        /// The next record ID asked for by the name of a table that has no counter yet starts a
        /// counter under that name, which the next request finds and advances.
        /// </summary>
        [Fact]
        public void CounterStartedByTableNameGivesTheNextRecordIDs()
        {
            AmsDatabase.Open();
            // LiftStation has no counter yet, so the first request starts one and returns 0. The
            // second request finds that counter and returns 1.
            Assert.Equal(0, PersistenceTools.GetNextRecordID("LiftStation", 1));
            Assert.Equal(1, PersistenceTools.GetNextRecordID("LiftStation", 1));
        }

        /// <summary>An error written to the log is listed by the error log screen.</summary>
        [Fact]
        public void ErrorLogListsLoggedErrors()
        {
            AmsDatabase.Open();
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // The entry's ID comes from the error log's own counter.
                new ErrorLog(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.ErrorLog), Message = "Pump 7 failed to save", CreatedOn = System.DateTime.Now };
                uow.CommitChanges();
            }
            using (var form = Open<frmErrorLog>())
            {
                var log = AmsDatabase.Field<ucErrorLog>(form, "ctrlErrorLog");
                var view = AmsDatabase.Field<GridView>(log, "gridView_ErrorLog");
                var message = AmsDatabase.Field<GridColumn>(log, "colErrorLog_Message");
                // Every row's message is read, so the check holds wherever the screen sorts the
                // new entry and whatever other entries the log already has.
                Assert.Contains("Pump 7 failed to save", Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, message) as string));
                form.Close();
            }
        }

        /// <summary>The about screen shows the running version and the licensed customer.</summary>
        [Fact]
        public void AboutShowsVersion()
        {
            using (var form = Open<frmAbout_2>())
            {
                // The title must equal the prefix followed by the running version's display text,
                // exactly.
                Assert.Equal("About v." + SystemConfiguration.ApplicationVersion.Display, form.Text);
                form.Close();
            }
        }

        static void TypePassword(Form dialog, string password, string confirmation)
        {
            // Fills both password boxes of a password dialog; whether they match is left to the
            // dialog's own handler.
            AmsDatabase.Field<DevExpress.XtraEditors.TextEdit>(dialog, "txtPassword").Text = password;
            AmsDatabase.Field<DevExpress.XtraEditors.TextEdit>(dialog, "txtConfirmPassword").Text = confirmation;
        }

        /// <summary>
        /// A user group added in the grid asks for its password and is saved with it and with
        /// the default group's permissions as its own, which its permission tree shows by name
        /// under their parents.
        /// </summary>
        [Fact]
        public void GroupAddedInTheGridIsSavedWithItsPasswordAndPermissions()
        {
            AmsDatabase.Open();
            // a menu group and its screen, on which the default group (its user 0) has permissions
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // User 0 holds the default group's permissions. It is fetched, and made only when
                // the database lacks it.
                var defaults = uow.GetObjectByKey<SystemUser>(0) ?? new SystemUser(uow) { ID = 0, Code = "_APP_DEFAULT_" };
                var crews = new SecurityDescriptor(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SecurityDescriptor), Code = "group_Crews", Name = "Crews" };
                // Parent_ID makes the screen descriptor a child of the menu group; the permission
                // tree later shows them as parent and child.
                var roster = new SecurityDescriptor(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SecurityDescriptor), Code = "form_CrewRoster", Name = "Crew roster", Parent_ID = crews };
                foreach (var descriptor in new[] { crews, roster })
                    new UserPermission(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.PermissionTableID), SystemUser_ID = defaults, SecurityDescriptor_ID = descriptor, ReadLevel = 50 };
                uow.CommitChanges();
            }
            using (var dialogs = new DialogWatch())
            {
                // The answer is registered before the screen opens. The Change Password dialog
                // comes up while the new group row is committed, and the answer fills it in and
                // calls its save handler.
                dialogs.Answer("Change Password", f =>
                {
                    TypePassword(f, "Crew#2024", "Crew#2024");
                    AmsDatabase.Call(f, "BtnSaveChanges_Click", f, System.EventArgs.Empty);
                });
                using (var form = Open<frmGroupPermissions>())
                {
                    var view = AmsDatabase.Field<GridView>(form, "gridView_UserGroup");
                    view.AddNewRow();
                    view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colGroup_Code"), "CREW");
                    view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colGroup_Description"), "Field crew");
                    // A false result prints the dialogs that came up unanswered, not the program's
                    // messages.
                    Assert.True(view.UpdateCurrentRow(), string.Join("\n", dialogs.Unexpected));
                    var permissions = AmsDatabase.Field<ucPermissions>(form, "ctrlPermissions");
                    // The node is found by its descriptor code. Its display text in the
                    // description column must be the descriptor's name, and its parent node must
                    // be the menu group.
                    var node = AmsDatabase.Field<DevExpress.XtraTreeList.TreeList>(permissions, "treeListPermissions").FindNodeByFieldValue("SecurityDescriptor_ID.Code", "form_CrewRoster");
                    Assert.Equal("Crew roster", node.GetDisplayText(AmsDatabase.Field<DevExpress.XtraTreeList.Columns.TreeListColumn>(permissions, "colDesc")));
                    Assert.Equal("group_Crews", node.ParentNode.GetValue("SecurityDescriptor_ID.Code"));
                    form.Close();
                }
                // This is checked after the screen has closed, so a dialog raised on close also
                // fails the test.
                Assert.Empty(dialogs.Unexpected);
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var group = new XPQuery<SystemUserGroup>(uow).Single(g => g.Code == "CREW");
                Assert.Equal("Crew#2024", AMS.Utility.RijndaelEnhanced.DecryptWord(group.Password));
                // The group's own default user shares the group's ID, and its code wraps the group
                // code: CREW gives _CREW_DEFAULT_.
                Assert.Equal("_CREW_DEFAULT_", uow.GetObjectByKey<SystemUser>(group.ID).Code);
            }
        }

        /// <summary>
        /// A user outside the administrators changes their own password on the Change Password
        /// screen; the program writes it through the administrators' group login the installer makes.
        /// </summary>
        [Fact]
        public void UserOutsideTheAdministratorsChangesTheirPassword()
        {
            AmsDatabase.Open();
            int id;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // The group is not the administrators' group, and both passwords are stored
                // encrypted, as the program stores them, so the dialog can check the old one.
                var group = new SystemUserGroup(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUserGroup), Code = "ROADS", Description = "Road crew", Password = AMS.Utility.RijndaelEnhanced.EncryptWord("Roads#1", 1) };
                var user = new SystemUser(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUser), Code = "mbrown", Description = "M Brown", Password = AMS.Utility.RijndaelEnhanced.EncryptWord("Old#Pass1", 1), Disabled = false, SystemUserGroup_ID = group };
                uow.CommitChanges();
                id = user.ID;
            }
            // the service login the installer makes (the administrators' group's login is the fixture's)
            AmsStore.Sql("master", "ALTER LOGIN [JalteRo_Service] WITH PASSWORD = '" + SystemConfiguration.ServiceAccount_Password + "'");
            // The data connector's private static service connection string is set to empty
            // through reflection before the user signs in.
            typeof(DataConnector).GetField("_ServiceAccountConnectionString", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, "");

            AMS_User signedIn = SystemConfiguration.CurrentUser;
            // The user signs in with the old password, and Verify must succeed before the user is
            // made current.
            var mbrown = new AMS_User("mbrown", "Old#Pass1");
            Assert.True(mbrown.Verify(false, false));
            SystemConfiguration.CurrentUser = mbrown;
            try
            {
                // as the Change Password button opens it
                using (var form = Open<frmChangePassword>())
                {
                    // The old, new and confirmation passwords are typed, then the check button's
                    // handler is called directly, as a click would call it.
                    AmsDatabase.Field<DevExpress.XtraEditors.TextEdit>(form, "txtOldPassword").Text = "Old#Pass1";
                    TypePassword(form, "New#Pass2", "New#Pass2");
                    AmsDatabase.Call(form, "btnCheckPassword_Click", form, System.EventArgs.Empty);
                    // The success label is checked; if it shows anything else, the failure prints
                    // the program's messages.
                    Assert.True("Password saved successfully" == AmsDatabase.Field<DevExpress.XtraEditors.LabelControl>(form, "lblMessage").Text, string.Join("\n", AmsDatabase.Messages));
                    form.Close();
                }
            }
            finally { SystemConfiguration.CurrentUser = signedIn; }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal("New#Pass2", AMS.Utility.RijndaelEnhanced.DecryptWord(uow.GetObjectByKey<SystemUser>(id).Password, 1));
        }

        /// <summary>A password that differs from its confirmation is refused and not given back.</summary>
        [Fact]
        public void PasswordDifferingFromItsConfirmationIsRefused()
        {
            AmsDatabase.Open();
            // as the group screen opens it for a group without a password
            using (var form = new frmChangePassword(false, "CREW", null))
            {
                // The form is shown before typing, so its boxes are filled on a dialog that is
                // open on screen.
                form.Show();
                // The confirmation differs from the password in one character only.
                TypePassword(form, "Crew#2024", "Crew#2025");
                AmsDatabase.Call(form, "btnCheckPassword_Click", form, System.EventArgs.Empty);
                Assert.Equal("Passwords mismatch: Please re-type passwords", AmsDatabase.Field<DevExpress.XtraEditors.LabelControl>(form, "lblMessage").Text);
                // Besides the message, the save button stays hidden and Password gives no password
                // back.
                Assert.False(AmsDatabase.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnSaveChanges").Visible);
                Assert.Null(form.Password);
                form.Close();
            }
        }

        /// <summary>A group that users are joined to cannot be removed.</summary>
        [Fact]
        public void GroupWithUsersRefusesRemoval()
        {
            AmsDatabase.Open();
            int id;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var group = new SystemUserGroup(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUserGroup), Code = "SURVEY", Description = "Surveyors", Password = AMS.Utility.RijndaelEnhanced.EncryptWord("Survey#1") };
                new SystemUser(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUser), Code = "jsmith", Description = "J Smith", SystemUserGroup_ID = group };
                uow.CommitChanges();
                id = group.ID;
            }
            using (var form = Open<frmGroupPermissions>())
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_UserGroup");
                // Single finds the group's row by its ID, and fails the test unless the grid lists
                // that group exactly once.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((SystemUserGroup)view.GetRow(h)).ID == id);
                var grid = AmsDatabase.Field<DevExpress.XtraGrid.GridControl>(form, "grid_UserGroup");
                // Pressing the navigator's Remove button goes through the grid's own removal path.
                // There the joined user blocks deletion with a message naming the user count and
                // the group code.
                grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Remove);
                Assert.Contains(AmsDatabase.Messages, m => m.Contains("1 user(s) joined to group SURVEY. Deletion is not allowed."));
                form.Close();
            }
            // The group must still be in the database after the form closes.
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.NotNull(uow.GetObjectByKey<SystemUserGroup>(id));
        }

        /// <summary>A group without users or default-permission user is removed and the removal saved on close.</summary>
        [Fact]
        public void GroupWithoutUsersIsRemoved()
        {
            AmsDatabase.Open();
            int id;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var group = new SystemUserGroup(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUserGroup), Code = "SPARE", Description = "Spare crew", Password = AMS.Utility.RijndaelEnhanced.EncryptWord("Spare#1") };
                uow.CommitChanges();
                id = group.ID;
            }
            using (var form = Open<frmGroupPermissions>())
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_UserGroup");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((SystemUserGroup)view.GetRow(h)).ID == id);
                var grid = AmsDatabase.Field<DevExpress.XtraGrid.GridControl>(form, "grid_UserGroup");
                // Set before the click, so the program's confirmation of the removal is answered
                // Yes.
                AmsDatabase.Answer = DialogResult.Yes;
                grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Remove);
                // The removal is saved when the form closes, so the database is read only after
                // Close.
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Null(uow.GetObjectByKey<SystemUserGroup>(id));
        }

        /// <summary>The text of the preview window opened since <paramref name="before"/>, by its Export to CSV; the window is closed.</summary>
        static string PreviewText(System.Collections.Generic.HashSet<Form> before)
        {
            // Application.DoEvents processes queued window messages before the open forms are
            // listed.
            Application.DoEvents();
            // Only a window that was not open before and whose type is named PreviewWindow counts.
            // Single fails when there is none or more than one.
            var preview = Application.OpenForms.Cast<Form>().Single(f => !before.Contains(f) && f.GetType().Name == "PreviewWindow");
            // The document is a non-public instance property, read by reflection. Its ExportToCsv
            // method is then invoked the same way, with the temporary file and a comma separator.
            object document = preview.GetType().GetProperty("Document", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(preview);
            string file = System.IO.Path.GetTempFileName();
            document.GetType().GetMethod("ExportToCsv").Invoke(document, new object[] { file, ",", true, false });
            preview.Close();
            // The file is read and then deleted, and its whole text is returned for the callers'
            // Contains checks.
            string text = System.IO.File.ReadAllText(file);
            System.IO.File.Delete(file);
            return text;
        }

        /// <summary>Whether a window takes input: Mono keeps this in its own window record, apart from Enabled.</summary>
        static bool TakesInput(Form form) => (bool)typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI")
            .GetMethod("IsEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Invoke(null, new object[] { form.Handle });

        /// <summary>
        /// Each system report Database Maintenance seeds, picked on the System Reports screen
        /// (from the main window), runs into its preview over data made for it; after the Financial
        /// Year and Financial Time Span dialogs the main window takes input again.
        /// </summary>
        [Fact]
        public void EachSystemReportRunsToAFile()
        {
            AmsDatabase.Open();
            string codeName;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // The code list report is expected to show the name of the first code list that
                // has a non-empty name.
                codeName = new XPQuery<CodeList>(uow).First(c => c.Name != null && c.Name != "").Name;
                // A local function, so each object below takes the next ID from its own table's
                // counter.
                int Id(KnownTables table) => PersistenceTools.GetNextRecordID(table);
                new EntityType(uow) { ID = Id(KnownTables.EntityType), ShortName = "Culvert kind", EntityGroup = 3 };
                new EntityType(uow) { ID = Id(KnownTables.EntityType), ShortName = "Bridge kind", EntityGroup = 3 };
                var table = new TableDefinition(uow) { ID = Id(KnownTables.TableDefinition), TableName = "PumpData" };
                new TableFieldDefinition(uow) { ID = Id(KnownTables.TableFieldDefinition), TableDefinition_ID = table, FieldName = "FlowRate" };
                var definition = new AssetDefinition(uow) { ID = Id(KnownTables.AssetDefinition), Name = "Pumps" };
                var asset = new Asset(uow) { ID = Id(KnownTables.Asset), Name = "Pump 7", AssetDefinition_ID = definition };
                // Nested initialisers create the inspection type and the condition inline. One
                // asset inspection, carrying an actual cost, ties together the request, the asset
                // and the inspection.
                var inspection = new Inspection(uow) { ID = Id(KnownTables.Inspection), Name = "Casing check",
                    InspectionType_ID = new InspectionType(uow) { ID = Id(KnownTables.InspectionType), Name = "Visual" } };
                var request = new InspectionRequest(uow) { ID = Id(KnownTables.InspectionRequest), InspectionRequestNumber = "IR-PUMPS", Name = "Pump survey" };
                new AssetInspection(uow) { ID = Id(KnownTables.AssetInspection), InspectionRequest_ID = request, Asset_ID = asset, Inspection_ID = inspection,
                    UnderlyingCondition_ID = new UnderlyingCondition(uow) { ID = Id(KnownTables.UnderlyingCondition), Name = "Corrosion" }, ActualCost = 98.25 };
                var treatment = new Treatment(uow) { ID = Id(KnownTables.Treatment), Name = "Reseal pump" };
                // Three treatments of the same asset, each with its own work order, supply the
                // work order reports.
                foreach (string number in new[] { "WO-P1", "WO-P2", "WO-P3" })
                    new AssetTreatment(uow) { ID = Id(KnownTables.AssetTreatment), Asset_ID = asset, Treatment_ID = treatment, ActualCost = 280,
                        WorkOrder_ID = new WorkOrder(uow) { ID = Id(KnownTables.WorkOrder), WorkOrderNumber = number } };
                // The valuation's financial year is the one the Financial Year dialog is answered
                // with below, so Asset Financials finds the written-down value.
                new AssetValuation(uow) { ID = Id(KnownTables.AssetValuation), Asset_ID = asset, FinancialYear = 2031, WrittenDownValue = 432.5m };
                uow.CommitChanges();
            }
            // Maps each system report's code to the texts its exported preview must contain. Money
            // appears with two decimals, so 432.5 shows as 432.50 and 280 as 280.00.
            var expected = new System.Collections.Generic.Dictionary<string, string[]>
            {
                ["rptCodeList"] = new[] { codeName }, ["RptEntityTypes"] = new[] { "Culvert kind", "Bridge kind" },
                ["RptTableDefinition"] = new[] { "PumpData", "FlowRate" }, ["RptEntityDefinition"] = new[] { "Pumps" },
                ["RptInspectionRequest"] = new[] { "IR-PUMPS", "Visual", "Casing check" }, ["RptInspectionRequestCondition"] = new[] { "Corrosion" },
                ["RptInspectionRequestFinancial"] = new[] { "98.25" }, ["RptWorkOrder"] = new[] { "WO-P1", "WO-P2", "WO-P3" },
                ["RptWorkOrderCondition"] = new[] { "Reseal pump" }, ["RptWorkOrderFinancial"] = new[] { "280.00" },
                ["RptAssetFinancials"] = new[] { "Asset Financials : 2031", "432.50" }, ["RptTrends"] = new[] { "Financial Trends Report : 2031-2032" },
            };
            // The main window is the owner the System Reports screen opens under; after each
            // report the test checks that it takes input again.
            var main = AmsStore.MainWindow();
            using (var dialogs = new DialogWatch())
            // as the System Reports button opens it
            using (var form = (frmRunReport)WinFormTools.ActivateForm(main, typeof(frmRunReport), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.SystemCore, AMS.Mapping.MapActivationModes.Standard, null, null))
            {
                Assert.Equal("System Reports", form.Text);
                var view = AmsDatabase.Field<GridView>(form, "gridView_Report");
                // Both sides are sorted, so the screen must list exactly these codes, in any
                // order.
                Assert.Equal(expected.Keys.OrderBy(k => k), Enumerable.Range(0, view.RowCount).Select(h => ((ReportDefinition)view.GetRow(h)).Code).OrderBy(k => k));
                // Messages raised while the screen opened are cleared, so the check after each
                // report counts only that report's own.
                AmsDatabase.Messages.Clear();
                foreach (var report in expected)
                {
                    // the parameter dialogs of Asset Financials and Financial Trends
                    dialogs.Answer("Financial Year", d => { AmsDatabase.Field<DevExpress.XtraEditors.LookUpEdit>(d, "lupFinYear").EditValue = 2031; AmsDatabase.Call(d, "btnOK_Click", d, System.EventArgs.Empty); });
                    // The time span is typed as a start year and an end year, matching the trends
                    // report's expected title.
                    dialogs.Answer("Financial Time Span", d => { AmsDatabase.Field<DevExpress.XtraEditors.TextEdit>(d, "textEditStartYr").Text = "2031";
                        AmsDatabase.Field<DevExpress.XtraEditors.TextEdit>(d, "textEditEndYr").Text = "2032"; AmsDatabase.Call(d, "btnOK_Click", d, System.EventArgs.Empty); });
                    // Records the windows open before the run, so PreviewText can tell the new
                    // preview from them.
                    var before = new System.Collections.Generic.HashSet<Form>(Application.OpenForms.Cast<Form>());
                    // The report's row is focused by its code before the run handler is called.
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((ReportDefinition)view.GetRow(h)).Code == report.Key);
                    AmsDatabase.Call(form, "btnRun_Click", form, System.EventArgs.Empty);
                    string export = PreviewText(before);
                    // Any unanswered dialog or program message during the run fails the test, with
                    // the report's code and all those texts.
                    Assert.True(dialogs.Unexpected.Count + AmsDatabase.Messages.Count == 0, report.Key + ": " + string.Join("\n", dialogs.Unexpected.Concat(AmsDatabase.Messages)));
                    Assert.True(TakesInput(main), report.Key + ": the main window stays disabled");
                    // Each expected text is checked on its own, so the failure names the missing
                    // text and shows the whole export.
                    foreach (string text in report.Value) Assert.True(export.Contains(text), report.Key + " lacks " + text + ":\n" + export);
                }
                form.Close();
            }
            main.Close();
        }

        /// <summary>
        /// Asset Financials' changes-in-actual-cost block totals each item from its own column: the
        /// record count, the previous and end written-down values and the depreciation of the year.
        /// </summary>
        [Fact]
        public void AssetFinancialsChangesInActualCostTotalEachItem()
        {
            AmsDatabase.Open();
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var asset = new Asset(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.Asset), Name = "Pump 9",
                    AssetDefinition_ID = new AssetDefinition(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition), Name = "Bores" } };
                // Worked example: 100 written down before, 7 of depreciation and 93 at the end.
                // The record count is 1, for this one valuation.
                new AssetValuation(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.AssetValuation), Asset_ID = asset, FinancialYear = 2037,
                    WrittenDownValue_Previous = 100m, AnnualDepreciation = 7m, WrittenDownValue = 93m };
                uow.CommitChanges();
            }
            // Takes the financial rows of the changes-in-actual-cost category, keyed by item name;
            // ToDictionary fails if a name comes twice.
            var rows = AMS.Reports.ReportFinancials.LoadFinancials(2037, -1).Where(r => r.Category == (int)FinancialRptCategory.ChngActualCost).ToDictionary(r => r.Name, r => r.Total);
            Assert.Equal(1m, rows[nameof(ChangedActualCostFinancialRptItems.ChangedCostRecordCount)]);
            Assert.Equal(100m, rows[nameof(ChangedActualCostFinancialRptItems.ChangedCostWDVPrev)]);
            Assert.Equal(7m, rows[nameof(ChangedActualCostFinancialRptItems.ChangedCostDepreciation)]);
            Assert.Equal(93m, rows[nameof(ChangedActualCostFinancialRptItems.ChangedCostWDVEnd)]);
        }

        /// <summary>
        /// A report defined in the grid on a layout file is saved as a customer report, and run
        /// from the Custom Reports screen it lists the rows its data adapter selects.
        /// </summary>
        [Fact]
        public void ReportDefinedInTheGridRunsAsCustomReport()
        {
            AmsDatabase.Open();
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                foreach (string name in new[] { "Dalby Plumbing", "Dalby Electrics" })
                    new ContactAddress(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.ContactAddress), Name = name, City = "Dalby", Status = 1 };
                uow.CommitChanges();
            }
            // the layout a user designed: one line per contact its select command reads
            string layout = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "RptContacts_" + System.Guid.NewGuid().ToString("N") + ".repx");
            // The design report carries only the select command and a SqlConnection with no
            // connection string. Running the saved layout must still list the selected rows.
            using (var design = new XtraReport { DataAdapter = new System.Data.SqlClient.SqlDataAdapter("SELECT Name FROM ContactAddress WHERE City = 'Dalby'", new System.Data.SqlClient.SqlConnection()) })
            {
                var label = new XRLabel { SizeF = new System.Drawing.SizeF(300, 17) };
                // The label binds to the Name column of the report's data and has no data source
                // of its own.
                label.DataBindings.Add(new XRBinding("Text", null, "Name"));
                var detail = new DetailBand();
                detail.Controls.Add(label);
                design.Bands.Add(detail);
                // SaveLayout writes the report to the temporary file; the new definition's
                // location cell receives that path.
                design.SaveLayout(layout);
            }
            using (var form = Open<frmReportDefinition>())
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_ReportDefinition");
                view.AddNewRow();
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colCode"), "RptContacts");
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colName"), "Contacts");
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colLocation"), layout);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                int row = Enumerable.Range(0, view.RowCount).Single(h => ((ReportDefinition)view.GetRow(h)).Code == "RptContacts");
                // The test never sets Function, yet the new row must show Generic there.
                Assert.Equal("Generic", view.GetRowCellDisplayText(row, AmsDatabase.Field<GridColumn>(form, "colFunction")));
                form.Close();
            }
            // Taken before the run screen opens as well. PreviewText counts only a new window of
            // the preview type, so the run screen itself does not match.
            var before = new System.Collections.Generic.HashSet<Form>(Application.OpenForms.Cast<Form>());
            // as the Custom Reports button opens it
            using (var form = (frmRunReport)WinFormTools.ActivateForm(null, typeof(frmRunReport), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Customer, AMS.Mapping.MapActivationModes.Standard, null, null))
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_Report");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((ReportDefinition)view.GetRow(h)).Code == "RptContacts");
                // Messages from opening the screen are cleared, so only the run's own messages are
                // counted.
                AmsDatabase.Messages.Clear();
                AmsDatabase.Call(form, "btnRun_Click", form, System.EventArgs.Empty);
                string export = PreviewText(before);
                Assert.True(AmsDatabase.Messages.Count == 0, string.Join("\n", AmsDatabase.Messages));
                form.Close();
                // The export lines are trimmed, empty ones dropped and the rest sorted. There must
                // be exactly one line per seeded contact and nothing else, with Electrics sorting
                // before Plumbing.
                Assert.Equal(new[] { "Dalby Electrics", "Dalby Plumbing" }, export.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0).OrderBy(l => l));
            }
            System.IO.File.Delete(layout);
        }

        /// <summary>An entity type added in the grid gets its ID from the counter and is saved.</summary>
        [Fact]
        public void EntityTypeAddedInTheGridIsSaved()
        {
            using (var form = Open<frmEntityTypeDefinition>())
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_SystemEntities");
                var group = AmsDatabase.Field<GridColumn>(form, "colEntityGroup");
                Assert.True(view.RowCount > 0, string.Join("\n", AmsDatabase.Messages));
                // The first row's group is copied into the new row, so the new type gets an entity
                // group the screen already uses.
                object entityGroup = view.GetRowCellValue(0, group);
                view.AddNewRow();
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colShortName"), "Pump station");
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, group, entityGroup);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            // The new type's ID must equal the entity type counter's last record ID.
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.EntityType).LastRecordID,
                    new XPQuery<EntityType>(uow).Single(t => t.ShortName == "Pump station").ID);
        }

        /// <summary>A user whose permission on entity types is read only gets a grid that cannot be edited.</summary>
        [Fact]
        public void EntityTypesAreReadOnlyWithoutWritePermission()
        {
            AmsDatabase.Open();
            AMS_User signedIn = SystemConfiguration.CurrentUser;
            // The sa login again, this time with write level 0 against the required 1 on the
            // entity types screen.
            AMS_User reader = ProgramConfiguration.SignedInUser("sa", XpoStore.SaPassword());
            var context = AmsDatabase.Field<ApplicationSecurityContext>(reader, "_SecurityContext");
            AmsDatabase.Field<System.Collections.Generic.Dictionary<string, PermissionLevel>>(context, "_SecurityDescriptors")["form_entitytype"] =
                new PermissionLevel { UserReadLevel = 1, RequiredReadLevel = 1, UserWriteLevel = 0, RequiredWriteLevel = 1 };
            SystemConfiguration.CurrentUser = reader;
            try
            {
                using (var form = Open<frmEntityTypeDefinition>())
                {
                    // Read-only shows in two ways: the view refuses edits, and the grid has no
                    // navigator.
                    Assert.True(AmsDatabase.Field<GridView>(form, "gridView_SystemEntities").OptionsBehavior.ReadOnly);
                    Assert.False(AmsDatabase.Field<DevExpress.XtraGrid.GridControl>(form, "gridSystemEntities").UseEmbeddedNavigator);
                    form.Close();
                }
            }
            finally { SystemConfiguration.CurrentUser = signedIn; }
        }

        /// <summary>A system module renamed in the grid is saved when its row is left.</summary>
        [Fact]
        public void SystemModuleRenamedInTheGridIsSaved()
        {
            int id;
            using (var form = Open<frmSystemModule>())
            {
                var modules = AmsDatabase.Field<ucSystemModule>(form, "ucSystemModule1");
                var view = AmsDatabase.Field<GridView>(modules, "gridView_SystemModule");
                Assert.True(view.RowCount > 0, string.Join("\n", AmsDatabase.Messages));
                // Row 0 is focused first, so the change and the UpdateCurrentRow that follows act
                // on it.
                view.FocusedRowHandle = 0;
                id = ((SystemModule)view.GetRow(0)).ID;
                // The rename is committed by UpdateCurrentRow, in place of the user leaving the
                // row.
                view.SetRowCellValue(0, AmsDatabase.Field<GridColumn>(modules, "colName"), "Water network");
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal("Water network", uow.GetObjectByKey<SystemModule>(id).Name);
        }

        /// <summary>A risk range added in the grid takes the ID after the highest and is saved.</summary>
        [Fact]
        public void RiskRangeAddedInTheGridTakesTheNextID()
        {
            int highest;
            using (UnitOfWork uow = AmsDatabase.Read())
                highest = new XPQuery<RiskRange>(uow).Select(r => r.ID).ToList().DefaultIfEmpty(0).Max();
            using (var form = Open<frmRiskRangeDefinition>())
            {
                var ranges = AmsDatabase.Field<ucRiskRange>(form, "ucRiskRange1");
                var view = AmsDatabase.Field<GridView>(ranges, "gridView_RiskRange");
                view.AddNewRow();
                // Only the name is set; the ID is left to the program.
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(ranges, "colName"), "Pipe failure");
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal(highest + 1, new XPQuery<RiskRange>(uow).Single(r => r.Name == "Pipe failure").ID);
        }

        /// <summary>The zone screen lists the coordinate systems and selects the one given by its SRID.</summary>
        [Fact]
        public void ZoneSelectListsCoordinateSystemsAndSelectsBySRID()
        {
            AmsDatabase.Open();
            int[] ids;
            using (UnitOfWork uow = AmsDatabase.Read())
                ids = new XPQuery<Map_CoordinateSystem>(uow).Select(c => c.ID).ToArray();
            Assert.NotEmpty(ids);
            // as the main menu's Zone button opens it
            var form = new AMS.Mapping.frmZoneSelect();
            // The form is shown before the using block, which disposes it at the end.
            form.Show();
            using (form)
            {
                var list = AmsDatabase.Field<DevExpress.XtraEditors.ListBoxControl>(AmsDatabase.Field<AMS.Mapping.ucZoneSelect>(form, "ctrlZoneSelect"), "lstZones");
                Assert.Equal(ids.Length, list.Items.Count);
                // The SRID written is read back, and the selected list item's text must begin with
                // that ID and a space.
                form.SRID = ids.Max();
                Assert.Equal(ids.Max(), form.SRID);
                Assert.StartsWith(ids.Max() + " ", list.SelectedItem.ToString());
                form.Close();
            }
        }

        /// <summary>
        /// Database Tools' "set definition search names" gives each asset definition the path
        /// of its parents as its full name.
        /// </summary>
        [Fact]
        public void DefinitionSearchNamesAreRebuiltFromTheirParents()
        {
            AmsDatabase.Open();
            int child;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var water = new AssetDefinition(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition), Name = "Water" };
                // Pumps starts with a stale full name equal to its own name, so the rebuild must
                // visibly add its parent: Water » Pumps.
                var pumps = new AssetDefinition(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition), Name = "Pumps", ParentID = water, FullName = "Pumps" };
                uow.CommitChanges();
                child = pumps.ID;
            }
            // the call the Database Tools menu's handler makes once the user confirms
            AssetTools.SetDefinitionFullName();
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal("Water » Pumps", uow.GetObjectByKey<AssetDefinition>(child).FullName);
        }

        /// <summary>
        /// The data wizard lists the tables of the chosen database; a table written to a file
        /// and imported back into the emptied table gives the same rows.
        /// </summary>
        [Fact]
        public void TableExportedToAFileImportsBack()
        {
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // The name holds a comma and double quotes, so the round trip through the file
                // shows both are written and read back intact.
                new WorkOrder(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.WorkOrder), WorkOrderNumber = "WO-7", Name = "Valve, \"north\" main", WorkOrderDate = new System.DateTime(2024, 3, 1) };
                uow.CommitChanges();
            }
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "AdminScreenTests_" + System.Guid.NewGuid().ToString("N") + ".csv");
            using (var form = Open<frmImportExportTool>())
            {
                // The store is set before the table list is read, so lstTables lists that
                // database's tables.
                form.Store = SystemPersistenceStores.AMS_Core;
                var tables = AmsDatabase.Field<DevExpress.XtraEditors.ListBoxControl>(form, "lstTables");
                // The table is matched by its ending, because the list names each table with a
                // prefix.
                string table = tables.Items.Cast<object>().Select(t => t.ToString()).Single(t => t.EndsWith(".WorkOrder"));
                // what the Export and Import buttons do with the file their dialogs name
                int exported = frmImportExportTool.ExportTable(form.Store, table, file);
                Assert.True(exported > 0);
                // The table is emptied between export and import. The import count must then equal
                // the export count, and the order found afterwards must have come from the file.
                Assert.True(DataConnector.ExecuteQuery(SystemPersistenceStores.AMS_Core, "DELETE FROM WorkOrder", true));
                Assert.Equal(exported, frmImportExportTool.ImportTable(form.Store, table, file));
                form.Close();
            }
            System.IO.File.Delete(file);
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var order = new XPQuery<WorkOrder>(uow).Single(w => w.WorkOrderNumber == "WO-7");
                Assert.Equal("Valve, \"north\" main", order.Name);
                // The date survives the round trip as well as the quoted text.
                Assert.Equal(new System.DateTime(2024, 3, 1), order.WorkOrderDate);
            }
        }

        /// <summary>A change the program logs is listed by the change log screen with its table and record.</summary>
        [Fact]
        public void ChangeLogListsLoggedChanges()
        {
            AmsDatabase.Open();
            // Logs a modification of record 4711 in the work order table.
            DataChangeLogger.WriteLine(KnownTables.WorkOrder, DataOperationTypes.Modify, 4711, "Work order WO-9 closed");
            using (var form = Open<frmChangeLog>())
            {
                var log = AmsDatabase.Field<ucChangeLog>(form, "ctrChangeLog");
                var view = AmsDatabase.Field<GridView>(log, "gridView_AuditLog");
                // The row is found by its message; Single fails unless the message is listed
                // exactly once.
                int row = Enumerable.Range(0, view.RowCount).Single(h => view.GetRowCellValue(h, AmsDatabase.Field<GridColumn>(log, "colAuditLog_Message")) as string == "Work order WO-9 closed");
                // Cell values are converted rather than cast, so the checks hold whatever numeric
                // type the columns give.
                Assert.Equal(4711, System.Convert.ToInt32(view.GetRowCellValue(row, AmsDatabase.Field<GridColumn>(log, "colAuditLog_Record_ID"))));
                Assert.Equal(KnownTables.WorkOrder, (KnownTables)System.Convert.ToInt16(view.GetRowCellValue(row, AmsDatabase.Field<GridColumn>(log, "colAuditLog_KnownTable_ID"))));
                form.Close();
            }
        }

        /// <summary>A change logged under a parent record is stored with the parent's ID.</summary>
        [Fact]
        public void LoggedChangeKeepsItsParentRecord()
        {
            AmsDatabase.Open();
            // Two numbers are given here, and the stored ParentRecord_ID must be the first of
            // them, 4712.
            DataChangeLogger.WriteLine(KnownTables.AssetInspection, DataOperationTypes.Modify, 4712, 815, "Inspection 815 of asset 4712 changed");
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal(4712, new XPQuery<DataChangeLog>(uow).Single(l => l.Message == "Inspection 815 of asset 4712 changed").ParentRecord_ID);
        }

        /// <summary>A user who signs on through Windows is refused a password.</summary>
        [Fact]
        public void SingleSignOnUserIsRefusedAPassword()
        {
            AmsDatabase.Open();
            int id;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // A user-defined user with single sign-on enabled and no password set.
                var user = new SystemUser(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUser), Code = "kjones", Description = "K Jones", EnableSingleSignOn = true, Type = (byte)SystemUserTypes.UserDefined };
                uow.CommitChanges();
                id = user.ID;
            }
            using (var dialogs = new DialogWatch())
            using (var form = Open<frmUserPermissions>())
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_UserList");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((SystemUser)view.GetRow(h)).ID == id);
                // The password button's click handler is called directly, with no event arguments.
                AmsDatabase.Call(form, "buttonEdit_Password_ButtonClick", form, null);
                // The refusal may come as a dialog or as a program message, so both are searched;
                // no Change Password dialog may open.
                Assert.Contains(dialogs.Unexpected.Concat(AmsDatabase.Messages), m => m.Contains("Single sign-on enabled users cannot have a password"));
                Assert.DoesNotContain(dialogs.Unexpected, m => m.StartsWith("Change Password"));
                form.Close();
            }
        }

        /// <summary>
        /// On a database Database Maintenance made and filled, the settings screen shows the
        /// settings the program reads, and the start month saved there is the one the financial
        /// year follows.
        /// </summary>
        [Fact]
        public void SettingsOfANewDatabaseShowAndASavedStartMonthMovesTheFinancialYear()
        {
            AmsDatabase.Open();
            // the settings as Database Maintenance's "populate" leaves them on a new database: no
            // record, its counter reset; and nothing read yet
            using (UnitOfWork uow = AmsDatabase.Read())
                uow.ExecuteNonQuery("DELETE FROM SystemDefault");
            CodeMaintenance.Reset_RecordIDCounters();
            SystemVariables.Defaults = null;
            using (var form = Open<frmSystemDefaults>())
            {
                var settings = AmsDatabase.Field<ucSystemDefaults>(form, "ctrlSystemSettings");
                var view = AmsDatabase.Field<GridView>(settings, "gridView_SystemDefault");
                // With no settings record, the screen still shows one row, and its start month is
                // 7.
                Assert.Equal(1, view.RowCount);
                Assert.Equal(7, ((SystemDefault)view.GetRow(0)).FinancialYearStartMonth);
                view.FocusedRowHandle = 0;
                // The start month changes from 7 to 1, and the save must succeed.
                view.SetRowCellValue(0, AmsDatabase.Field<GridColumn>(settings, "colFinancialYearStartMonth"), 1);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            // August 2024 falls in the financial year 2024 when the year starts in January.
            Assert.Equal(2024, AMS.Utilities.FinancialLib.GetFinancialYear(new System.DateTime(2024, 8, 1)));
        }
    }
}
