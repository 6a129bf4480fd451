/*
 * Runs pavement life cycle modelling for one scenario as soon as the form is shown, and streams
 * the modeller's progress into a results list and four circular gauges. StartModelling creates the
 * modeller, subscribes modelling_StatusChangeEvent, and calls it synchronously from the Shown
 * handler. The handler pumps messages with Application.DoEvents, so the gauges repaint and the
 * Exit button can still request cancellation mid-run. After the run, any errors open in a query
 * results window, and the budget report is produced unless the run was cancelled. _InProcess
 * decides whether Exit or closing the form asks to cancel the run or actually closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using AMS.Utilities;
using System.Text;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Pavement.Modelling;
using Newtonsoft.Json;
using PMS5.Reports;

namespace PMS
{
    public partial class frmLifeCycleModelling : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only for the duration of StartModelling; btnExit_Click and the FormClosing handler
        /// read it to turn exit into a cancel request.
        /// </summary>
        private bool _InProcess = false;
        //If true a cancel request was received
        internal bool _ProcessCancelled = false;

        /// <summary>
        /// Scenario ID handed to the modeller and to the report; stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        private int _SelectedScenario = 0;
        /// <summary>
        /// A new instance is created on each StartModelling call; CancelProcess is called on it
        /// only while _InProcess is true, when it is already assigned.
        /// </summary>
        private AMS.Pavement.Modelling.ModellerHDM_LifeCycleModelling _ModellingTool;

        public frmLifeCycleModelling()
        {
            InitializeComponent();
        }

        public frmLifeCycleModelling(int Scenario)
        {
            InitializeComponent();
            this._SelectedScenario = Scenario;
        }
       
        /// <summary>
        /// Dispatches on e.Operation. 20 sets a gauge's maximum (SubOperation 1 Must Do, 2
        /// Selected, 3 Candidates, 4 Year), 21 advances that gauge by one, and 4 advances the year
        /// gauge and blanks the other three. Unknown codes are logged with their number. Example:
        /// 20/1 with Counter 12, then three 21/1 events, leaves Must Do at 3 of 12 with label "12".
        /// </summary>
        void modelling_StatusChangeEvent(object sender, GenericEventArgs e)
        {
            switch (e.Operation)
            {
                case 1: //Cancel
                    this._ProcessCancelled = true;
                    // Assigning the index returned by Add selects the newest line, which scrolls
                    // the list to it.
                    lstResults.SelectedIndex = lstResults.Items.Add("    >>> Cancel request received!");
                    break;
                case 3:
                    lstResults.Items.Add($"Life cycle analysis for years between {e.Counter} to {e.Counter2}... {e.Message}");
                    lstResults.SelectedIndex = lstResults.Items.Add("");
                    break;
                case 4: // Year Changed
                    labelComponent_Scenario.Text = $"{e.Counter}/{e.Counter2}";
                    // The year gauge counts completed years against the maximum set earlier by a
                    // 20/4 event.
                    arcScaleComponent_Scenario.Value = arcScaleComponent_Scenario.Value + 1;
                    // A maximum of 0 empties the per-year gauges until the next 20 events bring
                    // the new year's counts.
                    arcScaleComponent_MustDo.MaxValue = 0; arcScaleComponent_MustDo.Value = 0;
                    labelComponent_MustDo.Text = "-";
                    arcScaleComponent_Candidates.MaxValue = 0; arcScaleComponent_Candidates.Value = 0;
                    labelComponent_Candidates.Text = "-";
                    arcScaleComponent_Work.MaxValue = 0;  arcScaleComponent_Work.Value = 0;
                    labelComponent_Work.Text = "-";
                    break;
                case 7: //Warning
                    lstResults.SelectedIndex = lstResults.Items.Add(e.Message);
                    break;
                case 20:
                    switch (e.SubOperation)
                    {
                        case 1:  arcScaleComponent_MustDo.MaxValue = e.Counter; arcScaleComponent_MustDo.Value = 0;
                                labelComponent_MustDo.Text = e.Counter.ToString();
                            break;
                        case 2: arcScaleComponent_Work.MaxValue = e.Counter;  arcScaleComponent_Work.Value = 0;
                            labelComponent_Work.Text = e.Counter.ToString();
                            break;
                        case 3: arcScaleComponent_Candidates.MaxValue = e.Counter;  arcScaleComponent_Candidates.Value = 0;
                            labelComponent_Candidates.Text = e.Counter.ToString();
                            break;
                        case 4: arcScaleComponent_Scenario.MaxValue = e.Counter;  arcScaleComponent_Scenario.Value = 0;
                            // Left blank until the first year-change event writes "year/total".
                            labelComponent_Scenario.Text ="";
                            break;
                    }
                    break;
                case 21:
                    switch (e.SubOperation)
                    {
                        case 1: arcScaleComponent_MustDo.Value = arcScaleComponent_MustDo.Value + 1;
                            break;
                        case 2:   arcScaleComponent_Work.Value = arcScaleComponent_Work.Value + 1;
                            break;
                        case 3: arcScaleComponent_Candidates.Value = arcScaleComponent_Candidates.Value + 1;
                            break;
                    }
                    break;
                default:
                    lstResults.SelectedIndex = lstResults.Items.Add($"Operation: {e.Operation} {(string.IsNullOrEmpty(e.Message) ? "-" : e.Message)}");
                    break;
            }
            // Without this, the gauges would not repaint and clicks on the Cancel button would not
            // be handled until the run ends.
            Application.DoEvents();
        }

        /// <summary>
        /// Builds a six-entry parameter array and runs the report program. Failures are shown and
        /// logged rather than rethrown, and the wait cursor is reset either way.
        /// </summary>
        private void CreateReports(int Scenario)
        {
            PMS5.Reports.ProgramAsFunction reportProgram;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                string[] _Pars = new string[6];
                _Pars[0] = "M"; // M=Link Level; P=Network Level(Pavement Budget) ; B=(Bridge)
                _Pars[1] = SystemConfiguration.CurrentUser.ID.ToString(); //Current User ID
                _Pars[2] = Scenario.ToString();  // Selected Strategy
                _Pars[3] = "Unknown";
                _Pars[4] = "BUDGET";
                _Pars[5] = PMSReportTool.Pack(PMSDataConnector.ConnectionString);

                reportProgram = new PMS5.Reports.ProgramAsFunction();
                reportProgram.Execute(_Pars);

            }
            catch (Exception ce)
            {
                ExceptionHandler.RaiseError(ce, "frmLifeCycleModelling:populate_db_table", 0);
                Logger.log(ce);
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void StartModelling()
        {
            try
            {
                // Both flags are reset before the run, so a cancel from an earlier run cannot
                // suppress this run's report.
                _InProcess = true;
                _ProcessCancelled = false;
                btnExit.Text = "Cancel";
                _ModellingTool = new AMS.Pavement.Modelling.ModellerHDM_LifeCycleModelling();
                // Must be subscribed before StartLifeCycleModelling, or no progress reaches the
                // list or the gauges.
                _ModellingTool.StatusChangeEvent += modelling_StatusChangeEvent;
                Application.DoEvents();

                _ModellingTool.StartLifeCycleModelling(this._SelectedScenario); //Scenario ID
                // On a system error, both the error list and the report are skipped.
                if (!ProcessCache.hasSystemError)
                {
                    if (_ModellingTool.HasErrors)
                    {
                        ShowErrors(_ModellingTool.ModellingRequestID);
                    }
                    lstResults.Items.Add("");
                    // The report is only built for a run that finished without a cancel request.
                    if (!_ProcessCancelled)
                    {
                        CreateReports(_SelectedScenario);
                    }
                }
            }
            catch (Exception ee)
            {
                AMS.WinFormTools.ShowInternalError(ee, false);
            }
            // Runs after both a normal finish and a caught exception, so the Exit button and
            // _InProcess are always restored.
            btnCopyResults.Visible = true;
            btnExit.Text = "Exit";
            _InProcess = false;
        }

        /// <summary>
        /// Lists every error row of the given modelling request, ordered by year, then STR_IDX and
        /// BLK_IDX. The window is non-modal and owned by this form; the int ID is placed directly
        /// into the SQL.
        /// </summary>
        private void ShowErrors(int ModellingRequest_ID)
        {
            string Query = $@"
SELECT mel.EffectiveYear,mb.ProcessOrder,b.STR_IDX, b.BLK_IDX, src.Remarks 'TableName', err.Remarks 'Description', mel.Remarks
  FROM ModellingBatch mb, ModellingErrorList mel
     LEFT JOIN BLOCK b ON b.ID = mel.Segment_ID
     LEFT JOIN PavementModellingSource src ON src.ID = mel.Source_ID
     LEFT JOIN PavementModellingError err ON err.ID = mel.Error_ID
  WHERE mel.ModellingBatch_ID = mb.ID 
    AND mb.ModellingRequest_ID = {ModellingRequest_ID}
  ORDER BY mel.EffectiveYear, b.STR_IDX, b.BLK_IDX";

           AMS.frmQueryResults frmRes = new AMS.frmQueryResults("Life Cycle Modelling Error List", "LifeCycleModellingError", Query);
            frmRes.Show(this);
        }

        /// <summary>
        /// Same query as ShowErrors, but it picks the request with the highest ID for the scenario
        /// instead of taking an ID.
        /// </summary>
        private void ShowLastErrorReport(int Scenario)
        {
            string Query = $@"
SELECT mel.EffectiveYear,mb.ProcessOrder,b.STR_IDX, b.BLK_IDX, src.Remarks 'TableName', err.Remarks 'Description', mel.Remarks
  FROM ModellingBatch mb, ModellingErrorList mel
     LEFT JOIN BLOCK b ON b.ID = mel.Segment_ID
     LEFT JOIN PavementModellingSource src ON src.ID = mel.Source_ID
     LEFT JOIN PavementModellingError err ON err.ID = mel.Error_ID
  WHERE mb.ModellingRequest_ID = (SELECT MAX(ID) FROM ModellingRequest WHERE Scenario = {Scenario})
    AND mel.ModellingBatch_ID = mb.ID 
  ORDER BY mel.EffectiveYear, b.STR_IDX, b.BLK_IDX";
            AMS.frmQueryResults frmRes = new AMS.frmQueryResults("Life Cycle Modelling Error List", "LifeCycleModellingError", Query);
            frmRes.Show(this);
        }

        private void btnCopyResults_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // Each list item is cast to string, because the handler only ever adds strings.
            foreach (string line in lstResults.Items)
            {
                sb.AppendLine(line);
            }
            Clipboard.SetText(sb.ToString());
            AMS.WinFormTools.ShowInformation(this, "Output messages copied to clipboard.");
        }

        /// <summary>
        /// During a run, Exit only requests cancellation after confirmation. The form stays open
        /// until StartModelling returns and resets the button text.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            if (_InProcess == true)
            {
                if (AMS.WinFormTools.AskProcessConfirmation("cancel the modelling process.") == true)
                {
                    _ModellingTool.CancelProcess();
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Modelling starts only once the form is visible, so its progress can be watched.
        /// </summary>
        private void frmLifeCycleModelling_V3_Shown(object sender, EventArgs e)
        {
            this.StartModelling();
        }

        /// <summary>
        /// While a run is active, closing is always refused, whether or not the user confirms
        /// cancelling. The user has to close again after the run ends.
        /// </summary>
        private void frmLifeCycleModelling_V3_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_InProcess == true)
            {
                if (AMS.WinFormTools.AskProcessConfirmation("Do you want to cancel modelling process") == true)
                {
                    _ModellingTool.CancelProcess();
                }
                e.Cancel = true;
            }
        }
    }

   
}
