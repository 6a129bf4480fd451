/*
 * Results of looking up a symbol; OK is zero, the default.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS.Utilities
{
   internal enum SymbolStatus
   {
      OK,
      UndefinedSymbol,
   }
}
