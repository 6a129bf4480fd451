/*
 * Loads the road condition summary for the current user into a DevExpress grid, for the whole
 * network or limited to the user's sub-network. Both methods run POPULATE_ROAD_SORTER with the
 * display year, scenario and user ID, then select that user's ROAD_SORTER rows into the DataSet
 * table "TestTable" and bind it to the supplied grid. Year and scenario are read from DashBoard_2
 * once, in the constructor. When loading fails, the error is logged and the grid is still bound,
 * possibly to an empty or partial table.
 */
using System;
using System.Data;
using System.Data.OleDb;
using AMS.DAL;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;


namespace PMS
{
    class DashBoardRoadSummary
    {
        int _DisplayYear;
        int _Scenario;

        DataSet ds = new DataSet();
        OleDbConnection con = PMSDataConnector.getNewConnection();
        /// <summary>
        /// Shared by both methods; each Fill adds to "TestTable", so loading twice on one instance
        /// adds the second result to the first.
        /// </summary>
        OleDbDataAdapter adapter = new OleDbDataAdapter();

        public DashBoardRoadSummary()
        {
            _DisplayYear = DashBoard_2.getYear();
            _Scenario = DashBoard_2.getScenario();
        }

        public DevExpress.XtraGrid.GridControl loadRoadSummaryTableData(DevExpress.XtraGrid.GridControl gc, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {

            try
            {

                String UserID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

                // Three numeric parameters in the order year, scenario, user ID; the SELECT below
                // depends on the rows this call leaves in ROAD_SORTER for the user.
                PMSDataConnector.ExecSQLProc("POPULATE_ROAD_SORTER", new String[] { _DisplayYear.ToString(), _Scenario.ToString(), UserID }, new string[] { "Numeric", "Numeric", "Numeric" });

                String SQL = "SELECT STR_IDX, BLK_IDX, ROAD_NAME, SUBURB, BETWEEN_CHAINAGE, BETWEEN_DESCRIPTION, SECTION_LENGTH, WIDTH, AGE, HIERARCHY, AADT, ASSET_ID1, SURFACE, STRUCT_NO, ROUGHNESS, RAVEL_STRIP, ALL_CRACK, WIDE_CRACK, POTHOLES, PCI, PHNI, PHRI, SHCI, SHTI, RUT, SDRUT, TREATMENT, COST, PAVEMENT_AGE, DEDUCT_AGE, BLOCK_TYPE, BLOCK_SURFACE, ROAD_CATEGORY, LAYER_SURFACE_CODE, LAYER_BASE_CODE ,NAMS_PCI, NAMS_Pav, NAMS_Surface, NAMS_Combined FROM ROAD_SORTER WHERE SystemUser_ID = ?";

                adapter.SelectCommand = new OleDbCommand(SQL, con);
                adapter.SelectCommand.Parameters.AddWithValue("?", UserID);
                // CommandTimeout is in seconds, so the query may run up to 6000 s (100 minutes)
                // before timing out.
                adapter.SelectCommand.CommandTimeout = 6000;
                adapter.Fill(ds, "TestTable");
            }

            catch (OleDbException oleExp)
            {
                Logger.log(oleExp.Message);
                Logger.log(oleExp.StackTrace);
            }
            catch (Exception exp)
            {
                MessageBox.Show("Error occured while loading road summery, Please refer to log file");
                Logger.log(exp.Message);
                Logger.log(exp.StackTrace);
                MessageBox.Show(exp.StackTrace);
            }
            // Binding sits after the try block, so it runs even when loading failed; unlike the
            // sub-network method, the view's editability is left as the caller set it.
            gc.DataSource = ds;
            gc.DataMember = "TestTable";

            return gc;
        }

        public DevExpress.XtraGrid.GridControl loadRoadSummaryTableDataFromSubnet(DevExpress.XtraGrid.GridControl gc, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {

            try
            {

                String UserID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

                PMSDataConnector.ExecSQLProc("POPULATE_ROAD_SORTER", new String[] { _DisplayYear.ToString(), _Scenario.ToString(), UserID }, new string[] { "Numeric", "Numeric", "Numeric" });

                // The join on STR_IDX and BLK_IDX restricts rows to blocks listed in SUB_NETWORK
                // for the same user; both positional placeholders receive the user ID in turn.
                String SQL = "SELECT R.STR_IDX, R.BLK_IDX, R.ROAD_NAME, R.SUBURB, R.BETWEEN_CHAINAGE, R.BETWEEN_DESCRIPTION, R.SECTION_LENGTH, R.WIDTH, R.AGE, R.HIERARCHY, R.AADT, R.ASSET_ID1, R.SURFACE, R.STRUCT_NO, R.ROUGHNESS, R.RAVEL_STRIP, R.ALL_CRACK, R.WIDE_CRACK, R.POTHOLES, R.PCI, R.PHNI, R.PHRI, R.SHCI, R.SHTI, R.RUT, R.SDRUT, R.TREATMENT, R.COST, R.PAVEMENT_AGE, R.DEDUCT_AGE, R.BLOCK_TYPE, R.BLOCK_SURFACE, R.ROAD_CATEGORY, R.LAYER_SURFACE_CODE, R.LAYER_BASE_CODE ,R.NAMS_PCI, R.NAMS_Pav , R.NAMS_Surface, R.NAMS_Combined FROM ROAD_SORTER R INNER JOIN SUB_NETWORK S ON R.STR_IDX=S.STR_IDX AND R.BLK_IDX=S.BLK_IDX WHERE R.SystemUser_ID = ? AND S.SystemUser_ID = ?";

                adapter.SelectCommand = new OleDbCommand(SQL, con);
                adapter.SelectCommand.Parameters.AddWithValue("?", UserID);
                adapter.SelectCommand.Parameters.AddWithValue("?", UserID);
                adapter.SelectCommand.CommandTimeout = 6000;
                adapter.Fill(ds, "TestTable");
            }

            catch (OleDbException oleExp)
            {
                Logger.log(oleExp.Message);
                Logger.log(oleExp.StackTrace);
            }
            catch (Exception exp)
            {
                // Here only the short message is shown; the stack trace goes to the log alone.
                MessageBox.Show("Error occured while loading road summery, Please refer to log file");
                Logger.log(exp.Message);
                Logger.log(exp.StackTrace);
            }

            // The grid view is made read-only before it is bound.
            gv.OptionsBehavior.Editable = false;
            gc.DataSource = ds;
            gc.DataMember = "TestTable";

            return gc;
        }
    }
}
