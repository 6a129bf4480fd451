/*
 * Holds the shared event log source and log names, and creates one integration object when the
 * class is first used.
 */
namespace AMS.REST
{
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Windows.Forms;


    internal static class AMS
    {
        internal static String EventSource = "AMS-Integration";
        internal static String EventLog = "Application";

        internal static CysalixAMSIntegration Integrator {get; set;}
        static AMS()
        {
            Integrator = new CysalixAMSIntegration();
        }
    }
}
