using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// The asset register side (register, subsets, definitions), each form opened as
    /// the main menu opens it, over assets of one definition stored in the AMS database.
    /// </summary>
    [Collection("Registry")]
    public class AssetRegisterTests : System.IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        /// <summary>A definition of the seeded "Asset" type with a facility and two assets of it.</summary>
        static bool _PmsMade;

        static (int definition, int facility, int[] assets) Register(string name)
        {
            AmsDatabase.Open();
            // A definition that gets ID 3 is the road network's, whose assets show their PMS
            // segment: the PMS database is there as the program's scripts make it.
            if (!_PmsMade) { new AMS.Tests.Database.PmsDatabaseFixture("PMS_AssetRegisterTests"); _PmsMade = true; }
            SystemConfiguration.PMS_Database = "PMS_AssetRegisterTests";
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var definition = new AssetDefinition(uow)
                {
                    ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition),
                    Name = name,
                    AssetDefinitionType_ID = uow.GetObjectByKey<EntityType>(3)
                };
                Asset New(string assetName) => new Asset(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.Asset), Name = assetName, AssetDefinition_ID = definition };
                Asset facility = New(name + " depot"), first = New(name + " 1"), second = New(name + " 2");
                uow.CommitChanges();
                return (definition.ID, facility.ID, new[] { first.ID, second.ID });
            }
        }

        static T Open<T>(EntityGroups group = EntityGroups.Undefined) where T : XtraForm
        {
            var form = (T)WinFormTools.ActivateForm(null, typeof(T), group);
            Assert.True(form != null, "messages: " + string.Join("\n", AmsDatabase.Messages).Replace("MAX", "max"));
            return form;
        }

        /// <summary>The register shows the asset chosen and keeps the facility it is placed under.</summary>
        [Fact]
        public void RegisterShowsTheAssetAndSavesTheFacilityItIsPlacedUnder()
        {
            var (_, facility, assets) = Register("Pump");
            var form = Open<frmEntity_v2>();
            var entity = AmsDatabase.Field<ucEntity_v2>(form, "ctrlEntity");
            entity.Entity_ID = assets[0];
            Assert.Equal("Pump 1", AmsDatabase.Field<TextEdit>(entity, "NameTextEdit").Text);
            entity.ParentEntity_ID = facility;
            form.Close();

            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal(facility, uow.GetObjectByKey<Asset>(assets[0]).ParentID.ID);
        }

        /// <summary>The asset panel of a user denied the asset core data loads no asset and says so.</summary>
        [Fact]
        public void AssetPanelShowsNoCoreDataToAUserDeniedIt()
        {
            var (_, _, assets) = Register("Hydrant");
            AMS_User signedIn = SystemConfiguration.CurrentUser;
            AMS_User denied = ProgramConfiguration.SignedInUser("sa", AMS.Tests.DAL.XpoStore.SaPassword());
            var context = AmsDatabase.Field<ApplicationSecurityContext>(denied, "_SecurityContext");
            AmsDatabase.Field<System.Collections.Generic.Dictionary<string, PermissionLevel>>(context, "_SecurityDescriptors")["data_assetcore"] =
                new PermissionLevel { UserReadLevel = 0, RequiredReadLevel = 1 };
            SystemConfiguration.CurrentUser = denied;
            try
            {
                using (var panel = new ucEntity())
                {
                    panel.EntityID = assets[0];
                    Assert.NotEqual(assets[0], panel.EntityID);
                    Assert.Equal("You're not allowed to see this information. Please call your administrator", AmsDatabase.Field<Label>(panel, "lblLocation").Text);
                }
            }
            finally { SystemConfiguration.CurrentUser = signedIn; }
        }

        /// <summary>A subset picked from the subset list loads the assets its filter on a definition
        /// names; "Save criteria and layout" saves it, and the function button repeats that save.</summary>
        [Fact]
        public void SubsetPickedFromTheListLoadsItsAssetsAndIsSaved()
        {
            var (definition, facility, assets) = Register("Valve");
            int id = PersistenceTools.GetNextRecordID(KnownTables.AssetSubset);
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                new AssetSubset(uow) { ID = id, Name = "Valves", Criteria = "[AssetDefinition_ID] = " + definition };
                uow.CommitChanges();
            }
            var form = Open<frmAssetSubset_V2>();
            var subset = AmsDatabase.Field<ucAssetSubset_V2>(form, "ctrlAssetSubset");
            var pick = AmsDatabase.Field<DropDownButton>(subset, "btnAssetSubset");
            var function = AmsDatabase.Field<DropDownButton>(subset, "btnFunctionMain");
            // both buttons keep their places at the right of the asset side
            Assert.True(pick.Left > 0 && pick.Right < function.Left && function.Right <= function.Parent.ClientSize.Width, pick.Bounds + " " + function.Bounds);

            // the list drops down from the picker; a click on the subset's row picks it
            pick.ShowDropDown();
            var list = AmsDatabase.Field<GridView>(subset, "gridView_SubsetList");
            int row = Enumerable.Range(0, list.RowCount).Single(h => (int)list.GetRowCellValue(h, "ID") == id);
            var cells = AmsDatabase.Field<GridControl>(subset, "grid_SubsetList").Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(cells, new object[] { new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
            Assert.Equal(new[] { facility }.Concat(assets).OrderBy(i => i), subset.AssetIdList.OrderBy(i => i));

            AmsDatabase.Field<BarButtonItem>(subset, "FunctionItem_Save").PerformClick();
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.False(string.IsNullOrEmpty(uow.GetObjectByKey<AssetSubset>(id).Layout));
            AmsDatabase.Field<FilterControl>(AmsDatabase.Field<ucAssetFilter>(subset, "ctrlAssetFilter"), "filterControl").FilterString = "[ID] = " + assets[0];
            function.PerformClick();
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal("[ID] = " + assets[0], uow.GetObjectByKey<AssetSubset>(id).Criteria);
            form.Close();
        }
    }
}
