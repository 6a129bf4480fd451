/*
 * Fills a DevExpress grid with road length and number of sections per modelled status and surface
 * type, from V_MODELLED_OR_NOT for the whole network or from F_MODELLED_OR_NOT_SUBNET for the
 * current user's sub-network. Neither method catches errors, so a failed query reaches the caller
 * before the grid is formatted or bound.
 */
using System;
using System.Data;
using System.Data.OleDb;
using AMS.DAL;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.GridBand;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;


namespace PMS
{
    class DashBoardSectionsModelledDevX
    {
        DataSet ds = new DataSet();
        OleDbConnection con = PMSDataConnector.getNewConnection();
        OleDbDataAdapter adapter = new OleDbDataAdapter();

        public DashBoardSectionsModelledDevX()
        {
            
        }


        public DevExpress.XtraGrid.GridControl loadSealTypeTableData(DevExpress.XtraGrid.GridControl gc, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            // The aliases become the grid's column captions; they are double-quoted here and
            // single-quoted in the sub-network query.
            String SQL = "SELECT  MODELLEDORNOT AS \"Modelled Or Not\", SURFACE AS \"Surface Type\", LENGTHOFRD AS \"Road Length\", NOOFSECTIONS AS \"No of Sections\" FROM V_MODELLED_OR_NOT";
            
            adapter.SelectCommand = new OleDbCommand(SQL, con);
            adapter.Fill(ds, "TestTable");
            // FormatGrids is applied before the data source is set.
            DEGridControl.FormatGrids(gc, gv);
            gv.OptionsBehavior.Editable = false;
            gc.DataSource = ds;
            gc.DataMember = "TestTable";

            return gc;
        }

        public DevExpress.XtraGrid.GridControl loadSealTypeTableDataFromSubnet(DevExpress.XtraGrid.GridControl gc, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            String SQL = "SELECT MODELLEDORNOT AS 'Modelled Or Not', SURFACE AS 'Surface Type', LENGTHOFRD AS 'Road Length', NOOFSECTIONS AS 'No of Sections' FROM F_MODELLED_OR_NOT_SUBNET (?)";

            adapter.SelectCommand = new OleDbCommand(SQL, con);
            // The user ID is passed as its own value, not as a string, as the function's single
            // argument.
            adapter.SelectCommand.Parameters.AddWithValue("?", AMS.DAL.SystemConfiguration.CurrentUser.ID);
            
            adapter.Fill(ds, "TestTable");
            DEGridControl.FormatGrids(gc, gv);
            gv.OptionsBehavior.Editable = false;
            gc.DataSource = ds;
            gc.DataMember = "TestTable";

            return gc;
        }
    }
}
