/*
 * Lists the traffic records for one street and block in a banded grid, lets the user add, check
 * and delete them, and writes every change straight back to the database through an OleDb adapter.
 * Show fills the lookup tables only while LoadLookupData is true and then clears it. It always
 * refills the traffic dataset for the current StreetIndex and BlockIndex and enables the entry
 * controls only when rows exist. Grid events drive the ESA display: focusing a row, or changing
 * its AADT or lane count, recomputes ESA from the stored row. The spin-edit path sets OV to the
 * remainder of 100 and rejects a total above 100. Each row update or deletion triggers an
 * immediate save, with no separate save step.
 */
using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using PMS;
using AMS.DAL;
using AMS.Pavement;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;

namespace AMS
{
  public partial class ucTraffic : UserControl
  {
    /// <summary>
    /// Indexed by a row's integer accuracy flag in bvTraffic_RowCellStyle. It needs an entry for
    /// every flag value that can appear, including 6, which new rows get by default.
    /// </summary>
    internal Color[] AccuracyBackColors;
    /// <summary>
    /// Paired with AccuracyBackColors by index, so both arrays must have the same length.
    /// </summary>
    internal Color[] AccuracyBorderColors;
    private IContainer components;
    private XtraTabControl tabTraffic;
    private XtraTabPage tabAADT;
    private SplitContainerControl splitTraffic_Main;
    private SplitContainerControl splitTrafficLeft;
    private DevExpress.XtraGrid.GridControl gcTraffic;
    private BandedGridView bvTraffic;
    private GridBand gridBand_Traffic;
    private BandedGridColumn colTraffic_Date;
    private BandedGridColumn colTraffic_Source;
    private RepositoryItemLookUpEdit lookupEditTraffic_Method;
    private BandedGridColumn colTraffic_Hierarchy;
    private RepositoryItemGridLookUpEdit gridLookUpEdit_Traffic_Hierarchy;
    private GridView gridLookUpEditView_Traffic_Hierarchy;
    private GridColumn colHIERARCHY_CODE1;
    private GridColumn colHIERARCHY_DESC;
    private BandedGridColumn colTraffic_NumberOfLanes;
    private BandedGridColumn colTraffic_AADT;
    private BandedGridColumn colTraffic_GrowthRate;
    private GridBand gridBand_TrafficRecord;
    private BandedGridColumn colTraffic_AccuracyFlag;
    private RepositoryItemGridLookUpEdit gridLookUpEdit_TrafficAccuracy;
    private GridView gvLookupEditAccuracy;
    private GridColumn colDESCRIPTION2;
    private BandedGridColumn colTraffic_NotModel;
    private RepositoryItemCheckEdit checkEditTraffic_NotModel;
    private BandedGridColumn colTraffic_ModelledOn;
    private GridBand gridBand_Traffic_Filler;
    private GridView gridView15;
    private MemoEdit txtComments;
    private LabelControl lblCountedAs;
    private LabelControl labelControl6;
    private LabelControl labelControl9;
    private LabelControl label32;
    private TextEdit txtESA;
    private LabelControl lblTrafficS2_PCENT;
    private LabelControl lblTrafficM3_PCENT;
    private SpinEdit TrafficOV_PCENT;
    private LabelControl lblTrafficL6_PCENT;
    private SpinEdit TrafficLC_PCENT;
    private LabelControl lblTrafficM2_PCENT;
    private SpinEdit TrafficMC_PCENT;
    private LabelControl lblTrafficL5_PCENT;
    private SpinEdit TrafficL7_8_PCENT;
    private LabelControl lblTrafficL3_PCENT;
    private SpinEdit TrafficL6_PCENT;
    private LabelControl lblTrafficMC_PCENT;
    private SpinEdit TrafficL5_PCENT;
    private LabelControl lblTrafficLC_PCENT;
    private SpinEdit TrafficL4_PCENT;
    private LabelControl lblTrafficL7_8_PCENT;
    private SpinEdit TrafficL3_PCENT;
    private LabelControl lblTrafficM3_5_PCENT;
    private SpinEdit TrafficM4_5_PCENT;
    private LabelControl lblTrafficOV_PCENT;
    private SpinEdit TrafficM3_PCENT;
    private LabelControl lblTrafficM4_5_PCENT;
    private SpinEdit TrafficM2_PCENT;
    private LabelControl lblTrafficL4_PCENT;
    private SpinEdit TrafficM3_5_PCENT;
    private SpinEdit TrafficS2_PCENT;
    private OleDbDataAdapter daTraffic;
    private OleDbCommand cmdTraffic_Delete;
    private OleDbCommand cmdTraffic_Select;
    private OleDbCommand cmdTraffic_Update;
    private DataSet_TRAFFIC dsTraffic;
    private OleDbConnection oleDbConnection;
    private DataSet_DATA_METHOD dsTrafficDataMethod;
    private OleDbCommand cmdSelect_TrafficDataMethod;
    private OleDbDataAdapter daTrafficDataMethod;
    internal BindingSource bindingSource;
    private BindingSource bsTrafficDataMethod;
    private OleDbCommand cmsSelect_HierarchyLookup;
    private OleDbDataAdapter daHierarchyLookup;
    private BindingSource bsHierarchyLookup;
    private DataSet_LUP_HIERARCHY dsHierarchyLookup;
    private RepositoryItemGridLookUpEdit gridLookUpEdit_DataMethod;
    private GridView gridLookUpEditView_DataMethod;
    private GridColumn colCODE;
    private GridColumn colDESCRIP;
    private BindingSource bsDataAccuracy;
    private BandedGridColumn colTraffic_StreetIndex;
    private BandedGridColumn colTraffic_BlockIndex;
    private OleDbCommand cmdTraffic_Insert;
    private XtraTabControl tabVolumes;
    private XtraTabPage tabPage_Volumes;
    private LabelControl label117;
    private TextEdit txtSiteNo;
    private LabelControl label64;
    private DateEdit deSPDLDATE;
    private TextEdit tbSPDL;
    private LabelControl label63;
    private DateEdit deSpeedDate;
    private LabelControl label62;
    private DateEdit deDIRDate;
    private LookUpEdit lueDirectionalVols;
    private LabelControl label50;
    private LabelControl label49;
    private LabelControl label48;
    private LabelControl label47;
    private LabelControl label46;
    private LabelControl label45;
    private TextEdit tbVOL2;
    private TextEdit tbVOL1;
    private TextEdit tbDir2;
    private TextEdit tbDir1;
    private LabelControl label61;
    private LabelControl label60;
    private LabelControl label59;
    private LookUpEdit lueAMPMPeaks;
    private LabelControl label54;
    private LabelControl label53;
    private LabelControl label58;
    private LabelControl label57;
    private TextEdit tbPMToMin;
    private TextEdit tbAMToMin;
    private TextEdit tbPMToHr;
    private TextEdit tbAMToHr;
    private TextEdit tbPMPeak;
    private TextEdit tbAMPeak;
    private LabelControl label56;
    private LabelControl label55;
    private LabelControl label52;
    private LabelControl label51;
    private TextEdit tbPMFromMin;
    private TextEdit tbAMFromMin;
    private TextEdit tbPMFromHr;
    private TextEdit tbAMFromHr;
    private LookUpEdit lueAAWTSOURCE;
    private DateEdit deAAWTDate;
    private LabelControl label44;
    private LabelControl label22;
    private TextEdit tbAAWT;
    private LabelControl labelControl2;
    private LabelControl labelControl1;
    private LabelControl labelControl3;
    private TextEdit txtSpeed;
    private LabelControl labelControl4;
    private LabelControl labelControl5;
    private BandedGridColumn colL3_PCENT;
    private BandedGridColumn colL4_PCENT;
    private BandedGridColumn colL5_PCENT;
    private BandedGridColumn colL6_PCENT;
    private BandedGridColumn colL7_8_PCENT;
    private BandedGridColumn colLC_PCENT;
    private BandedGridColumn colM2_PCENT;
    private BandedGridColumn colM3_5_PCENT;
    private BandedGridColumn colM3_PCENT;
    private BandedGridColumn colM4_5_PCENT;
    private BandedGridColumn colMC_PCENT;
    private BandedGridColumn colOV_PCENT;
    private BandedGridColumn colS2_PCENT;
    private LabelControl labelControl7;
    private LabelControl labelControl8;
    private TextEdit txt85;

    /// <summary>
    /// The key values for the traffic select parameters in Show. They are also stamped onto every
    /// new grid row in bvTraffic_InitNewRow.
    /// </summary>
    public decimal StreetIndex { get; set; }
    public decimal BlockIndex { get; set; }
    /// <summary>
    /// Set true by the constructor and cleared once Show has filled the lookups. Setting it true
    /// again forces the next Show to reload the lookups and reassign the connection string.
    /// </summary>
    internal bool LoadLookupData { get; set; }

    /// <summary>
    /// Toggles the right panel of the main split and each direct child of the volumes page. Nested
    /// controls follow their parent's Enabled state in WinForms.
    /// </summary>
    private void EnableDataEntry(bool Enable)
    {
      splitTraffic_Main.Panel2.Enabled = Enable;
      foreach (object Ctrl in tabPage_Volumes.Controls)
        ((Control)Ctrl).Enabled = Enable;
    }

    /// <summary>
    /// A missing flag turns into an empty string and maps to index 0. A negative flag fails the i
    /// &gt;= 0 check and keeps the default appearance. Non-numeric text makes int.Parse throw.
    /// </summary>
    private void bvTraffic_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
      if (e.Column == colTraffic_AccuracyFlag)
      {
        string TM = bvTraffic.GetDataRow(e.RowHandle)[colTraffic_AccuracyFlag.FieldName].ToString();
        int i = 0;
        if (TM.Length > 0)
          i = int.Parse(TM);
        if (i >= 0)
        {
          e.Appearance.BackColor = AccuracyBackColors[i];
          e.Appearance.BorderColor = AccuracyBorderColors[i];
        }
      }

    }

    /// <summary>
    /// Application.DoEvents runs only when the confirmation helper returns true, so queued window
    /// messages are processed before the handler returns.
    /// </summary>
    private void gcTraffic_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
    {
      if (e.ConfirmDeleteRecordFromGrid(this, "Traffic"))
        Application.DoEvents();
    }

    /// <summary>
    /// New rows get defaults in a fixed order. Every class percentage except OV is zeroed first,
    /// then S2 is overwritten with 90 and OV set to 10, so a fresh record totals 100 (90 + 10).
    /// Data entry is then enabled, because the controls may have been disabled while the grid was
    /// empty.
    /// </summary>
    private void bvTraffic_InitNewRow(object sender, InitNewRowEventArgs e)
    {
      GridView View = (GridView)sender;
      // Instantiate new record.
      View.SetRowCellValue(e.RowHandle, colTraffic_StreetIndex, StreetIndex);
      View.SetRowCellValue(e.RowHandle, colTraffic_BlockIndex, BlockIndex);
      View.SetRowCellValue(e.RowHandle, colTraffic_AccuracyFlag, 6);
      View.SetRowCellValue(e.RowHandle, colTraffic_NotModel, 'N');
      View.SetRowCellValue(e.RowHandle, colTraffic_ModelledOn, null);
      foreach (GridColumn Col in new GridColumn[]{colL3_PCENT, colL4_PCENT, colL5_PCENT, colL6_PCENT, colL7_8_PCENT
        , colLC_PCENT, colM2_PCENT, colM3_5_PCENT, colM3_PCENT, colM4_5_PCENT, colMC_PCENT, colS2_PCENT})
         View.SetRowCellValue(e.RowHandle, Col, 0);
      View.SetRowCellValue(e.RowHandle, colS2_PCENT, 90);
      View.SetRowCellValue(e.RowHandle, colOV_PCENT, 10);
      EnableDataEntry(true);
    }

    /// <summary>
    /// Checks all six mandatory columns on the focused row instead of stopping at the first
    /// failure, so every missing field is flagged at once. A field that passes has its earlier
    /// column error cleared, so fixed fields lose their error marker.
    /// </summary>
    private void bvTraffic_ValidateRow(object sender, ValidateRowEventArgs e)
    {
      GridView View = (GridView)sender;
      if (View.GetRowCellValue(View.FocusedRowHandle, colTraffic_Date) is DBNull)
      {
        View.SetColumnError(colTraffic_Date, "Traffic measurement date is a mandatory field.");
        e.Valid = false;
      }
      else
        View.SetColumnError(colTraffic_Date, null);

      if (View.GetRowCellValue(View.FocusedRowHandle, colTraffic_AADT) is DBNull)
      {
        View.SetColumnError(colTraffic_AADT, "Traffic AADT is a mandatory field.");
        e.Valid = false;
      }
      else
        View.SetColumnError(colTraffic_AADT, null);

      if (View.GetRowCellValue(View.FocusedRowHandle, colTraffic_Source) is DBNull)
      {
        View.SetColumnError(colTraffic_Source, "Measurement method is a mandatory field.");
        e.Valid = false;
      }
      else
        View.SetColumnError(colTraffic_Source, null);

      if (View.GetRowCellValue(View.FocusedRowHandle, colTraffic_Hierarchy) is DBNull)
      {
        View.SetColumnError(colTraffic_Hierarchy, "road hierarchy is a mandatory field.");
        e.Valid = false;
      }
      else
        View.SetColumnError(colTraffic_Hierarchy, null);


      if (View.GetRowCellValue(View.FocusedRowHandle, colTraffic_NumberOfLanes) is DBNull)
      {
        View.SetColumnError(colTraffic_NumberOfLanes, "Number of lanes is a mandatory field.");
        e.Valid = false;
      }
      else
        View.SetColumnError(colTraffic_NumberOfLanes, null);

      if (View.GetRowCellValue(View.FocusedRowHandle, colTraffic_GrowthRate) is DBNull)
      {
        View.SetColumnError(colTraffic_GrowthRate, "Growth rate is a mandatory field.");
        e.Valid = false;
      }
      else
        View.SetColumnError(colTraffic_GrowthRate, null);

      // Every row that passes validation has ModelledOn reset to null, so an edited record loses
      // whatever ModelledOn held.
      if (e.Valid)
        View.SetRowCellValue(View.FocusedRowHandle, colTraffic_ModelledOn, null);
    }

    /// <summary>
    /// AADT and lane count come from the focused data row, with null read as 0. The class
    /// percentages come from the spin edits, so the result reflects values not yet posted to the
    /// row. The format "#,##0.0" rounds to one decimal with thousands separators, e.g. 12345.67
    /// becomes "12,345.7".
    /// </summary>
    private void CalculateTrafficESAfromInput()
    {
      var View = bvTraffic;
      var dr = View.GetDataRow(View.FocusedRowHandle);
      if (dr != null)
      {
        var AADT = dr.IsNull("AADT") ? 0 : Convert.ToDecimal(dr["AADT"]);
        var NumberOfLanes = dr.IsNull("LANE_NO_AADT") ? 0 : Convert.ToInt32(dr["LANE_NO_AADT"]);
        txtESA.Text = PavementTool.CalculatedESA(AADT, NumberOfLanes, TrafficS2_PCENT.Value, TrafficM3_5_PCENT.Value, TrafficM2_PCENT.Value, TrafficM3_PCENT.Value, TrafficM4_5_PCENT.Value
      , TrafficL3_PCENT.Value, TrafficL4_PCENT.Value, TrafficL5_PCENT.Value, TrafficL6_PCENT.Value, TrafficL7_8_PCENT.Value, TrafficLC_PCENT.Value, TrafficMC_PCENT.Value, TrafficOV_PCENT.Value).ToString("#,##0.0");
      }
    }

    /// <summary>
    /// Returns early for negative row handles and for rows without AADT_DATE, leaving txtESA
    /// showing its previous text. Otherwise every input is read from the stored row, with each null
    /// field treated as 0.
    /// </summary>
    private void CalculateTrafficESAfromDataset()
    {
      if (bvTraffic.FocusedRowHandle < 0)
        return;
      var dr = bvTraffic.GetDataRow(bvTraffic.FocusedRowHandle);
      if (dr == null || dr.IsNull("AADT_DATE"))
        return;

      var AADT = dr.IsNull("AADT") ? 0 : Convert.ToDecimal(dr["AADT"]);
      var NumberOfLanes = dr.IsNull("LANE_NO_AADT") ? 0 : Convert.ToInt32(dr["LANE_NO_AADT"]);
      // COMMERCIAL VEHICLE CRITERIA
      decimal S2 = dr.IsNull("S2_PCENT") ? 0 : Convert.ToDecimal(dr["S2_PCENT"]);
      decimal M35 = dr.IsNull("M3_5_PCENT") ? 0 : Convert.ToDecimal(dr["M3_5_PCENT"]);
      decimal M2 = dr.IsNull("M2_PCENT") ? 0 : Convert.ToDecimal(dr["M2_PCENT"]);
      decimal M3 = dr.IsNull("M3_PCENT") ? 0 : Convert.ToDecimal(dr["M3_PCENT"]);
      decimal M45 = dr.IsNull("M4_5_PCENT") ? 0 : Convert.ToDecimal(dr["M4_5_PCENT"]);
      decimal L3 = dr.IsNull("L3_PCENT") ? 0 : Convert.ToDecimal(dr["L3_PCENT"]);
      decimal L4 = dr.IsNull("L4_PCENT") ? 0 : Convert.ToDecimal(dr["L4_PCENT"]);
      decimal L5 = dr.IsNull("L5_PCENT") ? 0 : Convert.ToDecimal(dr["L5_PCENT"]);
      decimal L6 = dr.IsNull("L6_PCENT") ? 0 : Convert.ToDecimal(dr["L6_PCENT"]);
      decimal L78 = dr.IsNull("L7_8_PCENT") ? 0 : Convert.ToDecimal(dr["L7_8_PCENT"]);
      decimal LC = dr.IsNull("LC_PCENT") ? 0 : Convert.ToDecimal(dr["LC_PCENT"]);
      decimal MC = dr.IsNull("MC_PCENT") ? 0 : Convert.ToDecimal(dr["MC_PCENT"]);
      decimal OV = dr.IsNull("OV_PCENT") ? 0 : Convert.ToDecimal(dr["OV_PCENT"]);


      txtESA.Text = PavementTool.CalculatedESA(AADT, NumberOfLanes, S2, M35, M2, M3, M45
        , L3, L4, L5, L6, L78, LC, MC, OV).ToString("#,##0.0");
    }

    /// <summary>
    /// Sums the twelve classes other than OV and writes 100 minus that sum into OV. For example, S2
    /// 85 plus M2 5 gives 90, so OV becomes 10.
    /// </summary>
    private bool CheckTrafficSum()
    {
      bool Valid = true;

      // COMMERCIAL VEHICLE CRITERIA
      decimal Sum = 0;
      Sum += TrafficS2_PCENT.Value;
      Sum += TrafficL3_PCENT.Value;
      Sum += TrafficL4_PCENT.Value;
      Sum += TrafficL5_PCENT.Value;
      Sum += TrafficL6_PCENT.Value;
      Sum += TrafficL7_8_PCENT.Value;
      Sum += TrafficLC_PCENT.Value;
      Sum += TrafficM2_PCENT.Value;
      Sum += TrafficM3_5_PCENT.Value;
      Sum += TrafficM3_PCENT.Value;
      Sum += TrafficM4_5_PCENT.Value;
      Sum += TrafficMC_PCENT.Value;

      // A sum above 100 still reaches this assignment, so OV is set negative (a sum of 105 gives
      // -5) before the method reports the row as invalid.
      decimal OverallSites = 100 - Sum;
      if (OverallSites != TrafficOV_PCENT.Value)
        TrafficOV_PCENT.Value = OverallSites;

      // On failure, txtESA shows "<Invalid>" in place of a number and the method returns false.
      if (Sum > 100)
      {
        txtESA.Text = "<Invalid>";
        Valid = false;
      }
      return Valid;
    }

    /// <summary>
    /// Its CancelEventArgs signature matches a Validating handler. The percentage total is checked
    /// only for a focused row that has an AADT_DATE.
    /// </summary>
    private void ValidateTrafficTotal(object sender, CancelEventArgs e)
    {
      string DataValue = null;
      DataRow dr = bvTraffic.GetDataRow(bvTraffic.FocusedRowHandle);
      if (dr != null)
      {
        // A DBNull date gives an empty string, which the length check treats the same as no date,
        // so such rows skip the sum check.
        DataValue = dr["AADT_DATE"].ToString();
        if ((DataValue != null) && (DataValue.Length > 0))
        {
          // A failed check sets Cancel, which blocks the validation step that raised the event.
          if (!CheckTrafficSum())
            e.Cancel = true;
        }
      }
    }

    /// <summary>
    /// Compares the lowercased column Name, not its FieldName, with the two designer column names.
    /// </summary>
    private void bvTraffic_CellValueChanged(object sender, CellValueChangedEventArgs e)
    {
      string FieldName = e.Column.Name.ToLower();
      if ((FieldName == "coltraffic_aadt") || (FieldName == "coltraffic_numberoflanes"))
      {
        // PostEditor commits the active editor's value to the data row first. Without it, the
        // recalculation would read the value from before the edit.
        bvTraffic.PostEditor();
        CalculateTrafficESAfromDataset();
      }
    }

    /// <summary>
    /// Does nothing when dsTraffic has no pending changes. Update sends each added, modified or
    /// deleted row through the matching insert, update or delete command.
    /// </summary>
    private void SaveTrafficRecord()
    {
      if (dsTraffic.HasChanges())
      {
        try
        {
          daTraffic.Update(dsTraffic);
        }
        catch (Exception ex)
        {
          // The exception is shown and swallowed. Rows that were not written keep their pending
          // state and are sent again on the next save.
          WinFormTools.ShowInternalError(ex, false);
        }
      }
    }

    private void bvTraffic_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
      CalculateTrafficESAfromDataset();
    }

    /// <summary>
    /// A deletion reaches the database at once, without waiting for any other save action.
    /// </summary>
    private void bvTraffic_RowDeleted(object sender, RowDeletedEventArgs e)
    {
      SaveTrafficRecord();
    }

    /// <summary>
    /// Fires after a row passes bvTraffic_ValidateRow, so only validated rows are written here.
    /// </summary>
    private void bvTraffic_RowUpdated(object sender, RowObjectEventArgs e)
    {
      SaveTrafficRecord();
    }

    /// <summary>
    /// Has the same signature as Control.Show, so calls through a ucTraffic reference reach this
    /// method, while calls through a Control reference reach the base Show.
    /// </summary>
    public void Show()
    {
      if (LoadLookupData)
      {
        // The connection string must be set before the first Fill. It is assigned only in this
        // lookup branch.
        this.oleDbConnection.ConnectionString = PMSDataConnector.ConnectionString;
        daTrafficDataMethod.SelectCommand.Parameters[0].Value = 7;
        this.daTrafficDataMethod.Fill(this.dsTrafficDataMethod, "DATA_METHOD");
        daHierarchyLookup.Fill(dsHierarchyLookup);
        var DA = new DataAccuracyTable();
        bsDataAccuracy.DataSource = DA.Get;
        LoadLookupData = false;
      }
      // Clearing first keeps rows from a previously shown street and block from mixing with the
      // new result.
      dsTraffic.Clear();
      // Parameter order is street first, then block, matching the select command's placeholders.
      daTraffic.SelectCommand.Parameters[0].Value = StreetIndex;
      daTraffic.SelectCommand.Parameters[1].Value = BlockIndex;
      daTraffic.Fill(dsTraffic, "TRAFFIC");
      // With no traffic records, entry stays disabled until a new row is started in the grid.
      EnableDataEntry(dsTraffic.Tables[0].Rows.Count > 0);
    }

    /// <summary>
    /// Stores both keys before delegating, so the plain Show reads the new values.
    /// </summary>
    public void Show(decimal StreetIndex, decimal BlockIndex)
    {
      this.StreetIndex = StreetIndex;
      this.BlockIndex = BlockIndex;
      Show();
    }

    public ucTraffic()
    {
      InitializeComponent();
      // Makes the first Show load the lookup tables.
      LoadLookupData = true;
    }

    /// <summary>
    /// Re-evaluates entry whenever the current record changes. For example, deleting the last row
    /// leaves zero rows and disables the panels.
    /// </summary>
    private void bindingSource_CurrentChanged(object sender, EventArgs e)
    {
      EnableDataEntry(dsTraffic.Tables[0].Rows.Count > 0);
    }

  }
}
