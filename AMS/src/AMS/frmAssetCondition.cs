/*
 * Form filled by a docked asset variable condition control; unlike its sibling forms, it commits
 * no edits before closing.
 */
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucAssetVariableCondition; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    internal partial class frmAssetCondition : XtraForm
    {
        public frmAssetCondition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAssetCondition_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Name comes from InitializeComponent ("frmAssetCondition"), so this key is passed,
            // with undefined group and filter.
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
