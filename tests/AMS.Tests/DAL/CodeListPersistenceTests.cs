/*
 * Checks how CodeTable and CodeList persist through XPO units of work on fresh databases from
 * XpoStore. A table is saved with two lists beside an unrelated list, reloaded, matched both ways
 * and through a criteria collection, then deleted; its lists must be physically removed while the
 * other table's list survives. A second test checks SetPropertiesFrom in memory only. A third
 * builds a persistent class at run time on BasePersistentClass and checks that deleting its record
 * leaves the row marked with GCRecord. Each block opens its own UnitOfWork, so reads come from the
 * database and not from the writer's cached objects.
 */
using System.Linq;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using Xunit;

namespace AMS.Tests.DAL
{
    /// <summary>
    /// Code tables and their lists (Definitions > System > Code Lists) kept through XPO units of
    /// work in the SQL Server stand-in.
    /// </summary>
    public class CodeListPersistenceTests
    {
        [Fact]
        public void CodeTableIsSavedLoadedBackWithItsListsAndDeletedWithThem()
        {
            // Each test creates its own named database, so rows never cross between tests.
            string cs = XpoStore.NewDatabase("XpoCodes");
            using (UnitOfWork uow = XpoStore.Open(cs))
            {
                var table = new CodeTable(uow) { ID = 3, Name = "Entity Group" };
                table.CodeLists.Add(new CodeList(uow) { ID = 31, IntegerValue = 2, Name = "Facility" });
                table.CodeLists.Add(new CodeList(uow) { ID = 32, IntegerValue = 3, Name = "Asset" });
                // List 41 points at a second table through CodeTable_ID directly. It is the
                // control row that has to survive the deletion of table 3.
                new CodeList(uow) { ID = 41, IntegerValue = 1, Name = "Other table", CodeTable_ID = new CodeTable(uow) { ID = 4, Name = "Shape" } };
                uow.CommitChanges();
            }

            using (UnitOfWork uow = XpoStore.Open(cs))
            {
                var table = uow.GetObjectByKey<CodeTable>(3);
                Assert.Equal("Entity Group", table.Name);
                Assert.Equal(new[] { 31, 32 }, table.CodeLists.Select(l => l.ID).OrderBy(i => i).ToArray());
                // Inside one unit of work the identity map returns a single object per key, so the
                // list's reference is the same instance as the table loaded above.
                Assert.Same(table, uow.GetObjectByKey<CodeList>(31).CodeTable_ID);

                // the criteria frmEntityTypeDefinition gives its entity group list
                var groups = new XPCollection(uow, typeof(CodeList)) { CriteriaString = "[CodeTable_ID] = 3" };
                Assert.Equal(new[] { "Asset", "Facility" }, groups.Cast<CodeList>().Select(l => l.Name).OrderBy(n => n).ToArray());

                // The rename and the delete are committed separately, so an update is written
                // before the same object is deleted.
                table.Name = "Entity Groups";
                uow.CommitChanges();
                uow.Delete(table);
                uow.CommitChanges();
            }

            using (UnitOfWork uow = XpoStore.Open(cs))
            {
                // CodeTable.CodeLists is aggregated and neither class defers deletion: the rows are gone
                Assert.Null(uow.GetObjectByKey<CodeTable>(3));
                // SelectDeleted also returns objects that are only marked deleted. Getting back
                // just 41 therefore shows that 31 and 32 were removed outright, not marked.
                Assert.Equal(new[] { 41 }, new XPCollection<CodeList>(uow) { SelectDeleted = true }.Select(l => l.ID).ToArray());
                // A raw count by foreign key, with @p0 bound to 3, confirms that no list rows for
                // the deleted table are left in the database.
                Assert.Equal(0, (int)uow.ExecuteScalar("SELECT COUNT(*) FROM CodeList WHERE CodeTable_ID = @p0", new DevExpress.Xpo.DB.QueryParameterCollection(new DevExpress.Data.Filtering.OperandValue(3))));
            }
        }

        [Fact]
        public void CopiedEntryTakesItsNameFromTheStringValueWhenTheSourceHasNone()
        {
            // This unit of work is never committed; the copy is checked in memory only.
            using (var uow = new UnitOfWork())
            {
                var source = new CodeList(uow) { ID = 7, Name = "", StringValue = "RD", Description = "Road" };
                var copy = new CodeList(uow);
                // The source has an empty Name, so the copy takes its name from StringValue
                // ("RD"). The copy's ID stays -1 and does not take the source's 7.
                Assert.True(copy.SetPropertiesFrom(source));
                Assert.Equal("RD", copy.Name);
                Assert.Equal(-1, copy.ID);
            }
        }

        /// <summary>
        /// User-defined tables are classes made at run time on BasePersistentClass (as
        /// PersistenceTools.PopulateDictionary makes them); they keep XPO's deferred deletion, so a
        /// deleted record stays in its table with GCRecord set.
        /// </summary>
        [Fact]
        public void RecordOfAUserDefinedTableIsMarkedDeletedNotRemoved()
        {
            string cs = XpoStore.NewDatabase("XpoUserTable");
            using (UnitOfWork uow = XpoStore.Open(cs))
            {
                XPDictionary d = uow.Dictionary;
                XPClassInfo ci = d.CreateClass(d.GetClassInfo(typeof(BasePersistentClass)), "adacPit");
                ci.CreateMember("ID", typeof(int), new KeyAttribute(true));
                ci.CreateMember("Asset_ID", typeof(int), new IndexedAttribute());
                ci.CreateMember("Depth", typeof(decimal));
                // The table has to exist in the database before objects of the new class can be
                // saved.
                uow.UpdateSchema(ci);

                var record = (BasePersistentClass)ci.CreateNewObject(uow);
                record.SetMemberValue("Asset_ID", 12);
                record.SetMemberValue("Depth", 1.25m);
                uow.CommitChanges();
                int id = (int)record.GetMemberValue("ID");
                Assert.True(id > 0);

                // Dropping the identity map forces the next GetObjectByKey to load the record from
                // the database.
                uow.DropIdentityMap();
                var loaded = (BasePersistentClass)uow.GetObjectByKey(ci, id);
                Assert.Equal(1.25m, loaded.GetMemberValue("Depth"));
                uow.Delete(loaded);
                uow.CommitChanges();

                // A forced reload of a deleted object gives null, yet the next query, which
                // includes deleted objects, still finds the row.
                Assert.Null(uow.GetObjectByKey(ci, id, true));
                Assert.Equal(1, uow.GetObjects(ci, null, null, 0, true, true).Count);
                // The raw query shows that the row remains in the table with its GCRecord set.
                Assert.Equal(1, (int)uow.ExecuteScalar("SELECT COUNT(*) FROM adacPit WHERE GCRecord IS NOT NULL"));
            }
        }
    }
}
