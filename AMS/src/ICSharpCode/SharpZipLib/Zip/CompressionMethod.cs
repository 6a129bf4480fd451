/*
 * Zip compression method ids with explicit values; Stored, at zero, means no compression.
 */
namespace ICSharpCode.SharpZipLib.Zip
{
   public enum CompressionMethod
   {
      Stored = 0,
      Deflated = 8,
      Deflate64 = 9,
      BZip2 = 12,
      WinZipAES = 99,
   }
}
