using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucUnitOfMeasurement; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    public partial class frmUnitOfMeasurement : XtraForm
    {
        public frmUnitOfMeasurement()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmUnitOfMeasurement_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlUnitOfMeasurement.CommitChanges();
        }

        private void frmUnitOfMeasurement_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
