using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace AMS.Installer
{
    /// <summary>
    /// Downloads the installer's packages and version list over HTTP from the download site that
    /// RegistrySettings.DownloadSite names. A package's address is the site, its source path and
    /// the file name of its target.
    /// </summary>
    internal class WebClientTools
    {
        internal event EventHandler<OperationProgressEventArgs> OperationProgress;
        internal event EventHandler<InstallerEventArgs> OperationCompleted;

        static string FileName(string TargetFile)
        {
            return TargetFile.Substring(TargetFile.LastIndexOfAny(new[] { '\\', '/' }) + 1);
        }

        internal static Uri SourceAddress(string SourcePath, string FileName)
        {
            string site = RegistrySettings.DownloadSite.TrimEnd('/') + "/";
            string folder = string.IsNullOrEmpty(SourcePath) || SourcePath == "." ? "" : SourcePath.Trim('/', '\\') + "/";
            return new Uri(new Uri(site), folder + FileName);
        }

        internal void DownloadFileHTTP(string TargetFile, string SourcePath)
        {
            using (WebClient client = new WebClient())
                client.DownloadFile(SourceAddress(SourcePath, FileName(TargetFile)), TargetFile);
        }

        /// <summary>
        /// Reports progress while it downloads and raises OperationCompleted when done, with
        /// InError set and the reason as Message when the download failed.
        /// </summary>
        internal void DownloadFileHTTPAsync(string TargetFile, string SourcePath)
        {
            WebClient client = new WebClient();
            client.DownloadProgressChanged += (s, e) => OperationProgress?.Invoke(this, new OperationProgressEventArgs(e.ProgressPercentage));
            client.DownloadFileCompleted += (s, e) =>
            {
                client.Dispose();
                OperationCompleted?.Invoke(this, e.Error == null ? new InstallerEventArgs("Downloaded " + FileName(TargetFile)) : new InstallerEventArgs(true, e.Error.Message));
            };
            client.DownloadFileAsync(SourceAddress(SourcePath, FileName(TargetFile)), TargetFile);
        }

        /// <summary>
        /// The site's version file holds the versions separated by '|' (as InstallTools.CreatePackage
        /// writes current.ver), in the order the installer reads them.
        /// </summary>
        internal List<Version> GetAvailableVersions(string VersionFile)
        {
            List<Version> versions = new List<Version>();
            using (WebClient client = new WebClient())
            {
                string text = client.DownloadString(SourceAddress(null, VersionFile));
                foreach (string line in text.Split(new[] { '|', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                    versions.Add(new Version(line.Trim()));
            }
            return versions;
        }

        /// <summary>
        /// True when the download site answers within the timeout (milliseconds); Address, when
        /// given, is asked instead of the site.
        /// </summary>
        internal static bool CheckInternetConnection(int Timeout, string Address)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Address ?? RegistrySettings.DownloadSite);
                request.Method = "HEAD";
                request.Timeout = Timeout;
                using (request.GetResponse())
                    return true;
            }
            catch (WebException ex) when (ex.Response != null)
            {
                ex.Response.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
