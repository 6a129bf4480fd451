/*
 * Runs the code table screen end to end against the shared AmsStore database. The first test seeds
 * a base table and a code table with two fields, then opens frmTableDefinition through the main
 * window with the CodeTable filter. It checks the title, the panel layout and the listed tables,
 * edits a field's display name in the vertical property grid, and appends a new code table with
 * one field. After the forms close, it verifies the results by raw SQL and through XPO. A
 * DialogWatch cancels any modal window during the visit and keeps its text, so a stray message box
 * cannot block the run. The second test checks that disposing the layout designer disconnects the
 * unit of work it holds.
 */
using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Mapping;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Code tables: Definitions > System > Code Tables opens the table definition screen
    /// filtered to code tables, as the main window's handler opens it.
    /// </summary>
    [Collection("Registry")]
    public class CodeTableTests : IClassFixture<AmsStore>
    {
        /// <summary>
        /// Through IClassFixture, xUnit creates one AmsStore for the class and passes it to every
        /// test. Its AmsDatabase is what the raw SQL check reads.
        /// </summary>
        readonly AmsStore _store;
        public CodeTableTests(AmsStore store) { _store = store; }

        /// <summary>
        /// Date bounds given to every seeded field: 1900-01-01 as the default and minimum,
        /// 2100-01-01 as the maximum.
        /// </summary>
        static readonly System.DateTime Y1900 = new System.DateTime(1900, 1, 1), Y2100 = new System.DateTime(2100, 1, 1);
        static T Field<T>(object owner, string name) => QueryGridTests.Field<T>(owner, name);

        /// <summary>
        /// The code tables are listed beside the fields of the one in focus; a field's display name
        /// changed in its property grid is saved when the record is left, and read back; a code
        /// table added in the same visit keeps the field typed for it.
        /// </summary>
        [Fact]
        public void CodeTableFieldsAreListedAndAnEditedFieldIsSavedAndReadBack()
        {
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                // ParkingZone is a base table but not a code table, so the filtered list must
                // leave it out. Its ID 300 is later chosen as the base of the new code table.
                new TableDefinition(uow) { ID = 300, TableName = "ParkingZone", ShortName = "PZ", isBaseTable = true, HasCreated = true, DataEntryFormat = DataEntryFormat.Composite, DateCreated = System.DateTime.Today };
                var table = new TableDefinition(uow) { ID = 301, TableName = "RoadClass", ShortName = "RC", isCodeTable = true, isBaseTable = true, DataEntryFormat = DataEntryFormat.Composite, DateCreated = System.DateTime.Today };
                table.TableFields.Add(new TableFieldDefinition(uow) { ID = 3011, FieldName = "Code", DisplayName = "Code", VariableType = (byte)VariableTypes.String, Length = 4, DisplayOrder = 1, IsKey = true, DefaultDateTimeValue = Y1900, MinimumDateTimeValue = Y1900, MaximumDateTimeValue = Y2100 });
                table.TableFields.Add(new TableFieldDefinition(uow) { ID = 3012, FieldName = "Name", DisplayName = "Name", VariableType = (byte)VariableTypes.String, Length = 40, DisplayOrder = 2, DefaultDateTimeValue = Y1900, MinimumDateTimeValue = Y1900, MaximumDateTimeValue = Y2100 });
                // Committed before the screen opens so that it loads these rows.
                uow.CommitChanges();
            }

            var main = AmsStore.MainWindow();
            // Disposed after the finally block closes the forms, so dialogs raised while closing
            // are still answered and recorded.
            using (var dialogs = new DialogWatch())
            {
                var form = (frmTableDefinition)WinFormTools.ActivateForm(main, typeof(frmTableDefinition), EntityGroups.Undefined, TableDefinitionFilters.CodeTable, ReportDevelopers.Undefined, MapActivationModes.Standard);
                // The finally block closes both windows even when an assertion fails partway
                // through.
                try
                {
                    AmsStore.Pump();
                    Assert.Equal("Code Table Maintenance", form.Text);
                    var control = Field<ucTableDefinition>(form, "ctrlTableDefinition");
                    // the dock panels show their content: the tables, their fields and the table's properties apart
                    var shown = new[] { "grid_TableDefinition", "gridTableField", "propertyGridTable" }.Select(n => Field<Control>(control, n)).Select(c => c.RectangleToScreen(c.ClientRectangle)).ToList();
                    // Each rectangle must have size and overlap only itself, because Count
                    // includes the rectangle itself. If the fields grid overlapped the tables
                    // grid, both counts would be 2 and the assertion would fail.
                    Assert.True(shown.All(r => r.Width > 0 && r.Height > 0 && shown.Count(o => o.IntersectsWith(r)) == 1), string.Join(" ", shown));
                    var tables = Field<GridView>(control, "gridView_TableDefinition");
                    Assert.Equal(new[] { "RoadClass" }, Enumerable.Range(0, tables.RowCount).Select(h => (string)tables.GetRowCellValue(h, "TableName")).ToArray());

                    var fields = Field<GridView>(control, "viewTableField");
                    Assert.Equal(2, fields.RowCount);
                    // Finds the Name field by value, so the check does not depend on the order in
                    // which the grid shows its rows.
                    int name = Enumerable.Range(0, fields.RowCount).Single(h => (string)fields.GetRowCellValue(h, "FieldName") == "Name");
                    // Focusing the field row makes propertyGridField show that field. The pump
                    // lets the screen handle the focus change before its cells are read.
                    fields.FocusedRowHandle = name;
                    AmsStore.Pump();

                    var properties = Field<VGridControl>(control, "propertyGridField");
                    var displayName = Field<EditorRow>(control, "propField_DisplayName");
                    Assert.Equal("Name", properties.GetCellValue(displayName, properties.FocusedRecord));
                    properties.SetCellValue(displayName, properties.FocusedRecord, "Class name");
                    // The edit is posted to the record here; the database is only checked after
                    // the form closes.
                    Assert.True(properties.UpdateFocusedRecord());

                    // a new code table on the ParkingZone base table, and its first field
                    var grid = Field<DevExpress.XtraGrid.GridControl>(control, "grid_TableDefinition");
                    // Clicking the navigator's Append button adds the row the same way the user's
                    // button does.
                    grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Append);
                    var table = Field<VGridControl>(control, "propertyGridTable");
                    table.SetCellValue(Field<EditorRow>(control, "propTable_TableName"), table.FocusedRecord, "Surface");
                    table.SetCellValue(Field<EditorRow>(control, "propTable_Shortname"), table.FocusedRecord, "SF");
                    // 300 is the key of ParkingZone, seeded above.
                    table.SetCellValue(Field<EditorRow>(control, "propTable_BaseTable"), table.FocusedRecord, 300);
                    Assert.True(table.UpdateFocusedRecord());
                    // The new table's row is posted before its field is appended.
                    Assert.True(tables.UpdateCurrentRow());
                    var fieldGrid = Field<DevExpress.XtraGrid.GridControl>(control, "gridTableField");
                    // After the append, the property grid edits the new field, so displayName now
                    // targets that field rather than Name.
                    fieldGrid.EmbeddedNavigator.PerformClick(fieldGrid.EmbeddedNavigator.Buttons.Append);
                    properties.SetCellValue(Field<EditorRow>(control, "propField_Name"), properties.FocusedRecord, "Colour");
                    properties.SetCellValue(displayName, properties.FocusedRecord, "Colour");
                    properties.SetCellValue(Field<EditorRow>(control, "propField_VariableType"), properties.FocusedRecord, (byte)VariableTypes.String);
                    properties.SetCellValue(Field<EditorRow>(control, "propField_Length"), properties.FocusedRecord, 20);
                    Assert.True(properties.UpdateFocusedRecord());
                    Assert.True(fields.UpdateCurrentRow());
                    // the first record of a table tells that its counter was started
                    Assert.True(dialogs.Unexpected.All(m => m.Contains("Record counter")), string.Join("\n", dialogs.Unexpected));
                }
                finally
                {
                    // The null-conditional covers activation returning no form, so main still
                    // closes.
                    form?.Close();
                    main.Close();
                }
            }

            // Raw SQL reads the stored value directly rather than through a unit of work.
            Assert.Equal("Class name", AmsStore.Scalar(_store.AmsDatabase, "SELECT DisplayName FROM TableFieldDefinition WHERE ID = 3012"));
            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                // Ordering by DisplayOrder puts Code (1) before Name (2), whose display name
                // should now be "Class name".
                Assert.Equal(new[] { "Code", "Class name" }, uow.GetObjectByKey<TableDefinition>(301).TableFields.OrderBy(f => f.DisplayOrder).Select(f => f.DisplayName).ToArray());
                Assert.Equal(new[] { "Colour" }, new DevExpress.Xpo.XPQuery<TableDefinition>(uow).Single(t => t.TableName == "Surface").TableFields.Select(f => f.FieldName).ToArray());
            }
        }

        /// <summary>
        /// The layout designer a table's Design button opens reads the table in its own unit of
        /// work; closing the designer releases that connection.
        /// </summary>
        [Fact]
        public void LayoutDesignerReleasesItsConnectionWhenClosed()
        {
            // 301 is the ID given to RoadClass in this class's seed data. The form is built but
            // never shown.
            var form = new frmCustomiseDataForm { TableDefinitionID = 301 };
            var own = Field<DevExpress.Xpo.UnitOfWork>(Field<ucFormDesign>(form, "dataEntryFormDesign"), "_UnitOfWork");
            Assert.True(own.IsConnected);
            // Disposing the form, not just closing it, is what is expected to disconnect the
            // designer's unit of work.
            form.Dispose();
            Assert.False(own.IsConnected);
        }
    }
}
