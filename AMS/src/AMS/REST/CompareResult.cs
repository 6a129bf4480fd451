/*
 * Integer codes for a record comparison outcome; values skip from Dispose at 3 to Inactive at 8.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS.REST
{
   public static class CompareResult
   {
      internal const int Ignore = 0;
      internal const int New = 1;
      internal const int Update = 2;
      internal const int Dispose = 3;
      internal const int Inactive = 8;
      internal const int InError = 9;
   }
}
