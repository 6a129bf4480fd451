/*
 * Fills a form with the system-code control for code list maintenance, reporting the form's Name
 * to WinFormTools.DeactivateForm once it closes.
 */
using System.Windows.Forms;

using AMS.DAL;

namespace AMS
{
    internal partial class frmCoreCodeList : DevExpress.XtraEditors.XtraForm
    {
        private void frmCoreCodeList_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
        public frmCoreCodeList()
        {
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;
        }

    }
}
