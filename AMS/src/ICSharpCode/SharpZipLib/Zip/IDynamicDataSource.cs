/*
 * Returns a source Stream for a given zip entry and name.
 */
using System.IO;
using System.Security;

namespace ICSharpCode.SharpZipLib.Zip
{
   public interface IDynamicDataSource
   {
      Stream GetSource(ZipEntry entry, string name);
   }
}
