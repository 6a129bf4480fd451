/*
 * Handles the application's file-system and file-based integration work. Workspace setup goes from
 * CreateWorkspaceDirectory or the parameterless CheckWorkspaceDirectory into
 * ProcessWorkspaceDirectory. That method checks the drive and access, then unpacks two embedded
 * zip packages into the working and SQL directories, and records the outcome in the static
 * PermissionError, hasMissingDirectory and _WorkspaceCreated flags. Metadata packages are chosen
 * through file dialogs and are saved or read as text for .metadef and in binary form otherwise.
 * For data import, PopulateStagingTableFromInputFile finds a service's input file and hands it to
 * the service to upload, while AnalyseDataInputFile scans a spreadsheet to infer field definitions
 * and records where the data starts in ExcelDataLocation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using System.Linq;
using System.Xml.Serialization;

using AMS.DAL;
using AMS.Integration;

using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;
using AMS.Reports;
using AMS.Configuration;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo;


namespace AMS.Utilities
{
    internal class FileTools
    {
        /// <summary>
        /// Set only after a full, non-report setup succeeds. While it is true, later non-report
        /// calls to ProcessWorkspaceDirectory return at once without extracting again;
        /// CreateWorkspaceDirectory clears it so that its own call always extracts.
        /// </summary>
        internal static bool _WorkspaceCreated = false;

        /// <summary>
        /// Gets or sets a value indicating whether the directory cannot be created due to file permission issue
        /// </summary>
        public static bool PermissionError
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the working directory was missing at the last check
        /// </summary>
        public static bool hasMissingDirectory
        {
            get;
            set;
        }

        /// <summary>
        /// Inside CheckWorkspaceDirectory(string, byte[], bool) this property is hidden by the
        /// parameter of the same name, so the name there means the parameter.
        /// </summary>
        private static string TargetDirectory
        {
            get
            {
                return SystemConfiguration.WorkingDirectory;
            }
        }

        /// <summary>
        /// The parts are joined with no separator, so WorkingDirectory must already end with one.
        /// For example, "C:\Work\" gives "C:\Work\SQL\Setup" followed directly by the upgrade part
        /// of the version.
        /// </summary>
        private static string SQLDirectory
        {
            get
            {
                return string.Format("{0}{1}{2}",
                    SystemConfiguration.WorkingDirectory,
                    @"SQL\Setup",
                    SystemConfiguration.ApplicationVersion.Upgrade);
            }
        }

        /// <summary>
        /// this function checks if a working directory has been specified in application settings file, 
        /// could have been deleted or is out of sync with the setting
        /// </summary>
        /// <returns></returns>
        public static bool HasWorkspaceDirectory()
        {
            return false;
        }
        /// <summary>
        /// Makes the target directory mirror a zip package passed as bytes, or, with ReportOnly,
        /// only tests whether it already does. It returns true only if every entry was handled; an
        /// invalid entry, an exception, or the first missing item in report mode stops the loop and
        /// yields false. PermissionError is reset here and set again only on an access failure.
        /// </summary>
        public static bool CheckWorkspaceDirectory(string TargetDirectory, byte[] Content, bool ReportOnly)
        {
            PermissionError = false;
            if (!Directory.Exists(TargetDirectory))
            {
                // In report mode a missing root directory means nothing inside it can exist, so no
                // entry is checked.
                if (ReportOnly)
                {
                    return false;
                }
                else
                {
                    try
                    {
                        Directory.CreateDirectory(TargetDirectory);
                    }
                    catch (UnauthorizedAccessException e)
                    {
                        WinFormTools.ShowMessage(e.Message + "\n\nPlease change your default Workspace directory or call system administrator.",
                                         "Unauthorized Access Exception", MessageBoxIcon.Error);
                        PermissionError = true;
                        return false;
                    }
                    catch (Exception e)
                    {
                        WinFormTools.ShowIntegrityError(e.Message, true);
                        return false;
                    }
                }
            }
            bool returnStatus = true;
            string targetDir;

            // One trailing separator is dropped because each entry path keeps the separator that
            // follows its first folder name.
            if (TargetDirectory.EndsWith("\\") || TargetDirectory.EndsWith("/"))
            {
                targetDir = TargetDirectory.Substring(0, TargetDirectory.Length - 1);
            }
            else
            {
                targetDir = TargetDirectory;
            }
            //Build the directory structure specified in the zip package
            var memStream = new MemoryStream(Content);
            ZipFile zipFile = new ZipFile(memStream);
            foreach (ZipEntry item in zipFile)
            {
                try
                {
                    // A forward slash is tried first, as zip entry names normally use it; a
                    // backslash is the fallback.
                    var slashIdx = item.Name.IndexOf("/");
                    if (slashIdx < 0)
                    {
                        slashIdx = item.Name.IndexOf("\\");
                    }
                    // An entry with no separator sits at the package root, outside any top folder,
                    // and is treated as invalid.
                    if (slashIdx < 0)
                    {
                        WinFormTools.ShowIntegrityError(string.Format("Invalid entry {0} in package", item.Name), true);
                        returnStatus = false;
                        break;
                    }
                    //Remove the first folder name from the entry path
                    string targetDirectoryName = string.Format("{0}{1}", targetDir, item.Name.Substring(slashIdx));
                    // Example: targetDir "C:\Work" and entry "Workspace/CSV/" give slash index 9
                    // and the path "C:\Work/CSV/", whose mixed separators Windows accepts.
                    if (item.IsDirectory)
                    {
                        if (!Directory.Exists(targetDirectoryName))
                        {
                            if (ReportOnly)
                            {
                                returnStatus = false;
                                break;
                            }
                            else
                            {
                                Directory.CreateDirectory(targetDirectoryName);
                            }
                        }
                    }
                    else
                    {
                        if (ReportOnly)
                        {
                            // Report mode tests only that the file exists; its contents are not
                            // compared.
                            if (!File.Exists(targetDirectoryName))
                            {
                                returnStatus = false;
                                break;
                            }
                        }
                        else
                        {
                            var outStream = zipFile.GetInputStream(item);
                            // FileMode.Create overwrites an existing file, so a real run refreshes
                            // every packaged file.
                            var writeStream = new FileStream(targetDirectoryName, FileMode.Create, FileAccess.Write);
                            outStream.CopyTo(writeStream);

                            outStream.Close();
                            writeStream.Close();
                        }
                    }
                }
                catch (UnauthorizedAccessException e)
                {
                    // An access failure also sets PermissionError so callers can tell it apart
                    // from other errors.
                    WinFormTools.ShowMessage(e.Message + "\n\nPlease change your default Workspace directory or call system administrator.",
                                         "Unauthorized Access Exception", MessageBoxIcon.Error);
                    returnStatus = false;
                    PermissionError = true;
                    break;
                }
                catch (Exception e)
                {
                    WinFormTools.ShowIntegrityError(string.Format("ERROR {0} in {1} ", e.Message, item.Name), true);
                    returnStatus = false;
                    break;
                }

            }
            memStream.Close();
            return returnStatus;
        }
        internal static bool CreateIntegrationInputDirectory(string RootDirectory, string ServiceName)
        {
            bool retStatus = false;
            try
            {
                retStatus = true;
            }
            catch (Exception e)
            {
                WinFormTools.ShowInternalError(e, false);
            }
            return retStatus;
        }
        /// <summary>
        /// This function will determine if the correct work directory exists. If not, it will create a 
        /// directory on the specified drive and folder, then build up a work folder structures inside this 
        /// folder.
        /// </summary>
        /// <returns></returns> 
        internal static bool ProcessWorkspaceDirectory(bool ReportOnly, bool ForceUpdate)
        {
            // Cleared on each call and set only when the working directory itself is absent.
            hasMissingDirectory = false;

            // A missing drive is reported as a permission problem, so callers stop treating the
            // location as usable.
            string rootDrive = Path.GetPathRoot(SystemConfiguration.WorkingDirectory);
            if (!Directory.Exists(rootDrive))
            {
                WinFormTools.ShowInformation("Drive " + rootDrive + " not found or inaccessible");
                PermissionError = true;
                return false;
            }

            string DirPath = SystemConfiguration.WorkingDirectory;
            try
            {
                // The call serves only as an access probe, and its result is ignored. Any error
                // other than denied access, such as a directory that does not exist yet, is
                // swallowed so that creation can go ahead below.
                Directory.GetAccessControl(DirPath);
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show("You don't have write permissions to " + SystemConfiguration.WorkingDirectory);
                PermissionError = true;
                return false;
            }
            catch
            {
            }

            if (!ReportOnly)
            {
                // The cached-success shortcut applies only to real runs; report mode always checks
                // the disk again.
                if (_WorkspaceCreated)
                {
                    return true;
                }
            }

            if (!Directory.Exists(SystemConfiguration.WorkingDirectory))
            {
                hasMissingDirectory = true;
                // In report mode a missing directory already answers the question; in a real run
                // the extraction below creates it.
                if (ReportOnly)
                {
                    return false;
                }
            }

            // Both packages must pass. The first failure ends the process and leaves
            // _WorkspaceCreated unchanged.
            if (!CheckWorkspaceDirectory(TargetDirectory, Configuration_Resources._Database_Workspace, ReportOnly))
            {
                return false;
            }

            if (!CheckWorkspaceDirectory(SQLDirectory, Configuration_Resources._Database_Scripts, ReportOnly))
            {
                return false;
            }
            if (!ReportOnly)
            {
                _WorkspaceCreated = true;
            }
            return true;
        }
        /// <summary>
        /// Shortcut to check the workspace directory in report only mode
        /// </summary>
        /// <returns></returns>
        public static bool CheckWorkspaceDirectory()
        {
            try
            {
                // Report mode never creates or writes anything, so this only answers whether the
                // workspace is complete; any exception is shown and counted as false.
                return FileTools.ProcessWorkspaceDirectory(true, false);
            }
            catch (Exception ex1)
            {
                WinFormTools.ShowInternalError(ex1, false);
                return false;
            }
        }
        /// <summary>
        /// Run this function to build the workspace directory structure. When setup 
        /// has succeeded, the workspace is marked as created
        /// </summary>
        /// <returns></returns>
        public static bool CreateWorkspaceDirectory(bool ForceUpdate)
        {
            try
            {
                // Clearing the flag first bypasses the cached-success shortcut, so each call
                // extracts both packages again.
                _WorkspaceCreated = false;
                return FileTools.ProcessWorkspaceDirectory(false, ForceUpdate);
            }
            catch (Exception ex1)
            {
                WinFormTools.ShowInternalError(ex1, false);
                return false;
            }
        }

        public static bool CreateModellingLogDirectory()
        {
            // When neither modelling module saves files there is nothing to prepare, and this
            // counts as success.
            if (!SystemConfiguration.HDM_SaveModellingFiles && !SystemConfiguration.EBM_SaveModellingFiles)
            {
                return true;
            }
            bool retStatus = false;
            try
            {
                if (!Directory.Exists(SystemConfiguration.ModellingRootDirectory))
                {
                    Directory.CreateDirectory(SystemConfiguration.ModellingRootDirectory);
                }
                // With ModellingDeleteLog set, the three subfolders are removed with their
                // contents and then recreated empty below, so each run starts with fresh logs.
                if (SystemConfiguration.ModellingDeleteLog)
                {
                    if (Directory.Exists(SystemConfiguration.ModellingHDMDirectory))
                    {
                        Directory.Delete(SystemConfiguration.ModellingHDMDirectory, true);
                    }
                    if (Directory.Exists(SystemConfiguration.ModellingEBMDirectory))
                    {
                        Directory.Delete(SystemConfiguration.ModellingEBMDirectory, true);
                    }
                    if (Directory.Exists(SystemConfiguration.ModellingLogDirectory))
                    {
                        Directory.Delete(SystemConfiguration.ModellingLogDirectory, true);
                    }
                }

                if (!Directory.Exists(SystemConfiguration.ModellingHDMDirectory))
                {
                    Directory.CreateDirectory(SystemConfiguration.ModellingHDMDirectory);
                }

                if (!Directory.Exists(SystemConfiguration.ModellingEBMDirectory))
                {
                    Directory.CreateDirectory(SystemConfiguration.ModellingEBMDirectory);
                }
                if (!Directory.Exists(SystemConfiguration.ModellingLogDirectory))
                {
                    Directory.CreateDirectory(SystemConfiguration.ModellingLogDirectory);
                }

                retStatus = true;
            }
            catch (Exception e)
            {
                // Any file-system error is shown and makes the result false; folders already
                // created are left in place.
                WinFormTools.ShowInternalError(e, false);
            }
            return retStatus;
        }

        /// <summary>
        /// Returns null when the dialog is cancelled; otherwise it returns the chosen path, with
        /// .meta added if the user typed no extension.
        /// </summary>
        public static string GetOutputFileName(string FileName)
        {
            SaveFileDialog saveFile = new SaveFileDialog();

            saveFile.Filter = "Metadata|*.meta|Metadata Source|*.metadef";
            saveFile.Title = "Select output file name";
            saveFile.FileName = FileName;
            saveFile.DefaultExt = "meta";
            saveFile.AddExtension = true;

            if (saveFile.ShowDialog() != DialogResult.OK)
            {
                return null;
            }
            return saveFile.FileName;
        }
        /// <summary>
        /// With AskFileName false, the given FileName is written directly. Cancelling the dialog
        /// writes nothing.
        /// </summary>
        public static void SaveSystemObject<T>(T Package, string FileName, bool AskFileName = true)
        {
            string fName = FileName;
            if (AskFileName)
            {
                XtraSaveFileDialog saveFile = new XtraSaveFileDialog();

                saveFile.Filter = "Metadata|*.meta|Metadata Source|*.metadef";
                saveFile.Title = "Select output file name";
                saveFile.FileName = FileName;
                saveFile.DefaultExt = "meta";
                saveFile.AddExtension = true;

                if (saveFile.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                fName = saveFile.FileName;
            }
            // Only a .metadef name gives the text form; .meta or any other extension gets the
            // binary form. ReadSystemObjectDefinition follows the same split: it reads .metadef as
            // text and any other non-.xlsx file as bytes passed through TextTools.UnzipText.
            if (fName.EndsWith(".metadef"))
            {
                File.WriteAllText(fName, TextTools.SerialiseToString(Package));
            }
            else
            {
                File.WriteAllBytes(fName, TextTools.SerialiseToBinary(Package));
            }
        }
        public static void CreateServiceDefinitionFromExcel(string FileName)
        {
            WinFormTools.ShowInformation("Process: " + FileName);
            Workbook serverParameters = new Workbook();
            serverParameters.LoadDocument(FileName, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

            DevExpress.Spreadsheet.ColumnCollection cols = serverParameters.Worksheets[0].Columns;

            for (int colIndex = 0; colIndex < 20; colIndex++)
            {
                _ = cols[colIndex];
            }
        }

        /// <summary>
        /// Builds the dialog filter from the package kind. Example: "Asset" gives "Asset
        /// Metadata|*Asset*.meta|Asset Metadata Source|*Asset*.metadef|All Definition Files
        /// (*.meta;*.metadef)|*.meta;*.metadef", and "Service" also adds Excel workbooks. Returns
        /// null when the dialog is cancelled.
        /// </summary>
        public static string GetInputPackageName(string Filter)
        {
            string ret = null;
            bool isService = (Filter == "Service");
            OpenFileDialog openFile = new OpenFileDialog();

            openFile.Filter = Filter + " Metadata|*" + Filter + "*.meta";
            if (isService)
            {
                openFile.Filter += "|Excel Workbook|*.xlsx";
            }
            openFile.Filter += "|" + Filter + " Metadata Source|*" + Filter + "*.metadef";
            if (isService)
            {
                openFile.Filter += "|All Definition Files (*.xlsx;*.meta;*.metadef)|*.xlsx;*.meta;*.metadef";

            }
            else
            {
                openFile.Filter += "|All Definition Files (*.meta;*.metadef)|*.meta;*.metadef";
            }
            if (DialogResult.OK == openFile.ShowDialog())
            {
                ret = openFile.FileName;
            }
            return ret;
        }
        /// <summary>
        /// Returns null after showing any error. It also returns null for .xlsx input, which goes
        /// to CreateServiceDefinitionFromExcel and yields no package.
        /// </summary>
        public static IntegrationPackage ReadSystemObjectDefinition(string FileName)
        {
            IntegrationPackage ret = null;
            try
            {
                if (FileName.EndsWith(".xlsx"))
                {
                    CreateServiceDefinitionFromExcel(FileName);
                }
                else
                {
                    string packageString;
                    if (FileName.EndsWith(".metadef"))
                    {
                        packageString = File.ReadAllText(FileName);
                    }
                    else
                    {
                        packageString = TextTools.UnzipText(File.ReadAllBytes(FileName));
                    }

                    // Either way the string must hold IntegrationPackage XML; a mismatch throws
                    // and is caught below.
                    XmlSerializer serialize = new XmlSerializer(typeof(IntegrationPackage));
                    StringReader stm = new StringReader(packageString);

                    ret = (IntegrationPackage)serialize.Deserialize(stm);
                }
            }
            catch (Exception e)
            {
                WinFormTools.ShowInternalError(e, false);
            }
            return ret;
        }

        public static bool LoadDataFile(string InputFilePath, RESTService Service, string LocationData = null)
        {
            // The optional location string, in the Sheet|(row,col)|Header form, is passed through
            // to the upload unchanged.
            if (Service.GetMetadata().UploadDataFromFile(InputFilePath, LocationData))
                return true;
            return false;
        }
        /// <summary>
        /// string format: WorksheetName|(Row,Column)|HeaderNameAtTopLeft
        /// </summary>
        /// <param name="Location"></param>
        /// <param name="WorksheetName"></param>
        /// <param name="TopLeftHeaderName"></param>
        /// <param name="RowOffset"></param>
        /// <param name="ColumnOffset"></param>
        internal static void ParseLocationData(string Location, ref string WorksheetName, ref string TopLeftHeaderName, ref int RowOffset, ref int ColumnOffset)
        {
            // Example: "Sheet1|(2,3)|ID" gives "sheet1" and "id", and comma index 2, so
            // Substring(1,1) yields row "2" and Substring(3,1) yields column "3". Names are
            // lowercased so later matching ignores case. A number that fails to parse becomes 0,
            // and fewer than three parts or a missing comma throws.
            string[] location = Location.Split(new char[] { '|' });
            WorksheetName = location[0].ToLower();
            TopLeftHeaderName = location[2].ToLower();

            int commaIndex = location[1].IndexOf(',');
            int.TryParse(location[1].Substring(1, commaIndex - 1), out RowOffset);
            int.TryParse(location[1].Substring(commaIndex + 1, location[1].Length - commaIndex - 2), out ColumnOffset);
        }
        /// <summary>
        /// Infers one MetadataField per column of a spreadsheet. It finds the sheet and the header
        /// row, takes each header cell as a field name, and lets a ParserField inspect the values
        /// below it. It shows a message and returns null on any problem; on success it also stores
        /// the start it found in ExcelDataLocation.
        /// </summary>
        internal Metadata AnalyseDataInputFile(string InputFileName, RESTServerType DataInputType, string Parameters, bool DeepAnalysis = false)
        {
            DevExpress.Spreadsheet.Workbook dataInputFile = new DevExpress.Spreadsheet.Workbook();
            // Only a .csv suffix selects CSV parsing; any other name is loaded as .xlsx.
            if (InputFileName.EndsWith(".csv"))
            {
                dataInputFile.LoadDocument(InputFileName, DevExpress.Spreadsheet.DocumentFormat.Csv);
            }
            else
            {
                dataInputFile.LoadDocument(InputFileName, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
            }
            Worksheet dataWorksheet = null;
            CellRange dataWorksheetRange = null;
            bool locateStartPosition = false;
            int rowOffset = 0;
            int colOffset = 0;

            string WorksheetName = null;
            string TopLeftHeaderName = null;
            /***************************************************************************************************
                Setup parameters
            ***************************************************************************************************/
            if (!string.IsNullOrEmpty(Parameters))
            {
                // IMG inputs use fixed sheet and header names and ignore the text of Parameters,
                // while XLSX reads both names from Parameters. With empty Parameters both names
                // stay null, so the first sheet is used from cell (0,0).
                if (DataInputType == RESTServerType.IMG)
                {
                    WorksheetName = IntegrationTools.IMG_DataWorksheetName.ToLower();
                    TopLeftHeaderName = IntegrationTools.IMG_TopLeftHeaderName.ToLower();
                    ExcelDataLocation = "";
                }
                else if (DataInputType == RESTServerType.XLSX)
                {
                    ParseLocationData(Parameters, ref WorksheetName, ref TopLeftHeaderName, ref rowOffset, ref colOffset);
                    ExcelDataLocation = Parameters;
                }
            }
            /***************************************************************************************************
                Locate the correct worksheet or setup 1st worksheet as default
            ***************************************************************************************************/
            if (DataInputType == RESTServerType.XLSX || DataInputType == RESTServerType.IMG)
            {
                foreach (Worksheet worksheet in dataInputFile.Worksheets)
                {
                    string tempName = worksheet.Name.ToLower();
                    CellRange usedWorksheetRange = worksheet.GetUsedRange();

                    // Without a sheet name the first sheet is used, starting at row and column 0.
                    if (WorksheetName == null)
                    {
                        dataWorksheet = worksheet;
                        break;
                    }

                    // The match is on a substring of the lowercased name, so "data" also selects
                    // "Raw Data". The first match wins, and only a match by name starts the header
                    // search.
                    if (tempName.Contains(WorksheetName))
                    {
                        locateStartPosition = true;
                        dataWorksheet = worksheet;
                        break;
                    }
                }
                if (dataWorksheet == null)
                {
                    WinFormTools.ShowIntegrityError("Unable to locate '" + IntegrationTools.IMG_DataWorksheetName + "' worksheet.\n\n" +
                                    "Please check your input file.", false);
                    return null;
                }
            }
            else
            {
                // Other input types always use the first sheet from (0,0) without searching for a
                // header.
                dataWorksheet = dataInputFile.Worksheets[0];
            }
            dataWorksheetRange = dataWorksheet.GetUsedRange();
            DevExpress.Spreadsheet.ColumnCollection cols = dataWorksheet.Columns;

            /***************************************************************************************************
                Create field parsers
            ***************************************************************************************************/
            Metadata returnMetadata = new Metadata();
            /***************************************************************************************************
                Search for START Position
            ***************************************************************************************************/
            if (locateStartPosition)
            {
                // The search starts at the parsed column offset and scans columns to the right,
                // and any parsed row offset is replaced by the row where the header is found.
                // Within the first MaximumRowOffset rows, the first text cell that starts with the
                // header name fixes both offsets.
                for (int i = colOffset; i < dataWorksheetRange.ColumnCount; i++)
                {
                    foreach (Cell cell in cols[i].ExistingCells)
                    {
                        if (cell.RowIndex <= IntegrationTools.MaximumRowOffset)
                        {
                            if (cell.Value.Type != CellValueType.Text)
                            {
                                continue;
                            }
                            string name = cell.Value.TextValue.ToLower();
                            if (!string.IsNullOrEmpty(name) && name.StartsWith(TopLeftHeaderName.ToLower()))
                            {
                                colOffset = cell.ColumnIndex;
                                rowOffset = cell.RowIndex;
                                locateStartPosition = false;
                                break;
                            }
                        }
                        else
                        {
                            // Past the row limit, a column within MaximumColumnOffset is abandoned
                            // and the next one is tried; beyond that column limit the search gives
                            // up with an error.
                            if (cell.ColumnIndex <= IntegrationTools.MaximumColumnOffset)
                            {
                                break;
                            }
                            WinFormTools.ShowIntegrityError("Unable to locate field " + TopLeftHeaderName + " in '" + IntegrationTools.IMG_DataWorksheetName + "' worksheet.\n\n" +
                                            "Please check your input file.", false);
                            return null;
                        }
                    }
                    if (!locateStartPosition)
                    {
                        break;
                    }
                }
            }
            // If the search is still running here, every column was scanned without a match.
            if (locateStartPosition)
            {
                WinFormTools.ShowInternalError("This should not happen: locateStartPosition");
                return null;
            }
            else
            {
                // Example: sheet "data", header "id" found at row 3, column 1 gives
                // "@data|(3,1)|id", the same location form that can follow '@' in a service name.
                ExcelDataLocation = string.Format("@{0}|({1},{2})|{3}", WorksheetName, rowOffset, colOffset, TopLeftHeaderName);
            }
            /***************************************************************************************************
                Each column represents field(s)
            ***************************************************************************************************/
            List<string> fieldNames = new List<string>();
            for (int i = colOffset; i < dataWorksheetRange.ColumnCount; i++)
            {
                IEnumerable<Cell> cells = cols[i].ExistingCells;
                // cellIndex counts every existing cell in the column, including any above the
                // header row; it drives both the sampling limit and the nullable test below.
                int cellIndex = -1;
                int fieldNameIndex = 0;
                ParserField currentField = null;

                /***************************************************************************************************
                    For each cell site in column
                ***************************************************************************************************/
                foreach (DevExpress.Spreadsheet.Cell cell in cells)
                {
                    cellIndex++;
                    // Cells above the header row are ignored.
                    if (cell.RowIndex >= rowOffset)
                    {
                        /***************************************************************************************************
                            This is the fieldName
                        ***************************************************************************************************/
                        if (cell.RowIndex == rowOffset)
                        {
                            string fieldName = cell.DisplayText.Trim();
                            // Names are compared after trimming and with case; a repeat in any
                            // analysed column stops the analysis.
                            if (fieldNames.Contains(fieldName))
                            {
                                WinFormTools.ShowIntegrityError("Duplicate field name : " + fieldName, true);
                                return null;
                            }
                            fieldNames.Add(fieldName);
                            currentField = new ParserField(fieldName);
                        }
                        /***************************************************************************************************
                            This is the field content
                        ***************************************************************************************************/
                        else
                        {
                            switch (cell.Value.Type)
                            {
                                case CellValueType.DateTime:
                                    currentField.Check(cell.Value.DateTimeValue);
                                    break;
                                case CellValueType.Numeric:
                                    currentField.Check(cell.Value.NumericValue);
                                    break;
                                case CellValueType.Text:
                                    currentField.Check(cell.Value.TextValue);
                                    break;
                                case CellValueType.Empty:
                                    // A blank but existing cell marks the field nullable without
                                    // passing any value to the type check.
                                    currentField.IsNullable = true;
                                    break;
                                default:
                                    /***************************************************************************************************
                                        Boolean not implemented
                                    ***************************************************************************************************/
                                    if (cell.Value.Type == CellValueType.Boolean)
                                    {
                                        // Boolean cells are passed over without a type check; any
                                        // other remaining type, such as an error value, stops the
                                        // analysis.
                                        fieldNameIndex++;
                                    }
                                    else
                                    {
                                        WinFormTools.ShowMessage(string.Format("Invalid type in cell ({0},{1}). Type: [{2}]", cell.RowIndex, cell.ColumnIndex, cell.Value.Type), "Internal error", MessageBoxIcon.Asterisk);
                                        return null;
                                    }
                                    break;
                            }
                            // Without DeepAnalysis the column is only sampled: the loop stops once
                            // cellIndex reaches 101, that is, after the 102nd existing cell.
                            if (!DeepAnalysis && cellIndex > 100)
                            {
                                break;
                            }
                        }
                    }
                }
                /***************************************************************************************************
                    Checks if the field associated with this column has EMPTY cell values
                ***************************************************************************************************/
                if (currentField == null)
                {
                    // A column with no existing header cell yields no field.
                    continue;
                }
                // Fewer visited cells than used rows means gaps or a cut-off sample. Example: a
                // used range of 50 rows and a column with 48 existing cells give cellIndex 47, and
                // 48 ≠ 50, so the field is nullable. A column cut short by sampling is marked
                // nullable whenever the used range has more than 102 rows.
                if (cellIndex + 1 != dataWorksheetRange.RowCount)
                {
                    currentField.IsNullable = true;
                }
                /***************************************************************************************************
                    Map through here for each field in column
                ***************************************************************************************************/
                currentField.Validate();
                MetadataField metadataField = new MetadataField(currentField);
                // The order follows the absolute column index, so column 0 gives 10 and column 3
                // gives 40, leaving gaps for skipped columns.
                metadataField.DisplayOrder = 10 * (i + 1);

                returnMetadata.Fields.Add(metadataField);
            }
            return returnMetadata;
        }
        private void GenericMessageEvent(object sender, GenericEventArgs e)
        {
            // Appends a period to each service message and shows it on the splash screen while
            // data loads.
            SplashScreenCounter.ShowMessage(e.Message + ".");
        }
        /// <summary>
        /// Name may carry "service@location". Only the first '@' splits it, so
        /// "Assets@Sheet1|(2,0)|ID" gives service "Assets" and location "Sheet1|(2,0)|ID". Cysalix
        /// servers read "&lt;WorkingDirectory&gt;\Integration\&lt;name&gt;.xlsx". Other servers
        /// read "&lt;URI&gt;\&lt;name&gt;" with no extension added.
        /// </summary>
        internal bool PopulateStagingTableFromInputFile(RESTService Service, Form ParentForm = null, bool PostProcessData = false)
        {
            // Returns true only when the upload succeeded and the service was marked as called and
            // saved. A missing file returns false before any splash screen opens.
            bool dataUploaded = false;
            RESTServer server = Service.RESTServer_ID;

            string serviceName = Service.Name;
            string locationData = null;

            if (serviceName.Contains("@"))
            {
                int serviceNameLen = serviceName.IndexOf('@');
                serviceName = Service.Name.Substring(0, serviceNameLen);
                locationData = Service.Name.Substring(serviceNameLen + 1);
            }
            else
            {
                serviceName = Service.Name;
            }

            string targetfile = "";

            if (server.ServerType == RESTServerType.Cysalix)
            {
                targetfile = SystemConfiguration.WorkingDirectory + "\\Integration" + "\\" + serviceName + ".xlsx";
            }
            else
            {
                targetfile = server.URI + "\\" + serviceName;
            }
            if (!File.Exists(targetfile))
            {
                WinFormTools.ShowMessage("Unable to locate input file:\n\n" + targetfile, "Data Error", MessageBoxIcon.Question);
                return false;
            }
            if (ParentForm != null)
            {
                SplashScreenCounter.Show(ParentForm, true);
            }
            /***************************************************************************************************
                Add handler for communication
            ***************************************************************************************************/
            try
            {
                // The handler is attached only for this load. Removing it in finally with a new
                // delegate still detaches it, because delegates are equal when their target and
                // method match.
                Service.MessageEvent += new EventHandler<GenericEventArgs>(GenericMessageEvent);

                if (ParentForm != null)
                {
                    SplashScreenCounter.Show(ParentForm, "Loading data file " + serviceName,0, 0, true, false);
                }

                if (LoadDataFile(targetfile, Service, locationData))
                {
                    Service.SetCalled();

                    if (ParentForm != null)
                    {
                        SplashScreenCounter.ShowMessage("Post process data for " + Service.Name);
                    }

                    // Post-processing is optional but saving is not; both happen only after a
                    // successful load.
                    if (PostProcessData)
                    {
                        Service.PostProcess(true);
                    }
                    Service.Save();
                    dataUploaded = true;
                }
            }
            catch (Exception ex1)
            {
                // An exception is shown and leaves the result false, and the splash screen is
                // still closed afterwards.
                WinFormTools.ShowInternalError(ex1, false);
            }
            finally
            {
                Service.MessageEvent -= new EventHandler<GenericEventArgs>(GenericMessageEvent);
            }
            if (ParentForm != null)
            {
                SplashScreenCounter.Close(false);
            }
            return dataUploaded;
        }

        internal string ExcelDataLocation
        {
            get;
            set;
        } = "";
    }
}
