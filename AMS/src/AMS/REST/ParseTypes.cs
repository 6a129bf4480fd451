/*
 * Names the ways a text value can be parsed, numbered from zero in order.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.Utilities;

namespace AMS.REST
{
   internal enum ParseTypes
   {
      Description,
      CodeDescription,
      FromTo,
      StreetNumberNameAndChainage,
      StreetNameAndType
   }
}
