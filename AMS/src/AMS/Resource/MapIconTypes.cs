/*
 * Names three map icon styles; Positive is zero and the default.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace AMS.Resource
{
   internal enum MapIconTypes
   {
      Positive,
      Negative,
      Glowing
   }
}
