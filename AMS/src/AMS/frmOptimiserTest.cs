/*
 * Runs a test form for an optimisation problem made of projects, their alternatives and per-year
 * values. The data is shown in a three-level grid and mirrored as plain text in memo boxes. Header
 * buttons go through one handler that first commits grid edits and then loads, saves, builds the
 * input text or runs the optimiser. Loading picks a file, takes a name prefix from it, reads
 * sibling text files into the memos and parses the input memo back into the project list. Running
 * turns the grid into input text, passes three memos to the optimisation engine, shows its output
 * and error streams and copies each chosen alternative back onto its project.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Modelling.EBM;
using Modelling.Optimisation;
using AMS.Pavement.Modelling;

namespace AMS
{
    public partial class frmOptimiserTest : XtraForm
    {
        /// <summary>
        /// Name prefix shared by every file built in LoadFile and SaveFile. SelectFileName sets it,
        /// so that method must run first; a cancelled dialog leaves it empty.
        /// </summary>
        internal string _CurrentTimeStamp;
        /// <summary>
        /// Folder source for LoadFile and SaveFile. Its extension decides whether the text path or
        /// the not-yet-implemented path runs.
        /// </summary>
        internal FileInfo _CurrentFileInfo;

        public frmOptimiserTest() { 

            InitializeComponent();

            // The grid is bound to an empty list from the start, so rows can be typed in before
            // any file is loaded.
            _Projects = new BindingList<Project>();
            bindingSource.DataSource = _Projects;

        }

        /// <summary>
        /// Object containing data of optimisation problem
        /// </summary>
        public BindingList<Project> _Projects { get; set; }

        /// <summary>
        /// Returns false when the dialog is cancelled. IsInput picks an open dialog or a save
        /// dialog, and both offer the same two filters.
        /// </summary>
        private bool SelectFileName(bool IsInput)
        {
            // Cleared before the dialog opens, so a cancel leaves an empty prefix rather than the
            // previous one.
            _CurrentTimeStamp = "";
            string filename;

            if (IsInput)
            {
                var openFileDialog = new OpenFileDialog
                {
                    Filter = "EBM input file|*_ebm.inp.txt|Optimisation problem data|*.opt"
                };

                if (openFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                _CurrentFileInfo = new FileInfo(openFileDialog.FileName);
            }
            else
            {
                var saveFileDialog = new SaveFileDialog
                {
                    FileName = string.Format("{0:yyyyMMdd_HHmm}", DateTime.Now),
                    Filter = "EBM input file|*_ebm.inp.txt|Optimisation problem data|*.opt"
                };

                if (saveFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                _CurrentFileInfo = new FileInfo(saveFileDialog.FileName);
            }

            // The name is lowercased first, so the prefix and the label are always lowercase even
            // when the file on disk is not.
            filename = _CurrentFileInfo.Name.ToLower();

            // Get time stamp from filename (format yyyyMMdd_HHmm)
            int posn = filename.LastIndexOf('_');
            // Everything before the last underscore is kept. For "abc_ebm.inp.txt" the last '_' is
            // at index 3, so the prefix is "abc". A name without '_' uses the name without its
            // extension.
            _CurrentTimeStamp = posn >= 0 ? filename.Substring(0, posn) : Path.GetFileNameWithoutExtension(filename);

            lblTimeStamp.Text = filename + " (" + _CurrentTimeStamp + ")";

            return true; 
        }

        // Load memo data from file
        private bool LoadFile(string TypeName, MemoEdit DisplayObject)
        {
            // Determine filename 
            string filename = string.Format("{0}\\{1}_{2}.txt", _CurrentFileInfo.Directory, _CurrentTimeStamp, TypeName);
            // A missing file is skipped, and that memo keeps its current text.
            if (!File.Exists(filename))
            {
                return false;
            }

            // Read contents of file and place in memo field
            DisplayObject.Text = File.ReadAllText(filename);
            return true;
        }

        /// <summary>
        /// Reads up to four files sharing the prefix. With prefix "abc" these are abc_ebmresp.txt,
        /// abc_ebm.std.txt, abc_ebm.inp.txt and abc_ebm.out.txt, each loaded into its own memo. The
        /// method returns true even when some files are missing.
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
        /// Load input data and parse contents 
        /// </summary>
        private bool LoadInputFiles()
        {
            // Ask user for file name
            if (!SelectFileName(true))
            {
                return false;
            }

            // Load optimisation data. If not an Excel file, it is plain text
            WinFormTools.ShowProgressPanel(this);
            try
            {
            // The check is against the extension as it appears on disk, so only a lowercase ".txt"
            // takes the text path. A ".opt" file falls through to the message below.
            if (_CurrentFileInfo.Extension == ".txt")
            {
                // Load data into display areas
                if (!LoadTextFiles())
                {
                    WinFormTools.ShowIntegrityError(this, _CurrentFileInfo.FullName + " is not in correct format.", true);
                    return false;
                }

                // Decode optimisation problem data and display it
                ParseInputData();
            } else
            {
                WinFormTools.ShowMessage(this, "Yet to be implemented", "Warning", MessageBoxIcon.Information, MessageBoxButtons.OK);
            }

            }
            finally
            {
                WinFormTools.CloseProgressPanel();
            }
            return true;
        }

        // Save contents of memo field to file
        private bool SaveFile(string TypeName, MemoEdit DisplayObject)
        {
            // Builds the same file names as LoadFile, so a save can be loaded back with the same
            // prefix. Existing files are overwritten.
            File.WriteAllText(string.Format("{0}\\{1}_{2}.txt", _CurrentFileInfo.Directory, _CurrentTimeStamp, TypeName),
                DisplayObject.Text);
            return true;
        }

        /// <summary>
        /// Save input data to file
        /// </summary>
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
            // Ensure latest Input is visible
            memoInput.Text = CreateInputFileImage();

            // Ask user for filename
            if (!SelectFileName(false))
            {
                return false;
            }

            // Save optimisation data. If not an Excel file, it is plain text
            if (_CurrentFileInfo.Extension.ToLower() == ".txt")
            {
                // Save data into files
                SaveTextFiles();
            }
            else
            {
                WinFormTools.ShowMessage("Yet to be implemented", "Warning", MessageBoxIcon.Information);
            }
            return true;
        }

        /// <summary>
        /// Writes one PROJECT line per project, then an ALTERNATIVE line and an ANNUAL VALUES
        /// header per alternative. Each year follows as a 5-wide year and five 13-wide
        /// right-aligned values, 70 characters in all, which is the width ParseInputData reads by
        /// column. A null value prints as blanks, so the columns stay aligned.
        /// </summary>
        internal string CreateInputFileImage()
        {
            var output = new StringBuilder();
            foreach (var project in _Projects)
            {
                output.AppendLine("PROJECT " + project.Code + " MAINTENANCE");
                foreach (var alternative in project.Alternatives)
                {
                    output.AppendLine("ALTERNATIVE " + alternative.Code);
                    output.AppendLine("ANNUAL VALUES");
                    foreach (var annualvalue in alternative.AnnualValues)
                    {
                        output.AppendLine(string.Format("{0,5}{1,13}{2,13}{3,13}{4,13}{5,13}",
                            annualvalue.Year, annualvalue.Costs, annualvalue.Benefits,
                            annualvalue.Resource1, annualvalue.Resource2, annualvalue.Resource3));
                    }
                }
            }
            return output.ToString();
        }

        internal void GenerateScenario1()
        {
        }

        internal void RunOptimisation()
        {
            WinFormTools.ShowProgressPanel(this);
            try // Capture exceptions to gracefully exit from mouse-wait condition
            {
                // A new engine is created for each run. The three memo texts become its in-memory
                // settings, commands and input streams and must be filled before Execute.
                var optimser = new AMS.Pavement.Modelling.OptimisationProcess();
                optimser.Initialise();
                optimser.Engine.SetStreamContent(MemoryFiles.StandardSettings, memoStandard.Text);
                optimser.Engine.SetStreamContent(MemoryFiles.OptimisationCommands, memoCommands.Text);
                optimser.Engine.SetStreamContent(MemoryFiles.EBMInputFile, memoInput.Text);
                optimser.Execute(10000);
                // The error and output streams are shown before results are parsed, so they stay
                // visible if parsing throws.
                memoError.Text = optimser.Engine.GetStreamContent(MemoryFiles.EBMErrorFile);
                memoOutput.Text = optimser.Engine.GetStreamContent(MemoryFiles.EBMOutputFile);
                optimser.ParseOptimisationResults(0);

                // Update UI with results
                foreach (var data in optimser.Data)
                {
                    // Results are matched to grid projects by code, which the validators keep at
                    // four uppercase characters.
                    var project = _Projects.First(p => p.Code == data.ProjectCode);
                    if (project != null)
                    {
                        project.SelectedAlternative = data.AlternateCode;
                        // NPV and ratio are rounded to three places, matching the "#,##0.000"
                        // display format of their grid columns.
                        project.NPV = Math.Round(data.NetPresentValue, 3);
                        project.Ratio = Math.Round(data.CostBenefitRatio, 3);
                        var alternative = project.Alternatives.First(a => a.Code == data.AlternateCode);
                        if (alternative != null) { 
                            // The summary cost, benefit and Resource1 come from the alternative's
                            // first annual row only. An alternative with no rows leaves the
                            // previous values in place.
                            if (alternative.AnnualValues.Count > 0)
                            {
                                project.Cost = alternative.AnnualValues[0].Costs;
                                project.Benefit = alternative.AnnualValues[0].Benefits;
                                project.Resource1 = alternative.AnnualValues[0].Resource1;
                            }
                        }
                    }
                }

                // Project rows change in place without list events, so the grid has to be told to
                // reload.
                gridData.RefreshDataSource();

            }
            catch (Exception e)
            {
                WinFormTools.ShowInternalError(e, false);
            }
            finally // Ensure we don't get stuck in mouse-wait condition
            {
                WinFormTools.CloseProgressPanel();
            }
        }

        /// <summary>
        /// Construct Structured object with optimisation problem
        /// </summary>
        private void ParseInputData()
        {
            // Lines are split on Environment.NewLine only, so text with other line endings comes
            // through as one long line.
            var memoText = memoInput.Text;
            var msg = memoText.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            // A new list replaces the old one, which is why the binding source is pointed at it
            // again at the end.
            _Projects = new BindingList<Project>();
            Project project = null;
            Alternative alternative = null;
            AnnualValue annualvalue = null;

            // Lines are read in order, and each item attaches to the most recent PROJECT or
            // ALTERNATIVE. An ALTERNATIVE line therefore needs a PROJECT line above it, and a
            // value row needs an ALTERNATIVE line above it.
            foreach (var line in msg)
            {
                if (string.IsNullOrWhiteSpace(line))
                {
                    continue;
                }

                var row = line.Split(new[] { " " }, StringSplitOptions.RemoveEmptyEntries);
                switch (row[0])
                {
                    case "PROJECT":
                        project = new Project(false)
                        {
                            Code = row[1],
                            Type = ProjectTypes.Maintenance
                        };
                        _Projects.Add(project);
                        continue;

                    case "ALTERNATIVE":
                        alternative = new Alternative(false)
                        {
                            Code = row[1]
                        };
                        project.Alternatives.Add(alternative);
                        continue;

                    // Only the first word is compared, so "ANNUAL VALUES" and any other line
                    // starting with ANNUAL are skipped.
                    case "ANNUAL":    // Ignore 'ANNUAL VALUES' header
                        continue;

                    default:
                        // Must be AnnualValue row
                        var values = new double?[5];
                        // When the first word is not an integer, a message is shown but the row is
                        // still added with year 0, the value TryParse leaves behind.
                        if (!int.TryParse(row[0], out var year))
                        { 
                            WinFormTools.ShowMessage("Invalid year:", "Parse error", MessageBoxIcon.Information);
                        }
                        // A value row holds the year and at most five numbers. A sixth number runs
                        // past the array, and unreadable numbers stay null. A row in the columns
                        // that the input image writes is read by column, so a blank value stays null.
                        var isFixedWidth = line.Length == 5 + 13 * values.Length;
                        // For example, a typed row "3 100 20" has row.Length 3, so two values are
                        // read: cost 100 and benefit 20. The three resources stay null.
                        for (var i = 0; i < (isFixedWidth ? values.Length : row.Length - 1); i++)
                        {
                            var field = isFixedWidth ? line.Substring(5 + 13 * i, 13) : row[i + 1];
                            if (double.TryParse(field, out var n))
                            {
                                values[i] = n;
                            }
                        }
                        var cost = values[0]; var benefit = values[1]; var resource1 = values[2]; var resource2 = values[3]; var resource3 = values[4];
                        annualvalue = new AnnualValue()
                        {
                            Year = year,
                            Costs = cost,
                            Benefits = benefit,
                            Resource1 = resource1,
                            Resource2 = resource2,
                            Resource3 = resource3
                        };
                        alternative.AnnualValues.Add(annualvalue);
                        break;
                }
            }

            // Set grid to object
            bindingSource.DataSource = _Projects;
            gridData.DataSource = bindingSource;
            gridData.RefreshDataSource();
        }

        /// <summary>
        /// Commits any cell still being edited and ends the current row in each of the three views,
        /// so the handlers below see the typed values in the bound objects.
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

        private void gridView_Project_RowUpdated(object sender, RowObjectEventArgs e)
        {            
        }

        /// <summary>
        /// An alternative code must be exactly four characters. The editor already caps length at
        /// four and uppercases typing, so this check catches empty and shorter codes. A rejected
        /// row keeps the user in the row.
        /// </summary>
        private void gridView_Alternative_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = (GridView)sender;
            var alternative = (Alternative)e.Row;
            if (string.IsNullOrEmpty(alternative.Code) || alternative.Code.Length != 4)
            {
                view.SetColumnError(colCode, "Alternative code is a mandatory and 4 characters long");
                e.Valid = false;
                return;
            }
            view.SetColumnError(colCode, null);
            // Uppercased again here in case the value came in by a path other than the editor.
            alternative.Code = alternative.Code.ToUpper();
        }

        /// <summary>
        /// Applies the same four-character rule to project codes, which RunOptimisation later uses
        /// to match results to rows.
        /// </summary>
        private void gridView_Project_ValidateRow(object sender, ValidateRowEventArgs e)
        {            
            var view = (GridView)sender;
            var project = (Project)e.Row;
            if (string.IsNullOrEmpty(project.Code) || project.Code.Length != 4)
            {
                view.SetColumnError(colCode, "Project code is a mandatory and 4 characters long");
                e.Valid = false;
                return;
            }
            view.SetColumnError(colCode, null);
            project.Code = project.Code.ToUpper();
        }

        private void gridView_Project_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            // New rows start as maintenance projects, the only type ParseInputData and
            // CreateInputFileImage produce.
            view.SetRowCellValue(e.RowHandle, colType, ProjectTypes.Maintenance);
        }

        private void groupDashboard_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            PostChanges();
            // The cases follow the Tag strings given to the header buttons in the designer.
            switch (e.Button.Properties.Tag.ToString())
            {
                case "load":
                    LoadInputFiles();
                    break;
                case "save":
                    SaveOutputFiles();
                    break;
                case "refresh":
                    // The grid is written to the input memo first, so the run uses the current
                    // grid data and not earlier memo text.
                    memoInput.Text = CreateInputFileImage();
                    RunOptimisation();
                    break;
                case "test":
                    // Shows the generated input text in the output memo and switches to that tab
                    // without running the engine.
                    memoOutput.Text = CreateInputFileImage();
                    tabControl.SelectedTabPage = tabInputOutput;
                    break;
                case "1":
                    GenerateScenario1();
                    break;
                default:
                    break;
            }
        }

        private void frmDashboardDesigner_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Passes this form's Name with undefined group and filter values when the form closes.
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        private void frmDashboardDesigner_Load(object sender, EventArgs e)
        {
        }
    }
}
