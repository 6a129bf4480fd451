/*
 * Handler given ScanFailureEventArgs when a file fails during a scan.
 */
namespace ICSharpCode.SharpZipLib.Core
{
   public delegate void FileFailureHandler(object sender, ScanFailureEventArgs e);
}
