/*
 * Tests that open PMS administration screens, set their private controls and call their private
 * click handlers through reflection, then read the outcome back from the PMS database with plain
 * SQL. Each test gets its form from AMS.WinFormTools.ActivateForm or a constructor, fills fields
 * by name with Field, fires handlers with Click, and wraps clicks that can raise dialogs in
 * Dialogs.Closed. All tests share the database built by ProcedureDatabaseFixture. Several tests
 * rewrite shared rows such as SITE_DATA, JOURNAL and SUB_NETWORK, so each one seeds the rows it
 * asserts on before it starts.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Mapping;
using AMS.Tests.Database;
using DevExpress.XtraEditors;
using Xunit;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// The PMS administration jobs (Administration > PMS Tools), each screen opened as frmMainMenu's
    /// handler opens it and driven through its own buttons against a PMS database made from the scripts.
    /// </summary>
    [Collection("Registry")]
    public class AdminScreenTests : IClassFixture<ProcedureDatabaseFixture>
    {
        /// <summary>
        /// Database name that every Scalar and PmsDatabaseTests.Sql call here runs against.
        /// </summary>
        const string Db = ProcedureDatabaseFixture.Database;

        /// <summary>
        /// The fixture is never used in the body; taking it as IClassFixture makes xUnit build the
        /// database before this class's first test runs.
        /// </summary>
        public AdminScreenTests(ProcedureDatabaseFixture fixture) { }

        static object Scalar(string query)
        {
            // Opens a fresh connection for each query and disposes it. ExecuteScalar returns the
            // first column of the first row, null when there are no rows, or DBNull.Value when
            // that cell is NULL.
            using (var c = PmsDatabaseTests.Open(Db)) return new SqlCommand(query, c).ExecuteScalar();
        }

        /// <summary>
        /// Reads a private instance field by its exact name. A wrong name makes GetField return
        /// null, so the call throws; a field whose type is not T fails the cast. T may be a base
        /// type, as Control is at the application settings test.
        /// </summary>
        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        /// <summary>
        /// Calls the handler method directly with a null sender, so the button's Enabled or Visible
        /// state is never consulted.
        /// </summary>
        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Both loads of the settings screen go through this one overload, so the read-back check
        /// uses the same load path as the save.
        /// </summary>
        static XtraForm OpenLocalSettings() =>
            AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmLocal_2), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);

        [Fact]
        public void PmsSettingIsSavedToSiteDataAndReadBack()
        {
            // Administration > PMS Tools > Settings (frmLocal_2), Save.
            var form = OpenLocalSettings();
            Field<TextEdit>(form, "txtCurrency").Text = "NZD";
            Field<SpinEdit>(form, "spnDiscount").Value = 6.5m;
            // Dispose runs only after the save handler has returned inside Dialogs.Closed.
            Dialogs.Closed(() => Click(form, "btnSave_Click"));
            form.Dispose();
            Assert.Equal("NZD", Scalar("SELECT CURRENCY FROM SITE_DATA"));
            Assert.Equal(6.5, Convert.ToDouble(Scalar("SELECT DISCOUNT FROM SITE_DATA")));

            // Reopening the form checks that the saved currency comes back through the screen's
            // own load, not only that it reached SITE_DATA.
            form = OpenLocalSettings();
            try { Assert.Equal("NZD", Field<TextEdit>(form, "txtCurrency").Text); }
            finally { form.Close(); form.Dispose(); }
        }

        [Fact]
        public void ApplicationSettingsSaveTheReportFolderOnClose()
        {
            // Administration > PMS Tools > Application settings (frmApplnSettings); its Close saves.
            var form = AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmApplnSettings));
            // The apostrophe makes the round trip fail if the path were written into SQL
            // unescaped.
            Field<Control>(form, "txtRptFolder").Text = "/tmp/pms'reports";
            // An empty journal file box must be stored as NULL, which the assert below checks.
            Field<Control>(form, "txtJournalFile").Text = "";
            Dialogs.Closed(() => Click(form, "btnClose_Click"));
            form.Dispose();
            Assert.Equal("/tmp/pms'reports", Scalar("SELECT USER_REPORTS_FOLDER FROM SITE_DATA WHERE SITE_KEY = 1"));
            Assert.Equal(DBNull.Value, Scalar("SELECT JOURNAL_FILE FROM SITE_DATA WHERE SITE_KEY = 1"));
            // Besides the SITE_DATA row, the in-memory configuration must also hold the new folder
            // after Close.
            Assert.Equal("/tmp/pms'reports", SystemConfiguration.CustomReportDirectory);
        }

        static void Focus(DevExpress.XtraGrid.Views.Grid.GridView view, string column, string value)
        {
            // Scans handles 0 to RowCount-1 and focuses the first row whose column text equals
            // value. If no row matches, it throws so the test names the missing entry.
            for (int i = 0; i < view.RowCount; i++)
                if (view.GetDataRow(i)[column].ToString() == value) { view.FocusedRowHandle = i; return; }
            throw new InvalidOperationException(column + " " + value + " not listed");
        }

        [Fact]
        public void SegmentSplitThroughNetworkToolsIsListedInTheJournal()
        {
            // Clears JOURNAL so the single-row check later holds, then seeds road 721 with one
            // block running from 0 to 200 and a treatment history row on that block.
            PmsDatabaseTests.Sql(Db, "DELETE FROM JOURNAL; INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (721, 'Tools Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, BLK_FRM_STR, BLK_TO_STR) VALUES (721, 1, 0, 200, 'West', 'East');" +
                                     "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (721, 1, 'PTC', '2015-03-01')");

            // Administration > PMS Tools > Tools (frmAlterRoadSegments_2), "split a segment", Execute.
            var form = AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmAlterRoadSegments_2));
            try
            {
                // Picks macro type X first, then the SPLIT_BLOCK macro in the second grid, which
                // is the one Execute runs.
                Focus(Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvMacroType"), "MACRO_TYPE", "X");
                Focus(Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvAlterRoadSegments"), "MACRO_NAME", "SPLIT_BLOCK");
                // Set only when the split prompt appears, so the assert below fails if Execute
                // never reaches it.
                bool split = false;
                // The callback handles the two prompt types the split shows and returns false for
                // any other dialog.
                Dialogs.Closed(() => Click(form, "btnExec_Click"), dialog =>
                {
                    if (dialog is global::PMS.frmAlterSegmentsPrompt_2)
                        dialog.BeginInvoke((MethodInvoker)(() => dialog.DialogResult = DialogResult.Yes));
                    else if (dialog is global::PMS.frmSplitBlockNoPrompt_2)
                    {
                        Field<LookUpEdit>(dialog, "lueStreetIDX").EditValue = "721";
                        Field<LookUpEdit>(dialog, "lueBlock").EditValue = "1";
                        // The split point 80 lies inside the block's 0 to 200 range.
                        Field<TextEdit>(dialog, "tbParam1").Text = "80";
                        // Setting Text in code does not raise Validating, which fires on a focus
                        // change, so the handler is invoked by hand to let the dialog process the
                        // entered point.
                        dialog.GetType().GetMethod("tbParam1_Validating", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(dialog, new object[] { null, new System.ComponentModel.CancelEventArgs() });
                        Field<TextEdit>(dialog, "tbParam2").Text = "Bridge";
                        Field<LookUpEdit>(dialog, "lupNewRoad").EditValue = "721";
                        Field<TextEdit>(dialog, "tbNewSection").Text = "2";
                        Field<ComboBox>(dialog, "cbFirstOrSecondSection").Text = "2";
                        split = true;
                        dialog.BeginInvoke((MethodInvoker)(() => dialog.DialogResult = DialogResult.OK));
                    }
                    else return false;
                    return true;
                });
                Assert.True(split);
            }
            finally { form.Close(); form.Dispose(); }
            // Splitting the 0 to 200 block at 80 leaves block 1 ending at 80. The new block 2
            // takes "Bridge" as its from-street.
            Assert.Equal(80d, Scalar("SELECT BLK_TO_NO FROM BLOCK WHERE STR_IDX = 721 AND BLK_IDX = 1"));
            Assert.Equal("Bridge", Scalar("SELECT BLK_FRM_STR FROM BLOCK WHERE STR_IDX = 721 AND BLK_IDX = 2"));

            // Tools > Journal (frmJournal_2) lists what the procedure wrote.
            var journal = AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmJournal_2));
            try
            {
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(journal, "gvJournal");
                // JOURNAL was emptied at the start, so the split's entry must be the only row.
                Assert.Equal(1, view.RowCount);
                Assert.StartsWith("Segment 721", view.GetDataRow(0)["DESCRIP"].ToString());
                Assert.Contains("split at 80", view.GetDataRow(0)["DESCRIP"].ToString());
            }
            finally { journal.Close(); journal.Dispose(); }
        }

        /// <summary>A journal entry added and committed is appended to the journal file, the entries saved before are not again.</summary>
        [Fact]
        public void CommittedJournalEntryIsAppendedToTheJournalFileOnce()
        {
            // A GUID in the file name keeps runs from reading each other's journal file.
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ams-journal-" + Guid.NewGuid().ToString("N") + ".txt");
            // The old entry exists before the form opens, so it counts as already saved and must
            // not reach the file.
            PmsDatabaseTests.Sql(Db, "DELETE FROM JOURNAL; INSERT INTO JOURNAL (DESCRIP, J_DATE) VALUES ('Old entry', '2020-01-01'); UPDATE SITE_DATA SET JOURNAL_FILE = '" + file + "'");
            var journal = AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmJournal_2));
            try
            {
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(journal, "gvJournal");
                view.AddNewRow();
                view.SetRowCellValue(view.FocusedRowHandle, "DESCRIP", "New entry");
                view.SetRowCellValue(view.FocusedRowHandle, "J_DATE", new DateTime(2024, 5, 1));
                // UpdateCurrentRow posts the new grid row into the data source; the commit below
                // would have nothing new to write if it failed.
                Assert.True(view.UpdateCurrentRow());
                Click(journal, "btnJournalEntryCommit_Click");
                // Reading the file right after the click relies on the commit handler writing it
                // before it returns.
                var text = System.IO.File.ReadAllText(file);
                Assert.Contains("New entry", text);
                Assert.DoesNotContain("Old entry", text);
            }
            finally { journal.Close(); journal.Dispose(); System.IO.File.Delete(file); PmsDatabaseTests.Sql(Db, "UPDATE SITE_DATA SET JOURNAL_FILE = NULL"); }
        }

        [Fact]
        public void TaldelorLookupEditedInTheGridIsSavedAndReadBack()
        {
            // With ModellingSetting empty, the first load stores the default lookups. That is why
            // exactly one row is expected after the save.
            PmsDatabaseTests.Sql(Db, "DELETE FROM ModellingSetting");
            // Definitions > Taldelor > Lookups, as frmMainMenu opens it; the first load stores the defaults.
            var form = AMS.WinFormTools.ActivateForm(null, typeof(global::Modelling.Taldelor.frmEditLookups), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            try
            {
                var list = Field<ListBoxControl>(form, "lstLookups");
                // Selecting the list item loads that lookup into gvLookup.
                list.SelectedIndex = list.Items.IndexOf("xT_Unit_Rate");
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvLookup");
                // Row 1 of xT_Unit_Rate is the AC row, whose default Resurf value is 20.
                Assert.Equal("AC", view.GetRowCellValue(1, "_"));
                Assert.Equal(20d, Convert.ToDouble(view.GetRowCellValue(1, "Resurf")));
                view.SetRowCellValue(1, "Resurf", 27.5);
                Dialogs.Closed(() => Click(form, "btnSave_Click"));
            }
            finally { form.Close(); form.Dispose(); }

            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM ModellingSetting"));
            // A fresh Lookups object loaded from the database shows what was stored, independent
            // of the closed form.
            var stored = new global::Modelling.Taldelor.Lookups();
            stored.LoadFromDatabase();
            // The edited cell lands at Values[1, 2]; Values[1, 3] still holds 35, showing that
            // only the edited cell changed.
            Assert.Equal(27.5, stored.LookupList.First(l => l.Key == "xT_Unit_Rate").Value.Values[1, 2]);
            Assert.Equal(35d, stored.LookupList.First(l => l.Key == "xT_Unit_Rate").Value.Values[1, 3]);
        }

        [Fact]
        public void CompositeIndexesAreComputedForTheYearsSurveysAndWrittenBack()
        {
            // The user's sub-network (the screen's default) holds the three segments surveyed.
            PmsDatabaseTests.Sql(Db, "DELETE FROM ConditionSurvey; UPDATE SITE_DATA SET YEAR_TYPE = 'F'; DELETE FROM SUB_NETWORK;" +
                "INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (731, 1, " + ProcedureDatabaseFixture.UserId + "), (731, 2, " + ProcedureDatabaseFixture.UserId + "), (731, 3, " + ProcedureDatabaseFixture.UserId + ");" +
                "INSERT INTO ConditionSurvey (STR_IDX, BLK_IDX, SurveyDate, Hierarchy, StrCrack, Rutting, Roughness, RemainLife, NonStrCrack, Potholes, Patches, Ravelling)" +
                " VALUES (731, 1, '2023-09-01', 1, 12, 12.5, 3, 50, 5, 5, 20, 8), (731, 2, '2023-10-01', 1, 5, 2, NULL, 50, 1, 1, 1, 1), (731, 3, '2023-03-01', 1, 12, 12.5, 3, 50, 5, 5, 20, 8)");

            // PMS > Calculate Indexes, as frmMainMenu opens it, for the financial year 2024.
            var form = new global::PMS.frmCalculateIndexes();
            // Show raises Load, so the year is set afterwards and a value put in during Load
            // cannot replace it.
            form.Show();
            Field<SpinEdit>(form, "spinEffectiveYear").Value = 2024;
            Dialogs.Closed(() => Click(form, "btnInitialise_Click"));
            form.Dispose();

            // Worst index plus a tenth of the mean of the others (CompositeIndexCalculatorTests has the bands).
            Assert.Equal(4.4, Scalar("SELECT PCI FROM ConditionSurvey WHERE BLK_IDX = 1"));
            Assert.Equal(3.1, Scalar("SELECT SCI FROM ConditionSurvey WHERE BLK_IDX = 1"));
            // ModelledOn is stamped when the indexes are written.
            Assert.NotEqual(DBNull.Value, Scalar("SELECT ModelledOn FROM ConditionSurvey WHERE BLK_IDX = 1"));
            // A survey without roughness is flagged and left without a PCI.
            Assert.Contains("RoughnessInd", (string)Scalar("SELECT FieldsInError FROM ConditionSurvey WHERE BLK_IDX = 2"));
            // The flagged survey keeps a NULL PCI rather than one computed without roughness.
            Assert.Equal(DBNull.Value, Scalar("SELECT PCI FROM ConditionSurvey WHERE BLK_IDX = 2"));
            // March 2023 belongs to the financial year 2023 and is left alone.
            Assert.Equal(DBNull.Value, Scalar("SELECT PCI FROM ConditionSurvey WHERE BLK_IDX = 3"));
        }
    }
}
