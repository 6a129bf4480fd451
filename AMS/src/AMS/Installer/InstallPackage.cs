/*
 * Describes one installable package: its source, the system directory it goes to, its file naming,
 * and the versions seen locally, available and installed. Callers set the version fields and
 * Operation after construction. The derived properties then pick the newer of the available and
 * local versions and build the versioned file name and target path from it. They also group
 * Operation values into the checks the installer needs. Two Button references let UI controls be
 * associated with the package.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using AMS.Utility;
using System.Data.SqlClient;
using System.Security.Policy;

namespace AMS.Installer
{
    internal class InstallPackage
    {
        internal String Tag { get; set; }
        internal String Name { get; set; }
        internal String SourcePath { get; set; }
        internal SystemDirectories TargetPath { get; set; }
        internal String FileName { get; set; }
        internal String Extension { get; set; }

        internal Button DownloadButton { get; set; }
        internal Button InstallButton { get; set; }
        
        internal Version InstalledVersion { get; set; }
        internal Boolean LocalCopyFound { get; set; }
        internal Version LocalFileVersion { get; set; }
        internal String LocalFileName { get; set; }
        internal Version AvailableVersion { get; set; }
        internal Version StoredVersion { get; set; }
        internal Version AvailableVersionSubComponent1 { get; set; }
        internal Version AvailableVersionSubComponent2 { get; set; }
        internal Version InstalledVersionSubComponent1 { get; set; }
        internal Version InstalledVersionSubComponent2 { get; set; }
        internal ToolTipIcon Icon { get; set; }
        internal String Message { get; set; }
        internal InstallationOperations Operation { get; set; }
        internal InstallationSources Source { get; set; }

        /// <summary>
        /// Multi-line diagnostic text; the sub-component line appears only when Tag is "ams_lib".
        /// </summary>
        public override string ToString()
        {
            String SubComponentString = "";
            if (Tag == "ams_lib")
            {
                SubComponentString = string.Format("     Available #1: {0} #2: {1}   Installed #1: {2} #2: {3}\n", AvailableVersionSubComponent1, AvailableVersionSubComponent2, InstalledVersionSubComponent1, InstalledVersionSubComponent2);
            }
            return string.Format("Install package Tag: {0,-15} Name: {1,-25} LocalFound: {2,-5} LocalVer: {3,-12} AvailableVer: {4,-12} InstalledVer: {5,-12} Operation: {6}\n", Tag, Name, LocalCopyFound, LocalFileVersion, AvailableVersion, InstalledVersion, Operation) + 
            SubComponentString +
            string.Format("  SourcePath  : {0,-12}\n", SourcePath) + 
            string.Format("  TargetPath  : {0,-10}\n", TargetPath) + 
            string.Format("  FileName    : {0,-20}  Ext: {1,-5}\n", FileName, Extension);
        }

        /// <summary>
        /// The newer of AvailableVersion and LocalFileVersion; on a tie the local version is
        /// returned.
        /// </summary>
        internal Version QualifiedVersion
        {
            get 
            {
                if (AvailableVersion > LocalFileVersion)
                {
                    return AvailableVersion;
                }
                else
                {
                    return LocalFileVersion;
                }
            }
        }
        internal String QualifiedFileName 
        {
            get
            {
                if (String.IsNullOrEmpty(Extension))
                {
                    return String.Format("{0}.{1}", FileName, QualifiedVersion);
                }
                else
                {
                    return String.Format("{0}.{1}.{2}", FileName, QualifiedVersion, Extension);
                }
            }
        }

        /// <summary>
        /// Joins the target directory for TargetPath with the qualified file name.
        /// </summary>
        internal String TargetLocation
        {
            get
            {
                return FileToolsV2.GetTargetDirectory(TargetPath) + @"\" + QualifiedFileName;
            }
        }

        /// <summary>
        /// True for Available and Downgrade.
        /// </summary>
        internal bool IsAvailable
        {
            get { return (Operation == InstallationOperations.Available) || (Operation == InstallationOperations.Downgrade);}
        }

        /// <summary>
        /// Covers the IsAvailable cases plus UpgradeDB.
        /// </summary>
        internal Boolean IsWorkable
        {
            get
            {
                return Operation == InstallationOperations.Available || Operation == InstallationOperations.UpgradeDB || Operation == InstallationOperations.Downgrade;
            }
        }

        /// <summary>
        /// Unlike IsWorkable, this covers Install and leaves out Available and Downgrade.
        /// </summary>
        internal bool InstallOrUpgrade 
        { 
            get 
            {
                return Operation == InstallationOperations.UpgradeDB || Operation == InstallationOperations.Install;
            } 
        }

        /// <summary>
        /// Every version starts as the default Version (0.0), so comparisons and QualifiedVersion
        /// work before any real version is set. Operation starts as DatabaseNC and Source as None.
        /// </summary>
        internal InstallPackage(String pTag, String pName, String pSourcePath, SystemDirectories pTargetPath, String pFileName, String pExtension = "")
        {
            Tag = pTag;
            Name = pName;
            SourcePath = pSourcePath;
            TargetPath = pTargetPath;
            FileName = pFileName;
            Extension = pExtension;
            DownloadButton = null;
            InstallButton = null;
            InstalledVersion = new Version();
            AvailableVersion = new Version();
            StoredVersion = new Version();
            LocalCopyFound = false;
            LocalFileVersion = new Version();
            AvailableVersionSubComponent1 = new Version();
            AvailableVersionSubComponent2 = new Version();
            InstalledVersionSubComponent1 = new Version();
            InstalledVersionSubComponent2 = new Version();
            Icon = ToolTipIcon.None;
            Operation = InstallationOperations.DatabaseNC;
            Source = InstallationSources.None;
        }

    }
}
