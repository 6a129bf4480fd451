using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucAccountingChangeMapFlag; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    internal partial class frmAccountingChangeFlagMap : XtraForm
    {
        public frmAccountingChangeFlagMap()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAccountingChangeFlagMap_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlAccountingChangeMapFlag.CommitChanges();
        }

        private void frmAccountingChangeFlagMap_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
