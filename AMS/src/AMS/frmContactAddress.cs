/*
 * Form hosting the contact and address control. When closing, it commits the control's pending
 * changes and then deactivates itself by form name.
 */
using AMS.DAL;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AMS
{
    internal partial class frmContactAddress : DevExpress.XtraEditors.XtraForm
    {
        public frmContactAddress()
        {
            InitializeComponent();

            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmContactAddress_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits while the control still exists, before deactivation runs.
            ctrlContactAddress.CommitChanges();

            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        private void frmContactAddress_Shown(object sender, EventArgs e)
        {
        }
    }
}
