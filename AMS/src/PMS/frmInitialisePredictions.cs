/*
 * Runs pavement prediction initialisation from a dialog, either across the current user's
 * sub-network after a chosen database routine has run, or for one road and segment. The
 * constructor picks the mode from the road number, and Load fills the routine grid only in network
 * mode. Start runs the routine, optionally through a parameter dialog, then creates a new modeller
 * and calls Initialise on the UI thread. While it works, the modeller raises status events that
 * fill the message list and three dials and pump events, so a Stop click can ask it to cancel. The
 * modeller field is shared by Start, Stop and the post-run error and auto-close checks. In
 * single-segment mode the sub-network is swapped out before the run and restored after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using AMS;
using AMS.DAL;
using AMS.Pavement;
using AMS.Pavement.Modelling;
using AMS.Utilities;
using DevExpress.XtraEditors;

namespace PMS
{

    /// <summary>
    /// The left split panel holds the routine grid bound to the SQLMACRO table, and the right panel
    /// holds the options, buttons, dials and message list.
    /// </summary>
    public class frmInitialisePredictions : DevExpress.XtraEditors.XtraForm
    {
        #region Variable Definitions and Properties

        static bool issueCheckPreInitialisationProcesses = true;

        /// <summary>
        /// A new one is created on each Start, before Stop becomes visible, so Stop always finds it
        /// set.
        /// </summary>
        ModellerHDM _ModellerHDM_Initialisation = null;
        /// <summary>
        /// Cleared at each start and set when the modeller reports a cancel.
        /// </summary>
        bool _ProcessCancelled = false;

        /// <summary>
        /// Set only by the constructor in single-segment mode, and written into the temporary
        /// sub-network row by SaveSubnetwork; in network mode it keeps its default of 0.
        /// </summary>
        internal decimal CurrentRoadNumber { get; set; }
        internal decimal CurrentSegmentNumber { get; set; }
        /// <summary>
        /// Chosen once in the constructor; it decides whether btnStart_Click runs a routine or
        /// swaps the sub-network, and whether Load fills the routine grid.
        /// </summary>
        internal bool SingleSegmentInitialisation { get; set; }
        internal bool AutoStart { get; set; }
        /// <summary>
        /// Read only after a run: the form closes itself when this is true and the modeller
        /// reported no errors. The constructor forces it to false in single-segment mode.
        /// </summary>
        internal bool AutoClose { get; set; }
           
        #endregion
        #region Call SQLSever Procdure

        /// <summary>
        /// Looks up the routine by case-insensitive name. If any of its ten parameter descriptions
        /// is non-empty, the parameter dialog is shown instead of running it directly. When no row
        /// matches, it runs directly with no parameters. Returns false on failure or when the
        /// dialog is not confirmed.
        /// </summary>
        private bool runSQLSvrProc(string scriptname)
        {
            // There is one slot per parameter P1 to P10, and unused slots stay empty.
            string[] paramDescr = new string[]{"","","","","","","","","",""} ;
            // Holds the type of each parameter; index i matches column P(i+1)Type, just as
            // paramDescr index i matches P(i+1)Descr.
            string[] paramTypes = new string[] { "", "", "", "", "", "", "", "", "", "" };

            // Becomes true as soon as any one description is non-empty; a type on its own does not
            // bring up the dialog.
            bool doParams = false;

          
            // Embedded quotes in the name are doubled. Column ordinals are 1 to 10 for
            // descriptions and 11 to 20 for types, so P3Descr is at ordinal 3 and P3Type at 13.
            OleDbDataReader reader = PMSDataConnector.executeQuery("SELECT  macro_name, P1Descr, P2Descr, P3Descr, P4Descr, P5Descr,"
         + " P6Descr, P7Descr, P8Descr, P9Descr, P10Descr, P1Type, P2Type, P3Type, P4Type,"
         + "P5Type, P6Type, P7Type, P8Type, P9Type, P10Type " + 
         "FROM sqlmacro WHERE LOWER(macro_name)='" + scriptname.ToLower().Replace("'", "''") + "'" ,false);

            // Both branches below overwrite this value, so the method returns the dialog or
            // procedure outcome, not whether a row was found.
            bool record_found = true;
            // Only the first matching row is read.
            if (reader.Read())
            {
                // A null column comes back as DBNull, whose ToString() is the empty string, so a
                // null description counts as an unused slot.
                paramDescr[0] = reader.GetValue(1).ToString();
                paramTypes[0] = reader.GetValue(11).ToString();
                if (paramDescr[0] != "")
                    doParams = true;

                paramDescr[1] = reader.GetValue(2).ToString();
                paramTypes[1] = reader.GetValue(12).ToString();
                if (paramDescr[1] != "")
                    doParams = true;

                paramDescr[2] = reader.GetValue(3).ToString();
                paramTypes[2] = reader.GetValue(13).ToString();
                if (paramDescr[2] != "")
                    doParams = true;


                paramDescr[3] = reader.GetValue(4).ToString();
                paramTypes[3] = reader.GetValue(14).ToString();
                if (paramDescr[3] != "")
                    doParams = true;


                paramDescr[4] = reader.GetValue(5).ToString();
                paramTypes[4] = reader.GetValue(15).ToString();
                if (paramDescr[4] != "")
                    doParams = true;


                paramDescr[5] = reader.GetValue(6).ToString();
                paramTypes[5] = reader.GetValue(16).ToString();
                if (paramDescr[5] != "")
                    doParams = true;

                paramDescr[6] = reader.GetValue(7).ToString();
                paramTypes[6] = reader.GetValue(17).ToString();
                if (paramDescr[6] != "")
                    doParams = true;

                paramDescr[7] = reader.GetValue(8).ToString();
                paramTypes[7] = reader.GetValue(18).ToString();
                if (paramDescr[7] != "")
                    doParams = true;

                paramDescr[8] = reader.GetValue(9).ToString();
                paramTypes[8] = reader.GetValue(19).ToString();
                if (paramDescr[8] != "")
                    doParams = true;

                // The tenth slot reads ordinals 10 and 20, which are the last columns in the
                // select list.
                paramDescr[9] = reader.GetValue(10).ToString();
                paramTypes[9] = reader.GetValue(20).ToString();
                if (paramDescr[9] != "")
                    doParams = true;
            }

            // Both are closed before the dialog opens or the procedure runs.
            reader.Close();
            PMSDataConnector.ClosePrimaryResultSetAndDispose();

             if (doParams)
            {   // Do the business with the params
               // This path returns only whether the dialog was confirmed; this method makes no
               // procedure call of its own here.
               record_found = this.InvokeParaForm(scriptname, paramDescr, paramTypes);
            }
                else
                 {
                  // The routine runs with no extra parameters, and its boolean result goes back to
                  // btnStart_Click as the go/no-go for initialisation.
                  record_found = PMSDataConnector.ExecSQLProcExtraParams(scriptname,false, null);
                 }
            return record_found;
        }
        /// <summary>
        /// Returns true only when the dialog is closed with OK.
        /// </summary>
        private bool InvokeParaForm(string scriptname, string[] Params, string[] ParamTypes)
        {
            // The name and both ten-slot arrays are passed on as they are, so slot i of each array
            // describes the same parameter.
            frmMacroParams_2 pForm = new frmMacroParams_2(scriptname, Params, ParamTypes);

            // ShowDialog blocks until the dialog closes, so initialisation cannot begin while it
            // is open.
            if (pForm.ShowDialog() == DialogResult.OK)
            {
                return true;
            }
            return false;
        }
        #endregion
        #region Methods and Functions
        /// <summary>
        /// Start and Stop are never visible together, and passing false means a run is in progress.
        /// Events are pumped so the swap paints before the long blocking call.
        /// </summary>
        void SetEnableButtonVisibility(bool isVisible)
        {
            this.btnCancel.Visible = !isVisible;
            this.btnStart.Visible = isVisible;
            // The modelling-year label is cleared on every swap, both when a run starts and when
            // it ends.
            this.lblModelingYear.Text = "";

            Application.DoEvents();
        }             
        #endregion
        #region Form Events

        /// <summary>
        /// Builds a new tooltip on each click and shows it at the mouse pointer through the shared
        /// controller, rather than attaching it to the button.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();

            // Create an item with a title.
            toolTipTitleItem1.Text = "Initialise Predictions";

            // Create an item with formatted text.
            toolTipItem1.Text = @"This process will only initialise those sections within the sub-network where new survey data has been discovered in the year being processed. This speeds up the operation by avoiding initialising sections where no new survey information has been recorded.

There are some circumstances where you may wish to force the initialisation of sections, even if no new survey data is present. For example you may have changed the calibration factors or changed traffic data in a record with a date prior to the start year. In order to ensure that these changes are reflected in the modeling, you would need to force the initialisation of the sections.";

            // Add the items to the SuperToolTip.
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            DevExpress.Utils.ToolTipControllerShowEventArgs e1 = new DevExpress.Utils.ToolTipControllerShowEventArgs();
            e1.SuperTip = superToolTip1;
            e1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            toolTipController.ShowHint(e1, Cursor.Position);
        }
        /// <summary>
        /// The request is only passed to the modeller, which reports it back as a Cancel status
        /// event.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Answering No leaves the run going and sends nothing to the modeller.
            if (MessageBox.Show("Do you want to cancel initialisation process?", "Process Control", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            this._ModellerHDM_Initialisation.CancelProcess();
        } 
        #endregion
        #region Menus
       
        /// <summary>
        /// Returns null unless exactly one row is selected.
        /// </summary>
        private string GetCurrentMacroName()
        {
            // No selection and a multi-row selection both give null, which btnStart_Click treats
            // as no routine chosen.
            if (this.gridView_Macro.SelectedRowsCount != 1)
                return null;
            int[] rowHandles = this.gridView_Macro.GetSelectedRows();
            // The routine name comes from the MACRO_NAME field, while the grid shows MACRO_DESC
            // under the caption Subnetwork.
            return Convert.ToString(gridView_Macro.GetRowCellValue(rowHandles[0], this.colMACRO_NAME));
        }
        /// <summary>
        /// The steps run in this order. For the network only, the chosen routine runs first. Then
        /// the log directory is created, a single segment's sub-network is swapped in, the model
        /// runs and any errors are shown. Last, the sub-network is restored, the dials are reset
        /// and Start is shown again.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // In network mode a routine must be selected and must succeed before initialisation
            // starts; single-segment mode skips straight to the log directory step.
            if (!SingleSegmentInitialisation)
            {
                // Execute the Pre-Initialisation SQL Server routine
                string macroName = GetCurrentMacroName();
                
                // With no routine selected, Start is hidden and the method returns before anything
                // runs.
                if (string.IsNullOrEmpty(macroName))
                {
                    this.btnStart.Visible = false;
                    return;
                }

                try
                {

                    // A routine that fails or whose parameter dialog is not confirmed stops the
                    // run before initialisation.
                    if (!this.runSQLSvrProc(macroName))
                    {
                        // Add returns the new index, and selecting it scrolls the list to the
                        // newest message.
                        this.lstMessages.SelectedIndex = this.lstMessages.Items.Add("Stored Procedure " + macroName + " didn't execute succesfully.");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // An exception from the routine lookup, the dialog or the call is shown and
                    // also stops the run.
                    WinFormTools.ShowInternalError(ex, false);
                    return;
                }
            }

            // Create logging directory if required
            if ((SystemConfiguration.HDM_SaveModellingFiles == true) || (SystemConfiguration.EBM_SaveModellingFiles == true))
            {
                // Either save flag is enough, and the directory is created before the modeller is
                // built.
                FileTools.CreateModellingLogDirectory();
            }

            Application.DoEvents();
            
            try
            {
                if (SingleSegmentInitialisation)
                {
                    // This sits inside the try block, so an exception here is shown, and
                    // RestoreSubnetwork below still runs.
                    this.SaveSubnetwork();
                }
                
                _ProcessCancelled = false;
                // A new modeller is created on each run with "INI" as its argument. The handler is
                // attached before Initialise so that every status event from this run reaches the
                // dials.
                _ModellerHDM_Initialisation = new ModellerHDM("INI");
                this._ModellerHDM_Initialisation.StatusChangeEvent += new EventHandler<GenericEventArgs>(_InitialisationTool_StatusChangeEvent);

                // Both check boxes are read once here, so changing them during the run does not
                // affect it.
                bool forceInit = this.cbForceInitBlocks.Checked;
                bool usePredictions = this.cbUsePredictions.Checked;
                                
                // Process-Control  : Disable Excute Button and Show CancelButton
                this.SetEnableButtonVisibility(false);
                // The start year is cast from the spin box's decimal to int. This call blocks
                // until initialisation ends, and progress reaches the form only through the status
                // handler while it runs.
                this._ModellerHDM_Initialisation.Initialise((int)numStartYear.Value, forceInit, usePredictions);
                if (this._ModellerHDM_Initialisation.HasErrors)
                {
                    // The modeller's request id limits the error list to this run's batches.
                    this.ShowErrors(this._ModellerHDM_Initialisation.ModellingRequestID);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            
            // This sits outside the try block, so the saved sub-network is restored whether
            // initialisation finished or threw.
            if (SingleSegmentInitialisation)
            {
                this.RestoreSubnetwork();
            }

            // All three dials return to idle whatever the outcome, including after an exception.
            ResetCounters(true, true, true);
            this.SetEnableButtonVisibility(true);

            // When errors were found the form stays open, because the error list is owned by this
            // form and would close with it.
            if (!this._ModellerHDM_Initialisation.HasErrors && this.AutoClose)
            {
                this.Close();
            }
        }
        /// <summary>
        /// Swaps the current user's sub-network for a single row holding the chosen road and
        /// segment, and keeps the old rows in SUB_NETWORK_Shadow. The shadow is cleared first so
        /// rows left from an earlier run are not copied twice. Only rows of the current user are
        /// touched.
        /// </summary>
        void SaveSubnetwork()
        {
            // Placeholders {0}, {1}, {2} and {5} all take the current user's id. The four
            // statements run as one batch in the order shown: clear the shadow, copy into it,
            // clear the sub-network, then insert the single road and segment row.
            string SQL = string.Format(@"
DELETE FROM SUB_NETWORK_Shadow WHERE SystemUser_ID = {0};
INSERT INTO SUB_NETWORK_Shadow(STR_IDX, BLK_IDX, SystemUser_ID) SELECT STR_IDX, BLK_IDX, SystemUser_ID FROM SUB_NETWORK WHERE SystemUser_ID = {1};
DELETE FROM SUB_NETWORK WHERE SystemUser_ID = {2};
INSERT INTO SUB_NETWORK(STR_IDX, BLK_IDX, SystemUser_ID) SELECT {3}, {4}, {5};"
            , SystemConfiguration.CurrentUser.ID
            , SystemConfiguration.CurrentUser.ID
            , SystemConfiguration.CurrentUser.ID
            , this.CurrentRoadNumber
            , this.CurrentSegmentNumber
            , SystemConfiguration.CurrentUser.ID
            );
            DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, SQL, false, false);
        }
        /// <summary>
        /// Puts back the sub-network saved by SaveSubnetwork and then empties the shadow rows. Call
        /// it only after SaveSubnetwork: if this user has no shadow rows, it deletes the user's
        /// sub-network and inserts nothing in its place.
        /// </summary>
        void RestoreSubnetwork()
        {
            // The delete runs before the copy back, so the single-segment row inserted by
            // SaveSubnetwork is removed rather than kept alongside the restored rows.
            string SQL = string.Format(@"
DELETE FROM SUB_NETWORK WHERE SystemUser_ID = {0};
INSERT INTO SUB_NETWORK(STR_IDX, BLK_IDX, SystemUser_ID) SELECT STR_IDX, BLK_IDX, SystemUser_ID FROM SUB_NETWORK_Shadow WHERE SystemUser_ID = {1};
DELETE FROM SUB_NETWORK_Shadow WHERE SystemUser_ID = {2};"
            , SystemConfiguration.CurrentUser.ID
            , SystemConfiguration.CurrentUser.ID
            , SystemConfiguration.CurrentUser.ID
            );
            DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, SQL, false, false);
        }
        /// <summary>
        /// Lists errors from every batch of the request, ordered by year, road and segment. The
        /// left joins keep errors that have no segment, source or error code. The list is shown
        /// non-modal and owned by this form.
        /// </summary>
        void ShowErrors(int ModellingRequest_ID)
        {
            // ModellingBatch and ModellingErrorList are joined by the WHERE clause. Errors with no
            // segment have null STR_IDX and BLK_IDX, and SQL Server sorts those nulls first within
            // each year. ProcessOrder is selected but plays no part in the ordering.
            string SQL =
            string.Format(@"SELECT mel.EffectiveYear,mb.ProcessOrder,b.STR_IDX, b.BLK_IDX, src.Remarks 'TableName', err.Remarks 'Description', mel.Remarks
  FROM ModellingBatch mb, ModellingErrorList mel
     LEFT JOIN BLOCK b ON b.ID = mel.Segment_ID
     LEFT JOIN PavementModellingSource src ON src.ID = mel.Source_ID
     LEFT JOIN PavementModellingError err ON err.ID = mel.Error_ID
  WHERE mel.ModellingBatch_ID = mb.ID 
    AND mb.ModellingRequest_ID = {0}
  ORDER BY mel.EffectiveYear, b.STR_IDX, b.BLK_IDX",
            ModellingRequest_ID);

            // The SQL text is passed as built here, under a fixed title and a fixed key.
            frmQueryResults frmq = new frmQueryResults("Initialisation Error List", "InitialisationError", SQL);
            frmq.Show(this);
        }

        /// <summary>
        /// Setting both limits to 0 collapses a dial, and "-" marks it idle.
        /// </summary>
        private void ResetCounters(bool ResetBatch, bool ResetYear, bool ResetSegment)
        {
            // Each flag resets one dial on its own. The status handler uses this to clear only the
            // dials below the level it is resetting.
            if (ResetBatch)
            {
                arcScaleComponent_Batch.MinValue = 0;
                arcScaleComponent_Batch.MaxValue = 0;
                labelComponent_Batch.Text = "-";
            }

            if (ResetYear)
            {
                arcScaleComponent_Year.MinValue = 0;
                arcScaleComponent_Year.MaxValue = 0;
                labelComponent_Year.Text = "-";
            }
            
            if (ResetSegment)
            {
                arcScaleComponent_Segment.MinValue = 0;
                arcScaleComponent_Segment.MaxValue = 0;
                labelComponent_Segment.Text = "-";
            }
        }

        /// <summary>
        /// The modeller calls this for each status change during Initialise. Operation selects
        /// cancel, message, progress or reset handling, and SubOperation selects the Batch, Year or
        /// Segment dial.
        /// </summary>
        void _InitialisationTool_StatusChangeEvent(object sender, GenericEventArgs e)
        {
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent targetScale = null;
            DevExpress.XtraGauges.Win.Base.LabelComponent targetLabel = null;

            int operation = e.Operation;
            int subOperation;

            switch (e.Operation)
            {
                // This only records and logs the cancel; the run ends when the modeller returns
                // from Initialise.
                case (int)AMS.Pavement.Modelling.ModellerHDM.Operations.Cancel:
                    _ProcessCancelled = true;
                    this.lstMessages.SelectedIndex = this.lstMessages.Items.Add("    >>> Cancel request acknowledged!");
                    break;

                case (int)AMS.Pavement.Modelling.ModellerHDM.Operations.OtherMessages:
                    // SubOperation 0 starts a new line, and any other value appends to the
                    // selected line. Each Add here also selects the new line, so appends normally
                    // go to the latest message.
                    if (e.SubOperation == 0)
                    {
                        //Create a entry box contain the message
                        this.lstMessages.SelectedIndex = this.lstMessages.Items.Add(e.Message);
                    }
                    else
                    {
                        //Append the message to the last entry box
                        this.lstMessages.SetItemValue(this.lstMessages.Text + e.Message, this.lstMessages.SelectedIndex);
                    }
                    break;

                case (int)ModellerHDM.Operations.ProcessUpdate:
                    subOperation = e.SubOperation;
                    switch (subOperation)
                    {
                        // Total drives the Batch dial, Level2 the Year dial and Level3 the Segment
                        // dial. Any other sub-operation leaves targetScale null, so the update is
                        // dropped.
                        case (int)ModellerHDM.SubOperations.Total:
                            targetScale = arcScaleComponent_Batch;
                            targetLabel = labelComponent_Batch;
                            break;
                        case (int)ModellerHDM.SubOperations.Level2:
                            targetScale = arcScaleComponent_Year;
                            targetLabel = labelComponent_Year;
                            break;
                        case (int)ModellerHDM.SubOperations.Level3:
                            targetScale = arcScaleComponent_Segment;
                            targetLabel = labelComponent_Segment;
                            break;
                    }

                    if (targetScale != null)
                    {
                        // For example, Counter 3 and Counter2 10 give a scale of 2 to 10 with the
                        // value and label at 3.
                        targetScale.MinValue = e.Counter - 1;
                        targetScale.MaxValue = e.Counter2;
                        targetScale.Value = e.Counter; ;
                        targetLabel.Text = e.Counter.ToString();
                    }
                    break;

                case (int)ModellerHDM.Operations.ResetCounters:
                    subOperation = e.SubOperation;
                    // Resetting a level also clears every level below it. Total clears the year
                    // and segment dials, and Level2 clears the segment dial. Sub-operations not
                    // listed leave targetScale null and are ignored.
                    switch (subOperation)
                    {
                        case (int)ModellerHDM.SubOperations.Total:
                            targetScale = arcScaleComponent_Batch;
                            targetLabel = labelComponent_Batch;
                            this.ResetCounters(false, true, true);
                            break;
                        case (int)ModellerHDM.SubOperations.Level2:
                            targetScale = arcScaleComponent_Year;
                            targetLabel = labelComponent_Year;
                            this.ResetCounters(false, false, true);
                            break;
                        case (int)ModellerHDM.SubOperations.Level3:
                            targetScale = arcScaleComponent_Segment;
                            targetLabel = labelComponent_Segment;
                            break;
                    }
                    if (targetScale != null)
                    {
                        // Only the value and label change here. The limits from the last progress
                        // update are kept, because a reset of Total or Level2 clears only the
                        // dials below it.
                        targetScale.Value = e.Counter;
                        targetLabel.Text = e.Counter.ToString();
                    }
                    break;
            }

            // Initialise runs on the UI thread. Events are pumped here so the dials and messages
            // repaint and a Stop click can be handled while it works.
            Application.DoEvents();
        }          

        /// <summary>
        /// This also runs when the constructor sets the current year, so the period label is filled
        /// before the form appears. For example, 2024 with financial years gives "Period:
        /// 1-JUL-2023 to 30-JUN-2024".
        /// </summary>
        private void numStartYear_ValueChanged(object sender, EventArgs e)
        {

            int baseYear = (int)this.numStartYear.Value;
            // For a start year Y, a financial year covers 1-JUL of Y-1 to 30-JUN of Y.
            if (PavementTool.UseFinancialYear)
                this.lblPeriod.Text = string.Format("Period: 1-JUL-{0} to 30-JUN-{1}", baseYear - 1, baseYear);
            else
                this.lblPeriod.Text = string.Format("Period: 1-JAN-{0} to 31-DEC-{0}", baseYear);            
        }
        /// <summary>
        /// Keeps lblMacro showing the selected routine's name; when there is no single selection it
        /// receives null.
        /// </summary>
        private void gridView_Macro_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.lblMacro.Text = GetCurrentMacroName();
        }          
        #endregion
        #region Init

        private void frmInitialisePredictions_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The extended report request is cleared whenever this form closes.
            AMS.DAL.SystemConfiguration.HDM_ExtendedReportRequest = false;

            // The form's Name, set to "frmInitialisePredictions" in InitializeComponent,
            // identifies it to the deactivation call.
            WinFormTools.DeactivateForm(this.Name, AMS.DAL.EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
        /// <summary>
        /// The routine list is filled only for network runs, because its panel is collapsed for a
        /// single segment.
        /// </summary>
        private void frmInitialisePredictions_Load(object sender, EventArgs e)
        {
            // Fill runs oleDbSelectCommand, whose text is loaded from the form's resources, into
            // the SQLMACRO table that the grid's binding source reads.
            if (!SingleSegmentInitialisation)
                this.oleDbDataAdapter2.Fill(this.dsSQLMacro1, "SQLMACRO");
        }
        #endregion
        #region Events
        /// <summary>
        /// A road number of 0 selects a network run.
        /// </summary>
        public frmInitialisePredictions()
            : this(0, 0)
        {
        }

        /// <summary>
        /// InitializeComponent must run first, because every later line changes controls it
        /// creates, and the year and counter settings here overwrite its defaults.
        /// </summary>
        public frmInitialisePredictions(decimal RoadNumber, decimal SegmentNumber)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            // This replaces the designer's connection string, so the routine list loads from the
            // application's database.
            this.oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
            // The current year replaces the designer's start value.
            numStartYear.Value = DateTime.Now.Year;            
            // The method list is built from the ModellingMethods enum, with the licence flag
            // passed along, before the configured method is selected in it.
            this.lstModellingMethod.SetEnumDataSource(typeof(AMS.DAL.ModellingMethods), null, null, AMS.Installer.RegistrySettings.UserLicence.TaldelorModelling, false);
            // The configured method is converted to int to find the matching key, and that key
            // becomes the edit value.
            object objVal = this.lstModellingMethod.Properties.GetKeyValue((int)AMS.DAL.SystemConfiguration.ModellingMethod);
            this.lstModellingMethod.EditValue = objVal;

            // Reset Status Counters
            ResetCounters(true, true, true);

            // A road number of 0 means a network run, and any other value selects a single
            // segment.
            this.SingleSegmentInitialisation = !RoadNumber.Equals(0);
            // Only a single-segment run stores the road and segment numbers and retitles the form.
            if (this.SingleSegmentInitialisation)
            {
                this.CurrentRoadNumber = RoadNumber;
                this.CurrentSegmentNumber = SegmentNumber;
                // The "#.0" format shows 12 as "12.0" and 0.5 as ".5".
                this.Text = string.Format("Initialise Predictions ({0:#.0}/{1:#.0})", this.CurrentRoadNumber, this.CurrentSegmentNumber);
                
                // A single-segment run never closes itself.
                this.AutoClose = false;
               
                // The form shrinks by the collapsed panel's width, so the right panel keeps its
                // size.
                int WindowWidth = this.Width - this.splitContainerControl1.Panel1.Width;
                this.splitContainerControl1.Collapsed = true;
                this.Width = WindowWidth;
            }
        }
        private void lstModellingMethod_EditValueChanged(object sender, EventArgs e)
        {
            object selectedMethod = this.lstModellingMethod.EditValue;
        }        
        #endregion   
        #region Windows Form Designer generated code

        /// <summary>
        /// The tooltip controller and the binding source are created with this container, so
        /// Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.Utils.ToolTipController toolTipController;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private DevExpress.XtraEditors.LabelControl lblModelingYear;
        /// <summary>
        /// A typed data set whose SQLMACRO table is filled on Load and shown in the routine grid
        /// through bindingSourceSQLMacro.
        /// </summary>
        private PMS5.Reports.dsSQLMacro dsSQLMacro1;
        private DevExpress.XtraEditors.SimpleButton btnInfo;
        private DevExpress.XtraEditors.CheckEdit cbForceInitBlocks;
        private DevExpress.XtraEditors.LabelControl lblPeriod;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.SimpleButton btnStart;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.ListBoxControl lstMessages;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl_Year;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge_Year;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent_Year;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent_Year;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl_Segment;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge_Segment;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent_Segment;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent_Segment;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl_Batch;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge_Batch;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent_Batch;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent_Batch;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Limited to 1900 to 2300 by the designer. Its value, cast to int, is the start year
        /// passed to Initialise.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numStartYear;
        private DevExpress.XtraGrid.GridControl grid_Macro;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Macro;
        private System.Windows.Forms.BindingSource bindingSourceSQLMacro;
        private DevExpress.XtraGrid.Columns.GridColumn colMACRO_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colMACRO_DESC;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LabelControl lblMacro;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand;
        /// <summary>
        /// Built with a fixed connection string that the constructor replaces before Load uses it.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private DevExpress.XtraEditors.CheckEdit cbUsePredictions;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GridLookUpEdit lstModellingMethod;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;

        /// <summary>
        /// Disposing the container also releases the components registered with it, before the base
        /// form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls inside BeginInit and EndInit brackets and wires the
        /// form's event handlers. The gauge limits set here are reset by the constructor's
        /// ResetCounters call.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInitialisePredictions));
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.lblModelingYear = new DevExpress.XtraEditors.LabelControl();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.cbForceInitBlocks = new DevExpress.XtraEditors.CheckEdit();
            this.lblPeriod = new DevExpress.XtraEditors.LabelControl();
            this.dsSQLMacro1 = new PMS5.Reports.dsSQLMacro();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.lstMessages = new DevExpress.XtraEditors.ListBoxControl();
            this.gaugeControl_Year = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge_Year = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponent_Year = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent4 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent_Year = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gaugeControl_Segment = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge_Segment = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponent_Segment = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent3 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent_Segment = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gaugeControl_Batch = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge_Batch = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponent_Batch = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponent_Batch = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.numStartYear = new System.Windows.Forms.NumericUpDown();
            this.grid_Macro = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceSQLMacro = new System.Windows.Forms.BindingSource(this.components);
            this.gridView_Macro = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMACRO_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMACRO_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.lstModellingMethod = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbUsePredictions = new DevExpress.XtraEditors.CheckEdit();
            this.lblMacro = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cbForceInitBlocks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge_Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge_Segment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Segment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Segment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Macro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSQLMacro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Macro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstModellingMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUsePredictions.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SQLMACRO", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("MACRO_TYPE", "MACRO_TYPE"),
                        new System.Data.Common.DataColumnMapping("MACRO_NAME", "MACRO_NAME"),
                        new System.Data.Common.DataColumnMapping("MACRO_DESC", "MACRO_DESC"),
                        new System.Data.Common.DataColumnMapping("P1DESCR", "P1DESCR"),
                        new System.Data.Common.DataColumnMapping("P2DESCR", "P2DESCR"),
                        new System.Data.Common.DataColumnMapping("P3DESCR", "P3DESCR"),
                        new System.Data.Common.DataColumnMapping("P4DESCR", "P4DESCR"),
                        new System.Data.Common.DataColumnMapping("P5DESCR", "P5DESCR"),
                        new System.Data.Common.DataColumnMapping("P6DESCR", "P6DESCR"),
                        new System.Data.Common.DataColumnMapping("P7DESCR", "P7DESCR"),
                        new System.Data.Common.DataColumnMapping("P8DESCR", "P8DESCR"),
                        new System.Data.Common.DataColumnMapping("P9DESCR", "P9DESCR"),
                        new System.Data.Common.DataColumnMapping("P10DESCR", "P10DESCR"),
                        new System.Data.Common.DataColumnMapping("P1TYPE", "P1TYPE"),
                        new System.Data.Common.DataColumnMapping("P2TYPE", "P2TYPE"),
                        new System.Data.Common.DataColumnMapping("P3TYPE", "P3TYPE"),
                        new System.Data.Common.DataColumnMapping("P4TYPE", "P4TYPE"),
                        new System.Data.Common.DataColumnMapping("P5TYPE", "P5TYPE"),
                        new System.Data.Common.DataColumnMapping("P6TYPE", "P6TYPE"),
                        new System.Data.Common.DataColumnMapping("P7TYPE", "P7TYPE"),
                        new System.Data.Common.DataColumnMapping("P8TYPE", "P8TYPE"),
                        new System.Data.Common.DataColumnMapping("P9TYPE", "P9TYPE"),
                        new System.Data.Common.DataColumnMapping("P10TYPE", "P10TYPE"),
                        new System.Data.Common.DataColumnMapping("INSTRUCTIONS", "INSTRUCTIONS"),
                        new System.Data.Common.DataColumnMapping("SOURCE", "SOURCE"),
                        new System.Data.Common.DataColumnMapping("USERAWARE", "USERAWARE")})});
            // 
            // oleDbSelectCommand
            // 
            this.oleDbSelectCommand.CommandText = resources.GetString("oleDbSelectCommand.CommandText");
            this.oleDbSelectCommand.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI11;Data Source=localhost;Integrated Security=SSPI;Initial Catalog=DemoCity_PMS";
            // 
            // lblModelingYear
            // 
            this.lblModelingYear.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelingYear.Appearance.Options.UseFont = true;
            this.lblModelingYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModelingYear.Location = new System.Drawing.Point(0, 0);
            this.lblModelingYear.Name = "lblModelingYear";
            this.lblModelingYear.Size = new System.Drawing.Size(4, 13);
            this.lblModelingYear.TabIndex = 17;
            this.lblModelingYear.Text = "-";
            // 
            // btnInfo
            // 
            this.btnInfo.AllowFocus = false;
            this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
            this.btnInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnInfo.Location = new System.Drawing.Point(441, 89);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(39, 35);
            this.btnInfo.TabIndex = 17;
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // cbForceInitBlocks
            // 
            this.cbForceInitBlocks.EditValue = true;
            this.cbForceInitBlocks.Location = new System.Drawing.Point(126, 64);
            this.cbForceInitBlocks.Name = "cbForceInitBlocks";
            this.cbForceInitBlocks.Properties.AllowFocused = false;
            this.cbForceInitBlocks.Properties.Caption = "Force initialisation of all sections in the sub-network";
            this.cbForceInitBlocks.Size = new System.Drawing.Size(276, 20);
            this.cbForceInitBlocks.TabIndex = 13;
            // 
            // lblPeriod
            // 
            this.lblPeriod.Location = new System.Drawing.Point(185, 15);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(4, 13);
            this.lblPeriod.TabIndex = 11;
            this.lblPeriod.Text = "-";
            // 
            // dsSQLMacro1
            // 
            this.dsSQLMacro1.DataSetName = "dsSQLMacro";
            this.dsSQLMacro1.Locale = new System.Globalization.CultureInfo("en-AU");
            this.dsSQLMacro1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(417, 38);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(93, 20);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Stop";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(69, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Start From";
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.Location = new System.Drawing.Point(417, 12);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(93, 20);
            this.btnStart.TabIndex = 9;
            this.btnStart.Text = "Initialise";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // lstMessages
            // 
            this.lstMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstMessages.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.lstMessages.Appearance.Options.UseBackColor = true;
            this.lstMessages.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lstMessages.Location = new System.Drawing.Point(1, 232);
            this.lstMessages.Name = "lstMessages";
            this.lstMessages.Size = new System.Drawing.Size(518, 317);
            this.lstMessages.TabIndex = 29;
            // 
            // gaugeControl_Year
            // 
            this.gaugeControl_Year.ColorScheme.TargetElements = ((DevExpress.XtraGauges.Core.Base.TargetElement)((DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label)));
            this.gaugeControl_Year.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge_Year});
            this.gaugeControl_Year.Location = new System.Drawing.Point(220, 115);
            this.gaugeControl_Year.Name = "gaugeControl_Year";
            this.gaugeControl_Year.Size = new System.Drawing.Size(81, 79);
            this.gaugeControl_Year.TabIndex = 41;
            // 
            // circularGauge_Year
            // 
            this.circularGauge_Year.Bounds = new System.Drawing.Rectangle(6, 6, 69, 67);
            this.circularGauge_Year.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent_Year});
            this.circularGauge_Year.Name = "circularGauge_Year";
            this.circularGauge_Year.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent4});
            this.circularGauge_Year.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent_Year});
            // 
            // labelComponent_Year
            // 
            this.labelComponent_Year.AppearanceText.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 27.75F);
            this.labelComponent_Year.Name = "circularGauge1_Label1";
            this.labelComponent_Year.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponent_Year.Text = "-";
            this.labelComponent_Year.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent4
            // 
            this.arcScaleRangeBarComponent4.ArcScale = this.arcScaleComponent_Year;
            this.arcScaleRangeBarComponent4.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent4.RoundedCaps = true;
            this.arcScaleRangeBarComponent4.ShowBackground = true;
            this.arcScaleRangeBarComponent4.StartOffset = 80F;
            this.arcScaleRangeBarComponent4.ZOrder = -10;
            // 
            // arcScaleComponent_Year
            // 
            this.arcScaleComponent_Year.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Year.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Year.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Year.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Year.AppearanceTickmarkText.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 8.5F);
            this.arcScaleComponent_Year.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent_Year.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent_Year.EndAngle = 90F;
            this.arcScaleComponent_Year.MajorTickCount = 0;
            this.arcScaleComponent_Year.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent_Year.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent_Year.MajorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)67;
            this.arcScaleComponent_Year.MajorTickmark.TextOrientation = (DevExpress.XtraGauges.Core.Model.LabelOrientation)3;
            this.arcScaleComponent_Year.MaxValue = 0F;
            this.arcScaleComponent_Year.MinorTickCount = 0;
            this.arcScaleComponent_Year.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent_Year.MinorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)68;
            this.arcScaleComponent_Year.Name = "scale1";
            this.arcScaleComponent_Year.StartAngle = -270F;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(338, 200);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 13);
            this.labelControl3.TabIndex = 42;
            this.labelControl3.Text = "Segments";
            // 
            // gaugeControl_Segment
            // 
            this.gaugeControl_Segment.ColorScheme.TargetElements = ((DevExpress.XtraGauges.Core.Base.TargetElement)((DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label)));
            this.gaugeControl_Segment.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge_Segment});
            this.gaugeControl_Segment.Location = new System.Drawing.Point(321, 115);
            this.gaugeControl_Segment.Name = "gaugeControl_Segment";
            this.gaugeControl_Segment.Size = new System.Drawing.Size(81, 79);
            this.gaugeControl_Segment.TabIndex = 39;
            // 
            // circularGauge_Segment
            // 
            this.circularGauge_Segment.Bounds = new System.Drawing.Rectangle(6, 6, 69, 67);
            this.circularGauge_Segment.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent_Segment});
            this.circularGauge_Segment.Name = "circularGauge_Segment";
            this.circularGauge_Segment.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent3});
            this.circularGauge_Segment.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent_Segment});
            // 
            // labelComponent_Segment
            // 
            this.labelComponent_Segment.AppearanceText.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 27.75F);
            this.labelComponent_Segment.Name = "circularGauge1_Label1";
            this.labelComponent_Segment.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponent_Segment.Text = "-";
            this.labelComponent_Segment.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent3
            // 
            this.arcScaleRangeBarComponent3.ArcScale = this.arcScaleComponent_Segment;
            this.arcScaleRangeBarComponent3.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent3.RoundedCaps = true;
            this.arcScaleRangeBarComponent3.ShowBackground = true;
            this.arcScaleRangeBarComponent3.StartOffset = 80F;
            this.arcScaleRangeBarComponent3.ZOrder = -10;
            // 
            // arcScaleComponent_Segment
            // 
            this.arcScaleComponent_Segment.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Segment.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Segment.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Segment.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Segment.AppearanceTickmarkText.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 8.5F);
            this.arcScaleComponent_Segment.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent_Segment.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent_Segment.EndAngle = 90F;
            this.arcScaleComponent_Segment.MajorTickCount = 0;
            this.arcScaleComponent_Segment.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent_Segment.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent_Segment.MajorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)67;
            this.arcScaleComponent_Segment.MajorTickmark.TextOrientation = (DevExpress.XtraGauges.Core.Model.LabelOrientation)3;
            this.arcScaleComponent_Segment.MaxValue = 0F;
            this.arcScaleComponent_Segment.MinorTickCount = 0;
            this.arcScaleComponent_Segment.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent_Segment.MinorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)68;
            this.arcScaleComponent_Segment.Name = "scale1";
            this.arcScaleComponent_Segment.StartAngle = -270F;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(231, 200);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(62, 13);
            this.labelControl1.TabIndex = 40;
            this.labelControl1.Text = "Current Year";
            // 
            // gaugeControl_Batch
            // 
            this.gaugeControl_Batch.ColorScheme.TargetElements = ((DevExpress.XtraGauges.Core.Base.TargetElement)((DevExpress.XtraGauges.Core.Base.TargetElement.RangeBar | DevExpress.XtraGauges.Core.Base.TargetElement.Label)));
            this.gaugeControl_Batch.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge_Batch});
            this.gaugeControl_Batch.Location = new System.Drawing.Point(126, 115);
            this.gaugeControl_Batch.Name = "gaugeControl_Batch";
            this.gaugeControl_Batch.Size = new System.Drawing.Size(81, 79);
            this.gaugeControl_Batch.TabIndex = 37;
            // 
            // circularGauge_Batch
            // 
            this.circularGauge_Batch.Bounds = new System.Drawing.Rectangle(6, 6, 69, 67);
            this.circularGauge_Batch.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent_Batch});
            this.circularGauge_Batch.Name = "circularGauge_Batch";
            this.circularGauge_Batch.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent1});
            this.circularGauge_Batch.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent_Batch});
            // 
            // labelComponent_Batch
            // 
            this.labelComponent_Batch.AppearanceText.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 27.75F);
            this.labelComponent_Batch.Name = "circularGauge1_Label1";
            this.labelComponent_Batch.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponent_Batch.Text = "-";
            this.labelComponent_Batch.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent1
            // 
            this.arcScaleRangeBarComponent1.ArcScale = this.arcScaleComponent_Batch;
            this.arcScaleRangeBarComponent1.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent1.RoundedCaps = true;
            this.arcScaleRangeBarComponent1.ShowBackground = true;
            this.arcScaleRangeBarComponent1.StartOffset = 80F;
            this.arcScaleRangeBarComponent1.ZOrder = -10;
            // 
            // arcScaleComponent_Batch
            // 
            this.arcScaleComponent_Batch.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Batch.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Batch.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Batch.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent_Batch.AppearanceTickmarkText.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 8.5F);
            this.arcScaleComponent_Batch.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent_Batch.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponent_Batch.EndAngle = 90F;
            this.arcScaleComponent_Batch.MajorTickCount = 0;
            this.arcScaleComponent_Batch.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent_Batch.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponent_Batch.MajorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)67;
            this.arcScaleComponent_Batch.MajorTickmark.TextOrientation = (DevExpress.XtraGauges.Core.Model.LabelOrientation)3;
            this.arcScaleComponent_Batch.MaxValue = 2F;
            this.arcScaleComponent_Batch.MinorTickCount = 0;
            this.arcScaleComponent_Batch.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponent_Batch.MinorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)68;
            this.arcScaleComponent_Batch.Name = "scale1";
            this.arcScaleComponent_Batch.StartAngle = -270F;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(154, 200);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(27, 13);
            this.labelControl2.TabIndex = 36;
            this.labelControl2.Text = "Batch";
            // 
            // numStartYear
            // 
            this.numStartYear.Location = new System.Drawing.Point(126, 13);
            this.numStartYear.Maximum = new decimal(new int[] {
            2300,
            0,
            0,
            0});
            this.numStartYear.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.numStartYear.Name = "numStartYear";
            this.numStartYear.Size = new System.Drawing.Size(50, 21);
            this.numStartYear.TabIndex = 44;
            this.numStartYear.Value = new decimal(new int[] {
            1980,
            0,
            0,
            0});
            this.numStartYear.ValueChanged += new System.EventHandler(this.numStartYear_ValueChanged);
            // 
            // grid_Macro
            // 
            this.grid_Macro.DataSource = this.bindingSourceSQLMacro;
            this.grid_Macro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Macro.Location = new System.Drawing.Point(0, 0);
            this.grid_Macro.MainView = this.gridView_Macro;
            this.grid_Macro.Name = "grid_Macro";
            this.grid_Macro.Size = new System.Drawing.Size(368, 549);
            this.grid_Macro.TabIndex = 46;
            this.grid_Macro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Macro});
            // 
            // bindingSourceSQLMacro
            // 
            this.bindingSourceSQLMacro.DataMember = "SQLMACRO";
            this.bindingSourceSQLMacro.DataSource = this.dsSQLMacro1;
            // 
            // gridView_Macro
            // 
            this.gridView_Macro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMACRO_NAME,
            this.colMACRO_DESC});
            this.gridView_Macro.GridControl = this.grid_Macro;
            this.gridView_Macro.Name = "gridView_Macro";
            this.gridView_Macro.OptionsBehavior.Editable = false;
            this.gridView_Macro.OptionsBehavior.ReadOnly = true;
            this.gridView_Macro.OptionsView.ShowGroupPanel = false;
            this.gridView_Macro.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMACRO_DESC, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_Macro.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_Macro_FocusedRowChanged);
            // 
            // colMACRO_NAME
            // 
            this.colMACRO_NAME.FieldName = "MACRO_NAME";
            this.colMACRO_NAME.Name = "colMACRO_NAME";
            // 
            // colMACRO_DESC
            // 
            this.colMACRO_DESC.Caption = "Subnetwork";
            this.colMACRO_DESC.FieldName = "MACRO_DESC";
            this.colMACRO_DESC.Name = "colMACRO_DESC";
            this.colMACRO_DESC.Visible = true;
            this.colMACRO_DESC.VisibleIndex = 0;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.grid_Macro);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.lstModellingMethod);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel2.Controls.Add(this.cbUsePredictions);
            this.splitContainerControl1.Panel2.Controls.Add(this.lblMacro);
            this.splitContainerControl1.Panel2.Controls.Add(this.cbForceInitBlocks);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnInfo);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnStart);
            this.splitContainerControl1.Panel2.Controls.Add(this.lstMessages);
            this.splitContainerControl1.Panel2.Controls.Add(this.numStartYear);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.gaugeControl_Year);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnCancel);
            this.splitContainerControl1.Panel2.Controls.Add(this.gaugeControl_Batch);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.lblPeriod);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.gaugeControl_Segment);
            this.splitContainerControl1.Panel2.Controls.Add(this.label1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(895, 549);
            this.splitContainerControl1.SplitterPosition = 517;
            this.splitContainerControl1.TabIndex = 47;
            // 
            // lstModellingMethod
            // 
            this.lstModellingMethod.Location = new System.Drawing.Point(126, 38);
            this.lstModellingMethod.Name = "lstModellingMethod";
            this.lstModellingMethod.Properties.AllowFocused = false;
            this.lstModellingMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstModellingMethod.Properties.PopupView = this.gridLookUpEdit1View;
            this.lstModellingMethod.Size = new System.Drawing.Size(81, 20);
            this.lstModellingMethod.TabIndex = 48;
            this.lstModellingMethod.EditValueChanged += new System.EventHandler(this.lstModellingMethod_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(69, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 13);
            this.labelControl4.TabIndex = 47;
            this.labelControl4.Text = "Method";
            // 
            // cbUsePredictions
            // 
            this.cbUsePredictions.EditValue = true;
            this.cbUsePredictions.Location = new System.Drawing.Point(126, 89);
            this.cbUsePredictions.Name = "cbUsePredictions";
            this.cbUsePredictions.Properties.AllowFocused = false;
            this.cbUsePredictions.Properties.Caption = "Use prediction record when data is missing";
            this.cbUsePredictions.Size = new System.Drawing.Size(276, 20);
            this.cbUsePredictions.TabIndex = 46;
            // 
            // lblMacro
            // 
            this.lblMacro.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblMacro.Appearance.Options.UseFont = true;
            this.lblMacro.Location = new System.Drawing.Point(4, 216);
            this.lblMacro.Name = "lblMacro";
            this.lblMacro.Size = new System.Drawing.Size(3, 10);
            this.lblMacro.TabIndex = 45;
            this.lblMacro.Text = "-";
            // 
            // frmInitialisePredictions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 549);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.lblModelingYear);
            this.MinimumSize = new System.Drawing.Size(500, 400);
            this.Name = "frmInitialisePredictions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Initialise Predictions (Pavement)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmInitialisePredictions_FormClosed);
            this.Load += new System.EventHandler(this.frmInitialisePredictions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbForceInitBlocks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge_Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge_Segment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Segment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Segment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Macro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSQLMacro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Macro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            this.splitContainerControl1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstModellingMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUsePredictions.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
