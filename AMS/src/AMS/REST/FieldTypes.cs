/*
 * Classifies fields; Undefined comes first, so it is zero and the default for an unset value.
 */
using AMS.Utilities;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using System.Runtime.InteropServices.WindowsRuntime;

namespace AMS.REST
{
   public enum FieldTypes
   {
      Undefined,
      Internal,
      Data,
      CodeID,
      CodeDescription,
      CodeTableID,
   }
}
