/*
 * Shows a stored query's results in a read-only grid, with a parameter editor in the left pane of
 * a split container. Load sets the captions and either collapses that pane, when the query has no
 * parameters, or asks ctrlParameters to build it; Shown runs the query at once when the
 * constructor flag asked for it. Header buttons are told apart by their Tag: "run" fills a
 * SqlDataSource and binds it to the grid. The layout buttons store or clear a per-report grid
 * layout under the current user's registry key, and the export buttons write a file named after
 * the query definition.
 */
using AMS.DAL;
using DevExpress.DataAccess.Native.Sql;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace AMS
{
    internal partial class frmQueryView : DevExpress.XtraEditors.XtraForm
    {
        AMS.DAL.SystemPersistenceStores _CurrentPersistenceStore;
        private QueryInfo _CurrentQuery;
        private bool _ExecuteImmediately;
        private string _DefaultLayout;
        /// <summary>
        /// Both flags are applied to the static SqlDataSource.DisableCustomQueryValidation, one
        /// before the fill and one after, so they affect every SqlDataSource in the process.
        /// </summary>
        private static bool disableCustomQueryValidation = true;
        private static bool enableCustomQueryValidation = true;
        private string _ReportName = "";

        /// <summary>
        /// Fits the columns to the data first and only then captures _DefaultLayout, so ResetLayout
        /// returns to that fitted layout rather than to any saved one.
        /// </summary>
        internal void RestoreLayout()
        {
        
            Microsoft.Win32.RegistryKey appKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT, true);

            string layout = null;
            // If the registry key does not exist, layout stays null and no saved layout is applied
            // below.
            if (appKey != null)
            {
                string key = null;
                key = String.Format("{0}_Layout", _ReportName);
                layout = appKey.GetValue(key, "").ToString();
            }

            // A value of -1 lets best-fit measure all rows instead of a limited sample.
            gridView_Results.BestFitMaxRowCount = -1;

            //Save default columns data width
            for (int i = 0; i < gridView_Results.Columns.Count - 1; i++)
            {
                gridView_Results.Columns[i].OptionsColumn.FixedWidth = false;
            }
            gridView_Results.BestFitColumns();
            for (int i = 0; i < gridView_Results.Columns.Count - 1; i++)
            {
                gridView_Results.Columns[i].OptionsColumn.FixedWidth = true;
            }

            //Now restore Layout if any
            _DefaultLayout = gridView_Results.SaveLayoutToString();
            if (!string.IsNullOrEmpty(layout))
            {
                gridView_Results.RestoreLayoutFromString(layout);
            }
        }

        /// <summary>
        /// A null or empty Layout removes the stored value instead of writing it; CreateSubKey
        /// opens the key for writing and creates it when it is absent.
        /// </summary>
        private void SaveLayout(string Layout)
        {
            Microsoft.Win32.RegistryKey appKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT);
            string key = String.Format("{0}_Layout", _ReportName);
            if (string.IsNullOrEmpty(Layout))
            {
                // Registry DeleteValue throws when the value is missing, so the existence check
                // comes first.
                if (appKey.GetValue(key) == null)
                    return;
                appKey.DeleteValue(key);
                return;
            }
            appKey.SetValue(key, Layout);
        }

        private void ResetLayout()
        {
            gridView_Results.RestoreLayoutFromString(_DefaultLayout);
            grid_Results.Refresh();
            // Removing the stored value means a later RestoreLayout finds nothing and keeps the
            // default.
            SaveLayout(null);
        }

        /// <summary>
        /// The indices follow the designer's button order: reset, save, then pdf, txt, csv and xlsx
        /// at 4 to 7. Indices 2, 3, 8 and 9 are spacers and 10 is "run".
        /// </summary>
        private void EnableButtons()
        {
            groupReport.CustomHeaderButtons[0].Properties.Enabled = true;
            groupReport.CustomHeaderButtons[1].Properties.Enabled = true;
            groupReport.CustomHeaderButtons[4].Properties.Enabled = true;
            groupReport.CustomHeaderButtons[5].Properties.Enabled = true;
            groupReport.CustomHeaderButtons[6].Properties.Enabled = true;
            groupReport.CustomHeaderButtons[7].Properties.Enabled = true;

        }

        private void RunQuery()
        {
            Dictionary<string, QueryParameterEntry> parameterList = ctrlParameters.ParameterList;
            var query = _CurrentQuery.Query;

            DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource =
                new DevExpress.DataAccess.Sql.SqlDataSource(
                    AMS.Reports.ReportingTools.GetConnectionParameter(_CurrentPersistenceStore));

            /* This is our switch for how Custom query validation is set up. 
               We temporary overide the system setting for query validation, 
               since Custom queries dont like their parameters. */
            DevExpress.DataAccess.Sql.SqlDataSource.DisableCustomQueryValidation = disableCustomQueryValidation;

            sqlDataSource.Queries.Add(query);

            if (!(parameterList == null))
            {
                // Runs before the loop reads CurrentValue from the entries.
                ctrlParameters.SaveParameterData();
                foreach (QueryParameter param in query.Parameters)
                {
                    // Names are lower-cased before lookup. Query parameters with no matching entry
                    // keep whatever Value they already had.
                    string paramName = param.Name.ToLower();
                    if (parameterList.ContainsKey(paramName))
                    {
                        QueryParameterEntry entry = parameterList[paramName];
                        if (entry.IsExpression)
                        {
                            DevExpress.DataAccess.Expression expression = new DevExpress.DataAccess.Expression();
                            expression.ResultType = entry.ParameterType;
                            // A null value becomes an empty expression string rather than a null
                            // one.
                            expression.ExpressionString = entry.CurrentValue == null ? "" : entry.CurrentValue.ToString();
                            param.Value = expression;
                        }
                        else
                        {
                            param.Value = entry.CurrentValue;
                        }
                    }
                }
            }

            // fill data
            sqlDataSource.Fill(new string[] { query.Name });
            SqlDataSource.DisableCustomQueryValidation = enableCustomQueryValidation; 

            gridView_Results.BestFitMaxRowCount = -1;
            // The grid binds to the data source and picks the filled table through DataMember,
            // which must equal the query name passed to Fill.
            grid_Results.DataSource = sqlDataSource;
            grid_Results.DataMember = query.Name;
            grid_Results.RefreshDataSource();
            grid_Results.AdjustColumns(false, false, true);

            EnableButtons();
        }

        
        private void groupReport_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            switch ((string)e.Button.Properties.Tag)
            {
                case "reset":
                    ResetLayout();
                    break;

                case "save":
                    SaveLayout(gridView_Results.SaveLayoutToString());
                    break;

                case "pdf":
                    // The format "hh" is a 12-hour clock with no AM/PM marker, so a run at 2:05 PM
                    // ends the name in "0205". The same name pattern is used for all four export
                    // formats.
                    string name = string.Format("{0}_{1:yyyyMMddhhmm}", _CurrentQuery.QueryDefinition.Name, DateTime.Now);
                    grid_Results.Export(RecordType.AssetMart, -1, "pdf", name);
                    break;
                case "txt":
                    name = string.Format("{0}_{1:yyyyMMddhhmm}", _CurrentQuery.QueryDefinition.Name, DateTime.Now);
                    grid_Results.Export(RecordType.AssetMart, -1, "txt", name);
                    break;
                case "csv":
                    name = string.Format("{0}_{1:yyyyMMddhhmm}", _CurrentQuery.QueryDefinition.Name, DateTime.Now);
                    grid_Results.Export(RecordType.AssetMart, -1, "csv", name);
                    break;
                case "xlsx":
                    name = string.Format("{0}_{1:yyyyMMddhhmm}", _CurrentQuery.QueryDefinition.Name, DateTime.Now);
                    grid_Results.Export(RecordType.AssetMart, -1, "xlsx", name);
                    break;

                case "run":
                    RunQuery();
                    break;
            }
        }

        private void frmQueryView_Shown(object sender, EventArgs e)
        {
            if (_ExecuteImmediately)
            {
                // The progress panel wraps only the automatic run; a run started from the header
                // button shows none.
                WinFormTools.ShowProgressPanel(this);
                RunQuery();
                WinFormTools.CloseProgressPanel();
            }
        }

        private void frmQueryView_Load(object sender, EventArgs e)
        {
            this.Text = "Query Results: " + _CurrentQuery.QueryDefinition.Name;
            groupReport.Text = _CurrentQuery.QueryDefinition.Name;
            // The designer sets CollapsePanel to Panel1, so collapsing hides the parameter pane
            // and gives the grid the full width.
            if (_CurrentQuery.Query.Parameters.Count == 0)
            {
                //Hide the search Panel
                this.splitContainer.Collapsed = true;
                return;
            }
            ctrlParameters.ShowParameters(_CurrentQuery.Query, _CurrentQuery.QueryDefinition);
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the fields are set.
        /// Load and Shown read these fields, so they must be set before the form is shown.
        /// </summary>
        internal frmQueryView(DAL.SystemPersistenceStores CurrentPersistenceStore
            , QueryInfo CurrentQuery
            , bool ExecuteImmediately
            )
            : this()
        {
            _CurrentPersistenceStore = CurrentPersistenceStore;
            _CurrentQuery = CurrentQuery;
            _ExecuteImmediately = ExecuteImmediately;
        }

        /// <summary>
        /// Used by the designer
        /// </summary>
        internal frmQueryView()
        {
            InitializeComponent();
            // Set after InitializeComponent so it replaces any icon the designer code assigns.
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
