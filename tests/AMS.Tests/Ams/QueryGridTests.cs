/*
 * Tests the query grid and the definitions it runs. Definitions stored as the definition screen
 * stores them are opened in the browser and the viewer. A stored definition is restored through
 * StandardQueryMapper and filled against the pavement database. A group built on the definition
 * screen is read back from the database. SaveDefinition writes the SqlDataSource together with the
 * mapper's query list, and RestoreDataSource must rebuild both so that each mapper entry's GUID
 * names a query in the source. Field reads private fields by reflection and is also used by the
 * other test classes here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Mapping;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// The query grid and the query definitions it runs, opened as the main window's
    /// handlers open them, against the AMS and PMS databases on the SQL Server stand-in.
    /// </summary>
    [Collection("Registry")]
    public class QueryGridTests : IClassFixture<AmsStore>
    {
        readonly AmsStore _store;
        public QueryGridTests(AmsStore store) { _store = store; }

        /// <summary>
        /// Reads an instance field, public or not, by name from the runtime type. A wrong name
        /// makes GetField return null and the call throw, and a wrong T fails at the cast.
        /// </summary>
        internal static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        static IEnumerable<TreeListNode> Walk(TreeListNodes nodes)
        {
            foreach (TreeListNode n in nodes) { yield return n; foreach (var c in Walk(n.Nodes)) yield return c; }
        }

        /// <summary>A pavement query group saved as the query definition screen saves it (data source and query list).</summary>
        static Guid SaveDefinition(string group, string queryName, string sql, Action<CustomSqlQuery> withQuery = null)
        {
            // Returns the new definition's ID so a test can load it back by key.
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                var source = new SqlDataSource();
                var query = new CustomSqlQuery(Guid.NewGuid().ToString(), sql);
                // withQuery runs before the query joins the source and the mapper, so any
                // parameters it adds are stored with both.
                withQuery?.Invoke(query);
                source.Queries.Add(query);
                var mapper = new StandardQueryMapper { PersistenceStore = SystemPersistenceStores.PMS_Main };
                mapper.AddQuery(query);
                // Only the mapper entry gets the display name. The SqlQuery keeps its GUID as its
                // name, and the restored source is indexed by that name later.
                mapper.Queries[0].Name = queryName;
                var definition = new QueryDefinition(uow)
                {
                    ID = Guid.NewGuid(), Name = group, GridSource = true, Function = ReportFunctions.Generic,
                    SystemModule_ID = uow.GetObjectByKey<SystemModule>(2)
                };
                definition.Save(source, mapper);
                uow.CommitChanges();
                return definition.ID;
            }
        }

        [Fact]
        public void QueryGridListsThePavementQueriesAndRunsTheOneChosen()
        {
            // ORDER BY fixes the row order checked in the results, and the WHERE must leave
            // exactly two roads.
            SaveDefinition("Network", "Long roads", "SELECT STR_IDX, STR_NAME FROM ROAD WHERE STR_LEN > 1 ORDER BY STR_IDX");
            var main = AmsStore.MainWindow();
            using var dialogs = new DialogWatch();
            var browser = (frmQueryBrowser)WinFormTools.ActivateForm(main, typeof(frmQueryBrowser), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            try
            {
                AmsStore.Pump();
                Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                Assert.Equal("Queries (Pavement)", browser.Text);
                var tree = Field<TreeList>(Field<ucQueryDefinitionTree>(browser, "ctrlQueryDefinitionTree"), "treeListDashboard");
                // Single fails unless exactly one node carries a QueryInfo tag, so only the saved
                // query may be listed as one.
                var node = Walk(tree.Nodes).Single(n => n.Tag is QueryInfo);
                Assert.Equal("Long roads", node.GetValue("Name"));
                tree.FocusedNode = node;

                var header = Field<GroupControl>(browser, "groupControl");
                // Clicks the fourth custom header button on the focused query. The test then
                // expects exactly one frmQueryView.
                header.PerformClick((DevExpress.XtraEditors.ButtonPanel.BaseButton)header.CustomHeaderButtons[3]);
                AmsStore.Pump();

                Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                var view = Application.OpenForms.OfType<frmQueryView>().Single();
                var results = (GridView)Field<GridControl>(view, "grid_Results").MainView;
                Assert.Equal("Query Results: Long roads", view.Text);
                Assert.Equal(2, results.RowCount);
                Assert.Equal("High Street", results.GetRowCellValue(0, "STR_NAME"));
                Assert.Equal("Station Road", results.GetRowCellValue(1, "STR_NAME"));
                view.Close();
            }
            finally
            {
                browser?.Close();
                main.Close();
            }
        }

        /// <summary>
        /// A saved query definition is read back as the query screens read it (data source XML and
        /// query list), and its parameter value goes into the SQL run against the PMS database.
        /// </summary>
        [Fact]
        public void SavedQueryIsRestoredWithItsParameterAndRunAgainstThePavementDatabase()
        {
            // The parameter is stored with the default 0.3 and set to 1.0 before the fill. The two
            // rows expected, as with STR_LEN > 1 above, show that the value set on the restored
            // query reaches the SQL.
            Guid id = SaveDefinition("Lengths", "Roads longer than", "SELECT STR_NAME FROM ROAD WHERE STR_LEN > @MinLength ORDER BY STR_LEN",
                q => q.Parameters.Add(new QueryParameter("MinLength", typeof(double), 0.3)));

            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                var definition = uow.GetObjectByKey<QueryDefinition>(id);
                var mapper = new StandardQueryMapper { PersistenceStore = SystemPersistenceStores.PMS_Main };
                // RestoreDataSource returns the source and also fills the mapper's Queries, which
                // is why the mapper is queried next.
                SqlDataSource source = mapper.RestoreDataSource(definition);

                StandardQuery query = mapper.Queries.Single();
                Assert.Equal("Roads longer than", query.Name);
                Assert.Equal("MinLength", query.Parameters.Single().Name);

                // The restored source is indexed by query name, and that name is the mapper
                // entry's GUID.
                SqlQuery actual = source.Queries[query.GUID];
                actual.Parameters[0].Value = 1.0;
                // Fill runs only the named query, and its rows are then read from Result under the
                // same name.
                source.Fill(actual.Name);
                var names = new List<string>();
                foreach (DevExpress.DataAccess.Sql.DataApi.IRow row in source.Result[actual.Name]) names.Add((string)row["STR_NAME"]);
                Assert.Equal(new[] { "High Street", "Station Road" }, names);
            }
        }
            /// <summary>
            /// Clicks the only header button whose Tag equals tag, and throws if there is none or
            /// more than one.
            /// </summary>
            static void Click(GroupControl group, string tag) =>
            group.PerformClick(group.CustomHeaderButtons.Cast<DevExpress.XtraEditors.ButtonPanel.BaseButton>().Single(b => (string)b.Tag == tag));

        /// <summary>
        /// A query group is added on the query definition screen, a query is written in the query
        /// builder and the group saved: the definition's data source and query list are stored for
        /// the query grid, also when another group was begun and given up in between.
        /// </summary>
        [Fact]
        public void QueryWrittenOnTheDefinitionScreenIsSavedWithItsGroup()
        {
            var main = AmsStore.MainWindow();
            using (var dialogs = new DialogWatch())
            {
                var form = (frmQueryDefinition)WinFormTools.ActivateForm(main, typeof(frmQueryDefinition));
                try
                {
                    AmsStore.Pump();
                    Click(Field<GroupControl>(form, "groupQueryGroup"), "add");
                    var definitions = Field<GridView>(form, "gridQueryDefinitionView");
                    definitions.SetFocusedRowCellValue("Name", "Network lengths");
                    // leaving the new row saves the group; on it again, queries can be added
                    Assert.True(definitions.UpdateCurrentRow());
                    // The saved group is found again by its name, because the handle of the new
                    // row is not relied on after the update.
                    definitions.FocusedRowHandle = Enumerable.Range(0, definitions.RowCount).Single(h => (string)definitions.GetRowCellValue(h, "Name") == "Network lengths");

                    // The answer is registered before the add click opens the Query Builder. It
                    // types the SQL into the builder's only text box and presses its accept
                    // button.
                    dialogs.Answer("Query Builder", builder =>
                    {
                        builder.Controls.OfType<TextBox>().Single().Text = "SELECT STR_NAME FROM ROAD WHERE STR_LEN > 2";
                        ((Form)builder).AcceptButton.PerformClick();
                    });
                    var queryHeader = Field<GroupControl>(form, "groupQuery");
                    // The add query button must be enabled on the saved group. Otherwise the
                    // message reports the focused handle, the row count and any dialogs.
                    Assert.True(queryHeader.CustomHeaderButtons.Cast<DevExpress.XtraEditors.ButtonPanel.BaseButton>().Single(b => (string)b.Tag == "add").Enabled,
                        "add query disabled; focused " + definitions.FocusedRowHandle + " rows " + definitions.RowCount + " " + string.Join("\n", dialogs.Unexpected));
                    Click(queryHeader, "add");
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                    // The tables and columns the screen gives the query builder: those of the workspace's list.
                    var context = (DevExpress.DataAccess.UI.Sql.QueryBuilderEditQueryContext)form.GetType().GetMethod("GetQueryBuilderEditQueryContext", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(form, new object[] { Field<QueryContextTypes>(form, "_QueryContextType") });
                    // The screen's private context method is invoked with its current context
                    // type. Its schema provider is then asked for tables over a connection named
                    // PMS that reuses the form's connection parameters, and ROAD must expose
                    // exactly these three columns in this order.
                    var tables = context.DBSchemaProvider.GetTables(new SqlDataConnection("PMS", Field<SqlDataSource>(form, "sqlDataSource").ConnectionParameters));
                    Assert.Equal(new[] { "STR_IDX", "STR_NAME", "STR_LEN" }, tables.Single(t => t.Name == "ROAD").Columns.Select(c => c.Name));
                    // The query added through the builder is named New Query #0 in the mapper.
                    Assert.Equal("New Query #0", Field<StandardQueryMapper>(form, "_QueryMapper").Queries.Single().Name);
                    // a new group begun and given up: the group left keeps its query
                    Click(Field<GroupControl>(form, "groupQueryGroup"), "add");
                    // Beginning a second group and cancelling its row must leave the data source
                    // holding the first group's query unchanged.
                    definitions.CancelUpdateCurrentRow();
                    Assert.Equal("SELECT STR_NAME FROM ROAD WHERE STR_LEN > 2", ((CustomSqlQuery)Field<SqlDataSource>(form, "sqlDataSource").Queries.Single()).Sql);
                    // Saving the group writes its data source and query list, and the block below
                    // checks them after the forms close.
                    Click(Field<GroupControl>(form, "groupQueryGroup"), "save");
                    AmsStore.Pump();
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                }
                finally
                {
                    form?.Close();
                    main.Close();
                }
            }

            // A new unit of work reads what the screen committed.
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                var definition = new DevExpress.Xpo.XPCollection<QueryDefinition>(uow).Single(d => d.Name == "Network lengths");
                // The screen stores the group under the module with key 2, the same key
                // SaveDefinition uses.
                Assert.Equal(2, definition.SystemModule_ID.ID);
                // The mapper has no PersistenceStore here, so both the SQL and the query list must
                // come from the stored definition.
                var mapper = new StandardQueryMapper();
                SqlDataSource source = mapper.RestoreDataSource(definition);
                var query = (CustomSqlQuery)source.Queries.Single();
                Assert.Equal("SELECT STR_NAME FROM ROAD WHERE STR_LEN > 2", query.Sql);
                // The source query's name must equal the mapper entry's GUID, which is the link
                // that indexing by GUID relies on.
                Assert.Equal(query.Name, mapper.Queries.Single().GUID);
                Assert.Equal("New Query #0", mapper.Queries.Single().Name);
            }
        }
    }
}
