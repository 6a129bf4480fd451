using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucAssetTypeDefinition; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    public partial class frmAssetTypeDefinition : XtraForm
    {
        public frmAssetTypeDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAssetTypeDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlAssetTypeDefinition.CommitChanges();
        }

        private void frmAssetTypeDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
