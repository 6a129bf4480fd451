/*
 * Integer codes for sync steps grouped by tens, with GetSource 11 and GetCurrent 12 in the same
 * ten as Retrieval 10.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS.REST
{
   internal static class SyncOperationType
   {
      internal const int NotDefined = 0;
      internal const int Retrieval = 10;
      internal const int GetSource = 11;
      internal const int GetCurrent = 12;
      internal const int Validation = 20;
      internal const int Persistence = 30;
   }
}
