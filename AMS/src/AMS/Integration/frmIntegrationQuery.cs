/*
 * Edits the integration queries that belong to either a REST service or a service-database
 * mapping, in a DevExpress grid with header buttons. One of the record properties must be set
 * before the form is shown: the Shown handler loads the query list from that record and wraps it
 * in a BindingList as the grid's data source. Row validation, the query generator dialog and
 * "create all" each set QueriesModified, which callers can read after the form closes. Header
 * buttons are dispatched by their Tag string: "execute" runs the focused statement against the PMS
 * database, and "copy" puts a bracketed service ID prefix on the clipboard.
 */
#region Using Directives

using AMS.DAL;
using AMS.Properties;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

#endregion

namespace AMS.Integration
{
    public partial class frmIntegrationQuery : DevExpress.XtraEditors.XtraForm
    {
        #region Properties

        /// <summary>
        /// The grid's BindingList wraps this same list, and the generator receives the same
        /// reference, so refreshing the grid after generation shows the generator's changes.
        /// </summary>
        internal List<IntegrationQuery> QueryList { get; set; }
        /// <summary>
        /// Shown checks ServiceRecord first, but the "copy" button checks MappingRecord first, so
        /// setting both gives different sources.
        /// </summary>
        internal ServiceDatabaseMapping MappingRecord { get; set; }
        internal RESTService ServiceRecord { get; set; }
        internal bool QueriesModified { get; set; }

        #endregion

        #region Queries

        /// <summary>
        /// Runs the text as a non-query and discards the affected-row count; errors are shown to
        /// the user and not rethrown, so callers cannot tell success from failure.
        /// </summary>
        private void ExecuteQuery(string SQLcommand)
        {
            WinFormTools.ShowProgressPanel(this);
            try
            {
                using (SqlConnection conn = new(DataConnector.SQLConnectionString_PMS))
                {
                    conn.Open();
                    new SqlCommand(SQLcommand, conn).ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                WinFormTools.CloseProgressPanel();
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
        }

        /// <summary>
        /// Modal: the closing handlers merge the generator's modified flag and refresh the grid
        /// before ShowDialog returns.
        /// </summary>
        private void ShowQueryGenerator()
        {
            var gen = new frmQueryGenerator();
            gen.FormClosing += Generator_FormClosing;
            gen.FormClosed += Generator_FormClosed;
            gen.MappingRecord = this.MappingRecord;
            gen.ServiceRecord = this.ServiceRecord;
            gen.QueryList = this.QueryList;
            gen.ShowDialog();
        }

        private void Generator_FormClosed(object sender, FormClosedEventArgs e)
        {
            gridIntegrationQuery.RefreshDataSource();
        }

        private void Generator_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmQueryGenerator frm = (frmQueryGenerator)sender;
            // OR-assignment keeps an earlier true value even when the generator reports no
            // changes.
            this.QueriesModified |= frm.QueriesModified;
        }

        /// <summary>
        /// Runs generation without ever showing the dialog and marks the list modified whether or
        /// not anything was added.
        /// </summary>
        private void GenerateAllQueries()
        {
            frmQueryGenerator generator = new();
            generator.FormClosing += Generator_FormClosing;
            generator.FormClosed += Generator_FormClosed;
            generator.MappingRecord = MappingRecord;
            generator.ServiceRecord = ServiceRecord;
            generator.QueryList = QueryList;
            generator.GenerateAllQueries();
            QueriesModified = true;
            gridIntegrationQuery.RefreshDataSource();
            generator.Close();
        }

        #endregion

        #region Grid Handling

        /// <summary>
        /// Every new row gets a fresh GUID in the hidden GUID column.
        /// </summary>
        private void gridIntegrationQuery_View_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            ((GridView)sender).SetRowCellValue(e.RowHandle, colGUID, Guid.NewGuid().ToString());
        }

        private void gridIntegrationQuery_View_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;

            // Backfills a GUID for rows that reach validation without one, such as loaded rows
            // that never had it.
            var guid = (string)view.GetRowCellValue(e.RowHandle, "GUID");
            if (string.IsNullOrEmpty(guid))
            {
                view.SetRowCellValue(e.RowHandle, colGUID, Guid.NewGuid().ToString());
            }

            // Name is required; the error is cleared on success so a stale error icon does not
            // stay on the column.
            if (string.IsNullOrEmpty((string)view.GetRowCellValue(e.RowHandle, "Name")))
            {
                view.SetColumnError(colName, "Name is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colName, null);
            }

            // Only rows that pass validation count as modifications.
            if (e.Valid)
            {
                QueriesModified = true;
            }
        }

        private void gridIntegrationQuery_View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Filter is the default for a negative handle (no data row focused), which leaves
            // execute disabled.
            IntegrationQueryType queryType = IntegrationQueryType.Filter;

            if (gridIntegrationQuery_View.FocusedRowHandle >= 0)
            {
                queryType = (IntegrationQueryType)gridIntegrationQuery_View.GetFocusedRowCellValue(colQueryType);
            }

            // Execute is enabled only for query types other than Filter.
            groupControl.FindButton("execute").Enabled = queryType != IntegrationQueryType.Filter;
        }

        #endregion

        #region Control Events

        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            var button = (GroupBoxButton)e.Button;
            switch (button.Tag.ToString())
            {
                case "execute":
                    {
                        // Commits any in-progress cell edit so the statement text just typed is
                        // the one executed.
                        gridIntegrationQuery_View.PostEditor();
                        string sql = (string)gridIntegrationQuery_View.GetFocusedRowCellValue(colStatement);
                        ExecuteQuery(sql);
                        break;
                    }

                case "generator":
                    {
                        ShowQueryGenerator();
                        break;
                    }

                case "all":
                    {
                        GenerateAllQueries();
                        break;
                    }

                // Mapping takes precedence here: its RESTService_ID is used even when
                // ServiceRecord is also set.
                case "copy":
                    {
                        RESTService service = null;

                        if (MappingRecord != null)
                        {
                            service = MappingRecord.RESTService_ID;
                        }
                        else if (ServiceRecord != null)
                        {
                            service = ServiceRecord;
                        }

                        if (service != null)
                        {
                            var args = new XtraMessageBoxArgs();
                            // The box closes itself after 1000 ms, showing a countdown on its
                            // default button.
                            args.AutoCloseOptions.Delay = 1000;
                            args.AutoCloseOptions.ShowTimerOnDefaultButton = true;
                            args.DefaultButtonIndex = 0;
                            args.Caption = "Service " + service.Name;
                            // Example: an ID whose text is "12-ab" becomes "[_12_ab]", since every
                            // hyphen is replaced by an underscore.
                            string prefix = "[_" + service.ID.ToString() + "]";
                            prefix = prefix.Replace('-','_');
                            args.Text = prefix;
                            Clipboard.SetText(prefix);
                            XtraMessageBox.Show(args);
                        }
                        break;
                    }

                // Any tag not handled above, including the "ignore" buttons, reaches this
                // integrity error.
                default:
                    WinFormTools.ShowIntegrityError(this, "Undefined request received: " + button.Tag.ToString(), true);
                    break;
            }
        }

        private void gridIntegrationQuery_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // DoEvents runs only when the delete confirmation returns true.
            if (e.ConfirmDeleteRecordFromGrid(gridIntegrationQuery_View.SelectedRowsCount))
            {
                Application.DoEvents();
            }
        }

        #endregion

        #region Form Event Handling

        private void frmIntegrationQuery_Shown(object sender, EventArgs e)
        {
            // If no record is set, the form reports an integrity error and closes before any data
            // source is bound.
            if (ServiceRecord != null)
            {
                this.Text = ServiceRecord.Name;
                Metadata metadata = ServiceRecord.GetMetadata();
                QueryList = metadata.Queries;
            }
            else if (MappingRecord != null)
            {
                IntegrationMappingData integrationSettings = MappingRecord.GetMappingData();
                QueryList = integrationSettings.Queries;
                this.Text = MappingRecord.Name;
            }
            else
            {
                WinFormTools.ShowIntegrityError(this, "Invalid call sequence. Neither Service nor Mapping record detected", true);
                this.Close();
                return;
            }

            // Wrap the query list in a BindingList once it has been loaded.
            BindingList<IntegrationQuery> l = new(QueryList);
            gridIntegrationQuery.DataSource = l;
        }

        private void frmIntegrationQuery_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Deactivation is keyed by the form's Name, "frmIntegrationQuery".
            WinFormTools.DeactivateForm(Name);
        }

        #endregion

        #region Constructor

        public frmIntegrationQuery()
        {
            InitializeComponent();
            QueriesModified = false;
            groupControl.ReplaceSVGsWithRasterImages();
            // The generator and create-all buttons are visible only when
            // IntegrationTools.DesignerView is true.
            groupControl.FindButton("generator").Visible = IntegrationTools.DesignerView;
            groupControl.FindButton("all").Visible = IntegrationTools.DesignerView;
            // Fills the Query Type lookup with the IntegrationQueryType enum values, which the
            // FocusedRowChanged cast relies on.
            gridLookUpEdit_Source.SetEnumDataSource(typeof(IntegrationQueryType));
            IconOptions.Icon = CommonResources.Application_Icon;
        }
        #endregion
    }
}
