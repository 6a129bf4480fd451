using System.Security.Cryptography.X509Certificates;
using DevExpress.Xpo;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Management;
using System.Net.NetworkInformation;
using System.Reflection;
using System.ComponentModel.Design;
using AMS.Utilities;

namespace AMS.DAL
{
    /// <summary>
    /// Plain holder for one module's licence class names, usage counter and disabled flag.
    /// ModuleCounter is kept as text, not a number.
    /// </summary>
    internal class LicenceModuleInfo
    {
        // Module name, as AMS knows it.
        public string ModuleName { get; set; }

        // AMS Module Licence class, as AMS knows it
        public string ModuleLicType { get; set; }

        // AMS Module Licence class for Trial class, as AMS knows it
        public string ModuleLicTrialType { get; set; }

        // Module usage history as per AMS LicenceUsage table

        public string ModuleCounter { get; set; }

        // Is this module disbaled
        public bool ModuleDisable { get; set; }
    }
}
