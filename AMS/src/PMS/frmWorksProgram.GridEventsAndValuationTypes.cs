/*
 * Handles the events of the works-program form's three linked grids: scenarios, per-scenario setup
 * rows and must-do projects. Focusing a scenario clears both detail datasets and refills them
 * through data adapters whose first select parameter is the scenario name. Leaving a scenario row
 * saves pending edits, and does so before the refill runs. The setup-grid events set the shared
 * `_ReloadMustDoProjects` flag, and the next tab change consumes it to re-fetch must-do projects.
 * The file also copies setup rows into a new year, and declares plain per-street, per-block
 * records for valuation and unit-cost reporting.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrintingLinks;

using System.Linq;
using AMS.DAL;
using AMS.Installer;

namespace PMS
{
    partial class frmWorksProgram : XtraForm  
    {

       /// <summary>
       /// On Append, seeds column defaults from the focused scenario before the new row exists, so
       /// the new row picks them up. For every button, it then posts and writes any pending setup
       /// changes.
       /// </summary>
       private void gcScenarioSetup_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            try
            {
                if (e.Button.ButtonType == NavigatorButtonType.Append)
                {
                    // This reads the focused row of `gvScenario`, not of the setup grid. When no
                    // scenario is focused it returns null, and the defaults stay as they were last
                    // set.
                    System.Data.DataRow sdr = gvScenario.GetDataRow(gvScenario.FocusedRowHandle);
                    if (sdr != null)
                    {
                        string scenario = sdr["SCENARIO"].ToString();
                        //For use when adding new scenario rows.
                        dsMustDoProjectsDetails1.MUST_DO_PROJECTS.SCENARIOColumn.DefaultValue = scenario;
                        dsScenarioSetupDetails1.SCENARIO_SETUP.SCENARIOColumn.DefaultValue = scenario;
                        // `DataColumn.DefaultValue` only fills rows created after it is set, so
                        // rows already in the table keep their values.
                        dsScenarioSetupDetails1.SCENARIO_SETUP.ProcessOrderColumn.DefaultValue = 1;
                        dsScenarioSetupDetails1.SCENARIO_SETUP.AGGREGATIONColumn.DefaultValue = "N";
                        dsScenarioSetupDetails1.SCENARIO_SETUP.CONSTRAINT_TYPEColumn.DefaultValue = "TARGET_PCI";
                        dsScenarioSetupDetails1.SCENARIO_SETUP.CONSTRAINT_VALUEColumn.DefaultValue = 0;
                        dsScenarioSetupDetails1.SCENARIO_SETUP.CURRENTPCIColumn.DefaultValue = 0;
                        dsScenarioSetupDetails1.SCENARIO_SETUP.INITIALBUDGETColumn.DefaultValue = 0;
                        dsScenarioSetupDetails1.SCENARIO_SETUP.MIN_PCIColumn.DefaultValue = 0;
                        dsScenarioSetupDetails1.SCENARIO_SETUP.NUMPROJSColumn.DefaultValue = 1;
                        dsScenarioSetupDetails1.SCENARIO_SETUP.OPT_METHODColumn.DefaultValue = 1;
                        dsScenarioSetupDetails1.SCENARIO_SETUP.PROCESSINGColumn.DefaultValue = "N";
                        dsScenarioSetupDetails1.SCENARIO_SETUP.RULEBASEColumn.DefaultValue = "TREAT_PMS";
                        dsScenarioSetupDetails1.SCENARIO_SETUP.SUB_NETWORKColumn.DefaultValue = "SUB_ALL_MOD";
                    }
                }

                // When the editor or row can't be posted, pending changes stay pending and are
                // sent by a later save.
                if (gvScenarioSetup.PostEditor() && gvScenarioSetup.UpdateCurrentRow())
                    daSetupScenario.Update(dsScenarioSetupDetails1);

            }
            catch (Exception ex0)
            {
                AMS.WinFormTools.ShowInternalError(ex0, false);
            }

        }



        /// <summary>
        /// Both detail datasets are cleared before the refill. With no focused scenario, both grids
        /// are left empty. Unsaved detail edits are discarded here, which is why
        /// `gvScenario_BeforeLeaveRow` saves them first.
        /// </summary>
        private void gvScenario_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                dsScenarioSetupDetails1.Clear();  
                dsMustDoProjectsDetails1.Clear();
                System.Data.DataRow scenarioRow = gvScenario.GetDataRow(gvScenario.FocusedRowHandle);
                if (scenarioRow != null)
                {
                    string scenario = scenarioRow["SCENARIO"].ToString();

                    //For use when adding new scenario rows.
                    dsMustDoProjectsDetails1.MUST_DO_PROJECTS.SCENARIOColumn.DefaultValue = scenario;

                    // The filled rows land in a dataset that was just cleared, so only the new
                    // scenario's rows remain.
                    daMustDoProjects.SelectCommand.Parameters[0].Value = scenario;
                    daMustDoProjects.Fill(dsMustDoProjectsDetails1);

                    daSetupScenario.SelectCommand.Parameters[0].Value = scenario;
                    daSetupScenario.Fill(dsScenarioSetupDetails1);

                }
            }
            catch (Exception ex)
            {
                // Failures are only logged. The detail grids may be left empty or partly filled.
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Attaches the scenario row-leave check. Each call adds another subscription, so calling
        /// this twice would run the check and the saves twice per row change.
        /// </summary>
        private void PMSInit()
        {
 
            gvScenario.BeforeLeaveRow  += gvScenario_BeforeLeaveRow;
        }

        /// <summary>
        /// Posts the active editor and then the current row. `UpdateCurrentRow` is skipped if the
        /// editor can't post. Only when both succeed does the adapter write all pending must-do
        /// changes, not just the current row.
        /// </summary>
        private void gvMustDoProjects_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            try
            {
                if (gvMustDoProjects.PostEditor() && gvMustDoProjects.UpdateCurrentRow())
                {
                    daMustDoProjects.Update(dsMustDoProjectsDetails1);
                }
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }

        }

        /// <summary>
        /// Validation runs first, then three saves in order: scenario, setup, must-do. Each save
        /// happens only if its own grid's editor and current row post. Saving here, before focus
        /// moves, keeps `FocusedRowChanged`'s Clear from dropping the edits.
        /// </summary>
        private void gvScenario_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            try
            {
                // When the check fails nothing is saved, and focus stays only under the condition
                // set below.
                if (!VerifyAllConstraintValues())
                {
                    MessageBox.Show("TARGET_PCI should be less than or equal to 10.0. Please check your TARGET_PCI values before proceeding.");
                    // Only unsaved setup or must-do edits, which the next scenario's load would
                    // drop, hold the row; stored values don't, so a read-only user isn't held.
                    e.Allow = !dsScenarioSetupDetails1.HasChanges() && !dsMustDoProjectsDetails1.HasChanges();
                    return;
                }

                if (gvScenario.PostEditor() && gvScenario.UpdateCurrentRow())
                {
                    daScenario.Update(dsScenarioDetails1);
                }
                if (gvScenarioSetup.PostEditor() && gvScenarioSetup.UpdateCurrentRow())
                {
                    daSetupScenario.Update(dsScenarioSetupDetails1);
                }

                if (gvMustDoProjects.PostEditor() && gvMustDoProjects.UpdateCurrentRow())
                {
                    daMustDoProjects.Update(dsMustDoProjectsDetails1);
                }

            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Builds a new setup row from the source row's settings with YEAR set to `NewYear`. It
        /// adds the row to the table and then writes all pending setup changes at once.
        /// </summary>
        private void copyRow(int SourceRowHandle, int NewYear)
        {
            try
            {
                System.Data.DataRow sourceRow = gvScenarioSetup.GetDataRow(SourceRowHandle);
                if (sourceRow != null)
                {
                    // A blank or non-numeric YEAR makes `int.Parse` throw. Control then goes to
                    // the catch and no row is added.
                    int srcYear = int.Parse(sourceRow[colYEARss.FieldName].ToString());
                    string newYear = (srcYear + 1).ToString();
                    // Columns not copied below, such as CURRENTPCI, INITIALBUDGET and PROCESSING,
                    // take whatever column defaults the table currently holds.
                    System.Data.DataRow newRow = dsScenarioSetupDetails1.SCENARIO_SETUP.NewRow();
                    newRow["SCENARIO"] = sourceRow[colSCENARIO.FieldName];
                    newRow[colProcessOrder.FieldName] = sourceRow[colProcessOrder.FieldName];
                    newRow[colYEARss.FieldName] = NewYear;
                    newRow[colCONST_TYPE.FieldName] = sourceRow[colCONST_TYPE.FieldName];
                    newRow[colCONSTRAINT.FieldName] = sourceRow[colCONSTRAINT.FieldName];
                    newRow[colMIN_PCIss.FieldName] = sourceRow[colMIN_PCIss.FieldName];
                    newRow[colNUMPROJS.FieldName] = sourceRow[colNUMPROJS.FieldName];
                    newRow[colOPT_METHODss.FieldName] = sourceRow[colOPT_METHODss.FieldName];
                    newRow[colRULEBASEss.FieldName] = sourceRow[colRULEBASEss.FieldName];
                    newRow[colSUB_NETWORKss.FieldName] = sourceRow[colSUB_NETWORKss.FieldName];
                    newRow[colAggregate.FieldName] = sourceRow[colAggregate.FieldName];

                    dsScenarioSetupDetails1.SCENARIO_SETUP.Rows.Add(newRow);
                    daSetupScenario.Update(dsScenarioSetupDetails1);
                }

            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Every selected row is copied into the same single target year, and each copy is written
        /// to the database as it is made.
        /// </summary>
        private void btnCopySSToNextYear_Click(object sender, EventArgs e)
        {
            int[] selectedRows = gvScenarioSetup.GetSelectedRows();
            if (selectedRows == null || selectedRows.Length == 0)
            {
                AMS.WinFormTools.ShowMessage("No rows selected to copy", "No row selected", MessageBoxIcon.Asterisk);
                return;
            }
            // The target year is one past the YEAR of the row at handle `RowCount - 1`, and it is
            // computed once before the loop. Example: if that row has YEAR 7 and two rows are
            // selected, both copies get YEAR 8.
            int newYear = Convert.ToInt32(gvScenarioSetup.GetDataRow(gvScenarioSetup.RowCount - 1)[colYEARss.FieldName]) + 1;
            foreach (int rowIdx in selectedRows)
            {
                copyRow(rowIdx, newYear);
            }
        }

        /// <summary>
        /// Re-fetches must-do projects for the focused scenario after setup changes marked them
        /// stale.
        /// </summary>
        private void ReloadMustDo()
        {
            try
            {
                // Marks any pending scenario edits as unchanged, so a later `daScenario.Update`
                // won't send them.
                dsScenarioDetails1.AcceptChanges();
                // Unsaved must-do edits are discarded along with the old rows.
                dsMustDoProjectsDetails1.Clear();
                System.Data.DataRow scenarioRow = gvScenario.GetDataRow(gvScenario.FocusedRowHandle);
                if (scenarioRow != null)
                {
                    string scenario = scenarioRow["SCENARIO"].ToString();

                    //For use when adding new scenario rows.
                    dsMustDoProjectsDetails1.MUST_DO_PROJECTS.SCENARIOColumn.DefaultValue = scenario;

                    daMustDoProjects.SelectCommand.Parameters[0].Value = scenario;
                    daMustDoProjects.Fill(dsMustDoProjectsDetails1);
                    // Makes the grid redraw with the refilled rows.
                    gcMustDoProjects.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.ToString());
            }
        }

        /// <summary>
        /// Consumes the stale flag set by the setup-grid events. The reload runs once, before the
        /// page switch completes, and clearing the flag afterwards stops it repeating on later tab
        /// changes.
        /// </summary>
        private void tabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (_ReloadMustDoProjects)
            {
                ReloadMustDo();
                _ReloadMustDoProjects = false;
            }
            Refresh();

        }

        private void gvScenarioSetup_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Compares the grid column's control Name, lowercased, not its field name. Renaming
            // those two columns would stop the must-do reload from being flagged.
            if (string.IsNullOrEmpty(e.Column.Name)) return;
            var colName = e.Column.Name.ToLower();
            if (colName == "colyearss" || colName == "colprocessorder")
            {
                //YEAR and PROCESS_ORDER has changed, so we need to reload the must do projects
                _ReloadMustDoProjects = true;
            }
              
        }

        /// <summary>
        /// Any setup row deletion marks the must-do list stale until the next tab change.
        /// </summary>
        private void gvScenarioSetup_RowDeleted(object sender, RowDeletedEventArgs e)
        {
            _ReloadMustDoProjects = true;
        }

        /// <summary>
        /// Writes each committed scenario row edit straight away. Errors are swallowed, and failed
        /// changes stay pending in `dsScenarioDetails1`, where the row-leave save can retry them.
        /// </summary>
        private void gvScenario_RowUpdated(object sender, RowObjectEventArgs e)
        {
            try
            {
                daScenario.Update(dsScenarioDetails1);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closing is cancelled, and the modelling window is brought forward, for as long as
        /// `_lifeCycleModellingForm` holds a reference.
        /// </summary>
        private void frmWorksProgram_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_lifeCycleModellingForm != null)
            {
                AMS.WinFormTools.ShowMessage("Please terminate modelling and close the form.", "Activity", MessageBoxIcon.Error);
                _lifeCycleModellingForm.Focus();
                e.Cancel = true;
            }
        }

        private void frmWorksProgram_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Passes the form's Name with Undefined entity group and table filter.
            AMS.WinFormTools.DeactivateForm(Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
        }

        private void gvScenarioSetup_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Visibility follows the selection: the copy button shows with one or more selected
            // setup rows and hides when there are none.
            btnCopySSToNextYear.Visible = gvScenarioSetup.GetSelectedRows().Count() > 0;
        }

        public void SetPermissions()
        {
            // Permissions are looked up using the form's `Tag` as the key, so `Tag` must match an
            // entry in the user's permission collection.
            AMS.WinFormTools.SetPermissions(this, SystemConfiguration.CurrentUser.Permission[Tag]);
        }

        private DataView dvRuleBase = new DataView();
        private DataView dvSubNets = new DataView();
        private DataView dvRoad = new DataView();
        private DataView dvBlock = new DataView();
        private DataView dvTreatments = new DataView();

        /// <summary>
        /// After designer setup, the form checks the modelling licence. Without it, the modelling
        /// buttons are hidden and all three grids are made read-only, with adding and deleting
        /// turned off for the setup and must-do grids.
        /// </summary>
        public frmWorksProgram()
        {
            InitializeComponent();
            IconOptions.Icon = AMS.CommonResources.Application_Icon;
            if (!AMS.Installer.RegistrySettings.UserLicence.ModellingEnabled)
            {
                btnRemoveScenario.Visible = false;
                btnCopyScenario.Visible = false;
                btnLifeCycle.Visible = false;
                btnCopySSToNextYear.Visible = false;
                gvScenario.OptionsBehavior.Editable = false;
                gvScenarioSetup.OptionsBehavior.Editable = false;
                gvScenarioSetup.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
                gvScenarioSetup.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
                gvMustDoProjects.OptionsBehavior.Editable = false;
                gvMustDoProjects.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
                gvMustDoProjects.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            }
            // Fills the modelling-method list from the `ModellingMethods` enum.
            AMS.Extension.SetEnumDataSource(lstModellingMethod, typeof(ModellingMethods), true, null, null);
            // Permissions are applied after the licence step, so they act on grids and buttons
            // that may already be locked.
            SetPermissions();
            if (AMS.Installer.RegistrySettings.UserCanSeeAllButtons)
            {
                chkEnableAnalysis.Visible = true;
            }
        }
     }

    /// <summary>
    /// A flat row for one financial year, report item, street and block. It holds unit and
    /// replacement amounts in separate columns per layer, plus totals with and without the Other
    /// amounts, tagged with a surface group.
    /// </summary>
    class RAVPRateFlatDetail
    {
        public int FinancialYear { get; set; }
        public int ReportItem_ID { get; set; }
        public decimal Street_IDX { get; set; }
        public decimal Block_IDX { get; set; }
        public string StreetName { get; set; }
        public string Segment { get; set; }
        public decimal SurfaceAspUnit { get; set; }
        public decimal SurfaceAspRepl { get; set; }
        public decimal SurfaceSSUnit { get; set; }
        public decimal SurfaceSSRepl { get; set; }
        public decimal PavementUnit { get; set; }
        public decimal PavementRepl { get; set; }
        public decimal PavementAspRepl { get; set; }
        public decimal PavementSSRepl { get; set; }
        public decimal EarthworksUnit { get; set; }
        public decimal EarthworksRepl { get; set; }
        public decimal OtherUnit { get; set; }
        public decimal OtherRepl { get; set; }
        public decimal TotalUnit { get; set; }
        public decimal TotalRepl { get; set; }
        public decimal TotalUnitWithOther { get; set; }
        public decimal TotalReplWithOther { get; set; }
        public int SurfaceGroup_ID { get; set; }
        public string SurfaceGroup { get; set; }
    }

    /// <summary>
    /// Holds a single `UnitCost` and `ReplacementCost` pair tagged with `FinancialLayerType_ID`,
    /// where the flat form spreads amounts across per-layer columns.
    /// </summary>
    class RAVPRateDetail
    {
        public int FinancialYear { get; set; }
        public int ReportItem_ID { get; set; }
        public int FinancialLayerType_ID { get; set; }
        public decimal Street_IDX { get; set; }
        public decimal Block_IDX { get; set; }
        public string StreetName { get; set; }
        public string Segment { get; set; }
        public decimal UnitCost { get; set; }
        public decimal ReplacementCost { get; set; }
        public int SurfaceGroup_ID { get; set; }
        public string SurfaceGroup { get; set; }
    }

    /// <summary>
    /// Describes one layer of a street block. It pairs each lookup ID with its display name and
    /// carries dates, dimensions, material details, location factor and age. Nullable members may
    /// be absent, while both unit-rate values are always present.
    /// </summary>
    class FinancialValuationItem
    {
        public int FinancialYear { get; set; }
        public decimal Street_IDX { get; set; }
        public decimal Block_IDX { get; set; }
        public string StreetName { get; set; }
        public string Segment { get; set; }
        public int LayerType_ID { get; set; }
        public string LayerType { get; set; }
        public int FinancialLayerType_ID { get; set; }
        public string FinancialLayerType { get; set; }
        public int? DataSource_ID { get; set; }
        public string DataSource { get; set; }
        public int? StereoType_ID { get; set; }
        public string StereoType { get; set; }
        public int? Terrain_ID { get; set; }
        public string Terrain { get; set; }
        public int? Environment_ID { get; set; }
        public string Environment { get; set; }
        public int? SurfaceGroup_ID { get; set; }
        public string SurfaceGroup { get; set; }
        public DateTime? ConstructionDate { get; set; }
        public DateTime? DateAcquired { get; set; }
        public DateTime? DisposalDate { get; set; }
        public decimal? Width { get; set; }
        public decimal? Thickness { get; set; }
        public decimal? Length { get; set; }
        public string MaterialCode { get; set; }
        public int? ValuationMaterialTypeID { get; set; }
        public string MaterialType { get; set; }
        public decimal? LocationFactor { get; set; }
        public decimal? Age { get; set; }
        public decimal UnitRateValue { get; set; }
        public decimal UnitRate2Value { get; set; }

       
    }

    /// <summary>
    /// Holds a street block's identity together with the two unit-rate values of
    /// `FinancialValuationItem`, without the layer details.
    /// </summary>
    class ValuationReportDetail
    {
        public decimal Street_IDX { get; set; }
        public decimal Block_IDX { get; set; }
        public string StreetName { get; set; }
        public string Segment { get; set; }
        public decimal UnitRateValue { get; set; }
        public decimal UnitRate2Value { get; set; }
    }

    /// <summary>
    /// Matches `RAVPRateDetail`'s key and cost pair, but is tagged by `LayerType_ID` and carries no
    /// surface group.
    /// </summary>
    class UnitCostDetail
    {
        public int FinancialYear { get; set; }
        public int ReportItem_ID { get; set; }
        public int LayerType_ID { get; set; }
        public decimal Street_IDX { get; set; }
        public decimal Block_IDX { get; set; }
        public string StreetName { get; set; }
        public string Segment { get; set; }
        public decimal UnitCost { get; set; }
        public decimal ReplacementCost { get; set; }
    }
    
    /// <summary>
    /// A flat row with unit and replacement columns for surface, base, sub-base, earthworks and
    /// Other layers, plus totals with and without the Other amounts.
    /// </summary>
    class UnitCostFlatDetail
    {
        public int FinancialYear { get; set; }
        public int ReportItem_ID { get; set; }
        public decimal Street_IDX { get; set; }
        public decimal Block_IDX { get; set; }
        public string StreetName { get; set; }
        public string Segment { get; set; }
        public decimal SurfaceUnit { get; set; }
        public decimal SurfaceRepl { get; set; }
        public decimal BaseUnit { get; set; }
        public decimal BaseRepl { get; set; }
        public decimal SubBaseUnit { get; set; }
        public decimal SubBaseRepl { get; set; }
        public decimal EarthworksUnit { get; set; }
        public decimal EarthworksRepl { get; set; }
        public decimal OtherUnit { get; set; }
        public decimal OtherRepl { get; set; }
        public decimal TotalUnit { get; set; }
        public decimal TotalRepl { get; set; }
        public decimal TotalUnitWithOther { get; set; }
        public decimal TotalReplWithOther { get; set; }
    }
}
