/*
 * Shows a read-only grid built from one of three sources: a ready DataTable, a SQL command run at
 * construction, or a list of valuation errors. The user can export the grid or keep a column
 * layout for each report. Each constructor stores the report and script names.
 * frmQueryResults_Load binds whichever source is set, best-fits the columns, records that state as
 * the default layout, then applies any layout saved in the registry under "<ReportName>_Layout".
 * The save and default buttons write or remove that value, so _ReportName is the key that loading
 * and saving share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;
using AMS.Valuation;
using Microsoft.Win32;

namespace AMS
{
    public partial class frmQueryResults : DevExpress.XtraEditors.XtraForm
    {
        private const string _CurrentSystemToken = "PMSReport";
        private DataTable _ResultsTable;
        private List<FinancialValuationError> _ErrorList;
        private string _ReportName;
        private string _ScriptName;
        private string _DefaultLayout;

        public frmQueryResults(string ReportName, string ScriptName, DataTable ResultsTable)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            this.Text = ReportName;
            _ReportName = ReportName;
            _ResultsTable = ResultsTable;
            _ScriptName = ScriptName;
        }

        public frmQueryResults(string ReportName, string ScriptName, string SqlCommand)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            this.Text = ReportName;
            _ReportName = ReportName;
            _ScriptName = ScriptName;

            // The query runs inside the constructor on PMSDataConnector.PrimaryConnection, which
            // must already be open; any database error reaches the code creating the form, and
            // DataTable.Load reads every row before the form is shown.
            OleDbCommand cmd = new OleDbCommand(SqlCommand, PMSDataConnector.PrimaryConnection);
            OleDbDataReader DR = cmd.ExecuteReader();
            _ResultsTable = new DataTable();
            _ResultsTable.Load(DR);
        }

        public frmQueryResults(string ReportName, string ScriptName, List<FinancialValuationError> ErrorList)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            this.Text = ReportName;
            _ReportName = ReportName;
            _ScriptName = ScriptName;

            _ErrorList = ErrorList;
            // A null _ResultsTable is what makes frmQueryResults_Load bind _ErrorList instead of a
            // table.
            _ResultsTable = null;
        }

        private void frmQueryResults_Load(object sender, EventArgs e)
        {
            // OpenSubKey returns null when the application key does not exist yet, leaving
            // LayoutToRestore null; a missing value yields an empty string through the default
            // argument, and both cases skip the restore at the end of Load.
            RegistryKey HKCU = Registry.CurrentUser.OpenSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT, true);
            string LayoutToRestore = null;
            if (HKCU != null)
            {
                string LayoutKey = null;
                LayoutKey = String.Format("{0}_Layout", _ReportName);
                LayoutToRestore = HKCU.GetValue(LayoutKey, "").ToString();
            }

            gridView_Results.BestFitMaxRowCount = -1;
            if (_ResultsTable == null)
                grid_Results.DataSource = _ErrorList;
            else
            {
                grid_Results.DataSource = _ResultsTable;
            }

            // Prepare the columns layout. We need to do a slightly rough-and-ready best fit columns since gridview does not do it properly when 1) 
            // We are binding to first time to a data source 2) a column's width is manually adjusted so as to be less than 
            // a MinWidth property. Hackery below is required!
            for (int i = 0; i < gridView_Results.Columns.Count - 1; i++)
            {
                // Both loops stop at Count - 1, so the last column's FixedWidth is never changed
                // here; the other columns are unfixed so BestFitColumns can size them, then fixed
                // again.
                gridView_Results.Columns[i].OptionsColumn.FixedWidth = false;
            }
            gridView_Results.BestFitColumns();

            for (int i = 0; i < gridView_Results.Columns.Count - 1; i++)
            {
                gridView_Results.Columns[i].OptionsColumn.FixedWidth = true;
            }

            // The default is captured after the best fit and before the saved layout is applied,
            // so the Default Layout button returns to the best-fit columns rather than to the
            // user's saved arrangement.
            _DefaultLayout = AMS.Extension.SaveLayoutToString(gridView_Results);

            if (!String.IsNullOrEmpty(LayoutToRestore))
            {
                AMS.Extension.RestoreLayoutFromString(gridView_Results, LayoutToRestore);
            }
        }

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            // The four export buttons differ only in the format string they pass along with
            // _ScriptName.
            AMS.Extension.Export(grid_Results, RecordType.AssetMart, -1, "xlxs", _ScriptName);
        }

        private void btnExportCSV_Click(object sender, EventArgs e)
        {
            AMS.Extension.Export(grid_Results, RecordType.AssetMart, -1, "csv", _ScriptName);
        }

        private void btnExportPDF_Click(object sender, EventArgs e)
        {
            AMS.Extension.Export(grid_Results, RecordType.AssetMart, -1, "pdf", _ScriptName);
        }

        private void btnExportText_Click(object sender, EventArgs e)
        {
            AMS.Extension.Export(grid_Results, RecordType.AssetMart, -1, "txt", _ScriptName);
        }

        private void SaveLayout(string Layout)
        {
            RegistryKey rootKey = Registry.CurrentUser;
            // CreateSubKey opens the application key for writing and creates it on the first save,
            // so saving works even when Load found no key.
            rootKey = rootKey.CreateSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT);
            string Key = String.Format("{0}_Layout", _ReportName);
            // A null or empty layout removes the stored value; the existence check matters because
            // RegistryKey.DeleteValue throws when the value is absent. For a report named "Asset
            // Summary" the value name is "Asset Summary_Layout".
            if (string.IsNullOrEmpty(Layout))
            {
                if (rootKey.GetValue(Key) == null)
                    return;
                else
                    rootKey.DeleteValue(Key);
            }
            else
            {
                rootKey.SetValue(Key, Layout);
            }
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            SaveLayout(AMS.Extension.SaveLayoutToString(gridView_Results));
        }

        private void btnDefaultLayout_Click(object sender, EventArgs e)
        {
            AMS.Extension.RestoreLayoutFromString(gridView_Results, _DefaultLayout);
            grid_Results.Refresh();
            // Passing null deletes the saved value, so the next time this report opens it keeps
            // the best-fit default.
            SaveLayout(null);
        }
    }
}
