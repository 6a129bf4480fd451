/*
 * Shows the change-log user control filling the whole form; after the form closes, its Name goes
 * to WinFormTools.DeactivateForm with no entity group or table filter.
 */
using System.Windows.Forms;

using AMS.DAL;

namespace AMS
{
    internal partial class frmChangeLog : DevExpress.XtraEditors.XtraForm
    {
        public frmChangeLog()
        {
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;
        }
        #region Form Events
        private void frmChangeLog_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
        #endregion Form Events
    }
}
