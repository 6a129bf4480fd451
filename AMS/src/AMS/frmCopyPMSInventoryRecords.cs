using System;
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Copies the PMS inventory, roads and segments into the AMS asset register through
    /// PMSAssetMigration (Administration > Database > Database Tools > Copy PMS Inventory Records
    /// to AMS). Roads and segments go first, so the inventory can then be linked to its segments;
    /// each step reports on the status bar.
    /// </summary>
    internal partial class frmCopyPMSInventoryRecords : XtraForm
    {
        public frmCopyPMSInventoryRecords()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void RunStep(Func<bool> Step, string DoneText)
        {
            Enabled = false;
            Cursor = Cursors.WaitCursor;
            try
            {
                lblStatus.Text = Step() ? DoneText : "Stopped: the step did not complete.";
            }
            finally
            {
                Cursor = Cursors.Default;
                Enabled = true;
            }
        }

        private void btnRoadsSections_Click(object sender, EventArgs e)
        {
            RunStep(() => PMSAssetMigration.MigrateRoadsSections(lblStatus, statusStrip), "Roads and segments copied.");
        }

        private void btnInventory_Click(object sender, EventArgs e)
        {
            RunStep(() => PMSAssetMigration.MigrateInventory(lblStatus, statusStrip), "Inventory copied.");
        }

        private void btnLink_Click(object sender, EventArgs e)
        {
            RunStep(PMSAssetMigration.LinkInventoryToRoadsBlocks, "Inventory linked to its roads and segments.");
        }

        private void btnClean_Click(object sender, EventArgs e)
        {
            RunStep(PMSAssetMigration.CleanUnusedDefinitions, "Unused definitions removed.");
        }

        private void frmCopyPMSInventoryRecords_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
