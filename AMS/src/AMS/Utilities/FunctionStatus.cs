/*
 * Results of checking a function call; OK is zero, the default.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS.Utilities
{
   internal enum FunctionStatus
   {
      OK,
      UndefinedFunction,
      WrongParameterCount,
   }
}
