/*
 * Declares the fusion.dll CreateAssemblyCache entry point; the HRESULT comes back as an IntPtr,
 * and zero means success.
 */
using AMS.Utilities;
using System;

namespace AMS.Utilities
{
    class GacApi
    {
        [System.Runtime.InteropServices.DllImport("fusion.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal static extern IntPtr CreateAssemblyCache(out IAssemblyCache ppAsmCache, int reserved);
    }
}
