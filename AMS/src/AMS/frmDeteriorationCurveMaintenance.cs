using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucDeteriorationCurves; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    internal partial class frmDeteriorationCurveMaintenance : XtraForm
    {
        public frmDeteriorationCurveMaintenance()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmDeteriorationCurveMaintenance_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlDeteriorationCurves.CommitChanges();
        }

        private void frmDeteriorationCurveMaintenance_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
