using System.Linq;
using AMS.DAL;
using DevExpress.Xpo;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// J39: Administration > Database > Database Maintenance fills the AMS database with the
    /// system codes through CodeMaintenance.Create_AllCode ("Populate all").
    /// </summary>
    [Collection("Registry")]
    public class DatabaseMaintenanceTests : System.IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        static int[] Counts()
        {
            using (UnitOfWork uow = AmsDatabase.Read())
                return new[] { new XPCollection<CodeTable>(uow).Count, new XPCollection<CodeList>(uow).Count,
                               new XPCollection<ProcessState>(uow).Count, new XPCollection<ProcessStateTransition>(uow).Count,
                               new XPCollection<MeasurementUnit>(uow).Count };
        }

        [Fact]
        public void PopulatingAgainKeepsOneCopyOfEachSystemCodeAndTheCountersAboveTheRecords()
        {
            AmsDatabase.Open();
            int[] before = Counts();
            Assert.All(before, n => Assert.True(n > 0));

            Assert.True(CodeMaintenance.Create_AllCode());

            Assert.Equal(before, Counts());
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                int highest = new XPCollection<CodeList>(uow).Max(c => c.ID);
                Assert.True(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.CodeList).LastRecordID >= highest);
            }
        }
    }
}
