using System.Data.OleDb;
using AMS.DAL;

namespace PMS
{
    internal partial class frmSurfaceMaterialsCalibration_2
    {
        /// <summary>
        /// Runs from the constructor after InitializeComponent: the adapters' connection takes
        /// the PMS database's connection string; the gravel (surface type 6) and earth (7) grids
        /// and the whole surface list get their adapters, writing through the surface table's
        /// insert, update and delete commands; and the grid and view arrays are built.
        /// </summary>
        private void PMSInitialiseComponent()
        {
            oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
            daGravel = SurfaceTypesAdapter("SELECT * FROM LUP_SUR_TYPES WHERE SUR_TYPE=6");
            daEarth = SurfaceTypesAdapter("SELECT * FROM LUP_SUR_TYPES WHERE SUR_TYPE=7");
            daSpraySeal = SurfaceTypesAdapter("SELECT * FROM LUP_SUR_TYPES");
            LoadAllArraysUsedInThisForm();
        }

        private OleDbDataAdapter SurfaceTypesAdapter(string select)
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter(new OleDbCommand(select, oleDbConnection1));
            adapter.InsertCommand = oleDbInsertCommand1;
            adapter.UpdateCommand = oleDbUpdateCommand1;
            adapter.DeleteCommand = oleDbDeleteCommand1;
            return adapter;
        }
    }
}
