/*
 * Opens the optimiser tester from the main window and puts one project with one alternative and
 * one year of values into its project list. It checks the text the test button writes, then parses
 * that text again with a blank cost. The thread culture is set to invariant so numbers print with
 * a dot. The culture is restored in finally, where the forms are also closed.
 */
using System.Globalization;
using System.Threading;
using AMS.DAL;
using AMS.Mapping;
using DevExpress.XtraEditors;
using Modelling.Optimisation;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>The optimiser tester of the modelling diagnostics, opened as the main window's "Optimiser Tester" opens it.</summary>
    [Collection("Registry")]
    public class OptimiserTesterTests
    {
        [Fact]
        public void TestButtonShowsTheOptimiserInputWrittenFromTheProjectGrid()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // With the invariant culture, 1500.5 prints as "1500.5" rather than with a comma, and
            // the expected memo text depends on that.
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
                    // Clicks every header button tagged test. No Single check is made, so finding
                    // none leaves the output empty and fails the comparison below.
                    foreach (DevExpress.XtraEditors.ButtonPanel.BaseButton b in header.CustomHeaderButtons)
                        if ((string)b.Tag == "test") header.PerformClick(b);
                    AmsStore.Pump();

                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                    // The output is normalised to CRLF line ends before the comparison. The values
                    // line is fixed width, with the year, costs, benefits and resource each
                    // right-aligned in its column.
                    Assert.Equal(
                        "PROJECT R12 MAINTENANCE\r\nALTERNATIVE SEAL\r\nANNUAL VALUES\r\n" +
                        " 2026       1500.5         4200       1500.5                          \r\n",
                        QueryGridTests.Field<MemoEdit>(form, "memoOutput").Text.Replace("\r\n", "\n").Replace("\n", "\r\n"));
                    // A blank cost is read back blank, and the benefit stays in its own column.
                    reseal.AnnualValues[0].Costs = null;
                    // The input memo is filled from CreateInputFileImage with the cost now null,
                    // then the private ParseInputData is called by name, and the first annual
                    // value read back is inspected.
                    QueryGridTests.Field<MemoEdit>(form, "memoInput").Text = form.CreateInputFileImage();
                    AmsDatabase.Call(form, "ParseInputData");
                    var read = form._Projects[0].Alternatives[0].AnnualValues[0];
                    // A null Costs concatenates as an empty string, so "/4200" means the cost
                    // stayed blank and 4200 landed in Benefits, not in the cost column.
                    Assert.Equal("/4200", read.Costs + "/" + read.Benefits);
                }
                finally
                {
                    form?.Close();
                    main.Close();
                    Thread.CurrentThread.CurrentCulture = culture;
                }
            }
        }
    }
}
