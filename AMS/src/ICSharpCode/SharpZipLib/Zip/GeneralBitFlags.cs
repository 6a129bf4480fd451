/*
 * Zip general purpose flag bits; Method is 6, covering bits 1 and 2 together, while every other
 * member is a single power of two, so flags combine with bitwise or.
 */
using System;

namespace ICSharpCode.SharpZipLib.Zip
{
   [Flags]
   public enum GeneralBitFlags
   {
      Encrypted = 1,
      Method = 6,
      Descriptor = 8,
      ReservedPKware4 = 16,
      Patched = 32,
      StrongEncryption = 64,
      Unused7 = 128,
      Unused8 = 256,
      Unused9 = 512,
      Unused10 = 1024,
      UnicodeText = 2048,
      EnhancedCompress = 4096,
      HeaderMasked = 8192,
      ReservedPkware14 = 16384,
      ReservedPkware15 = 32768
   }
}
