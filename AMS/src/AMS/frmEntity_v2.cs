using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// The asset and facility register (Asset > Asset Register). Hosts ucEntity_v2, which answers
    /// map requests while this form is open.
    /// </summary>
    public partial class frmEntity_v2 : XtraForm
    {
        public frmEntity_v2()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            ctrlEntity.HandleMapRequest = true;
        }

        private void frmEntity_v2_FormClosing(object sender, FormClosingEventArgs e)
        {
            ctrlEntity.CommitChanges();
            // Detaches the control from the event publisher, which would otherwise keep it alive.
            ctrlEntity.HandleMapRequest = false;
        }

        private void frmEntity_v2_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
