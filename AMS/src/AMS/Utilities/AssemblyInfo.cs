using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;

namespace AMS.Utilities
{
   /// <summary>
   /// Fields marshal in declared order, and the path marshals as a UTF-16 string pointer.
   /// </summary>
   internal struct AssemblyInfo
   {
      public int cbAssemblyInfo;
      public int assemblyFlags;
      public long assemblySizeInKB;
      [MarshalAs(UnmanagedType.LPWStr)]
      public string currentAssemblyPath;
      public int cchBuf;
   }
}
