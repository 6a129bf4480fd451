using System;
using System.IO;
using System.Runtime.InteropServices;

namespace SqlServerTypes
{
    /// <summary>
    /// Loads the native spatial libraries of Microsoft.SqlServer.Types from the x86 or x64
    /// folder under the application path, where they are on Windows. Elsewhere the spatial types
    /// are managed and nothing is loaded.
    /// </summary>
    public static class Utilities
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string libname);

        public static void LoadNativeAssemblies(string rootApplicationPath)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            string nativePath = Path.Combine(rootApplicationPath, IntPtr.Size > 4 ? @"SqlServerTypes\x64\" : @"SqlServerTypes\x86\");
            LoadNativeAssembly(nativePath, "msvcr120.dll");
            LoadNativeAssembly(nativePath, "SqlServerSpatial140.dll");
        }

        private static void LoadNativeAssembly(string nativeBinaryPath, string assemblyName)
        {
            string path = Path.Combine(nativeBinaryPath, assemblyName);
            if (!File.Exists(path)) return;
            if (LoadLibrary(path) == IntPtr.Zero)
            {
                throw new Exception(string.Format("Error loading {0} (ErrorCode: {1})", assemblyName, Marshal.GetLastWin32Error()));
            }
        }
    }
}
