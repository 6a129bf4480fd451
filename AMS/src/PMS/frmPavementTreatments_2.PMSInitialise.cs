using System.Data.OleDb;
using AMS.DAL;

namespace PMS
{
    internal partial class frmPavementTreatments_2
    {
        /// <summary>
        /// Runs from the constructor after InitializeComponent: the adapters' connection takes
        /// the PMS database's connection string before the Load handler fills the grids, the base
        /// types adapter behind the reconstruction lookups is made on it, and the reconstruction
        /// view gets its editor handler.
        /// </summary>
        private void PMSInitialiseComponent()
        {
            oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
            oleDbDataAdapter5 = new OleDbDataAdapter(new OleDbCommand("SELECT BASE_CODE, BASE_TYPE, DESCRIP, MODULUS FROM LUP_BASE_TYPES", oleDbConnection1));
            LoadGridDataAndViews();
            GridAdjustment();
            DeclareEventHandlers();
        }
    }
}
