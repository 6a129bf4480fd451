/*
 * Upgrades a SQL Server database by running SQL script files in version steps. The constructor
 * reads a step list from a zip held in the resources, giving each step a from-version, a
 * to-version and ordered file names. Process then connects, picks the starting version and chains
 * MigrateFromVersion calls, with each finished step's ToVersion keying the next, before a final
 * "common" step. ProcessFile splits each script into statements, obeying in-script directive
 * lines, and ExecuteCommand runs them on one of two connections, tallying outcomes in
 * ActionResults. Progress goes to OnUpdateStatus handlers and to a timestamped log file, which
 * must be opened before any logging.
 */
using AMS.DAL;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.BZip2;

namespace AMS.Configuration
{
    /// <summary>
    /// One entry of the steps file: the version it upgrades from, the version it reaches, and the
    /// script file names in listed order. The common step uses "common" for both versions.
    /// </summary>
    public class MigrationStep
    {
        public string FromVersion { get; set; }
        public string ToVersion { get; set; }
        /// <summary>
        /// File names are trimmed and lowercased by the parser; names starting with "x_" are
        /// skipped when the step runs.
        /// </summary>
        public List<string> Files { get; set; }

        public MigrationStep(string FromVersion, string ToVersion, List<string> Files)
        {
            this.FromVersion = FromVersion;
            this.ToVersion = ToVersion;
            this.Files = Files;
        }
    }

    /// <summary>
    /// Holds both connections and the log writer; CloseConnections releases the PMS connection and
    /// the log, since Dispose does nothing.
    /// </summary>
    internal class Migrator : IDisposable
    {
        /// <summary>
        /// Parent window for the per-statement error dialog in ProcessFile; may be null.
        /// </summary>
        private IWin32Window _Owner;

        /// <summary>
        /// Target of all statements from files without "_ams." in their name, of "?" condition
        /// queries and of bulk scripts; opened by ConnectToDatabase or CreatePMSDatabase.
        /// </summary>
        private SqlConnection _DatabaseConnection_PMS;
        /// <summary>
        /// Keyed by FromVersion, so each from-version may appear only once; a repeated one makes
        /// Dictionary.Add throw while the steps are built.
        /// </summary>
        private Dictionary<string, MigrationStep> _MigrationSteps;
        /// <summary>
        /// Step most recently started by MigrateFromVersion; its versions appear in the end-of-step
        /// messages.
        /// </summary>
        private MigrationStep _CurrentMigrationStep;
        /// <summary>
        /// Set by any failed statement in ExecuteCommand and cleared at the start of each step; it
        /// picks the "with/without exceptions" wording and whether the end-of-step dialog appears.
        /// </summary>
        private bool _MigrationFileGeneratedException;

        /// <summary>
        /// From-versions in the order they appear in the steps file; ConnectToDatabase searches it
        /// to choose the first step.
        /// </summary>
        public List<string> VersionList { get; set; }
        public Dictionary<string, MigrationStep> MigrationSteps { get { return _MigrationSteps; } }

        /// <summary>
        /// Walks the steps in enumeration order: the list starts with FromVersion, then from the
        /// first step whose FromVersion matches, each step adds its ToVersion until one equals
        /// ToVersion. It relies on order, not on each FromVersion matching the previous ToVersion.
        /// Example: steps enumerated as 1→2, 2→3, common give [1, 2, 3] for (1, 3). If no step
        /// starts at FromVersion the result is just [FromVersion]; if ToVersion is never reached,
        /// every later ToVersion, "common" included, is added.
        /// </summary>
        public List<string> GetMigrationSteps(string FromVersion, string ToVersion)
        {
            List<string> _MigtationSteps = new List<string>();

            if (FromVersion == ToVersion)
                _MigtationSteps.Add(ToVersion);
            else
            {
                bool Start = false;
                _MigtationSteps.Add(FromVersion);

                foreach (var MigrationStep in _MigrationSteps.Values)
                {
                    if (MigrationStep.FromVersion == FromVersion)
                        Start = true;
                    if (Start)
                    {
                        _MigtationSteps.Add(MigrationStep.ToVersion);
                        if (MigrationStep.ToVersion == ToVersion)
                            break;
                    }
                }
            }
            return _MigtationSteps;
        }

        /// <summary>
        /// Raised through UpdateStatus for every status line; handlers receive the text in
        /// ProgressEventArgs.Status.
        /// </summary>
        public delegate void StatusUpdateHandler(object sender, ProgressEventArgs e);
        public event StatusUpdateHandler OnUpdateStatus;

        private void UpdateStatus(string status)
        {
            // Raising is skipped when no handler is attached; LogMessage still writes its own copy
            // to the log.
            if (OnUpdateStatus != null)
            {
                ProgressEventArgs args = new ProgressEventArgs(status);
                OnUpdateStatus(this, args);
            }
        }

        /// <summary>
        /// Opened in append mode by OpenLogFile and null until then.
        /// </summary>
        private StreamWriter _LogFile;

        /// <summary>
        /// Always writes to the log and flushes after each line so the file stays complete if the
        /// run stops; with LogFileOnly false the text, plus a line break, is also sent as status.
        /// The log must be open first, as _LogFile is used without a null check.
        /// </summary>
        private void LogMessage(string Message, bool LogFileOnly = false)
        {
            if (!LogFileOnly)
                UpdateStatus(Message + "\r\n");

            _LogFile.WriteLine(Message);
            _LogFile.Flush();
        }

        /// <summary>
        /// Sends the text with no added line break, unlike ShowMessageLine and DebugMessage; none
        /// of these three write to the log.
        /// </summary>
        private void ShowMessage(string Message)
        {
            UpdateStatus(Message);
        }

        private void ShowMessageLine(string Message)
        {
            ShowMessage(Message + "\r\n");
        }

        private void DebugMessage(string Message)
        {
            UpdateStatus(Message + "\r\n");
        }

        /// <summary>
        /// Names the log by date and time to the minute under the working directory's LOG folder
        /// and stores the path in MigrationToolSettings.LogFileName for the closing messages. Runs
        /// started in the same minute share one file, as it is opened for appending.
        /// </summary>
        private void OpenLogFile()
        {
            string DateExt;

            DateExt = System.DateTime.Now.ToString("yyyyMMdd_HHmm");

            MigrationToolSettings.LogFileName = $"{AMS.DAL.SystemConfiguration.WorkingDirectory}LOG\\PMS_MIGRATE_{DateExt}.log";
            _LogFile = new StreamWriter(MigrationToolSettings.LogFileName, true);

        }

        private void CloseConnections()
        {
            // Closes the PMS connection only if it is open; the AMS connection is handled per file
            // by CloseAMSConnection.
            if (_DatabaseConnection_PMS != null && _DatabaseConnection_PMS.State == ConnectionState.Open)
                _DatabaseConnection_PMS.Close();
            if (_LogFile != null)
                _LogFile.Close();
        }

        /// <summary>
        /// Reads MigrationSteps.txt from the zip in Configuration_Resources._Database_Scripts and
        /// fills _MigrationSteps and VersionList. Lines that are blank or whose first non-blank
        /// character is "#" are skipped; "COMMON" opens the common step, "FROM=x TO=y" opens a
        /// version step, and any other line is a file name for the step opened last. Returns false
        /// only when the steps file is missing, leaving _MigrationSteps null and VersionList empty.
        /// </summary>
        private bool CreateMigrationSteps()
        {
            int idx;
            List<string> CurrentStep = null;
            VersionList = new List<string>();

            // Sort keys fix the final order: version steps get 1000, 999, 998 and so on in file
            // order, so they sort in reverse of the file, and the common step's 9000 sorts after
            // them. Example: FROM=a TO=b then FROM=b TO=c get keys 1000 and 999, so b→c is
            // inserted before a→b, and common last. A second COMMON line would reuse 9000 and make
            // SortedList.Add throw.
            SortedList<int, MigrationStep> _SortedMigrationSteps = new SortedList<int, MigrationStep>();

            using (MemoryStream MigrationScriptsStream = new MemoryStream(Configuration_Resources._Database_Scripts))
            {
                using (ZipFile zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(MigrationScriptsStream))
                {

                    ZipEntry MigrationStepsFile = zip.GetEntry("SQL/Migration/MigrationSteps.txt");

                    if (MigrationStepsFile == null)
                    {
                        WinFormTools.ShowIntegrityError("Unable to locate migration steps file", false);
                        MigrationScriptsStream.Close();
                        return false;
                    }
                    else
                    {
                        Match M;
                        using (Stream ze = zip.GetInputStream(MigrationStepsFile))
                        {
                            using (StreamReader S = new StreamReader(ze))
                            {
                                string InputLine;

                                InputLine = S.ReadLine();

                                idx = 1000  ;

                                while (InputLine != null)
                                {
                                    string LCaseInputLine = InputLine.Trim().ToLower();
                                    // Tests the raw line, so whitespace before "#" still marks a
                                    // comment line.
                                    if (!Regex.Match(InputLine, @"^\s*(#|$)", RegexOptions.IgnoreCase).Success)
                                    {
                                        // Must start at column one, unlike the FROM/TO pattern,
                                        // which allows leading whitespace; anything after COMMON
                                        // on the line is ignored.
                                        if (Regex.Match(InputLine, @"^COMMON\s*", RegexOptions.IgnoreCase).Success)
                                        {
                                            // The assignment inside the argument makes the new
                                            // list the target for the file-name lines that follow.
                                            _SortedMigrationSteps.Add(9000, new MigrationStep("common", "common", CurrentStep = new List<string>()));
                                        }
                                        else if ((M = Regex.Match(InputLine, @"^\s*FROM\s*=\s*(\S+)\s+TO\s*=\s*(\S+)", RegexOptions.IgnoreCase)).Success)
                                        {
                                            string From = M.Groups[1].Value;
                                            string To = M.Groups[2].Value;

                                            // Only from-versions are recorded, so the last
                                            // to-version of the chain never appears in
                                            // VersionList.
                                            VersionList.Add(From);

                                            _SortedMigrationSteps.Add(idx, new MigrationStep(From, To, CurrentStep = new List<string>()));

                                            idx--;
                                        }
                                        else
                                        {
                                            // A file line before any step header has no list to
                                            // join and is reported as a parse error instead.
                                            if (CurrentStep != null)
                                                CurrentStep.Add(InputLine.Trim().ToLower());
                                            else
                                                LogMessage("ERROR PARSING LINE-->" + InputLine + "\n");
                                        }
                                    }
                                    InputLine = S.ReadLine();
                                }
                                S.Close();
                            }
                            ze.Close();
                        }

                        // Filled in ascending key order; GetMigrationSteps walks Values and relies
                        // on that order.
                        _MigrationSteps = new Dictionary<string, MigrationStep>();

                        foreach (var Step in _SortedMigrationSteps.Values)
                        {
                            // Throws ArgumentException if two steps share a FromVersion.
                            _MigrationSteps.Add(Step.FromVersion, Step);
                        }
                    }
                    MigrationScriptsStream.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// Opens the PMS connection with the admin account and decides _CurrentVersionMigration,
        /// the key of the first step to run. A connection failure or an empty VersionList is thrown
        /// for Process to log; when no start can be found, an integrity error is shown and false is
        /// returned.
        /// </summary>
        private bool ConnectToDatabase()
        {
            try
            {
                string ConnectionString;

                ConnectionString = DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main, SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password);

                _DatabaseConnection_PMS = new SqlConnection(ConnectionString);
                _DatabaseConnection_PMS.Open();
            }
            catch (Exception Ex)
            {
                throw new Exception($"Unable to connect to database {Ex.Message}.  \n\nMigration failed.\n\n");
            }

            if (VersionList == null || VersionList.Count == 0)
                throw new Exception($"Unable to access list of versions.  \n\nMigration failed.\n\n");

            LogMessage($"Current PMS Database Version: {SystemConfiguration.PMS_DatabaseVersion.Display}\n");

            _CurrentVersionMigration = null;

            // A forced from-version overrides the whole choice below.
            if (string.IsNullOrEmpty(MigrationToolSettings.ForceFromVersion))
            {
                // Database already at the application version: start at the application's
                // Migration value; if no step is keyed by it, MigrateFromVersion returns at once
                // and only the common step runs.
                if (SystemConfiguration.PMS_DatabaseVersion.Comparable == SystemConfiguration.ApplicationVersion.Comparable)
                {
                    _CurrentVersionMigration = SystemConfiguration.ApplicationVersion.Migration;
                }
                else if (SystemConfiguration.PMS_DatabaseVersion.Migration == SystemConfiguration.ApplicationVersion.Migration)
                {
                    _CurrentVersionMigration = new VersionInfo(VersionList[0]).Migration;
                }
                else
                {
                    // Otherwise take the version listed after the first entry whose Comparable is
                    // at or below the database's. Example: with VersionList [a, b, c], if a
                    // compares above the database and b at or below it, the start is c's
                    // Migration. The last entry is never tested, so when none qualifies the start
                    // stays null.
                    for (int i = 0; i < VersionList.Count - 1; i++)
                    {
                        VersionInfo MigrationInfo = new VersionInfo(VersionList[i]);

                        if (MigrationInfo.Comparable <= SystemConfiguration.PMS_DatabaseVersion.Comparable)
                        {
                            _CurrentVersionMigration = new VersionInfo(VersionList[i + 1]).Migration;
                            break;
                        }
                    }
                }
            }
            else
            {
                _CurrentVersionMigration = MigrationToolSettings.ForceFromVersion;
            }

            // No start found: the user is told, and Process treats the false return as failure.
            if (string.IsNullOrEmpty(_CurrentVersionMigration))
            {
                WinFormTools.ShowIntegrityError($"Version {SystemConfiguration.PMS_DatabaseVersion.Display} cannot to upgraded. Please use BELREDEXAsset/PMS to upgrade and use the new application.", true);
                return false;
            }

            if (!string.IsNullOrEmpty(MigrationToolSettings.ForceFromVersion))
                LogMessage($"Forced to PMS Database Version: {_CurrentVersionMigration}\n");


            return true;

        }

        /// <summary>
        /// Key of the next step to run: set by ConnectToDatabase, then moved to each finished
        /// step's ToVersion by MigrateFromVersion, which is how Process walks the chain.
        /// </summary>
        private string _CurrentVersionMigration;

        /// <summary>
        /// Separate connection for files whose name contains "_ams."; opened and closed per file by
        /// ProcessFile.
        /// </summary>
        private SqlConnection _DatabaseConnection_AMS;


        /// <summary>
        /// Replaces the field without closing any earlier connection, so each open should be paired
        /// with CloseAMSConnection.
        /// </summary>
        internal void OpenAMSConnection()
        {
            string ConnectionString;

            ConnectionString = DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core, SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password);

            _DatabaseConnection_AMS = new SqlConnection(ConnectionString);
            _DatabaseConnection_AMS.Open();
        }

        internal void CloseAMSConnection()
        {
            // Throws NullReferenceException if no AMS connection is open, since the field is
            // nulled after closing.
            _DatabaseConnection_AMS.Close();
            _DatabaseConnection_AMS = null;
        }


        /// <summary>
        /// Runs one statement and returns 0 when it is empty after trimming, 1 on success and -1 on
        /// any exception; ProcessFile maps these to ActionResults.Ignore, Pass and Fail. A failure
        /// is logged with its statement text and sets _MigrationFileGeneratedException instead of
        /// throwing.
        /// </summary>
        private int ExecuteCommand(string SqlCommand, bool ApplyToAMS)
        {
            int iResult = 0;

            SqlCommand = SqlCommand.Trim();

            if (string.IsNullOrEmpty(SqlCommand))
                return iResult;

            // The builder starts as a copy of the trimmed text, so indexes match one to one while
            // characters are replaced.
            StringBuilder SB = new StringBuilder(SqlCommand);

            for (int LoopChar = 0; LoopChar < SqlCommand.Length; LoopChar++)
            {
                int C = Convert.ToInt32(SqlCommand[LoopChar]);

                // Any character above 255, or a control character other than tab, line feed and
                // carriage return, becomes a space. Example: a non-breaking space (160) is kept,
                // while a curly quote (8217) turns into a space.
                if (C > 255 || (C < 32 && C != 10 && C != 13 && C != 9))
                    SB[LoopChar] = ' ';
            }


            SqlCommand = SB.ToString();

            // Removes a trailing upper-case "GO" that follows a line feed, as SqlCommand cannot
            // run batch separators; "UPDATE t SET x=1\r\nGO" becomes "UPDATE t SET x=1\r".
            if (SqlCommand.EndsWith("\nGO"))
                SqlCommand = SqlCommand.Substring(0, SqlCommand.Length - 3);

            // SQL Server requires MERGE to end with a semicolon, and the statement splitter strips
            // terminating semicolons; the test is case-sensitive and runs on the trimmed text.
            if (SqlCommand.StartsWith("MERGE "))
                SqlCommand += ";";

            SqlConnection DbConnection;

            // The AMS connection is chosen only for files that ProcessFile marked with "_ams.".
            if (ApplyToAMS)
                DbConnection = _DatabaseConnection_AMS;
            else
                DbConnection = _DatabaseConnection_PMS;

            SqlCommand Command = new SqlCommand(SqlCommand, DbConnection);

            try
            {
                // Five minutes per statement, in seconds.
                Command.CommandTimeout = 300;

                Command.ExecuteNonQuery();
                iResult = 1;
            }
            catch (Exception Ex)
            {
                // The failing statement always goes to the log, and to the status display only
                // when ShowStatementsInError is set.
                bool LogFileOnly = !MigrationToolSettings.Debug.ShowStatementsInError;

                LogMessage("\n", LogFileOnly);
                LogMessage(SqlCommand, LogFileOnly);
                LogMessage($"EXCEPTION {Ex.Message}.", LogFileOnly);

                _MigrationFileGeneratedException = true;

                if (MigrationToolSettings.Debug.ShowCommands)
                    DebugMessage(">>>> FAILED : " + Ex.Message);

                iResult = -1;
            }

            return iResult;
        }

        /// <summary>
        /// Turns the two-character escapes \t and \n written in directive payloads into a real tab
        /// and line break.
        /// </summary>
        private string ConvertMessage(string Message)
        {
            return Message.Replace("\\t", "\t").Replace("\\n", "\n");
        }

        private bool ProcessFile(string FileName, string Message = null)
        {
            bool MigrationFailed = false;
            bool ConditionRead = false, ResultBlock = false;
            string Prompt = null;
            string PathFileName, FileHeading;
            bool AMSConnection = false;

            // A name containing "_ams." in any case sends the file's statements to the AMS
            // connection; "?" condition queries and bulk scripts still use the PMS connection.
            if (FileName.ToLower().Contains("_ams."))
            {
                AMSConnection = true;
                OpenAMSConnection();
            }

            PathFileName = SystemConfiguration.WorkingDirectory + "SQL\\Setup" + SystemConfiguration.ApplicationVersion.Upgrade + "\\" + FileName;

            // A missing file fails the whole migration and ends the step.
            if (!File.Exists(PathFileName))
            {
                LogMessage($"\nERROR: Unable to locate migration file name: {PathFileName}.\n");
                MigrationToolSettings.MigrationFailed = true;
                return true;
            }

            if (string.IsNullOrEmpty(Message))
                FileHeading = $"\n**** Processing file {FileName} ****";
            else
                FileHeading = $"\n**** {Message} ****";

            if (MigrationToolSettings.Debug.ShowFileNames)
                DebugMessage(FileHeading);
            LogMessage(FileHeading, true);

            string _FileToExecute = File.ReadAllText(PathFileName);

            if (_FileToExecute.StartsWith("/*> Bulk"))
            {
                try
                {
                    using (SqlCommand command = new SqlCommand(_FileToExecute, _DatabaseConnection_PMS))
                    {
                        // Ejecutar el comando para aplicar el script
                        command.ExecuteNonQuery();
                    }
                }
                catch (Exception Ex)
                {
                    LogMessage(Ex.Message);
                    MigrationFailed = true;
                    MigrationToolSettings.MigrationFailed = true;
                }

                return MigrationFailed;
            }


            using (StreamReader File = new StreamReader(PathFileName))
            {
                string InputLine;

                // Parts of the statement-header pattern: the verb, the object kind (longer
                // alternatives such as "package body" listed before "package" so they match first)
                // and the dotted object name.
                string h_command = "create|create\\s+or\\s+replace|drop|alter";
                string h_object = "procedure|function|package\\s+body|package|view|public\\s+synonym|synonym|trigger|sequence|type|table|index";
                Regex REStatementStart = new Regex($@"^\s*({h_command})\s+({h_object})\s+((\w|\.)+)", RegexOptions.IgnoreCase);

                // Each pass handles one statement; the loop ends only by returning.
                bool EndFile = true;

                while (EndFile)
                {
                    // Lets the UI handle pending events once per statement so the cancel flag can
                    // be set mid-file.
                    Application.DoEvents();

                    if (MigrationToolSettings.CancelProcess)
                        return true;

                    // Skips blank lines, "--" comments and lines starting with "spool", handling
                    // directive lines along the way; the first other line starts the next
                    // statement.
                    while ((InputLine = File.ReadLine()) != null)
                    {
                        if (InputLine.StartsWith("/*>") && InputLine.EndsWith("<*/"))   // This is a command for the SQL Script  
                        {
                            string Instruction = InputLine.Substring(3, InputLine.Length - 6).Trim();
                            string Command = "";
                            string Payload = "";

                            if (Instruction.Length >= 1)
                            {
                                Command = Instruction.Substring(0, 1);

                                if (Instruction.Length > 1)
                                    Payload = Instruction.Substring(1).Trim();
                            }

                            switch (Command)
                            {
                                // Runs the payload as a scalar query on the PMS connection; a
                                // result of exactly 1 sets ConditionRead, which keeps the
                                // following statements from running until "^". A query returning
                                // no rows gives null, which converts to 0.
                                case "?":   // Evaluate Condition
                                    using (SqlCommand SqlComm = new SqlCommand(Payload, _DatabaseConnection_PMS))
                                    {
                                        ConditionRead = Convert.ToInt32(SqlComm.ExecuteScalar()) == 1;
                                    }
                                    ResultBlock = true;
                                    break;

                                // Ends the block: statements run again, and since ResultBlock is
                                // false a stored prompt is not asked.
                                case "^":   // End of block
                                    ConditionRead = false;
                                    ResultBlock = false;

                                    break;

                                // Stores a prompt asked before the next statement executed inside
                                // a condition block.
                                case "!":   // Confirm process
                                    Prompt = ConvertMessage(Payload);
                                    break;

                                case ">":   // Message if true
                                    // Logs the payload when the last condition did not return 1,
                                    // that is, when the block's statements will run.
                                    if (!ConditionRead)
                                        LogMessage($"\n{ConvertMessage(Payload)}", false);
                                    break;

                                case "<":   // Message if false
                                    // Logs the payload when the condition returned 1, that is,
                                    // when the block's statements are being skipped.
                                    if (ConditionRead)
                                        LogMessage($"\n{ConvertMessage(Payload)}", false);
                                    break;
                            }
                        }
                        else if (!Regex.Match(InputLine, "^\\s*(--|\\s*$|spool)", RegexOptions.IgnoreCase).Success)
                            break;
                    }

                    // End of file while looking for a statement: the file has completed.
                    if (InputLine == null)
                        return false;

                    Match M;

                    string Action = "";
                    string ObjectType = "";
                    string ObjectName = "";

                    // Reuses the compiled pattern's text with IgnoreCase; group 1 is the verb,
                    // group 2 the object kind, group 3 the name.
                    if ((M = Regex.Match(InputLine, REStatementStart.ToString(), RegexOptions.IgnoreCase)).Success)
                    {
                        ObjectType = M.Groups[2].Value.ToLower();
                        ObjectName = M.Groups[3].Value;

                        // Both "create" and "create or replace" count as create.
                        if (Regex.Match(M.Groups[1].Value.Trim(), "^create", RegexOptions.IgnoreCase).Success)   // If it's not create or something else,
                            Action = "create";
                        else
                            Action = M.Groups[1].Value.ToLower();

                        // Collapses the whitespace inside "package body" so the later type check
                        // can match it exactly.
                        if (Regex.Match(ObjectType, @"package\s+body", RegexOptions.IgnoreCase).Success)
                            ObjectType = "package body";
                    }
                    else if ((M = Regex.Match(InputLine, @"^\s*(grant|insert|update|delete|declare|truncate)\s*", RegexOptions.IgnoreCase)).Success)
                    {
                        Action = M.Groups[1].Value.ToLower();
                    }
                    else if ((M = Regex.Match(InputLine, @"^\s*(commit)", RegexOptions.IgnoreCase)).Success)
                    {
                        Action = M.Groups[1].Value.ToLower();
                    }
                    else
                    {
                        // An unrecognised first line is still executed, under the action name
                        // "other".
                        Action = "other";

                        // A lone "/" or "go" line is a leftover terminator; continue restarts the
                        // search for the next statement.
                        if (Regex.Match(InputLine, @"^(\/|go)$", RegexOptions.IgnoreCase).Success)   // Ignore SQL Script marker
                            continue;

                        if (MigrationToolSettings.Debug.Migration)
                            DebugMessage($"*** Other action type found in [{InputLine}]. ****");
                    }

                    StringBuilder Statement = new StringBuilder();

                    // Blocks whose bodies contain semicolons (anonymous declare blocks and created
                    // procedures, functions, packages and triggers) run up to a line that is
                    // exactly "/" or "go", which is consumed but not added. Everything else ends
                    // at the first line ending in ";" or "go", or starting with "/".
                    if (Action == "declare" || (Action == "create"
                        && Regex.Match(ObjectType, @"^(procedure|function|package|package body|trigger)$", RegexOptions.IgnoreCase).Success))
                    {
                        while (!Regex.Match(InputLine, @"^(\/|go)$", RegexOptions.IgnoreCase).Success)
                        {
                            Statement.AppendLine(InputLine);

                            if ((InputLine = File.ReadLine()) == null)
                                break;
                        }
                    }
                    else
                    {
                        // The terminating line is tested before it is added, so a one-line
                        // statement skips the loop body. Example: "DELETE FROM t;" matches at
                        // once, loses its ";" below and becomes the whole statement.
                        while (!Regex.Match(InputLine, @"(;|^\/|\s*go)\s*$", RegexOptions.IgnoreCase).Success)
                        {
                            Statement.AppendLine(InputLine);

                            if ((InputLine = File.ReadLine()) == null)
                                break;
                        }

                        // At end of file the gathered text runs as it stands, without a
                        // terminator.
                        if (InputLine != null)
                        {
                            InputLine = Regex.Replace(InputLine, @"(;|^\/|\s*go)\s*$", "");
                            Statement.AppendLine(InputLine);
                        }
                    }

                    if (MigrationToolSettings.Debug.ShowCommands)
                    {
                        DebugMessage("-".PadRight(80, '-'));
                        DebugMessage(Statement.ToString());
                    }

                    if (MigrationToolSettings.Debug.ShowActions)
                        DebugMessage($">>>> Parsed action [{Action}] Type [{ObjectType}] Name [{ObjectName}]\n");

                    // Statements run only when the current condition did not return 1; outside any
                    // block ConditionRead is false, so they run.
                    if (!ConditionRead)   // Only executes when conditions are not met
                    {
                        // The prompt is asked once, before the first statement executed in a
                        // block, and cleared after a yes; a no cancels the whole migration.
                        if (ResultBlock && !string.IsNullOrEmpty(Prompt))
                        {
                            if (!WinFormTools.AskProcessConfirmation(ConvertMessage(Prompt), true))
                            {
                                MigrationToolSettings.CancelProcess = true;
                                return true;
                            }
                            Prompt = null;
                        }

                        int ExecuteResult = ExecuteCommand(Statement.ToString(), AMSConnection);

                        // Empty statements count as ignored, successes as passed and failures as
                        // failed, by action name.
                        switch (ExecuteResult)
                        {
                            case 0:
                                ActionResults.Ignore(Action);
                                break;

                            case 1:
                                ActionResults.Pass(Action);
                                break;

                            case -1:
                                ActionResults.Fail(Action);
                                MigrationFailed = true;

                                // With StopInFirstError the failure ends the file and, through the
                                // true return, the step.
                                if (MigrationToolSettings.StopInFirstError)
                                {
                                    MigrationToolSettings.MigrationFailed = true;
                                    return true;
                                }

                                // Cancel stops everything; Ignore turns off further error dialogs
                                // until Process re-enables AskConfirmation for the next step; any
                                // other answer continues.
                                if (MigrationToolSettings.AskConfirmation)
                                {
                                    DialogResult UserResponse = new frmMigrationErrorResponse(true, "Exception occured; Do you want to continue upgrade process?").ShowDialog(_Owner);
                                    if (UserResponse == DialogResult.Cancel)
                                    {
                                        MigrationToolSettings.CancelProcess = true;
                                        return true;
                                    }
                                    else if (UserResponse == DialogResult.Ignore)
                                        MigrationToolSettings.AskConfirmation = false;
                                }
                                break;
                        }
                    }
                }

                if (MigrationToolSettings.Debug.ShowCommands)
                    DebugMessage("*".PadRight(180, '*'));

                if (MigrationFailed)
                {
                    LogMessage("", true);
                    MigrationToolSettings.MigrationFailed = true;
                }

                if (AMSConnection)
                    CloseAMSConnection();

                return false;
            }
        }


        /// <summary>
        /// Runs the step keyed by FromVersion and returns true when the caller should stop: no such
        /// step, cancellation or failure. The chain in Process ends here once a step's ToVersion
        /// keys no further step. On success the new version is recorded in
        /// SystemConfiguration.PMS_DatabaseVersion and saved.
        /// </summary>
        public bool MigrateFromVersion(string FromVersion)
        {
            if (!_MigrationSteps.ContainsKey(FromVersion))
                return true;

            _CurrentMigrationStep = _MigrationSteps[FromVersion];

            LogMessage("\n");
            if (_CurrentMigrationStep.FromVersion == "common")
                LogMessage("Re-creating objects ... ");
            else
                LogMessage($"Applying upgrade scripts for version {_CurrentMigrationStep.ToVersion} ... ");

            _MigrationFileGeneratedException = false;

            // Files run in listed order; a true return from ProcessFile ends the step early.
            foreach (var Step in _CurrentMigrationStep.Files)
            {
                Application.DoEvents();

                if (MigrationToolSettings.CancelProcess)
                    break;

                // Names were lowercased when parsed, so a lowercase "x_" prefix marks a file to
                // skip.
                if (!Step.StartsWith("x_"))
                {
                    try
                    {
                        if (ProcessFile(Step))
                            break;
                    }
                    catch (Exception Ex)
                    {
                        // An exception escaping a file is shown to the user and processing moves
                        // on to the next file, but like a failed statement it fails the migration,
                        // so the step is not recorded as applied.
                        MessageBox.Show(Ex.Message);
                        MigrationToolSettings.MigrationFailed = true;
                    }
                }

            }

            if (MigrationToolSettings.CancelProcess)
                LogMessage($"\n{_CurrentMigrationStep.FromVersion} to {_CurrentMigrationStep.ToVersion} migration is cancelled. Process will terminate.");
            else if (MigrationToolSettings.MigrationFailed)
                LogMessage($"\n{_CurrentMigrationStep.FromVersion} to {_CurrentMigrationStep.ToVersion} migration is failed. Process will terminate.");
            else
            {
                // Statement failures that did not stop the run still let the step complete, but
                // are named in the message and offered for confirmation below.
                string Separator = _MigrationFileGeneratedException ? "\n" : "";
                string Exceptions = _MigrationFileGeneratedException ? "with" : "without";
                string Message;

                if (_CurrentMigrationStep.FromVersion == "common")
                    Message = $"{Separator}Recreating common objects task is complete {Exceptions} exceptions.";
                else
                    Message = $"{Separator}{_CurrentMigrationStep.FromVersion} to {_CurrentMigrationStep.ToVersion} migration is complete {Exceptions} exceptions.";

                LogMessage(Message);

                if (_MigrationFileGeneratedException)
                {
                    frmMigrationErrorResponse ConfirmationForm = new frmMigrationErrorResponse(false, Message);

                    // No owner window here, unlike the per-statement dialog; Cancel stops the run
                    // before the version is saved.
                    if (ConfirmationForm.ShowDialog() == DialogResult.Cancel)
                    {
                        MigrationToolSettings.CancelProcess = true;
                        return true;
                    }
                }

                // The common step only updates the display version; a version step moves
                // _CurrentVersionMigration forward so the next pass of the Process loop runs the
                // step starting at this ToVersion.
                if (_CurrentMigrationStep.FromVersion == "common")
                    SystemConfiguration.PMS_DatabaseVersion.Display = SystemConfiguration.ApplicationVersion.Display;
                else
                {
                    _CurrentVersionMigration = _CurrentMigrationStep.ToVersion;
                    SystemConfiguration.PMS_DatabaseVersion.Migration = _CurrentVersionMigration;
                }
                SystemConfiguration.PMS_DatabaseVersion.Save(SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password);
            }

            // Also true if an earlier step left the failure or cancel flag set.
            return MigrationToolSettings.MigrationFailed || MigrationToolSettings.CancelProcess;
        }


        private void ReportResults()
        {
            LogMessage(ActionResults.List());
        }


        /// <summary>
        /// Runs a full upgrade: open the log, connect and choose the start, run version steps until
        /// one returns true, then the common step only if nothing failed or was cancelled, and
        /// report. Returns true on failure or cancellation.
        /// </summary>
        public bool Process()
        {
            OpenLogFile();

            MigrationToolSettings.AskConfirmation = true;
            MigrationToolSettings.CancelProcess = false;

            try
            {

                MigrationToolSettings.MigrationFailed = !ConnectToDatabase();

                // Each successful step returns false, so the loop goes on with the next key;
                // AskConfirmation is re-enabled per step so an Ignore answer applies to one step
                // only.
                while (!MigrationToolSettings.MigrationFailed && !MigrateFromVersion(_CurrentVersionMigration))
                    MigrationToolSettings.AskConfirmation = true;


                if (!MigrationToolSettings.MigrationFailed && !MigrationToolSettings.CancelProcess)
                    MigrateFromVersion("common");

                ReportResults();
            }
            catch (Exception Ex)
            {
                LogMessage(Ex.Message);
                ShowMessage("\nPlease check generated log file: " + MigrationToolSettings.LogFileName);
                MigrationToolSettings.MigrationFailed = true;
            }

            // Sent as a status string before the closing summary lines; its meaning lies with the
            // event's handlers.
            UpdateStatus("?EndOfText");
            // Connections and log are closed before the summary, which goes only to the status
            // handlers.
            CloseConnections();

            // Cancellation outranks failure; a run that finished with failed statements but no
            // failure flag is reported as successful with exceptions.
            if (MigrationToolSettings.CancelProcess)
                ShowMessageLine("Migration process cancelled");
            else if (MigrationToolSettings.MigrationFailed)
                ShowMessageLine("PMS database upgrade FAILED.");
            else if (ActionResults.TotalFailed > 0)
                ShowMessageLine("PMS database upgraded successfully with exceptions.");
            else
                ShowMessageLine("PMS database upgraded successfully.");

            if (ActionResults.TotalFailed > 0)
                ShowMessageLine($"Exceptions recorded in {MigrationToolSettings.LogFileName}.");

            return MigrationToolSettings.MigrationFailed || MigrationToolSettings.CancelProcess;
        }

        private string CreateTmpFile(string FileContents)
        {
            // GetTempFileName creates an empty file, so appending writes the contents from its
            // start; DeleteTmpFile removes it.
            string TmpFilePath = Path.GetTempFileName();
            StreamWriter TempFile = File.AppendText(TmpFilePath);

            TempFile.Write(FileContents);
            TempFile.Flush();
            TempFile.Close();

            return TmpFilePath;
        }

        private void DeleteTmpFile(string TmpFileName)
        {
            if (File.Exists(TmpFileName))
                File.Delete(TmpFileName);
        }

        /// <summary>
        /// Builds a new PMS database from template scripts: schema, lookup data and, if the user
        /// answers Yes, sample data. ProcessFile's return values are not checked; a set cancel flag
        /// makes later files return before running any statement.
        /// </summary>
        public bool MigrateFromVersionPMS()
        {
            LogMessage("\n");
            LogMessage("Creating PMS Database ... ");

            _MigrationFileGeneratedException = false;

            ProcessFile(@"Template\PMS_CreateSchema.sql", "Creating PMS database schema");
            ProcessFile(@"Template\PMS_LookupData.sql", "Populating PMS database with lookup data");

            if (DialogResult.Yes == MessageBox.Show("Do you want to create sample data?", "Sample Data", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                ProcessFile(@"Template\PMS_SampleData.sql", "Populating PMS database with sample data");

            if (MigrationToolSettings.CancelProcess)
                LogMessage($"\n{_CurrentMigrationStep.FromVersion} to {_CurrentMigrationStep.ToVersion} migration is cancelled. Process will terminate.");
            else if (MigrationToolSettings.MigrationFailed)
                LogMessage($"\n{_CurrentMigrationStep.FromVersion} to {_CurrentMigrationStep.ToVersion} migration is failed. Process will terminate.");
            else
            {
                string Exceptions = _MigrationFileGeneratedException ? "with" : "without";
                string Message;

                Message = $"New PMS Database created {Exceptions} exceptions.";

                LogMessage(Message);

                if (_MigrationFileGeneratedException)
                {
                    frmMigrationErrorResponse ConfirmationForm = new frmMigrationErrorResponse(false, Message);

                    if (ConfirmationForm.ShowDialog() == DialogResult.Cancel)
                    {
                        MigrationToolSettings.CancelProcess = true;
                        return true;
                    }
                }
            }

            return MigrationToolSettings.MigrationFailed;
        }

        /// <summary>
        /// Opens the log, asks handlers to clear the screen, connects to the PMS database and runs
        /// the template scripts, then prints the same summary as Process. Unlike Process, nothing
        /// is returned and no version steps are used.
        /// </summary>
        public void CreatePMSDatabase()
        {
            OpenLogFile();
            UpdateStatus("?ClearScreen");
            MigrationToolSettings.AskConfirmation = true;
            MigrationToolSettings.CancelProcess = false;

            try
            {
                string ConnectionString;

                ConnectionString = DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main, SystemConfiguration.AdminAccount_UserCode, SystemConfiguration.AdminAccount_Password);

                _DatabaseConnection_PMS = new SqlConnection(ConnectionString);
                _DatabaseConnection_PMS.Open();

                // Cleared here because ProcessFile only ever sets it.
                MigrationToolSettings.MigrationFailed = false;

                MigrateFromVersionPMS();

                ReportResults();

            }
            catch (Exception Ex)
            {
                LogMessage(Ex.Message);
                ShowMessage("\nPlease check generated log file: " + MigrationToolSettings.LogFileName);
                MigrationToolSettings.MigrationFailed = true;
            }

            UpdateStatus("?EndOfText");

            CloseConnections();

            if (MigrationToolSettings.CancelProcess)
                ShowMessageLine("Migration process cancelled");
            else if (MigrationToolSettings.MigrationFailed)
                ShowMessageLine("PMS database upgrade FAILED.");
            else if (ActionResults.TotalFailed > 0)
                ShowMessageLine("PMS database upgraded successfully with exceptions.");
            else
                ShowMessageLine("PMS database upgraded successfully.");

            if (ActionResults.TotalFailed > 0)
                ShowMessageLine("Exceptions recorded in " + MigrationToolSettings.LogFileName + ".");
        }

        /// <summary>
        /// Releases nothing; connections and the log are closed by Process, CreatePMSDatabase or
        /// CloseConnections.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Builds the step list at once; if the steps file is missing, _MigrationSteps stays null
        /// and VersionList empty, so a later Process fails in ConnectToDatabase.
        /// </summary>
        public Migrator(IWin32Window Owner = null)
        {
            _Owner = Owner;
            CreateMigrationSteps();
        }
    }
}
