/*
 * Scans the workstation for the current user, licence, SQL Server data providers, the OLE DB
 * driver, LocalDB, the installed application and library packages and the configured database
 * definitions. It then turns the results into a queue of "function:parameter" strings such as
 * "download:oledb", "install:ams_bin", "restore:training" or "run", and a single action button
 * executes them. ScanComponents runs only the checks whose _Check flags are set, clears those
 * flags, and ends by rebuilding the queue through ConstructActionStack. ActionNext pops one entry,
 * runs it, raises the check flags for whatever it changed and rescans; it can then chain to the
 * next entry, while asynchronous downloads chain from WebClient_OperationCompleted instead.
 * Startup runs from the Shown event: a common UI setup, then either the dynamic path (online
 * licence, first scan deferred to a timer tick) or the static path (scan at once).
 */
namespace AMS.Installer
{
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Management;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;

    public class frmInstallerMain : Form
    {
        #region Parameters

        const int showButtons = 0x01;
        /// <summary>
        /// Read once by InitialiseInstallerCommon to decide whether the packaging button is shown.
        /// </summary>
        private bool ShowAdminButtons = RegistrySettings.UserIsTheArchitect;

        /// <summary>
        /// While false, SetTestButtons returns at once and ConstructActionStack leaves
        /// btnShowStack's visibility untouched, so the per-package download and install buttons
        /// stay hidden.
        /// </summary>
        bool ShowTestButtons = false;

        /// <summary>
        /// Combined with the result of CheckDirectoryStructure in InitialiseDynamicInstaller to
        /// decide whether the browse-folder button is visible.
        /// </summary>
        static bool _BrowseLocalFolderEnabled = true;

        internal InstallTools _InstallTools;
        internal DatabaseInstaller _DatabaseInstaller;        
        /// <summary>
        /// Bound to the grid through bindingSource; every handler maps
        /// dataGridView.CurrentCell.RowIndex straight into this list, so grid row order must stay
        /// identical to list order.
        /// </summary>
        internal List<DatabaseDefinition> _DatabaseNames;
        /// <summary>
        /// Raised by property edits, new and deleted definitions and user changes; it makes
        /// FormClosing ask about saving and makes SaveSettings call SaveAll. ForceClose and
        /// SaveSettings clear it.
        /// </summary>
        internal bool _DatabaseDefinitionChanged;
        /// <summary>
        /// Used in two ways: in progress mode it is the progress bar value, otherwise it counts
        /// ticks so that only the tick that brings it to 1 starts the full scan.
        /// </summary>
        int _TimerCounter = 0;

        /// <summary>
        /// Entries have the form "function" or "function:parameter"; the top entry is the next
        /// action. ConstructActionStack rebuilds it from the current state, and
        /// ProcessDownloadButton fills it from a button's Tag.
        /// </summary>
        private Stack<string> ActionStack;
  
        bool _TrainingDatabaseRestored;

        /// <summary>
        /// True while ScanComponents runs, so grid selection and checkbox events raised by the
        /// scan's own updates (or processed during its DoEvents calls) do not redraw the details or
        /// rebuild the queue halfway through.
        /// </summary>
        bool _IgnoreInterrupts = false;

        string _CurrentUserName = "";
        /// <summary>
        /// Each _Check flag, and _GetDatabaseList, marks one step for the next ScanComponents call;
        /// the step clears its flag once it has run, so later scans skip it until an action or
        /// ResetCheckFlags raises it again.
        /// </summary>
        bool _CheckUser = false;
        bool _CheckLicence = false;
        bool _CheckSqlConnection = false;
        bool _CheckOLEDB = false;
        bool _CheckLocalDB = false;
        bool _GetDatabaseList = false;
        bool _CheckDatabaseConnection = false;
        bool _CheckApplication = false;
        bool _CheckLibrary = false;
        /// <summary>
        /// Set when a driver setup could not be started; while true, the next check leaves the
        /// checkbox unticked, so the rebuilt queue does not try the same installation again at
        /// once.
        /// </summary>
        bool _OLEDBInstallationFailed = false;
        bool _LocalDBInstallationFailed = false;
        /// <summary>
        /// Selects the progress-bar branch of timer_Tick instead of the startup-scan branch.
        /// </summary>
        bool _TimerInProgressMode = false;
        /// <summary>
        /// Records whether the running download came from a single package button;
        /// WebClient_OperationCompleted reads it to decide whether to continue with the next queued
        /// action.
        /// </summary>
        bool _DownloadSingleAction = false;
        /// <summary>
        /// Captured from the licence dialog while it closes and copied into the stored licence only
        /// when the dialog returns OK.
        /// </summary>
        Licence _NewLicence;
        /// <summary>
        /// Written by Database_FormClosing each time the users dialog closes, then read by
        /// btnSecurity_Click to decide whether to revalidate.
        /// </summary>
        bool _UserDefinitionChanged = false;

        internal List<string> _InstalledVersions = null;

        /// <summary>
        /// Hands each package code its pair of download and install buttons; the "pms" and "ams"
        /// backup packages share the same two buttons.
        /// </summary>
        void SetPackageButtons()
        {
            _InstallTools.SetPackageButtons("ams_bin", btnDownloadApp, btnInstallApp);
            _InstallTools.SetPackageButtons("ams_lib", btnDownloadLib, btnInstallLib);
            _InstallTools.SetPackageButtons("pms", btnDownloadDB, btnRestoreDB);
            _InstallTools.SetPackageButtons("ams", btnDownloadDB, btnRestoreDB);
            _InstallTools.SetPackageButtons("oledb", btnDownloadOLEDB, btnInstallOLEDB);
            _InstallTools.SetPackageButtons("localdb", btnDownloadLocalDB, btnInstallLocalDB);
        }

        /// <summary>
        /// Puts the timer into progress mode: each tick then advances the bar by one step, as
        /// traced in timer_Tick. Callers pair it with DisableProgressTimer.
        /// </summary>
        void EnableProgressTimer()
        {
            _TimerInProgressMode = true;
            _TimerCounter = 1;
            progressBar.Value = _TimerCounter;
            progressBar.Visible = true;
            timer.Enabled = true;
        }

        /// <summary>
        /// Leaving the counter at 1 means that any later tick outside progress mode increments it
        /// to 2, which does not match case 1 in timer_Tick and so does not start another full scan.
        /// </summary>
        void DisableProgressTimer()
        {
            timer.Enabled = false;
            _TimerInProgressMode = false;
            _TimerCounter = 1;
            progressBar.Visible = false;
            progressBar.Value = 0;
        }

        #endregion

        #region Initialisation methods

        #region Shared methods

        #region Status

        /// <summary>
        /// Makes a name usable inside a single-quoted WQL literal by doubling backslashes and
        /// escaping single quotes with a backslash. Backslashes go first so that the backslashes
        /// added for quotes are not doubled again; "a'b\c" becomes "a\'b\\c".
        /// </summary>
        private static string EscapeWql(string value)
        {
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /// <summary>
        /// Builds the display name user@domain, both lower-cased, with the full name appended when
        /// known. A full name cached in the registry wins; otherwise Win32_UserAccount is queried
        /// through WMI and a found name is cached for the next start. The result goes to
        /// _CurrentUserName, which the users dialog receives as well.
        /// </summary>
        internal void CheckUser()
        {
            string domainName = Environment.UserDomainName.ToLower();
            string currentUserName = Environment.UserName.ToLower();
            string fullName = "";

            string name = RegistrySettings.GetAccountFullName(domainName, currentUserName);

            try
            {
                if (string.IsNullOrEmpty(name))
                {
                    string strQuery = "select FullName from Win32_UserAccount where domain='" + EscapeWql(domainName) + "' and name='" + EscapeWql(currentUserName) + "'";
                    SelectQuery objQuery = new SelectQuery(strQuery);
                    using (ManagementObjectSearcher objSearcher = new ManagementObjectSearcher(objQuery))
                    {
                        using (ManagementObjectCollection objCollection = objSearcher.Get())
                        {
                            // No matching account (for example when the domain controller cannot
                            // be reached) leaves fullName empty, so the label shows only
                            // user@domain.
                            if (objCollection.Count == 0)
                            {
                                SetStatusMessage(lblUserStat, ToolTipIcon.Info, "Unable to access domain controller, user name cannot be determined.");
                            }
                            else
                            {
                                // If the query returns several rows, the full name of the last one
                                // is kept and cached.
                                foreach (ManagementBaseObject mo in objCollection)
                                {
                                    fullName = (string)mo["FullName"];
                                }
                                SetStatusMessage(lblUserStat, ToolTipIcon.Info, "User connected to domain");
                                RegistrySettings.SetAccountFullName(domainName, currentUserName, fullName);
                            }
                        }
                    }
                }
                else
                {
                    SetStatusMessage(lblUserStat, ToolTipIcon.Info, "Full name retrieved from previous settings");
                    fullName = name;
                }
            }
            catch
            {
                SetStatusMessage(lblUserStat, ToolTipIcon.Error, "Current user is not determined.");
                _CurrentUserName = "Unauthorized";
            }

            // For user "user1" in domain "corp" the name is "user1@corp"; with a full name "F N"
            // it becomes "user1@corp  (F N)", with two spaces before the bracket.
            if (string.IsNullOrEmpty(fullName))
            {
                _CurrentUserName = currentUserName + "@" + domainName;
            }
            else
            {
                _CurrentUserName = currentUserName + "@" + domainName + "  (" + fullName + ")";
            }
            lblUser.Text = _CurrentUserName;
        }


        /// <summary>
        /// Chooses the status icon from the licence's validity. The expired banner uses &lt;=, so a
        /// licence that expires today is already shown as expired.
        /// </summary>
        internal void ShowLicence()
        {
            if (RegistrySettings.UserLicence.IsValid)
            {
                SetStatusMessage(lblLicenceStat, ToolTipIcon.Info, "Licence is valid");
            }
            else
            {
                SetStatusMessage(lblLicenceStat, ToolTipIcon.Warning, "No licence information is found, demo user is created");
            }
            lblLicence.Text = RegistrySettings.UserLicence.CustomerName;
            lblExpired.Visible = RegistrySettings.UserLicence.ExpiresOn <= DateTime.Today;
        }

        /// <summary>
        /// Asks for the installed System.Data.SqlClient version; major version 0 means none was
        /// found. In that case it tries to construct a SqlConnection, and success only switches the
        /// status from warning to info. Any exception is swallowed and leaves the version at 0,
        /// which displays as "-". The workstation name is filled in here as well.
        /// </summary>
        internal void CheckSqlConnection()
        {
            Version version_numeric = new Version();
            var isIdentified = false;

            try
            {
                version_numeric = _InstallTools.GetInstalledLibraryComponentVersion("System.Data.SqlClient", false);

                if (version_numeric.Major == 0)
                {
                    var cnn = new SqlConnection();
                    isIdentified = true;
                }
            }
            catch { }

            if (version_numeric.Major == 0)
            {
                lbldotNETProvider.Text = "-";
                if (isIdentified)
                {
                    SetStatusMessage(lbldotNETProviderStat, ToolTipIcon.Info, "Recent .NET Framework Data Provider for SQL Server will be installed with application.");
                }
                else
                {
                    SetStatusMessage(lbldotNETProviderStat, ToolTipIcon.Warning, ".NET Framework Data Provider for SQL Server will be installed with application.");
                }
            }
            else
            {
                lbldotNETProvider.Text = version_numeric.ToString();
                SetStatusMessage(lbldotNETProviderStat, ToolTipIcon.Info, ".NET Framework Data Provider for SQL Server has been installed.");
            }

            lblWorkstation.Text = Environment.MachineName ?? "";

        }

        /// <summary>
        /// Refreshes the OLE DB check and shows the package's version, icon and message. When
        /// online, the checkbox appears only for an operation other than Available or PackageNA,
        /// shows that operation as its caption and is ticked only for Install when the last launch
        /// did not fail. When offline, the checkbox is hidden and the driver download link shows
        /// whenever the driver is not Available.
        /// </summary>
        internal void CheckOLEDB()
        {
            var package = _InstallTools.GetPackage("oledb");
            _InstallTools.CheckOLEDBInstallation();
            lblOLEDB.Text = package.InstalledVersion.ToString();
            SetStatusMessage(lblOLEDBStat, package.Icon, package.Message);
            if (RegistrySettings.UserLicence.Online)
            {
                chkOleDB.Visible = (package.Operation != InstallationOperations.Available) && (package.Operation != InstallationOperations.PackageNA);
                if (chkOleDB.Visible)
                {
                    chkOleDB.Text = package.Operation.ToString();
                    chkOleDB.Checked = (package.Operation == InstallationOperations.Install) && (_OLEDBInstallationFailed == false);
                }
            }
            else
            {
                lblDriverLink.Visible = (package.Operation != InstallationOperations.Available);
                chkOleDB.Visible = false;
            }

        }

        /// <summary>
        /// Returns whether the driver setup from the package's qualified file name could be
        /// started; ActionNext treats false as a failed installation.
        /// </summary>
        internal bool InitiateOLEDBDriverSetup()
        {
            var package = _InstallTools.GetPackage("oledb");

            return _InstallTools.InitiateOLEDBInstallation(package.QualifiedFileName);
        }


        /// <summary>
        /// Same display rules as the online branch of CheckOLEDB, with the LocalDB package returned
        /// directly by the check; there is no offline branch here because ResetCheckFlags schedules
        /// this check only for online licences.
        /// </summary>
        internal void CheckLocalDBInstallation()
        {
            var package = _InstallTools.CheckLocalDBInstallation();
            lblLocalDB.Text = package.InstalledVersion.ToString();
            SetStatusMessage(lblLocalDBStat, package.Icon, package.Message);
            chkLocalDB.Visible = (package.Operation != InstallationOperations.Available) && (package.Operation != InstallationOperations.PackageNA);
            if (chkLocalDB.Visible)
            {
                chkLocalDB.Text = package.Operation.ToString();
                chkLocalDB.Checked = ((package.Operation == InstallationOperations.Install) && (_LocalDBInstallationFailed == false));
            }

        }

        /// <summary>
        /// Disables the form while the instance is recreated, refreshes only the LocalDB row and
        /// then rebuilds the queue, since LocalDB workability decides whether a training database
        /// restore can be queued.
        /// </summary>
        private void btnRecreateLocalDB_Click(object sender, EventArgs e)
        {
            this.Enabled = false;
            ShowStatus("Recreating local database instance");
            _InstallTools.RecreateLocalDB();
            CheckLocalDBInstallation();
            ShowStatus("");
            this.Enabled = true;
            Cursor.Current = Cursors.Default;
            ConstructActionStack("btnRecreateLocalDB");
        }

        /// <summary>
        /// Rebinds the grid to the stored list and reselects the active database by name. Selection
        /// is cleared only when an active name exists; when that name is not in the list, no row is
        /// left selected.
        /// </summary>
        internal void GetDatabaseList()
        {
            _DatabaseNames = RegistrySettings.DatabaseList;
            bindingSource.DataSource = _DatabaseNames;
            bindingSource.ResetBindings(false);

            var activeDatabase = RegistrySettings.GetActiveDatabaseName();
            if (!string.IsNullOrEmpty(activeDatabase))
            {
                dataGridView.ClearSelection();
                var pos = _DatabaseNames.FindIndex((d) => d.Name == activeDatabase);
                if (pos >= 0)
                {
                    dataGridView.Rows[pos].Selected = true;
                    dataGridView.Rows[pos].Cells[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Validates every definition without trace output and refreshes the grid so the Version
        /// and Status columns show the results. The wait cursor it sets is reset at the end of
        /// ScanComponents.
        /// </summary>
        internal void CheckDatabaseConnections()
        {
            if (_DatabaseNames == null) return;
            this.Cursor = Cursors.WaitCursor;
            foreach (var db in _DatabaseNames)
            {
                _DatabaseInstaller.Validate(db, _InstallTools, false);
            }
            bindingSource.ResetBindings(false);
        }

        #endregion

        #region Database

        /// <summary>
        /// Restores only the first definition whose ServerName is "Internal" and stops after that
        /// one whether the restore works or not. The backup suffix is "." followed by the "ams"
        /// package's QualifiedVersion. It returns true only after a successful restore, so a list
        /// with no internal entry gives false.
        /// </summary>
        private bool RestoreTrainingDatabase()
        {
            var done = false;
            EnableProgressTimer();

            foreach (var db in _DatabaseNames)
            {
                if (db.ServerName != "Internal") continue;

                ShowStatus("Restoring training database");
                var package = _InstallTools.GetPackage("ams");

                try
                {
                    _DatabaseInstaller.RestoreFromBackup(db, string.Format(".{0}", package.QualifiedVersion));
                    _TrainingDatabaseRestored = true;
                    _DatabaseInstaller.Validate(db, _InstallTools, false);
                    bindingSource.ResetBindings(false);
                    done = true;
                }
                catch (Exception ex)
                {
                    DisableProgressTimer();
                    MessageBox.Show(ex.Message, "Error in restore");
                }
                break;
            }
            DisableProgressTimer();
            ShowStatus("");
            return done;
        }

        /// <summary>
        /// Deletes the databases of the first "Internal" definition and returns that result; with
        /// no such definition it returns true, which lets uninstall go ahead.
        /// </summary>
        private bool DeleteTrainingDatabase()
        {
            var success = true;
            foreach (var db in _DatabaseNames)
            {
                if (db.ServerName == "Internal")
                {
                    ShowStatus("Deleting training databases");
                    success = _DatabaseInstaller.DeleteDatabases(db);
                    _TrainingDatabaseRestored = false;
                    break;
                }
            }
            return success;
        }

        /// <summary>
        /// Updates the application row from the package check; a null package leaves the row
        /// unchanged. The checkbox rules match CheckOLEDB, except that a previous failure is not
        /// considered. The return value is always an empty string.
        /// </summary>
        internal string CheckInstalledApplication()
        {
            InstallPackage Package = _InstallTools.CheckInstalledApplication();

            if (Package == null) return "";

            lblInstalledVersion.Text = Package.InstalledVersion.ToString();
            SetStatusMessage(lblInstalledVersionStat, Package.Icon, Package.Message);

            if (RegistrySettings.UserLicence.Online)
            {
                chkInstallApplication.Visible = (Package.Operation != InstallationOperations.Available) && (Package.Operation != InstallationOperations.PackageNA);
                if (chkInstallApplication.Visible)
                {
                    chkInstallApplication.Text = Package.Operation.ToString();
                    chkInstallApplication.Checked = (Package.Operation == InstallationOperations.Install);
                }
            }
            else
            {
                chkInstallApplication.Visible = false;
            }
            return "";
        }

        /// <summary>
        /// A detected major version of 0 is shown as "Not determined"; the checkbox rules match
        /// CheckInstalledApplication.
        /// </summary>
        internal string CheckInstalledLibrary()
        {
            InstallPackage Package = _InstallTools.CheckInstalledLibrary();

            if (Package.InstalledVersion.Major == 0)
            {
                lblInstalledLib.Text = "Not determined";
            }
            else
            {
                lblInstalledLib.Text = Package.InstalledVersion.ToString();
            }

            SetStatusMessage(lblInstalledLibStat, Package.Icon, Package.Message);

            if (RegistrySettings.UserLicence.Online)
            {
                chkInstallLib.Visible = (Package.Operation != InstallationOperations.Available) && (Package.Operation != InstallationOperations.PackageNA);
                if (chkInstallLib.Visible)
                {
                    chkInstallLib.Text = Package.Operation.ToString();
                    chkInstallLib.Checked = (Package.Operation == InstallationOperations.Install);
                }
            }
            else
            {
                chkInstallLib.Visible = false;
            }
            return "";
        }

        #endregion

        #region Common

        /// <summary>
        /// SetStatusMessage stores the template label in each status label's Tag, and its name
        /// chooses the tooltip icon and title here. A control whose Tag is not a Label gets a null
        /// title; a Label with another name keeps no icon and an empty title.
        /// </summary>
        private void toolTip_Popup(object sender, PopupEventArgs e)
        {
            var ControlLabel = e.AssociatedControl.Tag as Label;
            ToolTipIcon toolTipIcon = ToolTipIcon.None;
            string toolTipTitle = "";

            if (ControlLabel != null)
            {
                switch (ControlLabel.Name)
                {
                    case "lblInfo":
                        toolTipIcon = ToolTipIcon.Info;
                        toolTipTitle = "Validated";
                        break;
                    case "lblError":
                        toolTipIcon = ToolTipIcon.Error;
                        toolTipTitle = "Failed";
                        break;
                    case "lblWarning":
                        toolTipIcon = ToolTipIcon.Warning;
                        toolTipTitle = "Recommendation";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                toolTipTitle = null;
            }
            toolTip.ToolTipIcon = toolTipIcon;
            toolTip.ToolTipTitle = toolTipTitle;
        }

        #endregion
 
        #endregion

        #endregion

        #region Dynamic installer

        /// <summary>
        /// Shows the bar at zero before an asynchronous download reports progress.
        /// </summary>
        internal void ResetProgressBar()
        {
            progressBar.Value = 0;
            progressBar.Visible = true;
        }

        private void WebClient_OperationProgress(object sender, OperationProgressEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs when a download finishes: hides the bar, refreshes the test buttons and rescans
        /// with whatever flags are set, which also rebuilds the queue. After an error, the message
        /// replaces the status text and the queue does not advance; otherwise a queued download
        /// continues with the next action. Errors from that next action are shown here in a message
        /// box.
        /// </summary>
        private void WebClient_OperationCompleted(object sender, InstallerEventArgs e)
        {
            progressBar.Visible = false;

            SetTestButtons();
            ScanComponents();
            
            if (e.InError)
            {
                lblStatus.Text = e.Message;
            }

            try
            {
                if (!_DownloadSingleAction && !e.InError)
                {
                    ActionNext();
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Internal Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Starts an asynchronous download and returns at once, so the "download" case in
        /// ActionNext neither rescans nor chains; WebClient_OperationCompleted continues instead. A
        /// new WebClientTools is created and its handlers attached for each download. It throws
        /// when the web site is unreachable.
        /// </summary>
        private void DownloadFile(InstallPackage Package, bool IsSingleAction)
        {
            if (_InstallTools.WebSiteAccessable == false) throw new Exception("Invalid request. Web site is not accessable");

            var targetLocation = Package.TargetLocation;
            var sourcePath = Package.SourcePath;
            var webClient = new WebClientTools();
            _DownloadSingleAction = IsSingleAction;

            webClient.OperationProgress += WebClient_OperationProgress;
            webClient.OperationCompleted += WebClient_OperationCompleted;
            ResetProgressBar();
            webClient.DownloadFileHTTPAsync(targetLocation, sourcePath);
        }


        #endregion        

        #region Control interactions

        #region Set methods

        /// <summary>
        /// Copies the font, colour and glyph of one of three hidden template labels onto the target
        /// status label and stores the template in Tag for toolTip_Popup. The tooltip text carries
        /// the detail. ToolTipIcon.None falls through to the error template.
        /// </summary>
        internal void SetStatusMessage(Label TargetLabel, ToolTipIcon Status, string ToolTipText)
        {
            Label l = lblError;
            switch (Status)
            {
                case ToolTipIcon.Info:
                    l = lblInfo;
                    break;
                case ToolTipIcon.Warning:
                    l = lblWarning;
                    break;
                case ToolTipIcon.Error:
                    l = lblError;
                    break;
                default:
                    break;
            }
            TargetLabel.Font = l.Font;
            TargetLabel.ForeColor = l.ForeColor;
            TargetLabel.Text = l.Text;
            TargetLabel.Tag = l;
            toolTip.SetToolTip(TargetLabel, ToolTipText);

        }

        /// <summary>
        /// Calls Application.DoEvents so the status label repaints during long synchronous steps;
        /// this also lets queued UI events run, which is why ScanComponents raises
        /// _IgnoreInterrupts.
        /// </summary>
        internal void ShowStatus(string Message)
        {
            Cursor.Current = Cursors.WaitCursor;
            lblStatus.Text = Message;
            Application.DoEvents();
        }

        /// <summary>
        /// Relays progress messages raised by InstallTools and DatabaseInstaller to the status
        /// label; it is attached in InitialiseDynamicInstaller.
        /// </summary>
        private void InstallTools_InstallEvent(object sender, AMS.Installer.InstallerEventArgs e)
        {
            ShowStatus(e.Message);
        }

        #endregion

        #endregion

        #region Scan

        /// <summary>
        /// Schedules every check; LocalDB is checked only with an online licence.
        /// </summary>
        internal void ResetCheckFlags()
        {
            _CheckUser = true;
            _CheckLicence = true;
            _CheckSqlConnection = true;
            _CheckOLEDB = true;
            _CheckLocalDB = RegistrySettings.UserLicence.Online;
            _CheckApplication = true;
            _CheckLibrary = true;
            _GetDatabaseList = true;
            _CheckDatabaseConnection = true;
        }

        /// <summary>
        /// Runs the flagged checks in a fixed order. The database list must be loaded before
        /// connections are validated, because CheckDatabaseConnections returns early while
        /// _DatabaseNames is null. It disables the timer, so the startup tick runs only once, and
        /// finishes by rebuilding the queue from the fresh package state and enabling the form,
        /// which the constructor left disabled.
        /// </summary>
        internal void ScanComponents(bool ResetFlags = false)
        {
            timer.Enabled = false;
            _IgnoreInterrupts = true;
            if (ResetFlags) ResetCheckFlags();

            if (_CheckUser)
            {
                ShowStatus("Validating current user");
                CheckUser();
                _CheckUser = false;
            }

            if (_CheckLicence)
            {
                ShowLicence();
                _CheckLicence = false;
            }

            if (_CheckSqlConnection)
            {
                ShowStatus("Checking data access library");
                CheckSqlConnection();
                _CheckSqlConnection = false;
            }

            if (_CheckOLEDB)
            {
                ShowStatus("Checking legacy data access library");
                CheckOLEDB();
                _CheckOLEDB = false;
            }

            if (_CheckLocalDB)
            {
                ShowStatus("Checking local database platform");
                CheckLocalDBInstallation();
                _CheckLocalDB = false;
            }

            if (_CheckApplication)
            {
                ShowStatus("Checking installed application");
                CheckInstalledApplication();
                _CheckApplication = false;
            }

            if (_CheckLibrary)
            {
                ShowStatus("Checking installed libraries");
                CheckInstalledLibrary();
                _CheckLibrary = false;
            }

            if (_GetDatabaseList)
            {
                ShowStatus("Get current database list");
                GetDatabaseList();
                // Refreshed here directly because the grid's SelectionChanged events raised while
                // rebinding are ignored during the scan.
                DisplaySelectedDatabase();
                _GetDatabaseList = false;
            }

            if (_CheckDatabaseConnection)
            {
                ShowStatus("Checking database connections");
                CheckDatabaseConnections();
                _CheckDatabaseConnection = false;
            }

            ShowStatus("");
            SetTestButtons();
            _IgnoreInterrupts = false;
            ConstructActionStack("ScanComponents");
            this.Enabled = true;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        #endregion

        #region Action methods

        /// <summary>
        /// Pops and runs the top queued action. Install and restore actions raise check flags and
        /// rescan afterwards; a successful install or restore then starts the next action at once,
        /// unless it came from a single package button (IsSingleAction). The return value is false
        /// on every path.
        /// </summary>
        private bool ActionNext(bool IsSingleAction = false)
        {
            bool ClearFlag = false;
            bool RunTimer = false;
            bool Terminate = false;

            // An empty queue does nothing.
            if (ActionStack.Count == 0) return Terminate;

            var p = ActionStack.Pop().Split(':');
            string Function = p[0];
            string Parameter = "";
            if (p.Length > 1) Parameter = p[1];

            // Hidden while the action runs; the rescan that rebuilds the queue shows it again when
            // something is left to do.
            btnAction.Visible = false;
            try
            {
                switch (Function)
                {
                    case "close":
                        Close();
                        return false;
                    case "download":
                        var package = _InstallTools.GetPackage(Parameter);
                        ShowStatus("Downloading " + package.Name);
                        DownloadFile(package, IsSingleAction);
                        break;
                    case "copy":
                        package = _InstallTools.GetPackage(Parameter);
                        ShowStatus("Copying " + package.Name);

                        break;
                    // Each package code raises the check flag for the component it changes.
                    // RunTimer is set only when the installer could be launched, so a failed
                    // launch stops the chain and the failure flag keeps the checkbox unticked.
                    case "install":
                        switch (Parameter)
                        {
                            case "oledb":
                                _OLEDBInstallationFailed = false;
                                if (InitiateOLEDBDriverSetup() == false)
                                    _OLEDBInstallationFailed = true;
                                else
                                    RunTimer = true;
                                _CheckOLEDB = true;
                                break;
                            case "localdb":
                                _LocalDBInstallationFailed = false;
                                if (_InstallTools.InitiateLocalDBInstallation() == false)
                                    _LocalDBInstallationFailed = true;
                                else
                                    RunTimer = true;
                                _CheckLocalDB = true;
                                break;
                            case "ams_bin":
                                if (_InstallTools.InstallApplication())
                                {
                                    RunTimer = true;
                                }
                                _CheckApplication = true;
                                break;
                            case "ams_lib":
                                if (_InstallTools.InstallLibrary())
                                {
                                    RunTimer = true;
                                }
                                // A library install also rechecks the application, because the run
                                // condition in ConstructActionStack compares the major and minor
                                // versions of both.
                                _CheckLibrary = true;
                                _CheckApplication = true;
                                break;
                            default:
                                MessageBox.Show("Invalid package code: " + Parameter);
                                break;
                        }
                        // Rescans after any install attempt, successful or not.
                        ClearFlag = true;
                        break;
                    case "restore":
                        if (Parameter == "training")
                        {
                            if (RestoreTrainingDatabase())
                            {
                                _CheckDatabaseConnection = true;
                                RunTimer = true;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Invalid database code: " + Parameter);
                        }
                        ClearFlag = true;
                        break;
                    // Asks for confirmation, then removes the training databases first; the
                    // application is deleted and the installer exits only when that deletion
                    // reports success.
                    case "uninstall":
                        if (System.Windows.Forms.DialogResult.Yes !=
        MessageBox.Show("Do you want to remove the application from your computer?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            return false;
                        }
                        if (DeleteTrainingDatabase())
                        {
                            _InstallTools.DeleteApplication();
                            Close();
                            Application.Exit();
                        }

                        break;
                    // Starts the application against the selected definition when its account
                    // integrity checks out, saving settings first. Otherwise it opens the users
                    // dialog and then runs a full rescan so the queue reflects any account
                    // changes.
                    case "run":
                        var db = _DatabaseNames[dataGridView.CurrentCell.RowIndex];
                        _DatabaseInstaller.CurrentDatabase = db;
                        if (_DatabaseInstaller.ValidateAccountIntegrity())
                        {
                            SaveSettings();
                            Process.Start(FileToolsV2.GetFileLocation(SystemDirectories.bin, "JalteRo.exe"));
                            Close();
                        }
                        else
                        {
                            frmDatabaseUsers frm = new frmDatabaseUsers(_InstallTools, _DatabaseInstaller, _CurrentUserName);
                            frm.ShowDialog();

                            ResetCheckFlags();
                            ScanComponents();
                            ConstructActionStack("Run");
                        }
                        return false;
                    default:
                        MessageBox.Show("Invalid operation: " + Function);
                        break;
                }

                Terminate = false;
            }
            catch (Exception e)
            {
                // Clears the status and passes the exception on; StartAction or
                // WebClient_OperationCompleted reports it.
                ShowStatus("");
                ClearFlag = true;
                throw e;
            }

            if (ClearFlag)
            {
                ScanComponents();
            }

            // Chaining applies only to actions taken from the queue; a package button runs exactly
            // one action.
            if (RunTimer && !IsSingleAction)
            {
                try
                {
                    ActionNext();
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Internal Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return Terminate;
        }

        /// <summary>
        /// Clearing the change flag first keeps FormClosing from asking to save, so unsaved
        /// definition changes are dropped.
        /// </summary>
        private void ForceClose()
        {
            _DatabaseDefinitionChanged = false;
            Close();
        }

        /// <summary>
        /// Runs the next action for the action button. On error, Cancel closes the form without
        /// saving, and Yes shows the full exception text and offers to close. In every case that
        /// keeps the form open, the queue is rebuilt, because the failed action was already popped.
        /// </summary>
        private void StartAction(object sender, EventArgs e)
        {
            try
            {
                ActionNext();
            }
            catch (Exception ex)
            {
                var result = System.Windows.Forms.MessageBox.Show(ex.Message + "\n\nDo you want to see the details?", "Internal Error", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Error);
                if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    ForceClose();
                    return;
                }
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    if (System.Windows.Forms.DialogResult.Yes ==
        MessageBox.Show(String.Format("{0}\n\nDo you want to close the application?", ex), "Internal Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error))
                    {
                        ForceClose();
                        return;
                    }
                }
                ConstructActionStack("StartAction");
            }
        }

        /// <summary>
        /// Decides what remains to be done and rebuilds the queue. Actions are pushed onto
        /// demandStack in execution order: downloads, backup downloads, driver installs, restore,
        /// library, application, run. They are then reversed into ActionStack so the first one is
        /// on top. With OLE DB demanded and its file missing, plus the application demanded with an
        /// invalid archive, the button shows "Download" and the message reads "Download MSSQLOLEDB,
        /// Download application, Install MSSQLOLEDB, Install Application".
        /// </summary>
        internal void ConstructActionStack(string CallPoint)
        {
            var delimiter = "";
            ActionStack.Clear();
            var demandStack = new Stack<string>();
            string fileName;
            string actionList = "";

            InstallPackage lib_OLE = _InstallTools.GetPackage("oledb");
            InstallPackage lib_localDB = _InstallTools.GetPackage("localdb");
            InstallPackage ams_Application = _InstallTools.GetPackage("ams_bin");
            InstallPackage ams_Library = _InstallTools.GetPackage("ams_lib");
            var LocalDB_working = lib_localDB.IsWorkable;

            // A driver is demanded only when its package needs installing or upgrading and the
            // user left its checkbox ticked.
            bool DemandOLEDB = (lib_OLE.InstallOrUpgrade) && chkOleDB.Checked;
            bool DemandLocalDB = (lib_localDB.InstallOrUpgrade) && chkLocalDB.Checked;
            bool DemandApplication = false;
            if (ams_Application.Operation == InstallationOperations.Downgrade)
            {
                DemandApplication = chkInstallApplication.Checked;
            }
            else
            {
                DemandApplication = (ams_Application.Operation != InstallationOperations.Available) && chkInstallApplication.Checked;
            }

            bool DemandLibrary = (ams_Library.Operation != InstallationOperations.Available) && (chkInstallLib.Checked == true);

            if (DemandOLEDB)
            {
                lib_OLE = _InstallTools.GetPackage("oledb");
                fileName = lib_OLE.TargetLocation;
                if (System.IO.File.Exists(fileName) == false)
                {
                    demandStack.Push("download:oledb");
                    actionList = actionList + delimiter + "Download MSSQLOLEDB";
                    delimiter = ", ";
                }
            }

            if (DemandLocalDB)
            {
                fileName = _InstallTools.GetPackage("localdb").TargetLocation;
                if (System.IO.File.Exists(fileName) == false)
                {
                    demandStack.Push("download:localdb");
                    actionList = actionList + delimiter + "Download LocalDB";
                    delimiter = ", ";
                }
            }

            if (DemandLibrary)
            {
                fileName = _InstallTools.GetPackage("ams_lib").TargetLocation;
                // A new archive is downloaded only when the local one is not valid and the site
                // can be reached; when the site cannot be reached, the install is still queued and
                // uses what is on disk.
                var offline = (_InstallTools.isArchiveValid(fileName) == false) && _InstallTools.WebSiteAccessable;
                if (offline)
                {
                    demandStack.Push("download:ams_lib");
                    actionList = actionList + delimiter + "Download library";
                    delimiter = ", ";
                }
            }

            if (DemandApplication)
            {
                fileName = _InstallTools.GetPackage("ams_bin").TargetLocation;
                var offline = (_InstallTools.isArchiveValid(fileName) == false) && _InstallTools.WebSiteAccessable;
                if (offline)
                {
                    demandStack.Push("download:ams_bin");
                    actionList = actionList + delimiter + "Download application";
                    delimiter = ", ";
                }
            }

            bool DemandTrainingData = false;
            bool DemandTrainingDatabase = false;
            bool IsDatabaseValid = false;
            bool installedClientVersion = false;

            // Database-related decisions need a current grid row; without one, neither restore nor
            // run can be queued.
            if (dataGridView.CurrentCell != null)
            {
                var db = _DatabaseNames[dataGridView.CurrentCell.RowIndex];
                IsDatabaseValid = db.IsValid;
                // True when the installed application version is at least the version recorded in
                // the selected database.
                installedClientVersion = ams_Application.InstalledVersion >= db.AMS_DatabaseVersion;

                // For a training database with a working LocalDB and "Restore" ticked, missing
                // "ams" and "pms" backups are queued for download and a restore is always queued.
                if (db.isTrainingDatabase && LocalDB_working)
                {
                    if (chkDownloadBackup.Checked)
                    {
                        fileName = _InstallTools.GetPackage("ams").TargetLocation;
                        var offline = (System.IO.File.Exists(fileName) == false);
                        if (offline)
                        {
                            demandStack.Push("download:ams");
                            DemandTrainingData = true;
                        }
                        fileName = _InstallTools.GetPackage("pms").TargetLocation;
                        offline = (System.IO.File.Exists(fileName) == false);
                        if (offline)
                        {
                            demandStack.Push("download:pms");
                            DemandTrainingData = true;
                        }

                        DemandTrainingDatabase = true;
                        if (DemandTrainingData)
                        {
                            actionList = actionList + delimiter + "Download backups";
                            delimiter = ", ";
                        }
                    }
                }
            }



            if (DemandOLEDB)
            {
                demandStack.Push("install:oledb");
                actionList = actionList + delimiter + "Install MSSQLOLEDB";
                delimiter = ", ";
            }

            if (DemandLocalDB)
            {
                demandStack.Push("install:localdb");
                actionList = actionList + delimiter + "Install LocalDB";
                delimiter = ", ";
            }

            if (DemandTrainingDatabase)
            {
                demandStack.Push("restore:training");
                actionList = actionList + delimiter + "Restore Database";
                delimiter = ", ";
            }

            if (DemandLibrary)
            {
                demandStack.Push("install:ams_lib");
                actionList = actionList + delimiter + "Install Library";
                delimiter = ", ";
            }

            // A library install always queues an application install as well.
            if (DemandApplication || DemandLibrary)
            {
                demandStack.Push("install:ams_bin");
                actionList = actionList + delimiter + "Install Application";
                delimiter = ", ";
            }

            if (ams_Application.Operation == InstallationOperations.Available ||
                ams_Application.Operation == InstallationOperations.UpgradeDB ||
                ams_Application.Operation == InstallationOperations.Downgrade)
            {
                if (ams_Application.Operation == InstallationOperations.Available)
                {
                    // Run is offered only when the application is up to date (Available), the
                    // database is valid, the OLE DB driver works, the application version covers
                    // the database version, and application and library share major and minor
                    // versions; for example 3.4.x with 3.4.y qualifies, while 3.5.x with 3.4.y
                    // does not.
                    if (IsDatabaseValid && lib_OLE.IsWorkable && installedClientVersion
                        && ams_Application.InstalledVersion.Major == ams_Library.InstalledVersion.Major
                        && ams_Application.InstalledVersion.Minor == ams_Library.InstalledVersion.Minor)
                    {
                        demandStack.Push("run");
                        // "Run" is added to the message only when other actions come before it; on
                        // its own, the button caption already says Run.
                        if (demandStack.Count > 1)
                        {
                            actionList = actionList + delimiter + "Run";
                            delimiter = ", ";
                        }
                    }
                }
            }

            lblActionMessage.Text = actionList;

            // Reversing puts the first-pushed action on top, so ActionNext pops them in the order
            // they were planned.
            while (demandStack.Count != 0)
            {
                ActionStack.Push(demandStack.Pop());
            }

            bool visible = false;
            string label = "";
            string tooltip = "";
            // The button caption and tooltip follow the top action; a function without a case
            // here, such as "close", leaves the button hidden.
            if (ActionStack.Count > 0)
            {
                var action = ActionStack.Peek().Split(':');
                visible = true;

                switch (action[0])
                {
                    case "install":
                        label = "Install";
                        tooltip = "Start installation";
                        break;
                    case "restore":
                        label = "Restore";
                        tooltip = "Restore database";
                        break;
                    case "download":
                        label = "Download";
                        tooltip = "Download package";
                        break;
                    case "copy":
                        label = "Start";
                        tooltip = "Start process";
                        break;
                    case "run":
                        label = "Run";
                        tooltip = "Run application";
                        break;
                    default:
                        visible = false;
                        break;
                }
            }

            btnAction.Visible = visible;
            if (visible)
            {
                btnAction.Text = label;
                toolTip.SetToolTip(btnAction, tooltip);
            }
            if (ShowTestButtons)
            {
                btnShowStack.Visible = ActionStack.Count > 0;
            }
        }

        #endregion

        #region Database controls

        /// <summary>
        /// Shows the selected definition in the property grid and sets the database buttons. Before
        /// that, it installs a per-object type descriptor that hides the service account fields
        /// under integrated security and makes server and database names read-only for demo and
        /// training entries. With no current row, it clears the grid, hides the row buttons and
        /// still rebuilds the queue.
        /// </summary>
        private void DisplaySelectedDatabase()
        {
            var lib_localDB = _InstallTools.GetPackage("localdb");
            var ams_Application = _InstallTools.GetPackage("ams_bin");

            btnDatabaseNew.Visible = ams_Application.IsAvailable;

            if (dataGridView.CurrentCell == null || dataGridView.CurrentCell.RowIndex < 0)
            {
                propertyGrid.SelectedObject = null;
                btnDatabaseDelete.Visible = false;
                btnRestore.Visible = false;
                btnDatabaseValidate.Visible = false;
                chkTrace.Visible = false;
                btnSecurity.Visible = false;
                ConstructActionStack("AnalyseDatabase");
                return;

            }

            var db = _DatabaseNames[dataGridView.CurrentCell.RowIndex];

            var provider = new PropertyOverridingTypeDescriptor(TypeDescriptor.GetProvider(db).GetTypeDescriptor(db));
            foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(db))
            {
                bool isReadonly = false;
                bool isHidden = false;
                var pName = p.Name;
                if (db.UseIntegratedSecurity)
                {
                    if (pName == "ServiceAccountName" || pName == "ServiceAccountPassword")
                    {
                        isHidden = true;
                    }
                }

                if (db.isDemoDatabase || db.isTrainingDatabase)
                {
                    if (pName == "ServerName" || pName == "AMS_Database" || pName == "PMS_Database")
                    {
                        isReadonly = true;
                    }
                }


                // The hidden and read-only property names never overlap, so each overridden
                // property gets exactly one of the two attributes.
                if (isReadonly || isHidden)
                {
                    PropertyDescriptor p2 = null;
                    Attribute[] attributes = null;
                    if (isReadonly)
                    {
                        attributes = new Attribute[] {
                new ReadOnlyAttribute(true)
            };
                    }
                    if (isHidden)
                    {
                        attributes = new Attribute[] {
                new BrowsableAttribute(false)
            };
                    }
                    p2 = TypeDescriptor.CreateProperty(db.GetType(), p, attributes);
                    provider.OverrideProperty(p2);
                }
            }
            TypeDescriptor.AddProvider(new TypeDescriptorOverridingProvider(provider), db);

            propertyGrid.SelectedObject = db;
            // For a training database, "Restore" starts ticked when the database is not valid,
            // which makes ConstructActionStack queue the backup restore.
            if (db.isTrainingDatabase)
            {
                chkDownloadBackup.Visible = true;
                chkDownloadBackup.Checked = !db.IsValid;
            }
            else
            {
                chkDownloadBackup.Visible = false;

            }

            ConstructActionStack("dataGridView_SelectionChanged");
            btnDatabaseDelete.Visible = true;
            btnDatabaseValidate.Visible = true;
            chkTrace.Visible = false;

            btnRestore.Visible = db.isTrainingDatabase && lib_localDB.IsAvailable && ams_Application.IsAvailable;
            // The details button needs a licence that can upgrade and is never shown for demo or
            // training entries.
            btnSecurity.Visible = RegistrySettings.UserLicence.CanUpgrade && !db.isDemoDatabase && !db.isTrainingDatabase;

            // The connection message is shown only after connections were validated; a zero major
            // version for either the PMS or the AMS database counts as a failed connection.
            if (_CheckDatabaseConnection == false)
            {
                var problemFound =
                    db.PMS_DatabaseVersion.Major == 0 || db.AMS_DatabaseVersion.Major == 0;

                if (problemFound)
                {
                    if (db.IsActive)
                    {
                        lblConnectionError.Text = "Unable to connect backend databases. Check connection details on the right.";
                    }
                    else
                    {
                        lblConnectionError.Text = "Database is inactive. Uncheck 'Is Active' flag on the right and click on validate button to activate.";
                    }
                }

                lblConnectionError.Visible = problemFound;
            }
            else
            {
                lblConnectionError.Visible = false;
            }
        }

        /// <summary>
        /// Ignored during scans; otherwise shows the newly selected definition and rebuilds the
        /// queue.
        /// </summary>
        private void dataGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (_IgnoreInterrupts) return;
            DisplaySelectedDatabase();
        }

        /// <summary>
        /// Any of the installer checkboxes changes what is demanded, so the queue is rebuilt unless
        /// a scan is running.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreInterrupts) return;
            ConstructActionStack("checkBox_CheckedChanged");
        }

        /// <summary>
        /// Every edit marks the definitions as changed. A rename is reverted to its old value when
        /// another entry already has the same name; the comparison is case-sensitive and skips the
        /// edited entry itself.
        /// </summary>
        private void propertyGrid_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            _DatabaseDefinitionChanged = true;

            if (e.ChangedItem.Label != "Name") return;


            var db = (DatabaseDefinition)propertyGrid.SelectedObject;

            var found = false;
            foreach (var item in _DatabaseNames)
            {
                if (db != item)
                {
                    if (db.Name == item.Name)
                    {
                        found = true;
                        break;
                    }
                }
            }

            if (found)
            {
                db.Name = (string)e.OldValue;
            }

        }

        #endregion

        #region Licence information

        /// <summary>
        /// Shows the licence dialog. The new licence is captured in its FormClosing handler, and
        /// only an OK result copies it into the stored licence, saves it, ensures the default
        /// databases exist and rescans the licence, the database list and the connections.
        /// </summary>
        private void btnLicence_Click(object sender, EventArgs e)
        {
            var frm = new frmLicenceDetails();
            frm.FormClosing += Licence_FormClosing;
            if (DialogResult.OK != frm.ShowDialog(this)) return;

            RegistrySettings.UserLicence.CopyFrom(_NewLicence);
            RegistrySettings.SaveLicence();
            RegistrySettings.CheckDefaultDatabases();
            _CheckLicence = true;
            _GetDatabaseList = true;
            _CheckDatabaseConnection = true;
            ScanComponents();
        }

        private void Licence_FormClosing(object sender, FormClosingEventArgs e)
        {
            var frm = (frmLicenceDetails)sender;
            _NewLicence = frm.CurrentLicence;
        }

        #endregion

        #region Show message

        /// <summary>
        /// With a per-machine installation, the chosen folder becomes the workspace directory; the
        /// stored workspace is preselected only when it exists.
        /// </summary>
        private void btnBrowseFolder_Click(object sender, EventArgs e)
        {
            if (RegistrySettings.perMachineInstallation)
            {

                if (!string.IsNullOrEmpty(RegistrySettings.WorkspaceDirectory))
                {
                    if (Directory.Exists(RegistrySettings.WorkspaceDirectory))
                    {
                        folderBrowserDialog.SelectedPath = RegistrySettings.WorkspaceDirectory;
                    }
                }

                if (DialogResult.OK != folderBrowserDialog.ShowDialog()) return;

                lblLocalDirectory.Text = folderBrowserDialog.SelectedPath;
                RegistrySettings.WorkspaceDirectory = folderBrowserDialog.SelectedPath;
            }
            else
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.InitialDirectory = FileToolsV2.RootDirectory;
                ofd.ShowDialog();

            }
        }
        #endregion

        #region Refresh screen

        /// <summary>
        /// Re-reads the installer package state and then runs every check, as the refresh button
        /// and a changed package directory require.
        /// </summary>
        private void InitialiseInstallerAndScan()
        {
            _InstallTools.Initialise();
            ScanComponents(true);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            InitialiseInstallerAndScan();
        }

        /// <summary>
        /// Adds a new definition, selects the last grid row and shows the returned definition in
        /// the property grid. It also marks the definitions as changed so closing prompts to save.
        /// </summary>
        private void btnDatabaseNew_Click(object sender, EventArgs e)
        {
            var db = RegistrySettings.NewDatabase();
            bindingSource.ResetBindings(false);
            dataGridView.ClearSelection();
            var pos = dataGridView.Rows.Count - 1;
            dataGridView.Rows[pos].Selected = true;
            dataGridView.Rows[pos].Cells[0].Selected = true;
            _DatabaseDefinitionChanged = true;
            propertyGrid.SelectedObject = db;
        }

        /// <summary>
        /// After confirmation, the physical databases of a training entry are deleted before its
        /// definition is removed, and settings are saved at once; errors are shown with full
        /// exception text.
        /// </summary>
        private void btnDatabaseDelete_Click(object sender, EventArgs e)
        {
            var db = _DatabaseNames[dataGridView.CurrentCell.RowIndex];
            if (System.Windows.Forms.DialogResult.Yes !=
    MessageBox.Show("Do you want to delete " + db.Name + " connection?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }

            try
            {
                if (db.isTrainingDatabase)
                {
                    _DatabaseInstaller.DeleteDatabases(db);
                }
                RegistrySettings.DeleteDatabase(db);

                bindingSource.ResetBindings(false);
                System.Windows.Forms.Application.DoEvents();
                _DatabaseDefinitionChanged = true;
                SaveSettings();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Internal Error");
            }

        }

        /// <summary>
        /// Validates only the selected definition; chkTrace's state is passed on as the trace flag.
        /// </summary>
        private void ValidateCurrentDatabase()
        {
            Cursor.Current = Cursors.WaitCursor;
            var db = _DatabaseNames[dataGridView.CurrentCell.RowIndex];
            _DatabaseInstaller.Validate(db, _InstallTools, chkTrace.Checked);
            bindingSource.ResetBindings(false);
            Cursor.Current = Cursors.Default;
        }

        private void btnDatabaseValidate_Click(object sender, EventArgs e)
        {
            ValidateCurrentDatabase();
        }

        /// <summary>
        /// Opens the users dialog for the selected definition. When the dialog reports changes or
        /// saved changes, the definitions are marked as changed and the definition is redisplayed
        /// and revalidated. _UserDefinitionChanged is overwritten each time the dialog closes, so
        /// it reflects only this dialog.
        /// </summary>
        private void btnSecurity_Click(object sender, EventArgs e)
        {
            var db = _DatabaseNames[dataGridView.CurrentCell.RowIndex];
            _DatabaseInstaller.CurrentDatabase = db;
            frmDatabaseUsers frm = new frmDatabaseUsers(_InstallTools, _DatabaseInstaller, _CurrentUserName);
            frm.FormClosing += Database_FormClosing;
            frm.ShowDialog();
            if (_UserDefinitionChanged)
            {
                _DatabaseDefinitionChanged = true;
                DisplaySelectedDatabase();
                ValidateCurrentDatabase();
            }
        }

        private void Database_FormClosing(object sender, FormClosingEventArgs e)
        {
            var frm = (frmDatabaseUsers)sender;
            _UserDefinitionChanged = frm.HasChange || frm.ChangesSaved;
        }


        /// <summary>
        /// Stack enumeration starts at the top, so the box lists the actions in the order they
        /// would run.
        /// </summary>
        private void btnShowStack_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var item in ActionStack)
            {
                sb.AppendLine(item);
            }
            System.Windows.Forms.MessageBox.Show(sb.ToString());

        }

        #endregion

        #region Package level operations

        /// <summary>
        /// Shows every package's download button and shows its install button only when the target
        /// file already exists; packages without buttons are skipped.
        /// </summary>
        private void SetTestButtons()
        {
            if (ShowTestButtons == false) return;

            foreach (var package in _InstallTools.PackageList)
            {
                var fileFound = File.Exists(package.TargetLocation);
                if (package.DownloadButton != null)
                {
                    package.DownloadButton.Visible = true;
                    package.InstallButton.Visible = (fileFound);
                }
            }
        }

        /// <summary>
        /// Collects executable versions, backs up the databases and builds a package, in that
        /// order.
        /// </summary>
        private void btnPack_Click(object sender, EventArgs e)
        {
            _InstallTools.GetExecutableVersionsForPackage();
            _InstallTools.BackupDatabases();
            _InstallTools.CreatePackage();
        }


        /// <summary>
        /// Pushes the comma-separated actions from the button's Tag in the order listed, so the
        /// last one ends up on top and runs; for "download:ams,download:pms" the "pms" download
        /// runs. ActionNext(true) then runs only that one action.
        /// </summary>
        private void ProcessDownloadButton(object sender, EventArgs e)
        {
            var AvailableActions = ((string)((Button)sender).Tag).Split(',');
            ActionStack.Clear();
            foreach (var act in AvailableActions)
            {
                ActionStack.Push(act);
            }
            ActionNext(true);
        }


        /// <summary>
        /// Downloads the new installer archive to the temp directory and extracts it with 7-Zip
        /// ("x" extracts with paths, "-y" answers every prompt with yes). It renames the running
        /// executable to .bak, copies the extracted one into its place and restarts. A download
        /// failure points the user to the support site; any later failure is reported and the
        /// current installer keeps running.
        /// </summary>
        private void btnUpgradeInstaller_Click(object sender, EventArgs e)
        {
            ShowStatus("Updating installer");
            var webClient = new WebClientTools();
            var temporaryDirectory = FileToolsV2.GetTargetDirectory(SystemDirectories.temp);
            var downloadedPackage = Path.Combine(temporaryDirectory, "AMS_Installer.7z");
            var executable = Path.Combine(temporaryDirectory, "AMS_Installer.exe");

            try
            {
                if (File.Exists(downloadedPackage)) File.Delete(downloadedPackage);
                webClient.DownloadFileHTTP(downloadedPackage, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\n\nDownload and execute the installer package from the support site", "Download Error");
                return;
            }

            try
            {
                ShowStatus("Reinitialise installer");
                _InstallTools.Install7Zip(temporaryDirectory, true);


                Process x = new Process();
                ProcessStartInfo xInfo = new ProcessStartInfo();
                xInfo.WorkingDirectory = temporaryDirectory;
                xInfo.FileName = "7z.exe";
                xInfo.WindowStyle = ProcessWindowStyle.Hidden;
                xInfo.Arguments = "x \"" + downloadedPackage + "\" -y";

                x.StartInfo = xInfo;
                x.Start();
                x.WaitForExit();
                // Checked before anything is renamed, so a failed extraction leaves the current
                // executable in place.
                if (!File.Exists(executable)) throw new Exception("Installer package could not be extracted.");
                // Clears an older .bak first, because File.Move fails when the target file already
                // exists.
                DeletePreviousInstallerVersion();
                File.Move(System.Windows.Forms.Application.ExecutablePath, System.Windows.Forms.Application.ExecutablePath + ".bak");
                File.Copy(executable, System.Windows.Forms.Application.ExecutablePath, true);
                File.Delete(downloadedPackage);
                File.Delete(executable);

                _InstallTools.Install7Zip(temporaryDirectory, false);

                System.Windows.Forms.Application.Restart();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Initialisation Error");
            }
        }

        /// <summary>
        /// Opens the local HTML manual through the shell, so the default handler for the file URI
        /// is used.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {
            ProcessStartInfo sInfo = new ProcessStartInfo();
            sInfo.FileName = "file:///C:/AMS_Installer/Manual/AMS_Installer.htm";
            sInfo.UseShellExecute = true;
            Process s = new Process();
            s.StartInfo = sInfo;
            s.Start();
        }

        /// <summary>
        /// Stores the new package download directory and re-initialises the installer so packages
        /// are read from there; cancelling the dialog changes nothing.
        /// </summary>
        private void lblPackageDirectory_DoubleClick(object sender, EventArgs e)
        {
            if (DialogResult.OK != folderBrowserDialog.ShowDialog(this)) return;
            RegistrySettings.InstallerDownloadDirectory = folderBrowserDialog.SelectedPath;
            lblPackageDirectory.Text = RegistrySettings.InstallerDownloadDirectory;
            InitialiseInstallerAndScan();
        }

        /// <summary>
        /// Diagnostic box showing the local IPv4 address for the host name typed in, whether the
        /// internet can be reached and whether the user is an installer administrator.
        /// </summary>
        private void btnShowMyIPAddress_Click(object sender, EventArgs e)
        {
            var myIPAddress = DatabaseInstaller.GetIP4Address(txtHostName.Text, out var interfaceName);
            MessageBox.Show(
                "My IP address:\t" + (myIPAddress ?? "") + "\n" + String.Format("Has internet: \t{0}\n", WebClientTools.CheckInternetConnection(10000, null)) +
                String.Format("Installer ADM:\t{0}", RegistrySettings.UserIsInstallerAdmin),
                "System Info", MessageBoxButtons.OK, MessageBoxIcon.Information
            );
        }


        #endregion

        #region local methods

        /// <summary>
        /// Writes all settings only when something is marked as changed or on first use, but always
        /// stores the active database name, which is empty when no row is selected. It then clears
        /// the three change markers.
        /// </summary>
        private void SaveSettings()
        {
            if (_DatabaseDefinitionChanged || RegistrySettings.UserLicence.FirstUse || RegistrySettings.DatabaseDefinitionsChanged)
                RegistrySettings.SaveAll();

            var databaseName = "";
            if (dataGridView.CurrentCell != null && dataGridView.CurrentCell.RowIndex >= 0)
                databaseName = _DatabaseNames[dataGridView.CurrentCell.RowIndex].Name;
            RegistrySettings.SaveActiveDatabase(databaseName);
            _DatabaseDefinitionChanged = false;
            RegistrySettings.UserLicence.FirstUse = false;
            RegistrySettings.DatabaseDefinitionsChanged = false;
        }

        /// <summary>
        /// Sets the width of the property grid's name column, which PropertyGrid does not expose
        /// publicly, by calling its non-public GetPropertyGridView and MoveSplitterTo through
        /// reflection.
        /// </summary>
        private void MoveSplitterTo(PropertyGrid propertyGrid, int xpos)
        {
            Type ctlTyp = typeof(PropertyGrid);
            MethodInfo mi = ctlTyp.GetMethod(
                "GetPropertyGridView",
                BindingFlags.Instance | BindingFlags.NonPublic
            );
            // Mono's PropertyGrid has no GetPropertyGridView; its splitter then stays where it is.
            if (mi == null) return;
            object view = mi.Invoke(propertyGrid, new object[] { });
            Type viewTyp = view.GetType();
            MethodInfo mi2 = viewTyp.GetMethod(
                "MoveSplitterTo",
                BindingFlags.Instance | BindingFlags.NonPublic
            );
            mi2.Invoke(view, new object[] { xpos });
        }

        /// <summary>
        /// In progress mode the counter runs from 2 up to 101. 101 is above the bar's default
        /// maximum of 100, so the assignment throws and the catch sets the bar to 0; the next tick
        /// wraps the counter to 1. Outside progress mode, the tick that raises the counter from 0
        /// to 1 runs the full scan, which disables the timer.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (_TimerInProgressMode)
            {
                try
                {
                    if (_TimerCounter > 100) _TimerCounter = 0;
                    _TimerCounter++;
                    progressBar.Value = _TimerCounter;
                }
                catch
                {
                    progressBar.Value = 0;
                }
                return;
            }
            switch (++_TimerCounter)
            {
                case 1:
                    ScanComponents(true);
                    break;
                default:
                    break;
            }
        }

        private void CheckInstalledVersion()
        {

        }
        /// <summary>
        /// Removes the .bak left by an installer upgrade; failures, such as a file still in use,
        /// are ignored, and the next start tries again.
        /// </summary>
        public void DeletePreviousInstallerVersion()
        {
            try
            {
                if (File.Exists(System.Windows.Forms.Application.ExecutablePath + ".bak"))
                    File.Delete(System.Windows.Forms.Application.ExecutablePath + ".bak");
            }
            catch { }
        }


        /// <summary>
        /// Asks only when definitions changed: Cancel keeps the form open, Yes saves and closes,
        /// and No closes without saving.
        /// </summary>
        private void frmInstallerMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_DatabaseDefinitionChanged) return;

            switch (MessageBox.Show("Database definitions are changed, do you want to save before closing the form?", "Settings Changed", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case System.Windows.Forms.DialogResult.Cancel:
                    e.Cancel = true;
                    break;
                case System.Windows.Forms.DialogResult.Yes:
                    SaveSettings();
                    break;
                default:
                    break;
            }

        }

        #region Startup operations

        /// <summary>
        /// Shared setup for both modes. The title, the LocalDB row and the manual button depend on
        /// an online licence, and the version label ends in "u" online and "m" otherwise. Online,
        /// the installer upgrade is offered only when the available installer version is newer than
        /// the running one.
        /// </summary>
        private void InitialiseInstallerCommon()
        {
            var isOnline = RegistrySettings.UserLicence.Online;

            this.Text = isOnline ? "AMS Installer" : "Database Selection";

            toolTip.SetToolTip(btnBrowseFolder, "Set workspace directory");

            lblLocalDBLabel.Visible = isOnline;
            btnRecreateLocalDB.Visible = isOnline;
            lblLocalDBStat.Visible = isOnline;
            lblLocalDB.Visible = isOnline;
            btnInfo.Visible = isOnline;

            var assemblyVersion = new Version(Application.ProductVersion);
            _InstallTools.InstallerVersion = assemblyVersion;
            lblInstallerVersion.Text = isOnline ? String.Format("v.{0}u", assemblyVersion) : String.Format("v.{0}m", assemblyVersion);

            if (isOnline)
            {
                var installerFile = _InstallTools.GetPackage("installer");
                installerFile.InstalledVersion = assemblyVersion;
                if (installerFile.AvailableVersion > assemblyVersion)
                {
                    lblNewInstaller.Visible = true;
                    btnDownload.Visible = true;
                }
            }
            else
            {
                lblPackageDirectory.Visible = false;
            }

            if (ShowAdminButtons)
            {
                btnPack.Visible = true;
            }

            MoveSplitterTo(propertyGrid, 130);

        }

        /// <summary>
        /// Online startup. It removes a previous installer backup, reads the package state, marks
        /// the title "(Offline)" when the site cannot be reached and checks the local directory
        /// structure. On success it copies the install packages, wires status events and starts the
        /// timer, whose first tick runs the full scan. On failure it shows the error, queues only
        /// "close" and enables the form so the user can leave.
        /// </summary>
        private void InitialiseDynamicInstaller()
        {
            DeletePreviousInstallerVersion();
            CheckInstalledVersion();
            _InstallTools.Initialise();

            if (_InstallTools.WebSiteAccessable == false)
            {
                this.Text = this.Text + " (Offline)";
            }

            bool local_files_created = _InstallTools.CheckDirectoryStructure();
            toolTip.SetToolTip(btnBrowseFolder, "Browse local directory");

            lblPackageDirectory.Text = RegistrySettings.InstallerDownloadDirectory;

            if (local_files_created)
            {
                lblLocalDirectory.Text = "JalteRo";
                SetStatusMessage(lblLocalDirectoryStat, ToolTipIcon.Info, "You have access to local directory");
            }


            if (local_files_created)
            {
                _InstallTools.CopyInstallPackages();

                btnBrowseFolder.Visible = _BrowseLocalFolderEnabled & local_files_created;

                SetPackageButtons();
                SetTestButtons();

                _InstallTools.InstallerEvent += new EventHandler<AMS.Installer.InstallerEventArgs>(this.InstallTools_InstallEvent);

                _DatabaseInstaller.InstallerEvent += new EventHandler<AMS.Installer.InstallerEventArgs>(this.InstallTools_InstallEvent);

                _TimerInProgressMode = false;
                timer.Enabled = true;
            }
            else
            {
                lblLocalDirectory.Text = _InstallTools.ErrorMessage;
                SetStatusMessage(lblLocalDirectoryStat, ToolTipIcon.Error, "Unable to create local files; installation will not be possible.");
                lblStatus.Text = "Unable to create local files\n*** Installation is not be possible ***";
                lblStatus.TextAlign = ContentAlignment.MiddleCenter;
                btnAction.Visible = true;
                btnAction.Text = "Close";
                ActionStack.Push("close");
                this.Enabled = true;
            }
        }

        private void lblDriverLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://docs.microsoft.com/en-us/sql/connect/oledb/release-notes-for-oledb-driver-for-sql-server");
        }

        /// <summary>
        /// Offline startup: reports whether the workspace directory exists yet and runs the full
        /// scan at once, without the timer.
        /// </summary>
        private void InitialiseStaticInstaller()
        {
            lblLocalDirectory.Text = RegistrySettings.WorkspaceDirectory;
            if (System.IO.Directory.Exists(RegistrySettings.WorkspaceDirectory))
            {
                SetStatusMessage(lblLocalDirectoryStat, ToolTipIcon.Info, "Workspace directory has been created.");

            }
            else
            {
                SetStatusMessage(lblLocalDirectoryStat, ToolTipIcon.Warning, "Workspace directory will be created.");
            }
            ScanComponents(true);
        }

        /// <summary>
        /// The common setup must run first, because both paths build on the title and controls it
        /// sets.
        /// </summary>
        private void InitialiseInstaller()
        {
            InitialiseInstallerCommon();

            if (RegistrySettings.UserLicence.Online)
            {
                InitialiseDynamicInstaller();
            }
            else
            {
                InitialiseStaticInstaller();
            }
        }


        #endregion

        #endregion

        #region Form events

        /// <summary>
        /// Creates the tools and the empty action queue. The form starts disabled and stays so
        /// until a scan finishes or the startup failure path enables it.
        /// </summary>
        public frmInstallerMain()
        {
            InitializeComponent();

            lblAdministrator.Visible = InstallTools.IsAdministrator;
            btnShowMyIPAddress.Visible = RegistrySettings.UserCanSeeAllButtons;
            this.Enabled = false;
            _InstallTools = new InstallTools();
            _DatabaseInstaller = new DatabaseInstaller();

            ActionStack = new Stack<string>();
            _DatabaseDefinitionChanged = false;
        }

        private void propertyGrid_SelectedObjectsChanged(object sender, EventArgs e)
        {
            var obj = ((PropertyGrid)sender).SelectedObject;
        }


        /// <summary>
        /// Sets the window icon from the embedded resources.
        /// </summary>
        private void frmInstallerMain_Load(object sender, EventArgs e)
        {
            Icon = Properties.Resources.Application_Icon;
        }

        /// <summary>
        /// Initialisation runs only once the form is first displayed, so status messages and
        /// DoEvents calls during the scan update a visible window.
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            InitialiseInstaller();
        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, timer and binding source.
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
        /// Designer layout. Relevant to the logic: lblInfo, lblError and lblWarning are hidden
        /// templates for SetStatusMessage; package button Tags hold the action strings used by
        /// ProcessDownloadButton; btnAction runs StartAction; the grid binds Name,
        /// AMS_DatabaseVersion and Status and forbids added rows, so row indexes match
        /// _DatabaseNames.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInstallerMain));
            this.label1 = new Label();
            this.lblWorkstation = new Label();
            this.lblLocalDBLabel = new Label();
            this.lblLocalDB = new Label();
            this.lbldotNETProviderStat = new Label();
            this.lblLocalDBStat = new Label();
            this.lblInfo = new Label();
            this.lblError = new Label();
            this.lblWarning = new Label();
            this.toolTip = new ToolTip(this.components);
            this.lblOLEDBStat = new Label();
            this.chkOleDB = new CheckBox();
            this.chkLocalDB = new CheckBox();
            this.lblInstalledVersionStat = new Label();
            this.lblUser = new Label();
            this.lblLocalDirectory = new Label();
            this.btnBrowseFolder = new Button();
            this.lblLocalDirectoryStat = new Label();
            this.lblUserStat = new Label();
            this.btnRefresh = new Button();
            this.btnAction = new Button();
            this.btnDownloadOLEDB = new Button();
            this.btnDownloadLocalDB = new Button();
            this.btnDownloadApp = new Button();
            this.btnDownloadDB = new Button();
            this.btnRestoreDB = new Button();
            this.btnInstallLocalDB = new Button();
            this.btnInstallOLEDB = new Button();
            this.btnInstallApp = new Button();
            this.lblOLEDB = new Label();
            this.lblInstalledVersion = new Label();
            this.lblAdministrator = new Label();
            this.btnUninstall = new Button();
            this.btnRecreateLocalDB = new Button();
            this.lblLicenceStat = new Label();
            this.lblLicence = new Label();
            this.lblActionMessage = new Label();
            this.btnShowStack = new Button();
            this.btnLicence = new Button();
            this.btnRestore = new Button();
            this.btnDownload = new Button();
            this.lblInstalledLib = new Label();
            this.lblInstalledLibStat = new Label();
            this.btnSecurity = new Button();
            this.btnDatabaseValidate = new Button();
            this.lblInstallerVersion = new Label();
            this.btnInstallLib = new Button();
            this.btnDownloadLib = new Button();
            this.btnInfo = new Button();
            this.lbldotNETProvider = new Label();
            this.chkDownloadBackup = new CheckBox();
            this.lblNewInstaller = new Label();
            this.lblPackageDirectory = new Label();
            this.lblDriverLink = new LinkLabel();
            this.btnPack = new Button();
            this.chkTrace = new CheckBox();
            this.chkInstallApplication = new CheckBox();
            this.chkInstallLib = new CheckBox();
            this.label3 = new Label();
            this.folderBrowserDialog = new FolderBrowserDialog();
            this.label6 = new Label();
            this.label7 = new Label();
            this.lblStatus = new Label();
            this.timer = new Timer(this.components);
            this.label4 = new Label();
            this.label8 = new Label();
            this.propertyGrid = new PropertyGrid();
            this.splitContainer = new SplitContainer();
            this.lblConnectionError = new Label();
            this.btnDatabaseDelete = new Button();
            this.btnDatabaseNew = new Button();
            this.dataGridView = new DataGridView();
            this.colName = new DataGridViewTextBoxColumn();
            this.colVersion2 = new DataGridViewTextBoxColumn();
            this.colStatus2 = new DataGridViewTextBoxColumn();
            this.bindingSource = new BindingSource(this.components);
            this.panelDatabase = new Panel();
            this.progressBar = new ProgressBar();
            this.label9 = new Label();
            this.btnShowMyIPAddress = new Button();
            this.txtHostName = new TextBox();
            this.label11 = new Label();
            this.lstVersions = new ComboBox();
            this.label5 = new Label();
            this.lblExpired = new Label();
            ((ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView)).BeginInit();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            this.panelDatabase.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(42, 130);
            this.label1.Name = "label1";
            this.label1.Size = new Size(80, 14);
            this.label1.TabIndex = 4;
            this.label1.Text = "Data Provider";
            // 
            // lblWorkstation
            // 
            this.lblWorkstation.AutoSize = true;
            this.lblWorkstation.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblWorkstation.Location = new Point(217, 105);
            this.lblWorkstation.Name = "lblWorkstation";
            this.lblWorkstation.Size = new Size(16, 14);
            this.lblWorkstation.TabIndex = 5;
            this.lblWorkstation.Text = "...";
            this.toolTip.SetToolTip(this.lblWorkstation, "Workstation Name");
            // 
            // lblLocalDBLabel
            // 
            this.lblLocalDBLabel.AutoSize = true;
            this.lblLocalDBLabel.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLocalDBLabel.Location = new Point(42, 180);
            this.lblLocalDBLabel.Name = "lblLocalDBLabel";
            this.lblLocalDBLabel.Size = new Size(95, 14);
            this.lblLocalDBLabel.TabIndex = 6;
            this.lblLocalDBLabel.Text = "Local Data Store";
            // 
            // lblLocalDB
            // 
            this.lblLocalDB.AutoSize = true;
            this.lblLocalDB.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLocalDB.Location = new Point(217, 180);
            this.lblLocalDB.Name = "lblLocalDB";
            this.lblLocalDB.Size = new Size(16, 14);
            this.lblLocalDB.TabIndex = 7;
            this.lblLocalDB.Text = "...";
            this.toolTip.SetToolTip(this.lblLocalDB, "Installed LocalDB Version");
            // 
            // lbldotNETProviderStat
            // 
            this.lbldotNETProviderStat.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbldotNETProviderStat.Location = new Point(174, 125);
            this.lbldotNETProviderStat.Name = "lbldotNETProviderStat";
            this.lbldotNETProviderStat.Size = new Size(20, 25);
            this.lbldotNETProviderStat.TabIndex = 10;
            this.lbldotNETProviderStat.Text = "...";
            this.lbldotNETProviderStat.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lbldotNETProviderStat, ".NET Framework Data Provider for SQL Server");
            // 
            // lblLocalDBStat
            // 
            this.lblLocalDBStat.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLocalDBStat.Location = new Point(174, 175);
            this.lblLocalDBStat.Name = "lblLocalDBStat";
            this.lblLocalDBStat.Size = new Size(20, 25);
            this.lblLocalDBStat.TabIndex = 11;
            this.lblLocalDBStat.Text = "...";
            this.lblLocalDBStat.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblLocalDBStat, "Local DB");
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblInfo.Font = new Font("Wingdings 2", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.lblInfo.ForeColor = Color.Green;
            this.lblInfo.Location = new Point(702, 228);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(20, 25);
            this.lblInfo.TabIndex = 12;
            this.lblInfo.Text = "P";
            this.lblInfo.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblInfo, "Success\r\n\r\nDriver located.");
            this.lblInfo.Visible = false;
            // 
            // lblError
            // 
            this.lblError.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblError.Font = new Font("Wingdings 2", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.lblError.ForeColor = Color.DarkRed;
            this.lblError.Location = new Point(733, 228);
            this.lblError.Name = "lblError";
            this.lblError.Size = new Size(20, 25);
            this.lblError.TabIndex = 13;
            this.lblError.Text = "O";
            this.lblError.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblError, "Failed\r\n\r\nUnable to locate driver");
            this.lblError.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblWarning.BackColor = Color.White;
            this.lblWarning.Font = new Font("Webdings", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.lblWarning.ForeColor = Color.Green;
            this.lblWarning.Location = new Point(759, 228);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new Size(20, 25);
            this.lblWarning.TabIndex = 13;
            this.lblWarning.Text = "i";
            this.lblWarning.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblWarning, "Tooltip\r\n");
            this.lblWarning.Visible = false;
            // 
            // toolTip
            // 
            this.toolTip.BackColor = SystemColors.Window;
            this.toolTip.Popup += new PopupEventHandler(this.toolTip_Popup);
            // 
            // lblOLEDBStat
            // 
            this.lblOLEDBStat.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblOLEDBStat.Location = new Point(174, 150);
            this.lblOLEDBStat.Name = "lblOLEDBStat";
            this.lblOLEDBStat.Size = new Size(20, 25);
            this.lblOLEDBStat.TabIndex = 16;
            this.lblOLEDBStat.Text = "...";
            this.lblOLEDBStat.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblOLEDBStat, "OLE DB Driver");
            // 
            // chkOleDB
            // 
            this.chkOleDB.AutoSize = true;
            this.chkOleDB.Location = new Point(349, 155);
            this.chkOleDB.Name = "chkOleDB";
            this.chkOleDB.Size = new Size(29, 17);
            this.chkOleDB.TabIndex = 17;
            this.chkOleDB.Text = "-";
            this.toolTip.SetToolTip(this.chkOleDB, "Local administration right will be required");
            this.chkOleDB.UseVisualStyleBackColor = true;
            this.chkOleDB.Visible = false;
            this.chkOleDB.CheckedChanged += new EventHandler(this.checkBox_CheckedChanged);
            // 
            // chkLocalDB
            // 
            this.chkLocalDB.AutoSize = true;
            this.chkLocalDB.Location = new Point(349, 180);
            this.chkLocalDB.Name = "chkLocalDB";
            this.chkLocalDB.Size = new Size(29, 17);
            this.chkLocalDB.TabIndex = 18;
            this.chkLocalDB.Text = "-";
            this.toolTip.SetToolTip(this.chkLocalDB, "Local administration right will be required");
            this.chkLocalDB.UseVisualStyleBackColor = true;
            this.chkLocalDB.Visible = false;
            this.chkLocalDB.CheckedChanged += new EventHandler(this.checkBox_CheckedChanged);
            // 
            // lblInstalledVersionStat
            // 
            this.lblInstalledVersionStat.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblInstalledVersionStat.Location = new Point(174, 200);
            this.lblInstalledVersionStat.Name = "lblInstalledVersionStat";
            this.lblInstalledVersionStat.Size = new Size(20, 25);
            this.lblInstalledVersionStat.TabIndex = 27;
            this.lblInstalledVersionStat.Text = "...";
            this.lblInstalledVersionStat.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblInstalledVersionStat, "Local DB");
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblUser.Location = new Point(217, 30);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new Size(16, 14);
            this.lblUser.TabIndex = 38;
            this.lblUser.Text = "...";
            this.lblUser.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblUser, "Current User Name");
            // 
            // lblLocalDirectory
            // 
            this.lblLocalDirectory.AutoSize = true;
            this.lblLocalDirectory.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLocalDirectory.Location = new Point(217, 80);
            this.lblLocalDirectory.Name = "lblLocalDirectory";
            this.lblLocalDirectory.Size = new Size(16, 14);
            this.lblLocalDirectory.TabIndex = 47;
            this.lblLocalDirectory.Text = "...";
            this.toolTip.SetToolTip(this.lblLocalDirectory, "Local Directory Name");
            // 
            // btnBrowseFolder
            // 
            this.btnBrowseFolder.FlatAppearance.BorderSize = 0;
            this.btnBrowseFolder.FlatStyle = FlatStyle.Flat;
            this.btnBrowseFolder.Font = new Font("Wingdings", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 2);
            this.btnBrowseFolder.Location = new Point(126, 75);
            this.btnBrowseFolder.Name = "btnBrowseFolder";
            this.btnBrowseFolder.Size = new Size(34, 26);
            this.btnBrowseFolder.TabIndex = 48;
            this.btnBrowseFolder.Text = "1";
            this.toolTip.SetToolTip(this.btnBrowseFolder, "Browse local directory");
            this.btnBrowseFolder.UseVisualStyleBackColor = false;
            this.btnBrowseFolder.Click += new EventHandler(this.btnBrowseFolder_Click);
            // 
            // lblLocalDirectoryStat
            // 
            this.lblLocalDirectoryStat.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLocalDirectoryStat.Location = new Point(174, 75);
            this.lblLocalDirectoryStat.Name = "lblLocalDirectoryStat";
            this.lblLocalDirectoryStat.Size = new Size(20, 25);
            this.lblLocalDirectoryStat.TabIndex = 49;
            this.lblLocalDirectoryStat.Text = "...";
            this.lblLocalDirectoryStat.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblLocalDirectoryStat, "Workstation");
            // 
            // lblUserStat
            // 
            this.lblUserStat.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblUserStat.Location = new Point(174, 25);
            this.lblUserStat.Name = "lblUserStat";
            this.lblUserStat.Size = new Size(20, 25);
            this.lblUserStat.TabIndex = 50;
            this.lblUserStat.Text = "...";
            this.lblUserStat.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblUserStat, "Workstation");
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = Color.White;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = FlatStyle.Flat;
            this.btnRefresh.Font = new Font("Wingdings 3", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnRefresh.Location = new Point(126, 25);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(34, 26);
            this.btnRefresh.TabIndex = 53;
            this.btnRefresh.Text = "Q";
            this.toolTip.SetToolTip(this.btnRefresh, "Scan environment");
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnAction
            // 
            this.btnAction.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAction.FlatAppearance.MouseDownBackColor = Color.AntiqueWhite;
            this.btnAction.FlatAppearance.MouseOverBackColor = Color.NavajoWhite;
            this.btnAction.FlatStyle = FlatStyle.Flat;
            this.btnAction.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnAction.Location = new Point(694, 626);
            this.btnAction.Name = "btnAction";
            this.btnAction.Size = new Size(85, 34);
            this.btnAction.TabIndex = 54;
            this.btnAction.Tag = "run";
            this.btnAction.Text = "Download";
            this.toolTip.SetToolTip(this.btnAction, "Install application");
            this.btnAction.UseVisualStyleBackColor = true;
            this.btnAction.Visible = false;
            this.btnAction.Click += new EventHandler(this.StartAction);
            // 
            // btnDownloadOLEDB
            // 
            this.btnDownloadOLEDB.BackColor = Color.PowderBlue;
            this.btnDownloadOLEDB.FlatStyle = FlatStyle.Flat;
            this.btnDownloadOLEDB.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnDownloadOLEDB.Location = new Point(428, 150);
            this.btnDownloadOLEDB.Name = "btnDownloadOLEDB";
            this.btnDownloadOLEDB.Size = new Size(22, 23);
            this.btnDownloadOLEDB.TabIndex = 64;
            this.btnDownloadOLEDB.Tag = "download:oledb";
            this.btnDownloadOLEDB.Text = "ê";
            this.toolTip.SetToolTip(this.btnDownloadOLEDB, "Download OLEDB");
            this.btnDownloadOLEDB.UseVisualStyleBackColor = false;
            this.btnDownloadOLEDB.Visible = false;
            this.btnDownloadOLEDB.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnDownloadLocalDB
            // 
            this.btnDownloadLocalDB.BackColor = Color.PowderBlue;
            this.btnDownloadLocalDB.FlatStyle = FlatStyle.Flat;
            this.btnDownloadLocalDB.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnDownloadLocalDB.Location = new Point(428, 175);
            this.btnDownloadLocalDB.Name = "btnDownloadLocalDB";
            this.btnDownloadLocalDB.Size = new Size(22, 23);
            this.btnDownloadLocalDB.TabIndex = 65;
            this.btnDownloadLocalDB.Tag = "download:localdb";
            this.btnDownloadLocalDB.Text = "ê";
            this.toolTip.SetToolTip(this.btnDownloadLocalDB, "Download LocalDB");
            this.btnDownloadLocalDB.UseVisualStyleBackColor = false;
            this.btnDownloadLocalDB.Visible = false;
            this.btnDownloadLocalDB.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnDownloadApp
            // 
            this.btnDownloadApp.BackColor = Color.PowderBlue;
            this.btnDownloadApp.FlatStyle = FlatStyle.Flat;
            this.btnDownloadApp.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnDownloadApp.Location = new Point(428, 200);
            this.btnDownloadApp.Name = "btnDownloadApp";
            this.btnDownloadApp.Size = new Size(22, 23);
            this.btnDownloadApp.TabIndex = 66;
            this.btnDownloadApp.Tag = "download:ams_bin";
            this.btnDownloadApp.Text = "ê";
            this.toolTip.SetToolTip(this.btnDownloadApp, "Download Application Package");
            this.btnDownloadApp.UseVisualStyleBackColor = false;
            this.btnDownloadApp.Visible = false;
            this.btnDownloadApp.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnDownloadDB
            // 
            this.btnDownloadDB.BackColor = Color.PowderBlue;
            this.btnDownloadDB.FlatStyle = FlatStyle.Flat;
            this.btnDownloadDB.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnDownloadDB.Location = new Point(428, 252);
            this.btnDownloadDB.Name = "btnDownloadDB";
            this.btnDownloadDB.Size = new Size(22, 23);
            this.btnDownloadDB.TabIndex = 67;
            this.btnDownloadDB.Tag = "download:ams,download:pms";
            this.btnDownloadDB.Text = "ê";
            this.toolTip.SetToolTip(this.btnDownloadDB, "Download Backups");
            this.btnDownloadDB.UseVisualStyleBackColor = false;
            this.btnDownloadDB.Visible = false;
            this.btnDownloadDB.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnRestoreDB
            // 
            this.btnRestoreDB.BackColor = Color.PowderBlue;
            this.btnRestoreDB.FlatStyle = FlatStyle.Flat;
            this.btnRestoreDB.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnRestoreDB.Location = new Point(453, 252);
            this.btnRestoreDB.Name = "btnRestoreDB";
            this.btnRestoreDB.Size = new Size(22, 23);
            this.btnRestoreDB.TabIndex = 68;
            this.btnRestoreDB.Tag = "restore:database";
            this.btnRestoreDB.Text = "þ";
            this.toolTip.SetToolTip(this.btnRestoreDB, "Restore Backups");
            this.btnRestoreDB.UseVisualStyleBackColor = false;
            this.btnRestoreDB.Visible = false;
            this.btnRestoreDB.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnInstallLocalDB
            // 
            this.btnInstallLocalDB.BackColor = Color.PowderBlue;
            this.btnInstallLocalDB.FlatStyle = FlatStyle.Flat;
            this.btnInstallLocalDB.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnInstallLocalDB.Location = new Point(453, 175);
            this.btnInstallLocalDB.Name = "btnInstallLocalDB";
            this.btnInstallLocalDB.Size = new Size(22, 23);
            this.btnInstallLocalDB.TabIndex = 69;
            this.btnInstallLocalDB.Tag = "install:localdb";
            this.btnInstallLocalDB.Text = "þ";
            this.toolTip.SetToolTip(this.btnInstallLocalDB, "Install LocalDB");
            this.btnInstallLocalDB.UseVisualStyleBackColor = false;
            this.btnInstallLocalDB.Visible = false;
            this.btnInstallLocalDB.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnInstallOLEDB
            // 
            this.btnInstallOLEDB.BackColor = Color.PowderBlue;
            this.btnInstallOLEDB.FlatStyle = FlatStyle.Flat;
            this.btnInstallOLEDB.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnInstallOLEDB.Location = new Point(453, 150);
            this.btnInstallOLEDB.Name = "btnInstallOLEDB";
            this.btnInstallOLEDB.Size = new Size(22, 23);
            this.btnInstallOLEDB.TabIndex = 70;
            this.btnInstallOLEDB.Tag = "install:oledb";
            this.btnInstallOLEDB.Text = "þ";
            this.toolTip.SetToolTip(this.btnInstallOLEDB, "Install OLEDB");
            this.btnInstallOLEDB.UseVisualStyleBackColor = false;
            this.btnInstallOLEDB.Visible = false;
            this.btnInstallOLEDB.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnInstallApp
            // 
            this.btnInstallApp.BackColor = Color.PowderBlue;
            this.btnInstallApp.FlatStyle = FlatStyle.Flat;
            this.btnInstallApp.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnInstallApp.Location = new Point(453, 200);
            this.btnInstallApp.Name = "btnInstallApp";
            this.btnInstallApp.Size = new Size(22, 23);
            this.btnInstallApp.TabIndex = 71;
            this.btnInstallApp.Tag = "install:ams_bin";
            this.btnInstallApp.Text = "þ";
            this.toolTip.SetToolTip(this.btnInstallApp, "Install Application");
            this.btnInstallApp.UseVisualStyleBackColor = false;
            this.btnInstallApp.Visible = false;
            this.btnInstallApp.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // lblOLEDB
            // 
            this.lblOLEDB.AutoSize = true;
            this.lblOLEDB.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblOLEDB.Location = new Point(217, 155);
            this.lblOLEDB.Name = "lblOLEDB";
            this.lblOLEDB.Size = new Size(16, 14);
            this.lblOLEDB.TabIndex = 15;
            this.lblOLEDB.Text = "...";
            this.toolTip.SetToolTip(this.lblOLEDB, "Installed OLE DB Driver Version");
            // 
            // lblInstalledVersion
            // 
            this.lblInstalledVersion.AutoSize = true;
            this.lblInstalledVersion.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblInstalledVersion.Location = new Point(217, 205);
            this.lblInstalledVersion.Name = "lblInstalledVersion";
            this.lblInstalledVersion.Size = new Size(16, 14);
            this.lblInstalledVersion.TabIndex = 28;
            this.lblInstalledVersion.Text = "...";
            this.toolTip.SetToolTip(this.lblInstalledVersion, "Installed Application Version");
            // 
            // lblAdministrator
            // 
            this.lblAdministrator.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblAdministrator.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblAdministrator.ForeColor = Color.Maroon;
            this.lblAdministrator.Location = new Point(591, 47);
            this.lblAdministrator.Name = "lblAdministrator";
            this.lblAdministrator.Size = new Size(182, 21);
            this.lblAdministrator.TabIndex = 72;
            this.lblAdministrator.Text = "Administrator";
            this.lblAdministrator.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblAdministrator, "Workstation");
            // 
            // btnUninstall
            // 
            this.btnUninstall.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUninstall.FlatAppearance.MouseDownBackColor = Color.AntiqueWhite;
            this.btnUninstall.FlatAppearance.MouseOverBackColor = Color.NavajoWhite;
            this.btnUninstall.FlatStyle = FlatStyle.Flat;
            this.btnUninstall.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnUninstall.Location = new Point(12, 626);
            this.btnUninstall.Name = "btnUninstall";
            this.btnUninstall.Size = new Size(85, 34);
            this.btnUninstall.TabIndex = 73;
            this.btnUninstall.Tag = "uninstall";
            this.btnUninstall.Text = "Uninstall";
            this.toolTip.SetToolTip(this.btnUninstall, "Remove application from the system");
            this.btnUninstall.UseVisualStyleBackColor = true;
            this.btnUninstall.Visible = false;
            this.btnUninstall.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnRecreateLocalDB
            // 
            this.btnRecreateLocalDB.BackColor = Color.White;
            this.btnRecreateLocalDB.FlatAppearance.BorderSize = 0;
            this.btnRecreateLocalDB.FlatStyle = FlatStyle.Flat;
            this.btnRecreateLocalDB.Font = new Font("Wingdings 3", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnRecreateLocalDB.Location = new Point(137, 175);
            this.btnRecreateLocalDB.Name = "btnRecreateLocalDB";
            this.btnRecreateLocalDB.Size = new Size(34, 26);
            this.btnRecreateLocalDB.TabIndex = 76;
            this.btnRecreateLocalDB.Text = "R";
            this.toolTip.SetToolTip(this.btnRecreateLocalDB, "Recreate local database instance for current user");
            this.btnRecreateLocalDB.UseVisualStyleBackColor = false;
            this.btnRecreateLocalDB.Click += new EventHandler(this.btnRecreateLocalDB_Click);
            // 
            // lblLicenceStat
            // 
            this.lblLicenceStat.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLicenceStat.Location = new Point(174, 50);
            this.lblLicenceStat.Name = "lblLicenceStat";
            this.lblLicenceStat.Size = new Size(20, 25);
            this.lblLicenceStat.TabIndex = 81;
            this.lblLicenceStat.Text = "...";
            this.lblLicenceStat.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblLicenceStat, "Licence status");
            // 
            // lblLicence
            // 
            this.lblLicence.AutoSize = true;
            this.lblLicence.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLicence.Location = new Point(217, 55);
            this.lblLicence.Name = "lblLicence";
            this.lblLicence.Size = new Size(16, 14);
            this.lblLicence.TabIndex = 79;
            this.lblLicence.Text = "...";
            this.lblLicence.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblLicence, "Licensee name");
            // 
            // lblActionMessage
            // 
            this.lblActionMessage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblActionMessage.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblActionMessage.ForeColor = Color.Black;
            this.lblActionMessage.Location = new Point(100, 628);
            this.lblActionMessage.Name = "lblActionMessage";
            this.lblActionMessage.Size = new Size(591, 31);
            this.lblActionMessage.TabIndex = 82;
            this.lblActionMessage.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip.SetToolTip(this.lblActionMessage, "Workstation");
            // 
            // btnShowStack
            // 
            this.btnShowStack.BackColor = Color.PowderBlue;
            this.btnShowStack.FlatStyle = FlatStyle.Flat;
            this.btnShowStack.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnShowStack.Location = new Point(503, 252);
            this.btnShowStack.Name = "btnShowStack";
            this.btnShowStack.Size = new Size(22, 23);
            this.btnShowStack.TabIndex = 83;
            this.btnShowStack.Tag = "";
            this.btnShowStack.Text = "3";
            this.toolTip.SetToolTip(this.btnShowStack, "Show Call Stack");
            this.btnShowStack.UseVisualStyleBackColor = false;
            this.btnShowStack.Visible = false;
            this.btnShowStack.Click += new EventHandler(this.btnShowStack_Click);
            // 
            // btnLicence
            // 
            this.btnLicence.BackColor = Color.White;
            this.btnLicence.FlatAppearance.BorderSize = 0;
            this.btnLicence.FlatStyle = FlatStyle.Flat;
            this.btnLicence.Font = new Font("Wingdings 3", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnLicence.Image = (Image)resources.GetObject("btnLicence.Image");
            this.btnLicence.Location = new Point(126, 47);
            this.btnLicence.Name = "btnLicence";
            this.btnLicence.Size = new Size(34, 26);
            this.btnLicence.TabIndex = 84;
            this.toolTip.SetToolTip(this.btnLicence, "Show licence details");
            this.btnLicence.UseVisualStyleBackColor = false;
            this.btnLicence.Click += new EventHandler(this.btnLicence_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnRestore.FlatAppearance.MouseDownBackColor = Color.NavajoWhite;
            this.btnRestore.FlatAppearance.MouseOverBackColor = Color.AntiqueWhite;
            this.btnRestore.FlatStyle = FlatStyle.Flat;
            this.btnRestore.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnRestore.Location = new Point(137, 299);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new Size(60, 23);
            this.btnRestore.TabIndex = 87;
            this.btnRestore.Text = "Restore";
            this.toolTip.SetToolTip(this.btnRestore, "Restore default database from backups");
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Visible = false;
            // 
            // btnDownload
            // 
            this.btnDownload.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDownload.BackColor = Color.White;
            this.btnDownload.FlatStyle = FlatStyle.Flat;
            this.btnDownload.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDownload.ForeColor = Color.Maroon;
            this.btnDownload.Location = new Point(615, 94);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new Size(128, 28);
            this.btnDownload.TabIndex = 87;
            this.btnDownload.Text = "Upgrade Installer";
            this.toolTip.SetToolTip(this.btnDownload, "New installer is available");
            this.btnDownload.UseVisualStyleBackColor = false;
            this.btnDownload.Visible = false;
            this.btnDownload.Click += new EventHandler(this.btnUpgradeInstaller_Click);
            // 
            // lblInstalledLib
            // 
            this.lblInstalledLib.AutoSize = true;
            this.lblInstalledLib.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblInstalledLib.Location = new Point(217, 230);
            this.lblInstalledLib.Name = "lblInstalledLib";
            this.lblInstalledLib.Size = new Size(16, 14);
            this.lblInstalledLib.TabIndex = 93;
            this.lblInstalledLib.Text = "...";
            this.toolTip.SetToolTip(this.lblInstalledLib, "Installed Library Version");
            // 
            // lblInstalledLibStat
            // 
            this.lblInstalledLibStat.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblInstalledLibStat.Location = new Point(174, 225);
            this.lblInstalledLibStat.Name = "lblInstalledLibStat";
            this.lblInstalledLibStat.Size = new Size(20, 25);
            this.lblInstalledLibStat.TabIndex = 92;
            this.lblInstalledLibStat.Text = "...";
            this.lblInstalledLibStat.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblInstalledLibStat, "Local DB");
            // 
            // btnSecurity
            // 
            this.btnSecurity.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSecurity.FlatAppearance.MouseDownBackColor = Color.NavajoWhite;
            this.btnSecurity.FlatAppearance.MouseOverBackColor = Color.AntiqueWhite;
            this.btnSecurity.FlatStyle = FlatStyle.Flat;
            this.btnSecurity.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSecurity.Location = new Point(291, 299);
            this.btnSecurity.Name = "btnSecurity";
            this.btnSecurity.Size = new Size(60, 23);
            this.btnSecurity.TabIndex = 88;
            this.btnSecurity.Text = "Details";
            this.toolTip.SetToolTip(this.btnSecurity, "Server, database and account details");
            this.btnSecurity.UseVisualStyleBackColor = true;
            this.btnSecurity.Visible = false;
            this.btnSecurity.Click += new EventHandler(this.btnSecurity_Click);
            // 
            // btnDatabaseValidate
            // 
            this.btnDatabaseValidate.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnDatabaseValidate.FlatAppearance.MouseDownBackColor = Color.NavajoWhite;
            this.btnDatabaseValidate.FlatAppearance.MouseOverBackColor = Color.AntiqueWhite;
            this.btnDatabaseValidate.FlatStyle = FlatStyle.Flat;
            this.btnDatabaseValidate.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnDatabaseValidate.Location = new Point(225, 299);
            this.btnDatabaseValidate.Name = "btnDatabaseValidate";
            this.btnDatabaseValidate.Size = new Size(60, 23);
            this.btnDatabaseValidate.TabIndex = 79;
            this.btnDatabaseValidate.Text = "Validate";
            this.toolTip.SetToolTip(this.btnDatabaseValidate, "Validate connection");
            this.btnDatabaseValidate.UseVisualStyleBackColor = true;
            this.btnDatabaseValidate.Visible = false;
            this.btnDatabaseValidate.Click += new EventHandler(this.btnDatabaseValidate_Click);
            // 
            // lblInstallerVersion
            // 
            this.lblInstallerVersion.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblInstallerVersion.AutoSize = true;
            this.lblInstallerVersion.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblInstallerVersion.ForeColor = Color.DarkRed;
            this.lblInstallerVersion.Location = new Point(-3, 663);
            this.lblInstallerVersion.Name = "lblInstallerVersion";
            this.lblInstallerVersion.Size = new Size(36, 13);
            this.lblInstallerVersion.TabIndex = 95;
            this.lblInstallerVersion.Text = "x.x.x.x";
            this.toolTip.SetToolTip(this.lblInstallerVersion, "Installer version");
            // 
            // btnInstallLib
            // 
            this.btnInstallLib.BackColor = Color.PowderBlue;
            this.btnInstallLib.FlatStyle = FlatStyle.Flat;
            this.btnInstallLib.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnInstallLib.Location = new Point(453, 225);
            this.btnInstallLib.Name = "btnInstallLib";
            this.btnInstallLib.Size = new Size(22, 23);
            this.btnInstallLib.TabIndex = 97;
            this.btnInstallLib.Tag = "install:ams_lib";
            this.btnInstallLib.Text = "þ";
            this.toolTip.SetToolTip(this.btnInstallLib, "Install Library");
            this.btnInstallLib.UseVisualStyleBackColor = false;
            this.btnInstallLib.Visible = false;
            this.btnInstallLib.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnDownloadLib
            // 
            this.btnDownloadLib.BackColor = Color.PowderBlue;
            this.btnDownloadLib.FlatStyle = FlatStyle.Flat;
            this.btnDownloadLib.Font = new Font("Wingdings", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnDownloadLib.Location = new Point(428, 225);
            this.btnDownloadLib.Name = "btnDownloadLib";
            this.btnDownloadLib.Size = new Size(22, 23);
            this.btnDownloadLib.TabIndex = 96;
            this.btnDownloadLib.Tag = "download:ams_lib";
            this.btnDownloadLib.Text = "ê";
            this.toolTip.SetToolTip(this.btnDownloadLib, "Download Library Package");
            this.btnDownloadLib.UseVisualStyleBackColor = false;
            this.btnDownloadLib.Visible = false;
            this.btnDownloadLib.Click += new EventHandler(this.ProcessDownloadButton);
            // 
            // btnInfo
            // 
            this.btnInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnInfo.BackColor = Color.White;
            this.btnInfo.FlatAppearance.BorderSize = 0;
            this.btnInfo.FlatStyle = FlatStyle.Flat;
            this.btnInfo.Font = new Font("Wingdings 3", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 2);
            this.btnInfo.Image = (Image)resources.GetObject("btnInfo.Image");
            this.btnInfo.Location = new Point(719, 129);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new Size(34, 34);
            this.btnInfo.TabIndex = 98;
            this.toolTip.SetToolTip(this.btnInfo, "Application Installer");
            this.btnInfo.UseVisualStyleBackColor = false;
            this.btnInfo.Click += new EventHandler(this.btnInfo_Click);
            // 
            // lbldotNETProvider
            // 
            this.lbldotNETProvider.AutoSize = true;
            this.lbldotNETProvider.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbldotNETProvider.Location = new Point(217, 130);
            this.lbldotNETProvider.Name = "lbldotNETProvider";
            this.lbldotNETProvider.Size = new Size(16, 14);
            this.lbldotNETProvider.TabIndex = 102;
            this.lbldotNETProvider.Text = "...";
            this.toolTip.SetToolTip(this.lbldotNETProvider, "Installed .NET Framework Data Provider for SQL Server Version");
            // 
            // chkDownloadBackup
            // 
            this.chkDownloadBackup.AutoSize = true;
            this.chkDownloadBackup.Location = new Point(350, 261);
            this.chkDownloadBackup.Name = "chkDownloadBackup";
            this.chkDownloadBackup.Size = new Size(63, 17);
            this.chkDownloadBackup.TabIndex = 103;
            this.chkDownloadBackup.Text = "Restore";
            this.toolTip.SetToolTip(this.chkDownloadBackup, "Download and restore database backups from the support site.");
            this.chkDownloadBackup.UseVisualStyleBackColor = true;
            this.chkDownloadBackup.Visible = false;
            this.chkDownloadBackup.CheckedChanged += new EventHandler(this.checkBox_CheckedChanged);
            // 
            // lblNewInstaller
            // 
            this.lblNewInstaller.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNewInstaller.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblNewInstaller.ForeColor = Color.Maroon;
            this.lblNewInstaller.Location = new Point(591, 69);
            this.lblNewInstaller.Name = "lblNewInstaller";
            this.lblNewInstaller.Size = new Size(182, 21);
            this.lblNewInstaller.TabIndex = 104;
            this.lblNewInstaller.Text = "New Installer Available";
            this.lblNewInstaller.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblNewInstaller, "Workstation");
            this.lblNewInstaller.Visible = false;
            // 
            // lblPackageDirectory
            // 
            this.lblPackageDirectory.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPackageDirectory.AutoSize = true;
            this.lblPackageDirectory.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblPackageDirectory.ForeColor = Color.DarkRed;
            this.lblPackageDirectory.Location = new Point(61, 663);
            this.lblPackageDirectory.Name = "lblPackageDirectory";
            this.lblPackageDirectory.Size = new Size(36, 13);
            this.lblPackageDirectory.TabIndex = 105;
            this.lblPackageDirectory.Text = "x.x.x.x";
            this.toolTip.SetToolTip(this.lblPackageDirectory, "Offline installation packages directory.\r\n\r\nDouble click on label to select different installation packages \r\ndirectory on your computer or network share.");
            this.lblPackageDirectory.DoubleClick += new EventHandler(this.lblPackageDirectory_DoubleClick);
            // 
            // lblDriverLink
            // 
            this.lblDriverLink.AutoSize = true;
            this.lblDriverLink.Location = new Point(43, 155);
            this.lblDriverLink.Name = "lblDriverLink";
            this.lblDriverLink.Size = new Size(24, 13);
            this.lblDriverLink.TabIndex = 106;
            this.lblDriverLink.TabStop = true;
            this.lblDriverLink.Text = "Get";
            this.toolTip.SetToolTip(this.lblDriverLink, "Open Microsoft msoledbsql driver download page");
            this.lblDriverLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblDriverLink_LinkClicked);
            // 
            // btnPack
            // 
            this.btnPack.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnPack.BackColor = Color.PowderBlue;
            this.btnPack.FlatStyle = FlatStyle.Flat;
            this.btnPack.Location = new Point(708, 171);
            this.btnPack.Name = "btnPack";
            this.btnPack.Size = new Size(71, 23);
            this.btnPack.TabIndex = 62;
            this.btnPack.Text = "Pack";
            this.toolTip.SetToolTip(this.btnPack, "Not fully operational. \r\nCheck function description. ");
            this.btnPack.UseVisualStyleBackColor = false;
            this.btnPack.Visible = false;
            this.btnPack.Click += new EventHandler(this.btnPack_Click);
            // 
            // chkTrace
            // 
            this.chkTrace.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkTrace.AutoSize = true;
            this.chkTrace.Location = new Point(206, 304);
            this.chkTrace.Name = "chkTrace";
            this.chkTrace.Size = new Size(15, 14);
            this.chkTrace.TabIndex = 107;
            this.toolTip.SetToolTip(this.chkTrace, "Show database validation results");
            this.chkTrace.UseVisualStyleBackColor = true;
            this.chkTrace.Visible = false;
            // 
            // chkInstallApplication
            // 
            this.chkInstallApplication.AutoSize = true;
            this.chkInstallApplication.Location = new Point(349, 205);
            this.chkInstallApplication.Name = "chkInstallApplication";
            this.chkInstallApplication.Size = new Size(29, 17);
            this.chkInstallApplication.TabIndex = 29;
            this.chkInstallApplication.Text = "-";
            this.chkInstallApplication.UseVisualStyleBackColor = true;
            this.chkInstallApplication.Visible = false;
            this.chkInstallApplication.CheckedChanged += new EventHandler(this.checkBox_CheckedChanged);
            // 
            // chkInstallLib
            // 
            this.chkInstallLib.AutoSize = true;
            this.chkInstallLib.Location = new Point(349, 230);
            this.chkInstallLib.Name = "chkInstallLib";
            this.chkInstallLib.Size = new Size(29, 17);
            this.chkInstallLib.TabIndex = 94;
            this.chkInstallLib.Text = "-";
            this.chkInstallLib.UseVisualStyleBackColor = true;
            this.chkInstallLib.Visible = false;
            this.chkInstallLib.CheckedChanged += new EventHandler(this.checkBox_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(67, 155);
            this.label3.Name = "label3";
            this.label3.Size = new Size(97, 14);
            this.label3.TabIndex = 14;
            this.label3.Text = "OLEDB for MSSQL";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(42, 205);
            this.label6.Name = "label6";
            this.label6.Size = new Size(101, 14);
            this.label6.TabIndex = 26;
            this.label6.Text = "Installed Version";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Calibri", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(42, 262);
            this.label7.Name = "label7";
            this.label7.Size = new Size(59, 14);
            this.label7.TabIndex = 35;
            this.label7.Text = "Databases";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblStatus.FlatStyle = FlatStyle.Flat;
            this.lblStatus.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblStatus.ForeColor = Color.Maroon;
            this.lblStatus.Location = new Point(491, 1);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(288, 30);
            this.lblStatus.TabIndex = 37;
            this.lblStatus.Text = "-";
            this.lblStatus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // timer
            // 
            this.timer.Tick += new EventHandler(this.timer_Tick);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(42, 30);
            this.label4.Name = "label4";
            this.label4.Size = new Size(74, 14);
            this.label4.TabIndex = 45;
            this.label4.Text = "Current User";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(42, 80);
            this.label8.Name = "label8";
            this.label8.Size = new Size(85, 14);
            this.label8.TabIndex = 46;
            this.label8.Text = "Local directory";
            // 
            // propertyGrid
            // 
            this.propertyGrid.Dock = DockStyle.Fill;
            this.propertyGrid.Location = new Point(0, 0);
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.PropertySort = PropertySort.Categorized;
            this.propertyGrid.Size = new Size(324, 332);
            this.propertyGrid.TabIndex = 57;
            this.propertyGrid.ToolbarVisible = false;
            this.propertyGrid.PropertyValueChanged += new PropertyValueChangedEventHandler(this.propertyGrid_PropertyValueChanged);
            this.propertyGrid.SelectedObjectsChanged += new EventHandler(this.propertyGrid_SelectedObjectsChanged);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = DockStyle.Fill;
            this.splitContainer.FixedPanel = FixedPanel.Panel2;
            this.splitContainer.Location = new Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.chkTrace);
            this.splitContainer.Panel1.Controls.Add(this.lblConnectionError);
            this.splitContainer.Panel1.Controls.Add(this.btnSecurity);
            this.splitContainer.Panel1.Controls.Add(this.btnRestore);
            this.splitContainer.Panel1.Controls.Add(this.btnDatabaseValidate);
            this.splitContainer.Panel1.Controls.Add(this.btnDatabaseDelete);
            this.splitContainer.Panel1.Controls.Add(this.btnDatabaseNew);
            this.splitContainer.Panel1.Controls.Add(this.dataGridView);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.propertyGrid);
            this.splitContainer.Size = new Size(733, 332);
            this.splitContainer.SplitterDistance = 405;
            this.splitContainer.TabIndex = 0;
            // 
            // lblConnectionError
            // 
            this.lblConnectionError.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblConnectionError.AutoSize = true;
            this.lblConnectionError.Font = new Font("Calibri", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblConnectionError.ForeColor = Color.Maroon;
            this.lblConnectionError.Location = new Point(14, 278);
            this.lblConnectionError.Name = "lblConnectionError";
            this.lblConnectionError.Size = new Size(322, 14);
            this.lblConnectionError.TabIndex = 107;
            this.lblConnectionError.Text = "Unable to connect backend databases. Check connection Details";
            this.lblConnectionError.Visible = false;
            // 
            // btnDatabaseDelete
            // 
            this.btnDatabaseDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnDatabaseDelete.FlatAppearance.MouseDownBackColor = Color.NavajoWhite;
            this.btnDatabaseDelete.FlatAppearance.MouseOverBackColor = Color.AntiqueWhite;
            this.btnDatabaseDelete.FlatStyle = FlatStyle.Flat;
            this.btnDatabaseDelete.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnDatabaseDelete.Location = new Point(71, 299);
            this.btnDatabaseDelete.Name = "btnDatabaseDelete";
            this.btnDatabaseDelete.Size = new Size(60, 23);
            this.btnDatabaseDelete.TabIndex = 78;
            this.btnDatabaseDelete.Text = "Delete";
            this.btnDatabaseDelete.UseVisualStyleBackColor = true;
            this.btnDatabaseDelete.Visible = false;
            this.btnDatabaseDelete.Click += new EventHandler(this.btnDatabaseDelete_Click);
            // 
            // btnDatabaseNew
            // 
            this.btnDatabaseNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnDatabaseNew.FlatAppearance.MouseDownBackColor = Color.NavajoWhite;
            this.btnDatabaseNew.FlatAppearance.MouseOverBackColor = Color.AntiqueWhite;
            this.btnDatabaseNew.FlatStyle = FlatStyle.Flat;
            this.btnDatabaseNew.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnDatabaseNew.Location = new Point(10, 299);
            this.btnDatabaseNew.Name = "btnDatabaseNew";
            this.btnDatabaseNew.Size = new Size(60, 23);
            this.btnDatabaseNew.TabIndex = 76;
            this.btnDatabaseNew.Text = "New";
            this.btnDatabaseNew.UseVisualStyleBackColor = true;
            this.btnDatabaseNew.Visible = false;
            this.btnDatabaseNew.Click += new EventHandler(this.btnDatabaseNew_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeRows = false;
            this.dataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView.AutoGenerateColumns = false;
            this.dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView.BackgroundColor = SystemColors.Window;
            this.dataGridView.BorderStyle = BorderStyle.None;
            this.dataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.colName,
            this.colVersion2,
            this.colStatus2});
            this.dataGridView.DataSource = this.bindingSource;
            this.dataGridView.Location = new Point(0, 0);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.dataGridView.RowHeadersWidth = 30;
            this.dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new Size(405, 275);
            this.dataGridView.TabIndex = 75;
            this.dataGridView.SelectionChanged += new EventHandler(this.dataGridView_SelectionChanged);
            // 
            // colName
            // 
            this.colName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colName.DataPropertyName = "Name";
            this.colName.HeaderText = "Name";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            // 
            // colVersion2
            // 
            this.colVersion2.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colVersion2.DataPropertyName = "AMS_DatabaseVersion";
            this.colVersion2.HeaderText = "Version";
            this.colVersion2.Name = "colVersion2";
            this.colVersion2.ReadOnly = true;
            this.colVersion2.Resizable = DataGridViewTriState.False;
            this.colVersion2.Width = 65;
            // 
            // colStatus2
            // 
            this.colStatus2.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colStatus2.DataPropertyName = "Status";
            this.colStatus2.HeaderText = "Status";
            this.colStatus2.Name = "colStatus2";
            this.colStatus2.ReadOnly = true;
            this.colStatus2.Resizable = DataGridViewTriState.False;
            this.colStatus2.Width = 75;
            // 
            // bindingSource
            // 
            this.bindingSource.Sort = "";
            // 
            // panelDatabase
            // 
            this.panelDatabase.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelDatabase.Controls.Add(this.splitContainer);
            this.panelDatabase.Location = new Point(45, 286);
            this.panelDatabase.Name = "panelDatabase";
            this.panelDatabase.Size = new Size(733, 332);
            this.panelDatabase.TabIndex = 58;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.progressBar.Location = new Point(494, 34);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(285, 10);
            this.progressBar.TabIndex = 63;
            this.progressBar.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(42, 55);
            this.label9.Name = "label9";
            this.label9.Size = new Size(69, 14);
            this.label9.TabIndex = 80;
            this.label9.Text = "Licensed to";
            // 
            // btnShowMyIPAddress
            // 
            this.btnShowMyIPAddress.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnShowMyIPAddress.Location = new Point(252, 654);
            this.btnShowMyIPAddress.Name = "btnShowMyIPAddress";
            this.btnShowMyIPAddress.Size = new Size(72, 23);
            this.btnShowMyIPAddress.TabIndex = 88;
            this.btnShowMyIPAddress.Text = "Show My IP";
            this.btnShowMyIPAddress.UseVisualStyleBackColor = true;
            this.btnShowMyIPAddress.Visible = false;
            this.btnShowMyIPAddress.Click += new EventHandler(this.btnShowMyIPAddress_Click);
            // 
            // txtHostName
            // 
            this.txtHostName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtHostName.Location = new Point(535, 258);
            this.txtHostName.Name = "txtHostName";
            this.txtHostName.Size = new Size(244, 20);
            this.txtHostName.TabIndex = 90;
            this.txtHostName.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.Location = new Point(42, 230);
            this.label11.Name = "label11";
            this.label11.Size = new Size(70, 14);
            this.label11.TabIndex = 91;
            this.label11.Text = "     Libraries";
            // 
            // lstVersions
            // 
            this.lstVersions.BackColor = Color.White;
            this.lstVersions.DropDownStyle = ComboBoxStyle.DropDownList;
            this.lstVersions.FormattingEnabled = true;
            this.lstVersions.Location = new Point(555, 138);
            this.lstVersions.Name = "lstVersions";
            this.lstVersions.Size = new Size(94, 21);
            this.lstVersions.TabIndex = 99;
            this.lstVersions.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(42, 105);
            this.label5.Name = "label5";
            this.label5.Size = new Size(107, 14);
            this.label5.TabIndex = 101;
            this.label5.Text = "Workstation Name";
            // 
            // lblExpired
            // 
            this.lblExpired.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblExpired.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblExpired.ForeColor = Color.Maroon;
            this.lblExpired.Location = new Point(384, 51);
            this.lblExpired.Name = "lblExpired";
            this.lblExpired.Size = new Size(131, 21);
            this.lblExpired.TabIndex = 107;
            this.lblExpired.Text = "Licence expired";
            this.lblExpired.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.lblExpired, "New licence is required");
            this.lblExpired.Visible = false;
            // 
            // frmInstallerMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(789, 676);
            this.Controls.Add(this.lblExpired);
            this.Controls.Add(this.lblDriverLink);
            this.Controls.Add(this.lblPackageDirectory);
            this.Controls.Add(this.lblNewInstaller);
            this.Controls.Add(this.chkDownloadBackup);
            this.Controls.Add(this.lbldotNETProvider);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lstVersions);
            this.Controls.Add(this.btnInfo);
            this.Controls.Add(this.btnInstallLib);
            this.Controls.Add(this.btnDownloadLib);
            this.Controls.Add(this.lblInstallerVersion);
            this.Controls.Add(this.chkInstallLib);
            this.Controls.Add(this.lblInstalledLib);
            this.Controls.Add(this.lblInstalledLibStat);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtHostName);
            this.Controls.Add(this.btnShowMyIPAddress);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnLicence);
            this.Controls.Add(this.btnShowStack);
            this.Controls.Add(this.lblActionMessage);
            this.Controls.Add(this.lblLicenceStat);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblLicence);
            this.Controls.Add(this.btnRecreateLocalDB);
            this.Controls.Add(this.btnUninstall);
            this.Controls.Add(this.lblAdministrator);
            this.Controls.Add(this.btnInstallApp);
            this.Controls.Add(this.btnInstallOLEDB);
            this.Controls.Add(this.btnInstallLocalDB);
            this.Controls.Add(this.btnRestoreDB);
            this.Controls.Add(this.btnDownloadDB);
            this.Controls.Add(this.btnDownloadApp);
            this.Controls.Add(this.btnDownloadLocalDB);
            this.Controls.Add(this.btnDownloadOLEDB);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.btnPack);
            this.Controls.Add(this.panelDatabase);
            this.Controls.Add(this.btnAction);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblUserStat);
            this.Controls.Add(this.lblLocalDirectoryStat);
            this.Controls.Add(this.btnBrowseFolder);
            this.Controls.Add(this.lblLocalDirectory);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.chkInstallApplication);
            this.Controls.Add(this.lblInstalledVersion);
            this.Controls.Add(this.lblInstalledVersionStat);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkLocalDB);
            this.Controls.Add(this.chkOleDB);
            this.Controls.Add(this.lblOLEDBStat);
            this.Controls.Add(this.lblOLEDB);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lblLocalDBStat);
            this.Controls.Add(this.lbldotNETProviderStat);
            this.Controls.Add(this.lblLocalDB);
            this.Controls.Add(this.lblLocalDBLabel);
            this.Controls.Add(this.lblWorkstation);
            this.Controls.Add(this.label1);
            this.MinimumSize = new Size(650, 500);
            this.Name = "frmInstallerMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Installer";
            this.FormClosing += new FormClosingEventHandler(this.frmInstallerMain_FormClosing);
            this.Load += new EventHandler(this.frmInstallerMain_Load);
            this.Shown += new EventHandler(this.frmMain_Shown);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView)).EndInit();
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            this.panelDatabase.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        private Label lblWorkstation;
        private Label lblLocalDBLabel;
        private Label lblLocalDB;
        private Label lbldotNETProviderStat;
        private Label lblLocalDBStat;
        /// <summary>
        /// Hidden template for info status; SetStatusMessage copies its font, colour and text, and
        /// toolTip_Popup matches its name.
        /// </summary>
        private Label lblInfo;
        private Label lblError;
        private ToolTip toolTip;
        private Label lblWarning;
        private Label label3;
        private Label lblOLEDBStat;
        private Label lblOLEDB;
        private CheckBox chkOleDB;
        private CheckBox chkLocalDB;
        private FolderBrowserDialog folderBrowserDialog;
        private Label label6;
        private Label lblInstalledVersionStat;
        private Label lblInstalledVersion;
        private CheckBox chkInstallApplication;
        private Label label7;
        private Label lblStatus;
        private Label lblUser;
        /// <summary>
        /// Shared by the one-off startup scan and the progress animation; _TimerInProgressMode
        /// selects which one a tick performs.
        /// </summary>
        private Timer timer;
        private Label label4;
        private Label label8;
        private Label lblLocalDirectory;
        private Button btnBrowseFolder;
        private Label lblLocalDirectoryStat;
        private Label lblUserStat;
        private Button btnRefresh;
        /// <summary>
        /// Its caption and tooltip follow the top of ActionStack; a click runs StartAction.
        /// </summary>
        private Button btnAction;
        private PropertyGrid propertyGrid;
        private SplitContainer splitContainer;
        private Panel panelDatabase;
        private Button btnPack;
        /// <summary>
        /// Data source of the grid; ResetBindings refreshes the displayed rows after the list or
        /// its entries change.
        /// </summary>
        private BindingSource bindingSource;
        private ProgressBar progressBar;
        private Button btnDownloadOLEDB;
        private Button btnDownloadLocalDB;
        private Button btnDownloadApp;
        private Button btnDownloadDB;
        private Button btnRestoreDB;
        private Button btnInstallLocalDB;
        private Button btnInstallOLEDB;
        private Button btnInstallApp;
        private Label lblAdministrator;
        private Button btnUninstall;
        private DataGridView dataGridView;
        private Button btnRecreateLocalDB;
        private Label lblLicenceStat;
        private Label label9;
        private Label lblLicence;
        private Label lblActionMessage;
        private Button btnShowStack;
        private Button btnLicence;
        private Button btnDatabaseValidate;
        private Button btnDatabaseDelete;
        private Button btnDatabaseNew;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colVersion2;
        private DataGridViewTextBoxColumn colStatus2;
        private Button btnRestore;
        private Button btnDownload;
        private Button btnSecurity;
        private Button btnShowMyIPAddress;
        private TextBox txtHostName;
        private CheckBox chkInstallLib;
        private Label lblInstalledLib;
        private Label lblInstalledLibStat;
        private Label label11;
        private Label lblInstallerVersion;
        private Button btnInstallLib;
        private Button btnDownloadLib;
        private Button btnInfo;
        private ComboBox lstVersions;
        private Label label5;
        private Label lbldotNETProvider;
        private CheckBox chkDownloadBackup;
        private Label lblNewInstaller;
        private Label lblPackageDirectory;
        private LinkLabel lblDriverLink;
        private Label lblConnectionError;
        private CheckBox chkTrace;
        private Label lblExpired;

        #endregion
    }
}
