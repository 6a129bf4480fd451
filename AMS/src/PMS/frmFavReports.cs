/*
 * Lets the current user keep favourite reports in five category grids and run the chosen one. On
 * load, each of five data sets is cleared, given default column values for its category code and
 * the user's code, and then filled by its own adapter. Each adapter's select reads
 * REPORTS_FAVOURITES rows for one category and one user. In every grid, both the focused-row
 * handler and the got-focus handler copy the focused row's REPNAME into the shared reportName
 * field, so the grid touched last decides which report runs. The Execute button first writes each
 * data set's changes back through its adapter, then hands reportName, the user ID and the
 * connection string to the report tool.
 */
#pragma warning disable 1591
using System;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ButtonPanel;
using System.Windows.Forms;
using System.ComponentModel;

namespace PMS
{
	internal partial class frmFavReports : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Shared by all five grids. The Execute handler sends whatever value was stored last, and
        /// the field keeps "Test" until some grid yields a focused data row.
        /// </summary>
        private string reportName = "Test";

		public frmFavReports()
		{
            InitializeComponent();
        }
        #region Misc Events

        /// <summary>
        /// Saves pending edits in all five categories, then runs the report named by reportName.
        /// Everything sits in one try block. An exception from any Update therefore skips the later
        /// updates and the report run, and is only logged by its message.
        /// </summary>
        private void btnExecFav_Click(object sender, EventArgs e)
        {
            try
            {
                // Update sends the inserted, changed and deleted rows of each data set to the
                // matching adapter's insert, update and delete commands. The order follows the
                // categories NE, FI, MO, MS, DV, as set in InitializeComponent.
                oleDbDataAdapter27.Update(dsReportsFavouritesUserNetworkStatistics1);
                oleDbDataAdapter28.Update(dsReportsFavouritesUserFinancial1);
                oleDbDataAdapter29.Update(dsReportsFavouritesUserModellingAnalysis1);
                oleDbDataAdapter30.Update(dsReportsFavouritesUserMiscellaneous1);
                oleDbDataAdapter31.Update(dsReportFavouritesUserDataValidation1);

                // The four arguments are positional: a fixed "F", the user ID, the report name and
                // the connection string. The last two are each passed through Pack before they are
                // handed over.
                string[] args = new string[4];
                args[0] = "F";
                // This passes the user's ID, while the load code filters rows and sets their
                // defaults by the user's Code.
                args[1] = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
                args[2] = AMS.Utilities.PMSReportTool.Pack(reportName);
                args[3] = AMS.Utilities.PMSReportTool.Pack(AMS.DAL.PMSDataConnector.ConnectionString);

                // A new tool instance is created on each click and given the args array built
                // above.
                PMS5.Reports.ProgramAsFunction pmsREpTool = new PMS5.Reports.ProgramAsFunction();
                pmsREpTool.Execute(args);
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        /// <summary>
        /// Runs when the form loads and prepares every category with the same steps: clear, set
        /// defaults, attach connections, bind the user parameter, fill.
        /// </summary>
        private void frmFavReports_Load(object sender, EventArgs e)
        {
            try
            {
                // Clearing first means a repeated load replaces the held rows instead of appending
                // to them.
                dsReportFavouritesUserDataValidation1.Clear();
                dsReportsFavouritesUserFinancial1.Clear();
                dsReportsFavouritesUserMiscellaneous1.Clear();
                dsReportsFavouritesUserModellingAnalysis1.Clear();
                dsReportsFavouritesUserNetworkStatistics1.Clear();
                // With these defaults, a row added in a grid carries that grid's category code and
                // the current user's code. The insert command therefore writes it under the same
                // category and user that the grid's select reads back.
                dsReportsFavouritesUserNetworkStatistics1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "NE";
                dsReportsFavouritesUserNetworkStatistics1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                dsReportsFavouritesUserFinancial1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "FI";
                dsReportsFavouritesUserFinancial1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                dsReportsFavouritesUserModellingAnalysis1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "MO";
                dsReportsFavouritesUserModellingAnalysis1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                dsReportsFavouritesUserMiscellaneous1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "MS";
                dsReportsFavouritesUserMiscellaneous1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                dsReportFavouritesUserDataValidation1.REPORTS_FAVOURITES.REPORT_CATEGORYColumn.DefaultValue = "DV";
                dsReportFavouritesUserDataValidation1.REPORTS_FAVOURITES.USERNAMEColumn.DefaultValue = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                // Each command gets its own connection from getNewConnection, replacing the
                // connection assigned in InitializeComponent. Fill and Update open a closed
                // connection for the call and close it again afterwards.
                oleDbDataAdapter27.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter28.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter29.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter30.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter31.SelectCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter27.InsertCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter28.InsertCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter29.InsertCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter30.InsertCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter31.InsertCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter27.DeleteCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter28.DeleteCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter29.DeleteCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter30.DeleteCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter31.DeleteCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter27.UpdateCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter28.UpdateCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter29.UpdateCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter30.UpdateCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                oleDbDataAdapter31.UpdateCommand.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
                // The select's only parameter fills USERNAME = ?. It has to be set before Fill,
                // because the category is fixed in the select text and this value is what limits
                // the rows to one user.
                oleDbDataAdapter31.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter31.Fill(dsReportFavouritesUserDataValidation1);
                oleDbDataAdapter27.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter27.Fill(dsReportsFavouritesUserNetworkStatistics1);
                oleDbDataAdapter28.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter28.Fill(dsReportsFavouritesUserFinancial1);
                oleDbDataAdapter29.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter29.Fill(dsReportsFavouritesUserModellingAnalysis1);
                oleDbDataAdapter30.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter30.Fill(dsReportsFavouritesUserMiscellaneous1);
                oleDbDataAdapter31.SelectCommand.Parameters[0].Value = AMS.DAL.SystemConfiguration.CurrentUser.Code;
                oleDbDataAdapter31.Fill(dsReportFavouritesUserDataValidation1);
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// FormClosed is raised however the form is closed, so DeactivateForm runs on every close.
        /// </summary>
        private void frmFavReports_FormClosed(object sender, FormClosedEventArgs e)
        {
			AMS.WinFormTools.DeactivateForm( this.Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Disposes the container of designer-created components only when called with disposing
        /// true. The base call runs in both cases.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Fires when the Network Statistics grid's focused row moves. GetDataRow returns null for
        /// a handle with no data row, as in an empty grid, and reportName then keeps its previous
        /// value.
        /// </summary>
        private void gvReportsFavourites_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvReportsFavourites.GetDataRow(gvReportsFavourites.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        /// <summary>
        /// Same steps for the Financial grid. Whichever handler ran last in any grid owns
        /// reportName.
        /// </summary>
        private void gvFinancial_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvFinancial.GetDataRow(gvFinancial.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        private void gvMiscellaneous_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvMiscellaneous.GetDataRow(gvMiscellaneous.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        private void gvModellingAnalysis_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvModellingAnalysis.GetDataRow(gvModellingAnalysis.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        private void gvDataValidation_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvDataValidation.GetDataRow(gvDataValidation.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        /// <summary>
        /// The GotFocus handlers repeat the focused-row read so that entering a grid whose focused
        /// row does not change still selects its report. For example, moving from Financial back to
        /// Data Validation, where row 0 was already focused, raises no FocusedRowChanged, but this
        /// handler still sets reportName from that row.
        /// </summary>
        private void gcDataValidation_GotFocus(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvDataValidation.GetDataRow(gvDataValidation.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        private void gcFinancial_GotFocus(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvFinancial.GetDataRow(gvFinancial.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        private void gcMiscellaneous_GotFocus(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvMiscellaneous.GetDataRow(gvMiscellaneous.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        private void gcModellingAnalysis_GotFocus(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvModellingAnalysis.GetDataRow(gvModellingAnalysis.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        /// <summary>
        /// Together with the four GotFocus handlers above, this means each grid updates reportName
        /// both on row change and on entry.
        /// </summary>
        private void gcReportsFavourites_GotFocus(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRow dr = gvReportsFavourites.GetDataRow(gvReportsFavourites.FocusedRowHandle);
                if (dr != null)
                {
                    reportName = dr["REPNAME"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
