/*
 * Parses criteria strings with DevExpress CriteriaOperator and checks them in three ways. One is
 * an XPO collection read back from a fresh database; another is Fit against unsaved objects. The
 * third is evaluation over anonymous in-memory rows, plus checks on the parsed operator tree.
 */
using System.Linq;
using AMS.DAL;
using AMS.Mapping;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Xunit;

namespace AMS.Tests.DAL
{
    /// <summary>Criteria the program writes, parsed and applied to its persistent classes.</summary>
    public class CriteriaTests
    {
        /// <summary>
        /// The map window lists a layer unless it is hidden, and an integration layer only when it
        /// is visible (frmMapMain's layer criteria).
        /// </summary>
        [Fact]
        public void MapLayerListLeavesOutHiddenLayersAndInvisibleIntegrationLayers()
        {
            // The layers are written and committed in one unit of work, then queried from a second
            // one, so the criteria filter objects reloaded from the database.
            string cs = XpoStore.NewDatabase("XpoLayers");
            using (UnitOfWork uow = XpoStore.Open(cs))
            {
                new Map_LayerInformation(uow) { ID = 1, ShortName = "Assets", IsVisible = false };
                new Map_LayerInformation(uow) { ID = 2, ShortName = "Hidden", IsHidden = true };
                new Map_LayerInformation(uow) { ID = 3, ShortName = "Synced", IntegrationIdField = "OBJECTID", IsVisible = true };
                new Map_LayerInformation(uow) { ID = 4, ShortName = "Not synced", IntegrationIdField = "OBJECTID", IsVisible = false };
                uow.CommitChanges();
            }
            using (UnitOfWork uow = XpoStore.Open(cs))
            {
                // Trace: layer 1 has no integration field and is not hidden, so it is kept. Layer
                // 2 is hidden, so it is dropped. Layer 3 has an integration field and is visible,
                // so it is kept. Layer 4 has an integration field but is invisible, so it is
                // dropped.
                var layers = new XPCollection<Map_LayerInformation>(uow)
                {
                    Criteria = CriteriaOperator.Parse(@"(IntegrationIdField is NULL OR IsVisible = 1) AND (ISNULL(IsHidden, 0) = 0)")
                };
                Assert.Equal(new[] { "Assets", "Synced" }, layers.OrderBy(l => l.ID).Select(l => l.ShortName).ToArray());
            }
        }

        /// <summary>
        /// The asset filter offers entity types of the facility and asset groups
        /// (ucAssetFilter's "[EntityGroup] In (2, 3)"); the seeds give containers the facility group.
        /// </summary>
        [Fact]
        public void AssetFilterOffersEntityTypesOfTheFacilityAndAssetGroups()
        {
            // Nothing is committed; the objects exist only so that Fit can test them in memory.
            using (var uow = new UnitOfWork())
            {
                var types = new[]
                {
                    new EntityType(uow) { ID = 6, ShortName = "Facility", EntityGroup = EntityGroup.FacilityGroup },
                    new EntityType(uow) { ID = 20, ShortName = "Company", EntityGroup = EntityGroup.Reference },
                    new EntityType(uow) { ID = 1, ShortName = "Undefined", EntityGroup = EntityGroup.None },
                };
                CriteriaOperator criteria = CriteriaOperator.Parse("[EntityGroup] In (2, 3)");
                Assert.Equal(new[] { "Facility" }, types.Where(t => criteria.Fit(t)).Select(t => t.ShortName).ToArray());
                // The parsed criteria prints back as the same text.
                Assert.Equal("[EntityGroup] In (2, 3)", criteria.ToString());
            }
        }

        /// <summary>
        /// The financial reports sum over an asset subset through a free join with parameters
        /// (FinancialTools' "[&lt;AssetSubsetItem&gt;][[^.Asset_ID] = Asset_ID ...]" criteria).
        /// </summary>
        [Fact]
        public void FinancialReportCriteriaParsesFreeJoinParametersAndAggregates()
        {
            OperandValue[] values;
            // Each "?" becomes one OperandValue, so the two placeholders give two values.
            CriteriaOperator subset = CriteriaOperator.Parse("([<AssetSubsetItem>][[^.Asset_ID] = Asset_ID and AssetSubset_ID = ? ]) and FinancialYear = ?", out values);
            Assert.Equal(2, values.Length);
            var group = Assert.IsType<GroupOperator>(subset);
            var join = Assert.IsType<AggregateOperand>(group.Operands[0]);
            Assert.Equal("AssetSubsetItem", join.JoinTypeName);
            // A free join followed by no aggregate function parses as an Exists check.
            Assert.Equal(Aggregate.Exists, join.AggregateType);

            CriteriaOperator sum = CriteriaOperator.Parse("Sum(iif(Asset_ID.DateDecommissioned >= ? and Asset_ID.DateDecommissioned <= ? , WrittenDownValue, 0))",
                new System.DateTime(2024, 7, 1), new System.DateTime(2025, 6, 30));
            var rows = new[]
            {
                new { Asset_ID = new { DateDecommissioned = (System.DateTime?)new System.DateTime(2025, 1, 15) }, WrittenDownValue = 100m },
                new { Asset_ID = new { DateDecommissioned = (System.DateTime?)new System.DateTime(2025, 7, 1) }, WrittenDownValue = 40m },
                new { Asset_ID = new { DateDecommissioned = (System.DateTime?)null }, WrittenDownValue = 7m },
            };
            // Only the first row lies between 1 July 2024 and 30 June 2025, so the sum is 100. The
            // 1 July 2025 row falls after the range and the null date fails both comparisons, so
            // both count as 0.
            Assert.Equal(100m, CriteriaEvaluator.EvaluateOverRows(sum, rows));
        }
    }
}
