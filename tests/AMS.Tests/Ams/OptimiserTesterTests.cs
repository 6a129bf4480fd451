/*
 * Drives two modelling diagnostics the way a user would and checks what each shows. The optimiser
 * tester is given a project in memory, and its header "test" button is clicked. Its written input
 * is then compared to a fixed text and parsed back. For the HDM tester, Scenario writes a
 * throwaway folder of input files and ModellingTester opens the form on it. ModellingTester ticks
 * boxes, calls a click handler by name and reads memo text before the form closes. Each test
 * deletes its own folder.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Mapping;
using AMS.Pavement.Modelling;
using DevExpress.XtraEditors;
using Modelling.Optimisation;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// The modelling diagnostics: the optimiser tester, opened as the main window's "Optimiser
    /// Tester" opens it, and the HDM modelling tester, run on a scenario folder of input files.
    /// </summary>
    [Collection("Registry")]
    public class OptimiserTesterTests
    {
        [Fact]
        public void TestButtonShowsTheOptimiserInputWrittenFromTheProjectGrid()
        {
            // The culture is switched to invariant so decimals print as "1500.5" whatever the
            // machine's settings are; the finally block restores the saved culture.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var main = AmsStore.MainWindow();
            using (var dialogs = new DialogWatch())
            {
                var form = (frmOptimiserTest)WinFormTools.ActivateForm(main, typeof(frmOptimiserTest), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
                try
                {
                    AmsStore.Pump();
                    var project = new Project(true) { Code = "R12" };
                    var reseal = new Alternative(true) { Code = "SEAL" };
                    reseal.AnnualValues.Add(new AnnualValue { Year = 2026, Costs = 1500.5, Benefits = 4200, Resource1 = 1500.5 });
                    project.Alternatives.Add(reseal);
                    form._Projects.Add(project);

                    var header = QueryGridTests.Field<GroupControl>(form, "groupDashboard");
                    // Every header button tagged "test" is clicked; if none carries that tag,
                    // nothing runs and the memo comparison below fails.
                    foreach (DevExpress.XtraEditors.ButtonPanel.BaseButton b in header.CustomHeaderButtons)
                        if ((string)b.Tag == "test") header.PerformClick(b);
                    AmsStore.Pump();

                    // The run must not have raised any dialog that DialogWatch did not expect; the
                    // unexpected messages are listed if it did.
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                    // The memo text's line endings are made CRLF so that text with either LF or
                    // CRLF endings matches the expected string.
                    Assert.Equal(
                        "PROJECT R12 MAINTENANCE\r\nALTERNATIVE SEAL\r\nANNUAL VALUES\r\n" +
                        " 2026       1500.5         4200       1500.5                          \r\n",
                        QueryGridTests.Field<MemoEdit>(form, "memoOutput").Text.Replace("\r\n", "\n").Replace("\n", "\r\n"));
                    // A blank cost is read back blank, and the benefit stays in its own column.
                    reseal.AnnualValues[0].Costs = null;
                    QueryGridTests.Field<MemoEdit>(form, "memoInput").Text = form.CreateInputFileImage();
                    AmsDatabase.Call(form, "ParseInputData");
                    var read = form._Projects[0].Alternatives[0].AnnualValues[0];
                    // A null Costs joins as an empty string, so a blank cost read back with a
                    // benefit of 4200 gives "/4200".
                    Assert.Equal("/4200", read.Costs + "/" + read.Benefits);
                }
                finally
                {
                    // The form may be null if ActivateForm returned nothing, hence the null check;
                    // the main window and culture are still restored.
                    form?.Close();
                    main.Close();
                    Thread.CurrentThread.CurrentCulture = culture;
                }
            }
        }

        /// <summary>
        /// A scenario folder as the HDM engine reads it: the eight input files, empty but for the
        /// run control, whose RUN card the input scan (Scan1) prints back.
        /// </summary>
        static string Scenario(string folder, string title)
        {
            Directory.CreateDirectory(Path.Combine(folder, "tmp"));
            Directory.CreateDirectory(Path.Combine(folder, "dat"));
            var names = new HDMIII();
            // Each InputFiles value gets a file named by HDMIII; only RunControl gets content,
            // "RUN <title>\nEND\n", and the others are empty.
            foreach (InputFiles file in Enum.GetValues(typeof(InputFiles)))
                File.WriteAllText(names.GenerateInputFileName(folder, file), file == InputFiles.RunControl ? "RUN " + title + "\nEND\n" : "");
            // The folder is returned so that the caller can pass it to the tester and delete it
            // afterwards.
            return folder;
        }

        /// <summary>
        /// Opens the modelling tester on the scenario (its fixed root folder is missing here, and
        /// the message saying so is closed), ticks the named check boxes, and clicks the named
        /// button; returns what read takes from the form.
        /// </summary>
        static T ModellingTester<T>(string scenario, string button, Func<global::PMS.frmModellingTester, T> read, params string[] ticked)
        {
            using (var dialogs = new DialogWatch())
            {
                var form = new global::PMS.frmModellingTester();
                try
                {
                    form.Show();
                    AmsStore.Pump();
                    var list = QueryGridTests.Field<ComboBoxEdit>(form, "lstScenario");
                    // The scenario is the only item added, so index 0 selects it.
                    list.Properties.Items.Add(scenario);
                    list.SelectedIndex = 0;
                    foreach (var box in ticked)
                        QueryGridTests.Field<CheckEdit>(form, box).Checked = true;
                    // The click handler is invoked by name with a null sender and empty event
                    // arguments, as if the button were pressed.
                    AmsDatabase.Call(form, button, null, EventArgs.Empty);
                    AmsStore.Pump();
                    // read runs inside the try, before the finally closes the form, so the memo
                    // controls still hold their text.
                    return read(form);
                }
                finally { form.Close(); }
            }
        }

        static string Text(global::PMS.frmModellingTester form, string memo) => QueryGridTests.Field<MemoEdit>(form, memo).Text;

        [Fact]
        public void SingleRunShowsItsMemoryOutputWithTheInputFiles()
        {
            // A GUID in "N" format makes the folder unique per run; the finally deletes it and all
            // its subfolders.
            string scenario = Scenario(Path.Combine(Path.GetTempPath(), "hdm_memory_output_" + Guid.NewGuid().ToString("N")), "MEMORY OUTPUT RUN");
            try
            {
                // Two memo texts are joined with '|' so that one string can be returned and split
                // apart for separate checks.
                var views = ModellingTester(scenario, "btnSingle_Click", f => Text(f, "txtSeriesK") + "|" + Text(f, "txtScan1"),
                    "chkMemoryOutput", "chkShowInputFiles", "chkShowOutputFiles");
                Assert.StartsWith("RUN MEMORY OUTPUT RUN", views);
                // The scan prints the RUN card back with a leading space, unlike the raw echo at
                // the start of txtSeriesK.
                Assert.Contains(" RUN MEMORY OUTPUT RUN", views.Split('|')[1]);
            }
            finally { Directory.Delete(scenario, true); }
        }

        [Fact]
        public void SingleObjectRunReportsItsOwnResultsWithTheOutputFiles()
        {
            string scenario = Scenario(Path.Combine(Path.GetTempPath(), "hdm_reports_" + Guid.NewGuid().ToString("N")), "REPORTED RUN");
            try
            {
                // Here the first part is the scan and the second is the reports memo.
                var views = ModellingTester(scenario, "btnSingle_Click", f => Text(f, "txtScan1") + "|" + Text(f, "txtReports"),
                    "chkSingleObject", "chkShowOutputFiles", "chkReports");
                Assert.Contains(" RUN REPORTED RUN", views.Split('|')[0]);
                Assert.StartsWith("Annual road condition and costs modeling report", views.Split('|')[1]);
            }
            finally { Directory.Delete(scenario, true); }
        }

        [Fact]
        public void SingleObjectRunKeepsToTheMemoryStreamsTicked()
        {
            string scenario = Scenario(Path.Combine(Path.GetTempPath(), "hdm_single_memory_" + Guid.NewGuid().ToString("N")), "SINGLE OBJECT RUN");
            try
            {
                // Both memory boxes are ticked, so the output file check below should find no
                // Scan1 file.
                var scan = ModellingTester(scenario, "btnSingle_Click", f => Text(f, "txtScan1"),
                    "chkSingleObject", "chkMemoryInput", "chkMemoryOutput", "chkShowOutputFiles");
                Assert.Contains(" RUN SINGLE OBJECT RUN", scan);
                // The output went to memory, not to the scenario's files.
                Assert.False(File.Exists(new HDMIII().GenerateOutputFileName(scenario, OutputFiles.Scan1)));
            }
            finally { Directory.Delete(scenario, true); }
        }
    }
}
