/*
 * Lets a user edit an optimisation problem as projects, their alternatives and each alternative's
 * annual values in a three-level grid, turn it into a fixed-width text image, run the optimisation
 * engine on it and write the chosen alternatives back. Loading works in three steps.
 * SelectFileName fixes a file-name prefix, LoadTextFiles fills four memos from the companion files
 * that share it, and ParseInputData rebuilds the project list from the input memo. Saving reverses
 * this: CreateInputFileImage regenerates the input memo from the grid, then the four memos are
 * written out. Every header button first commits pending grid edits. When built with an
 * OptimisationProcess, the form also shows that process's inputs and results on the Input and
 * Output tabs.
 */
using Modelling.EBM;
using Modelling.Optimisation;
using AMS.Pavement.Modelling;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace AMS
{
    public partial class frmOptimisationData : XtraForm
    {
        /// <summary>
        /// List shown in the Problem Data grid through bindingSource. ParseInputData replaces it
        /// with a new instance and rebinds, so any reference to the earlier list no longer sees
        /// loaded data.
        /// </summary>
        public BindingList<Project> _Projects { get; set; }
        /// <summary>
        /// Prefix shared by the four companion file names. It is cleared each time a dialog opens,
        /// so after a cancel it is empty, but callers stop when SelectFileName returns false.
        /// </summary>
        internal string _CurrentTimeStamp;
        /// <summary>
        /// File picked most recently; its directory is where all companion files are read and
        /// written.
        /// </summary>
        internal FileInfo _CurrentFileInfo;
        /// <summary>
        /// Only the second constructor sets this; when it is null the Shown handler leaves the
        /// Input and Output grids unbound.
        /// </summary>
        internal OptimisationProcess _OptimisationProcess;

        #region Load and Save data
        /// <summary>
        /// Shows an open dialog when IsInput is true and a save dialog otherwise, keeps the chosen
        /// file, then derives the prefix from its lower-cased name and shows both on the header
        /// label.
        /// </summary>
        private bool SelectFileName(bool IsInput)
        {
            _CurrentTimeStamp = "";
            string sFileName;
            int iPos;
            
            if (IsInput)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "EBM input file|*_ebm.inp.txt|Optimisation problem data|*.opt";
                if (DialogResult.OK != openFileDialog.ShowDialog()) { return false; }
                _CurrentFileInfo = new FileInfo(openFileDialog.FileName);
            }
            else
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.FileName = String.Format("{0:yyyyMMdd_HHmm}", DateTime.Now);
                saveFileDialog.Filter = "EBM input file|*_ebm.inp.txt|Optimisation problem data|*.opt";
                if (DialogResult.OK != saveFileDialog.ShowDialog()) { return false; }
                _CurrentFileInfo = new FileInfo(saveFileDialog.FileName);
            }
            sFileName = _CurrentFileInfo.Name.ToLower();
            iPos = sFileName.LastIndexOf('_');

            // The prefix is the name up to the last underscore, so "p_q_ebm.inp.txt" gives "p_q".
            // A name without one, such as "data.opt", falls back to the name minus its last
            // extension, "data".
            _CurrentTimeStamp = iPos < 0 ? Path.GetFileNameWithoutExtension(sFileName) : sFileName.Substring(0, iPos);
            lblTimeStamp.Text = sFileName + " (" + _CurrentTimeStamp  + ")";
            return true;
        }
        /// <summary>
        /// Builds "&lt;directory&gt;\&lt;prefix&gt;_&lt;TypeName&gt;.txt", so prefix "p_q" with
        /// "ebm.inp" gives "p_q_ebm.inp.txt". If that file is absent it returns false and leaves
        /// the memo's current text in place.
        /// </summary>
        private bool LoadFile(string TypeName, MemoEdit DisplayObject)
        {
            string sFileName = String.Format("{0}\\{1}_{2}.txt", _CurrentFileInfo.Directory, _CurrentTimeStamp, TypeName);
            if (!File.Exists(sFileName)) { return false; }
            DisplayObject.Text = File.ReadAllText(sFileName);
            
            return true;
        }
        /// <summary>
        /// Each companion file is read on its own; one that is missing does not stop the others
        /// from loading.
        /// </summary>
        private bool LoadTextFiles()
        {
            LoadFile("ebmresp", memoCommands);
            LoadFile("ebm.std", memoStandard);
            LoadFile("ebm.inp", memoInput);
            LoadFile("ebm.out", memoOutput);
            
            return true;
        }
        /// <summary>
        /// Returns false only when the dialog is cancelled, which happens before the progress panel
        /// opens. The ".txt" test is case-sensitive and uses only the last extension, so
        /// "x_ebm.inp.txt" qualifies; ".opt" files get a message instead.
        /// </summary>
        private bool LoadInputFiles()
        {
            if (!SelectFileName(true)) { return false; }
            WinFormTools.ShowProgressPanel(this);
            if (_CurrentFileInfo.Extension == ".txt")
            {
                if (!LoadTextFiles())
                {
                    WinFormTools.ShowIntegrityError(this, _CurrentFileInfo.FullName + " is not in correct format.", true);
                    return false;
                }
                // Parses memoInput, which LoadTextFiles has just filled from
                // "<prefix>_ebm.inp.txt" if that file exists.
                ParseInputData();
            }
            else
            {
                WinFormTools.ShowMessage(this, "Yet to be implemented", "Warning", MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
            }
            WinFormTools.CloseProgressPanel();

            return true;
        }

        /// <summary>
        /// Overwrites the companion file named in the same way as LoadFile with the memo's full
        /// text.
        /// </summary>
        private bool SaveFile(string TypeName, MemoEdit DisplayObject)
        {
            File.WriteAllText(String.Format("{0}\\{1}_{2}.txt", _CurrentFileInfo.Directory, _CurrentTimeStamp, TypeName), DisplayObject.Text);
            
            return true;  
        }
        private bool SaveTextFiles()
        {
            SaveFile("ebmresp", memoCommands);
            SaveFile("ebm.std", memoStandard);
            SaveFile("ebm.inp", memoInput);
            SaveFile("ebm.out", memoOutput);

            return true;
        }
        internal bool SaveOutputFiles()
        {
            // Regenerated before the dialog opens, so the input file written below matches the
            // grid's current edits. The memo stays updated even if the dialog is cancelled.
            memoInput.Text = CreateInputFileImage();
            if (!SelectFileName(false)) { return false; }

            // Unlike LoadInputFiles, this compare lower-cases the extension first.
            if (_CurrentFileInfo.Extension.ToLower() == ".txt")
            {
                SaveTextFiles();
            }
            else
            {
                WinFormTools.ShowMessage("Yet to be implemented", "Warning", MessageBoxIcon.Asterisk);
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Starts with an empty project list bound to the grid and no process attached.
        /// </summary>
        internal frmOptimisationData()
        {
            InitializeComponent();

            _Projects = new BindingList<Project>();

            bindingSource.DataSource = _Projects;
            _OptimisationProcess = null;
        }
        /// <summary>
        /// Runs the parameterless constructor first, then attaches the process that the Shown
        /// handler reads.
        /// </summary>
        internal frmOptimisationData(OptimisationProcess ProcessData)
        :this()
        {
            _OptimisationProcess = ProcessData;
        }

        /// <summary>
        /// Writes a PROJECT line for each project, then an ALTERNATIVE line and an "ANNUAL VALUES"
        /// line for each of its alternatives. Every project is labelled MAINTENANCE whatever its
        /// Type.
        /// </summary>
        internal string CreateInputFileImage()
        {
            StringBuilder sb = new StringBuilder();
            foreach (Project loopProject in _Projects)
            {
                sb.AppendLine("PROJECT " + loopProject.Code + " MAINTENANCE");
                foreach (Alternative loopAlternative in loopProject.Alternatives)
                {
                    sb.AppendLine("ALTERNATIVE " + loopAlternative.Code);
                    sb.AppendLine("ANNUAL VALUES");
                    foreach (AnnualValue loopAnnual in loopAlternative.AnnualValues)
                    {
                        // Year is padded to 5 characters and each of the five values to 13, making
                        // a 70-character line that ParseInputData reads by column position. A null
                        // value becomes blanks, so later columns keep their positions.
                        sb.AppendLine(String.Format("{0,5}{1,13}{2,13}{3,13}{4,13}{5,13}", loopAnnual.Year, loopAnnual.Costs, loopAnnual.Benefits, loopAnnual.Resource1, loopAnnual.Resource2, loopAnnual.Resource3));
                    }
                }
            }
            return sb.ToString();
        }
        internal void GenerateScenario1()
        {
         
        }
        /// <summary>
        /// Builds a fresh OptimisationProcess rather than using _OptimisationProcess. It feeds the
        /// three memos into the engine's in-memory streams, executes, copies the error and output
        /// streams back into their memos, then applies each parsed result to its project.
        /// </summary>
        internal void RunOptimisation()
        {
            WinFormTools.ShowProgressPanel(this);
            try
            {
                OptimisationProcess OptimisationProcess = new OptimisationProcess();

                OptimisationProcess.Initialise();

                OptimisationProcess.Engine.SetStreamContent(MemoryFiles.StandardSettings, memoStandard.Text);
                OptimisationProcess.Engine.SetStreamContent(MemoryFiles.OptimisationCommands, memoCommands.Text);
                OptimisationProcess.Engine.SetStreamContent(MemoryFiles.EBMInputFile, memoInput.Text);

                OptimisationProcess.Execute(10000);

                memoError.Text = OptimisationProcess.Engine.GetStreamContent(MemoryFiles.EBMErrorFile);
                memoOutput.Text = OptimisationProcess.Engine.GetStreamContent(MemoryFiles.EBMOutputFile);
                OptimisationProcess.ParseOptimisationResults(0);

                foreach (OptimisationResult data in OptimisationProcess.Data)
                {
                    // First throws when no project has the code. The catch below reports this, and
                    // the remaining results are not applied.
                    Project project = _Projects.First(p => p.Code == data.ProjectCode);

                    if (project != null)
                    {
                        project.SelectedAlternative = data.AlternateCode;
                        // Rounded to three decimals, matching the "#,##0.000" display format of
                        // these columns.
                        project.NPV = Math.Round(data.NetPresentValue, 3);
                        project.Ratio = Math.Round(data.CostBenefitRatio, 3);
                        Alternative alternative = project.Alternatives.First(a => a.Code == data.AlternateCode);
                        if (alternative != null && alternative.AnnualValues.Count > 0)
                        {
                            // Cost, Benefit and Resource1 come from the selected alternative's
                            // first annual value only.
                            project.Cost = alternative.AnnualValues[0].Costs;
                            project.Benefit = alternative.AnnualValues[0].Benefits;
                            project.Resource1 = alternative.AnnualValues[0].Resource1;
                        }
                    }
                }
                // Redraws the grid so the values just written into the projects are shown.
                gridData.RefreshDataSource();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            finally
            {
                WinFormTools.CloseProgressPanel();
            }
        }


        /// <summary>
        /// Splits memoInput into lines and each line into space-separated tokens; the first token
        /// picks the record type. An ALTERNATIVE line needs an earlier PROJECT line, and a value
        /// line needs an earlier ALTERNATIVE line, because each attaches to the latest one created.
        /// </summary>
        private void ParseInputData()
        {
            string[] data = memoInput.Text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

            _Projects = new BindingList<Project>();
            Project project = null;
            Alternative alternative= null;
            AnnualValue value = null;

            foreach (string loopLine in data)
            {
                // Blank lines, such as the one after the final newline, are skipped.
                if (!string.IsNullOrEmpty(loopLine))
                {
                    string[] fields = loopLine.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
                    switch (fields[0])
                    {
                        // The "ANNUAL VALUES" header carries no data.
                        case "ANNUAL":
                            break;

                        case "PROJECT":
                            project = new Project(false) { Code = fields[1], Type = ProjectTypes.Maintenance };
                            _Projects.Add(project);
                            break;

                        case "ALTERNATIVE":
                            alternative = new Alternative(false) { Code = fields[1] };
                            project.Alternatives.Add(alternative);
                            break;

                        default:
                            double?[] d = new double?[5];
                            // After the message, parsing continues with year 0, the value TryParse
                            // leaves on failure.
                            if (!int.TryParse(fields[0], out int year))
                            {
                                WinFormTools.ShowMessage("Invalid year:", "Parse error", MessageBoxIcon.Asterisk);
                            }

                            // A 70-character line (5 + 13 × 5) is sliced by column, so blank
                            // columns stay null in their own slot. Any other line is read token by
                            // token, so "1 250 900" gives Costs 250 and Benefits 900 and leaves
                            // the three resources null.
                            bool isFixedWidth = loopLine.Length == 5 + 13 * d.Length;
                            for (int i = 0; i < (isFixedWidth ? d.Length : fields.Length - 1); i++)
                            {
                                string field = isFixedWidth ? loopLine.Substring(5 + 13 * i, 13) : fields[i + 1];
                                // A field that does not parse as a double stays null.
                                if ( double.TryParse(field, out double temp)) 
                                {
                                    d[i] = temp;
                                }
                            }
                            double? cost = d[0];
                            double? benefit = d[1];
                            double? r1 = d[2];
                            double? r2 = d[3];
                            double? r3 = d[4];

                            value = new AnnualValue() { Year = year, Costs = cost, Benefits = benefit, Resource1 = r1, Resource2 = r2, Resource3 = r3 };
                            alternative.AnnualValues.Add(value);
                            
                            break;
                    }
                }
            }
            // Rebinds because _Projects now holds a new list instance.
            bindingSource.DataSource = _Projects;
            gridData.DataSource = bindingSource;
            gridData.RefreshDataSource();
        }
        /// <summary>
        /// Commits the open editor and current row in all three grid levels, so code reading
        /// _Projects sees finished edits.
        /// </summary>
        internal void PostChanges()
        {
            gridView_Project.PostEditor();
            gridView_Project.UpdateCurrentRow();
            gridView_Alternative.PostEditor();
            gridView_Alternative.UpdateCurrentRow();
            gridView_AnnualValues.PostEditor();
            gridView_AnnualValues.UpdateCurrentRow();
        }

        private void gridView_Project_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
        }

        /// <summary>
        /// Rejects the row unless the code is exactly four characters; an accepted code is stored
        /// upper-cased.
        /// </summary>
        private void gridView_Alternative_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            Alternative alternative = (Alternative)e.Row;

            if (String.IsNullOrEmpty(alternative.Code) || alternative.Code.Length != 4)
            {
                view.SetColumnError(colCode, "Alternative code is a mandatory and 4 characters long");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colCode, null);
                alternative.Code = alternative.Code.ToUpper();
            }
        }
        /// <summary>
        /// Same four-character rule and upper-casing as for alternatives, applied to project codes.
        /// </summary>
        private void gridView_Project_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            Project project = (Project)e.Row;

            if (String.IsNullOrEmpty(project.Code) || project.Code.Length != 4)
            {
                view.SetColumnError(colCode, "Project code is a mandatory and 4 characters long");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colCode, null);
                project.Code = project.Code.ToUpper();
            }
        }

        /// <summary>
        /// New projects start as Maintenance, the same type ParseInputData assigns.
        /// </summary>
        private void gridView_Project_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colType, ProjectTypes.Maintenance);
        }

        /// <summary>
        /// Dispatches on each header button's Tag string, which is set in InitializeComponent.
        /// Pending edits are posted first so every action works on the current grid contents.
        /// </summary>
        private void groupDashboard_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            this.PostChanges();
            switch (e.Button.Properties.Tag.ToString())
            {
                case "load":
                    this.LoadInputFiles();
                    break;

                case "save":
                    this.SaveOutputFiles();
                    break;

                // Regenerates the input image from the grid so the engine runs on the current
                // edits.
                case "refresh":
                    this.memoInput.Text = CreateInputFileImage();
                    this.RunOptimisation();
                    break;

                // Puts the generated image into the output memo and switches to the Input/Output
                // tab so it can be inspected.
                case "test":
                    this.memoOutput.Text = CreateInputFileImage();
                    tabControl.SelectedTabPage = tabInputOutput;
                    break;

                case "1":
                    this.GenerateScenario1();
                    break;
            }
        }

        private void frmOptimisationData_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(base.Name, DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Titles the form from the attached process's scenario and binds its inputs and results to
        /// the Input and Output grids.
        /// </summary>
        private void frmOptimisationData_Shown(object sender, EventArgs e)
        {
            if (_OptimisationProcess != null)
            {
                this.Text = $"Scenario #{_OptimisationProcess.Scenario.Number}: {_OptimisationProcess.Scenario.Name} {_OptimisationProcess.Scenario.Year}/{_OptimisationProcess.Scenario.ProcessOrder}";
                gridInput.DataSource = _OptimisationProcess.Inputs;
                gridOutput.DataSource = _OptimisationProcess.Results;
            }
        }

        private void frmOptimisationData_Load(object sender, EventArgs e)
        {
        }
    }
}
