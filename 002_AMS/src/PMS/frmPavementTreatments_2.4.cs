using AMS.DAL;

namespace PMS
{
    internal partial class frmPavementTreatments_2
    {
        /// <summary>
        /// Runs from the constructor after InitializeComponent: the adapters' connection takes
        /// the PMS database's connection string before the Load handler fills the grids, and the
        /// reconstruction view gets its editor handler.
        /// </summary>
        private void PMSInitialiseComponent()
        {
            oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
            LoadGridDataAndViews();
            GridAdjustment();
            DeclareEventHandlers();
        }
    }
}
