/*
 * Looks up an assembly by name in the global assembly cache through the fusion IAssemblyCache
 * interface and returns its path. QueryAssemblyInfo creates the cache through GacApi, fills an
 * AssemblyInfo buffer and turns any non-zero HRESULT into an exception. AssemblyExist wraps it as
 * a true or false test.
 */
using AMS.Utilities;
using System;
using System.Runtime.InteropServices;

namespace AMS.Utilities
{
    internal class AssemblyChecker
    {
        /// <summary>
        /// Only FileNotFoundException becomes false, with its message placed in response; any other
        /// exception from the lookup propagates to the caller.
        /// </summary>
        public static bool AssemblyExist(string assemblyname, out string response)
        {
            try
            {
                response = AssemblyChecker.QueryAssemblyInfo(assemblyname);
                return true;
            }
            catch (System.IO.FileNotFoundException ex)
            {
                response = ex.Message;
                return false;
            }
        }
        public static string QueryAssemblyInfo(string assemblyName)
        {
            AssemblyInfo assemblyInfo = new AssemblyInfo();
            // cchBuf tells the cache how many characters the path buffer holds, so it must match
            // the 512-character string allocated next.
            assemblyInfo.cchBuf = 512;
            // initialize the output buffer
            assemblyInfo.currentAssemblyPath = new string(' ', assemblyInfo.cchBuf);
            IAssemblyCache assemblyCache;
            // uses the static CreateAssemblyCache method
            var result = GacApi.CreateAssemblyCache(out assemblyCache, 0);
            if (result == IntPtr.Zero)
            {
                // get the information about the given assembly  
                result = assemblyCache.QueryAssemblyInfo(1, assemblyName, ref assemblyInfo);
                if (result != IntPtr.Zero)
                {
                    
                    // Marshal.ThrowExceptionForHR maps the HRESULT to a matching .NET exception,
                    // so a file-not-found code surfaces as the FileNotFoundException that
                    // AssemblyExist catches.
                    Marshal.ThrowExceptionForHR(result.ToInt32());
                }
            }
            else
            {
                
                Marshal.ThrowExceptionForHR(result.ToInt32());
            }
            // Returns the path buffer string as the query left it; this method does not trim it.
            return assemblyInfo.currentAssemblyPath;
        }
    }
}
