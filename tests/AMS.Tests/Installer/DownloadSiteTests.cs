/*
 * Serves a version list and one package from an HTTP listener on a free local port, points the
 * installer's DownloadSite registry setting at it, and checks both the versions parsed and the
 * file downloaded. A background thread answers requests until the listener stops. A second test
 * points the setting at a port with no listener. Because the class writes a shared registry value,
 * it joins the registry collection, and xUnit runs that collection's classes one at a time.
 */
extern alias installer;

using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using installer::AMS.Installer;
using Microsoft.Win32;
using Xunit;

namespace AMS.Tests.Installer
{
    /// <summary>
    /// The installer reads the package versions from the download site and downloads a package
    /// from it. The site is a listener on this machine that serves files the test gives it; the
    /// DownloadSite setting points at it. (Initialise asks the site only for an online licence: these
    /// calls begin behind that check.)
    /// </summary>
    [Collection("Registry")]
    public class DownloadSiteTests
    {
        /// <summary>
        /// Binding to port 0 lets the system pick an unused port, which is read back and released
        /// for the listener to take.
        /// </summary>
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0); l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            return port;
        }

        /// <summary>
        /// CreateSubKey opens the key if it already exists, so only the DownloadSite value under
        /// the application's root in the current user's hive is replaced.
        /// </summary>
        static void PointDownloadSiteAt(string site)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(RegistrySettings.APPLICATION_REGISTRY_ROOT))
                key.SetValue("DownloadSite", site);
        }

        [Fact]
        public void VersionsAndAPackageComeFromTheDownloadSite()
        {
            string site = "http://127.0.0.1:" + FreePort() + "/";
            byte[] package = Encoding.ASCII.GetBytes("7z package bytes");
            var listener = new HttpListener();
            listener.Prefixes.Add(site);
            listener.Start();
            var server = new Thread(() =>
            {
                // GetContext throws once the finally stops the listener, and the thread then
                // returns.
                while (listener.IsListening)
                {
                    HttpListenerContext c;
                    try { c = listener.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
                    // Only these two paths are served; any other path gets 404. The asserts read
                    // the first field as installer, the second as ams_bin and pms, the fourth as
                    // ams_lib's first sub-component and the last as localdb.
                    byte[] body = c.Request.Url.AbsolutePath == "/current.ver" ? Encoding.ASCII.GetBytes("2.1.0.0|5.3.0.0|5.3.1.0|24.1.5.0|13.2.0.0|19.3.0.0|16.0.0.0")
                                : c.Request.Url.AbsolutePath == "/bin/JalteRo_bin.5.3.0.0.7z" ? package : null;
                    c.Response.StatusCode = body == null ? 404 : 200;
                    if (body != null) c.Response.OutputStream.Write(body, 0, body.Length);
                    c.Response.Close();
                }
            }) { IsBackground = true };
            server.Start();
            try
            {
                PointDownloadSiteAt(site);
                var tools = new InstallTools();

                Assert.True(tools.CheckVersionNumbersFromSite());
                Assert.True(tools.WebSiteAccessable);
                Assert.Equal(new Version(2, 1, 0, 0), tools.GetPackage("installer").AvailableVersion);
                Assert.Equal(new Version(5, 3, 0, 0), tools.GetPackage("ams_bin").AvailableVersion);
                Assert.Equal(new Version(5, 3, 0, 0), tools.GetPackage("pms").AvailableVersion);
                Assert.Equal(new Version(24, 1, 5, 0), tools.GetPackage("ams_lib").AvailableVersionSubComponent1);
                Assert.Equal(new Version(16, 0, 0, 0), tools.GetPackage("localdb").AvailableVersion);

                InstallPackage bin = tools.GetPackage("ams_bin");
                Assert.EndsWith("JalteRo_bin.5.3.0.0.7z", bin.TargetLocation);
                // The download needs the target folder to exist.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(bin.TargetLocation)));
                new WebClientTools().DownloadFileHTTP(bin.TargetLocation, bin.SourcePath);
                Assert.Equal(package, File.ReadAllBytes(bin.TargetLocation));
                // The downloaded file is removed so later runs start without it.
                File.Delete(bin.TargetLocation);
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void ASiteThatDoesNotAnswerIsNotAccessible()
        {
            // No listener holds this port, so the request fails.
            PointDownloadSiteAt("http://127.0.0.1:" + FreePort() + "/");
            var tools = new InstallTools();

            Assert.False(tools.CheckVersionNumbersFromSite());
            Assert.False(tools.WebSiteAccessable);
            // The failed read leaves the package at an empty Version.
            Assert.Equal(new Version(), tools.GetPackage("ams_bin").AvailableVersion);
        }
    }
}
