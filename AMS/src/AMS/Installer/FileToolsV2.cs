/*
 * Resolves installer directories and file paths, validates version numbers, lists a directory tree
 * with file versions and sizes, and compresses strings. The static constructor fixes RootDirectory
 * once from the registry settings. GetSubpath, GetTargetDirectory, GetFileLocation and isExists
 * each build on the previous one to turn a SystemDirectories value into a full path. GetFileList
 * is the only instance entry point: it resets a private list that the recursive ScanDirectory
 * fills. Zip and Unzip are independent inverses over UTF-8 text.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using AMS.Utility;


namespace AMS.Installer
{
    /// <summary>
    /// File, directory and version helpers used by the installer.
    /// </summary>
    internal class FileToolsV2
    {
        /// <summary>
        /// Set by the static constructor and shared by every caller; assigning RootDirectory
        /// changes every later path lookup.
        /// </summary>
        private static String _RootDirectory;
        internal static String RootDirectory 
        {
            get { return _RootDirectory;  }
            set { _RootDirectory = value; }
        }

        internal String ErrorMessage { get; set; }

        /// <summary>
        /// A value with no case returns an empty string, which GetTargetDirectory treats as the
        /// root itself.
        /// </summary>
        internal static String GetSubpath(SystemDirectories DirectoryType)
        {
            String WorkPath = "";
            switch (DirectoryType)
            {
                case SystemDirectories.bin: { WorkPath = "bin"; break; }
                case SystemDirectories.Database: { WorkPath = "Database"; break; }
                case SystemDirectories.Datastore: { WorkPath = "Datastore"; break; }
                case SystemDirectories.Download: { WorkPath = "Download"; break; }
                case SystemDirectories.temp: { WorkPath = "temp"; break; }
                case SystemDirectories.Workspace: { WorkPath = "Workspace"; break; }
                // These nested folders resolve under the root's Workspace folder, not under
                // RegistrySettings.WorkspaceDirectory, which is used only for Workspace itself.
                case SystemDirectories.Log: { WorkPath = @"Workspace\Log"; break; }
                case SystemDirectories.Resource: { WorkPath = @"Workspace\Resource"; break; }
                case SystemDirectories.SQL: { WorkPath = @"Workspace\SQL"; break; }
                case SystemDirectories.Thematic: { WorkPath = @"Workspace\Thematic"; break; }
                case SystemDirectories.TileCache: { WorkPath = @"Workspace\TileCache"; break; }
                case SystemDirectories.ModellingLog: { WorkPath = @"Workspace\ModellingLog"; break; }
                case SystemDirectories.tmp: { WorkPath = @"Workspace\tmp"; break; }
            }
            return WorkPath;
        }

        /// <summary>
        /// The result always ends with a backslash, so callers append a file name directly; for
        /// example SQL gives the root followed by \Workspace\SQL\.
        /// </summary>
        internal static string GetTargetDirectory(SystemDirectories DirectoryType)
        {
            string TargetDirectory;
            if (DirectoryType == SystemDirectories.Workspace)
            {
                TargetDirectory = RegistrySettings.WorkspaceDirectory + @"\";
            }
            else
            {
                var SubPath = GetSubpath(DirectoryType);
                if (String.IsNullOrEmpty(SubPath))
                {
                    TargetDirectory = RootDirectory + @"\";
                }
                else
                {
                    TargetDirectory = RootDirectory + @"\" + SubPath + @"\";
                }
            }
            return TargetDirectory;
        }
        internal static String GetFileLocation(SystemDirectories SystemDirectory, string FileName)
        {
            var TargetDirectory = GetTargetDirectory(SystemDirectory);
            if (String.IsNullOrEmpty(TargetDirectory))
            {
                return null;
            }
            else
            {
                return TargetDirectory + FileName;
            }
        }
        /// <summary>
        /// True only when a file exists at the resolved path; a directory with that name does not
        /// count, since File.Exists is used.
        /// </summary>
        internal static Boolean isExists(SystemDirectories SystemDirectory, string FileName)
        {
            var TargetDirectory = GetFileLocation(SystemDirectory, FileName);
            if (String.IsNullOrEmpty(TargetDirectory))
            {
                return false;
            }
            else
            {
                return File.Exists(TargetDirectory);
            }
        }
        internal static Version VersionStringToVersion(String VersionString)
        {
            var v = new Version();
            try
            {
                v = Version.Parse(VersionString);
                try
                {
                    if (v.Build < 0)
                    {
                        v = new Version(v.Major, v.Minor, 0, 0);
                    }
                    else if (v.Revision < 0)
                    {
                        v = new Version(v.Major, v.Minor, v.Build, 0);
                    }
                }
                catch (Exception) { }
            }
            catch(Exception) { }
            return v;
        }
        internal static Boolean IsValid(Version InputVersion, Boolean isLibVersion)
        {
            if (InputVersion.Major == 0 && InputVersion.Minor == 0) { return false; }

            var NewRules = !(InputVersion.Major < 21 );
            if (isLibVersion)
            {
                if (InputVersion.Major == 0 || InputVersion.Minor == 0)
                {
                    return false; // Major and Minor value cannot be 0/empty
                }
                if (NewRules)
                {
                    if (InputVersion.Build != 0 || InputVersion.Revision != 0) 
                    { 
                        return false; 
                    } // build and revision must be 0 for new libraries
                } 
                else
                {
                    if (InputVersion.Build == 0 || InputVersion.Revision != 0)
                    {
                        return false; // build value must exist and revision must be 0 for old libraries 
                    }
                }
            }
            else
            {
                if (InputVersion.Major == 0 || InputVersion.Minor == 0)
                {
                    return false; // Major and Minor value cannot be 0/empty
                }
                if (!NewRules)
                {
                    if (InputVersion.Build == 0) 
                    { 
                        return false; 
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Filled by ScanDirectory; GetFileList must create it first, or ScanDirectory throws on
        /// the first file.
        /// </summary>
        private List<String> _FileList;

        /// <summary>
        /// Each file becomes "relative path\name|file version|length in bytes". The version is read
        /// only for .dll and .exe (the extension is compared case-sensitively) and left empty
        /// otherwise. Subdirectories are scanned after the files of the current one, with the
        /// relative path extended by one level.
        /// </summary>
        internal void ScanDirectory(String RootDirectory, string RelativePath)
        {
            foreach (var FileName in Directory.GetFiles(RootDirectory))
            {
                var f = new FileInfo(FileName);

                var FileVersion = "";
                if (f.Extension == ".dll" || f.Extension == ".exe")
                {
                    // This one executable is left out of the list entirely; the name comparison
                    // ignores case.
                    if (f.Name.ToLower() == "GoAsset".ToLower()+".exe")
                    {
                        continue;
                    }
                    FileVersion = FileVersionInfo.GetVersionInfo(FileName).FileVersion;
                }
                _FileList.Add(String.Format(@"{0}\{1}|{2}|{3}",RelativePath, f.Name, FileVersion,f.Length));
            }

            foreach (var Dir in Directory.GetDirectories(RootDirectory))
            {
                var d = new DirectoryInfo(Dir);
                ScanDirectory(Dir, RelativePath + @"\" + d.Name);
            }
        }

        internal string GetFileList(String RootPath)
        {
            _FileList = new List<string>();
            ScanDirectory(RootPath, ".");
            _FileList.Sort();
            return String.Join(@"~", _FileList.ToArray());
        }

        public static byte[] Zip(string str)
        {
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(str)))
            using (MemoryStream cms = new MemoryStream())
            {
                // Compress the stream from start to finish
                using (GZipStream gzip = new GZipStream(cms, CompressionMode.Compress))
                {
                    ms.CopyTo(gzip);
                }
                // This runs only after the inner using has disposed the GZip stream, which writes
                // its final block; reading the array earlier would give truncated data.
                return cms.ToArray();
            }
        }
        public static string Unzip(byte[] bytes)
        {
            using (MemoryStream ms = new MemoryStream(bytes))
            using (MemoryStream ums = new MemoryStream())
            {
                // Decompress the stream from start to finish
                using (GZipStream gzip = new GZipStream(ms, CompressionMode.Decompress))
                {
                    gzip.CopyTo(ums);
                }
                // The bytes must be GZip over UTF-8 text, as Zip produces; other input throws or
                // decodes incorrectly.
                return Encoding.UTF8.GetString(ums.ToArray());
            }
        }

        /// <summary>
        /// Runs once before the class is first used. A per-user installation roots every path under
        /// the local application data folder; otherwise the registered installation directory is
        /// the root.
        /// </summary>
        static FileToolsV2() 
        {
            if(RegistrySettings.perUserInstallation)
            {
                RootDirectory = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\GoAsset";
            }
            else
            {
                RootDirectory = RegistrySettings.InstallationDirectory;
            }

        }
    }
}
