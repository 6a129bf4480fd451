/*
 * Tests drive the works programme form against the shared database fixture. Each test reseeds the
 * scenario tables with Scenarios, opens the form with Open and reaches its private grid views by
 * name with Field. It then focuses rows by value with Focus and edits cells, calls private
 * handlers by reflection or clicks buttons, answering each dialog through Answering. After the
 * form is disposed, each test reads the database back to check what was saved and what was not.
 * Tests in the "PMS forms" collection share the fixture, and xUnit does not run them in parallel
 * with each other.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// The draft works programme (PMS > Modelling > Works Program, frmWorksProgram): its
    /// scenarios and their yearly budget setup, and the checks on the setup rows.
    /// </summary>
    [Collection("PMS forms")]
    public class WorksProgramTests
    {
        /// <summary>
        /// Fixture shared by every test in the collection; Sql runs statements, while Scalar and
        /// Rows read results after a form is closed.
        /// </summary>
        readonly PmsFormsFixture _db;

        public WorksProgramTests(PmsFormsFixture db) { _db = db; }

        /// <summary>Scenarios 0 to 2; scenario 1 has a setup row for 2026 and 2027.</summary>
        void Scenarios(string constraintType = "BUDGET", decimal constraint = 500000)
        {
            // Clears all three tables so each test starts from only the rows inserted below,
            // whatever earlier tests in the collection saved.
            _db.Sql("DELETE FROM SCENARIO; DELETE FROM SCENARIO_SETUP; DELETE FROM MUST_DO_PROJECTS");
            foreach (var s in new[] { "0, 'Base scenario'", "1, 'Budget'", "2, 'Target'" })
                _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION) VALUES (" + s + ")");
            // The constraint is written with the invariant culture so a decimal such as 12.5 keeps
            // its dot in the SQL text on any machine. Both years get NUMPROJS 100, inside the
            // allowed range, so the rows start out valid.
            foreach (var year in new[] { 2026, 2027 })
                _db.Sql("INSERT INTO SCENARIO_SETUP (SCENARIO, [YEAR], CONSTRAINT_TYPE, CONSTRAINT_VALUE, NUMPROJS, PROCESSORDER, AGGREGATION, OPT_METHOD, MIN_PCI, PROCESSING, RULEBASE, SUB_NETWORK) " +
                        "VALUES (1, " + year + ", '" + constraintType + "', " + constraint.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 100, 1, 'N', 1, 0, 'N', 'TREAT_PMS', 'SUB_ALL_MOD')");
        }

        static void Focus(GridView view, string field, object value)
        {
            // Compares string forms so an int argument matches a cell holding another numeric type
            // with the same text. The first match is focused and the method returns; if nothing
            // matches it throws, so a test never edits the wrong row.
            for (int i = 0; i < view.RowCount; i++)
                if (Convert.ToString(view.GetRowCellValue(i, field)) == Convert.ToString(value)) { view.FocusedRowHandle = i; return; }
            throw new InvalidOperationException(field + " " + value + " not shown");
        }

        [Fact]
        public void ScenariosListedWithTheYearlySetupOfTheFocusedOne()
        {
            Scenarios();
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                // Field reads the form's private grid view by its field name.
                var scenarios = Field<GridView>(form, "gvScenario");
                // The base scenario 0 is not a works programme scenario.
                Assert.Equal(new[] { "1", "2" }, Enumerable.Range(0, scenarios.RowCount).Select(i => Convert.ToString(scenarios.GetRowCellValue(i, "SCENARIO"))).OrderBy(x => x));
                // Focusing a scenario is what fills the setup grid, so the same setup view is read
                // after each change of focus.
                Focus(scenarios, "SCENARIO", 1);
                var setup = Field<GridView>(form, "gvScenarioSetup");
                Assert.Equal(new[] { 2026, 2027 }, Enumerable.Range(0, setup.RowCount).Select(i => Convert.ToInt32(setup.GetRowCellValue(i, "YEAR"))).OrderBy(x => x));
                Focus(scenarios, "SCENARIO", 2);
                Assert.Equal(0, setup.RowCount);
            }
        }

        [Fact]
        public void SetupRowWithARepeatedYearOrTooFewProjectsIsRefused()
        {
            Scenarios();
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                Focus(Field<GridView>(form, "gvScenario"), "SCENARIO", 1);
                var setup = Field<GridView>(form, "gvScenarioSetup");
                Focus(setup, "YEAR", 2026);
                // Handles are kept because each later Focus call moves the focused row.
                int row2026 = setup.FocusedRowHandle;
                Focus(setup, "YEAR", 2027);
                int row2027 = setup.FocusedRowHandle;

                // A second row for 2026.
                setup.SetRowCellValue(row2027, "YEAR", 2026);
                // The 2027 row now repeats 2026, so the grid must refuse to commit it. The year is
                // put back at once so the refused row does not block the next edit.
                Assert.False(setup.UpdateCurrentRow());
                setup.SetRowCellValue(row2027, "YEAR", 2027);

                // Fewer projects than the least allowed.
                setup.FocusedRowHandle = row2026;
                // 5 is below the least allowed value of 70.
                setup.SetRowCellValue(row2026, "NUMPROJS", 5);
                Assert.False(setup.UpdateCurrentRow());
                // Only the prefix is checked because the upper bound is not set by this test.
                Assert.StartsWith("Number of projects must between 70 and ", setup.GetColumnError(setup.Columns["NUMPROJS"]));
                setup.SetRowCellValue(row2026, "NUMPROJS", 100);
            }
            // After the form closes, the database must hold the restored 100 and still one 2027
            // row, so the duplicate year never replaced that row.
            Assert.Equal(100m, Convert.ToDecimal(_db.Scalar("SELECT NUMPROJS FROM SCENARIO_SETUP WHERE SCENARIO = 1 AND [YEAR] = 2026")));
            Assert.Equal(1, Convert.ToInt32(_db.Scalar("SELECT COUNT(*) FROM SCENARIO_SETUP WHERE SCENARIO = 1 AND [YEAR] = 2027")));
        }

        [Fact]
        public void NavigatorButtonOnARefusedSetupRowKeepsTheOtherRowsEdit()
        {
            Scenarios();
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                Focus(Field<GridView>(form, "gvScenario"), "SCENARIO", 1);
                var setup = Field<GridView>(form, "gvScenarioSetup");
                // Handle 1 gets a valid edit and handle 0 an invalid one; the final check reads
                // MIN_PCI from the 2027 row.
                setup.SetRowCellValue(1, "MIN_PCI", 3);
                setup.SetRowCellValue(0, "NUMPROJS", 5);
                // The navigator handler is private, so it is found by reflection and called with a
                // null sender.
                var navigate = form.GetType().GetMethod("gcScenarioSetup_EmbeddedNavigator_ButtonClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                var next = new DevExpress.XtraEditors.NavigatorButtonClickEventArgs(new DevExpress.XtraEditors.NavigatorButton(DevExpress.XtraEditors.NavigatorButtonType.Next));
                // The first Next runs while handle 0 is refused. It is then fixed and Next runs
                // again, and the other row's MIN_PCI edit must still reach the database.
                navigate.Invoke(form, new object[] { null, next });
                setup.SetRowCellValue(0, "NUMPROJS", 100);
                navigate.Invoke(form, new object[] { null, next });
            }
            Assert.Equal(3m, Convert.ToDecimal(_db.Scalar("SELECT MIN_PCI FROM SCENARIO_SETUP WHERE SCENARIO = 1 AND [YEAR] = 2027")));
        }

        /// <summary>
        /// A setup row with a TARGET_PCI above 10 stops its scenario being saved, and warns once
        /// when its row is left.
        /// </summary>
        [Fact]
        public void TargetPciAboveTenStopsTheScenarioBeingSaved()
        {
            // Both setup years get a TARGET_PCI value of 12.5, above the limit of 10.
            Scenarios("TARGET_PCI", 12.5m);
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                var scenarios = Field<GridView>(form, "gvScenario");
                Focus(scenarios, "SCENARIO", 1);
                // This description edit must not be saved while the setup is invalid.
                scenarios.SetRowCellValue(scenarios.FocusedRowHandle, "DESCRIPTION", "Budget 2026");
                // The leave-row handler is called directly with leaving allowed. The callback
                // closes each dialog, and the returned list holds one entry per dialog shown.
                var seen = Answering(() => form.GetType().GetMethod("gvScenario_BeforeLeaveRow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(form, new object[] { scenarios, new RowAllowEventArgs(scenarios.FocusedRowHandle, true) }), f => f.Close());
                Assert.Single(seen);
                Assert.Contains("TARGET_PCI should be less than or equal to 10.0", seen[0]);

                // on the setup grid, the navigator's next button clicked from a cell warns once and moves on
                var setup = Field<GridView>(form, "gvScenarioSetup");
                var grid = setup.GridControl;
                // The form is activated so focus changes raise real leave events, and DoEvents
                // pumps them inside Answering.
                form.Activate();
                grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single().Focus();
                // leaving the setup grid warns once
                seen = Answering(() => { scenarios.GridControl.Controls.OfType<System.Windows.Forms.DataGridView>().Single().Focus(); System.Windows.Forms.Application.DoEvents(); }, f => f.Close());
                Assert.Single(seen);
                grid.Controls.OfType<System.Windows.Forms.DataGridView>().Single().Focus();
                // The ">" button is looked up inside the navigator's first child control and
                // clicked like a user would.
                var next = grid.EmbeddedNavigator.Controls[0].Controls.OfType<System.Windows.Forms.Button>().Single(b => b.Text == ">");
                seen = Answering(() => { next.Focus(); next.PerformClick(); System.Windows.Forms.Application.DoEvents(); }, f => f.Close());
                Assert.Single(seen);
                // Despite the warning, focus moves on to handle 1.
                Assert.Equal(1, setup.FocusedRowHandle);
            }
            // The description still holds its seeded value, so the scenario was not saved.
            Assert.Equal("Budget", _db.Scalar("SELECT DESCRIPTION FROM SCENARIO WHERE SCENARIO = 1"));
        }

        [Fact]
        public void RemovingAScenarioKeepsAnotherScenariosUnsavedEdit()
        {
            Scenarios();
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                var scenarios = Field<GridView>(form, "gvScenario");
                Focus(scenarios, "SCENARIO", 2);
                // Scenario 2's handle is kept so its row can be edited while scenario 1 stays
                // focused.
                int target = scenarios.FocusedRowHandle;
                Focus(scenarios, "SCENARIO", 1);
                scenarios.SetRowCellValue(target, "DESCRIPTION", "Target 2026");
                // Removes the focused scenario 1 and answers Yes to the confirmation.
                Answering(() => Click(form, "btnRemoveScenario_Click"), f => f.DialogResult = System.Windows.Forms.DialogResult.Yes);
                Click(form, "btnExit_Click");
            }
            // The unfocused row's edit survives the removal and is saved on exit.
            Assert.Equal("Target 2026", _db.Scalar("SELECT DESCRIPTION FROM SCENARIO WHERE SCENARIO = 2"));
        }

        [Fact]
        public void BlankConstraintValueHidesNoTargetPciAboveTen()
        {
            Scenarios("TARGET_PCI", 5);
            // The 2026 row's constraint is blank, so only the 2027 row can carry a value above 10.
            _db.Sql("UPDATE SCENARIO_SETUP SET CONSTRAINT_VALUE = NULL WHERE [YEAR] = 2026");
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                Focus(Field<GridView>(form, "gvScenario"), "SCENARIO", 1);
                var setup = Field<GridView>(form, "gvScenarioSetup");
                Focus(setup, "YEAR", 2027);
                setup.SetRowCellValue(setup.FocusedRowHandle, "CONSTRAINT_VALUE", 12.5m);
                // Exit must still raise exactly one TARGET_PCI warning, even with a blank value in
                // the other row.
                Assert.Contains("TARGET_PCI should be", Assert.Single(Answering(() => Click(form, "btnExit_Click"), f => f.Close())));
            }
            // The 2027 row keeps 5, so the value of 12.5 was not saved.
            Assert.Equal(5m, Convert.ToDecimal(_db.Scalar("SELECT CONSTRAINT_VALUE FROM SCENARIO_SETUP WHERE SCENARIO = 1 AND [YEAR] = 2027")));
        }

        [Fact]
        public void ScenarioCopiedToANewNumberWithItsSetup()
        {
            Scenarios();
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                var scenarios = Field<GridView>(form, "gvScenario");
                Focus(scenarios, "SCENARIO", 1);
                var seen = Answering(() => Click(form, "btnCopyScenario_Click"), f =>
                {
                    // The copy dialog proposes 3, the next number after scenarios 0 to 2. Its
                    // description is set and OK is queued.
                    if (f is global::PMS.frmCopyScenario_2)
                    {
                        Assert.Equal(3m, Field<DevExpress.XtraEditors.SpinEdit>(f, "spinToScenario").Value);
                        Field<DevExpress.XtraEditors.TextEdit>(f, "txtToDescription").Text = "Budget copy";
                        // OK after this answer returns, so that its confirmation is answered in turn.
                        f.BeginInvoke((Action)(() => Click(f, "btnOK_Click")));
                    }
                    else f.DialogResult = System.Windows.Forms.DialogResult.Yes;
                });
                // Two dialogs are expected: the copy dialog and then the confirmation naming the
                // new scenario.
                Assert.Equal(2, seen.Count);
                Assert.Contains("This action will create scenario 3.", seen[1]);
                // The grid shows scenarios 1, 2 and the new 3, with the base scenario still left
                // out.
                Assert.Equal(3, scenarios.RowCount);
            }
            Assert.Equal("Budget copy", _db.Scalar("SELECT DESCRIPTION FROM SCENARIO WHERE SCENARIO = 3"));
            // Both setup years of scenario 1 must have been copied to scenario 3.
            var years = _db.Rows("SELECT [YEAR] FROM SCENARIO_SETUP WHERE SCENARIO = 3 ORDER BY [YEAR]").Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToInt32(r[0]));
            Assert.Equal(new[] { 2026, 2027 }, years);
        }

        [Fact]
        public void ScenarioCopiedOntoItsOwnNumberKeepsItsSetup()
        {
            Scenarios();
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                Focus(Field<GridView>(form, "gvScenario"), "SCENARIO", 1);
                Answering(() => Click(form, "btnCopyScenario_Click"), f =>
                {
                    if (f is global::PMS.frmCopyScenario_2)
                    {
                        // Copying onto the scenario's own number, then answering Yes to any
                        // confirmation.
                        Field<DevExpress.XtraEditors.SpinEdit>(f, "spinToScenario").Value = 1;
                        f.BeginInvoke((Action)(() => Click(f, "btnOK_Click")));
                    }
                    else f.DialogResult = System.Windows.Forms.DialogResult.Yes;
                });
            }
            // Scenario 1 still has exactly its two setup rows, neither doubled nor lost.
            Assert.Equal(2, Convert.ToInt32(_db.Scalar("SELECT COUNT(*) FROM SCENARIO_SETUP WHERE SCENARIO = 1")));
        }
    }
}
