/*
 * Drives the integration of road segments from a source system into the PMS database, across one
 * tab per stage. When the form is first shown it snapshots the default segment grid layout and
 * loads every tab from the database. Reprocessing runs the input procedure and four stored
 * procedures, then reads the split info rows into _SegmentList and two lookup dictionaries. It
 * then merges split input rows keyed by from-asset id and hands each affected segment to
 * SegmentSplitter, which builds an operation sequence for it. Submit buttons execute those
 * operations statement by statement, log failures to the Messages tab, and reprocess once anything
 * has run. The code list, segment data change and split input tabs import Excel sheets into typed
 * datasets, save them through table adapters and validate or apply them in the database.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Integration;
using AMS.Installer;
using AMS.Utility;
using System.Collections;
using DevExpress.XtraGrid;

namespace AMS.Integration
{
  /// <summary>
  /// Form: Segment split analysis and integration of source system segments into PMS
  /// </summary>
  public partial class frmSegmentSplitAnalysis : DevExpress.XtraEditors.XtraForm
  {
    #region Form Global Variables

    /// <summary>
    /// Layout of gridSegments_View captured in the Shown handler; the Clear layout button puts it
    /// back.
    /// </summary>
    string _DefaultLayout = "";
    /// <summary>
    /// When true, the Save*Records methods return without writing their datasets to the database.
    /// </summary>
    bool _IgnoreInterrupts;
    /// <summary>
    /// Rows read by SegmentSplit.ReadAll. The list is also the grid's data source, so flags and
    /// operations set on its items appear after a grid refresh.
    /// </summary>
    List<SegmentSplitInfo> _SegmentList;
    /// <summary>
    /// Street index to (block index to segment), holding only rows not in error. Keys are parsed
    /// from the source strings, so text that does not parse becomes 0.
    /// </summary>
    Dictionary<decimal, SortedList<decimal, SegmentSplitInfo>> _SegmentDictionary;
    /// <summary>
    /// Incremented each time ReadSegmentSplitInfoTable adds a new street key.
    /// </summary>
    int _NumberOfStreets;
    /// <summary>
    /// Suffix number for repeated source asset ids. It starts at 1 and is shared by every read, so
    /// each suffix handed out during the form's lifetime differs.
    /// </summary>
    int _DuplicateCounter = 1;
    /// <summary>
    /// Source asset id to segment, for rows not in error. A repeated id is stored under a suffixed
    /// key, so a lookup by the plain id finds the first row with that id.
    /// </summary>
    Dictionary<string, SegmentSplitInfo> _SegmentAssetIdDictionary;
    /// <summary>
    /// From-asset id to the split input rows with process code 1 or 2, ordered by row id.
    /// GetSplitInputRecords builds it and ProcessSegmentSplitInfo reads it.
    /// </summary>
    Dictionary<string, SortedList<int, IntegrationSplitAsset>> SegmentSplitDictionary;


    #endregion

    #region Functions

    /// <summary>
    /// Default constructor
    /// </summary>
    public frmSegmentSplitAnalysis()
    {
      InitializeComponent();
      // Selecting index 0 raises lstFilter_SelectedIndexChanged, which clears any column filter on
      // the still empty segment grid.
      lstFilter.SelectedIndex = 0;
    }

    /// <summary>
    /// Escape a text value for use inside a quoted SQL literal
    /// </summary>
    /// <param name="value">Text value</param>
    /// <returns>Escaped text</returns>
    static string EscapeSqlText(string value)
    {
      // Doubles each single quote so the text can sit inside a '...' literal, e.g. O'Neil becomes
      // O''Neil. Null is returned as null.
      return value == null ? null : value.Replace("'", "''");
    }

    #region Control Events

    private void Hypertext_Operations_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {

      // Handles the button of the hypertext editor that ReadSegmentSplitInfoTable attaches to the
      // Operations column, and shows the operations of the first selected row.
      int[] rows = gridSegments_View.GetSelectedRows();
      if (rows.Count() < 1)
      {
        return;
      }
      // The cell holds the row's SegmentOperationSequence, or null for a segment without
      // operations. The as-cast also turns any other value into null, so no dialog opens.
      SegmentOperationSequence opSeq = gridSegments_View.GetRowCellValue(rows[0], @"Operations") as SegmentOperationSequence;
      if (opSeq != null)
      {
        var ss = new frmShowOperations(opSeq);
        ss.ShowDialog();
      }
    }

    /// <summary>
    /// Read sgement into list
    /// </summary>
    /// <returns>True if sucessfully</returns>
    public bool ReadSegmentSplitInfoTable()
    {
      // Reads every split info row, rebinds the segment grid and rebuilds both dictionaries. An
      // empty result returns false before the grid or dictionaries are touched, and
      // LoadSegmentSplitInfoAndInput then skips merging the split input.
      var ro = new SegmentSplit();
      _SegmentList = ro.ReadAll();
      if (_SegmentList.Count == 0)
      {
        return false;
      }
      // Clearing the columns first lets the grid generate them again from the SegmentSplitInfo
      // properties of the new list.
      gridSegments_View.Columns.Clear();
      gridSegments.DataSource = _SegmentList;
      var c1 = gridSegments_View.Columns.ColumnByFieldName("Operations");
      if (c1 != null)
      {
        var hyper = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
        hyper.BeginInit();
        gridSegments.RepositoryItems.Add(hyper);
        c1.ColumnEdit = hyper;
        hyper.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                         new DevExpress.XtraEditors.Controls.EditorButton()});
        hyper.Name = "Hypertext_Operations";
        hyper.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Hypertext_Operations_ButtonClick);
        hyper.EndInit();
      }
      Extension.AdjustColumns(gridSegments_View);
      _SegmentDictionary = new Dictionary<decimal, SortedList<decimal, SegmentSplitInfo>>();
      _SegmentAssetIdDictionary = new Dictionary<string, SegmentSplitInfo>();
      foreach (SegmentSplitInfo ii in _SegmentList)
      {
        // A null InError counts as in error (default true), so only rows explicitly flagged false
        // enter the dictionaries.
        if (!ii.InError.GetValueOrDefault(true))
        {
          string key = ii.AssetID_S;
          if(_SegmentAssetIdDictionary.ContainsKey(key))
          {
            // Example: a second row with id "A7" while the counter is 1 is stored as "A7_DUP#1",
            // the counter moves to 2, and the row's z property is set to "DUP".
            key += string.Format("_DUP#{0}", _DuplicateCounter++);
            ii.z = "DUP";
          }
          _SegmentAssetIdDictionary.Add(key, ii);
          decimal streetIdx;
          // A failed TryParse leaves 0, so rows with unreadable indices land under street 0 or
          // block 0.
          decimal.TryParse(ii.StreetIndex_S, out streetIdx);
          decimal blockIdx;
          decimal.TryParse(ii.BlockIndex_S, out blockIdx);
          SortedList<decimal, SegmentSplitInfo> blockList;
          if (_SegmentDictionary.ContainsKey(streetIdx))
          {
            blockList = _SegmentDictionary[streetIdx];
          }
          else
          {
            blockList = new SortedList<decimal, SegmentSplitInfo>();
            _SegmentDictionary.Add(streetIdx, blockList);
            _NumberOfStreets++;
          }
          // For a repeated block index within one street, only the first row stays in the street
          // map. The later row is still in _SegmentAssetIdDictionary.
          if(!blockList.ContainsKey(blockIdx))
          {
            blockList.Add(blockIdx, ii);
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Read input data row into integration split object
    /// </summary>
    /// <param name="InputRow">Input data row</param>
    /// <returns>Creted integration split object</returns>
    IntegrationSplitAsset ReadSplitData(DataRow InputRow)
    {
      // Maps the columns by position, in the order of the SELECT in GetSplitInputRecords, so the
      // two must change together. DBNull cells become null properties.
      var ro = new IntegrationSplitAsset();
      try
      {
        int col = 0;
        // ID is read without a null check; a null or unconvertible value throws and is handled by
        // the catch below.
        ro.RowID = Convert.ToInt32(InputRow[col]);
        col++;
        ro.FromAssetId = (InputRow.IsNull(col) == true) ? null : Convert.ToString(InputRow[col]);
        col++;
        ro.IsFromInTarget = (InputRow.IsNull(col) == true) ? null : (bool?)Convert.ToBoolean(InputRow[col]);
        col++;
        ro.ToAssetId = (InputRow.IsNull(col) == true) ? null : Convert.ToString(InputRow[col]);
        col++;
        ro.IsToInSource = (InputRow.IsNull(col) == true) ? null : (bool?)Convert.ToBoolean(InputRow[col]);
        col++;
        ro.IsFromInSource = (InputRow.IsNull(col) == true) ? null : (bool?)Convert.ToBoolean(InputRow[col]);
        col++;
        ro.IsToInTarget = (InputRow.IsNull(col) == true) ? null : (bool?)Convert.ToBoolean(InputRow[col]);
        col++;
        ro.ProcessCode = (InputRow.IsNull(col) == true) ? null : (int?)Convert.ToInt32(InputRow[col]);
        col++;
        ro.Remarks = (InputRow.IsNull(col) == true) ? null : Convert.ToString(InputRow[col]);
        col++;
        ro.NumberOfSegments = (InputRow.IsNull(col) == true) ? null : (int?)Convert.ToInt32(InputRow[col]);
        col++;
        ro.UniformOperation = (InputRow.IsNull(col) == true) ? null : (bool?)Convert.ToBoolean(InputRow[col]);
        col++;
        ro.FromStreetNumber = (InputRow.IsNull(col) == true) ? null : (decimal?)Convert.ToDecimal(InputRow[col]);
        col++;
        ro.FromSegmentNumber = (InputRow.IsNull(col) == true) ? null : (decimal?)Convert.ToDecimal(InputRow[col]);
        col++;
        ro.ToStreetNumber = (InputRow.IsNull(col) == true) ? null : (decimal?)Convert.ToDecimal(InputRow[col]);
        col++;
        ro.ToSegmentNumber = (InputRow.IsNull(col) == true) ? null : (decimal?)Convert.ToDecimal(InputRow[col]);
        col++;
        ro.ToStartChainage = (InputRow.IsNull(col) == true) ? null : (decimal?)Convert.ToDecimal(InputRow[col]);
        col++;
        ro.ToEndChainage = (InputRow.IsNull(col) == true) ? null : (decimal?)Convert.ToDecimal(InputRow[col]);
        col++;
      }
      catch (Exception ex)
      {
        // The error is shown and the partly filled object is still returned, with every field from
        // the failing column onward left at its default.
        WinFormTools.ShowInternalError(ex, false);
      }
      return ro;
    }

    /// <summary>
    /// Execute stored procedure
    /// </summary>
    /// <param name="StoredProcedureName">Stored procedure name</param>
    /// <returns>True if successful</returns>
    private bool ExecuteStoredProcedure(string StoredProcedureName)
    {
      bool OK = false;
      try
      {
        // The name is appended to EXEC verbatim, which is why callers pass it with its trailing
        // semicolon.
        DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, "EXEC " + StoredProcedureName, RethrowException: false);
        // OK only records that no exception reached this method.
        OK = true;
      }
      catch (Exception e)
      {
        WinFormTools.ShowInternalError(e, false);
      }
      return OK;
    }

    /// <summary>
    /// Load split input dictionary
    ///   SegmentSplitDictionary: key = FromAssetId, contains Sorted List (by RowId) of split records
    /// </summary>
    void GetSplitInputRecords()
    {
      // The column order in this SELECT is the positional order ReadSplitData depends on.
      string sql = "SELECT ID, FromAssetID,IsFromInTarget, ToAssetID,IsToInSource, IsFromInSource,IsToInTarget, ProcessCode,Remarks,NumberOfSegments, UniformOperation, FromStreetNumber,FromSegmentNumber, \r\n  ToStreetNumber,ToSegmentNumber, ToStartChainage,ToEndChainage FROM Integration_SegmentSplitInput";
      // The dictionary is rebuilt on every call, so split input removed from the table does not
      // linger from an earlier run.
      SegmentSplitDictionary = new Dictionary<string, SortedList<int, IntegrationSplitAsset>>();
      DataTable dt = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, sql, false);
      bindingSourceSplit.DataSource = dt;
      Extension.AdjustColumns(gridSplit_View);
      foreach (DataRow dr in dt.Rows)
      {
        IntegrationSplitAsset sp = ReadSplitData(dr);
        // Only process codes 1 and 2 are kept; a null code reads as 0 and the row is skipped.
        if (sp.ProcessCode.GetValueOrDefault() != 1 && sp.ProcessCode.GetValueOrDefault() != 2)
        {
          continue;
        }
        SortedList<int, IntegrationSplitAsset> splitList;
        if (SegmentSplitDictionary.ContainsKey(sp.FromAssetId))
        {
          splitList = SegmentSplitDictionary[sp.FromAssetId];
        }
        else
        {
          splitList = new SortedList<int, IntegrationSplitAsset>();
          SegmentSplitDictionary.Add(sp.FromAssetId, splitList);
        }
        // Keyed by row id, so ProcessSegmentSplitInfo adds the target segments of one from-asset
        // in row id order.
        splitList.Add(sp.RowID, sp);
      }
    }

    private void gridSegments_View_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgradeEventArgs e)
    {

    }

    #region Manual PMS Segment Split Process

    private void btnSplit_Click(object sender, EventArgs e)
    {
      // Builds a manual split of one selected PMS segment into the selected source segments, asks
      // for confirmation, runs the inserts as one batch and reloads the Analysis tab.
      int[] pmsRows = gridViewPMSList.GetSelectedRows();
      int[] sourceRows = gridViewSource.GetSelectedRows();
      var sb = new StringBuilder();
      if (pmsRows.Count() != 1 || sourceRows.Count() < 1)
      {
        WinFormTools.ShowInformation(this, "One PMS segment can split to one or more segments", MessageBoxButtons.OK);
        return;
      }
      // The direct casts rely on the PMS grid holding a string ASSET_ID1 and a decimal STR_IDX, as
      // the sql3 query in GetData returns them.
      string pmsAssetIdS = (string)gridViewPMSList.GetRowCellValue(pmsRows[0], "ASSET_ID1");
      decimal streetIndex = (decimal)gridViewPMSList.GetRowCellValue(pmsRows[0], "STR_IDX");
      string toAssetList = "";
      string prefix = "";
      foreach (int rowHandle in sourceRows)
      {
        string sourceId = (string)gridViewSource.GetRowCellValue(rowHandle, "Asset_Id");
        // InvariantCulture keeps the street index in the form SQL expects, e.g. 12.5 rather than
        // 12,5 on a comma-decimal locale.
        sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "INSERT INTO _Integration_SplitAsset(FromAssetID, ToAssetID, FromStreetNumber) SELECT '{0}', '{1}', {2}", EscapeSqlText(pmsAssetIdS), EscapeSqlText(sourceId), streetIndex));
        sb.AppendLine("INSERT INTO _Integration_SplitAsset_Temp(FromAssetID, ToAssetID) SELECT '" + EscapeSqlText(pmsAssetIdS) + "', '" + EscapeSqlText(sourceId) + "'");
        // Text used only in the confirmation prompt: targets A, B and C give "A ,B ,C".
        toAssetList += prefix + sourceId;
        prefix = " ,";
      }
      if (!WinFormTools.AskProcessConfirmation("split " + pmsAssetIdS + " into " + toAssetList, false))
      {
        return;
      }
      try
      {
        // All the INSERT statements go to the database as one command text.
        DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, sb.ToString(), RethrowException: false);
      }
      catch (Exception ex)
      {
        WinFormTools.ShowInternalError(ex, false);
      }
      // Reloads the Analysis grids for the street number still in the text box, so the new split
      // rows appear.
      GetData();
    }

    #endregion



    #region Display Layout

    void SaveLayoutToRegistry()
    {
      // This key is shared with RestoreLayoutFromRegistry, which runs after each reload in
      // LoadSegmentSplitInfoAndInput.
      string regLoc = RegistrySettings.RegistrySettingsLayout + "\\SegmentSplitGrid";
      gridSegments_View.SaveLayoutToRegistry(regLoc, DevExpress.Utils.OptionsLayoutBase.FullLayout);
    }
    void RestoreLayoutFromRegistry()
    {
      string regLoc = RegistrySettings.RegistrySettingsLayout + "\\SegmentSplitGrid";
      gridSegments_View.RestoreLayoutFromRegistry(regLoc, DevExpress.Utils.OptionsLayoutBase.FullLayout);
    }

    private void btnSaveLayout_Click(object sender, EventArgs e)
    {
      // The registry copy is written before the dialog opens, so it is kept even if the user
      // cancels the file dialog.
      SaveLayoutToRegistry();
      var dialog = new SaveFileDialog();
      dialog.Filter = "Layout files (*.xml)|*.xml";
      dialog.FileName = "SegmentSplitGridLayout.xml";
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      gridSegments_View.SaveLayoutToXml(dialog.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
    }

    private void btnRestoreLayout_Click(object sender, EventArgs e)
    {
      var dialog = new OpenFileDialog();
      dialog.Filter = "Layout files (*.xml)|*.xml";
      dialog.FileName = "SegmentSplitGridLayout.xml";
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      // The imported layout is also written to the registry, so the next reload restores it.
      gridSegments_View.RestoreLayoutFromXml(dialog.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);
      SaveLayoutToRegistry();
    }

    private void btnClearLayout_Click(object sender, EventArgs e)
    {
      // _DefaultLayout is the snapshot from the Shown handler, taken before any registry layout
      // was applied.
      Extension.RestoreLayoutFromString(gridSegments_View, _DefaultLayout);
    }


    #endregion

    private void lstFilter_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The cases follow the order of the lstFilter items in the designer, so reordering those
      // items needs these cases changed too.
      switch (lstFilter.SelectedIndex)
      {
        default:
          break;
        case 0:
          gridSegments_View.ClearColumnsFilter();
          break;
        case 1:
          gridSegments_View.ActiveFilterString = @"[AllSegmentsMapped] = True";
          break;
        case 2:
          gridSegments_View.ActiveFilterString = @"[InError] = True";
          break;
        case 3:
          gridSegments_View.ActiveFilterString = @"[InError] = False";
          break;
        case 4:
          // A row with NumberOfCurrent 3, NumberOfNew 2 and NumberOfSplit 2 passes this filter but
          // not the next one.
          gridSegments_View.ActiveFilterString = @"[NumberOfNew] = [NumberOfSplit] and [NumberOfCurrent] > 0";
          break;
        case 5:
          gridSegments_View.ActiveFilterString = @"[NumberOfNew] != [NumberOfSplit] and [NumberOfCurrent] > 0";
          break;
        case 6:
          gridSegments_View.ActiveFilterString = @"[NumberOfCurrent] = 0";
          break;
        case 7:
          gridSegments_View.ActiveFilterString = @"[NumberOfCurrent] > 0 and [NumberOfNew] > 0";
          break;
        case 8:
          gridSegments_View.ActiveFilterString = @"[NumberOfCurrent] > 0 and [NumberOfNew] = 0";
          break;
      }
    }

    /// <summary>
    /// The order matters: the input procedure refreshes the split input, the stored procedures
    /// rebuild the split info table, and only then is the table read and merged.
    /// </summary>
    private void ProcessData()
    {
      ProcessSegmentSplitInputRecords();
      CreateSegmentSplitInfo();
      LoadSegmentSplitInfoAndInput();
    }

    /// <summary>
    /// Reprocess data
    /// </summary>
    private void ReprocessData()
    {
      // Focus and filter are saved first because reading the table rebuilds the grid's columns and
      // data source.
      int selRow = gridSegments_View.FocusedRowHandle;
      string afs = gridSegments_View.ActiveFilterString;
      try
      {
        ProcessData();
      }
      catch (Exception)
      {
        // An exception only closes the progress panel here. The saved filter and focused row are
        // still put back below.
        WinFormTools.CloseProgressPanel();
      }
      gridSegments_View.ActiveFilterString = afs;
      gridSegments_View.FocusedRowHandle = selRow;
    }

    private void btnReprocess_Click(object sender, EventArgs e)
    {
      WinFormTools.ShowProgressPanel(this);
      ReprocessData();
      WinFormTools.CloseProgressPanel();
    }
    #region ExportProcess
    private void btnExportProcess_Click(object sender, EventArgs e)
    {
      SaveFileDialog dialog = new SaveFileDialog();
      dialog.Filter = "Excel file (*.xlsx)|*.xlsx";
      // Default file name stamped to the minute with the current time.
      dialog.FileName = string.Format("SegmentSplitInfo_{0:yyyyMMddHHmm}", DateTime.Now);
      if (dialog.ShowDialog() != DialogResult.OK)
      {
        return;
      }
      gridSegments.ExportToXlsx(dialog.FileName);
      if (XtraMessageBox.Show("Do you want to view the exported file now?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        // Opens the exported file with the program the shell associates with it.
        System.Diagnostics.Process.Start(dialog.FileName);
      }
    }
    #endregion
    #region Submit Splits

    private void btnSubmit_Click(object sender, EventArgs e)
    {
      // Counts the segments that have operations for the prompt, then runs each operation's
      // statement in order and updates the splash counter once per segment.
      int numErrors = 0;
      int numCompleted = 0;
      int numSegments = 0;
      foreach (SegmentSplitInfo ss in _SegmentList)
      {
        if (ss.Operations != null)
        {
          numSegments++;
        }
      }
      if (!WinFormTools.AskProcessConfirmation(string.Format("long time to complete; {0} segments will be processed", numSegments), false))
      {
        return;
      }
      SplashScreenCounter.Show(this, "Submitting changes", 0, numSegments, true, false);
      foreach (SegmentSplitInfo ss in _SegmentList)
      {
        if (ss.Operations != null)
        {
          string statement = "";
          SplashScreenCounter.Increment();
          try
          {
            // A failing statement stops the rest of that segment's operations. The segment's
            // earlier statements stay executed, and work moves on to the next segment.
            foreach (SegmentOperation so in ss.Operations.OperationList)
            {
              statement = so.GetStatement();
              DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, statement, RethrowException: false);
              numCompleted++;
            }
          }
          catch (Exception ex)
          {
            // statement holds the last text assigned before the exception, and it is logged with
            // the message for the Messages tab.
            lstMessages.Items.Add(ex.Message + " [" + statement + "]");
            numErrors++;
          }
        }
      }
      SplashScreenCounter.Close(false);
      if (numErrors > 0)
      {
        // numErrors counts failed segments, since each catch ends one segment's loop, not
        // individual statements.
        WinFormTools.ShowMessage(this, string.Format("{0} operations failed to complete.\n\nPlease check Messages tab.", numErrors), "Error Detected", MessageBoxIcon.Question, MessageBoxButtons.OK);
      }
      if (numCompleted > 0)
      {
        // Reprocessing runs only if at least one statement executed; a run in which everything
        // failed keeps the current grid.
        ReprocessData();
      }
    }

    private void btnSubmitSelected_Click(object sender, EventArgs e)
    {
      // Same submission as btnSubmit_Click, limited to the rows selected in the segment grid.
      int numberOfSegments = 0;
      foreach (int rv in gridSegments_View.GetSelectedRows())
      {
        SegmentSplitInfo ss = gridSegments_View.GetRow(rv) as SegmentSplitInfo;
        if (ss.Operations != null)
        {
          numberOfSegments++;
        }
      }
      if (numberOfSegments < 1)
      {
        WinFormTools.ShowInformation(this, "Nothing to submit", MessageBoxButtons.OK);
        return;
      }
      if (!WinFormTools.AskProcessConfirmation(string.Format("process {0} segments", numberOfSegments), false))
      {
        return;
      }
      SplashScreenCounter.Show(this, "Submitting changes", 0, numberOfSegments, true, false);
      int numErrors = 0;
      int numCompleted = 0;
      foreach (int rv in gridSegments_View.GetSelectedRows())
      {
        SegmentSplitInfo ss = gridSegments_View.GetRow(rv) as SegmentSplitInfo;
        if (ss.Operations != null)
        {
          SplashScreenCounter.Increment();
          string statement = "";
          try
          {
            foreach (SegmentOperation so in ss.Operations.OperationList)
            {
              statement = so.GetStatement();
              DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, statement, RethrowException: false);
              numCompleted++;
            }
          }
          catch (Exception ex)
          {
            lstMessages.Items.Add(ex.Message + " [" + statement + "]");
            numErrors++;
          }
        }
      }
      SplashScreenCounter.Close(false);
      if (numErrors > 0)
      {
        WinFormTools.ShowMessage(this, string.Format("{0} operations failed to complete.\n\nPlease check Messages tab.", numErrors), "Error Detected", MessageBoxIcon.Question, MessageBoxButtons.OK);
      }
      if (numCompleted > 0)
      {
        ReprocessData();
      }
    }


    #endregion

    private void gridSegments_DoubleClick(object sender, EventArgs e)
    {
      // Loads the Analysis tab for the source street index of the first selected row, then
      // switches to that tab.
      int[] rows = gridSegments_View.GetSelectedRows();
      if (rows.Count() < 1)
      {
        return;
      }
      string stNumc = (string)gridSegments_View.GetRowCellValue(rows[0], "StreetIndex_S");
      txtStreetNumber.Text = stNumc;
      GetData();
      this.tabControl.SelectedTabPage = pageAnalysis;
    }

    #region Code Change

    /// <summary>
    /// Load code change records
    /// </summary>
    void LoadCodeChangeRecords()
    {
      // The designer sets ClearBeforeFill on this adapter, so Fill replaces the rows instead of
      // adding to them.
      integration_CodeListChangeTableAdapter.Fill(dataset_CodeListChange.Integration_CodeListChange);
    }

    /// <summary>
    /// Save all code change records
    /// </summary>
    void SaveCodeChangeRecords()
    {
      if (_IgnoreInterrupts)
      {
        return;
      }
      // Writes the dataset's inserted, modified and deleted rows back through the table adapter.
      integration_CodeListChangeTableAdapter.Update(dataset_CodeListChange);
    }

    #region Data Read/Write

    private void btnCodeImport_Click(object sender, EventArgs e)
    {
      // The import replaces the code list changes: it clears the table, reloads the empty dataset,
      // reads the sheet into the grid, saves, and runs a verification pass.
      var dialog = new OpenFileDialog();
      dialog.Filter = "Excel files (*.xlsx)|*.xlsx";
      dialog.FileName = "CodeListChange*.xlsx";
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      WinFormTools.ShowProgressPanel(this);
      gridCode_View.BeginUpdate();
      // The database table is emptied before the sheet is read, so the new rows replace the old
      // ones instead of being appended.
      DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, "DELETE FROM Integration_CodeListChange", RethrowException: false);
      LoadCodeChangeRecords();
      gridCode_View.EndUpdate();
      try
      {
        // The header list and the column array pair up by position: the sheet's "Operation" column
        // feeds colOperationType, "Table Name" feeds colTableName, and so on.
        gridCode_View.LoadSpreadsheetData(dialog.FileName,
          new List<string>() { "Operation", "Table Name", "Code", "Decription", "Remarks", },
          new GridColumn[] { colOperationType, colTableName, colCode, colDecription, colRemarks }
          );
        // Commits any value still held in the active cell editor before the dataset is saved.
        gridCode_View.PostEditor();
      }
      catch (Exception ex)
      {
        WinFormTools.ShowInternalError(ex, false);
      }
      // Saving and verification run even after a failed load, on whatever rows reached the
      // dataset.
      SaveCodeChangeRecords();
      CreateCodeForCodeList(true);
      WinFormTools.CloseProgressPanel();
    }

    private void btnCodeExport_Click(object sender, EventArgs e)
    {
      SaveFileDialog dialog = new SaveFileDialog();
      dialog.Filter = "Excel files (*.xlsx)|*.xlsx";
      dialog.FileName = string.Format("CodeListChange_{0:yyyyMMddHHmm}.xlsx", DateTime.Now);
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      gridCode_View.ExportToXlsx(dialog.FileName);
    }
    #endregion

    /// <summary>
    /// Generate sql  statement for code list change
    /// </summary>
    /// <param name="isVerification"></param>
    void CreateCodeForCodeList(bool isVerification)
    {
      // Builds one SQL batch from the grid rows. In verification mode it sets each row's Processed
      // and CanProcess flags; otherwise it applies the change to the lookup table for every row
      // whose CanProcess is true.
      var sb = new StringBuilder();
      for (int rowHandle = 0; rowHandle < gridCode_View.DataRowCount; rowHandle++)
      {
        int id = Convert.ToInt32(gridCode_View.GetRowCellValue(rowHandle, colId));
        // Lowering the case lets "Add" or "ADD" match the cases below; any other operation
        // produces no statement in either mode.
        string opType = Convert.ToString(gridCode_View.GetRowCellValue(rowHandle, colOperationType)).ToLower();
        string tableName = Convert.ToString(gridCode_View.GetRowCellValue(rowHandle, colTableName));
        string code = EscapeSqlText(Convert.ToString(gridCode_View.GetRowCellValue(rowHandle, colCode)));
        string codeField = "";
        string description = EscapeSqlText(Convert.ToString(gridCode_View.GetRowCellValue(rowHandle, colDecription)));
        bool canProcess = false;
        // A null CanProcess reads as false, so a row that was never verified is never applied.
        if (!(gridCode_View.GetRowCellValue(rowHandle, colCanProcess) is DBNull))
        {
          canProcess = Convert.ToBoolean(gridCode_View.GetRowCellValue(rowHandle, colCanProcess));
        }

        // Each lookup table keeps its code in a differently named column. Any other table leaves
        // codeField empty, and the row is skipped.
        switch (tableName)
        {
          case @"END_SECT":
            codeField = "END_CODE";
            break;
          case @"ROAD_CATEGORY":
            codeField = "ROAD_CAT";
            break;
          case @"CARRIAGEWAY":
            codeField = "WAY_CODE";
            break;
        }
        if (codeField.Length == 0)
        {
          continue;
        }
        if (isVerification)
        {
          switch (opType)
          {
            case "update":
              // Update is already processed when the same code and description exist. It can be
              // processed when the code exists and Processed is 0; the second statement reads the
              // Processed value set by the first, so their order matters.
              sb.AppendLine(string.Format(@"UPDATE Integration_CodeListChange SET Processed = CASE WHEN EXISTS (SELECT 1 FROM {0} WHERE {1} = '{2}' AND DESCRIP = '{3}') THEN 1 ELSE 0 END WHERE ID = {4};", tableName, codeField, code, description, id));
              sb.AppendLine(string.Format("UPDATE Integration_CodeListChange SET CanProcess = CASE WHEN EXISTS (SELECT 1 FROM {0} WHERE {1} = '{2}') AND Processed = 0 THEN 1 ELSE 0 END WHERE ID = {3};", tableName, codeField, code, id));
              break;
            case "delete":
              // Delete counts as processed once the code is gone, and can be processed while the
              // code still exists.
              sb.AppendLine(string.Format("UPDATE Integration_CodeListChange SET Processed = CASE WHEN EXISTS (SELECT 1 FROM {0} WHERE {1} = '{2}') THEN 0 ELSE 1 END WHERE ID = {3};", tableName, codeField, code, id));
              sb.AppendLine(string.Format("UPDATE Integration_CodeListChange SET CanProcess = CASE WHEN EXISTS (SELECT 1 FROM {0} WHERE {1} = '{2}')  THEN 1 ELSE 0 END WHERE ID = {3};", tableName, codeField, code, id));
              break;
            case "add":
              // Add counts as processed once the code exists. Example: adding code 'X' to
              // CARRIAGEWAY with no WAY_CODE 'X' gives Processed 0 and CanProcess 1.
              sb.AppendLine(string.Format("UPDATE Integration_CodeListChange SET Processed = CASE WHEN EXISTS (SELECT 1 FROM {0} WHERE {1} = '{2}') THEN 1 ELSE 0 END WHERE ID = {3};", tableName, codeField, code, id));
              sb.AppendLine(string.Format("UPDATE Integration_CodeListChange SET CanProcess = CASE WHEN EXISTS (SELECT 1 FROM {0} WHERE {1} = '{2}')  THEN 0 ELSE 1 END WHERE ID = {3};", tableName, codeField, code, id));
              break;
          }
        }
        else
        {
          // Apply mode reads the CanProcess value currently in the grid, so a verification pass
          // must run before it.
          if (!canProcess)
          {
            continue;
          }
          switch (opType)
          {
            case "update":
              sb.AppendLine("UPDATE " + tableName + " SET DESCRIP = '" + description + "' WHERE " + codeField + " = '" + code + "';");
              break;
            case "delete":
              sb.AppendLine("DELETE FROM " + tableName + " WHERE " + codeField + " = '" + code + "';");
              break;
            case "add":
              sb.AppendLine("INSERT INTO " + tableName + " (" + codeField + ", DESCRIP) SELECT '" + code + "', '" + description + "';");
              break;
          }
        }
      }
      // When no row produced a statement, nothing is executed and the grid is not reloaded.
      if (sb.Length > 0)
      {
        DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, sb.ToString(), RethrowException: false);
        LoadCodeChangeRecords();
        gridCode_View.RefreshData();
        gridCode.RefreshDataSource();
      }
    }


    private void gridCode_View_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
    {

    }



    /// <summary>
    /// Validate code list change records
    /// </summary>
    private void btnCodeProcess_Click(object sender, EventArgs e)
    {
      WinFormTools.ShowProgressPanel(this);
      CreateCodeForCodeList(true);
      WinFormTools.CloseProgressPanel();
    }

    private void btnCodeSubmit_Click(object sender, EventArgs e)
    {
      // Verify, apply, verify: the first pass sets CanProcess from the current database, the
      // second applies the allowed rows, and the third resets the flags so applied rows show
      // Processed 1.
      WinFormTools.ShowProgressPanel(this);
      CreateCodeForCodeList(true);
      CreateCodeForCodeList(false);
      CreateCodeForCodeList(true);
      WinFormTools.CloseProgressPanel();
    }

    /// <summary>
    /// Submit updates after grid updated
    /// </summary>
    /// <param name="sender">System Object</param>
    /// <param name="e">GridView Argument</param>
    private void gridCode_View_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
    {
      // Every committed edit goes straight to the database. Unlike SaveCodeChangeRecords, this
      // handler does not check _IgnoreInterrupts.
      integration_CodeListChangeTableAdapter.Update(dataset_CodeListChange);
    }

    /// <summary>
    /// Submit updates after grid row deleted
    /// </summary>
    /// <param name="sender">System Object</param>
    /// <param name="e">Row deleted argument</param>
    private void gridCode_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
    {
      integration_CodeListChangeTableAdapter.Update(dataset_CodeListChange);
    }

    #endregion

    #region Segment Data Change

    /// <summary>
    /// Load all segment data change records
    /// </summary>
    void LoadSegmentDataChangeRecords()
    {
      integration_AssetIDChangeTableAdapter.Fill(dataset_AssetIDChange.Integration_AssetIDChange);
    }
    /// <summary>
    /// Save all segment data change records
    /// </summary>
    void SaveSegmentDataChangeRecords()
    {
      if (_IgnoreInterrupts)
      {
        return;
      }
      integration_AssetIDChangeTableAdapter.Update(dataset_AssetIDChange);
    }

    /// <summary>
    /// Process records (PMS level)
    /// </summary>
    void ProcessSegmentDataChangeRecords()
    {
      // The stored procedure evaluates the records in the database, and the reload brings its
      // results into the grid.
      DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, "EXEC Integration_AssetIDChangeProcess;", RethrowException: false);
      LoadSegmentDataChangeRecords();
    }

    /// <summary>
    /// Submit processed records
    /// </summary>
    void SubmitSegmentDataChangeRecords()
    {
      // Running the process step after submitting refreshes the flags of the records that were
      // just submitted.
      DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, "EXEC Integration_AssetIDChangeSubmit;", RethrowException: false);
      ProcessSegmentDataChangeRecords();
    }

    #endregion




    #region Data Import/Export
    /// <summary>
    /// Import from Excel template
    /// </summary>
    /// <param name="sender">System object</param>
    /// <param name="e">System event args</param>
    private void btnIDChangeImport_Click(object sender, EventArgs e)
    {
      var dialog = new OpenFileDialog();
      dialog.Filter = "Excel files (*.xlsx)|*.xlsx";
      dialog.FileName = "AssetIDChange*.xlsx";
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      WinFormTools.ShowProgressPanel(this);
      // The import replaces all asset id change rows; existing rows are deleted before the sheet
      // is read.
      string sql = "DELETE FROM[dbo].[Integration_AssetIDChange]";
      DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, sql, RethrowException: false);
      LoadSegmentDataChangeRecords();

      // Load Spreadsheet into grid edit

      try
      {
        // The third array sets a data type per column: street and segment numbers are read as
        // numbers, the rest as text.
        gridReplacement_View.LoadSpreadsheetData(dialog.FileName,
          new List<string>() { "Operation", "Street Number", "Segment Number", "Asset Id", "To Asset Id", "Remarks", },
          new GridColumn[] { colOperationType1, colStreetNumber, colSegmentNumber, colAssetId, colToAssetID, colRemarks1 },
          new DataType[] { DataType.String, DataType.Numeric, DataType.Numeric, DataType.String, DataType.String, DataType.String }
          );
      }
      catch (Exception ex)
      {
        // On failure the progress panel is closed here and closed again at the end of the method.
        WinFormTools.CloseProgressPanel();
        WinFormTools.ShowInternalError(ex, false);
      }
      // Whatever rows reached the dataset are saved and processed, even after a failed load.
      SaveSegmentDataChangeRecords();
      ProcessSegmentDataChangeRecords();
      // ProcessSegmentDataChangeRecords has already reloaded the dataset, so this Fill runs a
      // second time.
      LoadSegmentDataChangeRecords();
      WinFormTools.CloseProgressPanel();
    }

    /// <summary>
    /// Export to Excel for input
    /// </summary>
    /// <param name="sender">System object</param>
    /// <param name="e">System event args</param>
    private void btnIDChangeExport_Click(object sender, EventArgs e)
    {
      SaveFileDialog dialog = new SaveFileDialog();
      dialog.Filter = "Excel files (*.xlsx)|*.xlsx";
      dialog.FileName = string.Format("AssetIDChange_{0:yyyyMMddHHmm}.xlsx", DateTime.Now);
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      gridReplacement_View.ExportToXlsx(dialog.FileName);
    }
    #endregion

    private void btnIDChangeProcess_Click(object sender, EventArgs e)
    {
      WinFormTools.ShowProgressPanel(this);
      ProcessSegmentDataChangeRecords();
      WinFormTools.CloseProgressPanel();
    }

    private void btnIDChangeSubmit_Click(object sender, EventArgs e)
    {
      WinFormTools.ShowProgressPanel(this);
      SubmitSegmentDataChangeRecords();
      WinFormTools.CloseProgressPanel();
    }

    /// <summary>
    /// Submit updates after grid updated
    /// </summary>
    /// <param name="sender">System Object</param>
    /// <param name="e">GridView Argument</param>
    private void gridReplacement_View_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
    {
      SaveSegmentDataChangeRecords();
    }

    /// <summary>
    /// Submit updates after grid row deleted
    /// </summary>
    /// <param name="sender">System Object</param>
    /// <param name="e">Row deleted argument</param>
    private void gridReplacement_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
    {
      SaveSegmentDataChangeRecords();
    }

    private void gridReplacement_View_DoubleClick(object sender, EventArgs e)
    {
      int[] rows = gridReplacement_View.GetSelectedRows();
      if (rows.Count() < 1)
      {
        return;
      }
      // Opens the Analysis tab for the row's street number. A DBNull cell is not null here; its
      // empty text makes GetData clear the Analysis grids.
      var v = gridReplacement_View.GetRowCellValue(rows[0], colStreetNumber);
      if (v != null)
      {
        string stNumc = v.ToString();
        txtStreetNumber.Text = stNumc;
        GetData();
        this.tabControl.SelectedTabPage = pageAnalysis;
      }
    }

    #endregion

    #region Segment Split Input

    /// <summary>
    /// Load segment split input records
    /// </summary>
    void LoadSegmentSplitInputRecords()
    {
      integration_SegmentSplitInputTableAdapter.Fill(dataset_SegmentSplitInput.Integration_SegmentSplitInput);
    }

    /// <summary>
    /// Save all segment split input records
    /// </summary>
    void SaveSegmentSplitInputRecords()
    {
      if (_IgnoreInterrupts)
      {
        return;
      }
      integration_SegmentSplitInputTableAdapter.Update(dataset_SegmentSplitInput);
    }

    /// <summary>
    /// Process records (PMS level)
    /// </summary>
    void ProcessSegmentSplitInputRecords()
    {
      // The procedure evaluates the input rows in the database, and Fill brings its results into
      // the read-only columns of the grid.
      DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, "EXEC Integration_SegmentSplitInputProcess;", RethrowException: false);
      LoadSegmentSplitInputRecords();
    }

    #region Data Import/Export

    private void btnSplitDataImport_Click(object sender, EventArgs e)
    {
      var dialog = new OpenFileDialog();
      dialog.Filter = "Excel files (*.xlsx)|*.xlsx";
      dialog.FileName = "SegmentSplitInput*.xlsx";
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      WinFormTools.ShowProgressPanel(this);
      // Holding updates keeps the grid from redrawing while the table is cleared and the empty
      // dataset is reloaded.
      gridSplit_View.BeginUpdate();
      DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, "DELETE FROM Integration_SegmentSplitInput", RethrowException: false);
      LoadSegmentSplitInputRecords();
      gridSplit_View.EndUpdate();
      try
      {
        // Only the two asset id columns are read from the sheet; the grid's other columns are not
        // loaded from it.
        gridSplit_View.LoadSpreadsheetData(dialog.FileName,
          new List<string>() { "From Asset ID", "To Asset ID", },
          new GridColumn[] { colFromAssetID, colToAssetID1 }
          );
      }
      catch (Exception ex)
      {
        WinFormTools.CloseProgressPanel();
        WinFormTools.ShowInternalError(ex, false);
      }
      SaveSegmentSplitInputRecords();
      ProcessSegmentSplitInputRecords();
      LoadSegmentSplitInputRecords();
      WinFormTools.CloseProgressPanel();
    }


    private void btnSplitDataExport_Click(object sender, EventArgs e)
    {
      SaveFileDialog dialog = new SaveFileDialog();
      dialog.Filter = "Excel files (*.xlsx)|*.xlsx";
      dialog.FileName = string.Format("SegmentSplitInput_{0:yyyyMMddHHmm}.xlsx", DateTime.Now);
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      gridSplit_View.ExportToXlsx(dialog.FileName);
    }


    private void btnSplitDataSubmit_Click(object sender, EventArgs e)
    {

    }
    #endregion

    private void btnSplitDataProcess_Click(object sender, EventArgs e)
    {
      WinFormTools.ShowProgressPanel(this);
      ProcessSegmentSplitInputRecords();
      WinFormTools.CloseProgressPanel();
    }

    private void gridSplit_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
    {
      SaveSegmentSplitInputRecords();
    }

    private void gridSplit_View_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
    {
      SaveSegmentSplitInputRecords();
    }

    private void gridSplit_DoubleClick(object sender, EventArgs e)
    {
      int[] rows = gridSplit_View.GetSelectedRows();
      if (rows.Count() < 1)
      {
        return;
      }
      // Uses the row's from-street number; a DBNull value gives empty text, and GetData then
      // clears the Analysis grids.
      var v = gridSplit_View.GetRowCellValue(rows[0], colFromStreetNumber);
      if (v != null)
      {
        string stNumc = v.ToString();
        txtStreetNumber.Text = stNumc;
        GetData();
        this.tabControl.SelectedTabPage = pageAnalysis;
      }
    }
    #endregion

    #region Orphan Records Control

    void LoadOrphanPMSSegmentsList()
    {
      // The query adds an extra column named _ that holds a single space on every row.
      gridOrphan.DataSource = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, "SELECT *, ' ' '_' FROM Integration_OrphanPMSSegments", false);
      Extension.AdjustColumns(gridOrphan_View);
    }

    bool CreateOrphanPMSSegmentsList()
    {
      return ExecuteStoredProcedure("Integration07_CreateOrphanPMSSegmentList;");
    }

    private void btnCreateOrphans_Click(object sender, EventArgs e)
    {
      WinFormTools.ShowProgressPanel(this);
      CreateOrphanPMSSegmentsList();
      LoadOrphanPMSSegmentsList();
      WinFormTools.CloseProgressPanel();
    }

    private void gridOrphan_DoubleClick(object sender, EventArgs e)
    {
      int[] rows = gridOrphan_View.GetSelectedRows();
      if (rows.Count() < 1)
      {
        return;
      }
      // Reads the StreetNumber column of the orphan list and opens the Analysis tab for it.
      string stNumc = gridOrphan_View.GetRowCellValue(rows[0], "StreetNumber").ToString();
      txtStreetNumber.Text = stNumc;
      GetData();
      this.tabControl.SelectedTabPage = pageAnalysis;
    }
    #endregion

    #region Exclusion List

    void LoadStreetExclusionList()
    {
      // Sorted by street, then by source segment number, falling back to the target number where
      // the source one is null.
      gridExclusion.DataSource = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, "SELECT * FROM Integration_ExclusionList ORDER BY StreetNumber, ISNULL(SegmentNumber_Source, SegmentNumber_Target)", false);
      Extension.AdjustColumns(gridExclusion_View);
    }

    bool CreateStreetExclusionList()
    {
      return ExecuteStoredProcedure("Integration05_CreateStreetExclusionList;");
    }

    private void btnExlusionCreate_Click(object sender, EventArgs e)
    {
      WinFormTools.ShowProgressPanel(this);
      CreateStreetExclusionList();
      LoadStreetExclusionList();
      WinFormTools.CloseProgressPanel();
    }

    private void gridExclusion_DoubleClick(object sender, EventArgs e)
    {
      int[] rows = gridExclusion_View.GetSelectedRows();
      if (rows.Count() < 1)
      {
        return;
      }
      string stNumc = gridExclusion_View.GetRowCellValue(rows[0], "StreetNumber").ToString();
      txtStreetNumber.Text = stNumc;
      GetData();
      this.tabControl.SelectedTabPage = pageAnalysis;
    }
    #endregion

    #region Split History
    internal void ClearData()
    {
      gridSplitList.DataSource = null;
      gridChangeList.DataSource = null;
      gridPMSList.DataSource = null;
      gridSource.DataSource = null;
    }

    internal void GetData()
    {
      // Empty, missing or non-numeric street text clears the four Analysis grids instead of
      // running any query.
      if (txtStreetNumber.EditValue == null)
      {
        ClearData(); return;
      }
      string inputArg = txtStreetNumber.EditValue.ToString();
      if (string.IsNullOrEmpty(inputArg))
      {
        ClearData(); return;
      }
      decimal streetNumber;
      if (!decimal.TryParse(inputArg, out streetNumber))
      {
        ClearData(); return;
      }
      // The parsed number is rewritten in invariant form, so only a plain number reaches the SQL.
      // Example: "12,0" typed on a comma-decimal locale becomes "12.0".
      inputArg = streetNumber.ToString(CultureInfo.InvariantCulture);
      WinFormTools.ShowProgressPanel(this);

      {
        // Split input rows that start on this street, and asset id change rows for it, in segment
        // order.
        string sql = "SELECT * FROM Integration_SegmentSplitInput WHERE FromStreetNumber = " + inputArg
        + " ORDER BY ToStreetNumber, ToSegmentNumber";

        string sql2 = "SELECT * FROM Integration_AssetIDChange  WHERE StreetNumber = " + inputArg
        + " ORDER BY SegmentNumber";

        // The left joins keep every PMS block of the street. A block with no match in the joined
        // table shows '-' in InCysalix.
        string sql3 = "SELECT b.STR_IDX, b.BLK_IDX, b.ASSET_ID1, b.BLK_FRM_NO, b.BLK_TO_NO, b.ASSET_ID1, c.OperationType, ISNULL(a.Asset_Id, '-') 'InCysalix', ISNULL(Asset_Street_Address, '') Asset_Street_Address, Segment_or_Group_Name, Segment_Number\r\n  FROM BLOCK b \r\n    LEFT JOIN Integration_AssetIDChange c ON b.STR_IDX = c.StreetNumber AND b.BLK_IDX = c.SegmentNumber\r\n    LEFT JOIN _4a00b460_61f4_43de_b2c9_0a095efc7731 a  ON a.Asset_Id = b.Asset_ID1\r\n  WHERE b.STR_IDX = "
          + inputArg + "  \r\n  ORDER BY b.BLK_IDX";
        // Rows of table a for this street with a valid name flag. InPMS shows '-' when no PMS
        // block carries the row's asset id.
        string sql4 = "SELECT Segment_or_Group_Name, Segment_Number, Asset_Id, Asset_Street_Address, Start_Chainage, End_Chainage, ISNULL(b.ASSET_ID1, '-') 'InPMS' \r\n  FROM _4a00b460_61f4_43de_b2c9_0a095efc7731 a \r\n        LEFT JOIN BLOCK b ON b.ASSET_ID1 = a.Asset_Id\r\n  WHERE a.Segment_or_Group_Name = " + inputArg
          + "  \r\n    AND a.Segment_or_Group_Name_$IsValid = 1\r\n  ORDER BY a.Segment_Number";

        gridSplitList.DataSource = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, sql, false);
        Extension.AdjustColumns(gridViewSplitList);

        gridChangeList.DataSource = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, sql2, false);
        Extension.AdjustColumns(gridViewChangeList);

        gridPMSList.DataSource = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, sql3, false);
        Extension.AdjustColumns(gridViewPMSList);

        gridSource.DataSource = DataConnector.GetTable(SystemPersistenceStores.PMS_Main, sql4, false);
        Extension.AdjustColumns(gridViewSource);
        WinFormTools.CloseProgressPanel();
        // The split button becomes visible after the first completed load, when the PMS and source
        // grids have rows to select.
        btnSplit.Visible = true;
      }
    }


    private void btnGetData_Click(object sender, EventArgs e)
    {
      GetData();
    }
    #endregion

    #region Process and Submit

    /// <summary>
    /// Process segment split temporary records
    /// </summary>
    void ProcessSegmentSplitInfo()
    {

      // For each segment not in error that has a target block, applies the split input: the
      // segment's own ranges and its targets go to a SegmentSplitter, and the solution becomes
      // operations on the segment.
      foreach (SegmentSplitInfo ss in _SegmentList)
      {
        if (!ss.InError.GetValueOrDefault(true))
        {
          decimal streetNumIndex = default(decimal);
          decimal.TryParse(ss.StreetIndex_S, out streetNumIndex);
          decimal segmentIndex_S;
          decimal.TryParse(ss.BlockIndex_S, out segmentIndex_S);

          if (ss.BlockIndex_T != null)
          {
            // Source and target block numbers differ, so the row is flagged as not processable.
            if (segmentIndex_S != ss.BlockIndex_T) // split
            {
              ss.CanProcess = false;
            }
            // With no split input for this asset, only the chainage check runs; when it returns
            // true, AdjustChainage is set.
            if (SegmentSplitDictionary == null || !SegmentSplitDictionary.ContainsKey(ss.AssetID_S))
            {
              if (ss.CheckChainage())
              {
                ss.AdjustChainage = true;
              }
              continue;
            }
            SortedList<int, IntegrationSplitAsset> splitList = SegmentSplitDictionary[ss.AssetID_S];
            var splitter = new SegmentSplitter();
            Dictionary<string, SegmentSplitInfo> splitSegList = new Dictionary<string, SegmentSplitInfo>();
            // The target chainage is registered as the Reference range and the source chainage as
            // an undefined one, both under the same asset id. A missing chainage becomes -1.
            splitter.AddSegment(ss.AssetID_S, ss.StartChainage_T ?? -1, ss.EndChainage_T ?? -1, SegmentPosition.Reference);
            splitter.AddSegment(ss.AssetID_S, ss.StartChainage_S ?? -1, ss.EndChainage_S ?? -1, SegmentPosition.NotDefined);
            splitSegList.Add(ss.AssetID_S, ss);
            foreach (IntegrationSplitAsset s1 in splitList.Values)
            {
              SegmentSplitInfo s2 = null;
              // Each target must be a known segment not in error. The first unknown target marks
              // the from-segment with error 500 and skips its remaining targets.
              if (_SegmentAssetIdDictionary.ContainsKey(s1.ToAssetId))
              {
                s2 = _SegmentAssetIdDictionary[s1.ToAssetId];
                if (splitSegList.ContainsKey(s1.ToAssetId))
                {
                  // A target already in the list, including the from-segment's own id, is reported
                  // and skipped rather than added twice.
                  WinFormTools.ShowInternalError("Segment " + s1.ToAssetId + " already inserted. Check application");
                  continue;
                }
                else
                {
                  splitSegList.Add(s1.ToAssetId, s2);
                }
              }
              else
              {
                ss.InError = true;
                ss.ErrorCode = 500;
                ss.ErrorDescription = "Unable to locate target segment asset";
                break;
              }
              splitter.AddSegment(s2.AssetID_S, s2.StartChainage_S ?? -1, s2.EndChainage_S ?? -1, SegmentPosition.NotDefined);
            }
            if (!ss.InError.GetValueOrDefault())
            {
              splitter.Snapshot("Problem");
              // A failed solve marks every segment involved, source and targets alike, with error
              // 510 and the solver's error text.
              if (!splitter.Solve())
              {
                foreach (var s1 in splitSegList.Values)
                {
                  s1.InError = true;
                  s1.ErrorCode = 510;
                  s1.ErrorDescription = splitter.GetErrors();
                }
                continue;
              }
              // The solution's operations are appended to the sequence that ss.GetOperations
              // returns.
              SegmentOperationSequence mySequence = ss.GetOperations();
              int numSplits = 0;
              foreach (SegmentOperation so in splitter.Solution)
              {
                if (so.OperationType == SegmentOperationTypes.SplitSegmentAssetID)
                {
                  SegmentSplitInfo s1 = splitSegList[so.AssetID];
                  SegmentSplitInfo s2 = splitSegList[so.NewAssetID];
                  s1.HasSplit = true;
                  // decimal.Parse throws on an unreadable index, unlike the TryParse used earlier
                  // in this method.
                  so.StreetNumber = decimal.Parse(s1.StreetIndex_S);
                  so.SegmentNumber = decimal.Parse(s1.BlockIndex_S);
                  so.NewSegmentNumber = decimal.Parse(s2.BlockIndex_S);
                  numSplits++;
                }
                if (so.OperationType == SegmentOperationTypes.NewChainageAssetID)
                {
                  ss.AdjustChainage = true;
                }

                mySequence.OperationList.Add(so);
                if (so.OperationType == SegmentOperationTypes.SplitSegmentAssetID)
                {
                  // Each split is followed by an operation for the new segment: splitting A into B
                  // yields split(A to B), then an entry with the street, B's block number and B's
                  // id.
                  SegmentOperation so1 = new SegmentOperation(so.StreetNumber, so.NewSegmentNumber, so.NewAssetID);
                  mySequence.OperationList.Add(so1);
                }
              }
              // Every segment in the split gets the same count: a solution with two split
              // operations gives SplitCount 2 to ss and to both new segments.
              ss.SplitCount = numSplits;
              foreach (var so in splitter.Solution)
              {
                if (so.OperationType == SegmentOperationTypes.SplitSegmentAssetID)
                {
                  splitSegList[so.NewAssetID].SplitCount = numSplits;
                }
              }
            }
          }
        }
      }
      // Rows were changed in place, so the grid has to refresh to show the new flags and counts.
      gridSegments.RefreshDataSource();
      gridSegments.Refresh();
    }


    void LoadSegmentSplitInfoAndInput()
    {
      gridSplit.BeginUpdate();
      // Split input is merged only when the info table has rows. The saved layout is applied after
      // ReadSegmentSplitInfoTable has rebuilt the columns.
      if (ReadSegmentSplitInfoTable())
      {
        GetSplitInputRecords();
        ProcessSegmentSplitInfo();
        RestoreLayoutFromRegistry();
      }
      gridSplit.EndUpdate();
      LoadOrphanPMSSegmentsList();
      LoadStreetExclusionList();
    }

    /// <summary>
    /// Process segment split and prepare split records
    /// Execute stored procedures
    /// </summary>
    void CreateSegmentSplitInfo()
    {
      try
      {
        // The four procedures run in this order. Each reports its own error through
        // ExecuteStoredProcedure, and the next one still runs.
        CreateStreetExclusionList();
        ExecuteStoredProcedure("Integration06_AssignSegmentNumbers;");
        CreateOrphanPMSSegmentsList();
        ExecuteStoredProcedure("Integration08_CreateSegmentSplitInfo;");
      }
      catch (Exception ex)
      {
        WinFormTools.ShowInternalError(ex, false);
      }
    }

    /// <summary>
    /// Load exisitng data (if any)
    /// </summary>
    void LoadAllAvailableData()
    {
      // Only reads what the database already holds; no stored procedure runs, so earlier results
      // appear as they are.
      LoadSegmentSplitInfoAndInput();
      LoadCodeChangeRecords();
      LoadSegmentDataChangeRecords();
      LoadSegmentSplitInputRecords();
      LoadOrphanPMSSegmentsList();
      LoadStreetExclusionList();
    }
    #endregion
    #region Form Base Code

    private void frmSegmentSplit_FormClosing(object sender, FormClosingEventArgs e)
    {
      WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
    }

    private void frmSegmentSplit_Shown(object sender, EventArgs e)
    {
      // Taken before LoadAllAvailableData applies the registry layout, so the snapshot holds the
      // layout set in the designer.
      _DefaultLayout = Extension.SaveLayoutToString(gridSegments_View);
      LoadAllAvailableData();
    }

    private void frmSegmentSplit_Load(object sender, EventArgs e)
    {

    }

    #endregion

    #region Save Error Log
    private void btnSaveErrorList_Click(object sender, EventArgs e)
    {
      if(lstMessages.Items.Count == 0)
      {
        WinFormTools.ShowMessage("Nothing to save", "Empty List", MessageBoxIcon.Hand);
        return;
      }
      StringBuilder errMsg = new StringBuilder();
      for (int i = 0; i < lstMessages.Items.Count; i++)
      {
        // The submit handlers add items as strings, so this cast holds for those items.
        errMsg.AppendLine((string)lstMessages.Items[i]);
      }
      SaveFileDialog dialog = new SaveFileDialog();
      dialog.Filter = "Text file (*.txt)|*.txt";
      dialog.FileName = "ErrorMessages.txt";
      if (DialogResult.OK != dialog.ShowDialog())
      {
        return;
      }
      // Overwrites any existing file at the chosen path, then opens it with the associated
      // program.
      File.WriteAllText(dialog.FileName, errMsg.ToString());
      System.Diagnostics.Process.Start(dialog.FileName);
    }
    #endregion



    #endregion




  }
}
