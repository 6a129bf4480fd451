/*
 * Lets the user pick a query for one persistence store and run it in a separate results window.
 * The tree's change event caches the selection in _CurrentQuery and enables header buttons, and
 * the "run" button passes that cached query to frmQueryView. Buttons are told apart by Tag: index
 * 0 is the "defaults" check toggle and index 3 is "run".
 */
using DevExpress.DataAccess.Sql;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010;
using AMS.DAL;

namespace AMS
{
    public partial class frmQueryBrowser : XtraForm
    {
        private QueryInfo _CurrentQuery;

        public SystemPersistenceStores CurrentPersistenceStore { get; set; }

        public frmQueryBrowser() : this(SystemPersistenceStores.PMS_Main)
        {
        }
        public frmQueryBrowser(SystemPersistenceStores PersistenceStore)
        {
            InitializeComponent();

            IconOptions.Icon = CommonResources.Application_Icon;

            CurrentPersistenceStore = PersistenceStore;            
        }
        private void CtrlQueryDefinitionTree_QueryChangedEvent(object sender, EventArgs e)
        {
            _CurrentQuery = ctrlQueryDefinitionTree.CurrentQuery;

            // The defaults toggle only matters for parameterised queries, so it stays disabled
            // when nothing is selected or there are no parameters.
            groupControl.CustomHeaderButtons[0].Properties.Enabled = _CurrentQuery != null && _CurrentQuery.Query.Parameters.Count > 0;
            groupControl.CustomHeaderButtons[3].Properties.Enabled = _CurrentQuery != null;
        }

        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Clicks are routed by the button's Tag string, and only "run" acts, so "defaults" and
            // "ignore" clicks fall through.
            string buttonHandler = (string )e.Button.Properties.Tag;

            if (buttonHandler == "run")
            {
                // With no parameters there is nothing to prompt for. For example, 0 parameters
                // gives true, while 2 parameters give true only when button 0 is checked.
                bool useDefaultParameters = _CurrentQuery.Query.Parameters.Count == 0
                    || (_CurrentQuery.Query.Parameters.Count > 0 && groupControl.CustomHeaderButtons[0].Properties.Checked == true);

                var frm = new frmQueryView(CurrentPersistenceStore, _CurrentQuery, useDefaultParameters);

                frm.Show(this);
            }

        }

        private void frmQueryResults_Load(object sender, EventArgs e)
        {
            if (UsageMode.DesignTime)
                return;

            ctrlQueryDefinitionTree.ReportType = CurrentPersistenceStore;

            // The caption is set here rather than in the constructor, so the designer's
            // placeholder title shows until Load runs.
            string pageName = "<Not defined>";

            switch (CurrentPersistenceStore)
            {
                case SystemPersistenceStores.AMS_Core:
                    pageName = "Queries";
                    break;

                case SystemPersistenceStores.PMS_Main:
                    pageName = "Queries (Pavement)";
                    break;
            }

            Text = pageName;


            ctrlQueryDefinitionTree.QueryChangedEvent += CtrlQueryDefinitionTree_QueryChangedEvent;
        }

        private void frmQueryBrowser_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, AMS.DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined);
        }
    }
}
