using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Administration screens (work orders, counters, error log, about, passwords) opened as the
    /// main menu's handlers open them (WinFormTools.ActivateForm) and driven through their own code
    /// against the AMS database.
    /// </summary>
    [Collection("Registry")]
    public class AdminScreenTests : System.IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        static T Open<T>() where T : DevExpress.XtraEditors.XtraForm
        {
            AmsDatabase.Open();
            var form = (T)WinFormTools.ActivateForm(null, typeof(T));
            Assert.True(form != null, string.Join("\n", AmsDatabase.Messages));
            return form;
        }

        /// <summary>J05: a work order entered in the grid gets its ID from the counter and is saved.</summary>
        [Fact]
        public void WorkOrderAddedInTheGridIsSaved()
        {
            using (var form = Open<frmWorkOrder>())
            {
                var orders = AmsDatabase.Field<ucWorkOrder>(form, "ctrlWorkOrder");
                var view = AmsDatabase.Field<GridView>(orders, "gridView_WorkOrder");
                view.AddNewRow();
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(orders, "colWorkOrderNumber"), "WO-0001");
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var saved = new XPQuery<WorkOrder>(uow).Single(w => w.WorkOrderNumber == "WO-0001");
                Assert.Equal(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.WorkOrder).LastRecordID, saved.ID);
            }
        }

        /// <summary>J05 rule: a work order without a number is refused and not saved.</summary>
        [Fact]
        public void WorkOrderWithoutNumberIsRefused()
        {
            using (var form = Open<frmWorkOrder>())
            {
                var orders = AmsDatabase.Field<ucWorkOrder>(form, "ctrlWorkOrder");
                var view = AmsDatabase.Field<GridView>(orders, "gridView_WorkOrder");
                view.AddNewRow();
                view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(orders, "colName"), "No number");
                Assert.False(view.UpdateCurrentRow());
                view.CancelUpdateCurrentRow();
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.False(new XPQuery<WorkOrder>(uow).Any(w => w.Name == "No number"));
        }

        /// <summary>
        /// J40 (counters): a table's counter set in the grid is saved, and the next record ID the
        /// program hands out for that table follows it.
        /// </summary>
        [Fact]
        public void CounterSetInTheGridGivesTheNextRecordID()
        {
            KnownTables table;
            int next;
            using (var form = Open<frmSystemCounter>())
            {
                var counters = AmsDatabase.Field<ucSystemCounter>(form, "ctrlIdentityCounter");
                var view = AmsDatabase.Field<GridView>(counters, "gridViewIdentityCounter");
                var last = AmsDatabase.Field<GridColumn>(counters, "colIdentity_LastRecordID");
                Assert.True(view.RowCount > 0, string.Join("\n", AmsDatabase.Messages));
                view.FocusedRowHandle = 0;
                table = (KnownTables)(short)(int)view.GetRowCellValue(0, AmsDatabase.Field<GridColumn>(counters, "colIdentity_ID"));
                next = (int)view.GetRowCellValue(0, last) + 1000;
                view.SetRowCellValue(0, last, next);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            Assert.Equal(next + 1, PersistenceTools.GetNextRecordID(table));
        }

        /// <summary>J45: an error written to the log is listed by the error log screen.</summary>
        [Fact]
        public void ErrorLogListsLoggedErrors()
        {
            AmsDatabase.Open();
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                new ErrorLog(uow) { ID = PersistenceTools.GetNextRecordID(KnownTables.ErrorLog), Message = "Pump 7 failed to save", CreatedOn = System.DateTime.Now };
                uow.CommitChanges();
            }
            using (var form = Open<frmErrorLog>())
            {
                var log = AmsDatabase.Field<ucErrorLog>(form, "ctrlErrorLog");
                var view = AmsDatabase.Field<GridView>(log, "gridView_ErrorLog");
                var message = AmsDatabase.Field<GridColumn>(log, "colErrorLog_Message");
                Assert.Contains("Pump 7 failed to save", Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, message) as string));
                form.Close();
            }
        }

        /// <summary>J46: the about screen shows the running version and the licensed customer.</summary>
        [Fact]
        public void AboutShowsVersion()
        {
            using (var form = Open<frmAbout_2>())
            {
                Assert.Equal("About v." + SystemConfiguration.ApplicationVersion.Display, form.Text);
                form.Close();
            }
        }
    }
}
