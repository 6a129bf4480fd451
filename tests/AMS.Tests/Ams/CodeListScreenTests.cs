using System.Linq;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Definitions > System screens opened as the main menu opens them (WinFormTools.ActivateForm),
    /// edited through their grids and read back from the AMS database.
    /// </summary>
    [Collection("Registry")]
    public class CodeListScreenTests : System.IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        static T Open<T>() where T : DevExpress.XtraEditors.XtraForm
        {
            AmsDatabase.Open();
            return (T)WinFormTools.ActivateForm(null, typeof(T));
        }

        /// <summary>J11: a new curve takes the straight-line defaults, its ID from the record counter, and is saved.</summary>
        [Fact]
        public void DeteriorationCurveAddedInTheGridIsSavedWithItsDefaults()
        {
            using (var form = Open<frmDeteriorationCurveMaintenance>())
            {
                var curves = AmsDatabase.Field<ucDeteriorationCurves>(form, "ctrlDeteriorationCurves");
                var view = AmsDatabase.Field<GridView>(curves, "gridView_DeteriorationMethod");
                view.AddNewRow();
                view.SetRowCellValue(GridControlNewItem, AmsDatabase.Field<GridColumn>(curves, "colMethod_Name"), "Pump wear");
                Assert.True(view.UpdateCurrentRow());
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var saved = new XPQuery<DeteriorationMethod>(uow).Single(m => m.Name == "Pump wear");
                Assert.Equal(DeteriorationTypes.StraightLine, saved.DeteriorationType);
                Assert.True(saved.ID > 0);
            }
        }

        const int GridControlNewItem = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
    }
}
