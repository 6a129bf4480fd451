/*
 * Handler given ProgressEventArgs so a listener can report progress.
 */
namespace ICSharpCode.SharpZipLib.Core
{
   public delegate void ProgressHandler(object sender, ProgressEventArgs e);
}
