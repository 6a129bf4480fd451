using System.Drawing;

namespace AMS.Installer.Properties
{
    /// <summary>
    /// The installer's own resources.
    /// </summary>
    internal static class Resources
    {
        internal static Icon Application_Icon { get { return AMS.CommonResources.Application_Icon; } }
    }
}
