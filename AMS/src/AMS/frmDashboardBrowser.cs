/*
 * Lists dashboard definitions for one persistence store and opens the selected one in a separate
 * viewer window. The constructor fixes the store and sets the caption from it. Load hands the
 * store to the tree control and subscribes to its change event, which toggles the header button.
 * Clicking that button reads the tree's current name and source, and closing the form deactivates
 * it by Name.
 */
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using System;
using System.Windows.Forms;

namespace AMS
{
    public partial class frmDashboardBrowser : XtraForm
    {
        private const string _CurrentSystemToken = "PMSReport";

        public frmDashboardBrowser() : this(SystemPersistenceStores.PMS_Main)
        {
        }

        public frmDashboardBrowser(SystemPersistenceStores PersistanceStore)
        {
            InitializeComponent();

            _CurrentPersistenceStore = PersistanceStore;

            IconOptions.Icon = CommonResources.Application_Icon;
            string pageName = "<Not defined>";

            // Any store other than these two keeps the "<Not defined>" caption.
            switch (_CurrentPersistenceStore)
            {
                case SystemPersistenceStores.AMS_Core:
                    pageName = "AMS Dashboards";
                    break;

                case SystemPersistenceStores.PMS_Main:
                    pageName = "Dashboards (Pavement)";
                    break;
            }

            Text = pageName;
        }

        private SystemPersistenceStores _CurrentPersistenceStore = SystemPersistenceStores.PMS_Main;
        private System.Data.DataTable _ResultsTable;

        private void CtrlQueryDefinitionTree_QueryChangedEvent(object sender, EventArgs e)
        {
            // The designer adds only one header button, so index 0 is enabled exactly when the
            // tree reports a non-empty dashboard source.
            groupDashboard.CustomHeaderButtons[0].Properties.Enabled = !string.IsNullOrEmpty(ctrlDashboardDefinitionTree.DashboardSource);       
        }


        private void groupDashboard_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {            
            // The viewer is shown modeless and without an owner, so several can be open at once.
            var frm = new frmDashboardView(ctrlDashboardDefinitionTree.DashboardName, ctrlDashboardDefinitionTree.DashboardSource);

            frm.Show();

        }

        private void frmDashboardDesigner_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        private void frmDashboardDesigner_Load(object sender, EventArgs e)
        {
            // Returning here skips wiring the tree, so in the designer the button state is never
            // updated.
            if (UsageMode.DesignTime)
                return;

            ctrlDashboardDefinitionTree.ReportType = _CurrentPersistenceStore;
            ctrlDashboardDefinitionTree.DashboardChangedEvent += CtrlQueryDefinitionTree_QueryChangedEvent;
        }
    }
}
