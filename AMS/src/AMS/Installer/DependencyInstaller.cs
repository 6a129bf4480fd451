/*
 * An empty class with no state; its constructor does nothing.
 */
using System.Windows.Forms;
using Newtonsoft.Json;
using AMS.Utility;
using System.Data.SqlClient;
using System.Security.Policy;

namespace AMS.Installer
{
    internal class DependencyInstaller
    {
        public DependencyInstaller() 
        {
        }
    }

}
