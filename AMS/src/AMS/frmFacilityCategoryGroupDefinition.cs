using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucFacilityCategoryGroupDefinition; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    internal partial class frmFacilityCategoryGroupDefinition : XtraForm
    {
        public frmFacilityCategoryGroupDefinition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmFacilityCategoryGroupDefinition_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlFacilityCategoryGroupDefinition.CommitChanges();
        }

        private void frmFacilityCategoryGroupDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
