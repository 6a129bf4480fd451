/*
 * Filter contract whose IsMatch says whether a given name passes.
 */
namespace ICSharpCode.SharpZipLib.Core
{
   public interface IScanFilter
   {
      bool IsMatch(string name);
   }
}
