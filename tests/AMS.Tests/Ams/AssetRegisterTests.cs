using System.ComponentModel;
using System.Linq;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// The asset register side (J01 register, J02 subsets, J08 definitions), each form opened as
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

        /// <summary>J01: the register shows the asset chosen and keeps the facility it is placed under.</summary>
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

        /// <summary>J02: the subset's filter on a definition loads that definition's assets.</summary>
        [Fact]
        public void SubsetFilteredOnADefinitionLoadsItsAssets()
        {
            var (definition, facility, assets) = Register("Valve");
            var form = Open<frmAssetSubset_V2>();
            var subset = AmsDatabase.Field<ucAssetSubset_V2>(form, "ctrlAssetSubset");
            var filter = AmsDatabase.Field<ucAssetFilter>(subset, "ctrlAssetFilter");
            AmsDatabase.Field<FilterControl>(filter, "filterControl").FilterString = "[AssetDefinition_ID] = " + definition;
            Assert.True(subset.LoadAssets());
            Assert.Equal(new[] { facility }.Concat(assets).OrderBy(i => i), subset.AssetIdList.OrderBy(i => i));
            form.Close();
        }
    }
}
