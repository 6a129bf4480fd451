using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucAssetFunctionDefinition; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    public partial class frmAssetFunctionCodeDefinition : XtraForm
    {
        public frmAssetFunctionCodeDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAssetFunctionCodeDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlAssetFunctionDefinition.CommitChanges();
        }

        private void frmAssetFunctionCodeDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
