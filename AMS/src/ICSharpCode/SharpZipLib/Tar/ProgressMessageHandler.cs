/*
 * Callback receiving the tar archive, the current entry and a message text.
 */
namespace ICSharpCode.SharpZipLib.Tar
{
   public delegate void ProgressMessageHandler(TarArchive archive, TarEntry entry, string message);
}
