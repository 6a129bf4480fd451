/*
 * Routes log messages and exceptions to a per-day text file in the LOG folder under the working
 * directory. The public `log` overloads always pass FILE. The private overloads add a timestamp
 * and hand the line to `writeMessageLine`, which appends it. Exceptions inside the private
 * overloads are swallowed. A missing folder or a failed write shows a message box only while
 * `_ErrorIssued` is false, so the user sees at most one such warning until the flag is cleared.
 */
using System;
using System.IO;
using DevExpress.XtraEditors;
using System.Windows.Forms;


namespace AMS.DAL
{
    class Logger
    {
        /// <summary>
        /// Destination codes; the private switches test the literals 1 and 2, which must stay equal
        /// to CONSOLE and FILE.
        /// </summary>
        public static byte CONSOLE = 1;
        public static byte FILE    = 2;

        /// <summary>
        /// Latch shared by both failure paths in `writeMessageLine`; once set, later failures are
        /// silent.
        /// </summary>
        internal static bool _ErrorIssued = false;


        private Logger() { }
        public static void log(Exception msg) { log(FILE, msg); }
        public static void log(String msg) { log(FILE, msg); }
        private static void log(byte destination, Exception ex)
        {
            try
            {
                switch (destination)
                {
                    case 1:
                        string message = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + " , " + ex.Message + " , " + ex.Source + " , " + ex.StackTrace;
                        break;
                    case 2:
                        // Fields are separated by "||" so each line holds timestamp, message,
                        // source and stack trace in that order.
                        writeMessageLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + "||" + ex.Message + "||" + ex.Source + "||" + ex.StackTrace);
                        break;
                }
            }
            catch (Exception) { }
        }
        private static void log(byte destination, string msg)
        {
            try
            {
                switch (destination)
                {
                    case 1:
                        string message = string.Format("{0} {1} ||{2}", DateTime.Now.ToShortDateString(), DateTime.Now.ToShortTimeString(), msg);
                        break;
                    case 2:
                        writeMessageLine(string.Format("{0} {1} ||{2}", DateTime.Now.ToShortDateString(), DateTime.Now.ToShortTimeString(), msg));
                        break;
                }
            }
            catch (Exception) { }
        }
        private static void writeMessageLine(String msg)
        {
            try
            {
                DateTime d = DateTime.Now;

                // The path is built by concatenation, so WorkingDirectory must already end with a
                // path separator.
                string path = SystemConfiguration.WorkingDirectory + "LOG";
                if (!Directory.Exists(path))
                {
                    if (!_ErrorIssued)
                    {
                        XtraMessageBox.Show(string.Format("Log directory {0} has not been created. Please call your system administrator.", path));
                        _ErrorIssued = true;
                    }
                }
                else
                {
                    // Zero-padded year, month and day give one file per day; for example, month 3
                    // and day 7 become "03" and "07".
                    FileInfo fileInfo = new FileInfo(string.Format(@"{0}\PMS_{1:0000}{2:00}{3:00}.log", path, d.Year, d.Month, d.Day));
                    // `AppendText` creates the file if it does not exist, so the first message of
                    // the day starts a new file.
                    StreamWriter sw = fileInfo.AppendText();
                    sw.WriteLine(msg);
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception e)
            {
                if (!_ErrorIssued)
                {
                    XtraMessageBox.Show(string.Format("{0}\n\nPlease call your administrator...", e.Message), e.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _ErrorIssued = true;
                }
            }
        }
    }

    static class DebugLogger
    {
        public static void BinaryWriter(string Message)
        {
        }
    }
}
