using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Mapping;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Definitions > Facility/Asset Definition: frmEntityDefinition_v2 opened as the main menu
    /// opens it, its hierarchy edited through the tree, the type list and the editors.
    /// </summary>
    [Collection("Registry")]
    public class EntityDefinitionTests : System.IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        static frmEntityDefinition_v2 Open(EntityGroups group)
        {
            AmsDatabase.Open();
            var form = (frmEntityDefinition_v2)WinFormTools.ActivateForm(null, typeof(frmEntityDefinition_v2), group, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
            Assert.True(form != null, string.Join("\n", AmsDatabase.Messages));
            return form;
        }

        /// <summary>
        /// The type chosen in the list is dropped on the tree's empty space (a root node, once
        /// confirmed): the new definition takes the type and, renamed in the editor, is saved when
        /// the form closes. (Facility Definition: a new database's entity types of the asset kind
        /// are seeded in the System group, those of the Facility group are facility types.)
        /// </summary>
        [Fact]
        public void FacilityTypeDroppedOnTheTreeIsSavedAsANewDefinition()
        {
            int id;
            EntityType type;
            using (var form = Open(EntityGroups.Facility))
            {
                var control = AmsDatabase.Field<ucEntityDefinition_v2>(form, "ctrlEntityDefinition_v2");
                var types = AmsDatabase.Field<ImageComboBoxEdit>(control, "lstAssetDefinitionType");
                var tree = AmsDatabase.Field<TreeList>(control, "treeAssetDefinition");
                Assert.True(types.Properties.Items.Count > 0, "no types: " + string.Join("\n", AmsDatabase.Messages));
                types.SelectedIndex = 0;
                type = (EntityType)types.Properties.Items[0].Value;
                AmsDatabase.Call(control, "lstAssetDefinitionType_MouseDown", types, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));

                AmsDatabase.Answer = DialogResult.Yes;
                Point empty = tree.PointToScreen(new Point(5, tree.Height - 5));
                var data = new DataObject(new DragObject_EntityType(type));
                AmsDatabase.Call(control, "treeAssetDefinition_DragDrop", tree, new DragEventArgs(data, 0, empty.X, empty.Y, DragDropEffects.Copy, DragDropEffects.Copy));
                Assert.Contains(AmsDatabase.Messages, m => m.Contains("root node"));

                id = int.Parse(AmsDatabase.Field<LabelControl>(control, "lblAssetDefinitionID").Text);
                var name = AmsDatabase.Field<TextEdit>(control, "txtName");
                Assert.Equal(type.ShortName, name.Text);
                form.ActiveControl = name;
                name.Text = "Treatment works";
                // the user goes on to the long name: the name is validated as it loses the focus
                form.ActiveControl = AmsDatabase.Field<TextEdit>(control, "txtLongName");
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var saved = uow.GetObjectByKey<AssetDefinition>(id);
                Assert.Equal("Treatment works", saved.Name);
                Assert.Equal(type.ID, saved.AssetDefinitionType_ID.ID);
                Assert.Null(saved.ParentID);
                Assert.Equal(uow.GetObjectByKey<IdentityCounter>((int)KnownTables.AssetDefinition).LastRecordID, id);
            }
        }

        /// <summary>
        /// A definition whose name is cleared keeps the tree's focus (its name is required) and is
        /// not saved; named again, the move goes ahead and its new name is saved.
        /// </summary>
        [Fact]
        public void DefinitionWithoutNameKeepsTheFocusUntilNamed()
        {
            AmsDatabase.Open();
            int first, second;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                AssetDefinition New(string name) => new AssetDefinition(uow)
                {
                    ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition),
                    Name = name,
                    UnitOfAccount = 'N',
                    AssetDefinitionType_ID = uow.GetObjectByKey<EntityType>(6)
                };
                first = New("Pump house A").ID;
                second = New("Pump house B").ID;
                uow.CommitChanges();
            }
            using (var form = Open(EntityGroups.Facility))
            {
                var control = AmsDatabase.Field<ucEntityDefinition_v2>(form, "ctrlEntityDefinition_v2");
                var tree = AmsDatabase.Field<TreeList>(control, "treeAssetDefinition");
                var name = AmsDatabase.Field<TextEdit>(control, "txtName");
                var longName = AmsDatabase.Field<TextEdit>(control, "txtLongName");
                var nodeA = tree.FindNodeByFieldValue("ID", first);
                var nodeB = tree.FindNodeByFieldValue("ID", second);
                tree.FocusedNode = nodeA;
                Assert.Equal("Pump house A", name.Text);

                form.ActiveControl = name;
                name.Text = "";
                form.ActiveControl = longName;
                tree.FocusedNode = nodeB;
                Assert.Same(nodeA, tree.FocusedNode);
                Assert.Equal("Name cannot be empty", name.ErrorText);
                using (UnitOfWork uow = AmsDatabase.Read())
                    Assert.Equal("Pump house A", uow.GetObjectByKey<AssetDefinition>(first).Name);

                form.ActiveControl = name;
                name.Text = "Pump house North";
                form.ActiveControl = longName;
                tree.FocusedNode = nodeB;
                Assert.Same(nodeB, tree.FocusedNode);
                Assert.Equal("Pump house B", name.Text);
                using (UnitOfWork uow = AmsDatabase.Read())
                    Assert.Equal("Pump house North", uow.GetObjectByKey<AssetDefinition>(first).Name);
                form.Close();
            }
        }

        /// <summary>
        /// Life cycle set to inherit on a top-level definition finds no ancestor to inherit from:
        /// the choice is refused and the definition keeps its stored flag.
        /// </summary>
        [Fact]
        public void LifeCycleInheritedWithoutAncestorIsNotStored()
        {
            AmsDatabase.Open();
            int id;
            char before;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                var definition = new AssetDefinition(uow)
                {
                    ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition),
                    Name = "Reservoir",
                    UnitOfAccount = 'N',
                    AssetDefinitionType_ID = uow.GetObjectByKey<EntityType>(6)
                };
                uow.CommitChanges();
                id = definition.ID;
                before = definition.FinancialInfoFlag;
            }
            using (var form = Open(EntityGroups.Facility))
            {
                var control = AmsDatabase.Field<ucEntityDefinition_v2>(form, "ctrlEntityDefinition_v2");
                var tree = AmsDatabase.Field<TreeList>(control, "treeAssetDefinition");
                tree.FocusedNode = tree.FindNodeByFieldValue("ID", id);
                AmsDatabase.Field<ucThreeCheckBox>(control, "chkLifeCycle").SetCheckBox(SelectedCheckBox.Inherit);
                Assert.Contains(AmsDatabase.Messages, m => m.Contains("No parent record defined financial information found."));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal(before, uow.GetObjectByKey<AssetDefinition>(id).FinancialInfoFlag);
        }
    }
}
