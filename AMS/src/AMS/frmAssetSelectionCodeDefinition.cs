using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucAssetSelectionCodeDefinition; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    public partial class frmAssetSelectionCodeDefinition : XtraForm
    {
        public frmAssetSelectionCodeDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAssetSelectionCodeDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlAssetSelectionCodeDefinition.CommitChanges();
        }

        private void frmAssetSelectionCodeDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
