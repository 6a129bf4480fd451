/*
 * Form hosting the work order control. When closing, it commits the control's changes with a false
 * argument and then deactivates itself by form name.
 */
using AMS.DAL;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AMS
{
    internal partial class frmWorkOrder : DevExpress.XtraEditors.XtraForm
    {
        public frmWorkOrder()
        {
            InitializeComponent();

            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmWorkOrder_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Committing before deactivation means the control still exists when its changes are
            // committed.
            ctrlWorkOrder.CommitChanges(false);

            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        private void frmWorkOrder_Shown(object sender, EventArgs e)
        {
        }
    }
}
