/*
 * Handler given ScanEventArgs when a file is to be processed during a scan.
 */
namespace ICSharpCode.SharpZipLib.Core
{
   public delegate void ProcessFileHandler(object sender, ScanEventArgs e);
}
