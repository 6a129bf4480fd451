/*
 * Tests the pavement dashboards from both ends. One test stores a dashboard group as the
 * definition screen stores it, then opens it from the browser into the viewer. The other builds a
 * dashboard in the designer on a stored query and checks that the browser lists it under its
 * group. Both tests open forms from AmsStore's main window, pump messages so load handlers run,
 * and use DialogWatch to collect any dialog they did not answer. Forms are closed in finally
 * blocks, so a failed assertion leaves no window open for later tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>Analysis graphs: the dashboard browser opened as PMS > Modules > Analysis Graphs opens it.</summary>
    [Collection("Registry")]
    public class DashboardBrowserTests : IClassFixture<AmsStore>
    {
        /// <summary>
        /// The shared AmsStore fixture is accepted but not kept, because the tests use only its
        /// static members.
        /// </summary>
        public DashboardBrowserTests(AmsStore store) { }

        /// <summary>
        /// Walks the tree depth-first, yielding each node before its children. Where and Single can
        /// then search the whole tree, not only the top-level nodes.
        /// </summary>
        static IEnumerable<TreeListNode> Walk(TreeListNodes nodes)
        {
            foreach (TreeListNode n in nodes) { yield return n; foreach (var c in Walk(n.Nodes)) yield return c; }
        }

        /// <summary>A pavement dashboard group stored as the dashboard definition screen stores it.</summary>
        static void SaveDashboardGroup(string group, string dashboardXml)
        {
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                // The definition must exist before the mapper is built, because its ID becomes the
                // source's GUID. It is stored under the SystemModule with key 2, as the other
                // definitions in these tests are.
                var definition = new DashboardDefinition(uow) { Name = group, Function = ReportFunctions.Generic, CreatedOn = DateTime.Now, LastChangeDate = DateTime.Now, SystemModule_ID = uow.GetObjectByKey<SystemModule>(2) };
                var mapper = new DashboardMapper { Source = new DashboardSource { GUID = definition.ID.ToString(), Name = group, Module = 2 } };
                mapper.AddDashboard(dashboardXml);
                // The mapper first writes its part onto the definition. The whole DashboardSource
                // is then serialised to XML, zipped with TextTools.ZipText and stored in Source,
                // so the committed row holds both.
                mapper.SerialiseSource(definition);
                using (var writer = new StringWriter())
                {
                    new XmlSerializer(typeof(DashboardSource)).Serialize(writer, mapper.Source);
                    definition.Source = TextTools.ZipText(writer.ToString());
                }
                uow.CommitChanges();
            }
        }

        [Fact]
        public void DashboardChosenInTheBrowserOpensInTheViewer()
        {
            // The dashboard XML holds only a title, and that title is the value checked in the
            // viewer later.
            SaveDashboardGroup("Condition", "<Dashboard Title=\"Network condition\"><DataSources /></Dashboard>");
            var main = AmsStore.MainWindow();
            using (var dialogs = new DialogWatch())
            {
                var browser = (frmDashboardBrowser)WinFormTools.ActivateForm(main, typeof(frmDashboardBrowser));
                try
                {
                    // Pump lets queued messages run, so the browser's load has filled the tree
                    // before it is inspected.
                    AmsStore.Pump();
                    Assert.Equal("Dashboards (Pavement)", browser.Text);
                    var tree = QueryGridTests.Field<TreeList>(QueryGridTests.Field<ucDashboardDefinitionTree>(browser, "ctrlDashboardDefinitionTree"), "treeListDashboard");
                    // Keeps only nodes with the value 3 in column 0 and compares their names from
                    // column 1. The Condition group saved above must be the only one.
                    Assert.Equal(new[] { "Condition" }, Walk(tree.Nodes).Where(n => (int)n.GetValue(0) == 3).Select(n => (string)n.GetValue(1)).ToArray());
                    // Single fails unless exactly one node carries a string tag, so the stored
                    // group must hold exactly one dashboard.
                    tree.FocusedNode = Walk(tree.Nodes).Single(n => n.Tag is string);

                    var header = QueryGridTests.Field<GroupControl>(browser, "groupDashboard");
                    // Clicks the first custom header button of the dashboard box. The test expects
                    // it to open the viewer on the focused node.
                    header.PerformClick((DevExpress.XtraEditors.ButtonPanel.BaseButton)header.CustomHeaderButtons[0]);
                    AmsStore.Pump();
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));

                    var view = Application.OpenForms.OfType<frmDashboardView>().Single();
                    // The window title carries the dashboard's listed name, Dashboard #0. The
                    // Title from the XML is checked separately on the viewer control.
                    Assert.Equal("Dashboard: Dashboard #0", view.Text);
                    Assert.Equal("Network condition", QueryGridTests.Field<DevExpress.DashboardWin.DashboardViewer>(view, "dashboardViewer").Dashboard.Title);
                    view.Close();
                }
                finally
                {
                    browser?.Close();
                    main.Close();
                }
            }
        }

        /// <summary>
        /// Clicks the only header button whose Tag equals tag. Single throws when the tag is
        /// missing or repeated, which fails the test at the click.
        /// </summary>
        static void Click(GroupControl group, string tag) =>
            group.PerformClick(group.CustomHeaderButtons.Cast<DevExpress.XtraEditors.ButtonPanel.BaseButton>().Single(b => (string)b.Tag == tag));

        /// <summary>
        /// Flattens a control tree depth-first, each control before its descendants, so controls
        /// nested in the designer's panels can be found by type.
        /// </summary>
        static IEnumerable<Control> Controls(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));

        /// <summary>
        /// On the dashboard definition screen a dashboard is built in the designer (a table of a
        /// pavement query offered to dashboards), saved as the designer closes and with its group, and
        /// the dashboard browser lists it.
        /// </summary>
        [Fact]
        public void DashboardBuiltInTheDesignerIsSavedAndListed()
        {
            // Stores a query definition marked as a dashboard source, with one custom SQL query
            // over ROAD whose mapper entry is renamed Roads before Save.
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                var source = new DevExpress.DataAccess.Sql.SqlDataSource();
                var query = new DevExpress.DataAccess.Sql.CustomSqlQuery(Guid.NewGuid().ToString(), "SELECT STR_IDX, STR_NAME FROM ROAD");
                source.Queries.Add(query);
                var mapper = new StandardQueryMapper { PersistenceStore = SystemPersistenceStores.PMS_Main };
                mapper.AddQuery(query);
                mapper.Queries[0].Name = "Roads";
                new QueryDefinition(uow) { ID = Guid.NewGuid(), Name = "Network", DashboardSource = true, Function = ReportFunctions.Generic,
                    SystemModule_ID = uow.GetObjectByKey<SystemModule>(2) }.Save(source, mapper);
                uow.CommitChanges();
            }
            var main = AmsStore.MainWindow();
            using (var dialogs = new DialogWatch())
            {
                var form = (frmDashboardDefinition)WinFormTools.ActivateForm(main, typeof(frmDashboardDefinition));
                try
                {
                    AmsStore.Pump();
                    // Adds a group row, names it and commits it with UpdateCurrentRow. The row is
                    // then found again by its name rather than assumed to keep its handle.
                    Click(QueryGridTests.Field<GroupControl>(form, "groupDashboardGroup"), "add");
                    var groups = QueryGridTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridDashboardGroupView");
                    groups.SetFocusedRowCellValue("Name", "Road tables");
                    Assert.True(groups.UpdateCurrentRow());
                    groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).Single(h => (string)groups.GetRowCellValue(h, "Name") == "Road tables");

                    // Adding a dashboard to the focused group opens the designer, and Pump lets it
                    // show before OpenForms is searched.
                    Click(QueryGridTests.Field<GroupControl>(form, "groupDashboard"), "add");
                    AmsStore.Pump();
                    var designer = Application.OpenForms.OfType<frmDashboardDesigner>().Single();
                    // the designer's ribbon as the form leaves it: its File group, Data Source and View pages hidden, a Debug page added
                    var ribbon = designer.Controls.OfType<DevExpress.XtraBars.Ribbon.RibbonControl>().Single();
                    Assert.Equal(new[] { "Home", "Debug" }, ribbon.Pages.Cast<DevExpress.XtraBars.Ribbon.RibbonPage>().Where(p => p.Visible).Select(p => p.Text));
                    Assert.False(ribbon.Pages[0].Groups.Single(g => g.Text == "File").Visible);
                    // Selects the first entry of the designer's only list box and adds a table
                    // item from it, so the dashboard has content to save.
                    Controls(designer).OfType<ListBox>().Single().SelectedIndex = 0;
                    Controls(designer).OfType<Button>().Single(b => b.Text == "Add table item").PerformClick();
                    // The answer is registered before Close, so the designer's prompt is answered
                    // Yes when it appears; an unanswered prompt would be counted as unexpected.
                    dialogs.Answer("Dashboard Designer", d => d.DialogResult = DialogResult.Yes);
                    designer.Close();
                    AmsStore.Pump();
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                    // One row in the dashboard grid shows that the designer's save reached the
                    // focused group.
                    Assert.Equal(1, QueryGridTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridDashboardView").RowCount);
                    // The group is saved before the form closes, because the browser opened next
                    // reads it from the database.
                    Click(QueryGridTests.Field<GroupControl>(form, "groupDashboardGroup"), "save");
                }
                finally
                {
                    form.Close();
                }
                var browser = (frmDashboardBrowser)WinFormTools.ActivateForm(main, typeof(frmDashboardBrowser));
                try
                {
                    AmsStore.Pump();
                    var tree = QueryGridTests.Field<TreeList>(QueryGridTests.Field<ucDashboardDefinitionTree>(browser, "ctrlDashboardDefinitionTree"), "treeListDashboard");
                    // Finds the saved group by the value 3 and its name. Its children must be
                    // exactly one dashboard, named Dashboard #0.
                    var group = Walk(tree.Nodes).Single(n => (int)n.GetValue(0) == 3 && (string)n.GetValue(1) == "Road tables");
                    Assert.Equal(new[] { "Dashboard #0" }, group.Nodes.Cast<TreeListNode>().Select(n => (string)n.GetValue(1)));
                }
                finally
                {
                    browser.Close();
                    main.Close();
                }
            }
        }
    }
}
