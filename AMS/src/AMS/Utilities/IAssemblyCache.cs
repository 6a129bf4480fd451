using System;
using System.Runtime.InteropServices;

namespace AMS.Utilities
{
    /// <summary>
    /// The global assembly cache interface of fusion.dll (Windows SDK fusion.h), declared in its
    /// vtable order; GacApi.CreateAssemblyCache hands it out. Every method returns its HRESULT.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("e707dcde-d1cd-11d2-bab9-00c04f8eceae")]
    internal interface IAssemblyCache
    {
        [PreserveSig]
        IntPtr UninstallAssembly(int flags, [MarshalAs(UnmanagedType.LPWStr)] string assemblyName, IntPtr refData, out int disposition);

        [PreserveSig]
        IntPtr QueryAssemblyInfo(int flags, [MarshalAs(UnmanagedType.LPWStr)] string assemblyName, ref AssemblyInfo assemblyInfo);

        [PreserveSig]
        IntPtr CreateAssemblyCacheItem(int flags, IntPtr reserved, out IntPtr assemblyItem, [MarshalAs(UnmanagedType.LPWStr)] string assemblyName);

        [PreserveSig]
        IntPtr CreateAssemblyScavenger(out IntPtr assemblyScavenger);

        [PreserveSig]
        IntPtr InstallAssembly(int flags, [MarshalAs(UnmanagedType.LPWStr)] string manifestFilePath, IntPtr refData);
    }
}
