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
    /// <summary>Analysis graphs (J28): the dashboard browser opened as PMS > Modules > Analysis Graphs opens it.</summary>
    [Collection("Registry")]
    public class DashboardBrowserTests : IClassFixture<AmsStore>
    {
        public DashboardBrowserTests(AmsStore store) { }

        static IEnumerable<TreeListNode> Walk(TreeListNodes nodes)
        {
            foreach (TreeListNode n in nodes) { yield return n; foreach (var c in Walk(n.Nodes)) yield return c; }
        }

        /// <summary>A pavement dashboard group stored as the dashboard definition screen stores it.</summary>
        static void SaveDashboardGroup(string group, string dashboardXml)
        {
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                var definition = new DashboardDefinition(uow) { Name = group, Function = ReportFunctions.Generic, CreatedOn = DateTime.Now, LastChangeDate = DateTime.Now, SystemModule_ID = uow.GetObjectByKey<SystemModule>(2) };
                var mapper = new DashboardMapper { Source = new DashboardSource { GUID = definition.ID.ToString(), Name = group, Module = 2 } };
                mapper.AddDashboard(dashboardXml);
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
            SaveDashboardGroup("Condition", "<Dashboard Title=\"Network condition\"><DataSources /></Dashboard>");
            var main = AmsStore.MainWindow();
            using (var dialogs = new DialogWatch())
            {
                var browser = (frmDashboardBrowser)WinFormTools.ActivateForm(main, typeof(frmDashboardBrowser));
                try
                {
                    AmsStore.Pump();
                    Assert.Equal("Dashboards (Pavement)", browser.Text);
                    var tree = QueryGridTests.Field<TreeList>(QueryGridTests.Field<ucDashboardDefinitionTree>(browser, "ctrlDashboardDefinitionTree"), "treeListDashboard");
                    Assert.Equal(new[] { "Condition" }, Walk(tree.Nodes).Where(n => (int)n.GetValue(0) == 3).Select(n => (string)n.GetValue(1)).ToArray());
                    tree.FocusedNode = Walk(tree.Nodes).Single(n => n.Tag is string);

                    var header = QueryGridTests.Field<GroupControl>(browser, "groupDashboard");
                    header.PerformClick((DevExpress.XtraEditors.ButtonPanel.BaseButton)header.CustomHeaderButtons[0]);
                    AmsStore.Pump();
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));

                    var view = Application.OpenForms.OfType<frmDashboardView>().Single();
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
    }
}
