using System.Linq;
using AMS.DAL;
using DevExpress.Xpo;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Administration > Database > Database Maintenance fills the AMS database with the
    /// system codes through CodeMaintenance.Create_AllCode ("Populate all").
    /// </summary>
    [Collection("Registry")]
    public class DatabaseMaintenanceTests : System.IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        static int[] Counts()
        {
            using (UnitOfWork uow = AmsDatabase.Read())
                return new[] { new XPCollection<CodeTable>(uow).Count, new XPCollection<CodeList>(uow).Count,
                               new XPCollection<ProcessState>(uow).Count, new XPCollection<ProcessStateTransition>(uow).Count,
                               new XPCollection<MeasurementUnit>(uow).Count };
        }

        [Fact]
        public void PopulatingAgainKeepsOneCopyOfEachSystemCodeAndTheCountersAboveTheRecords()
        {
            AmsDatabase.Open();
            int[] before = Counts();
            Assert.All(before, n => Assert.True(n > 0));

            Assert.True(CodeMaintenance.Create_AllCode());

            Assert.Equal(before, Counts());
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                int highest = new XPCollection<CodeList>(uow).Max(c => c.ID);
                Assert.True(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.CodeList).LastRecordID >= highest);
            }
        }

        /// <summary>Each schedule type the populate seeds is stored under a value of its own.</summary>
        [Fact]
        public void ScheduleTypesAreSeededWithValuesOfTheirOwn()
        {
            AmsDatabase.Open();
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var values = new XPQuery<CodeList>(uow).Where(c => c.CodeTable_ID.ID == CodeLists.ScheduleType).Select(c => c.IntegerValue).ToList();
                Assert.Equal(values.Count, values.Distinct().Count());
            }
        }

        /// <summary>
        /// The map themes the populate seeds break where their bands' names say: a segment with
        /// 0.5% of its area in potholes falls in the band "Between 0.1% and 5.0%".
        /// </summary>
        [Fact]
        public void PotholeThemeBreaksAtTheLabelledTenthOfAPercent()
        {
            AmsDatabase.Open();
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var bands = new XPQuery<Map_Theme>(uow).Single(t => t.Code == "POTH").Thematics;
                Assert.Equal("Between 0.1% and 5.0%", bands.Where(b => b.BreakPoint <= 0.5M).OrderBy(b => b.BreakPoint).Last().Name);
            }
        }

        /// <summary>
        /// A state the user adds on the Process States screen (numbered from the record counter, as
        /// ucStateCode numbers it) is kept when the system codes are populated again.
        /// </summary>
        [Fact]
        public void ProcessStateAddedByTheUserIsKeptWhenPopulatingAgain()
        {
            AmsDatabase.Open();
            int id;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var state = new ProcessState(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.ProcessState), DisplayOrder = 555,
                    ProcessStateGroup = ProcessStateGroups.Closed, Code = "Archived", Name = "Archived", Description = "Task is archived" };
                uow.CommitChanges();
                id = state.ID;
            }

            Assert.True(CodeMaintenance.Create_AllCode());

            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var state = uow.GetObjectByKey<ProcessState>(id);
                Assert.True(state != null && state.Name == "Archived", "the user's state " + id + " is gone");
                uow.Delete(state);
                uow.CommitChanges();
            }
        }

        /// <summary>
        /// Database Maintenance's "reset permissions" (PermissionMaintenance.Create_AllCode over the
        /// main menu's ribbon): each tagged menu item becomes a security descriptor under its
        /// group's, and the default user (0) gets a permission on it.
        /// </summary>
        [Fact]
        public void PermissionsAreSeededForEachTaggedMenuItemUnderItsGroup()
        {
            AmsDatabase.Open();
            // the menu items of the asset register side, tagged as the main menu tags them
            var ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            DevExpress.XtraBars.Ribbon.RibbonPageGroup Group(DevExpress.XtraBars.Ribbon.RibbonPage page, string tag, params (string tag, string caption)[] items)
            {
                var group = new DevExpress.XtraBars.Ribbon.RibbonPageGroup(tag) { Name = tag, Tag = tag };
                foreach (var (itemTag, caption) in items)
                {
                    var item = new DevExpress.XtraBars.BarButtonItem { Caption = caption, Name = "bar_" + itemTag, Tag = itemTag };
                    ribbon.Items.Add(item);
                    group.ItemLinks.Add(item);
                }
                page.Groups.Add(group);
                return group;
            }
            var asset = new DevExpress.XtraBars.Ribbon.RibbonPage("Asset") { Name = "page_Asset", Tag = "page_Asset" };
            var main = new DevExpress.XtraBars.Ribbon.RibbonPage("Main") { Name = "page_Main", Tag = "page_Main" };
            ribbon.Pages.Add(asset);
            ribbon.Pages.Add(main);
            Group(asset, "group_Asset", ("form_AssetRegister", "Asset Register"));
            Group(asset, "group_Process", ("form_AssetSubset", "Asset Subsets"));
            Group(main, "group_Definitions", ("form_AssetDefinition", "Asset Definition"), ("form_FacilityDefinition", "Facility Definition"), ("form_Players", "Multimedia Players"));

            Assert.True(PermissionMaintenance.Create_AllCode(ribbon, true), string.Join("\n", AmsDatabase.Messages));

            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var descriptor = new XPQuery<SecurityDescriptor>(uow).Single(d => d.Code == "form_Players");
                Assert.Equal("group_Definitions", descriptor.Parent_ID.Code);
                Assert.Contains(new XPQuery<UserPermission>(uow).ToList(), p => p.SecurityDescriptor_ID == descriptor && p.SystemUser_ID.ID == 0);
            }
        }
    }
}
