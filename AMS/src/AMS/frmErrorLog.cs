/*
 * A thin window around the error log control: it sets the application icon and, once closed,
 * reports its Name to WinFormTools.DeactivateForm.
 */
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Hosts ucErrorLog; opened from the main menu through WinFormTools.ActivateForm.
    /// </summary>
    internal partial class frmErrorLog : XtraForm
    {
        public frmErrorLog()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmErrorLog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Name holds "frmErrorLog", as set in InitializeComponent.
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
