using System;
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
        const string Db = ProcedureDatabaseFixture.Database;

        public AdminScreenTests(ProcedureDatabaseFixture fixture) { }

        static object Scalar(string query)
        {
            using (var c = PmsDatabaseTests.Open(Db)) return new SqlCommand(query, c).ExecuteScalar();
        }

        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

        static XtraForm OpenLocalSettings() =>
            AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmLocal_2), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);

        [Fact]
        public void PmsSettingIsSavedToSiteDataAndReadBack()
        {
            // J34: Administration > PMS Tools > Settings (frmLocal_2), Save.
            var form = OpenLocalSettings();
            Field<TextEdit>(form, "txtCurrency").Text = "NZD";
            Field<SpinEdit>(form, "spnDiscount").Value = 6.5m;
            Dialogs.Closed(() => Click(form, "btnSave_Click"));
            form.Dispose();
            Assert.Equal("NZD", Scalar("SELECT CURRENCY FROM SITE_DATA"));
            Assert.Equal(6.5, Convert.ToDouble(Scalar("SELECT DISCOUNT FROM SITE_DATA")));

            form = OpenLocalSettings();
            try { Assert.Equal("NZD", Field<TextEdit>(form, "txtCurrency").Text); }
            finally { form.Close(); form.Dispose(); }
        }

        [Fact]
        public void ApplicationSettingsSaveTheReportFolderOnClose()
        {
            // J34: Administration > PMS Tools > Application settings (frmApplnSettings); its Close saves.
            var form = AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmApplnSettings));
            Field<Control>(form, "txtRptFolder").Text = "/tmp/pms'reports";
            Field<Control>(form, "txtJournalFile").Text = "";
            Dialogs.Closed(() => Click(form, "btnClose_Click"));
            form.Dispose();
            Assert.Equal("/tmp/pms'reports", Scalar("SELECT USER_REPORTS_FOLDER FROM SITE_DATA WHERE SITE_KEY = 1"));
            Assert.Equal(DBNull.Value, Scalar("SELECT JOURNAL_FILE FROM SITE_DATA WHERE SITE_KEY = 1"));
            Assert.Equal("/tmp/pms'reports", SystemConfiguration.CustomReportDirectory);
        }
    }
}
