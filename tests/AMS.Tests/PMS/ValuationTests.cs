/*
 * Builds a dedicated PMS database from the zipped SQL scripts, points the program's settings and
 * connections at it, and then checks pavement valuation against it. The checks cover the RAVP
 * valuation, its initialise procedures, verification, the financial report tables and the
 * financial forms and dashboards. xUnit makes one ValuationDatabaseFixture for the ValuationTests
 * class, so every test shares one database, and each test deletes and reinserts the rows it relies
 * on. Each test that touches program settings calls Use before it builds a valuer or opens a form.
 * Forms open through ActivateForm inside a DialogWatch, which records message boxes, and are
 * closed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using AMS.Tests.Database;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// A PMS database of its own made the way Migrator.CreatePMSDatabase makes one (the two
    /// templates, then the COMMON step of MigrationSteps.txt, which holds the valuation
    /// procedures), and the program's PMS connections pointed at it.
    /// </summary>
    public class ValuationDatabaseFixture : IDisposable
    {
        /// <summary>
        /// Name of the PMS database that the constructor drops and recreates on every fixture
        /// construction, so no rows survive from an earlier run.
        /// </summary>
        public const string Database = "PMS_ValuationTests";

        /// <summary>
        /// The scripts run in this order: schema, then lookup data, then each COMMON migration file
        /// in the order MigrationSteps.txt lists them. A later script can therefore rely on tables
        /// made by an earlier one.
        /// </summary>
        public ValuationDatabaseFixture()
        {
            // Keyed by zip entry name without regard to case, so "sql/Template/..." and
            // "SQL/Template/..." find the same script; a later entry with a name equal apart from
            // case replaces the earlier one.
            var scripts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // The whole script archive is an embedded resource byte array; only file entries are
            // read, so directory entries never become keys.
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
                foreach (ZipEntry entry in zip)
                    if (entry.IsFile)
                        using (var reader = new StreamReader(zip.GetInputStream(entry)))
                            scripts[entry.Name] = reader.ReadToEnd();

            // Runs on master, because a database cannot be dropped while connected to it.
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + Database + "') IS NOT NULL DROP DATABASE [" + Database + "]; CREATE DATABASE [" + Database + "]");
            // Paths use forward slashes, the form the migration lines are turned into below.
            var files = new List<string> { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" };
            // True only between a COMMON line and the next FROM = line of the steps file.
            bool common = false;
            // Splitting on '\n' alone leaves a trailing '\r' on Windows line endings, which the
            // Trim below removes.
            foreach (var line in scripts["SQL/Migration/MigrationSteps.txt"].Split('\n'))
            {
                // Blank lines and lines starting with # are skipped before any state change, so
                // they neither open nor close the COMMON section.
                var l = line.Trim();
                if (l.Length == 0 || l.StartsWith("#")) continue;
                // A line such as "Migration\Procs\X.sql" inside the section becomes
                // "SQL/Migration/Procs/X.sql". A repeated COMMON line keeps collecting, and lines
                // before the first COMMON are ignored. A listed file missing from the archive
                // makes the dictionary indexer throw KeyNotFoundException below.
                if (Regex.IsMatch(l, @"^COMMON\s*$", RegexOptions.IgnoreCase)) common = true;
                else if (Regex.IsMatch(l, @"^FROM\s*=", RegexOptions.IgnoreCase)) common = false;
                else if (common) files.Add("SQL/" + l.Replace('\\', '/'));
            }
            // All statements run in list order on one connection. Each script is split by
            // PmsDatabaseFixture.Statements, and the first statement that fails throws and stops
            // the fixture.
            using (var c = PmsDatabaseTests.Open(Database))
                foreach (var file in files)
                    foreach (var statement in PmsDatabaseFixture.Statements(scripts[file]))
                        new SqlCommand(statement, c).ExecuteNonQuery();
        }

        /// <summary>
        /// The AMS database is created only if absent, unlike the PMS database, which is rebuilt
        /// each time.
        /// </summary>
        public const string AmsDatabase = "AMS_ValuationTests";
        /// <summary>
        /// Password given both to the service login created in Use and to the registered database
        /// entry, so the two agree.
        /// </summary>
        const string ServicePassword = "Valuation#1";

        /// <summary>
        /// The program's settings as it starts them: this database and an AMS database registered
        /// as the active database (RegistrySettings, read by SystemConfiguration), the service
        /// login they name, and a signed-in user whose group login reaches them; the connection
        /// strings DataConnector and PMSDataConnector made from earlier settings are dropped.
        /// XPO (the accounting change-flag map) goes to the AMS database.
        /// </summary>
        public void Use()
        {
            // When CREATE LOGIN fails with the error number caught here, the login is taken to
            // exist already and its password is reset instead. Any other SqlException still
            // propagates.
            try { PmsDatabaseTests.Sql("master", "CREATE LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
            catch (SqlException e) when (e.Number == 15025) { PmsDatabaseTests.Sql("master", "ALTER LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
            // Use is called by many tests, so the IF guard keeps a second call from failing.
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + AmsDatabase + "') IS NULL CREATE DATABASE [" + AmsDatabase + "]");
            // The XPO string is made for sa on the test server; TrustServerCertificate is appended
            // to the provider's string.
            string xpo = DevExpress.Xpo.DB.MSSqlConnectionProvider.GetConnectionString(PmsDatabaseTests.Server, "sa", PmsDatabaseTests.SaPassword(), AmsDatabase) + ";TrustServerCertificate=True";
            // DatabaseAndSchema lets UpdateSchema create the table for AccountingChangeFlagMap in
            // the AMS database when it is missing.
            using (var uow = new DevExpress.Xpo.UnitOfWork { ConnectionString = xpo, AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.DatabaseAndSchema })
                uow.UpdateSchema(typeof(AMS.DAL.AccountingChangeFlagMap));
            // The default is set only after the schema update, so code using the default sees the
            // table already there.
            DevExpress.Xpo.XpoDefault.ConnectionString = xpo;

            // Nulled by reflection. A wrong field name makes GetField return null and SetValue
            // throw NullReferenceException, rather than being silently skipped.
            foreach (var name in new[] { "_UserLicence", "_DatabaseList" })
                typeof(AMS.Installer.RegistrySettings).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            // The new entry is filled in, saved with all the others and then named as the active
            // database; SaveActiveDatabase takes the name NewDatabase gave it.
            var db = AMS.Installer.RegistrySettings.NewDatabase();
            // ServerName and CorrectedServerName both get the test server.
            db.ServerName = db.CorrectedServerName = PmsDatabaseTests.Server;
            db.AMS_Database = AmsDatabase;
            db.PMS_Database = Database;
            db.ServiceAccountPassword = ServicePassword;
            AMS.Installer.RegistrySettings.SaveAll();
            AMS.Installer.RegistrySettings.SaveActiveDatabase(db.Name);

            // The same server serves both databases, set on SystemConfiguration directly as well
            // as through the registered entry.
            AMS.DAL.SystemConfiguration.PMS_Server = AMS.DAL.SystemConfiguration.AMS_Server = PmsDatabaseTests.Server;
            AMS.DAL.SystemConfiguration.PMS_Database = Database;
            AMS.DAL.SystemConfiguration.AMS_Database = AmsDatabase;
            AMS.DAL.SystemConfiguration.OleDBProviderCode = "MSOLEDBSQL19";
            // The user's group login and password fields are private, so they are set by
            // reflection. The group login is sa with the server's sa password, which lets
            // connections made for this user reach both databases.
            var user = new AMS.DAL.AMS_User("valuer", null) { ID = 1 };
            typeof(AMS.DAL.AMS_User).GetField("_Group_Code", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(user, "sa");
            typeof(AMS.DAL.AMS_User).GetField("_Group_Password", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(user, PmsDatabaseTests.SaPassword());
            AMS.DAL.SystemConfiguration.CurrentUser = user;
            // The cached strings are set to "" rather than null. They are reset after CurrentUser
            // and the SystemConfiguration values are set, so that PMSDataConnector's string below
            // is made once those are in place.
            foreach (var cached in new[] { "_MSSQLConnectionString_PMS", "_MSSQLConnectionString" })
                typeof(AMS.DAL.DataConnector).GetField(cached, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "");
            // Built from the PMS_Main store and then opened as the primary connection. This comes
            // last because it depends on every setting above.
            AMS.DAL.PMSDataConnector.ConnectionString = AMS.DAL.DataConnector.GetOLEDBConnectionString(AMS.DAL.SystemPersistenceStores.PMS_Main);
            AMS.DAL.PMSDataConnector.OpenPrimaryConnection(true);
        }

        /// <summary>Later tests make their own connection strings: the ones kept for this database are dropped.</summary>
        public void Dispose()
        {
            // Runs when xUnit disposes the class fixture, after the last test of the class. It
            // leaves RegistrySettings and SystemConfiguration as Use set them.
            foreach (var cached in new[] { "_MSSQLConnectionString_PMS", "_MSSQLConnectionString" })
                typeof(AMS.DAL.DataConnector).GetField(cached, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "");
            DevExpress.Xpo.XpoDefault.ConnectionString = null;
        }

        /// <summary>
        /// Runs one batch against the test PMS database through PmsDatabaseTests.Sql; a batch may
        /// hold many statements separated by semicolons.
        /// </summary>
        public void Sql(string statement) => PmsDatabaseTests.Sql(Database, statement);

        /// <summary>
        /// Returns all rows of a query in a new DataTable, with columns in the query's order. Tests
        /// compare ItemArray against that order, so a reordered SELECT breaks their expected
        /// arrays.
        /// </summary>
        public DataTable Rows(string query)
        {
            var t = new DataTable();
            using (var c = PmsDatabaseTests.Open(Database)) new SqlDataAdapter(query, c).Fill(t);
            return t;
        }
    }

    /// <summary>
    /// Pavement financial valuation: FinancialValuationRAVP run for a year as
    /// frmFinancialYearValuation.CreateFinancialValuation runs it, on segments inserted here, and
    /// the procedures it and the financial reports rest on.
    /// </summary>
    public class ValuationTests : IClassFixture<ValuationDatabaseFixture>
    {
        /// <summary>
        /// The shared fixture; its database keeps rows between tests, so each test clears what it
        /// reads.
        /// </summary>
        readonly ValuationDatabaseFixture _db;

        public ValuationTests(ValuationDatabaseFixture db) { _db = db; }

        /// <summary>
        /// Road 301 segment 1: 100 m long, 7 m wide, sealed (SEAL, a surface type 1 code) and
        /// based (GRAN, 200 mm) by one reconstruction of March 2010; settings for 2024 with
        /// terminating values 20 and remaining life tied to health; rates of 10 per sq m over 15
        /// years (10% residual) and 50 per cu m over 60 years; predictions for 2024 and 2025.
        /// </summary>
        void InsertNetwork()
        {
            // Each table is cleared before inserting, so the network is the same whatever earlier
            // tests left. Length is BLK_TO_NO minus BLK_FRM_NO, so 100 - 0 = 100 m, and the
            // surface area is 100 x 7 = 700 sq m. Rates type 1 is the surface code and type 9 the
            // base code, and the 14 and 200 thicknesses come from the RECON treatment.
            _db.Sql("DELETE FROM BLOCK; DELETE FROM TREAT_HIST; DELETE FROM FINANCIAL_SETTINGS_PAV; DELETE FROM VALUATION_RATES; DELETE FROM PREDICTIONS; DELETE FROM TREATMENTS WHERE T_CODE = 'RECON';" +
                    "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, PAV_WIDTH, Stereotype_ID) VALUES (301, 1, 0, 100, 7, 1);" +
                    "INSERT INTO TREATMENTS (T_CODE, SUR_CODE, SUR_THICK, BASE_CODE, BASE_THICK) VALUES ('RECON', 'SEAL', 14, 'GRAN', 200);" +
                    "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (301, 1, 'RECON', '2010-03-01');" +
                    "INSERT INTO FINANCIAL_SETTINGS_PAV (FIN_YEAR, START_DATE, END_DATE, TERMINATINGSHCI, TERMINATINGSHTI, TERMINATINGPHNI, TERMINATINGPHRI, ADJUST_WDV) " +
                    "VALUES (2024, '2023-07-01', '2024-06-30', 20, 20, 20, 20, '1');" +
                    "INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE, UNITS, UNIT_RATE, LIFE, RESIDUAL) VALUES (2024, 1, 'SEAL', 'sq m', 10, 15, 10), (2024, 9, 'GRAN', 'cu m', 50, 60, 0);" +
                    "INSERT INTO PREDICTIONS (STR_IDX, BLK_IDX, HDM_YR, SCENARIO, SHCI, SHTI, PHNI, PHRI) VALUES (301, 1, 2024, 0, 60, 80, 70, 90), (301, 1, 2025, 0, 55, 75, 65, 85)");
        }

        /// <summary>
        /// The FinancialValuationRAVP constructor alone does the valuation; its arguments follow
        /// the form's call: the year, 0 for live data, method 1, then false and true.
        /// </summary>
        [Fact]
        public void RavpValuesEachLayerByItsGoverningHealthAndRate()
        {
            // Rows are inserted before Use, so the valuer's connections see them.
            InsertNetwork();
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                _db.Use();
                // frmFinancialYearValuation.CreateFinancialValuation: year, live data, method 1.
                new AMS.Valuation.FinancialValuationRAVP(2024, 0, 1, false, true);
                // The assertion message lists every unexpected dialog text, so a failure shows
                // what the program reported.
                Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
            }

            // The column order here fixes the order of the expected arrays below, from
            // LayerType_ID to AnnualDepreciationItem_ID.
            var rows = _db.Rows("SELECT LayerType_ID, FinancialLayerType_ID, Unit, ReplacementCost2, ResidualValue2, GoverningDistress, PercentHealth, " +
                                "WrittenDownValueEOFY2, RemainingLifeEOFY, AnnualDepreciationItem_ID FROM FinancialValuation WHERE FinancialYear = 2024 ORDER BY LayerType_ID");
            // One row per layer: 11 for surface and 21 for base, ordered by LayerType_ID.
            Assert.Equal(2, rows.Rows.Count);

            // Surface: 100 x 7 = 700 sq m at 10 = 7000, residual 10%. SHCI 60 leaves (60-20)/80 =
            // 50% against SHTI's 75%, so cracking governs: 0.5 x 6300 + 700 = 3850; remaining
            // life 50% of 15 years. Health above the derived previous health is a condition
            // adjustment (item 6).
            var surface = rows.Rows[0];
            // Types matter in this comparison: layer ids are int, GoverningDistress is short, and
            // money and percentages are decimal, so 7000m is not equal to an int 7000.
            Assert.Equal(new object[] { 11, 11, 700m, 7000m, 700m, (short)1, 50m, 3850m, 7.5m, 6 }, surface.ItemArray);

            // Base: 700 x 200 mm = 140 cu m at 50 = 7000, no residual. PHNI 70 leaves 62.5%
            // against PHRI's 87.5%: 0.625 x 7000 = 4375; remaining life 62.5% of 60 years.
            var basecourse = rows.Rows[1];
            // Only the first nine columns are compared, which leaves out the base row's
            // AnnualDepreciationItem_ID.
            Assert.Equal(new object[] { 21, 21, 140m, 7000m, 0m, (short)3, 62.5m, 4375m, 37.5m },
                         new List<object>(basecourse.ItemArray).GetRange(0, 9).ToArray());

            // The year's report holds, per item posted to, the sum of the rows' figures, and the
            // verification finds nothing wrong.
            var report = _db.Rows("SELECT D.VALUATIONREPORT2ITEM_ID, D.VALUE FROM ValuationReport2 R JOIN ValuationReport2Detail D ON D.VALUATIONREPORT_ID = R.ID " +
                                  "WHERE R.FINANCIALYEAR = 2024 AND R.SOURCEDFROM = 0 AND D.VALUATIONREPORT2ITEM_ID = 6");
            // The total from FinancialValuation for item 6 is compared with the single report
            // detail for item 6 to two decimal places, both as doubles.
            var expected = _db.Rows("SELECT SUM(AnnualDepreciation2) FROM FinancialValuation WHERE FinancialYear = 2024 AND AnnualDepreciationItem_ID = 6").Rows[0][0];
            Assert.Single(report.Rows);
            Assert.Equal(Convert.ToDouble(expected), Convert.ToDouble(report.Rows[0][1]), 2);
            // Verify returns one message per problem found, so an empty list means the procedure
            // found nothing for this scenario.
            Assert.Empty(Verify("2024"));
        }

        /// <summary>
        /// Segment 2 runs from 100 to 200, so it is 100 m long. Its BASE treatment sets only base
        /// columns, so it has no surface code.
        /// </summary>
        [Fact]
        public void RavpReportsASegmentOfTheSameRoadWithoutSurfaceAndLeavesItUnvalued()
        {
            // Segment 2 of road 301 has a base but no surface layer; it follows segment 1's surface.
            InsertNetwork();
            // The BASE treatment is deleted first so that the insert cannot collide with one left
            // by another test.
            _db.Sql("DELETE FROM TREATMENTS WHERE T_CODE = 'BASE';" +
                    "INSERT INTO TREATMENTS (T_CODE, BASE_CODE, BASE_THICK) VALUES ('BASE', 'GRAN', 200);" +
                    "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, PAV_WIDTH, Stereotype_ID) VALUES (301, 2, 100, 200, 7, 1);" +
                    "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (301, 2, 'BASE', '2010-03-01')");
            // Use comes after the inserts; the valuer is then built directly, without a
            // DialogWatch.
            _db.Use();
            // The valuer is kept so that its ValuationErrorList can be read after valuation.
            var valuer = new AMS.Valuation.FinancialValuationRAVP(2024, 0, 1, false, true);

            // Block_IDX is a string in the error list; parsing it with the invariant culture as a
            // decimal matches "2" and "2.0" alike.
            Assert.Contains(valuer.ValuationErrorList, e => decimal.Parse(e.Block_IDX, System.Globalization.CultureInfo.InvariantCulture) == 2 && e.Message == "Missing surface layer");
            // The segment still gets a FinancialValuation row, but its replacement cost stays
            // NULL, which reads back as DBNull.Value.
            Assert.Equal(DBNull.Value, _db.Rows("SELECT ReplacementCost2 FROM FinancialValuation WHERE FinancialYear = 2024 AND Block_IDX = 2").Rows[0][0]);
        }

        /// <summary>
        /// Reads an instance field by name from the form's runtime type. A private field declared
        /// on a base class is not found, so GetField returns null and the call throws
        /// NullReferenceException; a wrong T throws InvalidCastException.
        /// </summary>
        static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);

        [Fact]
        public void FinancialYearValuationFormListsTheYearsAndTheSurfaceCodes()
        {
            // Only the pavement settings year inserted here exists, so the year list holds exactly
            // one row.
            InsertNetwork();
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                // Use runs inside the DialogWatch, so any message box raised while connecting is
                // recorded too.
                _db.Use();
                // PMS > Financial > Pavement: frmMainMenu opens the form through ActivateForm.
                var form = (global::PMS.frmFinancialYearValuation)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmFinancialYearValuation));
                try
                {
                    // Processes pending window messages, so load work queued on the form has run
                    // before its fields are read.
                    System.Windows.Forms.Application.DoEvents();
                    var years = Field<DataSet>(form, "dsFinSetPavement1").Tables["FINANCIAL_SETTINGS_PAV"];
                    // FIN_YEAR is converted to decimal before comparing, so the check holds
                    // whatever numeric type the column has.
                    Assert.Equal(new object[] { 2024m }, years.Rows.Cast<DataRow>().Select(r => (object)Convert.ToDecimal(r["FIN_YEAR"])).ToArray());
                    // The spray seal tab's code column lists the surface type 1 codes, its
                    // description column their descriptions.
                    var codes = Field<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(form, "lue_SpraySealDesc");
                    Assert.Equal("Seal", codes.GetDisplayValueByKeyValue("SEAL"));
                    // AC is not a surface type 1 code here, so the lookup finds no display value
                    // for it.
                    Assert.Null(codes.GetDisplayValueByKeyValue("AC"));
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void FinancialYearValuationExitShowsAFailedSaveAndStaysOpen()
        {
            // Settings exist, so the form has a year row whose terminating value can be edited.
            InsertNetwork();
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                _db.Use();
                var form = (global::PMS.frmFinancialYearValuation)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmFinancialYearValuation));
                try
                {
                    System.Windows.Forms.Application.DoEvents();
                    // "2O" ends in the letter O, so the value is not a number.
                    Field<DevExpress.XtraEditors.TextEdit>(form, "txtTerminatingPHRI").Text = "2O";
                    // Click invokes the named handler on the form; exit is expected to try to save
                    // the edited value.
                    Click(form, "btnExit_Click");
                    // A form that stays open after exit has not been disposed; the dialog text
                    // recorded by DialogWatch begins with the form's caption and a colon.
                    Assert.False(form.IsDisposed);
                    Assert.Contains(dialogs.Unexpected, d => d.StartsWith(form.Text + ":"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void FinancialYearValuationRefreshReloadsLandValuesAndSubnetwork()
        {
            InsertNetwork();
            // Land rates use type 11 with no life or residual columns. The sub-network holds one
            // segment for the year.
            _db.Sql("DELETE FROM FINANCE_SUBNETWORK_ROADS;" +
                    "INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE, UNITS, UNIT_RATE) VALUES (2024, 11, 'LAND', 'sq m', 25);" +
                    "INSERT INTO FINANCE_SUBNETWORK_ROADS (FIN_YEAR, STR_IDX, BLK_IDX) VALUES (2024, 301, 1)");
            using (new AMS.Tests.Ams.DialogWatch())
            {
                _db.Use();
                var form = (global::PMS.frmFinancialYearValuation)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmFinancialYearValuation));
                try
                {
                    System.Windows.Forms.Application.DoEvents();
                    // The refresh handler is expected to reload both the land rates and the year's
                    // sub-network rows into the form's datasets.
                    Click(form, "btnRefreshLayerList_Click_1");
                    Assert.Equal(new object[] { "LAND" }, Field<DataSet>(form, "dsValPavLandValues1").Tables["VALUATION_RATES"].Rows.Cast<DataRow>().Select(r => r["CODE"]).ToArray());
                    Assert.Single(Field<DataSet>(form, "dsFinYrSubPavSubNet1").Tables["FINANCE_SUBNETWORK_ROADS"].Rows);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void InventoryValuationRatesFormListsTheYearsAndTheInventoryItems()
        {
            // Two inventory years are inserted, so the year list must hold both of them in year
            // order, 2023 then 2024.
            _db.Sql("DELETE FROM FINANCIAL_SETTINGS_INV; DELETE FROM INV_ITEM WHERE INV_ITEM_CODE = 'SIGN';" +
                    "INSERT INTO FINANCIAL_SETTINGS_INV (FIN_YEAR, START_DATE, END_DATE) VALUES (2023, '2022-07-01', '2023-06-30'), (2024, '2023-07-01', '2024-06-30');" +
                    "INSERT INTO INV_ITEM (INV_ITEM_CODE, INV_ITEM_DESC) VALUES ('SIGN', 'Signs')");
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                _db.Use();
                // PMS > Financial > Inventory.
                var form = (global::PMS.frmFinancialYearValuationRatesInv_2)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmFinancialYearValuationRatesInv_2));
                try
                {
                    System.Windows.Forms.Application.DoEvents();
                    var years = Field<DataSet>(form, "dsFinSetInvent1").Tables[0];
                    Assert.Equal(new[] { 2023m, 2024m }, years.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["FIN_YEAR"])).ToArray());
                    var items = Field<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(form, "lue_ItemDesc");
                    // The item lookup shows the description for the code inserted above.
                    Assert.Equal("Signs", items.GetDisplayValueByKeyValue("SIGN"));
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void FinancialAnalysisListsTheYearsReportByItemAndItsSegments()
        {
            // This test does not call InsertNetwork first; it relies on its own delete to leave no
            // years for the empty case.
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                _db.Use();
                // A database without financial years opens the screen on an empty year list.
                _db.Sql("DELETE FROM FINANCIAL_SETTINGS_PAV");
                var empty = (System.Windows.Forms.Form)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmPavementFinancialAnalysis));
                System.Windows.Forms.Application.DoEvents();
                empty.Close();
                Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                // The network and its settings year are inserted only after the empty form is
                // closed, then valued so that the report has rows.
                InsertNetwork();
                new AMS.Valuation.FinancialValuationRAVP(2024, 0, 1, false, true);
                // PMS > Financial > Financial Analysis: the latest year is focused and its
                // report lists each item posted to, split by layer; an item expands to its segments.
                var form = (System.Windows.Forms.Form)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmPavementFinancialAnalysis));
                try
                {
                    System.Windows.Forms.Application.DoEvents();
                    // The focused year is read from the Year cell of the year grid.
                    Assert.Equal(2024, Convert.ToInt32(Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView_FinancialYear").GetFocusedRowCellValue("Year")));
                    // The base layer's depreciation item and amount locate the report row and give
                    // the value it should show.
                    var basecourse = _db.Rows("SELECT AnnualDepreciationItem_ID, AnnualDepreciation2 FROM FinancialValuation WHERE FinancialYear = 2024 AND LayerType_ID = 21").Rows[0];
                    var report = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView_Results");
                    // Single requires exactly one row with that item in group 5; none, or more
                    // than one, throws InvalidOperationException.
                    int row = Enumerable.Range(0, report.RowCount).Single(i => Equals(report.GetRowCellValue(i, "ReportItem_ID"), basecourse[0]) && Equals(report.GetRowCellValue(i, "ReportGroup_ID"), 5));
                    // A missing column gives null through ?. and is filtered out like a hidden
                    // one, so the failure message shows which of the three are not visible.
                    Assert.Equal(new[] { "ReportGroup", "ReportItem", "PavementSSRepl" }, new[] { "ReportGroup", "ReportItem", "PavementSSRepl" }.Where(c => report.Columns[c]?.Visible == true));
                    Assert.Equal("Annual Depreciation", report.GetRowCellValue(row, "ReportGroup"));
                    Assert.Equal(Convert.ToDecimal(basecourse[1]), Convert.ToDecimal(report.GetRowCellValue(row, "PavementSSRepl")), 2);
                    // Expanding the master row creates its first detail view, which lists the
                    // item's segments; only road 301 was valued.
                    report.SetMasterRowExpanded(row, true);
                    var segments = (DevExpress.XtraGrid.Views.Grid.GridView)report.GetDetailView(row, 0);
                    Assert.Equal(301m, Convert.ToDecimal(segments.GetRowCellValue(0, "Street_IDX")));
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ValuationDashboardsListTheYearsSectionsWithTotalsAndArchiveThem()
        {
            // The pavement rows for 2024 give a replacement cost of 7000 + 3000 = 10000 over two
            // rows; the inventory rows give 500 + 700 = 1200. The 2023 rows show that only the
            // latest year is counted.
            _db.Sql("DELETE FROM VALUATION2; DELETE FROM VALUATION2_INV; DELETE FROM VALUE_ARCHIVE_LIST; DELETE FROM VALUE_PAV_ARCHIVE; DELETE FROM VALUE_ARCHIVE_LIST_INV; DELETE FROM VALUE_INV_ARCHIVE;" +
                    "INSERT INTO VALUATION2 (FIN_YEAR, STR_IDX, BLK_IDX, ROAD_NAME, LAYER_TYPE, REPLACEMENT_COST, WDV_AT_EOFY, ANNUAL_DEPRECIATION) VALUES " +
                    "(2024, 301, 1, 'Val Road', 'SURFACE', 7000, 4000, 400), (2024, 301, 2, 'Val Road', 'SURFACE', 3000, 2000, 100), (2023, 301, 1, 'Val Road', 'SURFACE', 6000, 3000, 300);" +
                    "INSERT INTO VALUATION2_INV (FIN_YEAR, STR_IDX, BLK_IDX, ITEM_IDX, ROAD_NAME, REPLACEMENT_COST, WDV_AT_EOFY, ANNUAL_DEPRECIATION) VALUES " +
                    "(2024, 301, 1, 1, 'Val Road', 500, 250, 25), (2024, 301, 2, 2, 'Val Road', 700, 350, 35), (2023, 301, 1, 1, 'Val Road', 400, 300, 20)");
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                _db.Use();
                // PMS > Financial: each dashboard and its archive, opened through ActivateForm.
                foreach (var (dashboard, archive, total) in new[] { (typeof(global::PMS.frmDashBoardFinancialValuation_2), typeof(global::PMS.frmDashBoardFinancialValuationPavArchive_2), 10000m),
                                                                    (typeof(global::PMS.frmDashBoardFinancialValuationInv_2), typeof(global::PMS.frmDashBoardFinancialValuationInvArchive_2), 1200m) })
                {
                    // The dashboard comes first, so its archive button runs before the archive
                    // form opens. The archive form then finds the one archive just made, with the
                    // same two rows and total.
                    foreach (var type in new[] { dashboard, archive })
                    {
                        var form = (System.Windows.Forms.Form)AMS.WinFormTools.ActivateForm(null, type);
                        try
                        {
                            System.Windows.Forms.Application.DoEvents();
                            // The dashboard opens on the latest year, the archive on its one archive.
                            var years = Field<System.Windows.Forms.ComboBox>(form, "cbFinYear");
                            // On the dashboard the year box text is compared; on the archive the
                            // selected value is expected to be 1.
                            Assert.Equal(type == dashboard ? "2024" : "1", Convert.ToString(type == dashboard ? years.Text : years.SelectedValue));
                            Assert.Equal(2, Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvFinDash").RowCount);
                            Assert.Equal(total, Convert.ToDecimal(Field<DevExpress.XtraEditors.TextEdit>(form, "txtRepCst").EditValue));
                            if (type == dashboard)
                            {
                                // Registers the reply for the comment prompt, spelt as the prompt
                                // shows it. BeginInvoke posts the OK click, so it runs once the
                                // prompt's own message loop is pumping rather than inside Answer.
                                dialogs.Answer("Please Enter Your Achive Comments", f => f.BeginInvoke((System.Windows.Forms.MethodInvoker)(() => Click(f, "btnOk_Click"))));
                                Click(form, "btnArchiveValuationYear_Click");
                            }
                        }
                        finally { form.Close(); }
                    }
                }
            }
        }

        [Fact]
        public void ValuationDashboardRefreshLeavesTheGridEmptyForAnEmptyFinanceSubnetwork()
        {
            // A 2024 valuation row exists, but the sub-network table is emptied, so a refresh in
            // the Finance scope has no segments to show.
            _db.Sql("DELETE FROM VALUATION2; DELETE FROM FINANCE_SUBNETWORK_ROADS;" +
                    "INSERT INTO VALUATION2 (FIN_YEAR, STR_IDX, BLK_IDX, ROAD_NAME, LAYER_TYPE, REPLACEMENT_COST) VALUES (2024, 301, 1, 'Val Road', 'SURFACE', 7000)");
            using (new AMS.Tests.Ams.DialogWatch())
            {
                _db.Use();
                var form = (System.Windows.Forms.Form)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmDashBoardFinancialValuation_2));
                try
                {
                    System.Windows.Forms.Application.DoEvents();
                    // The Finance scope the form opens on, with no finance sub-network for 2024.
                    Click(form, "btnRefresh_Click_1");
                    // Zero rows, although the unfiltered table holds one row for the year.
                    Assert.Equal(0, Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvFinDash").RowCount);
                }
                finally { form.Close(); }
            }
        }

        /// <summary>
        /// Runs ValuationReport2UnitTestVerify for a scenario passed as a string. It keeps the
        /// first column of each returned row, read as a string, so each row is one message.
        /// </summary>
        List<string> Verify(string scenario)
        {
            var messages = new List<string>();
            using (var c = PmsDatabaseTests.Open(ValuationDatabaseFixture.Database))
            using (var reader = new SqlCommand("ValuationReport2UnitTestVerify @Scenario=@Scenario", c) { Parameters = { new SqlParameter("@Scenario", scenario) } }.ExecuteReader())
                while (reader.Read()) messages.Add(reader.GetString(0));
            return messages;
        }

        [Fact]
        public void InitialiseMakesTheYearsLayersAndFlagsASurfaceTypeChange()
        {
            InsertNetwork();
            // The only earlier row is a previous-year surface with code AC and no base row.
            _db.Sql("DELETE FROM FinancialValuation;" +
                    "INSERT INTO FinancialValuation (FinancialYear, Street_IDX, Block_IDX, LayerType_ID, MaterialCode, Stereotype_ID) VALUES (2023, 301, 1, 11, 'AC', 1)");

            // Builds the year's layer rows from the network, the treatment history and the
            // settings.
            _db.Sql("EXECUTE AssetFinancialValuationInitialise @FinancialYear=2024");
            var rows = _db.Rows("SELECT LayerType_ID, MaterialCode, ValuationMaterialType, Length, Width, Thickness, ConstructionDate, hasSurfaceTypeChange, hasHierarchyChange " +
                                "FROM FinancialValuation WHERE FinancialYear = 2024 ORDER BY LayerType_ID");
            // The surface code changes from AC to SEAL, so hasSurfaceTypeChange is true. Length is
            // 100, width 7, thickness 14 from the treatment, and the construction date is the
            // treatment date.
            Assert.Equal(new object[] { 11, "SEAL", (short)1, 100m, 7m, 14m, new DateTime(2010, 3, 1), true, false }, rows.Rows[0].ItemArray);
            // The base had no previous-year row, so no surface type change is flagged for it.
            Assert.Equal(new object[] { 21, "GRAN", (short)9, 100m, 7m, 200m, new DateTime(2010, 3, 1), false, false }, rows.Rows[1].ItemArray);

            // Running it again replaces the year's rows; a year without settings is refused.
            _db.Sql("EXECUTE AssetFinancialValuationInitialise @FinancialYear=2024");
            // Two rows after the second run, not four, shows the year's rows are replaced rather
            // than added to.
            Assert.Equal(2, Convert.ToInt32(_db.Rows("SELECT COUNT(*) FROM FinancialValuation WHERE FinancialYear = 2024").Rows[0][0]));
            // No settings row exists for 2030, so the procedure raises an error, which surfaces as
            // a SqlException.
            Assert.ThrowsAny<SqlException>(() => _db.Sql("EXECUTE AssetFinancialValuationInitialise @FinancialYear=2030"));
        }

        [Fact]
        public void SubnetworkInitialiseStagesOnlyTheUsersSegments()
        {
            InsertNetwork();
            // Road 302 is 50 m long with width 6 and has a RECON treatment. User 7 owns only road
            // 302 in the sub-network and user 8 owns road 301.
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, PAV_WIDTH) VALUES (302, 1, 0, 50, 6);" +
                    "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (302, 1, 'RECON', '2015-09-01');" +
                    "DELETE FROM SUB_NETWORK; DELETE FROM FinancialValuationStaging;" +
                    "INSERT INTO SUB_NETWORK (str_idx, blk_idx, SystemUser_ID) VALUES (302, 1, 7), (301, 1, 8)");

            // FinancialValuationBase.InitialiseValuationTable, data source 2, for user 7.
            _db.Sql("EXECUTE AssetFinancialValuationInitialiseSubnetwork @FinancialYear=2024, @CurrentUser_ID=7");
            // Only staging rows for the year are read, ordered by layer.
            var rows = _db.Rows("SELECT Street_IDX, LayerType_ID, DataSource_ID, Length FROM FinancialValuationStaging WHERE FinancialYear = 2024 ORDER BY LayerType_ID");
            Assert.Equal(new object[] { 302m, 11, (short)1, 50m }, rows.Rows[0].ItemArray);
            Assert.Equal(new object[] { 302m, 21, (short)1, 50m }, rows.Rows[1].ItemArray);
            // Exactly two rows, both for road 302: road 301, in user 8's sub-network, is not
            // staged.
            Assert.Equal(2, rows.Rows.Count);
        }

        [Fact]
        public void VerificationReportsARowWhoseReplacementCostIsNotItsUnitsAtTheRate()
        {
            // Replacement cost should equal units x rate x location factor: row 1 is 100 x 10 x 1
            // = 1000 and agrees; row 2 holds 1200, so only it is reported.
            _db.Sql("DELETE FROM FinancialValuation;" +
                    "INSERT INTO FinancialValuation (FinancialYear, Street_IDX, Block_IDX, LayerType_ID, LocationFactor, Unit, UnitRate2, ReplacementCost2, ResidualValue2, WrittenDownValueEOFY2) " +
                    "VALUES (2022, 401, 1, 11, 1, 100, 10, 1000, 0, 500), (2022, 401, 2, 11, 1, 100, 10, 1200, 0, 500)");
            var messages = Verify("2022");
            Assert.Single(messages);
            Assert.Contains("segment 2", messages[0]);
            // No rows exist for 2021, so that scenario reports nothing.
            Assert.Empty(Verify("2021"));
        }

        [Fact]
        public void FinancialReportTableSplitsTheYearsValuationBySectionAndLayer()
        {
            InsertNetwork();
            // Surface replacement cost is 7000 + 2000 = 9000 and base is 7000, for a total of
            // 16000. Surface written down value is 4000 + 2000 = 6000 and base is 6000, for 12000.
            _db.Sql("DELETE FROM VALUATION2;" +
                    "INSERT INTO VALUATION2 (FIN_YEAR, STR_IDX, BLK_IDX, LAYER_TYPE, CONSTRUCTION_DATE, REPLACEMENT_COST, ACCUM_DEP, WDV, ANNUAL_DEPRECIATION) VALUES " +
                    "(2024, 301, 1, 'SURFACE', '2010-03-01', 7000, 3000, 4000, 400), (2024, 301, 1, 'BASE', '2010-03-01', 7000, 1000, 6000, 100), " +
                    "(2024, 302, 1, 'SURFACE', '2024-01-15', 2000, 0, 2000, 50)");

            // The dashboard's call: year as Numeric, user as Char.
            _db.Sql("EXECUTE POPULATE_FIN_REP_TABLE '2024', '1'");
            var all = _db.Rows("SELECT LINE, DESCRIP, SURFACE, BASE, TOTAL FROM FINANCIAL_REPORT WHERE TABLE_CODE = 'ALL' ORDER BY LINE");
            Assert.Equal("All Assets", all.Rows[0]["DESCRIP"]);
            // The report columns read back as double, so the expected amounts are written as d
            // literals.
            Assert.Equal(new object[] { 1, "Replacement Cost", 9000d, 7000d, 16000d }, all.Rows[1].ItemArray);
            Assert.Equal(new object[] { 3, "Written Down Value", 6000d, 6000d, 12000d }, all.Rows[3].ItemArray);
            // Only the surface built in the year is new construction.
            Assert.Equal(2000d, _db.Rows("SELECT TOTAL FROM FINANCIAL_REPORT WHERE TABLE_CODE = 'CON' AND LINE = 1").Rows[0][0]);

            // One road's report (rptFinancialReportRoad).
            _db.Sql("EXECUTE POPULATE_FIN_REP_TABLE_ROAD '2024', '302'");
            // Only road 302's surface at 2000 is counted in the first ALL line-1 row read here,
            // leaving out road 301's 14000.
            Assert.Equal(2000d, _db.Rows("SELECT TOTAL FROM FINANCIAL_REPORT WHERE TABLE_CODE = 'ALL' AND LINE = 1").Rows[0][0]);
        }
    }
}
