/*
 * Wraps a docked ucMultimediaPlayer control in a DevExpress form that carries the application
 * icon, and when the form closes it tells WinFormTools the form is no longer active, passing
 * undefined entity group and table filter.
 */
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucMultimediaPlayer; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    internal partial class frmMultimediaPlayer : XtraForm
    {
        public frmMultimediaPlayer()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmMultimediaPlayer_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
