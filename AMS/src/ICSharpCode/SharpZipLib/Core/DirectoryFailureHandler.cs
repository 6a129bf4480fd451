/*
 * Handler given ScanFailureEventArgs when a directory fails during a scan.
 */
namespace ICSharpCode.SharpZipLib.Core
{
   public delegate void DirectoryFailureHandler(object sender, ScanFailureEventArgs e);
}
