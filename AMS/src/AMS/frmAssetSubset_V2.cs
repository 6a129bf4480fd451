/*
 * Hosts the ucAssetSubset_V2 control, docked to fill the form; the constructor builds the controls
 * and sets the application icon, and closing ends its WinFormTools registration.
 */
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucAssetSubset_V2; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    internal partial class frmAssetSubset_V2 : XtraForm
    {
        public frmAssetSubset_V2()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAssetSubset_V2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Deregisters under the form's Name with no entity group or table filter, so the menu
            // can open the form again.
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
