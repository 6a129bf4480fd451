using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucAssetDateDefinition; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    public partial class frmAssetDateTypeDefinition : XtraForm
    {
        public frmAssetDateTypeDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAssetDateTypeDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlAssetDateDefinition.CommitChanges();
        }

        private void frmAssetDateTypeDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
