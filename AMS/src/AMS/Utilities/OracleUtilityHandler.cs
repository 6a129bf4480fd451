/*
 * Tests whether an executable can be launched by starting it with the argument HELP=Y and waiting
 * for it to exit; any exception while starting or waiting yields false.
 */
using System.Diagnostics;

namespace AMS.Utilities
{
    static class OracleUtilityHandler
    {
        public static bool UtilityExists(string UtilityName)
        {
            bool result;
            
            result = false;

            using (Process utilityRunner = new Process())
            {
                utilityRunner.StartInfo.FileName = UtilityName;
                utilityRunner.StartInfo.Arguments = "HELP=Y";
                try
                {
                    utilityRunner.Start();
                    // WaitForExit blocks the calling thread until the utility ends. The exit code
                    // is never read, so any program that starts counts as existing.
                    utilityRunner.WaitForExit();
                    result = true;
                }
                catch
                {
                    result = false;
                }
            }

            return result;
            
        }
    }
}
