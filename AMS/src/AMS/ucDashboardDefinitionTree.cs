/*
 * Loads dashboard definitions from the DashboardDefinition table and builds a tree of up to four
 * levels: module heading, report function, report, and the individual dashboards parsed from each
 * row's Source bytes by DashboardMapper. Setting ReportType stores the chosen store and rebuilds
 * the tree at once. Column 0 of every node holds its level code (1 to 4), which the style handler
 * reads to pick fonts. When a node gains focus, its description is shown as HTML in the right
 * pane, its name and tag are copied to DashboardName and DashboardSource, and
 * DashboardChangedEvent is raised so listeners can read them.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Data;

using AMS.DAL;

namespace AMS
{
    public partial class ucDashboardDefinitionTree : DevExpress.XtraEditors.XtraUserControl
    {
        public ucDashboardDefinitionTree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised with null event args after DashboardName and DashboardSource have been updated,
        /// so handlers read those properties instead of the args.
        /// </summary>
        internal event EventHandler DashboardChangedEvent;

        internal string DashboardName { get; set; }

        internal string DashboardSource { get; set; }

        /// <summary>
        /// Its default value means all modules are shown, each under its own module heading node.
        /// </summary>
        internal AMS.DAL.SystemPersistenceStores _CurrentPersistenceStore;

        /// <summary>
        /// Write-only; every assignment triggers a full reload from the database.
        /// </summary>
        internal AMS.DAL.SystemPersistenceStores ReportType
        {
            set
            {
                _CurrentPersistenceStore = value;
                CreateNodes();
            }
        }

        private void CreateNodes()
        {
            // Node appends are batched inside the unbound load, and the previous tree is dropped
            // first.
            treeListDashboard.BeginUnboundLoad();
            treeListDashboard.ClearNodes();
            TreeListNode TreeListNodeRoot = null;
            TreeListNode TreeListNodePersistenceStore = null;
            TreeListNode TreeListNodeFunction = null;
            TreeListNode TreeListNodeReport = null;

            // Definitions are always read through the AMS_Core connection, whichever store is
            // selected.
            using (SqlConnection conn = new SqlConnection(AMS.DAL.DataConnector.CreateSqlConnectionString(AMS.DAL.SystemPersistenceStores.AMS_Core)))
            {
                conn.Open();
                string SqlQuery = "SELECT SystemModule_ID, [Function], Name, Description, Source FROM DashboardDefinition";
                string SqlFilter = " ";
                string SqlOrder = " ORDER BY SystemModule_ID, [Function], Name";
                // Only these two stores narrow the query; for example PMS_Main adds WHERE
                // SystemModule_ID equal to its enum number, while any other value returns every
                // module.
                if (_CurrentPersistenceStore == AMS.DAL.SystemPersistenceStores.AMS_Core || _CurrentPersistenceStore == AMS.DAL.SystemPersistenceStores.PMS_Main)
                {
                    SqlFilter = string.Format(" WHERE SystemModule_ID = {0}", (int)_CurrentPersistenceStore);
                }

                // The ORDER BY matters: new module and function nodes are created only when the
                // value differs from the previous row, so unordered rows would give duplicate
                // group nodes.
                SqlCommand cmd = new SqlCommand(SqlQuery + SqlFilter + SqlOrder, conn);
                SqlDataReader ReportDefinitions = cmd.ExecuteReader();

                // -1 acts as "no previous row", so the first row always opens new group nodes.
                int PriorSystemModuleID = -1;
                int PriorReportFunction = -1;
                while (ReportDefinitions.Read())
                {
                    int SystemModuleID = ReportDefinitions.GetInt32(0);
                    // A null function is treated as function 1.
                    int Function = ReportDefinitions.IsDBNull(1) ? 1 : Convert.ToInt32(ReportDefinitions[1]);
                    string Name = ReportDefinitions.IsDBNull(2) ? "" : ReportDefinitions.GetString(2);
                    string Description = ReportDefinitions.IsDBNull(3) ? "" : ReportDefinitions.GetString(3);
                    byte[] Source = ReportDefinitions.IsDBNull(4) ? null : (byte[])ReportDefinitions[4];

                    if (SystemModuleID != PriorSystemModuleID) // Create a new Persistence Store Node if needed: AMS_Core, PMS_Main
                    {
                        // Module headings are added only for the default store; otherwise
                        // TreeListNodePersistenceStore stays null and function nodes are appended
                        // at the root. Module 1 is labelled AMS and any other id PMS.
                        if (_CurrentPersistenceStore == default(AMS.DAL.SystemPersistenceStores))
                        {
                            // We are not sure which database contains what, so below is hard-coding
                            if (SystemModuleID == 1)
                            {
                                TreeListNodePersistenceStore = treeListDashboard.AppendNode(new object[] { 1, "Asset Module (AMS)", null }, TreeListNodeRoot);
                            }
                            else
                            {
                                TreeListNodePersistenceStore = treeListDashboard.AppendNode(new object[] { 1, "Pavement Module (PMS)", null }, TreeListNodeRoot);
                            }
                        }
                        PriorSystemModuleID = SystemModuleID;
                        PriorReportFunction = -1; //Always get a new report function when the report type changes.
                    }

                    if (Function != PriorReportFunction) // Create a new Report Function Node if needed: BUDGETSCENARIO, ALTERNATIVE, COMBINATION, TREATMENT, etc.
                    {
                        // Enum.GetName gives null for a number outside ReportFunctions, so 7, for
                        // instance, becomes "<Undefined:7>".
                        string TreeListNodeFunctionText = Enum.GetName(typeof(ReportFunctions), Function);
                        if (string.IsNullOrEmpty(TreeListNodeFunctionText))
                            TreeListNodeFunctionText = string.Format("<Undefined:{0}>", Function);
                        // Level code 2 marks a function node, drawn bold by the style handler.
                        TreeListNodeFunction = treeListDashboard.AppendNode(new object[] { 2, TreeListNodeFunctionText, null }, TreeListNodePersistenceStore);
                        TreeListNodeFunction.ImageIndex = 0;
                        TreeListNodeFunction.SelectImageIndex = 0;
                        PriorReportFunction = Function;
                    }

                    // Create a new report Node - individual report
                    TreeListNodeReport = treeListDashboard.AppendNode(new object[] { 3, Name, Description }, TreeListNodeFunction);
                    TreeListNodeReport.ImageIndex = 1;
                    TreeListNodeReport.SelectImageIndex = 1;

                    // Expand Function Node
                    TreeListNodeFunction.Expand(false);

                    // Create dashboard Nodes - individual dashboards
                    DashboardMapper dashboardMapper = new DashboardMapper(Source);
                    // The tag passed for each dashboard node is its source, later copied into
                    // DashboardSource when the node is focused.
                    foreach (DashboardInfo rep in dashboardMapper.Dashboards)
                    {
                        TreeListNode TreeListNodeRep = treeListDashboard.AppendNode(new object[] { 4, rep.Name, rep.Description }, TreeListNodeReport, rep.Source);
                        TreeListNodeRep.ImageIndex = 2;
                        TreeListNodeRep.SelectImageIndex = 2;
                    }
                }
        conn.Close();
            }
            // After loading, nodes are sorted ascending by the Name column (index 1) within each
            // parent, replacing the query's row order.
            treeListDashboard.EndUnboundLoad();
            treeListDashboard.BeginSort();
            treeListDashboard.Columns[1].SortOrder = System.Windows.Forms.SortOrder.Ascending;
            treeListDashboard.EndSort();
        }

        /// <summary>
        /// Each font is built once from the first styled cell of its level and reused for all later
        /// cells.
        /// </summary>
        private Font _StoreFont, _FunctionFont;

        private void treeListDashboard_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            var tl = sender as TreeList;
            tl.GetVisibleIndexByNode(e.Node);

            // Report nodes (3) and dashboard nodes (4) keep the default appearance.
            switch ((int)e.Node.GetValue(0))
            {
                case 1: // Persistence Store
                        // A 8.25 pt base font gives 9.075 pt bold.
                        e.Appearance.Font = _StoreFont ?? (_StoreFont = new Font(e.Appearance.Font.FontFamily, e.Appearance.Font.Size * 1.10f, FontStyle.Bold));
                        break;
                case 2: // Function Type
                        e.Appearance.Font = _FunctionFont ?? (_FunctionFont = new Font(e.Appearance.Font, FontStyle.Bold));
                        break;
                case 3: // Report Folder - these are handled nicely by default
                        break;
            }
        }

        private void treeListDashboard_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            TreeListNode node = e.Node;

            int nodeType = (int)e.Node.GetValue(0);
            string ReportName = (string)e.Node.GetValue(1);
            string ReportDescription = (string)e.Node.GetValue(2);

            // Module and function nodes carry a null description.
            rtfDescription.HtmlText = ReportDescription;
            DashboardName = e.Node.GetDisplayText(1);
            // The tag is passed only when dashboard nodes are appended, so only those nodes carry
            // a source here.
            DashboardSource = (string)e.Node.Tag;            

            if (DashboardChangedEvent != null)
            {
                DashboardChangedEvent(this, null);
            }
        }

        private void treeListDashboard_Load(object sender, EventArgs e)
        {
        }
    }
}
