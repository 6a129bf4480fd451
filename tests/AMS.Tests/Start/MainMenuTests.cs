using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Integration;
using AMS.Tests.Ams;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace AMS.Tests.Start
{
    /// <summary>
    /// The main window joins the jobs: each ribbon button with a handler, clicked, opens its screen
    /// (or its dialog) without an error, on the AMS database and a PMS database made by the
    /// program's own code.
    /// </summary>
    [Collection("Registry")]
    public class MainMenuTests : IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        static bool HasHandler(BarItem item)
        {
            for (Type t = item.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField("ItemClick", BindingFlags.Instance | BindingFlags.NonPublic);
                if (f != null) return f.GetValue(item) != null;
            }
            return false;
        }

        /// <summary>The installers this process has started (Select Database): their command lines by process id.</summary>
        static Dictionary<int, string> StartedInstallers()
        {
            int self = System.Diagnostics.Process.GetCurrentProcess().Id;
            var found = new Dictionary<int, string>();
            foreach (string dir in System.IO.Directory.GetDirectories("/proc").Where(d => System.IO.Path.GetFileName(d).All(char.IsDigit)))
                try
                {
                    string stat = System.IO.File.ReadAllText(dir + "/stat"), command = System.IO.File.ReadAllText(dir + "/cmdline").Replace('\0', ' ');
                    if (int.Parse(stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1]) == self && command.Contains("JalteRo_Installer.exe"))
                        found.Add(int.Parse(System.IO.Path.GetFileName(dir)), command);
                }
                catch (System.IO.IOException) { }
            return found;
        }

        static void EndInstallers(Dictionary<int, string> started)
        {
            foreach (int id in started.Keys)
                try { using (var p = System.Diagnostics.Process.GetProcessById(id)) { p.Kill(); p.WaitForExit(5000); } } catch (ArgumentException) { }
        }

        /// <summary>
        /// Select Database starts the installer the build leaves beside the program, under the
        /// name it copies itself as, from its own folder; the main window closes.
        /// </summary>
        [Fact]
        public void SelectDatabaseStartsTheInstaller()
        {
            AmsDatabase.Open();
            WinFormTools.ActiveFormsList.Clear();
            var menu = new frmMainMenu();
            using (var watch = new DialogWatch())
            {
                menu.Show();
                Application.DoEvents();
                AmsDatabase.Field<RibbonControl>(menu, "ribbonControl_MainMenu").Items.Cast<BarItem>().Single(i => i.Name == "mnuSelectDatabase").PerformClick();
                Application.DoEvents();
                var installers = StartedInstallers();
                EndInstallers(installers);
                Assert.True(installers.Count == 1, string.Join("\n", watch.Unexpected.Concat(AmsDatabase.Messages)));
                Assert.Contains(System.IO.Path.Combine(AMS.Installer.RegistrySettings.InstallationDirectory, "JalteRo_Installer.exe"), installers.Values.Single());
            }
            Assert.True(menu.IsDisposed || !menu.Visible);
        }

        [Fact]
        public void EveryMenuButtonOpensItsScreen()
        {
            AmsDatabase.Open();
            new AMS.Tests.Database.PmsDatabaseFixture("PMS_MainMenuTests");
            SystemConfiguration.PMS_Database = "PMS_MainMenuTests";
            // the PMS connection string the program keeps is made again for this database
            typeof(DataConnector).GetField("_MSSQLConnectionString_PMS", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "");
            PMSDataConnector.ConnectionString = DataConnector.GetOLEDBConnectionString(SystemPersistenceStores.PMS_Main);
            PMSDataConnector.OpenPrimaryConnection(true);
            // the validated ArcGIS server a user defines first (ArcGIS closes without one), and the
            // signed-in user's record, as the login leaves it
            using (var uow = AmsDatabase.Read())
            {
                new RESTServer(uow) { Name = "Council GIS", ServerType = RESTServerType.ArcGIS, URI = "http://127.0.0.1/arcgis/rest/services" }.SetValidated();
                var user = new SystemUser(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.SystemUser), Code = "menu", Name = "Menu User" };
                uow.CommitChanges();
                SystemConfiguration.CurrentUser.ID = user.ID;
                SystemConfiguration.CurrentUser.SystemUserRecord = user;
            }

            // The program starts with no screen open: forms earlier tests opened are forgotten.
            WinFormTools.ActiveFormsList.Clear();
            // the fixture answers no message box: the dialog watch sees each one, from the main window's start
            AmsDatabase.StopWatching();
            var failures = new List<string>();
            var screens = new HashSet<string>();
            using (var watch = new DialogWatch())
            {
                var menu = new frmMainMenu();
                menu.Show();
                Application.DoEvents();
                var names = AmsDatabase.Field<RibbonControl>(menu, "ribbonControl_MainMenu").Items.Cast<BarItem>()
                    .Where(i => i is BarButtonItem && HasHandler(i)).Select(i => i.Name).ToList();
                foreach (string name in names)
                {
                    if (menu.IsDisposed) { menu = new frmMainMenu(); menu.Show(); Application.DoEvents(); }
                    BarItem item = AmsDatabase.Field<RibbonControl>(menu, "ribbonControl_MainMenu").Items.Cast<BarItem>().First(i => i.Name == name);
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    watch.Unexpected.Clear();
                    try { item.PerformClick(); Application.DoEvents(); }
                    catch (Exception e) { failures.Add(name + ": " + e.GetBaseException().Message); }
                    failures.AddRange(watch.Unexpected.Where(m => m.Split(':')[0].Contains("Error")).Select(m => name + ": " + m));
                    var opened = Application.OpenForms.Cast<Form>().Except(before).ToList();
                    screens.UnionWith(opened.Select(f => f.GetType().Name));
                    foreach (Form f in opened.Where(f => f != menu))
                        try { f.Close(); f.Dispose(); } catch (Exception) { }
                    // A screen whose focused field refuses its value stays open when closed, as it
                    // would for a user: the test disposes it and forgets it.
                    foreach (string key in WinFormTools.ActiveFormsList.Where(p => p.Value.IsDisposed).Select(p => p.Key).ToList())
                        WinFormTools.ActiveFormsList.Remove(key);
                    Application.DoEvents();
                }
                if (!menu.IsDisposed) { menu.Close(); menu.Dispose(); }
            }
            // Select Database started the installer
            EndInstallers(StartedInstallers());
            Assert.True(failures.Count == 0, string.Join("\n", failures));
            // The jobs' screens (JOBS.md), each reached from its ribbon button.
            var jobs = new[] { "frmEntity_v2", "frmAssetSubset_V2", "frmInspectionRequest", "frmEntityDefinition_v2", "frmMapMain", "frmWorkOrder", "frmRunReport", "frmQueryBrowser",
                "frmContactAddress", "frmCoreCodeList", "frmDeteriorationCurveMaintenance", "frmLayerEdit", "frmMultimediaPlayer",
                "frmTableDefinition", "frmSystemDefaults", "frmQueryDefinition", "frmDashboardDefinition", "frmReportDefinition",
                "frmRoadsAndSegments", "frmSectionDataV22", "frmInitialisePredictions", "frmViewPredictions_2", "frmWorksProgram",
                "frmFinalWorksProgram_2", "frmDataAccuracyProcess_2", "frmPMSReports_V22", "frmFavReports", "frmMain_Dashboard",
                "frmMain_Predictions", "frmPavementPredictionsPivot", "frmDashboardBrowser", "frmFinancialYearValuation",
                "frmDashBoardFinancialValuation_2", "frmPavementFinancialAnalysis", "frmFinancialYearValuationRatesInv_2",
                "frmDashBoardFinancialValuationInv_2", "frmRoadType_2", "frmTraffic_2", "frmDataMethod_2", "frmRunSQLMacro_3",
                "frmAlterRoadSegments_2", "frmJournal_2", "frmApplnSettings", "frmLocal_2", "frmModellingTester", "frmOptimiserTest",
                "frmEditLookups", "frmCalculateIndexes", "frmSynchronisation", "frmSegmentSplitAnalysis", "frmRESTLayer",
                "frmDatabaseMaintenance",
                "frmEntityTypeDefinition", "frmSystemModule", "frmSystemCounter", "frmLoadDocuments", "frmImportExportTool",
                "frmGroupPermissions", "frmUserPermissions", "frmChangePassword", "frmExportUsers", "frmImportUsers",
                "frmErrorLog", "frmChangeLog", "frmAbout_2", "frmZoneSelect", "frmRiskRangeDefinition" };
            Assert.Empty(jobs.Except(screens));
        }
    }
}
