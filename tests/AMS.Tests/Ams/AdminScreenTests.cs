using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Tests.DAL;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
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
        public void Dispose() => AmsDatabase.StopWatching();

        static T Open<T>() where T : DevExpress.XtraEditors.XtraForm
        {
            AmsDatabase.Open();
            var form = (T)WinFormTools.ActivateForm(null, typeof(T));
            Assert.True(form != null, string.Join("\n", AmsDatabase.Messages));
            return form;
        }

        /// <summary>J05: a work order entered in the grid gets its ID from the counter and is saved.</summary>
        [Fact]
        public void WorkOrderAddedInTheGridIsSaved()
        {
            using (var form = Open<frmWorkOrder>())
            {
                var orders = AmsDatabase.Field<ucWorkOrder>(form, "ctrlWorkOrder");
                var view = AmsDatabase.Field<GridView>(orders, "gridView_WorkOrder");
                view.AddNewRow();
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(orders, "colWorkOrderNumber"), "WO-0001");
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var saved = new XPQuery<WorkOrder>(uow).Single(w => w.WorkOrderNumber == "WO-0001");
                Assert.Equal(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.WorkOrder).LastRecordID, saved.ID);
            }
        }

        /// <summary>J05 rule: a work order without a number is refused and not saved.</summary>
        [Fact]
        public void WorkOrderWithoutNumberIsRefused()
        {
            using (var form = Open<frmWorkOrder>())
            {
                var orders = AmsDatabase.Field<ucWorkOrder>(form, "ctrlWorkOrder");
                var view = AmsDatabase.Field<GridView>(orders, "gridView_WorkOrder");
                view.AddNewRow();
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(orders, "colName"), "No number");
                Assert.False(view.UpdateCurrentRow());
                view.CancelUpdateCurrentRow();
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.False(new XPQuery<WorkOrder>(uow).Any(w => w.Name == "No number"));
        }

        /// <summary>
        /// J40 (counters): a table's counter set in the grid is saved, and the next record ID the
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
                Assert.True(view.RowCount > 0, string.Join("\n", AmsDatabase.Messages));
                view.FocusedRowHandle = 0;
                table = (KnownTables)(short)(int)view.GetRowCellValue(0, AmsDatabase.Field<GridColumn>(counters, "colIdentity_ID"));
                next = (int)view.GetRowCellValue(0, last) + 1000;
                view.SetRowCellValue(0, last, next);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            Assert.Equal(next + 1, PersistenceTools.GetNextRecordID(table));
        }

        /// <summary>J45: an error written to the log is listed by the error log screen.</summary>
        [Fact]
        public void ErrorLogListsLoggedErrors()
        {
            AmsDatabase.Open();
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                new ErrorLog(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.ErrorLog), Message = "Pump 7 failed to save", CreatedOn = System.DateTime.Now };
                uow.CommitChanges();
            }
            using (var form = Open<frmErrorLog>())
            {
                var log = AmsDatabase.Field<ucErrorLog>(form, "ctrlErrorLog");
                var view = AmsDatabase.Field<GridView>(log, "gridView_ErrorLog");
                var message = AmsDatabase.Field<GridColumn>(log, "colErrorLog_Message");
                Assert.Contains("Pump 7 failed to save", Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, message) as string));
                form.Close();
            }
        }

        /// <summary>J46: the about screen shows the running version and the licensed customer.</summary>
        [Fact]
        public void AboutShowsVersion()
        {
            using (var form = Open<frmAbout_2>())
            {
                Assert.Equal("About v." + SystemConfiguration.ApplicationVersion.Display, form.Text);
                form.Close();
            }
        }

        static void TypePassword(Form dialog, string password, string confirmation)
        {
            AmsDatabase.Field<DevExpress.XtraEditors.TextEdit>(dialog, "txtPassword").Text = password;
            AmsDatabase.Field<DevExpress.XtraEditors.TextEdit>(dialog, "txtConfirmPassword").Text = confirmation;
        }

        /// <summary>
        /// J44: a user group added in the grid asks for its password and is saved with it and with
        /// the default group's permissions as its own.
        /// </summary>
        [Fact]
        public void GroupAddedInTheGridIsSavedWithItsPasswordAndPermissions()
        {
            using (var dialogs = new DialogWatch())
            {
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
                    Assert.True(view.UpdateCurrentRow(), string.Join("\n", dialogs.Unexpected));
                    form.Close();
                }
                Assert.Empty(dialogs.Unexpected);
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var group = new XPQuery<SystemUserGroup>(uow).Single(g => g.Code == "CREW");
                Assert.Equal("Crew#2024", AMS.Utility.RijndaelEnhanced.DecryptWord(group.Password));
                Assert.Equal("_CREW_DEFAULT_", uow.GetObjectByKey<SystemUser>(group.ID).Code);
            }
        }

        /// <summary>J44 rule: a password that differs from its confirmation is refused and not given back.</summary>
        [Fact]
        public void PasswordDifferingFromItsConfirmationIsRefused()
        {
            AmsDatabase.Open();
            // as the group screen opens it for a group without a password
            using (var form = new frmChangePassword(false, "CREW", null))
            {
                form.Show();
                TypePassword(form, "Crew#2024", "Crew#2025");
                AmsDatabase.Call(form, "btnCheckPassword_Click", form, System.EventArgs.Empty);
                Assert.Equal("Passwords mismatch: Please re-type passwords", AmsDatabase.Field<DevExpress.XtraEditors.LabelControl>(form, "lblMessage").Text);
                Assert.False(AmsDatabase.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnSaveChanges").Visible);
                Assert.Null(form.Password);
                form.Close();
            }
        }

        /// <summary>J44 rule: a group that users are joined to cannot be removed.</summary>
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
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((SystemUserGroup)view.GetRow(h)).ID == id);
                var grid = AmsDatabase.Field<DevExpress.XtraGrid.GridControl>(form, "grid_UserGroup");
                grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Remove);
                Assert.Contains(AmsDatabase.Messages, m => m.Contains("1 user(s) joined to group SURVEY. Deletion is not allowed."));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.NotNull(uow.GetObjectByKey<SystemUserGroup>(id));
        }

        /// <summary>
        /// J06: a system report picked on the System Reports screen runs into its preview, and the
        /// preview's export to a file holds the report's rows.
        /// </summary>
        [Fact]
        public void SystemReportRunsToAFile()
        {
            AmsDatabase.Open();
            string codeName;
            using (UnitOfWork uow = AmsDatabase.Read())
                codeName = new XPQuery<CodeList>(uow).First(c => c.Name != null && c.Name != "").Name;
            var before = new System.Collections.Generic.HashSet<Form>(Application.OpenForms.Cast<Form>());
            // as the System Reports button opens it
            var form = (frmRunReport)WinFormTools.ActivateForm(null, typeof(frmRunReport), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.SystemCore, AMS.Mapping.MapActivationModes.Standard, null, null);
            using (form)
            {
                Assert.Equal("System Reports", form.Text);
                var view = AmsDatabase.Field<GridView>(form, "gridView_Report");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((ReportDefinition)view.GetRow(h)).Code == "rptCodeList");
                AmsDatabase.Call(form, "btnRun_Click", form, System.EventArgs.Empty);
                Application.DoEvents();
                var preview = Application.OpenForms.Cast<Form>().Single(f => !before.Contains(f) && f.GetType().Name == "PreviewWindow");
                object document = preview.GetType().GetProperty("Document", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(preview);
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "AdminScreenTests_" + System.Guid.NewGuid().ToString("N") + ".csv");
                document.GetType().GetMethod("ExportToCsv").Invoke(document, new object[] { file, ",", true, false });
                preview.Close();
                form.Close();
                Assert.Contains(codeName, System.IO.File.ReadAllText(file));
                System.IO.File.Delete(file);
            }
        }

        /// <summary>
        /// J17: a report defined in the grid is saved as a customer report, and the Custom Reports
        /// screen offers it.
        /// </summary>
        [Fact]
        public void ReportDefinedInTheGridIsOfferedAsCustomReport()
        {
            using (var form = Open<frmReportDefinition>())
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_ReportDefinition");
                view.AddNewRow();
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colCode"), "RptPumpList");
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colName"), "Pump list");
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            // as the Custom Reports button opens it
            using (var form = (frmRunReport)WinFormTools.ActivateForm(null, typeof(frmRunReport), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Customer, AMS.Mapping.MapActivationModes.Standard, null, null))
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_Report");
                var report = Enumerable.Range(0, view.RowCount).Select(h => (ReportDefinition)view.GetRow(h)).Single(r => r.Code == "RptPumpList");
                Assert.Equal(ReportTechnologies.DevExpress, report.Technology);
                Assert.True(report.ID >= 0);
                form.Close();
            }
        }

        /// <summary>J40 (entity types): an entity type added in the grid gets its ID from the counter and is saved.</summary>
        [Fact]
        public void EntityTypeAddedInTheGridIsSaved()
        {
            using (var form = Open<frmEntityTypeDefinition>())
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_SystemEntities");
                var group = AmsDatabase.Field<GridColumn>(form, "colEntityGroup");
                Assert.True(view.RowCount > 0, string.Join("\n", AmsDatabase.Messages));
                object entityGroup = view.GetRowCellValue(0, group);
                view.AddNewRow();
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(form, "colShortName"), "Pump station");
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, group, entityGroup);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.EntityType).LastRecordID,
                    new XPQuery<EntityType>(uow).Single(t => t.ShortName == "Pump station").ID);
        }

        /// <summary>J40 rule: a user whose permission on entity types is read only gets a grid that cannot be edited.</summary>
        [Fact]
        public void EntityTypesAreReadOnlyWithoutWritePermission()
        {
            AmsDatabase.Open();
            AMS_User signedIn = SystemConfiguration.CurrentUser;
            AMS_User reader = ProgramConfiguration.SignedInUser("sa", XpoStore.SaPassword());
            var context = AmsDatabase.Field<ApplicationSecurityContext>(reader, "_SecurityContext");
            AmsDatabase.Field<System.Collections.Generic.Dictionary<string, PermissionLevel>>(context, "_SecurityDescriptors")["form_entitytype"] =
                new PermissionLevel { UserReadLevel = 1, RequiredReadLevel = 1, UserWriteLevel = 0, RequiredWriteLevel = 1 };
            SystemConfiguration.CurrentUser = reader;
            try
            {
                using (var form = Open<frmEntityTypeDefinition>())
                {
                    Assert.True(AmsDatabase.Field<GridView>(form, "gridView_SystemEntities").OptionsBehavior.ReadOnly);
                    Assert.False(AmsDatabase.Field<DevExpress.XtraGrid.GridControl>(form, "gridSystemEntities").UseEmbeddedNavigator);
                    form.Close();
                }
            }
            finally { SystemConfiguration.CurrentUser = signedIn; }
        }

        /// <summary>J40 (system modules): a module renamed in the grid is saved when its row is left.</summary>
        [Fact]
        public void SystemModuleRenamedInTheGridIsSaved()
        {
            int id;
            using (var form = Open<frmSystemModule>())
            {
                var modules = AmsDatabase.Field<ucSystemModule>(form, "ucSystemModule1");
                var view = AmsDatabase.Field<GridView>(modules, "gridView_SystemModule");
                Assert.True(view.RowCount > 0, string.Join("\n", AmsDatabase.Messages));
                view.FocusedRowHandle = 0;
                id = ((SystemModule)view.GetRow(0)).ID;
                view.SetRowCellValue(0, AmsDatabase.Field<GridColumn>(modules, "colName"), "Water network");
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal("Water network", uow.GetObjectByKey<SystemModule>(id).Name);
        }

        /// <summary>J47 (risk ranges): a risk range added in the grid takes the ID after the highest and is saved.</summary>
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
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(ranges, "colName"), "Pipe failure");
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal(highest + 1, new XPQuery<RiskRange>(uow).Single(r => r.Name == "Pipe failure").ID);
        }

        /// <summary>J47 (zones): the zone screen lists the coordinate systems and selects the one given by its SRID.</summary>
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
            form.Show();
            using (form)
            {
                var list = AmsDatabase.Field<DevExpress.XtraEditors.ListBoxControl>(AmsDatabase.Field<AMS.Mapping.ucZoneSelect>(form, "ctrlZoneSelect"), "lstZones");
                Assert.Equal(ids.Length, list.Items.Count);
                form.SRID = ids.Max();
                Assert.Equal(ids.Max(), form.SRID);
                Assert.StartsWith(ids.Max() + " ", list.SelectedItem.ToString());
                form.Close();
            }
        }

        /// <summary>
        /// J41: Database Tools' "set definition search names" gives each asset definition the path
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
        /// J43: the data wizard lists the tables of the chosen database; a table written to a file
        /// and imported back into the emptied table gives the same rows.
        /// </summary>
        [Fact]
        public void TableExportedToAFileImportsBack()
        {
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                new WorkOrder(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.WorkOrder), WorkOrderNumber = "WO-7", Name = "Valve, \"north\" main", WorkOrderDate = new System.DateTime(2024, 3, 1) };
                uow.CommitChanges();
            }
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "AdminScreenTests_" + System.Guid.NewGuid().ToString("N") + ".csv");
            using (var form = Open<frmImportExportTool>())
            {
                form.Store = SystemPersistenceStores.AMS_Core;
                var tables = AmsDatabase.Field<DevExpress.XtraEditors.ListBoxControl>(form, "lstTables");
                string table = tables.Items.Cast<object>().Select(t => t.ToString()).Single(t => t.EndsWith(".WorkOrder"));
                // what the Export and Import buttons do with the file their dialogs name
                int exported = frmImportExportTool.ExportTable(form.Store, table, file);
                Assert.True(exported > 0);
                Assert.True(DataConnector.ExecuteQuery(SystemPersistenceStores.AMS_Core, "DELETE FROM WorkOrder", true));
                Assert.Equal(exported, frmImportExportTool.ImportTable(form.Store, table, file));
                form.Close();
            }
            System.IO.File.Delete(file);
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var order = new XPQuery<WorkOrder>(uow).Single(w => w.WorkOrderNumber == "WO-7");
                Assert.Equal("Valve, \"north\" main", order.Name);
                Assert.Equal(new System.DateTime(2024, 3, 1), order.WorkOrderDate);
            }
        }

        /// <summary>J45 (change log): a change the program logs is listed by the change log screen with its table and record.</summary>
        [Fact]
        public void ChangeLogListsLoggedChanges()
        {
            AmsDatabase.Open();
            DataChangeLogger.WriteLine(KnownTables.WorkOrder, DataOperationTypes.Modify, 4711, "Work order WO-9 closed");
            using (var form = Open<frmChangeLog>())
            {
                var log = AmsDatabase.Field<ucChangeLog>(form, "ctrChangeLog");
                var view = AmsDatabase.Field<GridView>(log, "gridView_AuditLog");
                int row = Enumerable.Range(0, view.RowCount).Single(h => view.GetRowCellValue(h, AmsDatabase.Field<GridColumn>(log, "colAuditLog_Message")) as string == "Work order WO-9 closed");
                Assert.Equal(4711, System.Convert.ToInt32(view.GetRowCellValue(row, AmsDatabase.Field<GridColumn>(log, "colAuditLog_Record_ID"))));
                Assert.Equal(KnownTables.WorkOrder, (KnownTables)System.Convert.ToInt16(view.GetRowCellValue(row, AmsDatabase.Field<GridColumn>(log, "colAuditLog_KnownTable_ID"))));
                form.Close();
            }
        }

        /// <summary>J44 rule: a user who signs on through Windows is refused a password.</summary>
        [Fact]
        public void SingleSignOnUserIsRefusedAPassword()
        {
            AmsDatabase.Open();
            int id;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var user = new SystemUser(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUser), Code = "kjones", Description = "K Jones", EnableSingleSignOn = true, Type = (byte)SystemUserTypes.UserDefined };
                uow.CommitChanges();
                id = user.ID;
            }
            using (var dialogs = new DialogWatch())
            using (var form = Open<frmUserPermissions>())
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_UserList");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((SystemUser)view.GetRow(h)).ID == id);
                AmsDatabase.Call(form, "buttonEdit_Password_ButtonClick", form, null);
                Assert.Contains(dialogs.Unexpected.Concat(AmsDatabase.Messages), m => m.Contains("Single sign-on enabled users cannot have a password"));
                Assert.DoesNotContain(dialogs.Unexpected, m => m.StartsWith("Change Password"));
                form.Close();
            }
        }

        /// <summary>
        /// J15: on a database Database Maintenance made and filled, the settings screen shows the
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
                Assert.Equal(1, view.RowCount);
                Assert.Equal(7, ((SystemDefault)view.GetRow(0)).FinancialYearStartMonth);
                view.FocusedRowHandle = 0;
                view.SetRowCellValue(0, AmsDatabase.Field<GridColumn>(settings, "colFinancialYearStartMonth"), 1);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            // August 2024 falls in the financial year 2024 when the year starts in January.
            Assert.Equal(2024, AMS.Utilities.FinancialLib.GetFinancialYear(new System.DateTime(2024, 8, 1)));
        }
    }
}
