/*
 * Runs the HDMIII modelling engine from a test form, on one chosen scenario folder or on every
 * matching folder under a fixed test path, and shows the engine's input streams, output streams
 * and reports in tabbed memo views. The shared state is the one engine reference in _HDM.
 * CreateHDMObject builds or resets it. A run then points it at a folder through RootFileDirectory,
 * optionally loads input into memory and calls Start, and the Show methods read its streams before
 * ResetStreams. Check boxes choose memory input or output, one reused engine or a fresh one per
 * run, debug output, and which views are filled. Picking a root directory fills the scenario list,
 * and changing the scenario clears every view.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using AMS.Pavement.Modelling;

namespace PMS
{
    /// <summary>
    /// Apart from the controls, the form's only state is the engine reference, which can be null
    /// after a bulk run.
    /// </summary>
    public class frmModellingTester : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set in the constructor, reset or replaced by CreateHDMObject, and set to null by bulk
        /// runs; the check-box handlers that touch it directly test for null first.
        /// </summary>
        private HDMIII _HDM;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnSingle;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.ListBoxControl lstMessage;
        private DevExpress.XtraEditors.SimpleButton btnBulk;
        private DevExpress.XtraEditors.CheckEdit chkSingleObject;
        private DevExpress.XtraEditors.SimpleButton btnClearScreen;
        /// <summary>
        /// Read when a new engine is built, and pushed to an existing engine when it changes.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkMemoryOutput;
        private DevExpress.XtraEditors.CheckEdit chkMemoryInput;
        private DevExpress.XtraEditors.ComboBoxEdit lstScenario;
        private DevExpress.XtraEditors.LabelControl lblScenarioName;
        private DevExpress.XtraTab.XtraTabControl tabMainGroup;
        private DevExpress.XtraTab.XtraTabPage tabPage_Messages;
        private DevExpress.XtraTab.XtraTabPage tabPage_InputFiles;
        private DevExpress.XtraTab.XtraTabPage tabPage_OutputFiles;
        private DevExpress.XtraTab.XtraTabControl tabOutputFiles;
        private DevExpress.XtraTab.XtraTabPage tabPage_Scan1;
        private DevExpress.XtraTab.XtraTabPage tabPage_Scan2;
        private DevExpress.XtraTab.XtraTabPage tabPage_Scan3;
        private DevExpress.XtraTab.XtraTabPage tabPage_Scan4;
        private DevExpress.XtraTab.XtraTabPage tabPage_Output1;
        private DevExpress.XtraTab.XtraTabPage tabPage_Output2;
        private DevExpress.XtraTab.XtraTabPage tabPage_Budget;
        private DevExpress.XtraEditors.MemoEdit txtOutput1;
        private DevExpress.XtraEditors.MemoEdit txtOutput2;
        private DevExpress.XtraEditors.MemoEdit txtScan1;
        private DevExpress.XtraEditors.MemoEdit txtScan2;
        private DevExpress.XtraEditors.MemoEdit txtScan3;
        private DevExpress.XtraEditors.MemoEdit txtScan4;
        private DevExpress.XtraEditors.MemoEdit txtBudget;
        private DevExpress.XtraEditors.CheckEdit chkAutoClear;
        private DevExpress.XtraTab.XtraTabControl tabPage_ControlK;
        private DevExpress.XtraTab.XtraTabPage tabPage_SeriesK;
        private DevExpress.XtraTab.XtraTabPage tabPage_SeriesA;
        private DevExpress.XtraEditors.SimpleButton btnReadInputFiles;
        private DevExpress.XtraEditors.MemoEdit txtSeriesK;
        private DevExpress.XtraTab.XtraTabPage tabPage_SeriesB;
        private DevExpress.XtraTab.XtraTabPage tabPage_SeriesC;
        private DevExpress.XtraTab.XtraTabPage tabPage_SeriesD;
        private DevExpress.XtraTab.XtraTabPage tabPage_SeriesE;
        private DevExpress.XtraTab.XtraTabPage tabPage_SeriesF;
        private DevExpress.XtraEditors.MemoEdit txtSeriesA;
        private DevExpress.XtraEditors.MemoEdit txtSeriesB;
        private DevExpress.XtraEditors.MemoEdit txtSeriesC;
        private DevExpress.XtraEditors.MemoEdit txtSeriesD;
        private DevExpress.XtraEditors.MemoEdit txtSeriesE;
        private DevExpress.XtraEditors.MemoEdit txtSeriesF;
        private DevExpress.XtraTab.XtraTabPage tabPage_SeriesGHIJ;
        private DevExpress.XtraEditors.MemoEdit txtSeriesGHIJ;
        private DevExpress.XtraTab.XtraTabPage tabPage_Debug;
        private DevExpress.XtraEditors.CheckEdit chkEnableDebug;
        private DevExpress.XtraEditors.MemoEdit txtDebug;
        private DevExpress.XtraTab.XtraTabPage tabPage_Reports;
        private DevExpress.XtraEditors.CheckEdit chkReports;
        private DevExpress.XtraEditors.MemoEdit txtReports;
        private DevExpress.XtraEditors.CheckEdit chkShowOutputFiles;
        /// <summary>
        /// Starts disabled in InitializeComponent. When checked it forces memory output off, and
        /// btnSingle then brings the Output tab forward as for on-disk output.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkNullOutput;
        private DevExpress.XtraEditors.CheckEdit chkShowInputFiles;
        private DevExpress.XtraEditors.SimpleButton btnReadOutputFiles;
        private DevExpress.XtraEditors.ComboBoxEdit lstRootDirectory;

        /// <summary>
        /// Writes a memory stream to the console from its start. Pass CloseStream false to keep the
        /// stream usable, since closing a StreamReader also closes its stream.
        /// </summary>
        private void DumpStream(MemoryStream Stream, bool CloseStream = true)
        {
            Stream.Seek(0, SeekOrigin.Begin);
            // Position always prints 0 here because of the seek above; Capacity can be larger than
            // Length because the buffer grows ahead of the data.
            Console.WriteLine("Length: {0}  Position: {1}  Can read: {2}  Can write: {3}  Capacity: {4}", Stream.Length, Stream.Position, Stream.CanRead, Stream.CanWrite, Stream.Capacity);

            Console.WriteLine("Reading");
            Console.WriteLine("-----------");

            StreamReader Reader = new StreamReader(Stream);
            string ReadString;

            while ((ReadString = Reader.ReadLine()) != null)
            {
                Console.WriteLine(ReadString);

            }

            if (CloseStream)
            {
                Reader.Close();
            }

        }

        /// <summary>
        /// Rewinds first because the engine leaves the position at the end after writing; the
        /// stream must be seekable. The reader is left open so the engine's stream is not closed
        /// with it.
        /// </summary>
        private void ShowContent(DevExpress.XtraEditors.MemoEdit Control, Stream InputStream)
        {
            InputStream.Seek(0, SeekOrigin.Begin);
            StreamReader Reader = new StreamReader(InputStream);
            // ReadToEnd leaves the position at the end again, so showing the same stream a second
            // time depends on the seek above.
            Control.Text = Reader.ReadToEnd();
        }

        private void ShowReports()
        {
            // The whole report is the string form of ModellingResults, read from the engine as it
            // stands, so btnSingle_Click calls this before anything can reset or replace the
            // engine.
            this.txtReports.Text = _HDM.ModellingResults.ToString();
        }


        /// <summary>
        /// One input file per series tab; the Link stream fills the combined GHIJ tab.
        /// </summary>
        private void ShowInputStreamContent()
        {
            //  control k
            ShowContent(txtSeriesK, _HDM.GetInputFileStream(InputFiles.RunControl));
            // The calls follow the tab order of tabPage_ControlK: K, then A to F, then GHIJ.
            ShowContent(txtSeriesA, _HDM.GetInputFileStream(InputFiles.ExistingLinks));
            ShowContent(txtSeriesB, _HDM.GetInputFileStream(InputFiles.Construction));
            ShowContent(txtSeriesC, _HDM.GetInputFileStream(InputFiles.Maintenance));
            ShowContent(txtSeriesD, _HDM.GetInputFileStream(InputFiles.VehicleFleet));
            ShowContent(txtSeriesE, _HDM.GetInputFileStream(InputFiles.Traffic));
            ShowContent(txtSeriesF, _HDM.GetInputFileStream(InputFiles.Exogenous));
            ShowContent(txtSeriesGHIJ, _HDM.GetInputFileStream(InputFiles.Link));
        }

        private void ShowOutputStreamContent()
        {
            // The calls follow the tab order of tabOutputFiles: the four scans, the two outputs,
            // Budget, then Debug.
            ShowContent(txtScan1, _HDM.GetOutputFileStream(OutputFiles.Scan1));
            ShowContent(txtScan2, _HDM.GetOutputFileStream(OutputFiles.Scan2));
            ShowContent(txtScan3, _HDM.GetOutputFileStream(OutputFiles.Scan3));
            ShowContent(txtScan4, _HDM.GetOutputFileStream(OutputFiles.Scan4));
            ShowContent(txtOutput1, _HDM.GetOutputFileStream(OutputFiles.Output1));
            ShowContent(txtOutput2, _HDM.GetOutputFileStream(OutputFiles.Output2));
            ShowContent(txtBudget, _HDM.GetOutputFileStream(OutputFiles.Budget));
            ShowContent(txtDebug, _HDM.GetOutputFileStream(OutputFiles.Debug));
        }

        /// <summary>
        /// Gets an engine ready for a run and always leaves _HDM non-null. With chkSingleObject
        /// checked, any existing engine is dropped and a new one is built with the memory-stream
        /// check boxes' settings; unchecked, an existing engine is only Reset. EnableDebug is set
        /// last so it applies on both paths.
        /// </summary>
        private void CreateHDMObject()
        {
            // The reference is cleared and a collection forced before the new engine is built, so
            // the old instance is not still reachable while its replacement is created.
            if (chkSingleObject.Checked && _HDM != null)
            {
                _HDM = null;
                GC.Collect();
                // Lets the form process queued messages while the old engine is being released.
                Application.DoEvents();
            }

            if (_HDM == null)
            {
                // Memory input and memory output flags are passed in that order.
                _HDM = new HDMIII(chkMemoryInput.Checked, chkMemoryOutput.Checked);
            }
            else
            {
                // Reset keeps the same instance, with the memory-stream flags last pushed to it by
                // the check-box handlers.
                _HDM.Reset();
            }
            _HDM.EnableDebug = chkEnableDebug.Checked;

        }

        private void btnSingle_Click(object sender, EventArgs e)
        {
            // lstScenario items are full paths from Directory.GetDirectories, so the message shows
            // the whole folder path.
            lstMessage.Items.Add(string.Format("Starting {0}", lstScenario.Text));
            // T1 is taken before the screen is cleared and the engine prepared, so the reported
            // time includes both steps.
            DateTime T1 = System.DateTime.Now;

            // Clearing also empties lstMessage, which removes the Starting line just added.
            if (chkAutoClear.Checked)
            {
                ClearScreen();
            }

            CreateHDMObject();
            // Must follow CreateHDMObject, because a replaced engine would not carry the folder.
            _HDM.RootFileDirectory = lstScenario.Text;

            if (chkMemoryInput.Checked)
            {
                _HDM.LoadInputFilesIntoMemory();
            }

            _HDM.Start();

            // Custom TimeSpan formats need the colon and dot escaped. mm drops whole hours: 1 h 2
            // min 3.45 s prints as 02:03.45.
            lstMessage.Items.Add(string.Format("  Complete {0:mm\\:ss\\.ff}", System.DateTime.Now - T1));

            // When input came from memory streams the input views are not reloaded from disk.
            // The engine that ran is read as it is: ReadInputFiles would reset or replace it and
            // lose its memory output.
            if (chkShowInputFiles.Checked && !chkMemoryInput.Checked)
            {
                ShowInputStreamContent();
                tabMainGroup.SelectedTabPage = tabPage_InputFiles;
            }

            if (chkShowOutputFiles.Checked)
            {
                // Output is shown from the engine that ran: its memory streams, or else the files
                // it wrote, whose tab is brought forward. ReadOutputFiles would reset or replace
                // the engine first, and the reports below would lose its results.
                if (!chkMemoryOutput.Checked || chkNullOutput.Checked)
                {
                    tabMainGroup.SelectedTabPage = tabPage_OutputFiles;
                }
                ShowOutputStreamContent();
            }

            if (chkReports.Checked)
            {
                ShowReports();
            }

            // Runs last, after every view has read the engine's streams.
            _HDM.ResetStreams();


        }

        private void btnBulk_Click(object sender, EventArgs e)
        {
            // Counts completed runs for the summary line.
            int N = 0;
            lstMessage.Items.Add("Starting bulk process");
            lstMessage.Items.Add("");
            // Two back-to-back clock reads, so the total starts at zero or a few ticks off it.
            TimeSpan TotalTime = DateTime.Now - DateTime.Now;


            if (chkAutoClear.Checked)
            {
                ClearScreen();
            }

            if (chkSingleObject.Checked)
            {
                // Builds or resets the one engine that the whole loop shares.
                CreateHDMObject();
            }

            // Only subfolders whose names start with "hdm" are run; an empty match leaves N at 0.
            foreach (string D in Directory.GetDirectories(@"Z:\Samples\modelling\tests", "hdm*"))
            {
                lstMessage.Items.Add(string.Format("Starting {0}", D));

                DateTime T1 = System.DateTime.Now;

                // Single-object mode reuses the engine built before the loop and only clears its
                // streams between folders.
                if (chkSingleObject.Checked)
                {
                    _HDM.ResetStreams();
                }
                else
                {
                    // In per-run mode the previous iteration left _HDM null, so each folder gets a
                    // new engine. Only the first iteration can reset an engine left over from
                    // before the loop.
                    CreateHDMObject();
                }

                // The engine is pointed at the loop folder before that folder's input is loaded
                // into its memory streams.
                _HDM.RootFileDirectory = D;
                if (chkMemoryInput.Checked)
                {
                    _HDM.LoadInputFilesIntoMemory();
                }




                _HDM.Start();
                // Dropping the reference makes the next CreateHDMObject build a fresh engine
                // rather than Reset this one.
                if (!chkSingleObject.Checked)
                {
                    _HDM = null;
                }
                DateTime T2 = System.DateTime.Now;
                N = N + 1;
                // Items.Add returns the new index; selecting it keeps the newest line in view.
                lstMessage.SelectedIndex = lstMessage.Items.Add(string.Format("  Complete {0:mm\\:ss\\.ff}", T2 - T1));
                // Sums run times only; time spent on list updates and DoEvents between runs is not
                // counted. Runs of 1.20 s and 0.85 s give 00:02.05.
                TotalTime = TotalTime + (T2 - T1);
                // Lets the list repaint between runs, since the loop holds the UI thread.
                Application.DoEvents();
            }

            // After a bulk run _HDM is always null, so the next action builds a new engine.
            if (chkSingleObject.Checked)
            {
                _HDM = null;
            }

            lstMessage.Items.Add("");
            // hh is the 12-hour clock hour of the finish time. The total uses mm and drops whole
            // hours, so a bulk run of 1 h 5 min 10 s prints 05:10.00.
            lstMessage.SelectedIndex = lstMessage.Items.Add(string.Format("*** {0:hh\\:mm\\:ss} completed {1} processes in {2:mm\\:ss\\.ff}", DateTime.Now, N, TotalTime));


        }

        /// <summary>
        /// Empties the message list and every memo, then returns to the Messages tab; the engine
        /// itself is not touched.
        /// </summary>
        private void ClearScreen()
        {
            lstMessage.Items.Clear();
            txtSeriesK.Text = "";
            txtSeriesA.Text = "";
            txtSeriesB.Text = "";
            txtSeriesC.Text = "";
            txtSeriesD.Text = "";
            txtSeriesE.Text = "";
            txtSeriesF.Text = "";
            txtSeriesGHIJ.Text = "";
            txtScan1.Text = "";
            txtScan2.Text = "";
            txtScan3.Text = "";
            txtScan4.Text = "";
            txtOutput1.Text = "";
            txtOutput2.Text = "";
            txtBudget.Text = "";
            txtDebug.Text = "";
            txtReports.Text = "";
            tabMainGroup.SelectedTabPage = tabPage_Messages;
        }

        private void btnCLS_Click(object sender, EventArgs e)
        {
            ClearScreen();
        }

        /// <summary>
        /// Goes through CreateHDMObject, so the engine that just ran is reset or replaced before
        /// its streams are read, and it is pointed back at the selected scenario.
        /// </summary>
        private void ReadInputFiles(bool DisplayContent)
        {
            CreateHDMObject();
            _HDM.RootFileDirectory = lstScenario.Text;
            // With DisplayContent false the engine is still reset or replaced and pointed at the
            // scenario, but nothing is shown.
            if (DisplayContent)
            {
                ShowInputStreamContent();
                tabMainGroup.SelectedTabPage = tabPage_InputFiles;
            }
        }

        /// <summary>
        /// Same steps as ReadInputFiles; the default shows content, and the button handler passes
        /// true as well.
        /// </summary>
        private void ReadOutputFiles(bool DisplayContent = true)
        {
            CreateHDMObject();
            _HDM.RootFileDirectory = lstScenario.Text;
            if (DisplayContent)
            {
                ShowOutputStreamContent();
                tabMainGroup.SelectedTabPage = tabPage_OutputFiles;
            }
            // Runs on both paths, so the Output tab comes forward even when DisplayContent is
            // false.
            tabMainGroup.SelectedTabPage = tabPage_OutputFiles;
        }
        private void btnReadInputFiles_Click(object sender, EventArgs e)
        {
            ReadInputFiles(true);
        }

        private void btnReadOutputFiles_Click(object sender, EventArgs e)
        {
            ReadOutputFiles(true);
        }

        private void chkMemoryInput_CheckedChanged(object sender, EventArgs e)
        {
            // A bulk run leaves no engine; the next run builds one.
            if (_HDM != null)
            {
                // Only changes the existing engine; a newly built engine gets the flag from its
                // constructor in CreateHDMObject.
                _HDM.UseMemoryStreamsForInput = chkMemoryInput.Checked;
            }
        }

        private void chkMemoryOutput_CheckedChanged(object sender, EventArgs e)
        {
            if (_HDM != null)
            {
                _HDM.UseMemoryStreamsForOutput = chkMemoryOutput.Checked;
            }
        }

        /// <summary>
        /// Null and memory output are kept mutually exclusive; unchecking memory output also clears
        /// the engine flag through its own handler.
        /// </summary>
        private void chkNullOutput_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNullOutput.Checked)
            {
                chkMemoryOutput.Checked = false;
            }
        }

        /// <summary>
        /// An engine is created up front so the memory-stream check boxes have an object to
        /// configure before the first run.
        /// </summary>
        public frmModellingTester()
        {
            // Must run first, because the lines below fill and select lstRootDirectory.
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;
            // Uses the parameterless constructor rather than the check-box flags. Until a check
            // box changes or CreateHDMObject builds a new engine, its memory-stream settings are
            // whatever that constructor sets.
            _HDM = new HDMIII();

            string RootDir = @"C:\Modelling\Tests\HDM";
            // Added even if the folder does not exist; the selection handler then reports it as
            // missing and leaves the scenario list empty.
            lstRootDirectory.Properties.Items.Add(RootDir);

            string RootDir2 = @"C:\Modelling\Snapshots";
            // Snapshot subfolders are offered only when that folder exists; the fixed root is
            // always item 0.
            if (Directory.Exists(RootDir2))
            {
                // Every subfolder is offered, with no name filter, unlike the scenario and bulk
                // folder lists.
                foreach (string D in Directory.GetDirectories(RootDir2))
                {
                    lstRootDirectory.Properties.Items.Add(D);
                }
            }
            // Setting the index fires lstRootDirectory_SelectedIndexChanged, which fills the
            // scenario list.
            lstRootDirectory.SelectedIndex = 0;
        }

        private void lstRootDirectory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared before the existence check so a missing root never leaves the previous
            // root's scenarios listed.
            lstScenario.Properties.Items.Clear();
            if (!Directory.Exists(lstRootDirectory.Text))
            {
                MessageBox.Show("Unable to locate root directory: " + lstRootDirectory.Text);
                return;
            }
            // Only subfolders starting with "h" are listed as scenarios.
            foreach (string D in Directory.GetDirectories(lstRootDirectory.Text, "h*"))
            {
                // Items are full paths, and a Single run hands these paths to the engine unchanged
                // as RootFileDirectory.
                lstScenario.Properties.Items.Add(D);
            }
            // The first matching folder becomes the scenario that Single runs and the read buttons
            // use.
            lstScenario.SelectedIndex = 0;
            ClearScreen();
        }

        private void frmModellingTester_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Clears the views so no content from the previous scenario is left showing.
        /// </summary>
        private void lstScenario_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearScreen();
        }

        /// <summary>
        /// Releases the designer's component container only when disposing is true, then lets the
        /// base form release its controls.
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
        /// Builds the layout. The main tabs sit on the left (Messages, Inputs, Output, Reports).
        /// The Inputs and Output tabs hold right-hand sub-tabs, each with one fixed-font memo per
        /// stream. Run options and buttons are anchored along the bottom. Event handlers for the
        /// buttons, check boxes and combos are attached here, so renaming a handler means changing
        /// it in both places.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.btnSingle = new DevExpress.XtraEditors.SimpleButton();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lstMessage = new DevExpress.XtraEditors.ListBoxControl();
            this.btnBulk = new DevExpress.XtraEditors.SimpleButton();
            this.chkSingleObject = new DevExpress.XtraEditors.CheckEdit();
            this.btnClearScreen = new DevExpress.XtraEditors.SimpleButton();
            this.chkMemoryOutput = new DevExpress.XtraEditors.CheckEdit();
            this.chkMemoryInput = new DevExpress.XtraEditors.CheckEdit();
            this.lstScenario = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblScenarioName = new DevExpress.XtraEditors.LabelControl();
            this.tabMainGroup = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage_Messages = new DevExpress.XtraTab.XtraTabPage();
            this.tabPage_InputFiles = new DevExpress.XtraTab.XtraTabPage();
            this.tabPage_ControlK = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage_SeriesK = new DevExpress.XtraTab.XtraTabPage();
            this.txtSeriesK = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_SeriesA = new DevExpress.XtraTab.XtraTabPage();
            this.txtSeriesA = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_SeriesB = new DevExpress.XtraTab.XtraTabPage();
            this.txtSeriesB = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_SeriesC = new DevExpress.XtraTab.XtraTabPage();
            this.txtSeriesC = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_SeriesD = new DevExpress.XtraTab.XtraTabPage();
            this.txtSeriesD = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_SeriesE = new DevExpress.XtraTab.XtraTabPage();
            this.txtSeriesE = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_SeriesF = new DevExpress.XtraTab.XtraTabPage();
            this.txtSeriesF = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_SeriesGHIJ = new DevExpress.XtraTab.XtraTabPage();
            this.txtSeriesGHIJ = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_OutputFiles = new DevExpress.XtraTab.XtraTabPage();
            this.tabOutputFiles = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage_Scan1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtScan1 = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_Scan2 = new DevExpress.XtraTab.XtraTabPage();
            this.txtScan2 = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_Scan3 = new DevExpress.XtraTab.XtraTabPage();
            this.txtScan3 = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_Scan4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtScan4 = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_Output1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtOutput1 = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_Output2 = new DevExpress.XtraTab.XtraTabPage();
            this.txtOutput2 = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_Budget = new DevExpress.XtraTab.XtraTabPage();
            this.txtBudget = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_Debug = new DevExpress.XtraTab.XtraTabPage();
            this.txtDebug = new DevExpress.XtraEditors.MemoEdit();
            this.tabPage_Reports = new DevExpress.XtraTab.XtraTabPage();
            this.txtReports = new DevExpress.XtraEditors.MemoEdit();
            this.chkAutoClear = new DevExpress.XtraEditors.CheckEdit();
            this.btnReadInputFiles = new DevExpress.XtraEditors.SimpleButton();
            this.chkEnableDebug = new DevExpress.XtraEditors.CheckEdit();
            this.chkReports = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowOutputFiles = new DevExpress.XtraEditors.CheckEdit();
            this.chkNullOutput = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowInputFiles = new DevExpress.XtraEditors.CheckEdit();
            this.btnReadOutputFiles = new DevExpress.XtraEditors.SimpleButton();
            this.lstRootDirectory = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSingleObject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMemoryOutput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMemoryInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainGroup)).BeginInit();
            this.tabMainGroup.SuspendLayout();
            this.tabPage_Messages.SuspendLayout();
            this.tabPage_InputFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPage_ControlK)).BeginInit();
            this.tabPage_ControlK.SuspendLayout();
            this.tabPage_SeriesK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesK.Properties)).BeginInit();
            this.tabPage_SeriesA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesA.Properties)).BeginInit();
            this.tabPage_SeriesB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesB.Properties)).BeginInit();
            this.tabPage_SeriesC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesC.Properties)).BeginInit();
            this.tabPage_SeriesD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesD.Properties)).BeginInit();
            this.tabPage_SeriesE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesE.Properties)).BeginInit();
            this.tabPage_SeriesF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesF.Properties)).BeginInit();
            this.tabPage_SeriesGHIJ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesGHIJ.Properties)).BeginInit();
            this.tabPage_OutputFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabOutputFiles)).BeginInit();
            this.tabOutputFiles.SuspendLayout();
            this.tabPage_Scan1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScan1.Properties)).BeginInit();
            this.tabPage_Scan2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScan2.Properties)).BeginInit();
            this.tabPage_Scan3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScan3.Properties)).BeginInit();
            this.tabPage_Scan4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScan4.Properties)).BeginInit();
            this.tabPage_Output1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutput1.Properties)).BeginInit();
            this.tabPage_Output2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutput2.Properties)).BeginInit();
            this.tabPage_Budget.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBudget.Properties)).BeginInit();
            this.tabPage_Debug.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDebug.Properties)).BeginInit();
            this.tabPage_Reports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReports.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoClear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableDebug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReports.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOutputFiles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNullOutput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInputFiles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRootDirectory.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSingle
            // 
            this.btnSingle.AllowFocus = false;
            this.btnSingle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSingle.Location = new System.Drawing.Point(1157, 585);
            this.btnSingle.Name = "btnSingle";
            this.btnSingle.Size = new System.Drawing.Size(75, 23);
            this.btnSingle.TabIndex = 0;
            this.btnSingle.Text = "Single";
            this.btnSingle.Click += new System.EventHandler(this.btnSingle_Click);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(13, 16);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(69, 13);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Root directory";
            // 
            // lstMessage
            // 
            this.lstMessage.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F);
            this.lstMessage.Appearance.Options.UseFont = true;
            this.lstMessage.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMessage.Location = new System.Drawing.Point(0, 0);
            this.lstMessage.Name = "lstMessage";
            this.lstMessage.Size = new System.Drawing.Size(1232, 517);
            this.lstMessage.TabIndex = 3;
            // 
            // btnBulk
            // 
            this.btnBulk.AllowFocus = false;
            this.btnBulk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBulk.Location = new System.Drawing.Point(1157, 614);
            this.btnBulk.Name = "btnBulk";
            this.btnBulk.Size = new System.Drawing.Size(75, 23);
            this.btnBulk.TabIndex = 4;
            this.btnBulk.Text = "Bulk";
            this.btnBulk.Click += new System.EventHandler(this.btnBulk_Click);
            // 
            // chkSingleObject
            // 
            this.chkSingleObject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSingleObject.Location = new System.Drawing.Point(384, 600);
            this.chkSingleObject.Name = "chkSingleObject";
            this.chkSingleObject.Properties.AllowFocused = false;
            this.chkSingleObject.Properties.Caption = "Use single modelling object";
            this.chkSingleObject.Size = new System.Drawing.Size(163, 20);
            toolTipTitleItem1.Text = "Single Object";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "If it was checked ModellingObject created once, otherwise object will be create every time new modelling request received.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.chkSingleObject.SuperTip = superToolTip1;
            this.chkSingleObject.TabIndex = 5;
            // 
            // btnClearScreen
            // 
            this.btnClearScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearScreen.Location = new System.Drawing.Point(867, 587);
            this.btnClearScreen.Name = "btnClearScreen";
            this.btnClearScreen.Size = new System.Drawing.Size(75, 23);
            this.btnClearScreen.TabIndex = 6;
            this.btnClearScreen.Text = "Clear Screen";
            this.btnClearScreen.Click += new System.EventHandler(this.btnCLS_Click);
            // 
            // chkMemoryOutput
            // 
            this.chkMemoryOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkMemoryOutput.Location = new System.Drawing.Point(13, 600);
            this.chkMemoryOutput.Name = "chkMemoryOutput";
            this.chkMemoryOutput.Properties.AllowFocused = false;
            this.chkMemoryOutput.Properties.Caption = "Use output memory streams";
            this.chkMemoryOutput.Size = new System.Drawing.Size(166, 20);
            this.chkMemoryOutput.TabIndex = 8;
            this.chkMemoryOutput.CheckedChanged += new System.EventHandler(this.chkMemoryOutput_CheckedChanged);
            // 
            // chkMemoryInput
            // 
            this.chkMemoryInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkMemoryInput.Location = new System.Drawing.Point(13, 575);
            this.chkMemoryInput.Name = "chkMemoryInput";
            this.chkMemoryInput.Properties.AllowFocused = false;
            this.chkMemoryInput.Properties.Caption = "Use input memory streams";
            this.chkMemoryInput.Size = new System.Drawing.Size(154, 20);
            toolTipTitleItem2.Text = "Memory input streams";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "When checked files loaded into memory stream and passed to modelling process. Otherwise modelling application will read the files from disk.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.chkMemoryInput.SuperTip = superToolTip2;
            this.chkMemoryInput.TabIndex = 10;
            this.chkMemoryInput.CheckedChanged += new System.EventHandler(this.chkMemoryInput_CheckedChanged);
            // 
            // lstScenario
            // 
            this.lstScenario.Location = new System.Drawing.Point(361, 12);
            this.lstScenario.Name = "lstScenario";
            this.lstScenario.Properties.AllowFocused = false;
            this.lstScenario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstScenario.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstScenario.Size = new System.Drawing.Size(322, 20);
            this.lstScenario.TabIndex = 11;
            this.lstScenario.SelectedIndexChanged += new System.EventHandler(this.lstScenario_SelectedIndexChanged);
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.Location = new System.Drawing.Point(314, 16);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Size = new System.Drawing.Size(41, 13);
            this.lblScenarioName.TabIndex = 12;
            this.lblScenarioName.Text = "Scenario";
            // 
            // tabMainGroup
            // 
            this.tabMainGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMainGroup.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.tabMainGroup.Location = new System.Drawing.Point(2, 50);
            this.tabMainGroup.Name = "tabMainGroup";
            this.tabMainGroup.SelectedTabPage = this.tabPage_Messages;
            this.tabMainGroup.Size = new System.Drawing.Size(1258, 519);
            this.tabMainGroup.TabIndex = 13;
            this.tabMainGroup.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_Messages,
            this.tabPage_InputFiles,
            this.tabPage_OutputFiles,
            this.tabPage_Reports});
            // 
            // tabPage_Messages
            // 
            this.tabPage_Messages.Controls.Add(this.lstMessage);
            this.tabPage_Messages.Name = "tabPage_Messages";
            this.tabPage_Messages.Size = new System.Drawing.Size(1232, 517);
            this.tabPage_Messages.Text = "Messages";
            // 
            // tabPage_InputFiles
            // 
            this.tabPage_InputFiles.Controls.Add(this.tabPage_ControlK);
            this.tabPage_InputFiles.Name = "tabPage_InputFiles";
            this.tabPage_InputFiles.Size = new System.Drawing.Size(1232, 517);
            this.tabPage_InputFiles.Text = "Inputs";
            // 
            // tabPage_ControlK
            // 
            this.tabPage_ControlK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPage_ControlK.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.tabPage_ControlK.Location = new System.Drawing.Point(0, 0);
            this.tabPage_ControlK.Name = "tabPage_ControlK";
            this.tabPage_ControlK.SelectedTabPage = this.tabPage_SeriesK;
            this.tabPage_ControlK.Size = new System.Drawing.Size(1232, 517);
            this.tabPage_ControlK.TabIndex = 0;
            this.tabPage_ControlK.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_SeriesK,
            this.tabPage_SeriesA,
            this.tabPage_SeriesB,
            this.tabPage_SeriesC,
            this.tabPage_SeriesD,
            this.tabPage_SeriesE,
            this.tabPage_SeriesF,
            this.tabPage_SeriesGHIJ});
            // 
            // tabPage_SeriesK
            // 
            this.tabPage_SeriesK.Controls.Add(this.txtSeriesK);
            this.tabPage_SeriesK.Name = "tabPage_SeriesK";
            this.tabPage_SeriesK.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_SeriesK.Text = "K : Run Control";
            // 
            // txtSeriesK
            // 
            this.txtSeriesK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSeriesK.Location = new System.Drawing.Point(0, 0);
            this.txtSeriesK.Name = "txtSeriesK";
            this.txtSeriesK.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeriesK.Properties.Appearance.Options.UseFont = true;
            this.txtSeriesK.Size = new System.Drawing.Size(1230, 492);
            this.txtSeriesK.TabIndex = 0;
            // 
            // tabPage_SeriesA
            // 
            this.tabPage_SeriesA.Controls.Add(this.txtSeriesA);
            this.tabPage_SeriesA.Name = "tabPage_SeriesA";
            this.tabPage_SeriesA.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_SeriesA.Text = "A : Existing Links";
            // 
            // txtSeriesA
            // 
            this.txtSeriesA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSeriesA.Location = new System.Drawing.Point(0, 0);
            this.txtSeriesA.Name = "txtSeriesA";
            this.txtSeriesA.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeriesA.Properties.Appearance.Options.UseFont = true;
            this.txtSeriesA.Size = new System.Drawing.Size(1230, 492);
            this.txtSeriesA.TabIndex = 0;
            // 
            // tabPage_SeriesB
            // 
            this.tabPage_SeriesB.Controls.Add(this.txtSeriesB);
            this.tabPage_SeriesB.Name = "tabPage_SeriesB";
            this.tabPage_SeriesB.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_SeriesB.Text = "B : Construction";
            // 
            // txtSeriesB
            // 
            this.txtSeriesB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSeriesB.Location = new System.Drawing.Point(0, 0);
            this.txtSeriesB.Name = "txtSeriesB";
            this.txtSeriesB.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeriesB.Properties.Appearance.Options.UseFont = true;
            this.txtSeriesB.Size = new System.Drawing.Size(1230, 492);
            this.txtSeriesB.TabIndex = 1;
            // 
            // tabPage_SeriesC
            // 
            this.tabPage_SeriesC.Controls.Add(this.txtSeriesC);
            this.tabPage_SeriesC.Name = "tabPage_SeriesC";
            this.tabPage_SeriesC.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_SeriesC.Text = "C : Maintenance";
            // 
            // txtSeriesC
            // 
            this.txtSeriesC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSeriesC.Location = new System.Drawing.Point(0, 0);
            this.txtSeriesC.Name = "txtSeriesC";
            this.txtSeriesC.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeriesC.Properties.Appearance.Options.UseFont = true;
            this.txtSeriesC.Size = new System.Drawing.Size(1230, 492);
            this.txtSeriesC.TabIndex = 2;
            // 
            // tabPage_SeriesD
            // 
            this.tabPage_SeriesD.Controls.Add(this.txtSeriesD);
            this.tabPage_SeriesD.Name = "tabPage_SeriesD";
            this.tabPage_SeriesD.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_SeriesD.Text = "D : Vehicle fleet";
            // 
            // txtSeriesD
            // 
            this.txtSeriesD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSeriesD.Location = new System.Drawing.Point(0, 0);
            this.txtSeriesD.Name = "txtSeriesD";
            this.txtSeriesD.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeriesD.Properties.Appearance.Options.UseFont = true;
            this.txtSeriesD.Size = new System.Drawing.Size(1230, 492);
            this.txtSeriesD.TabIndex = 3;
            // 
            // tabPage_SeriesE
            // 
            this.tabPage_SeriesE.Controls.Add(this.txtSeriesE);
            this.tabPage_SeriesE.Name = "tabPage_SeriesE";
            this.tabPage_SeriesE.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_SeriesE.Text = "E : Traffic";
            // 
            // txtSeriesE
            // 
            this.txtSeriesE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSeriesE.Location = new System.Drawing.Point(0, 0);
            this.txtSeriesE.Name = "txtSeriesE";
            this.txtSeriesE.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeriesE.Properties.Appearance.Options.UseFont = true;
            this.txtSeriesE.Size = new System.Drawing.Size(1230, 492);
            this.txtSeriesE.TabIndex = 4;
            // 
            // tabPage_SeriesF
            // 
            this.tabPage_SeriesF.Controls.Add(this.txtSeriesF);
            this.tabPage_SeriesF.Name = "tabPage_SeriesF";
            this.tabPage_SeriesF.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_SeriesF.Text = "F : Exogenous";
            // 
            // txtSeriesF
            // 
            this.txtSeriesF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSeriesF.Location = new System.Drawing.Point(0, 0);
            this.txtSeriesF.Name = "txtSeriesF";
            this.txtSeriesF.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeriesF.Properties.Appearance.Options.UseFont = true;
            this.txtSeriesF.Size = new System.Drawing.Size(1230, 492);
            this.txtSeriesF.TabIndex = 5;
            // 
            // tabPage_SeriesGHIJ
            // 
            this.tabPage_SeriesGHIJ.Controls.Add(this.txtSeriesGHIJ);
            this.tabPage_SeriesGHIJ.Name = "tabPage_SeriesGHIJ";
            this.tabPage_SeriesGHIJ.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_SeriesGHIJ.Text = "GHIJ : Alternatives, Reports";
            // 
            // txtSeriesGHIJ
            // 
            this.txtSeriesGHIJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSeriesGHIJ.Location = new System.Drawing.Point(0, 0);
            this.txtSeriesGHIJ.Name = "txtSeriesGHIJ";
            this.txtSeriesGHIJ.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeriesGHIJ.Properties.Appearance.Options.UseFont = true;
            this.txtSeriesGHIJ.Size = new System.Drawing.Size(1230, 492);
            this.txtSeriesGHIJ.TabIndex = 6;
            // 
            // tabPage_OutputFiles
            // 
            this.tabPage_OutputFiles.Controls.Add(this.tabOutputFiles);
            this.tabPage_OutputFiles.Name = "tabPage_OutputFiles";
            this.tabPage_OutputFiles.Size = new System.Drawing.Size(1232, 517);
            this.tabPage_OutputFiles.Text = "Output";
            // 
            // tabOutputFiles
            // 
            this.tabOutputFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOutputFiles.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.tabOutputFiles.Location = new System.Drawing.Point(0, 0);
            this.tabOutputFiles.Name = "tabOutputFiles";
            this.tabOutputFiles.SelectedTabPage = this.tabPage_Scan1;
            this.tabOutputFiles.Size = new System.Drawing.Size(1232, 517);
            this.tabOutputFiles.TabIndex = 0;
            this.tabOutputFiles.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_Scan1,
            this.tabPage_Scan2,
            this.tabPage_Scan3,
            this.tabPage_Scan4,
            this.tabPage_Output1,
            this.tabPage_Output2,
            this.tabPage_Budget,
            this.tabPage_Debug});
            // 
            // tabPage_Scan1
            // 
            this.tabPage_Scan1.Controls.Add(this.txtScan1);
            this.tabPage_Scan1.Name = "tabPage_Scan1";
            this.tabPage_Scan1.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_Scan1.Text = "Scan 1";
            // 
            // txtScan1
            // 
            this.txtScan1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtScan1.Location = new System.Drawing.Point(0, 0);
            this.txtScan1.Name = "txtScan1";
            this.txtScan1.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScan1.Properties.Appearance.Options.UseFont = true;
            this.txtScan1.Size = new System.Drawing.Size(1230, 492);
            this.txtScan1.TabIndex = 0;
            // 
            // tabPage_Scan2
            // 
            this.tabPage_Scan2.Controls.Add(this.txtScan2);
            this.tabPage_Scan2.Name = "tabPage_Scan2";
            this.tabPage_Scan2.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_Scan2.Text = "Scan 2";
            // 
            // txtScan2
            // 
            this.txtScan2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtScan2.Location = new System.Drawing.Point(0, 0);
            this.txtScan2.Name = "txtScan2";
            this.txtScan2.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScan2.Properties.Appearance.Options.UseFont = true;
            this.txtScan2.Size = new System.Drawing.Size(1230, 492);
            this.txtScan2.TabIndex = 0;
            // 
            // tabPage_Scan3
            // 
            this.tabPage_Scan3.Controls.Add(this.txtScan3);
            this.tabPage_Scan3.Name = "tabPage_Scan3";
            this.tabPage_Scan3.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_Scan3.Text = "Scan 3";
            // 
            // txtScan3
            // 
            this.txtScan3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtScan3.Location = new System.Drawing.Point(0, 0);
            this.txtScan3.Name = "txtScan3";
            this.txtScan3.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScan3.Properties.Appearance.Options.UseFont = true;
            this.txtScan3.Size = new System.Drawing.Size(1230, 492);
            this.txtScan3.TabIndex = 0;
            // 
            // tabPage_Scan4
            // 
            this.tabPage_Scan4.Controls.Add(this.txtScan4);
            this.tabPage_Scan4.Name = "tabPage_Scan4";
            this.tabPage_Scan4.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_Scan4.Text = "Scan 4";
            // 
            // txtScan4
            // 
            this.txtScan4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtScan4.Location = new System.Drawing.Point(0, 0);
            this.txtScan4.Name = "txtScan4";
            this.txtScan4.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScan4.Properties.Appearance.Options.UseFont = true;
            this.txtScan4.Size = new System.Drawing.Size(1230, 492);
            this.txtScan4.TabIndex = 0;
            // 
            // tabPage_Output1
            // 
            this.tabPage_Output1.Controls.Add(this.txtOutput1);
            this.tabPage_Output1.Name = "tabPage_Output1";
            this.tabPage_Output1.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_Output1.Text = "Output 1";
            // 
            // txtOutput1
            // 
            this.txtOutput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOutput1.Location = new System.Drawing.Point(0, 0);
            this.txtOutput1.Name = "txtOutput1";
            this.txtOutput1.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F);
            this.txtOutput1.Properties.Appearance.Options.UseFont = true;
            this.txtOutput1.Size = new System.Drawing.Size(1230, 492);
            this.txtOutput1.TabIndex = 0;
            // 
            // tabPage_Output2
            // 
            this.tabPage_Output2.Controls.Add(this.txtOutput2);
            this.tabPage_Output2.Name = "tabPage_Output2";
            this.tabPage_Output2.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_Output2.Text = "Output 2";
            // 
            // txtOutput2
            // 
            this.txtOutput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOutput2.Location = new System.Drawing.Point(0, 0);
            this.txtOutput2.Name = "txtOutput2";
            this.txtOutput2.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F);
            this.txtOutput2.Properties.Appearance.Options.UseFont = true;
            this.txtOutput2.Size = new System.Drawing.Size(1230, 492);
            this.txtOutput2.TabIndex = 0;
            // 
            // tabPage_Budget
            // 
            this.tabPage_Budget.Controls.Add(this.txtBudget);
            this.tabPage_Budget.Name = "tabPage_Budget";
            this.tabPage_Budget.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_Budget.Text = "Budget";
            // 
            // txtBudget
            // 
            this.txtBudget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBudget.Location = new System.Drawing.Point(0, 0);
            this.txtBudget.Name = "txtBudget";
            this.txtBudget.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBudget.Properties.Appearance.Options.UseFont = true;
            this.txtBudget.Size = new System.Drawing.Size(1230, 492);
            this.txtBudget.TabIndex = 0;
            // 
            // tabPage_Debug
            // 
            this.tabPage_Debug.Controls.Add(this.txtDebug);
            this.tabPage_Debug.Name = "tabPage_Debug";
            this.tabPage_Debug.Size = new System.Drawing.Size(1230, 492);
            this.tabPage_Debug.Text = "Debug";
            // 
            // txtDebug
            // 
            this.txtDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDebug.Location = new System.Drawing.Point(0, 0);
            this.txtDebug.Name = "txtDebug";
            this.txtDebug.Properties.Appearance.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDebug.Properties.Appearance.Options.UseFont = true;
            this.txtDebug.Size = new System.Drawing.Size(1230, 492);
            this.txtDebug.TabIndex = 1;
            // 
            // tabPage_Reports
            // 
            this.tabPage_Reports.Controls.Add(this.txtReports);
            this.tabPage_Reports.Name = "tabPage_Reports";
            this.tabPage_Reports.Size = new System.Drawing.Size(1232, 517);
            this.tabPage_Reports.Text = "Reports";
            // 
            // txtReports
            // 
            this.txtReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReports.Location = new System.Drawing.Point(0, 0);
            this.txtReports.Name = "txtReports";
            this.txtReports.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReports.Properties.Appearance.Options.UseFont = true;
            this.txtReports.Size = new System.Drawing.Size(1232, 517);
            this.txtReports.TabIndex = 0;
            // 
            // chkAutoClear
            // 
            this.chkAutoClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAutoClear.Location = new System.Drawing.Point(867, 616);
            this.chkAutoClear.Name = "chkAutoClear";
            this.chkAutoClear.Properties.Caption = "Auto clear";
            this.chkAutoClear.Size = new System.Drawing.Size(84, 20);
            this.chkAutoClear.TabIndex = 14;
            // 
            // btnReadInputFiles
            // 
            this.btnReadInputFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReadInputFiles.Location = new System.Drawing.Point(998, 585);
            this.btnReadInputFiles.Name = "btnReadInputFiles";
            this.btnReadInputFiles.Size = new System.Drawing.Size(103, 23);
            this.btnReadInputFiles.TabIndex = 15;
            this.btnReadInputFiles.Text = "Read input files";
            this.btnReadInputFiles.Click += new System.EventHandler(this.btnReadInputFiles_Click);
            // 
            // chkEnableDebug
            // 
            this.chkEnableDebug.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkEnableDebug.Location = new System.Drawing.Point(384, 625);
            this.chkEnableDebug.Name = "chkEnableDebug";
            this.chkEnableDebug.Properties.AllowFocused = false;
            this.chkEnableDebug.Properties.Caption = "Enable debug";
            this.chkEnableDebug.Size = new System.Drawing.Size(98, 20);
            this.chkEnableDebug.TabIndex = 16;
            // 
            // chkReports
            // 
            this.chkReports.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkReports.Location = new System.Drawing.Point(220, 625);
            this.chkReports.Name = "chkReports";
            this.chkReports.Properties.AllowFocused = false;
            this.chkReports.Properties.Caption = "Show reports";
            this.chkReports.Size = new System.Drawing.Size(110, 20);
            this.chkReports.TabIndex = 17;
            // 
            // chkShowOutputFiles
            // 
            this.chkShowOutputFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowOutputFiles.Location = new System.Drawing.Point(220, 600);
            this.chkShowOutputFiles.Name = "chkShowOutputFiles";
            this.chkShowOutputFiles.Properties.AllowFocused = false;
            this.chkShowOutputFiles.Properties.Caption = "Show output Files";
            this.chkShowOutputFiles.Size = new System.Drawing.Size(133, 20);
            this.chkShowOutputFiles.TabIndex = 18;
            // 
            // chkNullOutput
            // 
            this.chkNullOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkNullOutput.Enabled = false;
            this.chkNullOutput.Location = new System.Drawing.Point(13, 625);
            this.chkNullOutput.Name = "chkNullOutput";
            this.chkNullOutput.Properties.AllowFocused = false;
            this.chkNullOutput.Properties.Caption = "Use null output streams";
            this.chkNullOutput.Size = new System.Drawing.Size(166, 20);
            this.chkNullOutput.TabIndex = 19;
            this.chkNullOutput.CheckedChanged += new System.EventHandler(this.chkNullOutput_CheckedChanged);
            // 
            // chkShowInputFiles
            // 
            this.chkShowInputFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkShowInputFiles.Location = new System.Drawing.Point(220, 575);
            this.chkShowInputFiles.Name = "chkShowInputFiles";
            this.chkShowInputFiles.Properties.AllowFocused = false;
            this.chkShowInputFiles.Properties.Caption = "Show input files";
            this.chkShowInputFiles.Size = new System.Drawing.Size(120, 20);
            this.chkShowInputFiles.TabIndex = 20;
            // 
            // btnReadOutputFiles
            // 
            this.btnReadOutputFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReadOutputFiles.Location = new System.Drawing.Point(998, 614);
            this.btnReadOutputFiles.Name = "btnReadOutputFiles";
            this.btnReadOutputFiles.Size = new System.Drawing.Size(103, 23);
            this.btnReadOutputFiles.TabIndex = 21;
            this.btnReadOutputFiles.Text = "Read output files";
            this.btnReadOutputFiles.Click += new System.EventHandler(this.btnReadOutputFiles_Click);
            // 
            // lstRootDirectory
            // 
            this.lstRootDirectory.Location = new System.Drawing.Point(88, 12);
            this.lstRootDirectory.Name = "lstRootDirectory";
            this.lstRootDirectory.Properties.AllowFocused = false;
            this.lstRootDirectory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstRootDirectory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstRootDirectory.Size = new System.Drawing.Size(220, 20);
            this.lstRootDirectory.TabIndex = 22;
            this.lstRootDirectory.SelectedIndexChanged += new System.EventHandler(this.lstRootDirectory_SelectedIndexChanged);
            // 
            // frmModellingTester
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1259, 649);
            this.Controls.Add(this.lstRootDirectory);
            this.Controls.Add(this.btnReadOutputFiles);
            this.Controls.Add(this.chkShowInputFiles);
            this.Controls.Add(this.chkNullOutput);
            this.Controls.Add(this.chkShowOutputFiles);
            this.Controls.Add(this.chkReports);
            this.Controls.Add(this.chkEnableDebug);
            this.Controls.Add(this.btnReadInputFiles);
            this.Controls.Add(this.chkAutoClear);
            this.Controls.Add(this.tabMainGroup);
            this.Controls.Add(this.lblScenarioName);
            this.Controls.Add(this.lstScenario);
            this.Controls.Add(this.chkMemoryInput);
            this.Controls.Add(this.chkMemoryOutput);
            this.Controls.Add(this.btnClearScreen);
            this.Controls.Add(this.chkSingleObject);
            this.Controls.Add(this.btnBulk);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnSingle);
            this.Name = "frmModellingTester";
            this.Text = "Modelling Tool Internals Analysis";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmModellingTester_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.lstMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSingleObject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMemoryOutput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMemoryInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainGroup)).EndInit();
            this.tabMainGroup.ResumeLayout(false);
            this.tabPage_Messages.ResumeLayout(false);
            this.tabPage_InputFiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPage_ControlK)).EndInit();
            this.tabPage_ControlK.ResumeLayout(false);
            this.tabPage_SeriesK.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesK.Properties)).EndInit();
            this.tabPage_SeriesA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesA.Properties)).EndInit();
            this.tabPage_SeriesB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesB.Properties)).EndInit();
            this.tabPage_SeriesC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesC.Properties)).EndInit();
            this.tabPage_SeriesD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesD.Properties)).EndInit();
            this.tabPage_SeriesE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesE.Properties)).EndInit();
            this.tabPage_SeriesF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesF.Properties)).EndInit();
            this.tabPage_SeriesGHIJ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSeriesGHIJ.Properties)).EndInit();
            this.tabPage_OutputFiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabOutputFiles)).EndInit();
            this.tabOutputFiles.ResumeLayout(false);
            this.tabPage_Scan1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScan1.Properties)).EndInit();
            this.tabPage_Scan2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScan2.Properties)).EndInit();
            this.tabPage_Scan3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScan3.Properties)).EndInit();
            this.tabPage_Scan4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScan4.Properties)).EndInit();
            this.tabPage_Output1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOutput1.Properties)).EndInit();
            this.tabPage_Output2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOutput2.Properties)).EndInit();
            this.tabPage_Budget.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBudget.Properties)).EndInit();
            this.tabPage_Debug.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDebug.Properties)).EndInit();
            this.tabPage_Reports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReports.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoClear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableDebug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReports.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOutputFiles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNullOutput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInputFiles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRootDirectory.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
