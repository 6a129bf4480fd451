using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ICSharpCode.SharpZipLib.Zip;
using AMS.DAL;
using AMS.Tests.Database;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>The AMS store with the PMS database made from the program's scripts, and a network of two roads.</summary>
    public class PmsNetworkStore : AmsStore
    {
        public readonly string NetworkDatabase = "PMS_N_" + System.Guid.NewGuid().ToString("N").Substring(0, 8);

        public PmsNetworkStore()
        {
            // The PMS database as the upgrade makes it: the two templates, then the COMMON step.
            var scripts = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
                foreach (ZipEntry entry in zip)
                    if (entry.IsFile)
                        using (var reader = new StreamReader(zip.GetInputStream(entry)))
                            scripts[entry.Name] = reader.ReadToEnd();
            var files = new List<string> { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" };
            bool common = false;
            foreach (var line in scripts["SQL/Migration/MigrationSteps.txt"].Split('\n').Select(l => l.Trim()))
            {
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (Regex.IsMatch(line, @"^COMMON\s*$", RegexOptions.IgnoreCase)) common = true;
                else if (Regex.IsMatch(line, @"^FROM\s*=", RegexOptions.IgnoreCase)) common = false;
                else if (common) files.Add("SQL/" + line.Replace('\\', '/'));
            }
            Sql("master", "CREATE DATABASE [" + NetworkDatabase + "]");
            foreach (var file in files)
                foreach (var statement in PmsDatabaseFixture.Statements(scripts[file]))
                    Sql(NetworkDatabase, statement);

            SystemConfiguration.PMS_Database = NetworkDatabase;
            Sql(NetworkDatabase, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (10, 'High Street'), (20, 'Mill Lane')");
            Sql(NetworkDatabase, "INSERT INTO BLOCK (STR_IDX, BLK_IDX, PAV_WIDTH) VALUES (10, 1, 7), (10, 2, 7), (20, 1, 5.5)");
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                var user = new SystemUser(uow) { ID = 7, Code = "planner", Name = "Network Planner" };
                uow.CommitChanges();
                SystemConfiguration.CurrentUser.ID = 7;
                SystemConfiguration.CurrentUser.SystemUserRecord = user;
            }
        }
    }

    /// <summary>The personal sub-network (J20), opened as PMS > Modelling > Subnetwork opens it.</summary>
    [Collection("Registry")]
    public class SubnetworkTests : IClassFixture<PmsNetworkStore>
    {
        readonly PmsNetworkStore _store;
        public SubnetworkTests(PmsNetworkStore store) { _store = store; }

        [Fact]
        public void ChoosingTheWholeNetworkRoutineFillsTheUsersSubnetwork()
        {
            var main = AmsStore.MainWindow();
            using (var dialogs = new DialogWatch())
            {
                var form = (frmSubnetwork)WinFormTools.ActivateForm(main, typeof(frmSubnetwork));
                try
                {
                    AmsStore.Pump();
                    var routines = QueryGridTests.Field<GridLookUpEdit>(form, "lstSubnetwork");
                    var rows = QueryGridTests.Field<GridView>(form, "gridSubnetwork_View");
                    Assert.Equal(0, rows.RowCount);

                    routines.EditValue = "SUB_ALL";
                    AmsStore.Pump();
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                    Assert.Equal(new[] { "High Street 1", "High Street 2", "Mill Lane 1" },
                        Enumerable.Range(0, rows.RowCount).Select(h => rows.GetRowCellValue(h, "STR_NAME") + " " + System.Convert.ToInt32(rows.GetRowCellValue(h, "BLK_IDX"))).OrderBy(s => s).ToArray());
                    Assert.Equal(3, (int)AmsStore.Scalar(_store.NetworkDatabase, "SELECT COUNT(*) FROM SUB_NETWORK WHERE SystemUser_ID = 7"));
                }
                finally
                {
                    form?.Close();
                    main.Close();
                }
            }
        }
    }
}
