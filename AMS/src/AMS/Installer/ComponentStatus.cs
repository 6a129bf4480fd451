/*
 * Records, for one installable component, the product code and version on offer and the ones
 * installed, plus a tray icon, a message and the chosen InstallationOperations value. IsAvailable
 * and IsWorkable are both derived from Operation alone.
 */
using System;
using System.Windows.Forms;

namespace AMS.Installer
{
    class ComponentStatus
    {
        internal string AvailableProductCode { get; set; }
        internal Version AvailableVersion { get; set; }
        internal string InstalledProductCode { get; set; }
        internal Version InstalledVersion { get; set; }
        internal ToolTipIcon Icon { get; set; }
        internal string Message { get; set; }
        internal InstallationOperations Operation { get; set; }
        internal bool IsAvailable
        {
            get
            {
                // Downgrade counts as available, so a component whose offered version is older
                // still reports as installable.
                return Operation == InstallationOperations.Available || Operation == InstallationOperations.Downgrade;
            }
        }

        internal bool IsWorkable
        {
            get
            {
                // Same set as IsAvailable plus UpgradeDB; a component can be workable without
                // being available.
                return Operation == InstallationOperations.Available || Operation == InstallationOperations.UpgradeDB || Operation == InstallationOperations.Downgrade;
            }
        }

        public ComponentStatus()
        {
            this.AvailableProductCode = "";
            // Version() is 0.0, so later code can compare or read Major without a null check.
            this.AvailableVersion = new Version();
            this.InstalledProductCode = "";
            this.InstalledVersion = new Version();
            this.Icon = ToolTipIcon.None;
            // Starts at DatabaseNC, which is not one of the values IsAvailable or IsWorkable test
            // by name.
            this.Operation = InstallationOperations.DatabaseNC;
        }
    }
}
