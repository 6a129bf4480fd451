/*
 * Builds a read-only tree of the stored query definitions in the QueryDefinition table and shows
 * the focused node's description in the rich-edit pane beside it. Setting ReportType stores the
 * persistence store, clears the tree and rebuilds it with CreateNodes. That method turns the
 * ordered rows into module, function and group nodes, then adds one leaf per StandardQuery found
 * in the unzipped Properties XML. Each leaf's Tag holds a QueryInfo that pairs the StandardQuery
 * with the SqlQuery of the same GUID from the unzipped Source XML. Focusing a node publishes that
 * tag as CurrentQuery and raises QueryChangedEvent. The ItemType value (1 module, 2 function, 3
 * group, 4 query) picks the fonts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraTreeList.Nodes;
using AMS.DAL;
using ICSharpCode.SharpZipLib.GZip;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

namespace AMS
{
    public partial class ucQueryDefinitionTree : DevExpress.XtraEditors.XtraUserControl
    {
        internal SystemPersistenceStores _CurrentPersistenceStore;
        internal QueryInfo CurrentQuery { get; set; }

        internal event EventHandler QueryChangedEvent;

        /// <summary>
        /// Write-only, and every assignment clears and reloads the tree from the database, even
        /// when the value has not changed.
        /// </summary>
        internal SystemPersistenceStores ReportType
        {
            set
            {
                _CurrentPersistenceStore = value;
                treeListDashboard.ClearNodes();
                CreateNodes();
            }
        }

        public ucQueryDefinitionTree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null input returns null, which makes CreateNodes skip query loading for a row with no
        /// Source.
        /// </summary>
        private string unzipText(byte[] bytes)
        {
            if (bytes == null) return null;
            using (Stream inputStream = new MemoryStream(bytes))
            using (GZipInputStream gzipStream = new GZipInputStream(inputStream))
            using (StreamReader reader = new StreamReader(gzipStream))
            {
                return reader.ReadToEnd();
            }
        }

        private void CreateNodes()
        {
            treeListDashboard.BeginUnboundLoad();

            // module stays null unless the store is AMS_AND_PMS_Core, so in that case function
            // nodes are appended at the root.
            TreeListNode module = null, function = null, queryGroup = null, query = null;
            // The connection always targets AMS_Core; the selected store only filters rows through
            // the WHERE clause.
            using (SqlConnection conn = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core)))
            {
                conn.Open();
                string selectString = "SELECT SystemModule_ID, [Function], Name, Description, Source, Properties FROM QueryDefinition";
                string whereString = " WHERE GridSource = 1";
                string orderByString = " ORDER BY SystemModule_ID, [Function], Name";
                // Only these two stores add a SystemModule_ID filter, using the enum's integer
                // value; any other store lists every GridSource row.
                if ((_CurrentPersistenceStore == SystemPersistenceStores.AMS_Core) || (_CurrentPersistenceStore == SystemPersistenceStores.PMS_Main))
                {
                    whereString += String.Format(" AND SystemModule_ID = {0}", (int)_CurrentPersistenceStore);
                }
                SqlCommand selectCommand = new SqlCommand(selectString + whereString + orderByString, conn);
                SqlDataReader myDataReader = selectCommand.ExecuteReader();
                // The -1 sentinels make the first row open a new module and function. Grouping
                // works only because the ORDER BY returns rows sorted by module and then by
                // function.
                int currentSystemModule_ID = -1, currentFunction = -1;
                while (myDataReader.Read())
                {
                    int systemModule_ID = myDataReader.GetInt32(0);
                    // A NULL function is treated as function 1.
                    int reportFunction = myDataReader.IsDBNull(1) ? 1 : Convert.ToInt32(myDataReader[1]);
                    string name = myDataReader.IsDBNull(2) ? "" : myDataReader.GetString(2);
                    string description = myDataReader.IsDBNull(3) ? "" : myDataReader.GetString(3);
                    byte[] sourceZipped = myDataReader.IsDBNull(4) ? null : (Byte[])myDataReader[4];
                    byte[] configZipped = myDataReader.IsDBNull(5) ? null : (Byte[])myDataReader[5];
                    // Resetting currentFunction here gives a repeated function number under a new
                    // module its own node.
                    if (systemModule_ID != currentSystemModule_ID)
                    {
                        if (_CurrentPersistenceStore == SystemPersistenceStores.AMS_AND_PMS_Core)
                        {
                            // Every module ID other than 1 gets the PMS label.
                            if (systemModule_ID == 1)
                            {
                                module = treeListDashboard.AppendNode(new object[] { 1, "Asset Module (AMS)", null }, null);
                            }
                            else
                            {
                                module = treeListDashboard.AppendNode(new object[] { 1, "Pavement Module (PMS)", null }, null);
                            }
                        }
                        currentSystemModule_ID = systemModule_ID;
                        currentFunction = -1;
                    }
                    // Example: rows (module 1, function 2, A), (1, 2, B), (1, 3, C) give one node
                    // for function 2 holding groups A and B, then a new node for function 3.
                    if (reportFunction != currentFunction)
                    {
                        // A number with no ReportFunctions member, say n, is shown as
                        // "<Undefined:n>".
                        string functionName = Enum.GetName(typeof(ReportFunctions), reportFunction);
                        if (String.IsNullOrEmpty(functionName))
                        {
                            functionName = String.Format("<Undefined:{0}>", reportFunction);
                        }
                        function = treeListDashboard.AppendNode(new object[] { 2, functionName, null }, module);
                        currentFunction = reportFunction;
                    }
                    // Every row becomes a group node carrying its name and HTML description, even
                    // when it has no Source.
                    queryGroup = treeListDashboard.AppendNode(new object[] { 3, name, description }, function);
                    function.Expand(false);

                    string sourceStr = unzipText(sourceZipped);
                    if (sourceStr != null)
                    {
                        TextReader sourceReader = new StringReader(sourceStr);
                        SqlDataSource sqlDataSource = new SqlDataSource();
                        // Source holds a serialized SqlDataSource whose Queries are looked up by
                        // GUID below.
                        sqlDataSource.LoadFromXml(XElement.Load(sourceReader));

                        // Properties holds an XML-serialized List<StandardQuery>, one tree leaf
                        // per entry.
                        string configStr = TextTools.UnzipText(configZipped);
                        XmlSerializer ser = new XmlSerializer(typeof(List<StandardQuery>));

                        StringReader configReader = new StringReader(configStr);
                        foreach (StandardQuery sq in (List<StandardQuery>)ser.Deserialize(configReader))
                        {
                            SqlQuery sqlQuery = sqlDataSource.Queries[sq.GUID];
                            QueryInfo qi = new QueryInfo { Query = sqlQuery, QueryDefinition = sq };
                            // The QueryInfo passed as the third argument becomes the node's Tag,
                            // which FocusedNodeChanged reads.
                            query = treeListDashboard.AppendNode(new object[] { 4, sq.Name, sq.Description }, queryGroup, qi);
                        }
                    }
                }
                conn.Close();
            }
            treeListDashboard.EndUnboundLoad();

            // Sorts by the first column, ItemType, in ascending order.
            treeListDashboard.BeginSort();
            treeListDashboard.Columns[0].SortOrder = System.Windows.Forms.SortOrder.Ascending;
            treeListDashboard.EndSort();
        }

        private void treeListReport_Load(object sender, EventArgs e)
        {
            bool designTime = UsageMode.DesignTime;
        }

        /// <summary>
        /// Built on first use and then reused, so repeated cell styling does not create new Font
        /// objects.
        /// </summary>
        private Font _ModuleFont, _FunctionFont;

        private void treeListReport_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            int indx = ((TreeList)sender).GetVisibleIndexByNode(e.Node);
            // Only module (1) and function (2) nodes get a custom font; the module font is bold
            // and 10% larger, and the function font is bold at the same size.
            switch ((int)e.Node.GetValue("ItemType"))
            {
                case 1:
                    e.Appearance.Font = _ModuleFont ?? (_ModuleFont = new Font(e.Appearance.Font.FontFamily, e.Appearance.Font.Size * 1.1F, FontStyle.Bold));
                    break;
                case 2:
                    e.Appearance.Font = _FunctionFont ?? (_FunctionFont = new Font(e.Appearance.Font, FontStyle.Bold));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Module, function and group nodes carry no Tag, so CurrentQuery becomes null when one of
        /// them is focused. The event is raised with null arguments, so listeners must read
        /// CurrentQuery.
        /// </summary>
        private void treeListReport_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            TreeListNode node = e.Node;
            int itemType = (int)node.GetValue("ItemType");
            string itemName = (string)node.GetValue("Name");
            rtfDescription.HtmlText = (string)node.GetValue("ItemDescription");
            CurrentQuery = (QueryInfo)node.Tag;
            if (QueryChangedEvent != null)
                QueryChangedEvent(this, null);
        }
    }
}
