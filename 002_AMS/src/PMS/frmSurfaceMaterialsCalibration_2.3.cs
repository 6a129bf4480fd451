using AMS.DAL;

namespace PMS
{
    internal partial class frmSurfaceMaterialsCalibration_2
    {
        /// <summary>
        /// Runs from the constructor after InitializeComponent: the adapters' connection takes
        /// the PMS database's connection string, and the grid and view arrays are built.
        /// </summary>
        private void PMSInitialiseComponent()
        {
            oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
            LoadAllArraysUsedInThisForm();
        }
    }
}
