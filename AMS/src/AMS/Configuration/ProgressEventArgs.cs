/*
 * Carries a single status string, set once at construction, from the migrator's UpdateStatus to
 * handlers of its OnUpdateStatus event.
 */
using System.CodeDom.Compiler;
using System.Configuration;
using System.Resources;
using System.Runtime.CompilerServices;


namespace AMS.Configuration
{
    internal class ProgressEventArgs : System.EventArgs
    {
        public string Status { get; private set; }

        public ProgressEventArgs(string status)
        {
            Status = status;
        }
    }


}
