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
    /// J08 Definitions > Facility/Asset Definition: frmEntityDefinition_v2 opened as the main menu
    /// opens it, its hierarchy edited through the tree, the type list and the editors.
    /// </summary>
    [Collection("Registry")]
    public class EntityDefinitionTests : System.IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        static frmEntityDefinition_v2 Open(EntityGroups group)
        {
            AmsDatabase.Open();
            // the signed-in user's context as AMS_User.Verify leaves it (a test before may have signed in another user)
            if (SystemConfiguration.CurrentUser.Permission[null] == null)
                SystemConfiguration.CurrentUser.Permission.InsertSpecialSecurityDescriptors();
            var form = (frmEntityDefinition_v2)WinFormTools.ActivateForm(null, typeof(frmEntityDefinition_v2), group, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
            Assert.True(form != null, string.Join("\n", AmsDatabase.Messages));
            return form;
        }

        /// <summary>
        /// The type chosen in the list is dropped on the tree's empty space (a root node, once
        /// confirmed): the new definition takes the type and, renamed in the editor, is saved when
        /// the form closes.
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
    }
}
