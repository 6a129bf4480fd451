/*
 * Drives the works-program form, where three DevExpress grids show scenarios, their setup rows and
 * must-do projects, each bound to a data set filled and saved through its own adapter. Loading
 * runs in a fixed order: grid formatting and the connection string first, then LoadData fills the
 * scenario data and four lookup tables, then AddEditors binds the lookup editors to the views
 * LoadData created. Most save paths first call VerifyAllConstraintValues, which blocks saving
 * while any TARGET_PCI constraint is above 10, then post the grid editors and push changes through
 * the adapters. Scenario removal works directly on the database, and life-cycle analysis runs in a
 * single non-modal form whose closing reloads the data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

using AMS;
using AMS.DAL;
using AMS.Utilities;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace PMS
{
    internal partial class frmWorksProgram : XtraForm
    {
        /// <summary>
        /// Prepares the grids and the data connection before any data is loaded;
        /// frmWorksProgram_2_Load calls it ahead of LoadData, which depends on the connection
        /// string set here.
        /// </summary>
        private void PMSInitialiseComponent()
        {
            colSCENARIO_SETUP_SCEN.Visible = false;

            DEGridControl.FormatGrids(gcScenario, gvScenario);
            DEGridControl.FormatGrids(gcScenarioSetup, gvScenarioSetup);
            DEGridControl.FormatGrids(gcMustDoProjects, gvMustDoProjects);

            // The adapters fill through this connection, so it must hold the PMS connection string
            // before LoadData runs.
            oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;

            // With Append and Remove hidden, scenario rows can't be added or deleted from this
            // navigator; removal goes through btnRemoveScenario_Click, which also clears the
            // scenario's rows in the related tables.
            gcScenario.EmbeddedNavigator.Buttons.Append.Visible = false;
            gcScenario.EmbeddedNavigator.Buttons.Remove.Visible = false;

            gcScenario.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcScenario.EmbeddedNavigator.Buttons.PrevPage.Visible = false;

            gvMustDoProjects.BeforeLeaveRow += new RowAllowEventHandler(gvMustDoProjects_BeforeLeaveRow);
            gvScenario.FocusedRowChanged += new FocusedRowChangedEventHandler(gvScenario_FocusedRowChanged);
            // The setup grid saves when its focused row changes and when it loses focus (its
            // LostFocus is attached in the designer).
            gvScenarioSetup.BeforeLeaveRow += new RowAllowEventHandler(this.gvScenarioSetup_BeforeLeaveRow);
            gcScenarioSetup.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(gcScenarioSetup_EmbeddedNavigator_ButtonClick);
        }

        /// <summary>
        /// Validates a setup row in three steps and stops at the first failure: the project count
        /// must be present, must lie within _MinNumberOfProject to _MaxNumberOfProject inclusive,
        /// and the row's year must not appear on any other row. For example, with bounds 1 and 50 a
        /// count of 0 or 51 is rejected with a column error, while 50 passes. An exception, such as
        /// a count that Convert.ToInt32 can't read, is only logged and leaves e.Valid as it was.
        /// </summary>
        private void gvScenarioSetup_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;

                object value = view.GetRowCellValue(e.RowHandle, colNUMPROJS);

                // Mandatory check
                if (value == null || value == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(colNUMPROJS, "Number of projects is a mandatory field");
                    return;
                }

                int num = Convert.ToInt32(value);

                // Range check
                if (num < _MinNumberOfProject || num > _MaxNumberOfProject)
                {
                    e.Valid = false;
                    view.SetColumnError(colNUMPROJS, string.Format("Number of projects must between {0} and {1}", _MinNumberOfProject, _MaxNumberOfProject));
                    return;
                }

                // Uniqueness check
                if (gvScenarioSetup.RowCount > 0)
                {
                    // Years are compared as strings, and rows whose year is empty are skipped; a
                    // match on any row other than the one being validated marks this row invalid
                    // and ends the scan.
                    string strFutureYear = gvScenarioSetup.GetDataRow(e.RowHandle)[colYEARss.FieldName].ToString();
                    int focusedRow = e.RowHandle;
                    for (int i = 0; i < gvScenarioSetup.RowCount; i++)
                    {
                        System.Data.DataRow drScenarioRow = gvScenarioSetup.GetDataRow(i);
                        if (drScenarioRow != null && drScenarioRow[colYEARss.FieldName].ToString().Length > 0)
                        {
                            if (strFutureYear.Equals(drScenarioRow[colYEARss.FieldName].ToString()) && i != focusedRow)
                            {
                                e.Valid = false;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
        }

        /// <summary>
        /// Runs the three setup steps in the order they depend on each other: grid and connection
        /// setup, then data and lookup views, then the lookup editors bound to those views. Any
        /// failure shows one message and logs the exception, leaving the form open with whatever
        /// had loaded.
        /// </summary>
        private void frmWorksProgram_2_Load(object sender, System.EventArgs e)
        {
            try
            {
                PMSInitialiseComponent();
                LoadData();
                AddEditors();
            }
            catch (Exception migEx)
            {
                MessageBox.Show("Error during form loading. Please refer to error log");
                Logger.log(migEx);
            }
        }

        /// <summary>
        /// Fills the scenario data set and reads four lookup tables into one local DataSet, then
        /// keeps DataViews over them in fields for the lookup editors. Errors are only logged;
        /// because every fill comes before the view assignments, a failing fill stops before any
        /// view field is reassigned.
        /// </summary>
        private void LoadData()
        {
            try
            {
                daScenario.Fill(dsScenarioDetails1);

                System.Data.DataSet dsLookUps = new System.Data.DataSet();
                daRoad.Fill(dsLookUps, "ROAD");
                daTreatments.Fill(dsLookUps, "TREATMENTS");
                daSQLMACRO.Fill(dsLookUps, "SQLMACRO");
                daBlock.Fill(dsLookUps, "BLOCK");

                dvRoad = dsLookUps.DefaultViewManager.CreateDataView(dsLookUps.Tables["ROAD"]);

                dvTreatments = dsLookUps.DefaultViewManager.CreateDataView(dsLookUps.Tables["TREATMENTS"]);
                dvRuleBase = dsLookUps.DefaultViewManager.CreateDataView(dsLookUps.Tables["SQLMACRO"]);
                // SQLMACRO is read once and viewed twice: MACRO_TYPE 'B' rows go to dvRuleBase and
                // 'A' rows to dvSubNets, and each filter narrows only its own view.
                dvRuleBase.RowFilter = "[MACRO_TYPE]='B'";

                dvSubNets = dsLookUps.DefaultViewManager.CreateDataView(dsLookUps.Tables["SQLMACRO"]);
                dvSubNets.RowFilter = "[MACRO_TYPE]='A'";

                dvBlock = dsLookUps.DefaultViewManager.CreateDataView(dsLookUps.Tables["BLOCK"]);
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
        }

        /// <summary>
        /// Sets columns, data source and display and value members on each lookup repository item
        /// from the views LoadData built, so it must run after LoadData. Columns are appended with
        /// AddRange, so it runs once per form load; a second call would add the popup columns
        /// again.
        /// </summary>
        private void AddEditors()
        {
            #region Subnetwork Conditions
            this.repositoryItemLookUpEdit1.Columns.AddRange(new LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_NAME", "MACRO_NAME", 100, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_DESC", "MACRO_DESC", 450, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near)});

            // Subnetwork conditions both show and store the macro name.
            this.repositoryItemLookUpEdit1.DataSource = dvSubNets;
            this.repositoryItemLookUpEdit1.DisplayMember = "MACRO_NAME";
            this.repositoryItemLookUpEdit1.ValueMember = "MACRO_NAME";

            this.repositoryItemLookUpEdit4.SortColumnIndex = 0;
            #endregion

            #region Rule Base
            this.repositoryItemLookUpEdit2.Columns.AddRange(new LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_NAME", "MACRO_NAME", 100, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MACRO_DESC", "MACRO_DESC", 450, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near)});

            this.repositoryItemLookUpEdit2.DataSource = dvRuleBase;
            this.repositoryItemLookUpEdit2.DisplayMember = "MACRO_NAME";
            this.repositoryItemLookUpEdit2.ValueMember = "MACRO_NAME";

            this.repositoryItemLookUpEdit2.SortColumnIndex = 0;
            #endregion

            #region Street Details
            this.repositoryItemLookUpEdit3.Columns.AddRange(new LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_IDX", "STR_IDX", 100, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_NAME", "STR_NAME", 450, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near)});

            // Streets show their name but store STR_IDX, so the cell keeps the index while the
            // user sees the name.
            this.repositoryItemLookUpEdit3.DataSource = dvRoad;
            this.repositoryItemLookUpEdit3.DisplayMember = "STR_NAME";
            this.repositoryItemLookUpEdit3.ValueMember = "STR_IDX";

            this.repositoryItemLookUpEdit3.SortColumnIndex = 0;
            #endregion

            #region Block Details
            this.repositoryItemLookUpEdit4.Columns.AddRange(new LookUpColumnInfo[]{
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BLK_IDX","BLK_IDX",120,DevExpress.Utils.FormatType.None,"",
                true,DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BLK_FRM_STR","BLK_FRM_STR",250,DevExpress.Utils.FormatType.None,"",
                true,DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BLK_TO_STR","BLK_TO_STR",250,DevExpress.Utils.FormatType.None,"",
                true,DevExpress.Utils.HorzAlignment.Near)});

            // Blocks show and store BLK_IDX itself; gvMustDoProjects_ShownEditor gives the active
            // BLK_IDX editor a view narrowed to the row's street when it opens.
            this.repositoryItemLookUpEdit4.DataSource = dvBlock;
            this.repositoryItemLookUpEdit4.DisplayMember = "BLK_IDX";
            this.repositoryItemLookUpEdit4.ValueMember = "BLK_IDX";

            this.repositoryItemLookUpEdit4.SortColumnIndex = 0;
            #endregion

            #region Treatment Details
            this.repositoryItemLookUpEdit5.Columns.AddRange(new LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("T_CODE", "T_CODE", 100, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 450, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near)});

            // Treatments show DESCRIP but store T_CODE.
            this.repositoryItemLookUpEdit5.DataSource = dvTreatments;
            this.repositoryItemLookUpEdit5.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit5.ValueMember = "T_CODE";

            this.repositoryItemLookUpEdit5.SortColumnIndex = 0;
            #endregion

            #region Street Details as Start Location

            // Same dvRoad view as repositoryItemLookUpEdit3, but with captions, an extra ORIGIN
            // column and a popup wide enough for all three columns.
            this.repositoryItemLookUpEdit6.PopupWidth = 700;

            this.repositoryItemLookUpEdit6.Columns.AddRange(new LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_IDX", "Street No", 100, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STR_NAME", "Name", 350, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ORIGIN", "Origin", 350, DevExpress.Utils.FormatType.None, "",
                true, DevExpress.Utils.HorzAlignment.Near)});

            this.repositoryItemLookUpEdit6.DataSource = dvRoad;
            this.repositoryItemLookUpEdit6.DisplayMember = "STR_NAME";
            this.repositoryItemLookUpEdit6.ValueMember = "STR_IDX";

            this.repositoryItemLookUpEdit6.SortColumnIndex = 0;
            #endregion

            #region Block Details as Start Location

            // Same dvBlock view as repositoryItemLookUpEdit4, with captions and a wider popup for
            // its three columns.
            this.repositoryItemLookUpEdit7.PopupWidth = 700;

            this.repositoryItemLookUpEdit7.Columns.AddRange(new LookUpColumnInfo[]{
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BLK_IDX", "Section ID", 100, DevExpress.Utils.FormatType.None,"",
                true,DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BLK_FRM_STR", "Start From", 350, DevExpress.Utils.FormatType.None,"",
                true,DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BLK_TO_STR", "To", 350, DevExpress.Utils.FormatType.None,"",
                true,DevExpress.Utils.HorzAlignment.Near)});

            this.repositoryItemLookUpEdit7.DataSource = dvBlock;
            this.repositoryItemLookUpEdit7.DisplayMember = "BLK_IDX";
            this.repositoryItemLookUpEdit7.ValueMember = "BLK_IDX";

            this.repositoryItemLookUpEdit7.SortColumnIndex = 0;
            #endregion

            #region Yes/No
            // The combo offers Y and N as its choices.
            this.repositoryItemComboBox1.Items.AddRange(new object[] { "Y", "N" });
            #endregion
        }

        /// <summary>
        /// When a street is picked in the must-do grid during editing, clears the row's BLK_IDX,
        /// because that row's block list is filtered by street and the old block may not belong to
        /// the new street. Setting IsModified makes the grid post the new street value when the
        /// editor closes.
        /// </summary>
        private void rilueSTR_IDX_ValueChanged(object sender, EventArgs e)
        {
            GridView view = this.gvMustDoProjects;

            if (view.IsEditing)
            {
                view.ActiveEditor.IsModified = true;
                view.SetRowCellValue(view.FocusedRowHandle, view.Columns["BLK_IDX"], DBNull.Value);
            }
        }

        #region BTN EVENTS
        /// <summary>
        /// Opens life-cycle modelling for the focused scenario, with at most one such form at a
        /// time; if one is already open it is only brought to focus. Before opening, it requires
        /// the TARGET_PCI check to pass and saves the three grids in turn, each only when its
        /// pending edit both posts and passes row validation.
        /// </summary>
        private void btnLifeCycleAnalysis(object sender, EventArgs e)
        {
            if (_lifeCycleModellingForm != null)
            {
                _lifeCycleModellingForm.Focus();
                return;
            }

            if (!VerifyAllConstraintValues())
            {
                MessageBox.Show("TARGET_PCI should be less than or equal to 10.0. Please check your TARGET_PCI values before proceeding.");
                return;
            }

            try
            {
                if ((gvScenario.PostEditor()) && (gvScenario.UpdateCurrentRow()))
                    daScenario.Update(dsScenarioDetails1);
                if ((gvScenarioSetup.PostEditor()) && (gvScenarioSetup.UpdateCurrentRow()))
                    daSetupScenario.Update(dsScenarioSetupDetails1);
                if ((gvMustDoProjects.PostEditor()) && (gvMustDoProjects.UpdateCurrentRow()))
                    daMustDoProjects.Update(dsMustDoProjectsDetails1);

                // Without a focused scenario row nothing opens, though the saves above have
                // already run.
                System.Data.DataRow drCurrent = gvScenario.GetDataRow(gvScenario.FocusedRowHandle);
                if (drCurrent != null)
                {
                    FileTools.CreateModellingLogDirectory();

                    int intScenario = Convert.ToInt32(drCurrent["SCENARIO"]);

                    // The checkbox value is copied into ProcessCache.DoAnalysis before the
                    // modelling form is built.
                    AMS.Pavement.Modelling.ProcessCache.DoAnalysis = chkEnableAnalysis.Checked;

                    _lifeCycleModellingForm = new frmLifeCycleModelling(intScenario);
                    // The handler clears _lifeCycleModellingForm, which allows a new modelling
                    // form to open, and reloads the data.
                    _lifeCycleModellingForm.FormClosed += new FormClosedEventHandler(LifeCycleModellingForm_FormClosed);
                    _lifeCycleModellingForm.Show();
                }
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
        }

        /// <summary>
        /// Re-reads the scenario and lookup data and redraws the scenario grid; the setup and
        /// must-do grids are not redrawn here.
        /// </summary>
        private void RefreshData()
        {
            LoadData();

            gcScenario.RefreshDataSource();
        }

        /// <summary>
        /// Clears the single-instance reference before reloading, so the next click opens a new
        /// form even if LoadData only logs an error.
        /// </summary>
        private void LifeCycleModellingForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            _lifeCycleModellingForm = null;
            RefreshData();
        }

        /// <summary>
        /// Pushes all pending changes of the three data sets through their adapters, scenario
        /// first, once the TARGET_PCI check passes; otherwise it shows the message and writes
        /// nothing.
        /// </summary>
        private void btnCopyScenarioSetup(object sender, EventArgs e)
        {
            try
            {
                if (!VerifyAllConstraintValues())
                {
                    MessageBox.Show("TARGET_PCI should be less than or equal to 10.0. Please check your TARGET_PCI values before proceeding.");
                }
                else
                {
                    daScenario.Update(dsScenarioDetails1);
                    daSetupScenario.Update(dsScenarioSetupDetails1);
                    daMustDoProjects.Update(dsMustDoProjectsDetails1);
                }
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
        }

        /// <summary>
        /// Saves each grid whose pending edit posts, then closes; if the TARGET_PCI check fails,
        /// nothing is saved and the form stays open.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            if (!VerifyAllConstraintValues())
            {
                MessageBox.Show("TARGET_PCI should be less than or equal to 10.0. Please check your TARGET_PCI values before proceeding.");
                return;
            }

            if ((gvScenario.PostEditor()) && (gvScenario.UpdateCurrentRow()))
                daScenario.Update(dsScenarioDetails1);
            if ((gvScenarioSetup.PostEditor()) && (gvScenarioSetup.UpdateCurrentRow()))
                daSetupScenario.Update(dsScenarioSetupDetails1);
            if ((gvMustDoProjects.PostEditor()) && (gvMustDoProjects.UpdateCurrentRow()))
                daMustDoProjects.Update(dsMustDoProjectsDetails1);

            Close();
        }

        /// <summary>
        /// When the BLK_IDX editor opens in the must-do grid, replaces its list with a new DataView
        /// over the block table that shows only blocks of the row's street. For example, a row with
        /// STR_IDX 42 gets the filter "[STR_IDX] = 42". decimal.Parse makes the filter a number
        /// rather than raw text; an empty or non-numeric STR_IDX throws, which is logged and leaves
        /// the editor on its unfiltered list.
        /// </summary>
        private void gvMustDoProjects_ShownEditor(object sender, EventArgs e)
        {
            try
            {
                var view = sender as GridView;

                if (view.FocusedColumn.FieldName == "BLK_IDX" && view.ActiveEditor is LookUpEdit lookUpEdit)
                {
                    // The view is built on dvBlock.Table rather than on dvBlock, so filtering it
                    // leaves the view shared by the repository items untouched.
                    clone = new DataView(dvBlock.Table);

                    // get the focused row being edited
                    DataRow row = view.GetDataRow(view.FocusedRowHandle);
                    if (row != null)
                    {
                        clone.RowFilter = "[STR_IDX] = " +
                            decimal.Parse(row["STR_IDX"].ToString()).ToString();
                        lookUpEdit.Properties.DataSource = clone;
                    }
                }
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
        }

        /// <summary>
        /// Deletes the focused scenario from the database after a Yes on the confirmation, then
        /// removes its grid row and reports the outcome. The five tables keyed by scenario are
        /// cleared before the scenario row itself. Each DELETE runs separately, so if one throws,
        /// the ones before it have already run, remove stays false and the grid row is kept.
        /// </summary>
        private void btnRemoveScenario_Click(object sender, System.EventArgs e)
        {
            bool remove = false;

            System.Data.DataRow row = gvScenario.GetDataRow(gvScenario.FocusedRowHandle);

            if (row == null) return;

            string scenario = row["SCENARIO"].ToString();
            string description = row["DESCRIPTION"].ToString();

            // Confirmation dialog
            string message = string.Format(
                "This will remove all the references from the database for scenario {0};" +
                "\n\n\t{1}\n\nDo you want to remove Scenario {0}?", scenario, description);

            // Any answer other than Yes returns before anything is deleted.
            if (DialogResult.Yes != MessageBox.Show(message, "Remove Scenario",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning)) return;

            try
            {
                // The id is converted to int before it is placed into the SQL text, so only a
                // number can appear in the statements.
                int scenarioId = Convert.ToInt32(row["SCENARIO"]);

                PMSDataConnector.executeUpdate(string.Format(
                    "DELETE FROM predictions WHERE scenario={0}", scenarioId));
                PMSDataConnector.executeUpdate(string.Format(
                    "DELETE FROM scenario_setup WHERE scenario={0}", scenarioId));
                PMSDataConnector.executeUpdate(string.Format(
                    "DELETE FROM ebmout WHERE scenario={0}", scenarioId));
                PMSDataConnector.executeUpdate(string.Format(
                    "DELETE FROM must_do_projects WHERE scenario={0}", scenarioId));
                PMSDataConnector.executeUpdate(string.Format(
                    "DELETE FROM ebminp_dat WHERE scenario={0}", scenarioId));
                PMSDataConnector.executeUpdate(string.Format(
                    "DELETE FROM scenario WHERE scenario={0}", scenarioId));

                remove = true;
                gvScenario.DeleteRow(gvScenario.FocusedRowHandle);
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }

            // AcceptChanges drops the grid's pending delete, so a later daScenario.Update does not
            // try to delete the row a second time. Only the removed row is accepted.
            if (remove && row.RowState == DataRowState.Deleted)
                row.AcceptChanges();
            // Redraws all three grids, whether or not the removal succeeded.
            gcScenario.RefreshDataSource();
            gcScenarioSetup.RefreshDataSource();
            gcMustDoProjects.RefreshDataSource();

            gcScenario.Refresh();
            this.Refresh();

            // Set whether or not the removal succeeded.
            _ReloadMustDoProjects = true;

            if (remove)
            {
                MessageBox.Show(string.Format("Scenario {0} Removed Successfully.", scenario), "Remove Scenario",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(string.Format("Scenario {0} Removal failed.", scenario), "Remove Scenario",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves pending changes through btnCopyScenarioSetup, then opens the copy dialog modally
        /// with the focused scenario as its base, using 0 when no row is focused, and reloads the
        /// data after the dialog closes. btnCopyScenarioSetup catches its own errors, so only
        /// failures from the dialog or the reload reach WinFormTools.ShowInternalError here.
        /// </summary>
        private void btnCopyScenario_Click(object sender, System.EventArgs e)
        {
            try
            {
                btnCopyScenarioSetup(sender, e);
                DataRow drCurrent = gvScenario.GetDataRow(gvScenario.FocusedRowHandle);
                int intBaseScenario = 0;
                if (drCurrent != null)
                {
                    intBaseScenario = Convert.ToInt32(drCurrent["SCENARIO"]);
                }

                frmCopyScenario_2 CopyScenarioForm = new frmCopyScenario_2(intBaseScenario);
                CopyScenarioForm.ShowDialog();
                LoadData();
            }
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError(exc, false);
            }
        }

        /// <summary>
        /// Commits the must-do grid's edit through DataSetFunctions.CloseEditorAndUpdate, then
        /// writes the must-do data set; this path skips the TARGET_PCI check, which only reads
        /// setup rows.
        /// </summary>
        private void SaveMustDo(object sender, EventArgs e)
        {
            try
            {
                DataSetFunctions.CloseEditorAndUpdate(gcMustDoProjects);
                daMustDoProjects.Update(dsMustDoProjectsDetails1);
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
        }

        #endregion

        #region Event Handlers for Scenario Setup

        /// <summary>
        /// Saves the setup grid when the user leaves a row, provided the TARGET_PCI check passes;
        /// the row change goes ahead either way, since e.Allow is never set.
        /// </summary>
        private void gvScenarioSetup_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            try
            {
                if (!VerifyAllConstraintValues())
                {
                    MessageBox.Show("TARGET_PCI should be less than or equal to 10.0. Please check your TARGET_PCI values before proceeding.");
                }
                else
                {
                    if ((gvScenarioSetup.PostEditor()) && (gvScenarioSetup.UpdateCurrentRow()))
                        daSetupScenario.Update(dsScenarioSetupDetails1);
                }
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
        }

        /// <summary>
        /// gvScenarioSetup_BeforeLeaveRow doesn't read its event arguments, so the result of this
        /// cast has no effect.
        /// </summary>
        private void gvScenarioSetup_LostFocus(object sender, EventArgs e)
        {
            gvScenarioSetup_BeforeLeaveRow(sender, e as RowAllowEventArgs);
        }

        /// <summary>
        /// Scans every setup row and returns false at the first TARGET_PCI constraint above 10,
        /// focusing that row. A leading "." becomes "0.", and only values that then start with a
        /// digit are parsed: ".5" is read as 0.5 and passes, "12" fails, and "-3" is not parsed and
        /// counts as valid. Rows of other constraint types and empty values also count as valid. An
        /// exception is logged and the method returns true, because validate is false only right
        /// after the loop breaks.
        /// </summary>
        private bool VerifyAllConstraintValues()
        {
            bool validate = true;
            try
            {
                for (int i = 0; i < gvScenarioSetup.RowCount; i++)
                {
                    System.Data.DataRow dr_current = gvScenarioSetup.GetDataRow(i);
                    if (dr_current != null)
                    {
                        string strConstraintType = dr_current["CONSTRAINT_TYPE"].ToString();
                        decimal? constraintVal = dr_current["CONSTRAINT_VALUE"] as decimal?;
                        if (strConstraintType.Equals("TARGET_PCI"))
                        {
                            string strConstraintVal = dr_current["CONSTRAINT_VALUE"].ToString();
                            if (strConstraintVal.Length > 0)
                            {
                                if (strConstraintVal.Substring(0, 1).Equals("."))
                                {
                                    strConstraintVal = "0" + strConstraintVal;
                                }
                                if (strConstraintVal.Substring(0, 1).Equals("0") ||
                                    strConstraintVal.Substring(0, 1).Equals("1") ||
                                    strConstraintVal.Substring(0, 1).Equals("2") ||
                                    strConstraintVal.Substring(0, 1).Equals("3") ||
                                    strConstraintVal.Substring(0, 1).Equals("4") ||
                                    strConstraintVal.Substring(0, 1).Equals("5") ||
                                    strConstraintVal.Substring(0, 1).Equals("6") ||
                                    strConstraintVal.Substring(0, 1).Equals("7") ||
                                    strConstraintVal.Substring(0, 1).Equals("8") ||
                                    strConstraintVal.Substring(0, 1).Equals("9"))
                                {
                                    if (float.Parse(strConstraintVal) > 10.0)
                                    {
                                        validate = false;
                                        this.gvScenarioSetup.FocusedRowHandle = i;
                                        break;
                                    }
                                    else
                                        validate = true;
                                }
                                else
                                    validate = true;
                            }
                            else
                                validate = true;
                        }
                        else
                            validate = true;
                    }
                }
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
            return validate;
        }

        /// <summary>
        /// Handles a navigator button click by saving all three data sets, scenario first, once the
        /// TARGET_PCI check passes; otherwise it shows the message and writes nothing.
        /// </summary>
        private void gcScenario_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            try
            {
                if (!VerifyAllConstraintValues())
                {
                    MessageBox.Show("TARGET_PCI should be less than or equal to 10.0. Please check your TARGET_PCI values before proceeding.");
                }
                else
                {
                    daScenario.Update(dsScenarioDetails1);
                    daSetupScenario.Update(dsScenarioSetupDetails1);
                    daMustDoProjects.Update(dsMustDoProjectsDetails1);
                }
            }
            catch (Exception migEx)
            {
                Logger.log(migEx.Message);
                Logger.log(migEx.StackTrace);
            }
        }

        #endregion
    }
}
