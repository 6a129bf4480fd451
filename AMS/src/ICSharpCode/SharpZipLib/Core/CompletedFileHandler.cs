/*
 * Handler given ScanEventArgs when a file has been completed during a scan.
 */
namespace ICSharpCode.SharpZipLib.Core
{
   public delegate void CompletedFileHandler(object sender, ScanEventArgs e);
}
