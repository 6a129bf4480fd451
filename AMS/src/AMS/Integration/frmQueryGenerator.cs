#region Using Directives

using AMS.DAL;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

#endregion

namespace AMS.Integration
{
    /// <summary>
    /// Generates the service's flag scripts (create, delete and reset the generated process
    /// flags) into the query list it is given. Opened by frmIntegrationQuery: as a dialog to pick
    /// the scripts, or without showing to generate them all.
    /// </summary>
    public partial class frmQueryGenerator : DevExpress.XtraEditors.XtraForm
    {
        #region Properties

        internal List<IntegrationQuery> QueryList { get; set; }
        internal ServiceDatabaseMapping MappingRecord { get; set; }
        internal RESTService ServiceRecord { get; set; }
        internal bool QueriesModified { get; set; }

        #endregion

        #region Generator

        private static readonly FlagOperationTypes[] _Scripts = { FlagOperationTypes.Add, FlagOperationTypes.Delete, FlagOperationTypes.Reset };

        /// <summary>
        /// The service record, or else the mapping's service, names the staging table and holds
        /// the generated fields.
        /// </summary>
        private RESTService Service { get { return ServiceRecord ?? MappingRecord?.RESTService_ID; } }

        private void Generate(FlagOperationTypes OperationType)
        {
            RESTService service = Service;
            if (service == null || QueryList == null)
            {
                return;
            }
            Metadata metadata = service.GetMetadata();
            // The scripts land in the caller's own list; an existing script of the same type is
            // overwritten in place.
            metadata.Queries = QueryList;
            new MetadataTools(service, metadata).CreateDefaultScript(OperationType);
            QueriesModified = true;
        }

        internal void GenerateAllQueries()
        {
            foreach (FlagOperationTypes operation in _Scripts)
            {
                Generate(operation);
            }
        }

        #endregion

        #region Control Events

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            foreach (int index in listScripts.CheckedIndices)
            {
                Generate(_Scripts[index]);
            }
            Close();
        }

        #endregion

        #region Constructor

        public frmQueryGenerator()
        {
            InitializeComponent();
            listScripts.Items.AddRange(new object[] { "Create service process related flags", "Delete integration service related flags", "Reset integration service related flags" });
            QueriesModified = false;
        }

        #endregion
    }
}
