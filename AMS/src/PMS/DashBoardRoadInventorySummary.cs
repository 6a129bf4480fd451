/*
 * Loads the road inventory listing for the current user into a DevExpress grid, either for the
 * whole network or only for blocks in the user's sub-network. Each method first runs
 * POPULATE_INVENTORY_SORTER with the display year and user ID, then selects that user's
 * INVENTORY_SORTER rows into the DataSet table "TestTable" and binds it to the grid passed in. The
 * year is read from DashBoard_2 in the constructor, so a new instance is needed to pick up a
 * changed year.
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

namespace PMS
{
class DashBoardRoadInventorySummary
    {
        int displayYear;
        int scenario;

        /// <summary>
        /// The DataSet, connection and adapter are shared by both load methods; Fill adds rows to
        /// an existing "TestTable", so a second load on the same instance adds its rows to those
        /// already there.
        /// </summary>
        DataSet ds = new DataSet();
        OleDbConnection con = PMSDataConnector.getNewConnection();
        OleDbDataAdapter adapter = new OleDbDataAdapter();

        public DashBoardRoadInventorySummary()
        {
            displayYear = DashBoard_2.getYear();
            scenario = DashBoard_2.getScenario();
        }

        public DevExpress.XtraGrid.GridControl loadRoadSummaryTableData(DevExpress.XtraGrid.GridControl gc, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {

            try
            {

                String UserID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

                // The procedure runs before the SELECT with the same user ID, so the rows read
                // next are the ones it leaves in INVENTORY_SORTER for this user; both values are
                // sent as numeric parameters.
                PMSDataConnector.ExecSQLProc("POPULATE_INVENTORY_SORTER", new String[] { displayYear.ToString(), UserID }, new String[] { "Numeric", "Numeric" });

                String SQL = "SELECT STR_IDX, BLK_IDX, ITEM_IDX, ROAD_NAME, SUBURB, INV_ITEM_DESC, INV_TYPE_DESC, INSTALL_DATE, SURVEY_DATE, DISPOSAL_DATE, INV_COND_DESC, REMAIN_LIFE, BLK_SIDE, BLK_CHN_ST, BLK_CHN_END, LENGTH, CORP_ASSET_ID, AREA, INV_FLAG_DESC, INV_ADD_DESC, ROAD_CATEGORY FROM INVENTORY_SORTER WHERE SystemUser_ID= ? ORDER BY STR_IDX, BLK_IDX, INV_ITEM_DESC, INV_TYPE_DESC ";
                adapter.SelectCommand = new OleDbCommand(SQL, con);
                // OleDb binds "?" placeholders by position, not by name, so this single parameter
                // fills the one SystemUser_ID placeholder.
                adapter.SelectCommand.Parameters.AddWithValue("?", UserID);
                adapter.Fill(ds, "TestTable");
            }
            catch (OleDbException oleExp)
            {
                // Database errors are only logged, with no message to the user; execution then
                // falls through to bind whatever the DataSet holds.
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
            gc.DataSource = ds;
            gc.DataMember = "TestTable";

            return gc;
        }

        public DevExpress.XtraGrid.GridControl loadRoadSummaryTableDataFromSubnet(DevExpress.XtraGrid.GridControl gc, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {

            try
            {

                String UserID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

                PMSDataConnector.ExecSQLProc("POPULATE_INVENTORY_SORTER", new String[] { displayYear.ToString(), UserID }, new String[] { "Numeric", "Numeric" });

                // The inner join keeps only inventory rows whose street and block indexes appear
                // in SUB_NETWORK for the same user.
                String SQL = "SELECT I.STR_IDX, I.BLK_IDX, I.ITEM_IDX, I.ROAD_NAME, I.SUBURB, I.INV_ITEM_DESC, I.INV_TYPE_DESC, I.INSTALL_DATE, I.SURVEY_DATE, I.DISPOSAL_DATE, I.INV_COND_DESC, I.REMAIN_LIFE, I.BLK_SIDE, I.BLK_CHN_ST, I.BLK_CHN_END, I.LENGTH, I.CORP_ASSET_ID, I.AREA, I.INV_FLAG_DESC, I.INV_ADD_DESC, I.ROAD_CATEGORY FROM INVENTORY_SORTER I INNER JOIN SUB_NETWORK S ON        I.STR_IDX=S.STR_IDX AND I.BLK_IDX=S.BLK_IDX WHERE S.SystemUser_ID = ? AND I.SystemUser_ID = ? ORDER BY I.STR_IDX, I.BLK_IDX, I.INV_ITEM_DESC, I.INV_TYPE_DESC ";

                adapter.SelectCommand = new OleDbCommand(SQL, con);
                adapter.SelectCommand.Parameters.AddWithValue("?", UserID);
                adapter.SelectCommand.Parameters.AddWithValue("?", UserID);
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
            gc.DataSource = ds;
            gc.DataMember = "TestTable";

            return gc;
        }
    }
}
