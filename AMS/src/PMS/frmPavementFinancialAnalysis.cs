/*
 * Runs a road-asset valuation report for a chosen financial year and shows it as a master-detail
 * grid with export and expand/collapse menus. When the form is shown, the year list is loaded from
 * FINANCIAL_SETTINGS_PAV. Focusing a year or changing the source type calls ShowReport, which sets
 * the report statement and column lists, then binds the grid to a live data reader through
 * LoadReportData. Expanding a master row makes the grid ask for its child list, which
 * LoadValuationReport2Detail fills from a second stored procedure on a connection opened just for
 * that call. The Refresh button first runs the valuation calculation for the year and source, then
 * reloads the report and lists any valuation errors.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using Microsoft.SqlServer.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace PMS
{
    public partial class frmPavementFinancialAnalysis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Report code checked by ShowReport's guard and used as the first part of the export file
        /// and sheet name, giving "valrep2_" followed by the year.
        /// </summary>
        internal string _CurrentReportCode = "valrep2";
        /// <summary>
        /// -1 means no year is chosen, and ShowReport returns at once while the value is below
        /// zero. It is set from the focused row's "Year" cell.
        /// </summary>
        internal int _CurrentFinancialYear = -1;
        /// <summary>
        /// Passed to both stored procedures as the source argument: 0 for financial records, 1 for
        /// either staging choice. It stays -1 until lstSourceType_SelectedIndexChanged runs.
        /// </summary>
        internal int _CurrentSourceLocation = -1;

        /// <summary>
        /// Maps a result field name to its caption and field type; ArrangeHeaders gives type 1
        /// fields right-aligned headers and the "#,##0.00" format. Several keys share one caption,
        /// such as SurfaceSSUnit and SurfaceSSRepl.
        /// </summary>
        Dictionary<string, GridColumnInfo> _FieldToHeading;
        /// <summary>
        /// Optional SQL that PopulateTables runs before the report is read; ShowReport resets it to
        /// null, so that step is skipped on each report load.
        /// </summary>
        internal string _PopulateStatement = null;
        internal string _ReportStatement = null;
        internal bool _RearrangeColumns = false;
        /// <summary>
        /// When true, each master row reports one detail relation and can be expanded; ShowReport
        /// sets it to true.
        /// </summary>
        internal bool _HasDetails = false;
        /// <summary>
        /// The same switch for a second level under each detail row; ShowReport sets it to false,
        /// so detail rows cannot be expanded.
        /// </summary>
        internal bool _ShowItems = false;
        /// <summary>
        /// Master columns that ArrangeHeaders may show, where null shows all. Columns left out,
        /// such as ReportGroup_ID, stay bound but hidden, so GetRowCellValue can still read them.
        /// </summary>
        internal string[] _ColumnNames = null;
        /// <summary>
        /// Master-only hide list. ArrangeHeaders compares it with the lower-cased field name, so
        /// entries must be lower case to match.
        /// </summary>
        internal string[] _HiddenFieldsList = null;
        /// <summary>
        /// Columns shown in each expanded detail view; the master hide list is not applied to them.
        /// </summary>
        internal string[] _DetailFieldNames = null;
        /// <summary>
        /// Stays false until Shown has loaded the year list, so a source index set in the
        /// constructor does not start a report query early.
        /// </summary>
        private bool _EnableRefresh = false;

        /// <summary>
        /// Holds the connection behind the reader bound to grid_Result. It stays open while the
        /// grid is bound and is closed only when LoadReportData loads the next report.
        /// </summary>
        private SqlConnection _HeaderConnection = null;
        /// <summary>
        /// Opened by OpenConnection and closed by CloseConnection around each detail query issued
        /// when a master row is expanded.
        /// </summary>
        private SqlConnection _SQLConnection = null;

        #region constructor

        public frmPavementFinancialAnalysis()
        {
            // The controls and their event handlers must exist before the combo items and indexes
            // below are set.
            InitializeComponent();
            PopulateFieldToHeadingList();
            lstSourceType.Properties.Items.Add("Financial Records");
            lstSourceType.Properties.Items.Add("Staging table");
            lstSourceType.Properties.Items.Add("Staging with Sub-network");
            // If setting the index raises SelectedIndexChanged, the handler sets
            // _CurrentSourceLocation to 0 but does not call ShowReport, because _EnableRefresh is
            // still false.
            lstSourceType.SelectedIndex = 0;
            lstCalculationMethod.Properties.Items.Add("Material Unit Cost");
            lstCalculationMethod.SelectedIndex = 0;
            // Only one calculation method is listed, so the combo is read-only; its index is
            // passed to the valuation calculation in RunReport.
            lstCalculationMethod.ReadOnly = true;
        }

        private void frmPavementFinancialAnalysis_Shown(object sender, EventArgs e)
        {
            // Loading the year list can focus a row and so run ShowReport through
            // FocusedRowChanged; source changes start reports only after the flag below is set.
            ShowFinancialYears();
            _EnableRefresh =true;
        }

        private void frmPavementFinancialAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            AMS.WinFormTools.DeactivateForm(Name);
        }

        #endregion constructor

        #region routines

        private void PopulateFieldToHeadingList()
        {
            #region _FieldToHeading fields

            _FieldToHeading = new Dictionary<string, GridColumnInfo>()
            {
                {"FinancialYear",new GridColumnInfo("Financial Year",0)},
                {"Description",new GridColumnInfo("Description",0)},
                {"SurfaceUnit",new GridColumnInfo("Surface",1)},
                {"BaseUnit",new GridColumnInfo("Base",1)},
                {"SubBaseUnit",new GridColumnInfo("Sub-Base",1)},
                {"EarthworksUnit",new GridColumnInfo("Earthworks",1)},
                {"OtherUnit",new GridColumnInfo("Other",1)},
                {"TotalUnit",new GridColumnInfo("Total",1)},

                {"SurfaceSSUnit",new GridColumnInfo("Surface (Spray seal)",1)},
                {"SurfaceSSRepl",new GridColumnInfo("Surface (Spray seal)",1)},
                {"SurfaceAspUnit",new GridColumnInfo("Surface (Asphalt)",1)},
                {"SurfaceAspRepl",new GridColumnInfo("Surface (Asphalt)",1)},

                {"PavementRepl",new GridColumnInfo("Pavement",1)},
                {"PavementSSUnit",new GridColumnInfo("Pavement (Spray seal)",1)},
                {"PavementSSRepl",new GridColumnInfo("Pavement (Spray seal)",1)},
                {"PavementAspUnit",new GridColumnInfo("Pavement (Asphalt)",1)},
                {"PavementAspRepl",new GridColumnInfo("Pavement (Asphalt)",1)},

                {"EarthworksRepl",new GridColumnInfo("Earthworks",1)},
                {"OtherRepl",new GridColumnInfo("Other",1)},
                {"TotalRepl",new GridColumnInfo("Total",1)},
                {"UnitCost",new GridColumnInfo("Value (Unit Rate)",1)},
                {"ReplacementCost",new GridColumnInfo("Value (RAVP Rate)",1)},

                {"Street_IDX",new GridColumnInfo("Street ID",0)},
                {"Block_IDX",new GridColumnInfo("Block ID",0)},

                {"Total_UnitRateValue",new GridColumnInfo("Total (Unit Rate)",1)},
                {"Total_RAVPRateValue",new GridColumnInfo("Total (RAVP Rate)",1)},
                {"UnitRateValue",new GridColumnInfo("Value (Unit Rate)",1)},
                {"UnitRate2Value",new GridColumnInfo("Value (RAVP Rate)",1)}
            };

            #endregion _FieldToHeading fields
        }

        /// <summary>
        /// Sets the wait or default cursor and locks or unlocks the year list, so another year
        /// cannot be picked while a report loads. DoEvents lets the cursor change and the disabled
        /// state paint before the long work that follows.
        /// </summary>
        internal void Disable(bool isDisabled)
        {
            if (isDisabled)
            {
                Cursor = Cursors.WaitCursor;
            }
            else
            {
                Cursor = Cursors.Default;
            }
            Application.DoEvents();
            grid_FinancialYear.Enabled = !isDisabled;

            if (isDisabled)
            {
                Cursor = Cursors.WaitCursor;
            }
            else
            {
                Cursor = Cursors.Default;
            }
            Application.DoEvents();
        }

        internal void PopulateTables()
        {
            // There is nothing to run unless a populate statement was set.
            if (string.IsNullOrEmpty(_PopulateStatement))
            {
                return;
            }

            // A short-lived connection, disposed by the using block, so the populate step does not
            // touch the connection that stays open for the bound reader.
            using (SqlConnection _Connection = new SqlConnection(AMS.DAL.DataConnector.SQLConnectionString_PMS))
            {
                _Connection.Open();
                SqlCommand _QueryCommand = new SqlCommand(_PopulateStatement, _Connection);
                _QueryCommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Decides visibility, caption, number format and width for each column of a master view
        /// (IsMasterRecord true) or a detail view (false). A column is visible when the allowed
        /// list is null or contains its field name; a master column is then hidden again if its
        /// lower-cased name is in _HiddenFieldsList. Example: TotalRepl is in _ColumnNames and maps
        /// to type 1, so it is titled "Total" and 1234.5 shows as "1,234.50".
        /// </summary>
        internal void ArrangeHeaders(GridView View, bool IsMasterRecord = true)
        {
            string[] _AllowedColumnNames = null;
            if (IsMasterRecord)
            {
                _AllowedColumnNames = _ColumnNames;
            }
            else
            {
                _AllowedColumnNames = _DetailFieldNames;
            }

            foreach (GridColumn column in View.Columns)
            {
                bool _IsVisible = false;
                if (_AllowedColumnNames == null || (_AllowedColumnNames != null && _AllowedColumnNames.Contains(column.FieldName)))
                {
                    _IsVisible = true;
                }

                if (IsMasterRecord && _HiddenFieldsList != null && _HiddenFieldsList.Contains(column.FieldName.ToLower()))
                {
                    _IsVisible = false;
                }

                // Captions and formats come only from _FieldToHeading; a visible field without an
                // entry keeps the caption the grid generated.
                if (_FieldToHeading.ContainsKey(column.FieldName))
                {
                    GridColumnInfo _ColumnInfo = _FieldToHeading[column.FieldName];

                    if (_IsVisible)
                    {
                        column.Caption = _FieldToHeading[column.FieldName].Caption;
                        if (_ColumnInfo.FieldType == 1)
                        {
                            column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
                            column.DisplayFormat.FormatType = FormatType.Numeric;
                            column.DisplayFormat.FormatString = "#,##0.00";
                        }
                    }
                }

                column.Visible = _IsVisible;

                // Field names are lower-cased before comparison, so "StreetName" and "Segment" get
                // their fixed widths whatever their case.
                if (_IsVisible)
                {
                    if (column.FieldName.ToLower() == "streetname")
                    {
                        column.Width = 150;
                    }
                    if (column.FieldName.ToLower() == "segment")
                    {
                        column.Width = 250;
                    }
                }
            }
        }

        internal void ClearResultsGrid()
        {
            // Removing the columns as well as the data source lets the next bound reader create
            // columns from its own fields instead of keeping the previous report's columns.
            grid_Result.DataBindings.Clear();
            gridView_Results.Columns.Clear();

            grid_Result.DataSource = null;
            grid_Result.RefreshDataSource();
            // Lets the empty grid paint before the next query runs.
            Application.DoEvents();
        }

        internal void LoadReportData(bool reArrangeColumns)
        {
            if (string.IsNullOrEmpty(_ReportStatement))
            {
                return;
            }

            // The grid is detached from the old reader before that reader's connection is closed
            // below.
            ClearResultsGrid();

            if (_HeaderConnection != null)
            {
                _HeaderConnection.Close();
            }
            // A new connection is opened for each report. It is not disposed here because the grid
            // is bound to a reader that depends on it.
            _HeaderConnection = new SqlConnection(AMS.DAL.DataConnector.SQLConnectionString_PMS);
            _HeaderConnection.Open();
            SqlCommand _QueryCommand = new SqlCommand(_ReportStatement, _HeaderConnection);

            // Binds the grid straight to the data reader. ArrangeHeaders has to follow this call
            // because the columns come from the reader's fields.
            grid_Result.DataSource = _QueryCommand.ExecuteReader();
            grid_Result.RefreshDataSource();
            ArrangeHeaders(gridView_Results);

            if (reArrangeColumns)
            {
                RearrangeColumns();
            }
        }

        private void ShowReport()
        {
            // A focused year is needed, and any value of zero or more passes.
            if(_CurrentFinancialYear < 0 || string.IsNullOrEmpty(_CurrentReportCode))
            {
                return;
            }

            bool _RearrangeColumns = true;
            bool _ShowReport = true;

            _PopulateStatement = null;
            _ShowItems = false;
            _HiddenFieldsList = null;
            // The values are placed by position in the statement text: with a staging source it
            // ends in "@SourceTable=1", and with financial records it ends in "@SourceTable=0".
            _ReportStatement = string.Format("ValuationReport2ValueFlat @FinancialYear={0}, @SourceTable={1}", _CurrentFinancialYear, _CurrentSourceLocation);

            // Only these master fields are shown. ReportGroup_ID and ReportItem_ID are absent and
            // so hidden, yet they are read when a row is expanded.
            _ColumnNames = new string[]
            {
                "FinancialYear",
                "ReportGroup",
                "ReportItem",
                
                "SurfaceAspRepl",
                "SurfaceSSRepl",
                "PavementAspRepl",
                "PavementSSRepl",
                "EarthworksRepl",
                "TotalRepl"
            };

            _DetailFieldNames = new string[]
                {
                    "Street_IDX",
                    "Block_IDX",
                    "StreetName",
                    "Segment",
                    "SurfaceAspRepl",
                    "SurfaceSSRepl",
                    "PavementAspRepl",
                    "PavementSSRepl",
                    "EarthworksRepl",
                    "TotalRepl",
                    "SurfaceGroup"
                };

            // Each master row of this report offers the detail relation served by
            // gridView_Results_MasterRowGetChildList.
            _HasDetails = true;

            // Locks the year list so its focus cannot change while the report loads.
            Disable(true);
            Application.DoEvents();

            if (_ShowReport)
            {
                grid_Result.Visible = true;
                // PopulateTables returns at once here, because _PopulateStatement was set to null
                // above.
                PopulateTables();
                LoadReportData(_RearrangeColumns);
            }
            else
            {
                grid_Result.DataSource = null;
                grid_Result.RefreshDataSource();
                grid_Result.Visible = false;
            }

            // Unlocks the year list and restores the default cursor.
            Disable(false);
        }

        private void ShowFinancialYears()
        {
            using (SqlConnection _SQLConnection = new SqlConnection(AMS.DAL.DataConnector.SQLConnectionString_PMS))
            {
                _SQLConnection.Open();
                // The alias 'Year' is the name gridView_FinancialYear_FocusedRowChanged reads, so
                // it must stay. Descending order puts the latest year at the top.
                SqlCommand _DataCommand = new SqlCommand("SELECT Fin_Year 'Year', LOCK_DATE 'Lock Date',Officer FROM FINANCIAL_SETTINGS_PAV ORDER BY FIN_YEAR DESC", _SQLConnection);
                SqlDataReader _DataReader = _DataCommand.ExecuteReader();

                // Binding happens inside the using block, while the reader's connection is still
                // open.
                grid_FinancialYear.DataSource = _DataReader;

                gridView_FinancialYear.OptionsView.ColumnAutoWidth = false;
                gridView_FinancialYear.OptionsView.BestFitMaxRowCount = -1;
                gridView_FinancialYear.OptionsBehavior.Editable = false;
                // Widths are fitted over all rows (BestFitMaxRowCount -1) with auto width off, so
                // the gap measured below is the panel width left over.
                gridView_FinancialYear.BestFitColumns();
                
                GridViewInfo _GridInfo = gridView_FinancialYear.GetViewInfo() as GridViewInfo;
                // Spare width is given to the last column so the grid has no blank strip on the
                // right. For example, a 300 px panel with 260 px of columns widens the last column
                // by 40. A database without financial years gives the list no columns.
                int _Space = _GridInfo.ViewRects.ColumnPanelWidth - _GridInfo.ViewRects.ColumnTotalWidth;
                if (_Space > 0 && gridView_FinancialYear.VisibleColumns.Count > 0)
                {
                    gridView_FinancialYear.VisibleColumns[gridView_FinancialYear.VisibleColumns.Count - 1].Width += _Space;
                }
                _SQLConnection.Close();
            }
        }

        /// <summary>
        /// Fits each result column over all rows and turns off auto width, so a wide report scrolls
        /// sideways instead of squeezing its columns; cells are read-only.
        /// </summary>
        internal void RearrangeColumns()
        {
            gridView_Results.OptionsView.ColumnAutoWidth = false;
            gridView_Results.OptionsView.BestFitMaxRowCount = -1;
            gridView_Results.OptionsBehavior.Editable = false;
            gridView_Results.BestFitColumns(true);
        }


        private void LoadData()
        {
        }

        #endregion routines

        #region events

        private void gridView_FinancialYear_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The row's "Year" cell becomes the current year. A null cell converts to 0, which
            // ShowReport accepts as a year.
            _CurrentFinancialYear = System.Convert.ToInt32(gridView_FinancialYear.GetFocusedRowCellValue("Year"));
            ShowReport();
        }

        private void grid_Results_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click anywhere in the results grid opens the export and expand/collapse menu
            // at the screen cursor position.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                popupMenu.ShowPopup(System.Windows.Forms.Cursor.Position);
            }
        }

        /// <summary>
        /// Asks for a file name and writes the results view in the chosen format. The suggested
        /// name is the report code and the year joined by an underscore; a cancelled dialog returns
        /// without writing.
        /// </summary>
        private void Export(DevExpress.XtraPrinting.ExportTarget Target)
        {
            string _FileName = string.Format("{0}_{1}", _CurrentReportCode, _CurrentFinancialYear);
            saveFileDialog.FileName = _FileName;

            DevExpress.XtraPrinting.ExportOptionsBase ExportOption = null;

            switch (Target)
            {
                case DevExpress.XtraPrinting.ExportTarget.Xlsx:
                    saveFileDialog.Filter = "Excel File (*.xlsx)|*.xlsx";
                    break;
                case DevExpress.XtraPrinting.ExportTarget.Pdf:
                    saveFileDialog.Filter = "PDF File (*.pdf)|*.pdf";
                    break;
                case DevExpress.XtraPrinting.ExportTarget.Csv:
                    saveFileDialog.Filter = "Comma Delimited File (*.csv)|*.csv";
                    break;
                case DevExpress.XtraPrinting.ExportTarget.Text:
                    saveFileDialog.Filter = "Text File (*.txt)|*.txt";
                    break;
            }

            DialogResult res = saveFileDialog.ShowDialog();
            if (res != DialogResult.OK)
            {
                return;
            }

            // Only Xlsx and Csv assign ExportOption; the other targets go through the overload
            // without options below.
            switch (Target)
            {
                case DevExpress.XtraPrinting.ExportTarget.Xlsx:
                    ExportOption = new DevExpress.XtraPrinting.XlsxExportOptions()
                    {
                        ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile,
                        SheetName = _FileName
                    }; break;
                case DevExpress.XtraPrinting.ExportTarget.Pdf:
                    DevExpress.XtraPrinting.PdfExportOptions _OptionsPdf = new DevExpress.XtraPrinting.PdfExportOptions();
                    _OptionsPdf.DocumentOptions.Title = _FileName;
                    break;
                case DevExpress.XtraPrinting.ExportTarget.Csv:
                    DevExpress.XtraPrinting.CsvExportOptions _OptionCsv = new DevExpress.XtraPrinting.CsvExportOptions();
                    _OptionCsv.QuoteStringsWithSeparators = true;
                    // Fields are separated by "|", a string that contains "|" is quoted, and empty
                    // rows are left out.
                    _OptionCsv.Separator = "|";
                    _OptionCsv.SkipEmptyRows = true;
                    ExportOption = _OptionCsv;
                    break;
            }

            // This is a static library setting, so it also applies to any later export elsewhere
            // in the process.
            DevExpress.Export.ExportSettings.DefaultExportType = DevExpress.Export.ExportType.WYSIWYG;

            if (ExportOption == null)
            {
                gridView_Results.Export(Target, saveFileDialog.FileName);
            }
            else
            {
                gridView_Results.Export(Target, saveFileDialog.FileName, ExportOption);
            }
        }

        private void btnExportExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            Export(DevExpress.XtraPrinting.ExportTarget.Xlsx);
        }

        private void btnExportPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
            Export(DevExpress.XtraPrinting.ExportTarget.Pdf);
        }

        private void btnExportText_ItemClick(object sender, ItemClickEventArgs e)
        {
            Export(DevExpress.XtraPrinting.ExportTarget.Text);
        }

        private void btnExportCSV_ItemClick(object sender, ItemClickEventArgs e)
        {
            Export(DevExpress.XtraPrinting.ExportTarget.Csv);
        }

        private void btnAuditReloadData_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Creates a new connection on each call. It must be open before LoadValuationReport2Detail
        /// or LoadFinancialValuationRecord runs.
        /// </summary>
        private void OpenConnection()
        {
            _SQLConnection = new SqlConnection(AMS.DAL.DataConnector.SQLConnectionString_PMS);
            _SQLConnection.Open();
        }

        private void CloseConnection()
        {
            _SQLConnection.Close();
        }

        /// <summary>
        /// Runs the detail procedure for one master row, passing year, source location, report
        /// group and report item in that order, and maps each row to a RAVPRateFlatDetail by column
        /// position. Columns 0 to 15 must come back in this order and with these types; a null in
        /// any of them makes the typed Get call throw. It uses _SQLConnection, which the caller
        /// opens.
        /// </summary>
        private IList LoadValuationReport2Detail(int FinancialYear, int ReportGroup_ID, int ReportItem_ID)
        {
            var _DataList = new List<RAVPRateFlatDetail>();

            string _Command = string.Format("ValuationReport2ValueFlatDetail {0}, {1}, {2}, {3}", FinancialYear, _CurrentSourceLocation, ReportGroup_ID, ReportItem_ID);

            SqlCommand _Command1 = new SqlCommand(_Command, _SQLConnection);
            SqlDataReader _Reader = _Command1.ExecuteReader();

            while (_Reader.Read())
            {
                RAVPRateFlatDetail _Data = new RAVPRateFlatDetail()
                {
                    FinancialYear = _Reader.GetInt32(0),
                    ReportItem_ID = _Reader.GetInt32(1),

                    Street_IDX = _Reader.GetDecimal(2),
                    Block_IDX = _Reader.GetDecimal(3),
                    StreetName = _Reader.GetString(4),
                    Segment = _Reader.GetString(5),

                    SurfaceAspRepl = _Reader.GetDecimal(6),
                    SurfaceSSRepl = _Reader.GetDecimal(7),
                    PavementAspRepl = _Reader.GetDecimal(8),
                    PavementSSRepl = _Reader.GetDecimal(9),

                    EarthworksRepl = _Reader.GetDecimal(10),
                    OtherRepl = _Reader.GetDecimal(11),
                    TotalRepl = _Reader.GetDecimal(12),
                    TotalReplWithOther = _Reader.GetDecimal(13),

                    SurfaceGroup_ID = _Reader.GetInt32(14),
                    SurfaceGroup = _Reader.GetString(15)
                };
                _DataList.Add(_Data);
            }

            if (_DataList.Count == 0)
            {
                // An empty result becomes one row whose StreetName carries the message, so the
                // expanded detail shows text rather than nothing.
                _DataList.Add(new RAVPRateFlatDetail { StreetName = "Integrity Error! Unable to locate detail records..." });
            }

            return _DataList;
        }

        /// <summary>
        /// Returns the street and segment rows for one street and block in the current year,
        /// reading five columns by position through the running index, 0 to 4. Like the detail
        /// loader, it runs on _SQLConnection, which must already be open.
        /// </summary>
        private IList LoadFinancialValuationRecord(decimal Street_Index, decimal Block_Index)
        {
            var _DataList = new List<FinancialValuationItem>();

            string _Command = string.Format("FinancialValuationList {0}, {1}, {2}", _CurrentFinancialYear, Street_Index, Block_Index);
            SqlCommand _Command1 = new SqlCommand(_Command, _SQLConnection);
            SqlDataReader _Reader = _Command1.ExecuteReader();
            while (_Reader.Read())
            {
                var _Data = new FinancialValuationItem();
                int _Index = 0;

                _Data.FinancialYear = _Reader.GetInt32(_Index++);
                _Data.Street_IDX = _Reader.GetDecimal(_Index++);
                _Data.Block_IDX = _Reader.GetDecimal(_Index++);

                _Data.StreetName = _Reader.GetString(_Index++);
                _Data.Segment = _Reader.GetString(_Index++);

                _DataList.Add(_Data);
            }
            return _DataList;
        }

        /// <summary>
        /// Expands or collapses each master row by handle, from 0 to DataRowCount-1. Expanding a
        /// row raises MasterRowGetChildList, so expanding all rows runs one detail query per master
        /// row.
        /// </summary>
        private void ExpandCollapse(bool Expand)
        {
            Disable(true);
            gridView_Results.BeginUpdate();
            try
            {
                int _MasterCount = gridView_Results.DataRowCount;
                for (int i = 0; i < _MasterCount; i++)
                {
                    // MasterRowExpanded resets the cursor to default, so the cursor is set back to
                    // wait on each pass; DoEvents keeps the window responsive during the long
                    // loop.
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();
                    gridView_Results.SetMasterRowExpanded(i, Expand);
                }
            }
            finally
            {
                // EndUpdate sits in finally, so the view resumes painting even if an expansion
                // throws.
                gridView_Results.EndUpdate();
            }
            Disable(false);
        }

        private void btnExpandAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExpandCollapse(true);
        }

        private void btnCollapseAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExpandCollapse(false);
        }

        // Master
        private void gridView_Results_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // With no details the row cannot be expanded, and the grid is re-enabled here as well.
            e.IsEmpty = !_HasDetails;
            if (e.IsEmpty)
            {
                grid_Result.Enabled = true;
            }
        }

        private void gridView_Results_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            // One relation per master row when the report has details, and none otherwise.
            e.RelationCount = _HasDetails ? 1 : 0;
        }

        private void gridView_Results_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (_HasDetails)
            {
                // Caption of the detail tab; the results view is set up with detail tabs hidden.
                e.RelationName = "HeaderDetail";
            }
        }

        private void gridView_Results_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (_HasDetails)
            {
                // Name of the relation whose child list MasterRowGetChildList supplies.
                e.RelationName = "DetailList";
            }
        }

        private void gridView_Results_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            // The detail view made for this row gets the detail column list; passing false makes
            // ArrangeHeaders skip the master hide list.
            GridView _View = (sender as GridView).GetDetailView(e.RowHandle, e.RelationIndex) as GridView;
            ArrangeHeaders(_View, false);
            this.Cursor = Cursors.Default;
            // Ends the busy state begun in MasterRowGetChildList.
            grid_Result.Enabled = true;
        }

        private void gridView_Results_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // The grid stays disabled with a wait cursor until MasterRowExpanded or an empty
            // result re-enables it.
            grid_Result.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Cells are unboxed straight to int, so FinancialYear, ReportItem_ID and
            // ReportGroup_ID must be non-null int columns in the report result, or the cast
            // throws.
            int _FinancialYear = (int)gridView_Results.GetRowCellValue(e.RowHandle, "FinancialYear");

            int _Report_Index = (int)gridView_Results.GetRowCellValue(e.RowHandle, "ReportItem_ID");
            // The connection is opened before the detail load and closed right after it, so
            // nothing stays open between expansions.
            OpenConnection();

            int _ReportGroup_Index = (int)gridView_Results.GetRowCellValue(e.RowHandle, "ReportGroup_ID");
            e.ChildList = LoadValuationReport2Detail(_FinancialYear, _ReportGroup_Index, _Report_Index);
            CloseConnection();

            this.Cursor = Cursors.Default;
            // An empty child list means the row does not expand, so the grid is re-enabled here.
            if (e.ChildList.Count == 0)
            {
                grid_Result.Enabled = true;
            }
        }

        // Detail
        private void gridView_Details_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // Mirrors the master handlers for the second level, driven by _ShowItems instead of
            // _HasDetails.
            e.IsEmpty = !_ShowItems;
        }

        private void gridView_Details_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = _ShowItems ? 1 : 0;
        }

        private void gridView_Details_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (_ShowItems)
            {
                e.RelationName = "DetailItem";
            }
        }

        private void gridView_Details_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (_ShowItems)
            {
                e.RelationName = "ItemList";
            }
        }

        private void gridView_Details_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
        }

        private void gridView_Details_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // Street and block indices are unboxed as decimal, matching the decimal Street_IDX and
            // Block_IDX read by the detail loader.
            decimal _Street_IDX = (decimal)gridView_Results.GetRowCellValue(e.RowHandle, "Street_IDX");
            decimal _Block_IDX = (decimal)gridView_Results.GetRowCellValue(e.RowHandle, "Block_IDX");
            e.ChildList = LoadFinancialValuationRecord(_Street_IDX, _Block_IDX);
        }

        private void lstSourceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is Financial Records, and indexes 1 and 2 are the staging choices. Both
            // staging choices set the source to 1, while RunReport passes the raw index 0, 1 or 2
            // to the calculation.
            bool _Visible = lstSourceType.SelectedIndex != 0;

            lblCalculationMethod.Visible = _Visible;
            lstCalculationMethod.Visible = _Visible;
            // The method list and the Refresh button are shown only for staging sources.
            btnRun.Visible = _Visible;

            if (_Visible)
            {
                _CurrentSourceLocation = 1;
            }
            else
            {
                _CurrentSourceLocation = 0;
            }

            // Before the form is shown, a change only records the source.
            if (_EnableRefresh)
            {
                ShowReport();
            }
        }

        private void RunReport()
        {
            Cursor = Cursors.WaitCursor;

            ClearResultsGrid();

            // Financial Records never uses staging; other sources take chkUseStaging, which is
            // created hidden.
            bool _IsUsingStaging = ((lstSourceType.SelectedIndex == 0) ? false : chkUseStaging.Checked);

            // Run optional valuation calculation
            var _Valuer = new AMS.Valuation.FinancialValuationRAVP();
            // The calculation runs first and ShowReport reads the report afterwards. With no year
            // focused, the calculation still runs with -1, and ShowReport then returns without
            // loading.
            _Valuer.ProcessFinancials((System.Data.SqlTypes.SqlInt32)_CurrentFinancialYear, lstSourceType.SelectedIndex, lstCalculationMethod.SelectedIndex, _IsUsingStaging);

            // Load Valuation Data
            ShowReport();

            if (_Valuer.ValuationErrorList.Count > 0)
            {
                // Any errors the calculation collected are listed in a non-modal window owned by
                // this form.
                AMS.frmQueryResults frm = new AMS.frmQueryResults("Financial Analysis Error List", "FinancialAnalysisError", _Valuer.ValuationErrorList);
                frm.Show(this);
            }

            Cursor = Cursors.Default;
        }

        // Refresh Grids
        private void btnRun_Click(object sender, EventArgs e)
        {
            // Refresh is shown only for staging sources; it recalculates and then reloads the
            // report.
            RunReport();
        }

        private void _UnitTestForm_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        #endregion events

        private void btnTester_Click(object sender, EventArgs e)
        {

        }
    }
}
