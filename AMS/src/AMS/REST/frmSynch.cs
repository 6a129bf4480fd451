/*
 * Drives a step-by-step comparison of five kinds of road data between the Cysalix service and the
 * PMS database, with the shared AMS.Integrator doing the fetching, comparing and committing. Each
 * data kind has a row of four buttons: a Cysalix fetch and a PMS fetch each fill their own grid,
 * Analysis fills the analysis grid, and Submit either commits or opens a preview of the generated
 * commands. After a step succeeds, its handler calls SetButtons, which updates two 5 by 4 flag
 * arrays, enables the buttons allowed next and empties the grids of steps not yet run in that row.
 * The Shown handler prepares the integrator and copies its settings into read-only fields. Side
 * buttons write column lists, the message log or XML copies of the data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace AMS.REST
{
    /// <summary>
    /// For each data kind, this form runs four steps: fetch from Cysalix, fetch from PMS, analyse
    /// and submit. Each step is enabled only after the steps it depends on. The buttons sit in
    /// _Buttons, placed by their two-digit Tag.
    /// </summary>
    public class frmSynch : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each call appends the text followed by a CRLF. Assigning Text rebuilds the whole string,
        /// so each call costs more as the log grows.
        /// </summary>
        internal void ShowMessage(string Message)
        {
            this.txtMessages.Text += string.Format("{0}\r\n", Message);
        }
        private void BtnClearMessages_Click(object sender, EventArgs e)
        {
            // ResetText returns the memo to its default empty text, so the log is emptied,
            // including any generated code listings. An export made straight after writes a file
            // holding only a line break.
            this.txtMessages.ResetText();
        }
        private void BtnExportMessages_Click(object sender, EventArgs e)
        {
            // Each export overwrites the same file name in the application folder.
            string fileName = Application.StartupPath + @"\outMessages.txt";

            // The single-argument constructor creates the file, or truncates an existing one, and
            // writes UTF-8 text.
            StreamWriter SWOutFile = new StreamWriter(fileName);

            // Each ShowMessage already ends the log with CRLF, and WriteLine adds another, so a
            // non-empty export ends with a blank line.
            SWOutFile.WriteLine(txtMessages.Text);
            // Close flushes the writer's buffer to disk. Text still held in the buffer is written
            // at this point.
            SWOutFile.Close();

            // This confirmation is appended after the file has been written, so it is not in this
            // file but will be in the next export.
            ShowMessage("Messages copied to file " + fileName);
        }
        /// <summary>
        /// T[n] holds n tab characters and indents the generated code text. Valid n is 0 through 7.
        /// </summary>
        private readonly string[] T = new string[] {
            ""         , "\t"       , "\t\t"     , "\t\t\t"   , "\t\t\t\t" , "\t\t\t\t\t" , "\t\t\t\t\t\t" , "\t\t\t\t\t\t\t"
        };
        /// <summary>
        /// Writes C# source for a FieldComparePair list to the Messages tab. There is one entry per
        /// Cysalix grid column, with an empty second name to fill in by hand. The "_" column is
        /// skipped. A trailing comma after the last entry is valid in a C# collection initializer.
        /// </summary>
        private void BtnGenerateCysalixFieldNames_Click(object sender, EventArgs e)
        {
            // The block is collected first and then passed to ShowMessage once, so the memo text
            // is rebuilt a single time rather than once per column.
            StringBuilder SB = new StringBuilder();

            // Three tabs match the depth of a statement in a method of a class inside a namespace.
            // The entries below get one tab more.
            SB.AppendLine(T[3] + "List<FieldComparePair> compareFields = new List<FieldComparePair>()");

            SB.AppendLine(T[3] + "{");

            // Columns are visited in the order of the view's column collection, not in their
            // on-screen order, which the analysis listing uses instead.
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridViewCysalix.Columns)
            {
                // Only a field name of exactly "_" is left out. Every other name is copied as it
                // stands.
                if (gridColumn.FieldName != "_")
                {
                    // Example: a column named SegmentNum produces four tabs followed by new
                    // FieldComparePair("SegmentNum", ""), and the empty second argument is left to
                    // be filled in by hand.
                    SB.AppendLine(T[4] + "new FieldComparePair("
                                                 + "\"" + gridColumn.FieldName + "\", "
                                                 + "\"" + "" + "\""
                                             + "),");
                }
            }
            SB.AppendLine(T[3] + "}");

            // ShowMessage adds its own CRLF after the builder's final line break, so a blank line
            // follows the block in the log.
            ShowMessage(SB.ToString());
        }
        /// <summary>
        /// Prints the analysis grid's field names in display order as a C# string list.
        /// SortedList.Add throws ArgumentException on a duplicate key. Two columns with the same
        /// VisibleIndex, such as two hidden columns, therefore stop the listing.
        /// </summary>
        private void BtnListGridViewAnalysisColumns_Click(object sender, EventArgs e)
        {
            // The keys are kept sorted in ascending order. Iterating them therefore lists the
            // columns from left to right as they are shown in the grid.
            SortedList<int, DevExpress.XtraGrid.Columns.GridColumn> sortedList = new SortedList<int, DevExpress.XtraGrid.Columns.GridColumn>();

            // The whole map is built before anything is printed. A duplicate index therefore
            // throws before a single line of the listing reaches the log.
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridViewAnalysis.Columns)
                sortedList.Add(gridColumn.VisibleIndex, gridColumn);

            // The empty message puts a blank line between this listing and earlier output.
            ShowMessage("");

            // Unlike the Cysalix listing, each line here goes through its own ShowMessage call, so
            // the memo text is rebuilt once per column.
            ShowMessage("List<string> sortOrder = new List<string>()");
            ShowMessage("{");

            // Example: columns A at index 0 and B at index 1 print "A", and then "B", each on its
            // own line, followed by the closing brace and semicolon.
            foreach (int n in sortedList.Keys)
            {
                DevExpress.XtraGrid.Columns.GridColumn gridColumn = sortedList[n];
                ShowMessage("\"" + gridColumn.FieldName + "\",");
            }
            ShowMessage("};");
        }
        /// <summary>
        /// Lists the PMS grid field names in quotes, one per line, and skips the "_" column.
        /// </summary>
        private void btnPMSColumnNames_Click(object sender, EventArgs e)
        {
            StringBuilder SB = new StringBuilder();

            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridViewPMS.Columns)
            {
                if (gridColumn.FieldName != "_")
                {
                    // Unlike the Cysalix listing, this output has no surrounding declaration,
                    // indentation or commas. Each name appears on its own line in quotes.
                    SB.AppendLine("\"" + gridColumn.FieldName + "\"");
                }
            }
            ShowMessage(SB.ToString());
        }
        #region Button arrangement
        /// <summary>
        /// The matrix is null until InitiliaseButtonStructure runs. SetButtonVisibility,
        /// ResetGridData and SetButtons all index it, so none of them may run before the
        /// constructor finishes.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton[,] _Buttons;
        /// <summary>
        /// Copies the enabled flags onto the buttons. It changes Enabled, not Visible.
        /// </summary>
        internal void SetButtonVisibility()
        {
            for (int n = 0; n < 5; ++n)
            {
                for (int j = 0; j < 4; ++j)
                {
                    // A disabled button greys out and raises no Click event. This alone keeps the
                    // step order, because the handlers themselves never check the flags.
                    _Buttons[n, j].Enabled = _EnabledButtonsArray[n, j];
                }
            }
        }
        /// <summary>
        /// Keeps each grid whose step in this row has run and labels its tab with that step's
        /// button text. It empties the other grids, so no grid shows data from another data kind or
        /// from an earlier fetch. clickedRow is the row index of _Buttons, the first
        /// Tag digit.
        /// </summary>
        internal void ResetGridData(int clickedRow)
        {
            // Column 0 is the Cysalix step. Example: after Road/Segment (Cysalix) succeeds, flag
            // [0, 0] is true, so the Cysalix tab is renamed "Road/Segment (Cysalix)" and its grid
            // keeps the data just loaded.
            if (_ClickedButtonsArray[clickedRow, 0])
            {
                this.tabPageResponseCysalix.Text = _Buttons[clickedRow, 0].Text;
            }
            else
            {
                this.tabPageResponseCysalix.Text = "Cysalix Response";

                // BeginUpdate and EndUpdate group the unbinding and the column removal, so the
                // grid repaints once at the end.
                gridCysalix.BeginUpdate();
                gridCysalix.DataSource = null;
                // Clearing the columns as well as the data source stops the next data set from
                // inheriting columns from a different table.
                gridViewCysalix.Columns.Clear();
                gridCysalix.EndUpdate();
            }
            // Column 1 is the PMS step, and it follows the same keep-or-empty rule as the Cysalix
            // grid.
            if (_ClickedButtonsArray[clickedRow, 1])
            {
                this.tabPageResponsePMS.Text = _Buttons[clickedRow, 1].Text;
            }
            else
            {
                this.tabPageResponsePMS.Text = "PMS Response";

                gridPMS.BeginUpdate();
                gridPMS.DataSource = null;
                gridViewPMS.Columns.Clear();
                gridPMS.EndUpdate();
            }
            // Column 2 is Analysis. Submit, column 3, has no grid of its own and is not checked
            // here. Because Analysis needs both fetches, after Analysis or Submit all three grids
            // in the row are kept.
            if (_ClickedButtonsArray[clickedRow, 2])
            {
                this.tabPageAnalysis.Text = _Buttons[clickedRow, 2].Text;
            }
            else
            {
                this.tabPageAnalysis.Text = "Analysis";

                gridAnalysis.BeginUpdate();
                gridAnalysis.DataSource = null;
                gridViewAnalysis.Columns.Clear();
                gridAnalysis.EndUpdate();
            }
        }
        /// <summary>
        /// Both arrays are indexed [data kind row, step] and must keep the 5 by 4 shape of
        /// _Buttons, because the loops in this class hard-code those bounds.
        /// </summary>
        internal bool[,] _ClickedButtonsArray = new bool[5, 4];
        /// <summary>
        /// SetButtonVisibility copies this array onto the buttons. _ClickedButtonsArray records the
        /// finished steps and feeds both the enable rules in SetButtons and the grid reset in
        /// ResetGridData.
        /// </summary>
        internal bool[,] _EnabledButtonsArray = new bool[5, 4];
        /// <summary>
        /// The buttons exist only after InitializeComponent has run, so the button table is built
        /// after it.
        /// </summary>
        public frmSynch()
        {
            InitializeComponent();
            InitiliaseButtonStructure();
        }
        /// <summary>
        /// Builds the button table and puts every row back to its start state, with no step done
        /// and only the fetch buttons enabled. Both flag arrays are overwritten in full, so any
        /// earlier progress is discarded.
        /// </summary>
        internal void InitiliaseButtonStructure()
        {

            // Row order must match the first Tag digit set in InitializeComponent: 0 road segment,
            // 1 traffic, 2 condition, 3 treatment, 4 defect. Column order must match the second
            // digit: Cysalix, PMS, Analysis, Submit. SetButtons depends on both.
            _Buttons = new DevExpress.XtraEditors.SimpleButton[,]
            {
                { btnRoadSegmentCysalix,  btnRoadSegmentPMS,  btnRoadSegmentAnalysis,  btnRoadSegmentSubmit },
                { btnTrafficCysalix,      btnTrafficPMS,      btnTrafficAnalysis,      btnTrafficSubmit },
                { btnConditionCysalix,    btnConditionPMS,    btnConditionAnalysis,    btnConditionSubmit },
                { btnTreatmentCysalix,    btnTreatmentPMS,    btnTreatmentAnalysis,    btnTreatmentSubmit },
                { btnDefectCysalix,       btnDefectPMS,       btnDefectAnalysis,       btnDefectSubmit }
            };

            // All 20 cells are written, so no flag keeps a value from before this call.
            for (int n = 0; n < 5; ++n)
            {
                for (int j = 0; j < 4; ++j)
                {
                    _ClickedButtonsArray[n, j] = false;
                    // At the start only the two fetch steps of each row are enabled.
                    _EnabledButtonsArray[n, j] = j <= 1;
                }
            }
            // Only the buttons are updated here. ResetGridData is not called, so the grids and tab
            // captions keep whatever they already show.
            SetButtonVisibility();
        }
        internal void ShowButtonFlags()
        {
            for (int CurrentColumnIndex = 0; CurrentColumnIndex < 4; ++CurrentColumnIndex)
            {
                for (int n = 0; n < 5; ++n)
                {
                }
                for (int n = 0; n < 5; ++n)
                {
                }
            }
        }
        /// <summary>
        /// Marks the clicked step and works out which steps may run next. The button Tag holds two
        /// digits. The first picks the data kind, which is a row of _Buttons. The second picks the
        /// step: 0 Cysalix, 1 PMS, 2 Analysis, 3 Submit. For example, Tag "21" sets
        /// _ClickedButtonsArray[2, 1], the Condition PMS fetch. Value must be a SimpleButton whose
        /// string Tag is a digit 0–4 followed by a digit 0–3; otherwise the lookup, the parse or
        /// the array index throws.
        /// </summary>
        internal void SetButtons(object Value)
        {
            // Every caller passes its click handler's sender, so the Tag comes from the designer
            // settings. For example, Road/Segment (Submit) carries "03".
            string tag = (string)(Value as DevExpress.XtraEditors.SimpleButton).Tag;
            // clickedRow takes the first Tag digit, which selects the row of _Buttons.
            // clickedStep takes the second digit, which selects the step column.
            int clickedRow = int.Parse(tag.Substring(0, 1));
            int clickedStep = int.Parse(tag.Substring(1, 1));
            // Setting the flag before the loop is safe. The loop clears only columns 2 and 3 of
            // this row, and only when the clicked step is 0 or 1, so the clicked cell itself is
            // never cleared.
            _ClickedButtonsArray[clickedRow, clickedStep] = true;
            // In the clicked row, a fresh fetch (step 0 or 1) clears the Analysis and Submit
            // flags, so the comparison must be rerun on the new data. Every other row goes back to
            // its initial state, so only one data kind carries progress at a time.
            for (int rowIndex = 0; rowIndex < 5; ++rowIndex)
            {
                for (int columnIndex = 0; columnIndex < 4; ++columnIndex)
                {
                    if (rowIndex == clickedRow)
                    {
                        // Example: with Analysis done in row 0, fetching Road/Segment PMS again
                        // clears [0, 2] and [0, 3] while [0, 0] and [0, 1] stay true. Analysis is
                        // then enabled again, but Submit is disabled until Analysis reruns.
                        if (clickedStep <= 1 && columnIndex >= 2)
                            _ClickedButtonsArray[rowIndex, columnIndex] = false;
                    }
                    else
                    {
                        _ClickedButtonsArray[rowIndex, columnIndex] = false;
                        // Enabled flags of the clicked row are not touched in this loop. Its fetch
                        // buttons keep the value true from the start, and columns 2 and 3 are
                        // recomputed below.
                        _EnabledButtonsArray[rowIndex, columnIndex] = columnIndex <= 1;
                    }
                }
            }
            // Analysis is enabled only after both fetches of this row have run. Submit is enabled
            // only after Analysis has run. Clicking Submit keeps the Analysis flag set, so Submit
            // stays enabled for repeated runs.
            _EnabledButtonsArray[clickedRow, 2] = _ClickedButtonsArray[clickedRow, 0] && _ClickedButtonsArray[clickedRow, 1];
            // Trace for row 1: "10" sets [1, 0], and Analysis stays off because [1, 1] is false.
            // "11" sets [1, 1], which enables Analysis. "12" sets [1, 2], which enables Submit.
            // "13" sets [1, 3] and leaves Submit enabled.
            _EnabledButtonsArray[clickedRow, 3] = _ClickedButtonsArray[clickedRow, 2];

            // The buttons are refreshed before the grids, so both reflect the same final flags.
            SetButtonVisibility();

            // This must run after the flags are final, because ResetGridData reads them. Example:
            // after the Road/Segment steps, clicking Condition (PMS) leaves Condition's Cysalix
            // flag false, so the Cysalix grid is emptied and its tab returns to "Cysalix
            // Response".
            ResetGridData(clickedRow);
        }
        #endregion
        #region Event
        /// <summary>
        /// IsFloatValue is false, so the spin value is a whole number and the int cast drops no
        /// fraction.
        /// </summary>
        private void spinRestPageSize_EditValueChanged(object sender, EventArgs e)
        {
            // The spin editor limits the page size to 1 through 500.
            AMS.Integrator.DefaultPageSize = (int)spinRestPageSize.Value;
        }
        private void spinNumberOfPages_EditValueChanged(object sender, EventArgs e)
        {
            // The spin editor limits this to 0 through 100. According to the label's tooltip, 0
            // means all pages are retrieved.
            AMS.Integrator.NumberOfPages = (int)spinNumberOfPages.Value;
        }
        private void FrmRESTTool_Shown(object sender, EventArgs e)
        {
            // The form stays disabled while the integrator is initialised and its settings are
            // copied into the controls.
            this.Enabled = false;
            // The progress panel appears before integrator setup, which may take a while, and is
            // closed once all fields are filled.
            WinFormTools.ShowProgressPanel(this);

            // This is skipped when the integrator is already initialised, so reopening the form
            // reuses the existing setup.
            if (!AMS.Integrator.IsInitialised)
                AMS.Integrator.Initialise(true);

            // ActivateLogger is called each time this handler runs, and the number it returns is
            // shown in the label.
            int requestID = AMS.Integrator.ActivateLogger();
            this.lblRequestID.Text = string.Format("Request #{0}", requestID);

            this.txtPMSServer.Text = AMS.Integrator.PMSServerLocation;
            this.txtAMSUserCode.Text = global::AMS.DAL.SystemConfiguration.CurrentUser.SystemUserRecord.Code;
            this.txtAMSToken.Text = AMS.Integrator.AMSToken;
            this.lblVersionPMS.Text = global::AMS.DAL.SystemConfiguration.PMS_DatabaseVersion.Display;

            this.txtServerURL.Text = AMS.Integrator.ServerURL;
            this.txtUserCode.Text = AMS.Integrator.ServiceUserCode;
            this.txtUserToken.Text = AMS.Integrator.ServiceUserToken;
            // This is the version the integrator already holds. The validate button replaces it
            // with the version the API reports.
            this.lblVersionCysalix.Text = AMS.Integrator.CysalixVersion;

            this.txtRoadSegment.Text = AMS.Integrator.RoadSegmentProfile;
            this.txtTrafficGUID.Text = AMS.Integrator.TrafficCountProfile;
            this.txtConditionGUID.Text = AMS.Integrator.RoadConditionProfile;
            this.txtTreatmentGUID.Text = AMS.Integrator.TreatmentHistoryProfile;
            this.txtServerDefectGUID.Text = AMS.Integrator.SegmentDefectsProfile;

            // Assigning the spin values raises EditValueChanged. Those handlers write the same
            // values back to the integrator.
            this.spinRestPageSize.Value = AMS.Integrator.DefaultPageSize;
            this.spinNumberOfPages.Value = AMS.Integrator.NumberOfPages;

            // The Simulation branches in the fetch handlers run only if this box is visible and
            // ticked. The designer also hides it.
            this.chkSimulation.Visible = false;

            WinFormTools.CloseProgressPanel();

            this.Enabled = true;
        }
        private void btnValidate_Click(object sender, EventArgs e)
        {
            // On success the label shows the reported version. On failure the label keeps its
            // previous text, and the shared ErrorMessage from the system configuration is shown
            // instead.
            if (AMS.Integrator.GetCysalixAPIVersion())
            {
                lblVersionCysalix.Text = AMS.Integrator.CysalixAPIVersion.GetVersion();
            }
            else
            {
                WinFormTools.ShowValidationError(global::AMS.DAL.SystemConfiguration.ErrorMessage);
            }
        }
        /// <summary>
        /// The flag and the button's visibility are always changed together, in BtnBatchLog_Click
        /// and in BatchLog_FormClosed.
        /// </summary>
        internal bool _BatchLogOpen = false;
        /// <summary>
        /// Only one batch log window is open at a time. The button is hidden and the flag is set
        /// until that window's FormClosed handler restores both.
        /// </summary>
        private void BtnBatchLog_Click(object sender, EventArgs e)
        {
            if (_BatchLogOpen)
                return;

            // A new log window is created each time. Show is non-modal, so this form stays usable
            // while the log is open.
            frmSyncBatch frmSyncBatch = new frmSyncBatch();
            // The handler is attached before Show, so the flag and the button are restored however
            // the log window is closed.
            frmSyncBatch.FormClosed += BatchLog_FormClosed;
            btnBatchLog.Visible = false;
            _BatchLogOpen = true;
            frmSyncBatch.Show();
        }
        private void BatchLog_FormClosed(object sender, FormClosedEventArgs e)
        {
            btnBatchLog.Visible = true;
            _BatchLogOpen = false;
        }
        #endregion
        #region Road Segment
        #region PMS
        /// <summary>
        /// Writes the PMS table of the current data kind to Data\pmsData_&lt;name&gt;.xml, for
        /// example pmsData_RoadSegment.xml after a road segment fetch. The simulation loaders
        /// receive the same application folder and data store name.
        /// </summary>
        private void BtnSavePMS_Click(object sender, EventArgs e)
        {
            // The last fetch handler sets _CurrentDataStore. Before any fetch it is null, and
            // nothing is saved.
            if (string.IsNullOrEmpty(_CurrentDataStore))
            {
                MessageBox.Show("Current data store is not defined");
                return;
            }
            // The Data folder under the application folder must exist, or the StreamWriter
            // constructor throws DirectoryNotFoundException. Each save replaces the file.
            StreamWriter outfile = new StreamWriter(Application.StartupPath + "\\Data\\" + "pmsData_" + _CurrentDataStore + ".xml", false);

            // The file is created before this switch. The default case, such as "Sample",
            // therefore leaves an empty file of that name behind after the message.
            switch (_CurrentDataStore)
            {
                case "RoadSegment":
                    // WriteSchema stores the column types with the rows, so the file can be read
                    // back into a table of the same shape.
                    AMS.Integrator.RoadSegmentPMS.DataStore.WriteXml(outfile, XmlWriteMode.WriteSchema);
                    break;
                case "TrafficCount":
                    AMS.Integrator.TrafficCountPMS.DataStore.WriteXml(outfile, XmlWriteMode.WriteSchema);
                    break;
                case "RoadCondition":
                    AMS.Integrator.RoadConditionPMS.DataStore.WriteXml(outfile, XmlWriteMode.WriteSchema);
                    break;
                case "TreatmentHistory":
                    AMS.Integrator.TreatmentHistoryPMS.DataStore.WriteXml(outfile, XmlWriteMode.WriteSchema);
                    break;
                case "SegmentDefect":
                    AMS.Integrator.SegmentDefectPMS.DataStore.WriteXml(outfile, XmlWriteMode.WriteSchema);
                    break;
                default:
                    WinFormTools.ShowMessage("Undefined data store tag: " + _CurrentDataStore, "Not Implemented");
                    break;
            }

            outfile.Flush();
            outfile.Close();
        }
        /// <summary>
        /// Appends one row with "1234" in every listed column to the integrator's road segment
        /// Cysalix table and writes that table to Data\cysalixData_&lt;name&gt;.xml. The name only
        /// changes the file name: the table written is the road segment one whichever data kind was
        /// fetched last.
        /// </summary>
        private void BtnSaveCysalixData_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_CurrentDataStore))
                return;

            // Every column named here must exist in the road segment Cysalix table, or the indexer
            // throws ArgumentException.
            DataRow DR = AMS.Integrator.RoadSegmentCysalix.DataStore.NewRow();
            DR["ComplexAssetID"] = "1234";
            DR["ComplexAssetId"] = "1234";
            DR["ComplexAssetStreetNumber"] = "1234";
            DR["SegmentNum"] = "1234";
            DR["ComplexAssetName"] = "1234";
            DR["ConstructionDate"] = "1234";
            DR["StartChainage"] = "1234";
            DR["EndChainage"] = "1234";
            DR["RoadFormationWidth"] = "1234";
            DR["CarriagewayCode"] = "1234";
            DR["ComplexAssetCitySuburb"] = "1234";
            DR["Location"] = "1234";
            DR["RoadFrom"] = "1234";
            DR["RoadTo"] = "1234";
            DR["ComplexAssetSubClass"] = "1234";
            DR["ComplexAssetType"] = "1234";
            DR["SurfaceItem"] = "1234";
            DR["SurfaceItemDepth"] = "1234";
            DR["SurfaceWidth"] = "1234";
            DR["PavementStructure"] = "1234";
            DR["PavementStructureDepth"] = "1234";
            DR["PavSubbase"] = "1234";
            DR["PavSubbaseDepth"] = "1234";
            DR["SubgradeCBR"] = "1234";
            DR["Significance"] = "1234";
            DR["CAStatus"] = "1234";
            // Rows.Add puts the row into the integrator's own table, so it stays there after the
            // save.
            AMS.Integrator.RoadSegmentCysalix.DataStore.Rows.Add(DR);

            StreamWriter outfile = new StreamWriter(Application.StartupPath + "\\Data\\" + "cysalixData_" + _CurrentDataStore + ".xml", false);

            AMS.Integrator.RoadSegmentCysalix.DataStore.WriteXml(outfile, XmlWriteMode.WriteSchema);

            outfile.Flush();
            outfile.Close();
        }
        /// <summary>
        /// Reads every row of _MyTable from the PMS main database, shows it in the Cysalix grid and
        /// writes it with its schema to Data\pmsData_Sample.xml. The button is hidden in the
        /// designer.
        /// </summary>
        private void BtnTestSave_Click(object sender, EventArgs e)
        {
            // This sets _CurrentDataStore to "Sample", which no case in BtnSavePMS handles. A PMS
            // save made after this reports an undefined data store tag.
            _CurrentDataStore = "Sample";

            // DataConnector builds the connection string for the PMS_Main persistence store.
            SqlConnection dbConnection = new SqlConnection(global::AMS.DAL.DataConnector.CreateSqlConnectionString(global::AMS.DAL.SystemPersistenceStores.PMS_Main));

            string strSQL = "SELECT * FROM _MyTable";

            // Because the connection is opened here, Fill leaves it open afterwards. Fill only
            // opens and closes a connection itself when that connection is closed.
            dbConnection.Open();

            SqlDataAdapter DA = new SqlDataAdapter(strSQL, dbConnection);

            DataSet DS = new DataSet("temp");

            DA.Fill(DS);

            // Fill names the new table "Table". Renaming it fixes the element names in the XML to
            // "Results", which the test load relies on.
            DataTable dt = DS.Tables[0];
            dt.TableName = "Results";

            // ResetGridData is not called, so the Cysalix tab caption and the step flags stay as
            // they were.
            gridCysalix.DataSource = dt;

            StreamWriter outfile = new StreamWriter(Application.StartupPath + "\\Data\\" + "pmsData_" + _CurrentDataStore + ".xml", false);

            dt.WriteXml(outfile, XmlWriteMode.WriteSchema);
            outfile.Close();

            dbConnection.Close();
        }
        /// <summary>
        /// Reads Data\pmsData_Sample.xml, written by the test save, into a new table and shows it
        /// in the Cysalix grid. Like the test save, it is hidden in the designer.
        /// </summary>
        private void BtnTestLoad_Click(object sender, EventArgs e)
        {
            _CurrentDataStore = "Sample";

            DataTable dt = new DataTable("Results");
            // The name must stay "Results" to match the table name that BtnTestSave writes into
            // the file along with its schema.
            dt.TableName = "Results";

            // The second argument turns off encoding detection from byte order marks.
            StreamReader infile = new StreamReader(Application.StartupPath + "\\Data\\" + "pmsData_" + _CurrentDataStore + ".xml", false);

            // DataTable.ReadXml needs a schema. The inline schema written with WriteSchema
            // supplies the columns and their types.
            dt.ReadXml(infile);
            infile.Close();

            gridCysalix.DataSource = dt;

        }
        #endregion
        /// <summary>
        /// The same steps are repeated by the Cysalix handlers of the other data kinds, with that
        /// kind's integrator calls and store name.
        /// </summary>
        private void BtnGetRoadSegmentCysalix_Click(object sender, EventArgs e)
        {
            // Fetches run on the UI thread. Disabling the form blocks further clicks until the
            // fetch finishes.
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                // With Analyse JSON Response ticked (the box is hidden by default), only the
                // response is analysed. The grids are not loaded, but the step is still marked as
                // done.
                if (chkJSONonly.Checked)
                {
                    AMS.Integrator.RoadSegmentAnalyseData();
                }
                else
                {
                    // The name is set before loading, so the simulation loader and any later save
                    // use "RoadSegment".
                    _CurrentDataStore = "RoadSegment";
                    if (chkSimulation.Checked)
                    {
                        AMS.Integrator.LoadSegmentCysalixData(Application.StartupPath, _CurrentDataStore);
                    }
                    else
                    {
                        AMS.Integrator.RoadSegmentCysalixGet();
                    }

                    gridCysalix.ShowGridData(AMS.Integrator.RoadSegmentCysalix.DataStore);
                    // Colours are applied after the data is bound. The two null arguments leave
                    // out the index and compare pairs that only the analysis grid passes.
                    gridCysalix.SetColumnColours(AMS.Integrator.RoadSegmentGeneratedColumns, null, null);

                    this.tabControl.SelectedTabPage = this.tabPageResponseCysalix;
                }
                // This call is inside the try. A failed fetch therefore does not mark the step as
                // done, and Analysis stays disabled.
                SetButtons(sender);
            }
            catch (Exception ex)
            {
                // After an error the step is not marked as done, and the grid is not cleared here.
                // Only the traffic handler clears it.
                WinFormTools.ShowInternalError(ex);
            }
            this.Enabled = true;
            WinFormTools.CloseProgressPanel();
        }
        private void BtnRoadSegmentPMS_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                // The PMS handlers have no JSON-only branch, so they always load the data and show
                // it.
                _CurrentDataStore = "RoadSegment";
                if (chkSimulation.Checked)
                {
                    AMS.Integrator.LoadSegmentPMSData(Application.StartupPath, _CurrentDataStore);
                }
                else
                {
                    AMS.Integrator.RoadSegmentPMSGet();
                }
                gridPMS.ShowGridData(AMS.Integrator.RoadSegmentPMS.DataStore);
                gridPMS.SetColumnColours(AMS.Integrator.RoadSegmentGeneratedColumns, null, null);

                // The PMS tab is brought forward so the new data is shown straight away.
                this.tabControl.SelectedTabPage = this.tabPageResponsePMS;

                // This call is inside the try, as in the Cysalix handlers. A failed PMS fetch
                // therefore does not mark the step as done, and Analysis stays disabled.
                SetButtons(sender);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
            this.Enabled = true;
        }
        /// <summary>
        /// Unlike the fetch handlers, this one leaves the form enabled while analysing, so the
        /// progress panel is the only sign of work.
        /// </summary>
        private void BtnRoadSegmentAnalysis_Click(object sender, EventArgs e)
        {
            WinFormTools.ShowProgressPanel(this);
            try
            {
                // When Analyse returns false, nothing is shown, no message comes from this form
                // and the step is not marked as done. The analysis grid keeps its previous
                // content.
                if (AMS.Integrator.RoadSegmentAnalyse())
                {
                    gridAnalysis.ShowGridData(AMS.Integrator.RoadSegmentAnalysis);
                    gridAnalysis.SetColumnColours(AMS.Integrator.RoadSegmentGeneratedColumns, AMS.Integrator.RoadSegmentIndexPair, AMS.Integrator.RoadSegmentComparePair, true);
                    // The Columns button on this tab prints the current display order as a C#
                    // string list, the same kind of field-name list that fixes the order here.
                    gridAnalysis.SetColumnOrder(AMS.Integrator.RoadSegmentSortOrder);

                    this.tabControl.SelectedTabPage = this.tabPageAnalysis;
                    // This runs only when Analyse succeeds, so the Analysis flag is set and
                    // Submit is enabled only after a valid analysis.
                    SetButtons(sender);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// Submit is enabled only after a successful Analysis, so the commands shown or committed
        /// come from the latest analysis of this row.
        /// </summary>
        private void BtnRoadSegmentSubmit_Click(object sender, EventArgs e)
        {
            // Changes are written to the target only when Commit Changes is ticked. Otherwise the
            // generated commands are written to a file and opened for preview.
            if (chkCommit.Checked)
            {
                // No is the default button, so pressing Enter does not commit. Declining returns
                // before SetButtons, which leaves the step flags unchanged.
                if (MessageBox.Show("Do you want to commit changes", "System update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;

                WinFormTools.ShowProgressPanel(this);

                try
                {
                    // The progress panel stays up during the commit, but the form stays enabled.
                    AMS.Integrator.RoadSegmentCommitChanges();
                }
                catch (Exception ex)
                {
                    // The error is only shown. SetButtons below still runs, so the Submit step is
                    // marked as done even when the commit throws.
                    WinFormTools.ShowInternalError(ex);
                }

                WinFormTools.CloseProgressPanel();
            }
            else
            {
                // A GUID is appended so every preview gets a new file. The .txt ending lets
                // Process.Start open it with the program registered for text files.
                string fileName = Path.GetTempFileName() + Guid.NewGuid().ToString() + ".txt";

                // GetTempFileName has already created an empty .tmp file in the temp folder. The
                // preview goes into a second file whose name extends that path, and WriteAllText
                // writes it as UTF-8.
                System.IO.File.WriteAllText(fileName, AMS.Integrator.RoadSegmentShowCommands());

                System.Diagnostics.Process.Start(fileName);
            }
            // This runs after a commit and after a preview alike. It only returns early when the
            // user declines the commit.
            SetButtons(sender);
        }
        #endregion
        #region Road Segment Condition
        #region Cysalix
        /// <summary>
        /// This is the road segment Cysalix pattern for road condition data: an optional JSON-only
        /// analysis, then a live or simulated fetch, then display.
        /// </summary>
        private void BtnConditionCysalix_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                if (chkJSONonly.Checked)
                {
                    AMS.Integrator.RoadConditionAnalyseData();
                }
                else
                {
                    // "RoadCondition" is also the key that BtnSavePMS uses to pick the road
                    // condition PMS table.
                    _CurrentDataStore = "RoadCondition";
                    if (chkSimulation.Checked)
                    {
                        AMS.Integrator.LoadRoadConditionCysalixData(Application.StartupPath, _CurrentDataStore);
                    }
                    else
                    {
                        AMS.Integrator.RoadConditionCysalixGet();
                    }
                    gridCysalix.ShowGridData(AMS.Integrator.RoadConditionCysalix.DataStore);
                    gridCysalix.SetColumnColours(AMS.Integrator.RoadConditionGeneratedColumns, null, null);

                    this.tabControl.SelectedTabPage = this.tabPageResponseCysalix;
                }
                SetButtons(sender);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            this.Enabled = true;
            WinFormTools.CloseProgressPanel();
        }
        #endregion
        #region PMS
        /// <summary>
        /// This handler follows the road segment PMS pattern for road condition data.
        /// </summary>
        private void BtnConditionPMS_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                _CurrentDataStore = "RoadCondition";
                if (chkSimulation.Checked)
                {
                    AMS.Integrator.LoadRoadConditionPMSData(Application.StartupPath, _CurrentDataStore);
                }
                else
                {
                    AMS.Integrator.RoadConditionPMSGet();
                }
                gridPMS.ShowGridData(AMS.Integrator.RoadConditionPMS.DataStore);
                gridPMS.SetColumnColours(AMS.Integrator.RoadConditionGeneratedColumns, null, null);

                this.tabControl.SelectedTabPage = this.tabPageResponsePMS;

                SetButtons(sender);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
            this.Enabled = true;
        }
        #endregion
        private void BtnConditionAnalysis_Click(object sender, EventArgs e)
        {
            WinFormTools.ShowProgressPanel(this);
            try
            {
                // A false result leaves the Condition Submit button disabled, because SetButtons
                // is never reached.
                if (AMS.Integrator.RoadConditionAnalyse())
                {
                    gridAnalysis.ShowGridData(AMS.Integrator.RoadConditionAnalysis);
                    gridAnalysis.SetColumnColours(AMS.Integrator.RoadConditionGeneratedColumns, AMS.Integrator.RoadConditionIndexPair, AMS.Integrator.RoadConditionComparePair, true);
                    gridAnalysis.SetColumnOrder(AMS.Integrator.RoadConditionSortOrder);

                    this.tabControl.SelectedTabPage = this.tabPageAnalysis;
                    SetButtons(sender);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// Committing, previewing and marking the step work as in the road segment submit, using
        /// the road condition integrator calls.
        /// </summary>
        private void BtnConditionSubmit_Click(object sender, EventArgs e)
        {
            if (chkCommit.Checked)
            {
                if (MessageBox.Show("Do you want to commit changes", "System update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;

                WinFormTools.ShowProgressPanel(this);

                try
                {
                    AMS.Integrator.RoadConditionCommitChanges();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }

                WinFormTools.CloseProgressPanel();
            }
            else
            {
                string fileName = Path.GetTempFileName() + Guid.NewGuid().ToString() + ".txt";

                System.IO.File.WriteAllText(fileName, AMS.Integrator.RoadConditionShowCommands());

                System.Diagnostics.Process.Start(fileName);
            }
            SetButtons(sender);
        }
        #endregion
        #region Segment Defect
        #region Cysalix
        /// <summary>
        /// This follows the Cysalix pattern for segment defects. The grid reads
        /// SegmentDefectsCysalix, while the PMS side uses SegmentDefectPMS.
        /// </summary>
        private void BtnSegmentDefectCysalix_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                if (chkJSONonly.Checked)
                {
                    AMS.Integrator.SegmentDefectAnalyseData();
                }
                else
                {
                    // "SegmentDefect" matches the case in BtnSavePMS that writes the defect PMS
                    // table.
                    _CurrentDataStore = "SegmentDefect";
                    if (chkSimulation.Checked)
                    {
                        AMS.Integrator.LoadSegmentDefectCysalixData(Application.StartupPath, _CurrentDataStore);
                    }
                    else
                    {
                        AMS.Integrator.SegmentDefectCysalixGet();
                    }

                    gridCysalix.ShowGridData(AMS.Integrator.SegmentDefectsCysalix.DataStore);
                    gridCysalix.SetColumnColours(AMS.Integrator.SegmentDefectsGeneratedColumns, null, null);

                    this.tabControl.SelectedTabPage = this.tabPageResponseCysalix;
                }
                SetButtons(sender);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            this.Enabled = true;
            WinFormTools.CloseProgressPanel();
        }
        #endregion
        #region PMS
        /// <summary>
        /// This handler follows the road segment PMS pattern for segment defects.
        /// </summary>
        private void BtnSegmentDefectPMS_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                _CurrentDataStore = "SegmentDefect";
                if (chkSimulation.Checked)
                {
                    AMS.Integrator.LoadSegmentDefectPMSData(Application.StartupPath, _CurrentDataStore);
                }
                else
                {
                    AMS.Integrator.SegmentDefectPMSGet();
                }
                gridPMS.ShowGridData(AMS.Integrator.SegmentDefectPMS.DataStore);
                gridPMS.SetColumnColours(AMS.Integrator.SegmentDefectsGeneratedColumns, null, null);

                this.tabControl.SelectedTabPage = this.tabPageResponsePMS;

                SetButtons(sender);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
            this.Enabled = true;
        }
        #endregion
        private void BtnSegmentDefectAnalysis_Click(object sender, EventArgs e)
        {
            WinFormTools.ShowProgressPanel(this);
            try
            {
                // Display uses the defect analysis table, its generated columns, its index and
                // compare pairs, and its sort order, in the same order as the other analysis
                // handlers.
                if (AMS.Integrator.SegmentDefectAnalyse())
                {
                    gridAnalysis.ShowGridData(AMS.Integrator.SegmentDefectsAnalysis);
                    gridAnalysis.SetColumnColours(AMS.Integrator.SegmentDefectsGeneratedColumns, AMS.Integrator.SegmentDefectsIndexPair, AMS.Integrator.SegmentDefectsComparePair, true);
                    gridAnalysis.SetColumnOrder(AMS.Integrator.SegmentDefectsSortOrder);

                    this.tabControl.SelectedTabPage = this.tabPageAnalysis;
                    SetButtons(sender);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// A declined commit returns without marking Defect (Submit) as done.
        /// </summary>
        private void BtnSegmentDefectSubmit_Click(object sender, EventArgs e)
        {
            if (chkCommit.Checked)
            {
                if (MessageBox.Show("Do you want to commit changes", "System update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;

                WinFormTools.ShowProgressPanel(this);

                try
                {
                    AMS.Integrator.SegmentDefectCommitChanges();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }

                WinFormTools.CloseProgressPanel();
            }
            else
            {
                string fileName = Path.GetTempFileName() + Guid.NewGuid().ToString() + ".txt";

                System.IO.File.WriteAllText(fileName, AMS.Integrator.SegmentDefectShowCommands());

                System.Diagnostics.Process.Start(fileName);
            }
            SetButtons(sender);
        }
        #endregion
        #region Traffic Count
        /// <summary>
        /// This differs from the other Cysalix handlers in three ways: two fixed columns are added
        /// after loading, the grid is cleared on failure, and the Cysalix tab is selected even in
        /// JSON-only mode.
        /// </summary>
        private void BtnTrafficCountCysalix_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                if (chkJSONonly.Checked)
                {
                    AMS.Integrator.TrafficCountAnalyseData();
                }
                else
                {
                    _CurrentDataStore = "TrafficCount";
                    if (chkSimulation.Checked)
                    {
                        AMS.Integrator.LoadTrafficCountCysalixData(Application.StartupPath, _CurrentDataStore);
                    }
                    else
                    {
                        AMS.Integrator.TrafficCountCysalixGet();
                    }

                    // Columns.Add throws DuplicateNameException if the table already has these
                    // columns. This relies on each fetch or load producing a table without them.
                    // Every row then gets the same fixed values.
                    AMS.Integrator.TrafficCountCysalix.DataStore.Columns.Add("AADT Source", typeof(string));
                    AMS.Integrator.TrafficCountCysalix.DataStore.Columns.Add("Hierarchy Value", typeof(string));

                    // Every row gets the same two values, so the grid and the later analysis see
                    // identical AADT Source and Hierarchy Value entries on each row.
                    foreach (DataRow dr in AMS.Integrator.TrafficCountCysalix.DataStore.Rows)
                    {
                        dr["AADT Source"] = "COUNTER";
                        dr["Hierarchy Value"] = "7";
                    }

                    // The grid is bound only after the extra columns exist, so they appear among
                    // its columns.
                    gridCysalix.ShowGridData(AMS.Integrator.TrafficCountCysalix.DataStore);
                    gridCysalix.SetColumnColours(AMS.Integrator.TrafficCountGeneratedColumns, null, null);

                }
                // The step is marked as done only if the fetch, the column additions and the
                // display all succeed.
                SetButtons(sender);
            }
            catch (Exception ex)
            {
                // Clearing the grid on failure stops a partly built table from being shown. The
                // Cysalix tab is still selected below, so the user sees the empty grid.
                gridCysalix.ClearGrid();
                WinFormTools.ShowInternalError(ex);
            }
            this.tabControl.SelectedTabPage = this.tabPageResponseCysalix;
            this.Enabled = true;
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// This handler follows the road segment PMS pattern for traffic counts. No columns are
        /// added on this side.
        /// </summary>
        private void BtnTrafficCountPMS_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                _CurrentDataStore = "TrafficCount";
                if (chkSimulation.Checked)
                {
                    AMS.Integrator.LoadTrafficCountPMSData(Application.StartupPath, _CurrentDataStore);
                }
                else
                {
                    AMS.Integrator.TrafficCountPMSGet();
                }
                gridPMS.ShowGridData(AMS.Integrator.TrafficCountPMS.DataStore);
                gridPMS.SetColumnColours(AMS.Integrator.TrafficCountGeneratedColumns, null, null);

                this.tabControl.SelectedTabPage = this.tabPageResponsePMS;

                SetButtons(sender);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
            this.Enabled = true;
        }
        private void BtnTrafficCountAnalysis_Click(object sender, EventArgs e)
        {
            WinFormTools.ShowProgressPanel(this);
            try
            {
                // As in the other analysis handlers, a false result leaves Traffic (Submit)
                // disabled.
                if (AMS.Integrator.TrafficCountAnalyse())
                {
                    gridAnalysis.ShowGridData(AMS.Integrator.TrafficCountAnalysis);
                    gridAnalysis.SetColumnColours(AMS.Integrator.TrafficCountGeneratedColumns, AMS.Integrator.TrafficCountIndexPair, AMS.Integrator.TrafficCountComparePair, true);
                    gridAnalysis.SetColumnOrder(AMS.Integrator.TrafficCountSortOrder);

                    this.tabControl.SelectedTabPage = this.tabPageAnalysis;
                    SetButtons(sender);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// This handler commits or previews the traffic count changes, using the same prompt and
        /// preview file naming as the other submit handlers.
        /// </summary>
        private void BtnTrafficCountSubmit_Click(object sender, EventArgs e)
        {
            if (chkCommit.Checked)
            {
                if (MessageBox.Show("Do you want to commit changes", "System update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;

                WinFormTools.ShowProgressPanel(this);

                try
                {
                    AMS.Integrator.TrafficCountCommitChanges();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }

                WinFormTools.CloseProgressPanel();
            }
            else
            {
                string fileName = Path.GetTempFileName() + Guid.NewGuid().ToString() + ".txt";

                System.IO.File.WriteAllText(fileName, AMS.Integrator.TrafficCountShowCommands());

                System.Diagnostics.Process.Start(fileName);
            }
            SetButtons(sender);
        }
        #endregion
        #region Treatment History
        #region Cysalix
        /// <summary>
        /// This is the only Cysalix handler that removes rows after loading, and the only one, with
        /// the treatment PMS handler, that writes failures to the error logger.
        /// </summary>
        private void BtnTreatmentHistoryCysalix_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                if (chkJSONonly.Checked)
                {
                    AMS.Integrator.TreatmentHistoryAnalyseData();
                }
                else
                {
                    _CurrentDataStore = "TreatmentHistory";
                    if (chkSimulation.Checked)
                    {
                        AMS.Integrator.LoadTreatmentHistoryCysalixData(Application.StartupPath, _CurrentDataStore);
                    }
                    else
                    {
                        AMS.Integrator.TreatmentHistoryCysalixGet();
                    }

                    // Rows are collected first and removed afterwards, because removing from Rows
                    // while a foreach enumerates it throws InvalidOperationException.
                    List<DataRow> removalList = new List<DataRow>();
                    foreach (DataRow dr0 in AMS.Integrator.TreatmentHistoryCysalix.DataStore.Rows)
                    {
                        // Rows whose Treatment Material is DBNull or empty text are dropped before
                        // display. Reading the column by name throws ArgumentException if the
                        // table has no such column, and the catch below reports that.
                        if (dr0["Treatment Material"] is DBNull || string.IsNullOrEmpty(dr0["Treatment Material"].ToString()))
                        {
                            removalList.Add(dr0);
                        }
                    }
                    foreach (DataRow dr1 in removalList)
                    {
                        // Rows.Remove takes the rows out of the table at once, rather than marking
                        // them Deleted as DataRow.Delete would.
                        AMS.Integrator.TreatmentHistoryCysalix.DataStore.Rows.Remove(dr1);
                    }

                    // The grid is bound after the removal, so rows without a treatment material
                    // are never shown.
                    gridCysalix.ShowGridData(AMS.Integrator.TreatmentHistoryCysalix.DataStore);
                    gridCysalix.SetColumnColours(AMS.Integrator.TreatmentHistoryGeneratedColumns, null, null);

                    this.tabControl.SelectedTabPage = this.tabPageResponseCysalix;
                }
                SetButtons(sender);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
                // The same message text is used whether the data came from the simulation loader
                // or from the live service.
                string errorMessage = "Unable to load source simulation data: " + ex.Message;

                // The failure is both shown to the user and written through the error logger, and
                // the logger's changes are committed straight away.
                AMS.Integrator.ErrorLogger.AddMessage("-", SyncOperationType.GetSource, SyncRecordType.Treatment, errorMessage);
                AMS.Integrator.ErrorLogger.CommitChanges();
            }
            this.Enabled = true;
            WinFormTools.CloseProgressPanel();
        }
        #endregion
        #region PMS
        /// <summary>
        /// This handler follows the PMS pattern, and in addition logs failures the way the
        /// treatment Cysalix handler does.
        /// </summary>
        private void BtnTreatmentPMS_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            WinFormTools.ShowProgressPanel(this);
            try
            {
                _CurrentDataStore = "TreatmentHistory";
                if (chkSimulation.Checked)
                {
                    AMS.Integrator.LoadTreatmentHistoryPMSData(Application.StartupPath, _CurrentDataStore);
                }
                else
                {
                    AMS.Integrator.TreatmentHistoryPMSGet();
                }
                gridPMS.ShowGridData(AMS.Integrator.TreatmentHistoryPMS.DataStore);
                gridPMS.SetColumnColours(AMS.Integrator.TreatmentHistoryGeneratedColumns, null, null);

                this.tabControl.SelectedTabPage = this.tabPageResponsePMS;

                SetButtons(sender);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
                string errorMessage = "Unable to load target simulation data: " + ex.Message;

                // PMS failures are logged with the GetCurrent operation type, and Cysalix failures
                // with GetSource, both under the Treatment record type.
                AMS.Integrator.ErrorLogger.AddMessage("-", SyncOperationType.GetCurrent, SyncRecordType.Treatment, errorMessage);
                AMS.Integrator.ErrorLogger.CommitChanges();
            }
            WinFormTools.CloseProgressPanel();
            this.Enabled = true;
        }
        #endregion
        private void BtnTreatmentAnalysis_Click(object sender, EventArgs e)
        {
            WinFormTools.ShowProgressPanel(this);
            try
            {
                // Display uses the treatment history analysis table, generated columns, index and
                // compare pairs, and sort order.
                if (AMS.Integrator.TreatmentHistoryAnalyse())
                {
                    gridAnalysis.ShowGridData(AMS.Integrator.TreatmentHistoryAnalysis);
                    gridAnalysis.SetColumnColours(AMS.Integrator.TreatmentHistoryGeneratedColumns, AMS.Integrator.TreatmentHistoryIndexPair, AMS.Integrator.TreatmentHistoryComparePair, true);
                    gridAnalysis.SetColumnOrder(AMS.Integrator.TreatmentHistorySortOrder);

                    this.tabControl.SelectedTabPage = this.tabPageAnalysis;
                    SetButtons(sender);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            WinFormTools.CloseProgressPanel();
        }
        /// <summary>
        /// This handler commits or previews the treatment history changes with the same confirm,
        /// preview and SetButtons steps as the other submit handlers.
        /// </summary>
        private void BtnTreatmentSubmit_Click(object sender, EventArgs e)
        {
            if (chkCommit.Checked)
            {
                if (MessageBox.Show("Do you want to commit changes", "System update", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;

                WinFormTools.ShowProgressPanel(this);

                try
                {
                    AMS.Integrator.TreatmentHistoryCommitChanges();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }

                WinFormTools.CloseProgressPanel();
            }
            else
            {
                string fileName = Path.GetTempFileName() + Guid.NewGuid().ToString() + ".txt";

                System.IO.File.WriteAllText(fileName, AMS.Integrator.TreatmentHistoryShowCommands());

                System.Diagnostics.Process.Start(fileName);
            }
            SetButtons(sender);
        }
        #endregion
        #region Form maintenance code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose releases the form and the controls it contains, grids included.
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the name of the data kind last fetched: "RoadSegment", "TrafficCount",
        /// "RoadCondition", "TreatmentHistory", "SegmentDefect", or "Sample" from the test buttons.
        /// It forms part of the saved XML file names.
        /// </summary>
        private string _CurrentDataStore;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtUserCode;
        private DevExpress.XtraEditors.TextEdit txtUserToken;
        /// <summary>
        /// This is the log that ShowMessage appends to, shown on the Messages tab in a fixed-width
        /// font with word wrap turned off.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtMessages;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        /// <summary>
        /// All Cysalix fetch handlers, and the test save and load, bind their tables to this grid.
        /// ResetGridData unbinds it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridCysalix;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCysalix;
        /// <summary>
        /// The four pages are Cysalix Response, PMS Response, Analysis and Messages. Handlers
        /// switch pages by setting SelectedTabPage.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabPageResponseCysalix;
        private DevExpress.XtraTab.XtraTabPage tabPageMessages;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtAMSUserCode;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtAMSToken;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtPMSServer;
        private DevExpress.XtraEditors.LabelControl lblVersionPMS;
        private DevExpress.XtraEditors.SimpleButton btnRoadSegmentCysalix;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton btnRoadSegmentPMS;
        private DevExpress.XtraTab.XtraTabPage tabPageResponsePMS;
        private DevExpress.XtraTab.XtraTabPage tabPageAnalysis;
        private DevExpress.XtraGrid.GridControl gridPMS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPMS;
        private DevExpress.XtraEditors.SimpleButton btnRoadSegmentAnalysis;
        private DevExpress.XtraGrid.GridControl gridAnalysis;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnExportMessages;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SimpleButton btnListGridViewAnalysisColumns;
        private DevExpress.XtraEditors.SimpleButton btnRoadSegmentSubmit;
        /// <summary>
        /// When ticked, Submit writes to the target after a confirmation. When clear, Submit only
        /// opens a preview file of the commands.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkCommit;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtServerURL;
        private DevExpress.XtraEditors.SimpleButton btnsetColumnWidth;
        private DevExpress.XtraEditors.SimpleButton btnTrafficCysalix;
        private DevExpress.XtraEditors.SimpleButton btnConditionCysalix;
        private DevExpress.XtraEditors.SimpleButton btnTreatmentCysalix;
        private DevExpress.XtraEditors.TextEdit txtTrafficGUID;
        private DevExpress.XtraEditors.TextEdit txtConditionGUID;
        private DevExpress.XtraEditors.TextEdit txtTreatmentGUID;
        private DevExpress.XtraEditors.SimpleButton btnTrafficPMS;
        private DevExpress.XtraEditors.SimpleButton btnTreatmentPMS;
        private DevExpress.XtraEditors.SimpleButton btnTreatmentAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnConditionPMS;
        private DevExpress.XtraEditors.SimpleButton btnConditionAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnTrafficAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnTreatmentSubmit;
        private DevExpress.XtraEditors.SimpleButton btnPMSColumnNames;
        private DevExpress.XtraEditors.SimpleButton btnConditionSubmit;
        private DevExpress.XtraEditors.SimpleButton btnTrafficSubmit;
        private DevExpress.XtraEditors.TextEdit txtServerDefectGUID;
        private DevExpress.XtraEditors.SimpleButton btnDefectSubmit;
        private DevExpress.XtraEditors.SimpleButton btnDefectAnalysis;
        private DevExpress.XtraEditors.SimpleButton btnDefectPMS;
        private DevExpress.XtraEditors.SimpleButton btnDefectCysalix;
        private DevExpress.XtraEditors.LabelControl lblVersionCysalix;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// This box is hidden in the designer. When ticked, the Cysalix handlers run the
        /// integrator's analyse-data call instead of fetching and displaying.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkJSONonly;
        private DevExpress.XtraEditors.SimpleButton btnBatchLog;
        private DevExpress.XtraEditors.LabelControl lblRequestID;
        private DevExpress.XtraEditors.SimpleButton btnSavePMS;
        /// <summary>
        /// This box is hidden in the designer and again in the Shown handler. When ticked, the
        /// fetch handlers load saved data through the integrator's Load calls instead of fetching
        /// live.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkSimulation;
        private DevExpress.XtraEditors.SimpleButton btnSaveCysalixData;
        private DevExpress.XtraEditors.SimpleButton btnTestSave;
        private DevExpress.XtraEditors.SimpleButton btnTestLoad;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnValidate;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// The range is 0 to 100 with whole numbers only, and the value is written to the
        /// integrator's NumberOfPages.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinNumberOfPages;
        /// <summary>
        /// The range is 1 to 500 with whole numbers only, and the value is written to the
        /// integrator's DefaultPageSize.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinRestPageSize;
        private DevExpress.XtraEditors.SplitContainerControl splitCysalix;
        private DevExpress.XtraEditors.SplitContainerControl splitPMSResponse;
        private DevExpress.XtraEditors.SplitContainerControl splitAnalysis;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.TextEdit txtRoadSegment;
        /// <summary>
        /// Creates and lays out every control, wires the Click, EditValueChanged and Shown
        /// handlers, and sets each step button's two-digit Tag, such as "21" for Condition (PMS).
        /// Those Tags must keep matching the rows and columns of _Buttons. The three grids are
        /// read-only with no add or delete, and the Simulation, JSON-only and test buttons start
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSynch));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserCode = new DevExpress.XtraEditors.TextEdit();
            this.txtUserToken = new DevExpress.XtraEditors.TextEdit();
            this.txtMessages = new DevExpress.XtraEditors.MemoEdit();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.gridCysalix = new DevExpress.XtraGrid.GridControl();
            this.gridViewCysalix = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageResponseCysalix = new DevExpress.XtraTab.XtraTabPage();
            this.splitCysalix = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnSaveCysalixData = new DevExpress.XtraEditors.SimpleButton();
            this.btnsetColumnWidth = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageResponsePMS = new DevExpress.XtraTab.XtraTabPage();
            this.splitPMSResponse = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridPMS = new DevExpress.XtraGrid.GridControl();
            this.gridViewPMS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnPMSColumnNames = new DevExpress.XtraEditors.SimpleButton();
            this.btnSavePMS = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageAnalysis = new DevExpress.XtraTab.XtraTabPage();
            this.splitAnalysis = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridAnalysis = new DevExpress.XtraGrid.GridControl();
            this.gridViewAnalysis = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnListGridViewAnalysisColumns = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.tabPageMessages = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnExportMessages = new DevExpress.XtraEditors.SimpleButton();
            this.chkCommit = new DevExpress.XtraEditors.CheckEdit();
            this.btnRoadSegmentSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtAMSUserCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtAMSToken = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtPMSServer = new DevExpress.XtraEditors.TextEdit();
            this.lblVersionPMS = new DevExpress.XtraEditors.LabelControl();
            this.btnRoadSegmentAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnRoadSegmentPMS = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.btnRoadSegmentCysalix = new DevExpress.XtraEditors.SimpleButton();
            this.btnTreatmentCysalix = new DevExpress.XtraEditors.SimpleButton();
            this.btnConditionCysalix = new DevExpress.XtraEditors.SimpleButton();
            this.btnTrafficCysalix = new DevExpress.XtraEditors.SimpleButton();
            this.txtServerURL = new DevExpress.XtraEditors.TextEdit();
            this.txtTrafficGUID = new DevExpress.XtraEditors.TextEdit();
            this.txtConditionGUID = new DevExpress.XtraEditors.TextEdit();
            this.txtTreatmentGUID = new DevExpress.XtraEditors.TextEdit();
            this.btnTrafficPMS = new DevExpress.XtraEditors.SimpleButton();
            this.btnTreatmentPMS = new DevExpress.XtraEditors.SimpleButton();
            this.btnTreatmentAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnConditionPMS = new DevExpress.XtraEditors.SimpleButton();
            this.btnConditionAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnTrafficAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnTreatmentSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.btnConditionSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.btnTrafficSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.txtServerDefectGUID = new DevExpress.XtraEditors.TextEdit();
            this.btnDefectSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDefectAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.btnDefectPMS = new DevExpress.XtraEditors.SimpleButton();
            this.btnDefectCysalix = new DevExpress.XtraEditors.SimpleButton();
            this.lblVersionCysalix = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkJSONonly = new DevExpress.XtraEditors.CheckEdit();
            this.btnBatchLog = new DevExpress.XtraEditors.SimpleButton();
            this.lblRequestID = new DevExpress.XtraEditors.LabelControl();
            this.chkSimulation = new DevExpress.XtraEditors.CheckEdit();
            this.btnTestSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnTestLoad = new DevExpress.XtraEditors.SimpleButton();
            this.btnValidate = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.spinNumberOfPages = new DevExpress.XtraEditors.SpinEdit();
            this.spinRestPageSize = new DevExpress.XtraEditors.SpinEdit();
            this.txtRoadSegment = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessages.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCysalix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCysalix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageResponseCysalix.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitCysalix)).BeginInit();
            this.splitCysalix.SuspendLayout();
            this.tabPageResponsePMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPMSResponse)).BeginInit();
            this.splitPMSResponse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPMS)).BeginInit();
            this.tabPageAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis)).BeginInit();
            this.splitAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAnalysis)).BeginInit();
            this.tabPageMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCommit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAMSUserCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAMSToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMSServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerURL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrafficGUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConditionGUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentGUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerDefectGUID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJSONonly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSimulation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumberOfPages.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinRestPageSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadSegment.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "REST Server";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(285, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "User code";
            // 
            // txtUserCode
            // 
            this.txtUserCode.Location = new System.Drawing.Point(340, 13);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Properties.ReadOnly = true;
            this.txtUserCode.Size = new System.Drawing.Size(200, 20);
            this.txtUserCode.TabIndex = 9;
            // 
            // txtUserToken
            // 
            this.txtUserToken.Location = new System.Drawing.Point(600, 13);
            this.txtUserToken.Name = "txtUserToken";
            this.txtUserToken.Properties.ReadOnly = true;
            this.txtUserToken.Size = new System.Drawing.Size(220, 20);
            this.txtUserToken.TabIndex = 10;
            // 
            // txtMessages
            // 
            this.txtMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMessages.Location = new System.Drawing.Point(0, 0);
            this.txtMessages.Name = "txtMessages";
            this.txtMessages.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMessages.Properties.Appearance.Options.UseFont = true;
            this.txtMessages.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMessages.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMessages.Properties.WordWrap = false;
            this.txtMessages.Size = new System.Drawing.Size(1249, 436);
            this.txtMessages.TabIndex = 13;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Location = new System.Drawing.Point(7, 370);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(66, 23);
            this.btnClear.TabIndex = 14;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.BtnClearMessages_Click);
            // 
            // gridCysalix
            // 
            this.gridCysalix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCysalix.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridCysalix.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridCysalix.Location = new System.Drawing.Point(0, 0);
            this.gridCysalix.MainView = this.gridViewCysalix;
            this.gridCysalix.Name = "gridCysalix";
            this.gridCysalix.Size = new System.Drawing.Size(1249, 436);
            this.gridCysalix.TabIndex = 15;
            this.gridCysalix.UseEmbeddedNavigator = true;
            this.gridCysalix.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCysalix});
            // 
            // gridViewCysalix
            // 
            this.gridViewCysalix.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewCysalix.GridControl = this.gridCysalix;
            this.gridViewCysalix.Name = "gridViewCysalix";
            this.gridViewCysalix.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewCysalix.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewCysalix.OptionsBehavior.ReadOnly = true;
            this.gridViewCysalix.OptionsDetail.ShowDetailTabs = false;
            this.gridViewCysalix.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabControl.Location = new System.Drawing.Point(3, 225);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabPageResponseCysalix;
            this.tabControl.Size = new System.Drawing.Size(1341, 461);
            this.tabControl.TabIndex = 16;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageResponseCysalix,
            this.tabPageResponsePMS,
            this.tabPageAnalysis,
            this.tabPageMessages});
            // 
            // tabPageResponseCysalix
            // 
            this.tabPageResponseCysalix.Controls.Add(this.splitCysalix);
            this.tabPageResponseCysalix.Name = "tabPageResponseCysalix";
            this.tabPageResponseCysalix.Size = new System.Drawing.Size(1339, 436);
            this.tabPageResponseCysalix.Text = "Cysalix Response";
            // 
            // splitCysalix
            // 
            this.splitCysalix.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitCysalix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitCysalix.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitCysalix.Location = new System.Drawing.Point(0, 0);
            this.splitCysalix.Name = "splitCysalix";
            // 
            // splitCysalix.Panel1
            // 
            this.splitCysalix.Panel1.Controls.Add(this.gridCysalix);
            this.splitCysalix.Panel1.Text = "Panel1";
            // 
            // splitCysalix.Panel2
            // 
            this.splitCysalix.Panel2.Controls.Add(this.btnSaveCysalixData);
            this.splitCysalix.Panel2.Controls.Add(this.btnsetColumnWidth);
            this.splitCysalix.Panel2.Text = "Panel2";
            this.splitCysalix.Size = new System.Drawing.Size(1339, 436);
            this.splitCysalix.SplitterPosition = 80;
            this.splitCysalix.TabIndex = 25;
            // 
            // btnSaveCysalixData
            // 
            this.btnSaveCysalixData.AllowFocus = false;
            this.btnSaveCysalixData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveCysalixData.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaveCysalixData.Location = new System.Drawing.Point(7, 400);
            this.btnSaveCysalixData.Name = "btnSaveCysalixData";
            this.btnSaveCysalixData.Size = new System.Drawing.Size(66, 23);
            this.btnSaveCysalixData.TabIndex = 24;
            this.btnSaveCysalixData.Text = "Save";
            this.btnSaveCysalixData.ToolTip = "Save PMS dataset";
            this.btnSaveCysalixData.Click += new System.EventHandler(this.BtnSaveCysalixData_Click);
            // 
            // btnsetColumnWidth
            // 
            this.btnsetColumnWidth.AllowFocus = false;
            this.btnsetColumnWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnsetColumnWidth.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnsetColumnWidth.Location = new System.Drawing.Point(7, 370);
            this.btnsetColumnWidth.Name = "btnsetColumnWidth";
            this.btnsetColumnWidth.Size = new System.Drawing.Size(66, 23);
            this.btnsetColumnWidth.TabIndex = 20;
            this.btnsetColumnWidth.Text = "Columns";
            this.btnsetColumnWidth.ToolTip = "Set column width";
            this.btnsetColumnWidth.Click += new System.EventHandler(this.BtnGenerateCysalixFieldNames_Click);
            // 
            // tabPageResponsePMS
            // 
            this.tabPageResponsePMS.Controls.Add(this.splitPMSResponse);
            this.tabPageResponsePMS.Name = "tabPageResponsePMS";
            this.tabPageResponsePMS.Size = new System.Drawing.Size(1339, 436);
            this.tabPageResponsePMS.Text = "PMS Response";
            // 
            // splitPMSResponse
            // 
            this.splitPMSResponse.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitPMSResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitPMSResponse.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitPMSResponse.Location = new System.Drawing.Point(0, 0);
            this.splitPMSResponse.Name = "splitPMSResponse";
            // 
            // splitPMSResponse.Panel1
            // 
            this.splitPMSResponse.Panel1.Controls.Add(this.gridPMS);
            this.splitPMSResponse.Panel1.Text = "Panel1";
            // 
            // splitPMSResponse.Panel2
            // 
            this.splitPMSResponse.Panel2.Controls.Add(this.btnPMSColumnNames);
            this.splitPMSResponse.Panel2.Controls.Add(this.btnSavePMS);
            this.splitPMSResponse.Panel2.Text = "Panel2";
            this.splitPMSResponse.Size = new System.Drawing.Size(1339, 436);
            this.splitPMSResponse.SplitterPosition = 80;
            this.splitPMSResponse.TabIndex = 26;
            // 
            // gridPMS
            // 
            this.gridPMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPMS.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridPMS.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridPMS.Location = new System.Drawing.Point(0, 0);
            this.gridPMS.MainView = this.gridViewPMS;
            this.gridPMS.Name = "gridPMS";
            this.gridPMS.Size = new System.Drawing.Size(1249, 436);
            this.gridPMS.TabIndex = 16;
            this.gridPMS.UseEmbeddedNavigator = true;
            this.gridPMS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPMS});
            // 
            // gridViewPMS
            // 
            this.gridViewPMS.GridControl = this.gridPMS;
            this.gridViewPMS.Name = "gridViewPMS";
            this.gridViewPMS.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewPMS.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewPMS.OptionsBehavior.ReadOnly = true;
            this.gridViewPMS.OptionsDetail.ShowDetailTabs = false;
            this.gridViewPMS.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            // 
            // btnPMSColumnNames
            // 
            this.btnPMSColumnNames.AllowFocus = false;
            this.btnPMSColumnNames.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPMSColumnNames.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPMSColumnNames.Location = new System.Drawing.Point(7, 370);
            this.btnPMSColumnNames.Name = "btnPMSColumnNames";
            this.btnPMSColumnNames.Size = new System.Drawing.Size(66, 23);
            this.btnPMSColumnNames.TabIndex = 22;
            this.btnPMSColumnNames.Text = "Columns";
            this.btnPMSColumnNames.ToolTip = "Set column width";
            this.btnPMSColumnNames.Click += new System.EventHandler(this.btnPMSColumnNames_Click);
            // 
            // btnSavePMS
            // 
            this.btnSavePMS.AllowFocus = false;
            this.btnSavePMS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSavePMS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSavePMS.Location = new System.Drawing.Point(7, 400);
            this.btnSavePMS.Name = "btnSavePMS";
            this.btnSavePMS.Size = new System.Drawing.Size(66, 23);
            this.btnSavePMS.TabIndex = 23;
            this.btnSavePMS.Text = "Save";
            this.btnSavePMS.ToolTip = "Save PMS dataset";
            this.btnSavePMS.Click += new System.EventHandler(this.BtnSavePMS_Click);
            // 
            // tabPageAnalysis
            // 
            this.tabPageAnalysis.Controls.Add(this.splitAnalysis);
            this.tabPageAnalysis.Name = "tabPageAnalysis";
            this.tabPageAnalysis.Size = new System.Drawing.Size(1339, 436);
            this.tabPageAnalysis.Text = "Analysis";
            // 
            // splitAnalysis
            // 
            this.splitAnalysis.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitAnalysis.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitAnalysis.Location = new System.Drawing.Point(0, 0);
            this.splitAnalysis.Name = "splitAnalysis";
            // 
            // splitAnalysis.Panel1
            // 
            this.splitAnalysis.Panel1.Controls.Add(this.gridAnalysis);
            this.splitAnalysis.Panel1.Text = "Panel1";
            // 
            // splitAnalysis.Panel2
            // 
            this.splitAnalysis.Panel2.Controls.Add(this.btnListGridViewAnalysisColumns);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl4);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl16);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl26);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl19);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl25);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl20);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl24);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl21);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl23);
            this.splitAnalysis.Panel2.Controls.Add(this.labelControl22);
            this.splitAnalysis.Panel2.Text = "Panel2";
            this.splitAnalysis.Size = new System.Drawing.Size(1339, 436);
            this.splitAnalysis.SplitterPosition = 80;
            this.splitAnalysis.TabIndex = 59;
            // 
            // gridAnalysis
            // 
            this.gridAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAnalysis.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridAnalysis.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridAnalysis.Location = new System.Drawing.Point(0, 0);
            this.gridAnalysis.MainView = this.gridViewAnalysis;
            this.gridAnalysis.Name = "gridAnalysis";
            this.gridAnalysis.Size = new System.Drawing.Size(1249, 436);
            this.gridAnalysis.TabIndex = 16;
            this.gridAnalysis.UseEmbeddedNavigator = true;
            this.gridAnalysis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAnalysis});
            // 
            // gridViewAnalysis
            // 
            this.gridViewAnalysis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewAnalysis.GridControl = this.gridAnalysis;
            this.gridViewAnalysis.Name = "gridViewAnalysis";
            this.gridViewAnalysis.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewAnalysis.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewAnalysis.OptionsBehavior.ReadOnly = true;
            this.gridViewAnalysis.OptionsDetail.ShowDetailTabs = false;
            this.gridViewAnalysis.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            // 
            // btnListGridViewAnalysisColumns
            // 
            this.btnListGridViewAnalysisColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListGridViewAnalysisColumns.Location = new System.Drawing.Point(6, 370);
            this.btnListGridViewAnalysisColumns.Name = "btnListGridViewAnalysisColumns";
            this.btnListGridViewAnalysisColumns.Size = new System.Drawing.Size(65, 23);
            this.btnListGridViewAnalysisColumns.TabIndex = 49;
            this.btnListGridViewAnalysisColumns.Text = "Columns";
            this.btnListGridViewAnalysisColumns.ToolTip = "List column names in message form";
            this.btnListGridViewAnalysisColumns.Click += new System.EventHandler(this.BtnListGridViewAnalysisColumns_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.PaleTurquoise;
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseBorderColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(6, 130);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 19);
            this.labelControl4.TabIndex = 58;
            this.labelControl4.Text = "Internal";
            // 
            // labelControl16
            // 
            this.labelControl16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.Linen;
            this.labelControl16.Appearance.Options.UseBackColor = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Location = new System.Drawing.Point(6, 55);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(66, 19);
            this.labelControl16.TabIndex = 22;
            this.labelControl16.Text = "PMS";
            // 
            // labelControl26
            // 
            this.labelControl26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl26.Location = new System.Drawing.Point(7, 250);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(50, 13);
            this.labelControl26.TabIndex = 57;
            this.labelControl26.Text = "9: In error";
            // 
            // labelControl19
            // 
            this.labelControl19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl19.Appearance.BackColor = System.Drawing.Color.LavenderBlush;
            this.labelControl19.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl19.Appearance.Options.UseBackColor = true;
            this.labelControl19.Appearance.Options.UseBorderColor = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Location = new System.Drawing.Point(6, 80);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(66, 19);
            this.labelControl19.TabIndex = 23;
            this.labelControl19.Text = "Cysalix";
            // 
            // labelControl25
            // 
            this.labelControl25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl25.Location = new System.Drawing.Point(7, 231);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(52, 13);
            this.labelControl25.TabIndex = 56;
            this.labelControl25.Text = "8: Inactive";
            // 
            // labelControl20
            // 
            this.labelControl20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl20.Appearance.BackColor = System.Drawing.Color.LightPink;
            this.labelControl20.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl20.Appearance.Options.UseBackColor = true;
            this.labelControl20.Appearance.Options.UseBorderColor = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Location = new System.Drawing.Point(6, 105);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(66, 19);
            this.labelControl20.TabIndex = 24;
            this.labelControl20.Text = "Parsed";
            // 
            // labelControl24
            // 
            this.labelControl24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl24.Location = new System.Drawing.Point(7, 212);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(50, 13);
            this.labelControl24.TabIndex = 55;
            this.labelControl24.Text = "3: Dispose";
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl21.Location = new System.Drawing.Point(7, 155);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(45, 13);
            this.labelControl21.TabIndex = 52;
            this.labelControl21.Text = "0: Ignore";
            // 
            // labelControl23
            // 
            this.labelControl23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl23.Location = new System.Drawing.Point(7, 193);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 13);
            this.labelControl23.TabIndex = 54;
            this.labelControl23.Text = "2: Update";
            // 
            // labelControl22
            // 
            this.labelControl22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl22.Location = new System.Drawing.Point(7, 174);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(34, 13);
            this.labelControl22.TabIndex = 53;
            this.labelControl22.Text = "1: New";
            // 
            // tabPageMessages
            // 
            this.tabPageMessages.Controls.Add(this.splitContainerControl1);
            this.tabPageMessages.Name = "tabPageMessages";
            this.tabPageMessages.Size = new System.Drawing.Size(1339, 436);
            this.tabPageMessages.Text = "Messages";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.txtMessages);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.btnExportMessages);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnClear);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1339, 436);
            this.splitContainerControl1.SplitterPosition = 80;
            this.splitContainerControl1.TabIndex = 26;
            // 
            // btnExportMessages
            // 
            this.btnExportMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportMessages.Location = new System.Drawing.Point(7, 400);
            this.btnExportMessages.Name = "btnExportMessages";
            this.btnExportMessages.Size = new System.Drawing.Size(66, 23);
            this.btnExportMessages.TabIndex = 21;
            this.btnExportMessages.Text = "Export";
            this.btnExportMessages.Click += new System.EventHandler(this.BtnExportMessages_Click);
            // 
            // chkCommit
            // 
            this.chkCommit.Location = new System.Drawing.Point(1193, 52);
            this.chkCommit.Name = "chkCommit";
            this.chkCommit.Properties.Caption = "Commit Changes";
            this.chkCommit.Size = new System.Drawing.Size(120, 20);
            this.chkCommit.TabIndex = 51;
            // 
            // btnRoadSegmentSubmit
            // 
            this.btnRoadSegmentSubmit.Appearance.Options.UseTextOptions = true;
            this.btnRoadSegmentSubmit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRoadSegmentSubmit.Location = new System.Drawing.Point(76, 186);
            this.btnRoadSegmentSubmit.Name = "btnRoadSegmentSubmit";
            this.btnRoadSegmentSubmit.Size = new System.Drawing.Size(133, 23);
            this.btnRoadSegmentSubmit.TabIndex = 50;
            this.btnRoadSegmentSubmit.Tag = "03";
            this.btnRoadSegmentSubmit.Text = "Road/Segment (Submit)";
            this.btnRoadSegmentSubmit.Click += new System.EventHandler(this.BtnRoadSegmentSubmit_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(19, 42);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(55, 13);
            this.labelControl11.TabIndex = 38;
            this.labelControl11.Text = "PMS Server";
            // 
            // txtAMSUserCode
            // 
            this.txtAMSUserCode.EditValue = "";
            this.txtAMSUserCode.Location = new System.Drawing.Point(340, 39);
            this.txtAMSUserCode.Name = "txtAMSUserCode";
            this.txtAMSUserCode.Properties.ReadOnly = true;
            this.txtAMSUserCode.Size = new System.Drawing.Size(200, 20);
            this.txtAMSUserCode.TabIndex = 40;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(285, 42);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 13);
            this.labelControl12.TabIndex = 39;
            this.labelControl12.Text = "User code";
            // 
            // txtAMSToken
            // 
            this.txtAMSToken.EditValue = "";
            this.txtAMSToken.Location = new System.Drawing.Point(600, 39);
            this.txtAMSToken.Name = "txtAMSToken";
            this.txtAMSToken.Properties.ReadOnly = true;
            this.txtAMSToken.Size = new System.Drawing.Size(220, 20);
            this.txtAMSToken.TabIndex = 42;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(556, 42);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(29, 13);
            this.labelControl14.TabIndex = 41;
            this.labelControl14.Text = "Token";
            // 
            // txtPMSServer
            // 
            this.txtPMSServer.EditValue = "pmshost.example";
            this.txtPMSServer.Location = new System.Drawing.Point(95, 39);
            this.txtPMSServer.Name = "txtPMSServer";
            this.txtPMSServer.Properties.ReadOnly = true;
            this.txtPMSServer.Size = new System.Drawing.Size(179, 20);
            this.txtPMSServer.TabIndex = 43;
            // 
            // lblVersionPMS
            // 
            this.lblVersionPMS.Location = new System.Drawing.Point(829, 42);
            this.lblVersionPMS.Name = "lblVersionPMS";
            this.lblVersionPMS.Size = new System.Drawing.Size(4, 13);
            this.lblVersionPMS.TabIndex = 45;
            this.lblVersionPMS.Text = "-";
            // 
            // btnRoadSegmentAnalysis
            // 
            this.btnRoadSegmentAnalysis.Appearance.Options.UseTextOptions = true;
            this.btnRoadSegmentAnalysis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRoadSegmentAnalysis.Location = new System.Drawing.Point(76, 160);
            this.btnRoadSegmentAnalysis.Name = "btnRoadSegmentAnalysis";
            this.btnRoadSegmentAnalysis.Size = new System.Drawing.Size(133, 22);
            this.btnRoadSegmentAnalysis.TabIndex = 36;
            this.btnRoadSegmentAnalysis.Tag = "02";
            this.btnRoadSegmentAnalysis.Text = "Road/Segment (Analysis)";
            this.btnRoadSegmentAnalysis.ToolTip = "Compare Cysalix and PMS data";
            this.btnRoadSegmentAnalysis.Click += new System.EventHandler(this.BtnRoadSegmentAnalysis_Click);
            // 
            // btnRoadSegmentPMS
            // 
            this.btnRoadSegmentPMS.Appearance.Options.UseTextOptions = true;
            this.btnRoadSegmentPMS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRoadSegmentPMS.Location = new System.Drawing.Point(76, 132);
            this.btnRoadSegmentPMS.Name = "btnRoadSegmentPMS";
            this.btnRoadSegmentPMS.Size = new System.Drawing.Size(134, 22);
            this.btnRoadSegmentPMS.TabIndex = 35;
            this.btnRoadSegmentPMS.Tag = "01";
            this.btnRoadSegmentPMS.Text = "Road/Segment (PMS)";
            this.btnRoadSegmentPMS.ToolTip = "Load PMS data and display";
            this.btnRoadSegmentPMS.Click += new System.EventHandler(this.BtnRoadSegmentPMS_Click);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(990, 16);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(45, 13);
            this.labelControl15.TabIndex = 34;
            this.labelControl15.Text = "Page size";
            // 
            // btnRoadSegmentCysalix
            // 
            this.btnRoadSegmentCysalix.Appearance.Options.UseTextOptions = true;
            this.btnRoadSegmentCysalix.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRoadSegmentCysalix.Location = new System.Drawing.Point(76, 104);
            this.btnRoadSegmentCysalix.Name = "btnRoadSegmentCysalix";
            this.btnRoadSegmentCysalix.Size = new System.Drawing.Size(134, 22);
            this.btnRoadSegmentCysalix.TabIndex = 28;
            this.btnRoadSegmentCysalix.Tag = "00";
            this.btnRoadSegmentCysalix.Text = "Road/Segment (Cysalix)";
            this.btnRoadSegmentCysalix.ToolTip = "Load Cysalix OData and display";
            this.btnRoadSegmentCysalix.Click += new System.EventHandler(this.BtnGetRoadSegmentCysalix_Click);
            // 
            // btnTreatmentCysalix
            // 
            this.btnTreatmentCysalix.Appearance.Options.UseTextOptions = true;
            this.btnTreatmentCysalix.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTreatmentCysalix.Location = new System.Drawing.Point(754, 104);
            this.btnTreatmentCysalix.Name = "btnTreatmentCysalix";
            this.btnTreatmentCysalix.Size = new System.Drawing.Size(108, 22);
            this.btnTreatmentCysalix.TabIndex = 39;
            this.btnTreatmentCysalix.Tag = "30";
            this.btnTreatmentCysalix.Text = "Treatment (Cysalix)";
            this.btnTreatmentCysalix.Click += new System.EventHandler(this.BtnTreatmentHistoryCysalix_Click);
            // 
            // btnConditionCysalix
            // 
            this.btnConditionCysalix.Appearance.Options.UseTextOptions = true;
            this.btnConditionCysalix.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnConditionCysalix.Location = new System.Drawing.Point(528, 104);
            this.btnConditionCysalix.Name = "btnConditionCysalix";
            this.btnConditionCysalix.Size = new System.Drawing.Size(108, 22);
            this.btnConditionCysalix.TabIndex = 38;
            this.btnConditionCysalix.Tag = "20";
            this.btnConditionCysalix.Text = "Condition (Cysalix)";
            this.btnConditionCysalix.ToolTip = "Road Condition";
            this.btnConditionCysalix.Click += new System.EventHandler(this.BtnConditionCysalix_Click);
            // 
            // btnTrafficCysalix
            // 
            this.btnTrafficCysalix.Appearance.Options.UseTextOptions = true;
            this.btnTrafficCysalix.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTrafficCysalix.Location = new System.Drawing.Point(302, 104);
            this.btnTrafficCysalix.Name = "btnTrafficCysalix";
            this.btnTrafficCysalix.Size = new System.Drawing.Size(108, 22);
            this.btnTrafficCysalix.TabIndex = 37;
            this.btnTrafficCysalix.Tag = "10";
            this.btnTrafficCysalix.Text = "Traffic (Cysalix)";
            this.btnTrafficCysalix.ToolTip = "Traffic ";
            this.btnTrafficCysalix.Click += new System.EventHandler(this.BtnTrafficCountCysalix_Click);
            // 
            // txtServerURL
            // 
            this.txtServerURL.Location = new System.Drawing.Point(95, 13);
            this.txtServerURL.Name = "txtServerURL";
            this.txtServerURL.Properties.ReadOnly = true;
            this.txtServerURL.Size = new System.Drawing.Size(179, 20);
            this.txtServerURL.TabIndex = 49;
            // 
            // txtTrafficGUID
            // 
            this.txtTrafficGUID.Location = new System.Drawing.Point(302, 78);
            this.txtTrafficGUID.Name = "txtTrafficGUID";
            this.txtTrafficGUID.Properties.ReadOnly = true;
            this.txtTrafficGUID.Size = new System.Drawing.Size(220, 20);
            this.txtTrafficGUID.TabIndex = 50;
            // 
            // txtConditionGUID
            // 
            this.txtConditionGUID.Location = new System.Drawing.Point(528, 78);
            this.txtConditionGUID.Name = "txtConditionGUID";
            this.txtConditionGUID.Properties.ReadOnly = true;
            this.txtConditionGUID.Size = new System.Drawing.Size(220, 20);
            this.txtConditionGUID.TabIndex = 51;
            // 
            // txtTreatmentGUID
            // 
            this.txtTreatmentGUID.Location = new System.Drawing.Point(754, 78);
            this.txtTreatmentGUID.Name = "txtTreatmentGUID";
            this.txtTreatmentGUID.Properties.ReadOnly = true;
            this.txtTreatmentGUID.Size = new System.Drawing.Size(220, 20);
            this.txtTreatmentGUID.TabIndex = 52;
            // 
            // btnTrafficPMS
            // 
            this.btnTrafficPMS.Appearance.Options.UseTextOptions = true;
            this.btnTrafficPMS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTrafficPMS.Location = new System.Drawing.Point(302, 132);
            this.btnTrafficPMS.Name = "btnTrafficPMS";
            this.btnTrafficPMS.Size = new System.Drawing.Size(108, 22);
            this.btnTrafficPMS.TabIndex = 53;
            this.btnTrafficPMS.Tag = "11";
            this.btnTrafficPMS.Text = "Traffic (PMS)";
            this.btnTrafficPMS.ToolTip = "Traffic ";
            this.btnTrafficPMS.Click += new System.EventHandler(this.BtnTrafficCountPMS_Click);
            // 
            // btnTreatmentPMS
            // 
            this.btnTreatmentPMS.Appearance.Options.UseTextOptions = true;
            this.btnTreatmentPMS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTreatmentPMS.Location = new System.Drawing.Point(754, 132);
            this.btnTreatmentPMS.Name = "btnTreatmentPMS";
            this.btnTreatmentPMS.Size = new System.Drawing.Size(108, 22);
            this.btnTreatmentPMS.TabIndex = 54;
            this.btnTreatmentPMS.Tag = "31";
            this.btnTreatmentPMS.Text = "Treatment (PMS)";
            this.btnTreatmentPMS.Click += new System.EventHandler(this.BtnTreatmentPMS_Click);
            // 
            // btnTreatmentAnalysis
            // 
            this.btnTreatmentAnalysis.Appearance.Options.UseTextOptions = true;
            this.btnTreatmentAnalysis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTreatmentAnalysis.Location = new System.Drawing.Point(754, 159);
            this.btnTreatmentAnalysis.Name = "btnTreatmentAnalysis";
            this.btnTreatmentAnalysis.Size = new System.Drawing.Size(108, 22);
            this.btnTreatmentAnalysis.TabIndex = 55;
            this.btnTreatmentAnalysis.Tag = "32";
            this.btnTreatmentAnalysis.Text = "Treatment (Analysis)";
            this.btnTreatmentAnalysis.Click += new System.EventHandler(this.BtnTreatmentAnalysis_Click);
            // 
            // btnConditionPMS
            // 
            this.btnConditionPMS.Appearance.Options.UseTextOptions = true;
            this.btnConditionPMS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnConditionPMS.Location = new System.Drawing.Point(528, 132);
            this.btnConditionPMS.Name = "btnConditionPMS";
            this.btnConditionPMS.Size = new System.Drawing.Size(108, 22);
            this.btnConditionPMS.TabIndex = 56;
            this.btnConditionPMS.Tag = "21";
            this.btnConditionPMS.Text = "Condition (PMS)";
            this.btnConditionPMS.ToolTip = "Road Condition retrieve PMS records";
            this.btnConditionPMS.Click += new System.EventHandler(this.BtnConditionPMS_Click);
            // 
            // btnConditionAnalysis
            // 
            this.btnConditionAnalysis.Appearance.Options.UseTextOptions = true;
            this.btnConditionAnalysis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnConditionAnalysis.Location = new System.Drawing.Point(529, 160);
            this.btnConditionAnalysis.Name = "btnConditionAnalysis";
            this.btnConditionAnalysis.Size = new System.Drawing.Size(108, 22);
            this.btnConditionAnalysis.TabIndex = 57;
            this.btnConditionAnalysis.Tag = "22";
            this.btnConditionAnalysis.Text = "Condition (Analysis)";
            this.btnConditionAnalysis.ToolTip = "Road Condition Analysis";
            this.btnConditionAnalysis.Click += new System.EventHandler(this.BtnConditionAnalysis_Click);
            // 
            // btnTrafficAnalysis
            // 
            this.btnTrafficAnalysis.Appearance.Options.UseTextOptions = true;
            this.btnTrafficAnalysis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTrafficAnalysis.Location = new System.Drawing.Point(302, 160);
            this.btnTrafficAnalysis.Name = "btnTrafficAnalysis";
            this.btnTrafficAnalysis.Size = new System.Drawing.Size(108, 22);
            this.btnTrafficAnalysis.TabIndex = 58;
            this.btnTrafficAnalysis.Tag = "12";
            this.btnTrafficAnalysis.Text = "Traffic (Analysis)";
            this.btnTrafficAnalysis.ToolTip = "Compare Cysalix and PMS Traffic Data";
            this.btnTrafficAnalysis.Click += new System.EventHandler(this.BtnTrafficCountAnalysis_Click);
            // 
            // btnTreatmentSubmit
            // 
            this.btnTreatmentSubmit.Appearance.Options.UseTextOptions = true;
            this.btnTreatmentSubmit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTreatmentSubmit.Location = new System.Drawing.Point(754, 187);
            this.btnTreatmentSubmit.Name = "btnTreatmentSubmit";
            this.btnTreatmentSubmit.Size = new System.Drawing.Size(108, 22);
            this.btnTreatmentSubmit.TabIndex = 59;
            this.btnTreatmentSubmit.Tag = "33";
            this.btnTreatmentSubmit.Text = "Treatment (Submit)";
            this.btnTreatmentSubmit.Click += new System.EventHandler(this.BtnTreatmentSubmit_Click);
            // 
            // btnConditionSubmit
            // 
            this.btnConditionSubmit.Appearance.Options.UseTextOptions = true;
            this.btnConditionSubmit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnConditionSubmit.Location = new System.Drawing.Point(529, 188);
            this.btnConditionSubmit.Name = "btnConditionSubmit";
            this.btnConditionSubmit.Size = new System.Drawing.Size(108, 22);
            this.btnConditionSubmit.TabIndex = 60;
            this.btnConditionSubmit.Tag = "23";
            this.btnConditionSubmit.Text = "Condition (Submit)";
            this.btnConditionSubmit.ToolTip = "Road Condition Submit changes";
            this.btnConditionSubmit.Click += new System.EventHandler(this.BtnConditionSubmit_Click);
            // 
            // btnTrafficSubmit
            // 
            this.btnTrafficSubmit.Appearance.Options.UseTextOptions = true;
            this.btnTrafficSubmit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTrafficSubmit.Location = new System.Drawing.Point(302, 187);
            this.btnTrafficSubmit.Name = "btnTrafficSubmit";
            this.btnTrafficSubmit.Size = new System.Drawing.Size(108, 22);
            this.btnTrafficSubmit.TabIndex = 61;
            this.btnTrafficSubmit.Tag = "13";
            this.btnTrafficSubmit.Text = "Traffic (Submit)";
            this.btnTrafficSubmit.ToolTip = "Road Condition Submit changes";
            this.btnTrafficSubmit.Click += new System.EventHandler(this.BtnTrafficCountSubmit_Click);
            // 
            // txtServerDefectGUID
            // 
            this.txtServerDefectGUID.Location = new System.Drawing.Point(980, 78);
            this.txtServerDefectGUID.Name = "txtServerDefectGUID";
            this.txtServerDefectGUID.Properties.ReadOnly = true;
            this.txtServerDefectGUID.Size = new System.Drawing.Size(220, 20);
            this.txtServerDefectGUID.TabIndex = 62;
            // 
            // btnDefectSubmit
            // 
            this.btnDefectSubmit.Appearance.Options.UseTextOptions = true;
            this.btnDefectSubmit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDefectSubmit.Location = new System.Drawing.Point(980, 187);
            this.btnDefectSubmit.Name = "btnDefectSubmit";
            this.btnDefectSubmit.Size = new System.Drawing.Size(108, 22);
            this.btnDefectSubmit.TabIndex = 66;
            this.btnDefectSubmit.Tag = "43";
            this.btnDefectSubmit.Text = "Defect (Submit)";
            this.btnDefectSubmit.Click += new System.EventHandler(this.BtnSegmentDefectSubmit_Click);
            // 
            // btnDefectAnalysis
            // 
            this.btnDefectAnalysis.Appearance.Options.UseTextOptions = true;
            this.btnDefectAnalysis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDefectAnalysis.Location = new System.Drawing.Point(980, 159);
            this.btnDefectAnalysis.Name = "btnDefectAnalysis";
            this.btnDefectAnalysis.Size = new System.Drawing.Size(108, 22);
            this.btnDefectAnalysis.TabIndex = 65;
            this.btnDefectAnalysis.Tag = "42";
            this.btnDefectAnalysis.Text = "Defect (Analysis)";
            this.btnDefectAnalysis.Click += new System.EventHandler(this.BtnSegmentDefectAnalysis_Click);
            // 
            // btnDefectPMS
            // 
            this.btnDefectPMS.Appearance.Options.UseTextOptions = true;
            this.btnDefectPMS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDefectPMS.Location = new System.Drawing.Point(980, 132);
            this.btnDefectPMS.Name = "btnDefectPMS";
            this.btnDefectPMS.Size = new System.Drawing.Size(108, 22);
            this.btnDefectPMS.TabIndex = 64;
            this.btnDefectPMS.Tag = "41";
            this.btnDefectPMS.Text = "Defect (PMS)";
            this.btnDefectPMS.Click += new System.EventHandler(this.BtnSegmentDefectPMS_Click);
            // 
            // btnDefectCysalix
            // 
            this.btnDefectCysalix.Appearance.Options.UseTextOptions = true;
            this.btnDefectCysalix.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDefectCysalix.Location = new System.Drawing.Point(980, 104);
            this.btnDefectCysalix.Name = "btnDefectCysalix";
            this.btnDefectCysalix.Size = new System.Drawing.Size(108, 22);
            this.btnDefectCysalix.TabIndex = 63;
            this.btnDefectCysalix.Tag = "40";
            this.btnDefectCysalix.Text = "Defect (Cysalix)";
            this.btnDefectCysalix.Click += new System.EventHandler(this.BtnSegmentDefectCysalix_Click);
            // 
            // lblVersionCysalix
            // 
            this.lblVersionCysalix.Location = new System.Drawing.Point(829, 16);
            this.lblVersionCysalix.Name = "lblVersionCysalix";
            this.lblVersionCysalix.Size = new System.Drawing.Size(4, 13);
            this.lblVersionCysalix.TabIndex = 67;
            this.lblVersionCysalix.Text = "-";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(556, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(29, 13);
            this.labelControl3.TabIndex = 68;
            this.labelControl3.Text = "Token";
            // 
            // chkJSONonly
            // 
            this.chkJSONonly.Location = new System.Drawing.Point(1193, 26);
            this.chkJSONonly.Name = "chkJSONonly";
            this.chkJSONonly.Properties.Caption = "Analyse JSON Response";
            this.chkJSONonly.Size = new System.Drawing.Size(151, 20);
            this.chkJSONonly.TabIndex = 69;
            this.chkJSONonly.Visible = false;
            // 
            // btnBatchLog
            // 
            this.btnBatchLog.Location = new System.Drawing.Point(1227, 186);
            this.btnBatchLog.Name = "btnBatchLog";
            this.btnBatchLog.Size = new System.Drawing.Size(75, 23);
            this.btnBatchLog.TabIndex = 70;
            this.btnBatchLog.Text = "Error Log";
            this.btnBatchLog.ToolTip = "Open error log ";
            this.btnBatchLog.Click += new System.EventHandler(this.BtnBatchLog_Click);
            // 
            // lblRequestID
            // 
            this.lblRequestID.Location = new System.Drawing.Point(1193, 7);
            this.lblRequestID.Name = "lblRequestID";
            this.lblRequestID.Size = new System.Drawing.Size(51, 13);
            this.lblRequestID.TabIndex = 71;
            this.lblRequestID.Text = "Request #";
            // 
            // chkSimulation
            // 
            this.chkSimulation.Location = new System.Drawing.Point(1128, 189);
            this.chkSimulation.Name = "chkSimulation";
            this.chkSimulation.Properties.Caption = "Simulation";
            this.chkSimulation.Size = new System.Drawing.Size(93, 20);
            this.chkSimulation.TabIndex = 72;
            this.chkSimulation.Visible = false;
            // 
            // btnTestSave
            // 
            this.btnTestSave.Location = new System.Drawing.Point(1227, 103);
            this.btnTestSave.Name = "btnTestSave";
            this.btnTestSave.Size = new System.Drawing.Size(75, 23);
            this.btnTestSave.TabIndex = 73;
            this.btnTestSave.Text = "Test Save";
            this.btnTestSave.ToolTip = "Access database to retrieve differently named fields and store as XML";
            this.btnTestSave.Visible = false;
            this.btnTestSave.Click += new System.EventHandler(this.BtnTestSave_Click);
            // 
            // btnTestLoad
            // 
            this.btnTestLoad.Location = new System.Drawing.Point(1227, 131);
            this.btnTestLoad.Name = "btnTestLoad";
            this.btnTestLoad.Size = new System.Drawing.Size(75, 23);
            this.btnTestLoad.TabIndex = 74;
            this.btnTestLoad.Text = "Test Load";
            this.btnTestLoad.ToolTip = "Reload saved XML content";
            this.btnTestLoad.Visible = false;
            this.btnTestLoad.Click += new System.EventHandler(this.BtnTestLoad_Click);
            // 
            // btnValidate
            // 
            this.btnValidate.Location = new System.Drawing.Point(907, 11);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(52, 23);
            this.btnValidate.TabIndex = 75;
            this.btnValidate.Text = "validate";
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(990, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(53, 13);
            this.labelControl5.TabIndex = 76;
            this.labelControl5.Text = "# of pages";
            this.labelControl5.ToolTip = "Number of pages going to be retrieved (0: all pages)";
            // 
            // spinNumberOfPages
            // 
            this.spinNumberOfPages.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinNumberOfPages.Location = new System.Drawing.Point(1054, 39);
            this.spinNumberOfPages.Name = "spinNumberOfPages";
            this.spinNumberOfPages.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinNumberOfPages.Properties.IsFloatValue = false;
            this.spinNumberOfPages.Properties.Mask.EditMask = "N00";
            this.spinNumberOfPages.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinNumberOfPages.Size = new System.Drawing.Size(55, 20);
            this.spinNumberOfPages.TabIndex = 78;
            this.spinNumberOfPages.EditValueChanged += new System.EventHandler(this.spinNumberOfPages_EditValueChanged);
            // 
            // spinRestPageSize
            // 
            this.spinRestPageSize.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinRestPageSize.Location = new System.Drawing.Point(1054, 13);
            this.spinRestPageSize.Name = "spinRestPageSize";
            this.spinRestPageSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinRestPageSize.Properties.IsFloatValue = false;
            this.spinRestPageSize.Properties.Mask.EditMask = "N00";
            this.spinRestPageSize.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.spinRestPageSize.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinRestPageSize.Size = new System.Drawing.Size(55, 20);
            this.spinRestPageSize.TabIndex = 79;
            this.spinRestPageSize.EditValueChanged += new System.EventHandler(this.spinRestPageSize_EditValueChanged);
            // 
            // txtRoadSegment
            // 
            this.txtRoadSegment.Location = new System.Drawing.Point(76, 78);
            this.txtRoadSegment.Name = "txtRoadSegment";
            this.txtRoadSegment.Properties.ReadOnly = true;
            this.txtRoadSegment.Size = new System.Drawing.Size(220, 20);
            this.txtRoadSegment.TabIndex = 80;
            // 
            // frmSynch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1348, 698);
            this.Controls.Add(this.txtRoadSegment);
            this.Controls.Add(this.spinRestPageSize);
            this.Controls.Add(this.spinNumberOfPages);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.btnValidate);
            this.Controls.Add(this.btnTestLoad);
            this.Controls.Add(this.btnTestSave);
            this.Controls.Add(this.chkSimulation);
            this.Controls.Add(this.lblRequestID);
            this.Controls.Add(this.btnBatchLog);
            this.Controls.Add(this.chkJSONonly);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lblVersionCysalix);
            this.Controls.Add(this.btnDefectSubmit);
            this.Controls.Add(this.btnDefectAnalysis);
            this.Controls.Add(this.btnDefectPMS);
            this.Controls.Add(this.btnDefectCysalix);
            this.Controls.Add(this.txtServerDefectGUID);
            this.Controls.Add(this.btnTrafficSubmit);
            this.Controls.Add(this.btnConditionSubmit);
            this.Controls.Add(this.btnTreatmentSubmit);
            this.Controls.Add(this.btnTrafficAnalysis);
            this.Controls.Add(this.btnConditionAnalysis);
            this.Controls.Add(this.btnConditionPMS);
            this.Controls.Add(this.chkCommit);
            this.Controls.Add(this.btnTreatmentAnalysis);
            this.Controls.Add(this.btnTreatmentPMS);
            this.Controls.Add(this.btnTrafficPMS);
            this.Controls.Add(this.btnRoadSegmentSubmit);
            this.Controls.Add(this.txtTreatmentGUID);
            this.Controls.Add(this.txtConditionGUID);
            this.Controls.Add(this.txtTrafficGUID);
            this.Controls.Add(this.btnTreatmentCysalix);
            this.Controls.Add(this.btnRoadSegmentCysalix);
            this.Controls.Add(this.btnConditionCysalix);
            this.Controls.Add(this.btnRoadSegmentAnalysis);
            this.Controls.Add(this.btnTrafficCysalix);
            this.Controls.Add(this.txtServerURL);
            this.Controls.Add(this.btnRoadSegmentPMS);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.lblVersionPMS);
            this.Controls.Add(this.txtPMSServer);
            this.Controls.Add(this.txtAMSToken);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.txtAMSUserCode);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.txtUserToken);
            this.Controls.Add(this.txtUserCode);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmSynch.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(1322, 500);
            this.Name = "frmSynch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "REST Services Analysis Tool for PMS";
            this.Shown += new System.EventHandler(this.FrmRESTTool_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessages.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCysalix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCysalix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPageResponseCysalix.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitCysalix)).EndInit();
            this.splitCysalix.ResumeLayout(false);
            this.tabPageResponsePMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPMSResponse)).EndInit();
            this.splitPMSResponse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPMS)).EndInit();
            this.tabPageAnalysis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitAnalysis)).EndInit();
            this.splitAnalysis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAnalysis)).EndInit();
            this.tabPageMessages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCommit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAMSUserCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAMSToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMSServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerURL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrafficGUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConditionGUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreatmentGUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerDefectGUID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJSONonly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSimulation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumberOfPages.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinRestPageSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadSegment.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
