using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucAssetMeasurementType; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    public partial class frmAssetMeasurementType : XtraForm
    {
        public frmAssetMeasurementType()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmAssetMeasurementType_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits in the control are saved before the form goes.
            ctrlAssetMeasurementType.CommitChanges();
        }

        private void frmAssetMeasurementType_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
