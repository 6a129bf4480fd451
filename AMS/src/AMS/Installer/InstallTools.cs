/*
 * Drives a desktop installer for a set of packages: the installer itself, the application
 * binaries, a library bundle, two training databases, an OLE DB driver and SQL Server LocalDB. The
 * constructor builds PackageList once, and GetPackage finds entries by tag. Initialise gathers
 * local and site versions first. The Check methods then compare them with what is on the machine
 * and write Operation, Message and Icon into those same objects for the UI. The Install methods
 * extract 7-Zip archives or launch msi installers, reporting progress through InstallerEvent. On
 * the publishing side, GetExecutableVersionsForPackage must run before BackupDatabases and
 * CreatePackage, which write the current.ver that the installer side later reads.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Rows;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Windows.Forms;

namespace AMS.Installer
{
    /// <summary>
    /// Directory paths and the administrator flag are static and set once by the static
    /// constructor. The package list and the validation cache belong to each instance, so separate
    /// InstallTools objects keep separate package states.
    /// </summary>
    class InstallTools
    {
        #region Member variables
        /// <summary>
        /// Base name of a library assembly whose file name carries no version, so it is looked up
        /// as exactly this name plus .dll.
        /// </summary>
        internal const string ThinkGeoControlLibrary = "ThinkGeo.Core";
        /// <summary>
        /// Base name matched with a trailing wildcard because its files carry a version in their
        /// names; the last file found supplies the version.
        /// </summary>
        internal const string DevExpressControlLibrary = "DevExpress.XtraGrid";
        /// <summary>
        /// Holds the library major.minor version. CreatePackage writes it into the build output and
        /// CheckInstalledLibrary reads it back from the installed bin directory.
        /// </summary>
        internal const string LibraryVersionFile = "library.ver";
        internal static bool UseDemoDatabase = true;
        internal static bool CheckUserDetails = true;
        /// <summary>
        /// Build output folder whose executable and library files supply the versions of a new
        /// package.
        /// </summary>
        internal static string AMSBinDirectory;
        internal static string InstallerBinDirectory;
        internal static string PublishDirectory;
        internal static string InstallerDirectory;
        /// <summary>
        /// Relative name, combined with RootDirectory, of the folder the application archive
        /// extracts into before its files are copied to bin.
        /// </summary>
        internal static string TemporaryBinariesDirectory;
        /// <summary>
        /// Relative name, combined with RootDirectory, of the folder the library archive extracts
        /// into; the whole folder is then moved to become bin.
        /// </summary>
        internal static string TemporaryLibraryDirectory;
        internal static string PackagesFolder;
        /// <summary>
        /// Set once by the static constructor from the current Windows identity.
        /// </summary>
        internal static bool IsAdministrator { set; get; }

        internal System.Version InstallerVersion { set; get; }
        internal string ErrorMessage { set; get; }
        internal string OperationText { get; set; }
        internal string CurrentUserName { get; set; }

        /// <summary>
        /// Built by the constructor with one entry per tag. The Check methods change these objects
        /// in place, so any caller holding a package sees the updated state.
        /// </summary>
        internal List<InstallPackage> PackageList { set; get; }
        internal bool LocalPackagesFound { set; get; }
        /// <summary>
        /// True only after CheckVersionNumbersFromSite has read every expected field; false when
        /// offline or when any read fails.
        /// </summary>
        internal bool WebSiteAccessable { set; get; }

        private static FileToolsV2 _FileTools = new FileToolsV2();
        /// <summary>
        /// Paths already confirmed by isArchiveValid, so checking the same path again skips running
        /// 7-Zip; paths are compared as exact strings.
        /// </summary>
        private List<string> _ValidatedFiles;
        /// <summary>
        /// Filled by GetExecutableVersionsForPackage; CreatePackage and BackupDatabases read it, so
        /// that method has to run first.
        /// </summary>
        private System.Version _Package_InstallerVersion;
        private System.Version _Package_ApplicationVersion;                 // This must match the target installation version (major + minor)
        private System.Version _Package_LibraryVersion;                     // This represent the library version of the pakcage
        /// <summary>
        /// Carries status text for the UI; the install methods send an empty message when they
        /// finish a step.
        /// </summary>
        public event EventHandler<InstallerEventArgs> InstallerEvent;

        #endregion

        #region Event Processing
        /// <summary>
        /// Raises InstallerEvent and then pumps pending window messages, so the status text
        /// repaints while the caller keeps the UI thread busy. With no subscriber, nothing is
        /// raised and no messages are pumped.
        /// </summary>
        private void RaiseInstallerEvent(string Message)
        {
            if (InstallerEvent != null)
            {
                InstallerEvent(this, new InstallerEventArgs(Message));
                Application.DoEvents();
            }
        }
        #endregion

        #region Process Wrappers
        /// <summary>
        /// Runs an executable with a hidden window and returns true only when it exits within
        /// WaitPeriod milliseconds; the default int.MaxValue waits about 24.8 days. A missing
        /// executable raises Win32Exception, which is swallowed so the result is false; the exit
        /// code is never examined.
        /// </summary>
        internal bool StartProcessAndWait(string ExecutableName, string Arguments = null, string StartDirectory = null, int WaitPeriod = int.MaxValue)
        {
            bool FinishedOK = false;

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();

                if (!string.IsNullOrEmpty(StartDirectory))
                {
                    startInfo.WorkingDirectory = StartDirectory;
                }
                startInfo.FileName = ExecutableName;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                if (!string.IsNullOrEmpty(Arguments))
                {
                    startInfo.Arguments = Arguments;
                }
                // WaitForExit returns false on timeout and leaves the process running.
                FinishedOK = Process.Start(startInfo).WaitForExit(WaitPeriod);
            }
            catch (Win32Exception)
            {
            }
            return FinishedOK;
        }

        /// <summary>
        /// Starts a visible process without waiting. True means only that starting it did not raise
        /// Win32Exception, not that the program did anything.
        /// </summary>
        internal bool StartProcess(string ExecutableName, string Arguments = null, string StartDirectory = null)
        {
            bool success = false;
            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();

                if (!string.IsNullOrEmpty(StartDirectory))
                {
                    startInfo.WorkingDirectory = StartDirectory;
                }
                startInfo.FileName = ExecutableName;
                startInfo.WindowStyle = ProcessWindowStyle.Normal;
                if (!string.IsNullOrEmpty(Arguments))
                {
                    startInfo.Arguments = Arguments;
                }
                Process.Start(startInfo);
                success = true;
            }
            catch (Win32Exception)
            {
            }
            return success;
        }

        /// <summary>
        /// Polls for a file once a second and reports progress with a growing row of dots. Returns
        /// true as soon as the file exists, or false after about five seconds.
        /// </summary>
        internal bool WaitForfile(string FileName, string Message)
        {
            bool success = false;
            int count = 0;

            while (true)
            {
                if (File.Exists(FileName))
                {
                    success = true;
                    break;
                }
                // PadRight grows the dots with each pass: count 0 gives one dot and count 5 gives
                // six.
                RaiseInstallerEvent("Waiting for " + Message + " package " + ".".PadRight(count + 1, '.'));
                // Breaks after the check made at count 5, which gives six existence checks and
                // five one-second sleeps in all.
                if (count == 5)
                {
                    break;
                }
                // Pumps messages before sleeping, so the window stays responsive while this thread
                // blocks.
                Application.DoEvents();
                System.Threading.Thread.Sleep(1000);
                count++;
            }
            return success;
        }

        internal void Install7Zip(string BinaryPath, bool Install)
        {
        }
        #endregion

        #region File Integrity
        /// <summary>
        /// Tests an archive with the 7-Zip t command and caches paths that pass. A missing file
        /// returns false without other effects. A zero-length file, or one whose test output lacks
        /// the success text, is deleted and returns false.
        /// </summary>
        internal bool isArchiveValid(string FileName)
        {
            bool valid = false;
            if (!File.Exists(FileName))
                return false;

            // Relies on the constructor having created _ValidatedFiles; a cached path returns true
            // even if the file changed since.
            if (_ValidatedFiles.Contains(FileName))
                return true;

            if (new FileInfo(FileName).Length > 0)
            {
                // 7z.exe is expected directly under the root directory.
                string BinaryPath = FileToolsV2.RootDirectory;
                Install7Zip(BinaryPath, true);
                string result = string.Empty;
                using (Process process = new Process())
                {
                    process.StartInfo.FileName = BinaryPath + "\\7z.exe";
                    process.StartInfo.Arguments = "t " + FileName;
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.CreateNoWindow = true;
                    process.StartInfo.RedirectStandardOutput = true;
                    process.Start();
                    // Standard output is read to the end before WaitForExit, so a full output pipe
                    // cannot block the child while this thread waits for it to exit.
                    result = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                }
                // Validity depends only on this text appearing in the output, not on the exit code
                // of 7-Zip.
                valid = result.Contains("Everything is Ok");
            }
            if (valid)
            {
                _ValidatedFiles.Add(FileName);
            }
            else
            {
                // Once a failed archive is deleted, the next File.Exists check treats it as
                // absent.
                File.Delete(FileName);
            }
            return valid;
        }
        #endregion

        #region Shortcut Management
        internal void CreateShortcut()
        {
        }

        /// <summary>
        /// Removes the desktop shortcut when present; nothing happens when it is absent.
        /// </summary>
        internal void DeleteShortcut()
        {
            string ShortCutName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "JalteRo.lnk");
            if (File.Exists(ShortCutName))
            {
                File.Delete(ShortCutName);
            }
        }
        #endregion

        #region Directory and Environment Setup
        /// <summary>
        /// Creates the fixed folder tree under RootDirectory and leaves existing folders as they
        /// are, so repeated calls are harmless. Only Workspace has subfolders; a null entry in the
        /// map means a folder has none.
        /// </summary>
        internal void CreateDirectoryStructure()
        {
            var newFolders = new Dictionary<string, string[]>()
            {
                {"bin", null},
                {"Database", null},
                {"Datastore", null },
                {"Download", null },
                {"temp", null},
                {"Workspace", new string[] { "Log", "Resource", "SQL", "Thematic", "TileCache", "ModellingLog", "tmp" } }
            };

            foreach (var folder in newFolders.Keys)
            {
                string targetDirectoryPath = FileToolsV2.RootDirectory + "\\" + folder;
                if (!Directory.Exists(targetDirectoryPath))
                {
                    Directory.CreateDirectory(targetDirectoryPath);
                }
                var subfolders = newFolders[folder];
                if (subfolders != null)
                {
                    foreach (var subfolder in subfolders)
                    {
                        targetDirectoryPath = FileToolsV2.RootDirectory + "\\" + folder + "\\" + subfolder;
                        if (!Directory.Exists(targetDirectoryPath))
                        {
                            Directory.CreateDirectory(targetDirectoryPath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the root folder tree exists or could be created and is writable.
        /// Otherwise it returns false and leaves the reason in ErrorMessage. A missing root is
        /// created together with its tree. An existing root is first probed for write access.
        /// </summary>
        internal bool CheckDirectoryStructure()
        {
            bool Success = false;

            if (!Directory.Exists(FileToolsV2.RootDirectory))
            {
                try
                {
                    Directory.CreateDirectory(FileToolsV2.RootDirectory);
                    CreateDirectoryStructure();
                    Success = true;
                }
                catch (UnauthorizedAccessException)
                {
                    ErrorMessage = "You don't have permission to create local directories";
                }
                catch (Exception ex)
                {
                    ErrorMessage = ex.Message;
                }
                return Success;
            }

            // Uses a random file name directly under the root to test whether files can be created
            // there.
            string Path = FileToolsV2.RootDirectory + "\\" + System.IO.Path.GetRandomFileName();
            try
            {
                // DeleteOnClose removes the probe file when the stream closes, so the write test
                // leaves nothing behind.
                using (FileStream file = System.IO.File.Create(Path, 1, FileOptions.DeleteOnClose)) 
                { file.Close(); }
                // The tree is rebuilt even when the root already exists, so any missing subfolders
                // are restored.
                CreateDirectoryStructure();
                Success = true;
            }
            catch (UnauthorizedAccessException)
            {
                ErrorMessage = "You don't have permission to create local files";
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }
            return Success;
        }
        #endregion

        #region Package Level Operations
        /// <summary>
        /// Copies each locally found package, except the installer itself, from the configured
        /// download folder into its target folder. LocalCopyFound and LocalFileName come from
        /// CheckLocalInstallationPackages, which therefore has to run first.
        /// </summary>
        internal void CopyInstallPackages()
        {
            foreach (var package in PackageList)
            {
                if (package.LocalCopyFound && package.Tag != "installer")
                {
                    string SourceFile = Path.Combine(RegistrySettings.InstallerDownloadDirectory, package.LocalFileName);
                    string DestinationFile = Path.Combine(FileToolsV2.GetTargetDirectory(package.TargetPath), package.LocalFileName);
                    try
                    {
                        // Skips a package whose source is gone or whose destination already
                        // exists, so files already in place are kept.
                        if (!File.Exists(SourceFile) || File.Exists(DestinationFile)) { continue; }
                        File.Copy(SourceFile, DestinationFile, true);
                    }
                    catch (Exception ex)
                    {
                        // Cancel stops the remaining copies; OK moves on to the next package.
                        if (DialogResult.Cancel == MessageBox.Show("Unable to copy local package " + package.LocalFileName + "\n\n" + ex.Message,"Error", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand))
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks a package as usable but with no known newer version, telling the user how to
        /// supply one.
        /// </summary>
        internal void SetPackageNotFoundWarning(InstallPackage Package)
        {
            Package.Icon = ToolTipIcon.Warning;
            Package.Message = "Unable to determine latest available version;\n\n" +
                              "    1. Set your local installation package directory.\n" +
                              "    2. Check your internet connection.";
            Package.Operation = InstallationOperations.Available;
        }

        /// <summary>
        /// Waits up to about five seconds for the named installer in the download folder and throws
        /// if it never appears. It then launches the installer with that folder as working
        /// directory and blocks until it ends. Any exit code other than 1602 counts as success.
        /// </summary>
        internal bool InitiateOLEDBInstallation(string FileName)
        {
            string InstallationPackage = Path.Combine(FileToolsV2.GetTargetDirectory(SystemDirectories.Download), FileName);
            if (!WaitForfile(InstallationPackage, "OLEDB"))
            {
                throw new Exception("Unable to locate OLEDB installation package");
            }

            ProcessStartInfo startInfo = new ProcessStartInfo()
            {
                WorkingDirectory = FileToolsV2.GetTargetDirectory(SystemDirectories.Download),
                FileName = FileName,
            };
            Process installer = Process.Start(startInfo);
            installer.WaitForExit();
            return installer.ExitCode != 1602;
        }

        /// <summary>
        /// Sets the OLE DB package state and returns its Operation. Installation is recognised only
        /// when the provider code is in the enumerated provider list and its registry key exists.
        /// Online, the installed version is compared with the package version; offline, only
        /// presence matters.
        /// </summary>
        internal InstallationOperations CheckOLEDBInstallation()
        {

            bool Server19Installed = false;
            string Code = "MSOLEDBSQL19";
            InstallPackage Package = GetPackage("oledb");
            OleDbEnumerator oleDbEnumerator = new OleDbEnumerator();
            DataTable dataTable = oleDbEnumerator.GetElements();

            List<string> ProviderList = new List<string>();
            foreach (DataRow row in dataTable.Rows)
            {
                // The first column of each enumerated row holds the provider name compared with
                // Code.
                ProviderList.Add((string)row[0]);
            }

            if (ProviderList.Contains(Code))
            {
                // The installed version is read from the InstalledVersion string under this
                // machine-wide key.
                RegistryKey Key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\" + Code);
                if (Key != null)
                {
                    object v = Key.GetValue("InstalledVersion");
                    Package.InstalledVersion = new System.Version((string)v);
                    Server19Installed = true;
                }
            }

            // A QualifiedVersion with Major 0 means no package version is known. For example,
            // qualified 19.3.0 against installed 19.2.0 compares greater and gives an upgrade
            // prompt.
            if (RegistrySettings.UserLicence.Online)
            {
                if (Server19Installed)
                {
                    if (Package.QualifiedVersion.Major == 0)
                    {
                        SetPackageNotFoundWarning(Package);
                    }
                    else
                    {
                        int CompareResult = Package.QualifiedVersion.CompareTo(Package.InstalledVersion);
                        if (CompareResult > 0)
                        {
                            Package.Icon = ToolTipIcon.Warning;
                            Package.Message = string.Format("Upgrade to version {0} recommended", Package.QualifiedVersion);
                            Package.Operation = InstallationOperations.UpgradeDB;
                        }
                        else if (CompareResult < 0)
                        {
                            Package.Icon = ToolTipIcon.Info;
                            Package.Message = string.Format("Higher version {0} already installed on the machine", Package.InstalledVersion);
                            Package.Operation = InstallationOperations.Available;
                        }
                        else
                        {
                            Package.Icon = ToolTipIcon.Info;
                            Package.Message = "Current version already installed";
                            Package.Operation = InstallationOperations.Available;
                        }
                    }
                }
                else if (Package.QualifiedVersion.Major == 0)
                {
                    Package.Message = "Unable to locate " + Code + " installation package";
                    Package.Operation = InstallationOperations.PackageNA;
                }
                else
                {
                    Package.Message = string.Format("{0} V.{1} must be installed to continue", Code, Package.QualifiedVersion);
                    Package.Operation = InstallationOperations.Install;
                }
            }
            else if (Server19Installed)
            {
                Package.Icon = ToolTipIcon.Info;
                Package.Message = "Microsoft OLEDB Driver for SQL Server has been installed.";
                Package.Operation = InstallationOperations.Available;
            }
            else
            {
                Package.Message = "Microsoft OLEDB Driver for SQL Server version 19.x (" + Code + ") must be installed" +
                                  "\n\nSearch keywords 'Microsoft MSOLEDBSQL Download 19' to locate the latest driver version 19.x" +
                                  "\nOr click on 'Get' link to access Microsoft download site." +
                                  "\n\nInstallation package will require local administrator priviledges to setup.";
                Package.Operation = InstallationOperations.Install;
            }
            return Package.Operation;
        }

        /// <summary>
        /// Runs the SqlLocalDB tool four times in sequence to rebuild the instance. Stop comes
        /// before delete so the instance is not running when it is removed. Each
        /// StartProcessAndWait result is ignored, so OK only means that no other exception was
        /// raised.
        /// </summary>
        internal bool RecreateLocalDB()
        {
            bool OK = false;
            try
            {
                StartProcessAndWait("SqlLocalDB", "stop");
                StartProcessAndWait("SqlLocalDB", "delete");
                StartProcessAndWait("SqlLocalDB", "create");
                StartProcessAndWait("SqlLocalDB", "start");
                OK = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error creating LocalDB instance");
            }
            return OK;
        }

        /// <summary>
        /// Builds the installer name from QualifiedVersion: 15.0.4153.1 gives
        /// SqlLocalDB.15.0.4153.1.msi. That file must appear in the download folder within about
        /// five seconds, or the method throws. Any exit code other than 1602 counts as success.
        /// </summary>
        internal bool InitiateLocalDBInstallation()
        {
            InstallPackage Package = GetPackage("localdb");
            string FileName = string.Format("SqlLocalDB.{0}.msi", Package.QualifiedVersion);
            string InstallationPackage = Path.Combine(FileToolsV2.GetTargetDirectory(SystemDirectories.Download), FileName);

            if (!WaitForfile(InstallationPackage, "LocalDB"))
            {
                throw new Exception("Unable to locate LocalDB installation package");
            }

            ProcessStartInfo startInfo = new ProcessStartInfo()
            {
                WorkingDirectory = FileToolsV2.GetTargetDirectory(SystemDirectories.Download),
                FileName = FileName,
            };
            Process installer = Process.Start(startInfo);
            installer.WaitForExit();
            return installer.ExitCode != 1602;
        }

        /// <summary>
        /// Detects LocalDB by connecting to its default automatic instance and reading the server
        /// version. It then chooses Install, UpgradeDB or Available against QualifiedVersion. A
        /// failed connection is treated as not installed.
        /// </summary>
        internal InstallPackage CheckLocalDBInstallation()
        {
            InstallPackage InstallPackage = GetPackage("localdb");

            try
            {
                // The five-second timeout keeps the check short when LocalDB is absent; any
                // failure to open lands in the outer catch.
                using (SqlConnection conn = new SqlConnection("Server=(localdb)\\MSSQLLocalDB;Integrated Security=true;Connection Timeout=5"))
                {
                    conn.Open();
                    string ServerVersion;
                    try
                    {
                        // SERVERPROPERTY returns the product version string; if the query fails,
                        // the version the connection reports is used instead.
                        SqlCommand cmd = new SqlCommand("SELECT SERVERPROPERTY('ProductVersion')", conn);
                        ServerVersion = (string)cmd.ExecuteScalar();
                    }
                    catch
                    {
                        ServerVersion = conn.ServerVersion;
                    }
                    InstallPackage.InstalledVersion = FileToolsV2.VersionStringToVersion(ServerVersion);
                    conn.Close();
                }
                if (InstallPackage.QualifiedVersion.Major == 0)
                {
                    SetPackageNotFoundWarning(InstallPackage);
                }
                else
                {
                    // For example, qualified 15.0.4153 against installed 15.0.2000 compares
                    // greater and recommends an upgrade.
                    int CompareResult = InstallPackage.QualifiedVersion.CompareTo(InstallPackage.InstalledVersion);
                    if (CompareResult > 0)
                    {
                        InstallPackage.Icon = ToolTipIcon.Warning;
                        InstallPackage.Message = string.Format("Upgrade to version {0} recommended", InstallPackage.QualifiedVersion);
                        InstallPackage.Operation = InstallationOperations.UpgradeDB;
                    }
                    else if (CompareResult < 0)
                    {
                        InstallPackage.Icon = ToolTipIcon.Info;
                        InstallPackage.Message = string.Format("Higher version {0} already installed on the machine", InstallPackage.InstalledVersion);
                        InstallPackage.Operation = InstallationOperations.Available;
                    }
                    else
                    {
                        InstallPackage.Icon = ToolTipIcon.Info;
                        InstallPackage.Message = "Current version already installed";
                        InstallPackage.Operation = InstallationOperations.Available;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, from connecting or from parsing the version, resets
                // InstalledVersion to 0.0 and offers installation when a package version is known.
                if (InstallPackage.QualifiedVersion.Major == 0)
                {
                    InstallPackage.Message = "Unable to locate Microsoft LocalDB installation package";
                    InstallPackage.Operation = InstallationOperations.PackageNA;
                }
                else
                {
                    InstallPackage.Message = string.Format("Local database is a mandatory component for training module; Install version {0}", InstallPackage.QualifiedVersion);
                    InstallPackage.Operation = InstallationOperations.Install;
                }
                InstallPackage.InstalledVersion = new System.Version();
            }
            return InstallPackage;
        }

        /// <summary>
        /// Removes the bin, Datastore and Database folders recursively and then the desktop
        /// shortcut; Workspace, Download and temp are left in place.
        /// </summary>
        internal void DeleteApplication()
        {
            List<SystemDirectories> FolderList = new List<SystemDirectories>()
            {
                SystemDirectories.bin,
                SystemDirectories.Datastore,
                SystemDirectories.Database,
            };
            foreach (var location in FolderList)
            {
                // Each folder is deleted in its own try, so a locked or missing folder is reported
                // and the remaining folders are still removed.
                try
                {
                    Directory.Delete(FileToolsV2.GetTargetDirectory(location), true);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message ?? "", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            DeleteShortcut();
        }

        /// <summary>
        /// Waits for the downloaded application archive and extracts it into a temporary folder
        /// under the root. It copies the extracted top-level files into bin and places a copy of
        /// the running installer in the root. Returns false when bin is missing or any step throws.
        /// </summary>
        internal bool InstallApplication()
        {
            bool Success = false;

            InstallPackage Package = GetPackage("ams_bin");
            string RootDirectory = FileToolsV2.RootDirectory;
            string BinaryDirectory = Path.Combine(RootDirectory, TemporaryBinariesDirectory);
            string TargetDirectory = FileToolsV2.GetTargetDirectory(SystemDirectories.bin);

            string SourceFile = Package.QualifiedFileName;
            string TargetLocation = Package.TargetLocation;

            // bin has to exist already; CheckDirectoryStructure creates it.
            if (!Directory.Exists(TargetDirectory))
            {
                MessageBox.Show("binDirectory is not found: " + TargetDirectory);
                return false;
            }

            // This throw happens outside the try below, so the caller receives the exception
            // instead of a message box.
            if (!WaitForfile(TargetLocation, "application"))
            {
                throw new Exception("Binaries package were not succesfully downloaded. Please try again");
            }

            RaiseInstallerEvent("Installing application");
            try
            {
                // Removes leftovers of an earlier extraction, so only files from this archive are
                // copied.
                if (Directory.Exists(BinaryDirectory))
                {
                    Directory.Delete(BinaryDirectory, true);
                }

                // 7-Zip is extended (run with the -x option) in the root directory which conains a directory called "bin"
                // therefore we are expecting the 'bin' directory in BinaryDirectory

                Install7Zip(RootDirectory, true);

                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.WorkingDirectory = RootDirectory;
                startInfo.FileName = "7z.exe";
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // The archive path is relative to RootDirectory, the working directory; -y answers
                // yes to every prompt so 7-Zip never waits for input.
                startInfo.Arguments = "x  " + FileToolsV2.GetSubpath(SystemDirectories.Download) + "\\" + SourceFile + " -y";
                // The exit code of 7-Zip is not checked; if extraction produced no folder,
                // GetFiles below throws and the catch reports it.
                Process.Start(startInfo).WaitForExit();

                // Only top-level files are copied, each overwriting the one in bin; subfolders of
                // the extracted folder are not copied.
                foreach (string file in Directory.GetFiles(BinaryDirectory))
                {
                    FileInfo fileInfo = new FileInfo(file);
                    File.Copy(file, TargetDirectory + "\\" + fileInfo.Name, true);
                }
                RaiseInstallerEvent("Cleanup");

                Install7Zip(RootDirectory, false);

                // Copy executable as such the shortcut has the right icon

                string NewExecutable = FileToolsV2.GetFileLocation(SystemDirectories.root, "JalteRo_Installer.exe");
                // When the installer is not already running from the root, it is copied there,
                // replacing any older copy. The shortcut is deleted before the copy and created
                // again after it.
                if (!NewExecutable.Equals(System.Windows.Forms.Application.ExecutablePath, StringComparison.OrdinalIgnoreCase))
                {
                    DeleteShortcut();
                    File.Copy(System.Windows.Forms.Application.ExecutablePath, NewExecutable, true);
                    CreateShortcut();
                }
                Success = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());

            }
            // Clears the status text whether or not installation succeeded.
            RaiseInstallerEvent("");
            return Success;
        }

        /// <summary>
        /// Fills the application package with its installed file version and a decision. Returns
        /// null only when the ams_bin entry is missing.
        /// </summary>
        internal InstallPackage CheckInstalledApplication()
        {
            InstallPackage Package = GetPackage("ams_bin");

            if (Package == null)
            {
                MessageBox.Show("Unable to locate package");
                return null;
            }
            Package.Operation = InstallationOperations.None;
            Package.InstalledVersion = GetInstalledApplicationVersion();

            // Offline, only whether an executable with a non-zero version is present decides
            // between Install and Available.
            if (!RegistrySettings.UserLicence.Online)
            {
                if (Package.InstalledVersion.Major == 0)
                {
                    Package.Icon = ToolTipIcon.Error;
                    Package.Message = "JalteRo must be installed to continue";
                    Package.Operation = InstallationOperations.Install;
                }
                else
                {
                    Package.Icon = ToolTipIcon.Info;
                    Package.Message = "JalteRo has been installed";
                    Package.Operation = InstallationOperations.Available;
                }
                return Package;
            }
            // Online decision: with nothing installed, a known package version gives Install and
            // an unknown one gives PackageNA. For example, installed 3.11 against qualified 3.12
            // offers an upgrade, while installed 3.13 against 3.12 is flagged as pre-release.
            if (Package.InstalledVersion.Major == 0)
            {
                if (Package.QualifiedVersion.Major == 0)
                {
                    Package.Icon = ToolTipIcon.Error;
                    Package.Message = "Unable to locate application installation package.";
                    Package.Operation = InstallationOperations.PackageNA;
                }
                else
                {
                    Package.Icon = ToolTipIcon.Error;
                    Package.Message = string.Format("Install application version {0}", Package.QualifiedVersion);
                    Package.Operation = InstallationOperations.Install;
                }
            }
            else
            {
                if (Package.QualifiedVersion.Major == 0)
                {
                    SetPackageNotFoundWarning(Package);
                }
                else
                {
                    int CompareResult = Package.QualifiedVersion.CompareTo(Package.InstalledVersion);
                    if (CompareResult > 0)
                    {
                        Package.Icon = ToolTipIcon.Warning;
                        Package.Message = string.Format("Upgrade application to version {0}", Package.QualifiedVersion);
                        Package.Operation = InstallationOperations.UpgradeDB;
                    }
                    else if (CompareResult < 0)
                    {
                        Package.Icon = ToolTipIcon.Warning;
                        Package.Message = string.Format("Pre-release version. Last published version is {0}", Package.QualifiedVersion);
                        Package.Operation = InstallationOperations.Available;
                    }
                    else
                    {
                        Package.Icon = ToolTipIcon.Info;
                        Package.Message = string.Format("Current version {0} already installed", Package.InstalledVersion);
                        Package.Operation = InstallationOperations.Available;
                    }
                }
            }
            return Package;
        }

        /// <summary>
        /// Waits for the library archive, extracts it into a temporary folder under the root and
        /// then replaces bin wholesale with that folder. Errors go through the status event instead
        /// of a message box, and the method returns false.
        /// </summary>
        internal bool InstallLibrary()
        {
            bool Success = false;

            try
            {
                InstallPackage Package = GetPackage("ams_lib");
                string RootDirectory = FileToolsV2.RootDirectory;
                string BinaryDirectory = Path.Combine(RootDirectory, TemporaryLibraryDirectory);
                string TargetDirectory = FileToolsV2.GetTargetDirectory(SystemDirectories.bin);

                string SourceFile = Package.QualifiedFileName;
                string TargetLocation = Package.TargetLocation;

                if (!WaitForfile(TargetLocation, "library"))
                {
                    RaiseInstallerEvent("Library package was not succesfully downloaded. Please try again");
                    return Success;
                }

                RaiseInstallerEvent("Installing library");
                if (Directory.Exists(BinaryDirectory))
                {
                    Directory.Delete(BinaryDirectory, true);
                }

                // 7-Zip is extended (run with the -x option) in the root directory which conains the files in the archive

                Install7Zip(RootDirectory, true);

                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.WorkingDirectory = RootDirectory;
                startInfo.FileName = "7z.exe";
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                startInfo.Arguments = "x " + FileToolsV2.GetSubpath(SystemDirectories.Download) + "\\" + SourceFile + " -y";
                Process.Start(startInfo).WaitForExit();
                RaiseInstallerEvent("Cleanup");

                // The whole of bin is deleted and replaced by the extracted folder, so anything
                // InstallApplication copied there earlier is lost; the application has to be
                // installed after the library.
                if (Directory.Exists(TargetDirectory))
                {
                    Directory.Delete(TargetDirectory, true);
                }
                // Both paths sit under RootDirectory, so the move stays within one volume.
                Directory.Move(BinaryDirectory, TargetDirectory);

                Install7Zip(RootDirectory, false);
                RaiseInstallerEvent("");
                Success = true;
            }
            catch (Exception ex)
            {
                RaiseInstallerEvent(ex.Message);
            }
            return Success;
        }
        /// <summary>
        /// Sets the library package state from the version file in bin. Online, two component
        /// assemblies must also be found in bin.
        /// </summary>
        internal InstallPackage CheckInstalledLibrary()
        {
            InstallPackage Package = GetPackage("ams_lib");

            Package.Operation = InstallationOperations.None;
            Package.InstalledVersion = GetVersionFromFileContent(InstallTools.LibraryVersionFile);

            if (!RegistrySettings.UserLicence.Online)
            {
                if (Package.InstalledVersion.Major == 0)
                {
                    Package.Icon = ToolTipIcon.Error;
                    Package.Message = "JalteRo library components must be installed to continue";
                    Package.Operation = InstallationOperations.Install;
                }
                else
                {
                    // Offline, the library major.minor must equal the application's.
                    // app.InstalledVersion is set by CheckInstalledApplication, which therefore
                    // has to run first.
                    InstallPackage app = GetPackage("ams_bin");
                    if (app.InstalledVersion.Major != Package.InstalledVersion.Major ||
                        app.InstalledVersion.Minor != Package.InstalledVersion.Minor)
                    {
                        Package.Icon = ToolTipIcon.Error;
                        Package.Message = "Incorrect JalteRo library components has been installed, reinstall the application.";
                        Package.Operation = InstallationOperations.Install;
                    }
                    else
                    {
                        Package.Icon = ToolTipIcon.Info;
                        Package.Message = "JalteRo library components has been installed";
                        Package.Operation = InstallationOperations.Available;
                    }
                }

                return Package;
            }

            System.Version Version = Package.QualifiedVersion;
            // Only major and minor are compared: 3.12 becomes 312 and 3.11 becomes 311, so 312
            // against 311 offers an upgrade, and build numbers never matter.
            int Key1 = Version.Major * 100 + Version.Minor;
            int Key2 = (Package.InstalledVersion.Major * 100) + Package.InstalledVersion.Minor;
            int CompareResult = Key1.CompareTo(Key2);

            // The first component is matched by wildcard because its file names carry a version;
            // the second is looked up by exact name. A result with Major 0 means that file is
            // missing from bin.
            Package.InstalledVersionSubComponent1 = GetInstalledLibraryComponentVersion(InstallTools.DevExpressControlLibrary, true);
            Package.InstalledVersionSubComponent2 = GetInstalledLibraryComponentVersion(InstallTools.ThinkGeoControlLibrary);

            if (Package.InstalledVersionSubComponent1.Major == 0 || Package.InstalledVersionSubComponent2.Major == 0)
            {
                Package.Icon = ToolTipIcon.Error;
                if (Version.Major == 0)
                {
                    Package.Message = "Unable to locate library installation packages.";
                    Package.Operation = InstallationOperations.PackageNA;
                }
                else
                {
                    // A matching major.minor with a missing component means the installed library
                    // is incomplete, so the message asks for a reinstall rather than an install.
                    if (CompareResult == 0)
                    {
                        Package.Message = string.Format("Missing components, reinstall library version {0}", Version);
                    }
                    else
                    {
                        Package.Message = string.Format("Install library version {0}", Version);
                    }
                    Package.Operation = InstallationOperations.Install;
                }
            }
            else if (Version.Major == 0)
            {
                Package.Icon = ToolTipIcon.Warning;
                Package.Message = "Unable to determine latest available version;\n\n" +
                                  "    1. Set your local installation package directory.\n" +
                                  "    2. Check your internet connection.";
                Package.Operation = InstallationOperations.Available;
            }
            else if (CompareResult > 0)
            {
                Package.Icon = ToolTipIcon.Warning;
                Package.Message = string.Format("Upgrade to library version {0}", Version);
                Package.Operation = InstallationOperations.UpgradeDB;
            }
            else if (CompareResult < 0)
            {
                Package.Icon = ToolTipIcon.Warning;
                Package.Message = string.Format("Pre-release version {0} exists on the machine", Version);
                Package.Operation = InstallationOperations.Available;
            }
            else
            {
                Package.Icon = ToolTipIcon.Info;
                Package.Message = string.Format("Current version {0} already installed", Package.InstalledVersion);
                Package.Operation = InstallationOperations.Available;
            }
            return Package;
        }

        /// <summary>
        /// Reads the installer and application file versions from the fixed build output paths. A
        /// missing file yields 0.0.
        /// </summary>
        internal void GetExecutableVersionsForPackage()
        {
            _Package_InstallerVersion = GetExecutableVersion(InstallerBinDirectory + "\\JalteRo_Installer.exe");
            _Package_ApplicationVersion = GetExecutableVersion(AMSBinDirectory + "\\JalteRo.exe");
            _Package_LibraryVersion = new System.Version(_Package_ApplicationVersion.Major, _Package_ApplicationVersion.Minor);
        }
        #endregion

        #region Package Management
        /// <summary>
        /// Backs up the two demo databases on the default local SQL Server instance into the
        /// publish folder. Exceptions are not caught here.
        /// </summary>
        internal void BackupDatabases()
        {
            InstallPackage Package = GetPackage("ams_bin");

            using (SqlConnection conn = new SqlConnection(string.Format("Server=localhost;Database=master;Integrated Security=true")))
            {
                conn.Open();
                string cmdTextAMS = string.Format("BACKUP DATABASE {0} TO DISK = '{1}\\{2}.{3}' WITH INIT, FORMAT, CHECKSUM, STOP_ON_ERROR, COMPRESSION",
                                                  "DemoCity_AMS",
                                                  InstallTools.PublishDirectory,
                                                  "DemoCity_AMS",
                                                  _Package_ApplicationVersion);

                using (SqlCommand cmd = new SqlCommand(cmdTextAMS, conn))
                {
                    cmd.ExecuteNonQuery();
                }
                string cmdTextPMS = string.Format("BACKUP DATABASE {0} TO DISK = '{1}\\{2}.{3}' WITH INIT, FORMAT, CHECKSUM, STOP_ON_ERROR, COMPRESSION",
                                           "DemoCity_PMS",
                                           InstallTools.PublishDirectory,
                                           "DemoCity_PMS",
                                           _Package_ApplicationVersion);

                using (SqlCommand cmd = new SqlCommand(cmdTextPMS, conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Builds a release from the build output. It collects component, driver and LocalDB
        /// versions, writes library.ver and current.ver, then runs the MSI batch followed by the
        /// packing batch. GetExecutableVersionsForPackage must have filled the three package fields
        /// first.
        /// </summary>
        internal void CreatePackage()
        {
            string ExecutableDirectory = AMSBinDirectory;

            System.Version _Package_DevExpressVersion = GetInstalledLibraryComponentVersion(ExecutableDirectory, InstallTools.DevExpressControlLibrary, true);
            System.Version _Package_ThinkGeoVersion = GetInstalledLibraryComponentVersion(ExecutableDirectory, InstallTools.ThinkGeoControlLibrary, false);

            // Check for OLEDB and LocalDB (last) versions
            string PackageDirectory = PublishDirectory + "\\" + PackagesFolder;
            // The last matching msi in the packages folder supplies the version, taken as the text
            // between the first and last dots of the returned path.
            string PackageFile = GetLastPackageFile(PackageDirectory, "msoledbsql.*.msi");
            System.Version _Package_OledbVersion = GetVersionFromFileName(PackageFile, true);

            PackageFile = GetLastPackageFile(PackageDirectory, "SqlLocalDB.*.msi");
            System.Version _Package_LocalDBVersion = GetVersionFromFileName(PackageFile, true);

            // This is the file GetVersionFromFileContent later looks for in the installed bin
            // directory.
            File.WriteAllText(AMSBinDirectory + "\\" + InstallTools.LibraryVersionFile, string.Format("{0}", _Package_LibraryVersion));

            // Seven fields joined by '|' in this order; CheckVersionNumbersFromSite reads the site
            // versions by the same positions. A null version formats as an empty field.
            string VersionContent = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}",
                                                         _Package_InstallerVersion, _Package_ApplicationVersion, _Package_LibraryVersion,
                                                         _Package_DevExpressVersion, _Package_ThinkGeoVersion, _Package_OledbVersion,
                                                         _Package_LocalDBVersion);

            File.WriteAllText(PublishDirectory + "\\current.ver", VersionContent);

            ProcessStartInfo startInfo = new ProcessStartInfo()
            {
                WorkingDirectory = InstallerDirectory,
                FileName = "JalteRo_Installer_CreateMSI.bat",
                WindowStyle = ProcessWindowStyle.Normal,
            };
            // Each batch is awaited, so the packing batch starts only after the MSI batch ends;
            // exit codes are ignored.
            Process installer = Process.Start(startInfo);
            installer.WaitForExit();

            startInfo = new ProcessStartInfo()
            {
                WorkingDirectory = PublishDirectory,
                FileName = "PackExe.bat",
                Arguments = string.Format("{0} {1} {2}", _Package_ApplicationVersion, _Package_LibraryVersion, _Package_InstallerVersion),
                WindowStyle = ProcessWindowStyle.Normal,
            };

            installer = Process.Start(startInfo);
            installer.WaitForExit();
        }
        #endregion

        #region Package Utilities
        /// <summary>
        /// Exact, case-sensitive tag match; returns null for an unknown tag.
        /// </summary>
        internal InstallPackage GetPackage(string PackageCode)
        {
            return PackageList.Find(p => { return p.Tag == PackageCode; });
        }

        /// <summary>
        /// The first argument of each entry is the tag GetPackage looks up. The two database
        /// entries have an empty extension, so CheckLocalInstallationPackages searches for them by
        /// name alone.
        /// </summary>
        private void SetPackageData()
        {
            PackageList = new List<InstallPackage>
            { 
                new InstallPackage("installer", "JalteRo Installer", ".", SystemDirectories.Download, "JalteRo_Installer", "exe"),
                new InstallPackage("ams_bin", "JalteRo application executable", "bin", SystemDirectories.Download, "JalteRo_bin", "7z"),
                new InstallPackage("ams_lib", "JalteRo libraries", "lib", SystemDirectories.Download, "JalteRo_lib", "7z"),
                new InstallPackage("pms", "PMS Training Database", "database", SystemDirectories.Datastore, "DemoCity_PMS", ""),
                new InstallPackage("ams", "JalteRo Training Database", "database", SystemDirectories.Datastore, "DemoCity_AMS", ""),
                new InstallPackage("oledb", "OLEDB Drivers", "requirement", SystemDirectories.Download, "msoledbsql", "msi"),
                new InstallPackage("localdb", "LocalDB Installer", "requirement", SystemDirectories.Download, "SqlLocalDB", "msi"),
            };
        }
        /// <summary>
        /// Attaches the UI buttons to a package; an unknown tag throws.
        /// </summary>
        internal void SetPackageButtons(string PackageCode, Button DownloadButton, Button InstallButton)
        {
            InstallPackage package = GetPackage(PackageCode);
            if (package == null)
            {
                throw new Exception("Unable to locate package details for " + PackageCode);
            }
            package.DownloadButton = DownloadButton;
            package.InstallButton = InstallButton;
        }
        /// <summary>
        /// Returns null for a missing folder or no match; otherwise it returns the last path in the
        /// array Directory.GetFiles returned, with no sorting applied here.
        /// </summary>
        private string GetLastPackageFile(string InstallDirectory, string SearchPattern)
        {
            if (!Directory.Exists(InstallDirectory))
            {
                return null;
            }
            string[] files = Directory.GetFiles(InstallDirectory, SearchPattern);
            if (files.Length == 0)
            {
                return null;
            }
            return files[files.Length - 1];
        }
        /// <summary>
        /// Reads a version string from a file in bin. A missing file or unparsable text yields 0.0,
        /// which callers treat as not installed.
        /// </summary>
        internal System.Version GetVersionFromFileContent(string VersionFileName)
        {
            System.Version Version = new System.Version();
            string FileName = FileToolsV2.GetFileLocation(SystemDirectories.bin, VersionFileName);

            if (File.Exists(FileName))
            {
                string fileContents = File.ReadAllText(FileName);
                try
                {
                    Version = new System.Version(fileContents);
                }
                catch
                {
                }
            }
            return Version;
        }

        /// <summary>
        /// Extracts the version between the first dot and the last dot, or everything after the
        /// first dot when HasExtension is false. The text goes to
        /// FileToolsV2.VersionStringToVersion.
        /// </summary>
        private System.Version GetVersionFromFileName(string FileName, bool HasExtension)
        {
            System.Version Version = null;

            int i = FileName.IndexOf('.');
            int k = FileName.LastIndexOf('.');
            // At least two dots are needed, and the name cannot start with a dot; otherwise the
            // result is null, which CheckLocalInstallationPackages checks for.
            if (i > 0 && i < k)
            {
                string VersionString;
                if (HasExtension)
                {
                    // For example, in SqlLocalDB.15.0.4153.1.msi, i is 10 and k is 22, so the 11
                    // characters from index 11 give 15.0.4153.1.
                    VersionString = FileName.Substring(i + 1, k - i - 1);
                }
                else
                {
                    // Without an extension, everything after the first dot is kept: Name.3.12 has
                    // i at 4 and gives 3.12.
                    VersionString = FileName.Substring(i + 1);
                }
                Version = FileToolsV2.VersionStringToVersion(VersionString);
            }
            return Version;
        }
        /// <summary>
        /// Returns the file version of an executable or library, or 0.0 when the path is empty, the
        /// file is missing or it has no file version.
        /// </summary>
        internal System.Version GetExecutableVersion(string FileName)
        {
            if (string.IsNullOrEmpty(FileName) || !File.Exists(FileName))
            {
                return new System.Version();
            }
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(FileName);
            if (info == null || info.FileVersion == null)
            {
                return new System.Version();
            }
            return FileToolsV2.VersionStringToVersion(info.FileVersion);
        }
        /// <summary>
        /// Version of the application executable in bin, or 0.0 when it is absent.
        /// </summary>
        internal System.Version GetInstalledApplicationVersion()
        {
            string FileName = FileToolsV2.GetFileLocation(SystemDirectories.bin, "JalteRo.exe");
            return GetExecutableVersion(FileName);
        }
        /// <summary>
        /// With HasVersionNumber, the library is found by wildcard in LibraryPath; otherwise it is
        /// found by exact name. Either way, 0.0 comes back when no file is found.
        /// </summary>
        internal System.Version GetInstalledLibraryComponentVersion(string LibraryPath, string FileName, bool HasVersionNumber)
        {
            System.Version Version = new System.Version();
            if (HasVersionNumber)
            {
                // With several versioned files, the one GetLastPackageFile returns decides the
                // version.
                string SearchFile = FileName + "*.dll";
                string DevFile = GetLastPackageFile(LibraryPath, SearchFile);
                if (!string.IsNullOrEmpty(DevFile))
                {
                    Version = GetExecutableVersion(DevFile);
                }
            }
            else
            {
                Version = GetExecutableVersion(Path.Combine(LibraryPath, FileName + ".dll"));
            }
            return Version;
        }
        /// <summary>
        /// Same lookup against the installed bin directory.
        /// </summary>
        internal System.Version GetInstalledLibraryComponentVersion(string FileName, bool HasVersionNumber = false)
        {
            string LibraryPath = FileToolsV2.GetTargetDirectory(SystemDirectories.bin);
            return GetInstalledLibraryComponentVersion(LibraryPath, FileName, HasVersionNumber);
        }
        /// <summary>
        /// Scans the configured download folder for a local copy of every package and records its
        /// file name and version. Returns true only when all packages were found; false also when
        /// the folder is unset or missing.
        /// </summary>
        private bool CheckLocalInstallationPackages()
        {
            int Count = 0;
            bool HasExtension;

            string InstallDirectory = RegistrySettings.InstallerDownloadDirectory;

            if (string.IsNullOrEmpty(InstallDirectory) || !Directory.Exists(InstallDirectory))
            {
                return false;

            }

            foreach (var package in PackageList)
            {
                // The pattern is the base name, a wildcard and the extension: msoledbsql with msi
                // gives msoledbsql*msi.
                string SearchFile = package.FileName + "*";
                HasExtension = false;
                if (!string.IsNullOrEmpty(package.Extension))
                {
                    SearchFile += package.Extension;
                    HasExtension = true;
                }

                string Path = GetLastPackageFile(InstallDirectory, SearchFile);
                if (string.IsNullOrEmpty(Path))
                {
                    package.LocalCopyFound = false;
                    package.LocalFileVersion = new System.Version();
                }
                else
                {
                    string File = new FileInfo(Path).Name;
                    System.Version Version;
                    // The package whose source path is '.' takes its version from its executable
                    // file version; all others parse it from the file name.
                    if (package.SourcePath == ".")
                    {
                        Version = GetExecutableVersion(Path);
                    }
                    else
                    {
                        Version = GetVersionFromFileName(File, HasExtension);
                    }
                    // Only a parsed version with a non-zero Major counts as found and is added to
                    // Count.
                    if (Version != null && Version.Major != 0)
                    {
                        package.LocalCopyFound = true;
                        Count++;

                        if (package.Tag == "ams_lib")                                                              // Test for native library
                        {
                            // For AMS Library, we ignore the build number. Build number would be the build number
                            // of the development cycle: e.g. 180 for version in development, 181 for version prepared...
                            // What we require is the patch update for the running version.
                            package.LocalFileVersion = new System.Version(Version.Major, Version.Minor);

                        }
                        else
                        {
                            package.LocalFileVersion = Version;
                        }

                        package.LocalFileName = File;
                    }
                }
            }
            // True only when every package in PackageList was found this way.
            return Count == PackageList.Count;
        }

        /// <summary>
        /// This method will collect the available version from the download site.
        /// Since the versions are catered from the version text file, if the format is 
        /// corrupt, the method will fail
        /// </summary>
        /// <returns></returns>
        internal bool CheckVersionNumbersFromSite()
        {
            // Get package version from download site

            try
            {
                WebClientTools web = new WebClientTools();
                // Positions follow the '|' order that CreatePackage writes into current.ver:
                // installer, application, library, two library components, OLE DB driver and
                // LocalDB.
                List<System.Version> Versions = web.GetAvailableVersions("current.ver");
                int i = 0;

                GetPackage("installer").AvailableVersion = Versions[i++];

                System.Version ReleaseVersion = Versions[i++];                         // There will be situations where the release will not ship anything new for an 
                // application update. Therefore only OLEDB or ThinkGeo assemblies will be released

                GetPackage("ams_bin").AvailableVersion = ReleaseVersion;               // Execution
                // Both training databases share the application release version.
                GetPackage("ams").AvailableVersion = ReleaseVersion;                   // Database
                GetPackage("pms").AvailableVersion = ReleaseVersion;

                InstallPackage library = GetPackage("ams_lib");
                library.AvailableVersion = Versions[i++];
                library.AvailableVersionSubComponent1 = Versions[i++];
                library.AvailableVersionSubComponent2 = Versions[i++];

                GetPackage("oledb").AvailableVersion = Versions[i++];
                GetPackage("localdb").AvailableVersion = Versions[i++];
                WebSiteAccessable = true;
            }
            catch (Exception)
            {
                // Any failure, including fewer than seven versions, leaves WebSiteAccessable
                // false; fields assigned before the failure keep their new values.
                WebSiteAccessable = false;
            }

            return WebSiteAccessable;
        }
        #endregion

        #region Initialiser
        /// <summary>
        /// Online, fills local package versions and then site versions before any Check method
        /// compares them. Offline, it only marks the site as unreachable.
        /// </summary>
        internal void Initialise()
        {
            if (RegistrySettings.UserLicence.Online)
            {
                CheckLocalInstallationPackages();
                CheckVersionNumbersFromSite();
            }
            else
            {
                WebSiteAccessable = false;
            }
        }

        /// <summary>
        /// Sets fixed C: drive paths used when building packages. The two temporary names are
        /// relative and are combined with RootDirectory during installs.
        /// </summary>
        private static void SetDirectories()
        {
            string AmsName = "JalteRo";

            AMSBinDirectory = @"C:\" + AmsName + "_bin";
            InstallerBinDirectory = @"C:\" + AmsName + @"\Installer\bin";
            PublishDirectory = @"C:\" + AmsName + "_Publish";
            InstallerDirectory = @"C:\" + AmsName + @"\Installer";
            TemporaryBinariesDirectory = AmsName + "_bin";
            TemporaryLibraryDirectory = AmsName + "_lib";
            PackagesFolder = @"Packages";
        }
        #endregion

        /// <summary>
        /// Builds the package list and an empty validation cache; GetPackage and isArchiveValid
        /// depend on both.
        /// </summary>
        internal InstallTools()
        {
            SetPackageData();
            _ValidatedFiles = new List<string>();
        }

        /// <summary>
        /// Runs once, before the first use of the class, so the paths and the administrator flag
        /// are ready for every instance.
        /// </summary>
        static InstallTools()
        {
            SetDirectories();

            using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
            {
                WindowsPrincipal principal = new WindowsPrincipal(identity);
                // Reflects the token of the current process, so an administrator running without
                // elevation reads false.
                IsAdministrator = principal.IsInRole(WindowsBuiltInRole.Administrator);
            }
        }
    }
}
