/*
 * Seeds a PMS database with two roads and three segments and an XPO user with ID 7, then opens the
 * sub-network form from the main window, picks the whole-network routine in its lookup, and checks
 * both the grid and the SUB_NETWORK rows saved for that user. xUnit builds PmsNetworkStore once
 * before the test. Its constructor sets the SystemConfiguration database name and current user, so
 * it has to run before the form opens.
 */
using System.Linq;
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
        public const string PmsDatabase = "PMS_SubnetworkTests";

        public PmsNetworkStore()
        {
            // Only the constructor's work is needed: it drops and re-creates the named database
            // from the scripts. The instance is not kept.
            new PmsDatabaseFixture(PmsDatabase);
            SystemConfiguration.PMS_Database = PmsDatabase;
            Sql(PmsDatabase, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (10, 'High Street'), (20, 'Mill Lane')");
            // Road 10 gets segments 1 and 2 and road 20 gets segment 1, which gives the three
            // "name index" strings the test expects.
            Sql(PmsDatabase, "INSERT INTO BLOCK (STR_IDX, BLK_IDX, PAV_WIDTH) VALUES (10, 1, 7), (10, 2, 7), (20, 1, 5.5)");
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                // The XPO user's ID 7 is the SystemUser_ID the SUB_NETWORK count is filtered on.
                var user = new SystemUser(uow) { ID = 7, Code = "planner", Name = "Network Planner" };
                uow.CommitChanges();
                SystemConfiguration.CurrentUser.ID = 7;
                SystemConfiguration.CurrentUser.SystemUserRecord = user;
            }
        }
    }

    /// <summary>The personal sub-network, opened as PMS > Modelling > Subnetwork opens it.</summary>
    [Collection("Registry")]
    public class SubnetworkTests : IClassFixture<PmsNetworkStore>
    {
        /// <summary>
        /// The fixture is taken only so that xUnit creates it before the test.
        /// </summary>
        public SubnetworkTests(PmsNetworkStore store) { }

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
                    // The form's private controls are reached by their field names.
                    var routines = QueryGridTests.Field<GridLookUpEdit>(form, "lstSubnetwork");
                    var rows = QueryGridTests.Field<GridView>(form, "gridSubnetwork_View");
                    Assert.Equal(0, rows.RowCount);

                    // Choosing the routine by its key is what fills the sub-network.
                    routines.EditValue = "SUB_ALL";
                    AmsStore.Pump();
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                    // Each row becomes "STR_NAME BLK_IDX". The index goes through ToInt32 so the
                    // text does not depend on the column's numeric type, and the sort makes grid
                    // order irrelevant.
                    Assert.Equal(new[] { "High Street 1", "High Street 2", "Mill Lane 1" },
                        Enumerable.Range(0, rows.RowCount).Select(h => rows.GetRowCellValue(h, "STR_NAME") + " " + System.Convert.ToInt32(rows.GetRowCellValue(h, "BLK_IDX"))).OrderBy(s => s).ToArray());
                    Assert.Equal(3, (int)AmsStore.Scalar(PmsNetworkStore.PmsDatabase, "SELECT COUNT(*) FROM SUB_NETWORK WHERE SystemUser_ID = 7"));
                }
                finally
                {
                    // The null check covers ActivateForm returning no form, which the cast passes
                    // through as null.
                    form?.Close();
                    main.Close();
                }
            }
        }
    }
}
