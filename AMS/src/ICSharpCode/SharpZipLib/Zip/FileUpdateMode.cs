/*
 * Chooses Safe or Direct archive updating, as read through IArchiveStorage.UpdateMode; Safe is
 * zero.
 */
namespace ICSharpCode.SharpZipLib.Zip
{
   public enum FileUpdateMode
   {
      Safe,
      Direct,
   }
}
