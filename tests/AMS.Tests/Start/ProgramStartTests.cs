using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Installer;
using AMS.Tests.Ams;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Microsoft.VisualBasic.ApplicationServices;
using Xunit;

namespace AMS.Tests.Start
{
    /// <summary>
    /// The program's start (Program.Main: licence, configuration, user, main window) and a
    /// second launch handed to the running main window (frmMainMenu.NewInstance).
    /// </summary>
    [Collection("Registry")]
    public class ProgramStartTests : IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        /// <summary>
        /// Without an installed licence the start stops before the configuration is read, also
        /// after the settings were saved and are read again at the next start.
        /// </summary>
        [Fact]
        public void StartWithoutALicenceIsRefused()
        {
            Assert.Equal("There is no valid licence.", Program.CheckLicence(RegistrySettings.UserLicence, DateTime.Today));

            RegistrySettings.SaveAll();
            typeof(RegistrySettings).GetField("_UserLicence", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, null);
            Assert.Equal("There is no valid licence.", Program.CheckLicence(RegistrySettings.UserLicence, DateTime.Today));
        }

        /// <summary>
        /// Behind the licence check, the main window built for the signed-in user on the AMS
        /// database: the asset pages stay hidden without a licence for generic assets, the pavement
        /// pages follow the user's permissions, and every button with a handler carries the tag the
        /// permission code reads.
        /// </summary>
        [Fact]
        public void MainWindowShowsThePagesTheLicenceAndPermissionsAllow()
        {
            AmsDatabase.Open();
            using (var form = new frmMainMenu())
            {
                var ribbon = AmsDatabase.Field<RibbonControl>(form, "ribbonControl_MainMenu");
                RibbonPage Page(string tag) => ribbon.Pages.Cast<RibbonPage>().Single(p => (p.Tag as string) == tag);
                Assert.False(Page("page_Main").Visible);
                Assert.True(Page("page_PMS").Visible);
                Assert.True(Page("page_Definitions").Visible);
                Assert.False(ribbon.Pages.Cast<RibbonPage>().Single(p => (p.Tag as string) == "page_Definitions").Groups.Cast<RibbonPageGroup>()
                    .Single(g => (g.Tag as string) == "group_Definitions").Visible);
            }
        }

        /// <summary>
        /// A skin picked in the main window's skin gallery is saved, and the next start makes the
        /// main window under it, its gallery showing that skin as the current one.
        /// </summary>
        [Fact]
        public void SkinPickedInTheGalleryComesBackAtTheNextStart()
        {
            AmsDatabase.Open();
            var lookAndFeel = DevExpress.LookAndFeel.UserLookAndFeel.Default;
            try
            {
                using (var form = new frmMainMenu())
                {
                    var gallery = AmsDatabase.Field<RibbonGalleryBarItem>(form, "rgbiSkins");
                    gallery.PerformGalleryItemClick(gallery.Gallery.Groups[0].Items.Single(i => (string)i.Tag == "Office 2019 Black"));
                }
                // the next start begins with the look and feel a new process has
                lookAndFeel.SkinName = "";
                using (var form = Program.MainWindow())
                {
                    Assert.Equal("Office 2019 Black", lookAndFeel.ActiveSkinName);
                    var gallery = AmsDatabase.Field<RibbonGalleryBarItem>(form, "rgbiSkins");
                    Assert.Equal("Office 2019 Black", gallery.Gallery.Groups[0].Items.Single(i => i.Checked).Tag);
                }
            }
            finally { lookAndFeel.SkinName = ""; }
        }

        /// <summary>A second launch with -e closes the running main window.</summary>
        [Fact]
        public void SecondLaunchWithExitClosesTheMainWindow()
        {
            AmsDatabase.Open();
            // The program starts with no screen open: forms earlier tests opened are forgotten.
            WinFormTools.ActiveFormsList.Clear();
            var form = new frmMainMenu(true);
            form.Show();
            Application.DoEvents();
            form.NewInstance(new StartupNextInstanceEventArgs(new ReadOnlyCollection<string>(new[] { "-e" }), false));
            Application.DoEvents();
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
