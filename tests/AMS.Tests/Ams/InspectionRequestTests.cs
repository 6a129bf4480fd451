using System.Collections.Generic;
using System.Linq;
using AMS.DAL;
using AMS.Tests.DAL;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Process > Inspection Request opened as the main menu opens it (WinFormTools.ActivateForm),
    /// requests raised and moved on through its grid, and read back from the AMS database.
    /// </summary>
    [Collection("Registry")]
    public class InspectionRequestTests : System.IDisposable
    {
        readonly AMS_User _SignedIn;

        /// <summary>
        /// The signed-in user holds the rights the screen asks for: its form (read, write) and its
        /// process (initiate, change, close).
        /// </summary>
        public InspectionRequestTests()
        {
            AmsDatabase.Open();
            _SignedIn = SystemConfiguration.CurrentUser;
            AMS_User inspector = ProgramConfiguration.SignedInUser("sa", XpoStore.SaPassword());
            var descriptors = AmsDatabase.Field<Dictionary<string, PermissionLevel>>(AmsDatabase.Field<ApplicationSecurityContext>(inspector, "_SecurityContext"), "_SecurityDescriptors");
            foreach (string code in new[] { "form_inspectionrequest", "process_inspectionrequest" })
                descriptors[code] = new PermissionLevel { RequiredReadLevel = 1, UserReadLevel = 1, RequiredWriteLevel = 1, UserWriteLevel = 1,
                    RequiredCreateLevel = 1, UserCreateLevel = 1, RequiredDeleteLevel = 1, UserDeleteLevel = 1 };
            SystemConfiguration.CurrentUser = inspector;
        }

        public void Dispose()
        {
            SystemConfiguration.CurrentUser = _SignedIn;
            AmsDatabase.StopWatching();
        }

        static frmInspectionRequest Open()
        {
            var form = (frmInspectionRequest)WinFormTools.ActivateForm(null, typeof(frmInspectionRequest));
            Assert.True(form != null, string.Join("\n", AmsDatabase.Messages));
            return form;
        }

        /// <summary>Raises a request in the screen's grid under the given name and saves it by leaving the row.</summary>
        static void Raise(ucInspectionRequest requests, string name)
        {
            var view = AmsDatabase.Field<GridView>(requests, "gridView_InspectionRequest");
            view.AddNewRow();
            view.SetRowCellValue(GridControl.NewItemRowHandle, AmsDatabase.Field<GridColumn>(requests, "colInspectionReq_Name"), name);
            Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
        }

        /// <summary>
        /// A request raised in the grid is saved in the Raised state, numbered from the
        /// record counter, and its creation is written to the data change log.
        /// </summary>
        [Fact]
        public void InspectionRequestRaisedInTheGridIsSavedAndLogged()
        {
            using (var form = Open())
            {
                Raise(AmsDatabase.Field<ucInspectionRequest>(form, "ctrlInspectionRequest"), "Bridge deck survey");
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var saved = new XPQuery<InspectionRequest>(uow).Single(r => r.Name == "Bridge deck survey");
                Assert.Equal(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.InspectionRequest).LastRecordID, saved.ID);
                Assert.Equal(string.Format("IR{0:000000}", saved.ID), saved.InspectionRequestNumber);
                Assert.Equal(ProcessStates.Raised, ProcessTools.GetState(saved.ProcessState_ID));
                Assert.Contains(new XPQuery<DataChangeLog>(uow).ToList(), l => l.KnownTable_ID == KnownTables.InspectionRequest
                    && l.Record_ID == saved.ID && l.OperationType_ID == DataOperationTypes.Create && l.Message == "Raised [-]");
            }
        }

        /// <summary>
        /// The state editor offers a raised request only the states its process allows
        /// next (approval, not yet work); each move is logged, and starting work stamps the start date.
        /// </summary>
        [Fact]
        public void RaisedRequestMovesOnOnlyThroughTheStatesItsProcessAllows()
        {
            System.DateTime before = System.DateTime.Now.AddSeconds(-1);
            using (var form = Open())
            {
                var requests = AmsDatabase.Field<ucInspectionRequest>(form, "ctrlInspectionRequest");
                var view = AmsDatabase.Field<GridView>(requests, "gridView_InspectionRequest");
                var state = AmsDatabase.Field<GridColumn>(requests, "colInspectionReq_ProcessState_ID");
                Raise(requests, "Culvert inspection");
                // the user lists the requests of every state and picks the new one's state cell
                AmsDatabase.Field<DevExpress.XtraEditors.GridLookUpEdit>(requests, "lookUpEdit_StatusFilter").EditValue = (int)ProcessStates.AllStates;
                view.FocusedColumn = state;
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((InspectionRequest)view.GetRow(h)).Name == "Culvert inspection");
                List<ProcessStates> Offered()
                {
                    view.ShowEditor();
                    Assert.True(view.ActiveEditor != null, "no state editor");
                    return ((IEnumerable<ProcessState>)((DevExpress.XtraEditors.GridLookUpEdit)view.ActiveEditor).Properties.DataSource)
                        .Select(ProcessTools.GetState).ToList();
                }
                // raised: approval is offered, work is not; approved: work is offered, completion is not
                foreach (var (to, notYet) in new[] { (ProcessStates.Approved, ProcessStates.Active), (ProcessStates.Active, ProcessStates.Complete) })
                {
                    var offered = Offered();
                    Assert.Contains(to, offered);
                    Assert.DoesNotContain(notYet, offered);
                    view.ActiveEditor.EditValue = (int)to;
                    Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                }
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var saved = new XPQuery<InspectionRequest>(uow).Single(r => r.Name == "Culvert inspection");
                Assert.Equal(ProcessStates.Active, ProcessTools.GetState(saved.ProcessState_ID));
                Assert.True(saved.StartDate >= before);
                var moves = new XPQuery<DataChangeLog>(uow).Where(l => l.KnownTable_ID == KnownTables.InspectionRequest && l.Record_ID == saved.ID
                    && l.OperationType_ID == DataOperationTypes.StateChange).OrderBy(l => l.ID).Select(l => l.Message).ToList();
                Assert.Equal(new[] { "Raised to Approved [-]", "Approved to Active [-]" }, moves);
            }
        }

        /// <summary>
        /// View Inspection Request Results lists each inspection with its asset under the asset
        /// definition's caption, the inspection's notes first and then its defects' remarks; the
        /// first three defect names of the request get a column each, a fourth is left out.
        /// </summary>
        [Fact]
        public void InspectionResultsListNotesAndTheFirstThreeDefects()
        {
            int id;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                int Id(KnownTables table) => PersistenceTools.GetNextRecordID(table);
                var definition = new AssetDefinition(uow) { ID = Id(KnownTables.AssetDefinition), Name = "Pumps" };
                var state = uow.GetObjectByKey<ProcessState>((int)ProcessStates.Raised);
                var request = new InspectionRequest(uow) { ID = Id(KnownTables.InspectionRequest), InspectionRequestNumber = "IR-RESULTS", Name = "Pump results", ProcessState_ID = state };
                var severity = new DefectSeverity(uow) { ID = Id(KnownTables.DefectSeverity), Name = "Severe" };
                void Inspect(string asset, string notes, params (string defect, string remarks)[] defects)
                {
                    var inspection = new AssetInspection(uow) { ID = Id(KnownTables.AssetInspection), InspectionRequest_ID = request, Notes = notes,
                        Asset_ID = new Asset(uow) { ID = Id(KnownTables.Asset), Name = asset, AssetDefinition_ID = definition } };
                    foreach (var (defect, remarks) in defects)
                        new AssetDefect(uow) { ID = Id(KnownTables.AssetDefect), AssetInspection_ID = inspection, Remarks = remarks, DefectSeverity_ID = severity,
                            Defect_ID = new Defect(uow) { ID = Id(KnownTables.Defect), Name = defect } };
                }
                Inspect("Pump 9", "Casing cracked", ("Crack", "north"), ("Rust", "east"), ("Leak", "south"));
                Inspect("Pump 10", null, ("Noise", "loud"));
                uow.CommitChanges();
                id = request.ID;
            }
            using (var form = new frmInspectionResults(id))
            {
                var view = AmsDatabase.Field<GridView>(form, "gridView_Inspection");
                var shown = view.Columns.Cast<GridColumn>().Where(c => c.Visible && c.FieldName.StartsWith("Level")).ToList();
                Assert.Equal(new[] { "Pumps" }, shown.Select(c => c.Caption));
                Assert.Equal(new[] { "Pump 9", "Pump 10" }, Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, shown[0])));
                Assert.Equal(new[] { "Casing cracked/north/east/south", "loud" }, Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, "Notes")));
                Assert.Equal(new[] { "Crack", "Rust", "Leak" }, view.Columns.Cast<GridColumn>().Where(c => c.Visible && c.FieldName.StartsWith("Inspection")).Select(c => c.Caption));
            }
        }
    }
}
