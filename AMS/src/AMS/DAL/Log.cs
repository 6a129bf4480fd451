/*
 * Writes timestamped diagnostic lines, when logging is on, either to a log window or to a per-day
 * file, as chosen by LogOutputMedia. Each WriteLine overload first writes a timestamp through
 * WriteToLogMedia, then ends the line through WriteLineToLogMedia. In screen mode the pieces are
 * buffered in _TempMessage until the line ends, and the window is created lazily on first display.
 * All state is static and shared; closing the window, or switching logging off, clears the form
 * reference so that the next screen line opens a new window.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Resources;

namespace AMS.DAL
{
    internal static class Log
    {
        /// <summary>
        /// Holds text written since the last completed screen line; WriteLineToLogMedia prepends it
        /// and then empties it.
        /// </summary>
        private static string _TempMessage = "";
        private static frmLogMessages _LogMessagesForm = null;
        private static bool _LoggingEnabled = false;
        public const string LogFileDir = @"C:\Users\jdoe\Desktop\";
        public static LogOutputMediaTypes LogOutputMedia { get; set; }
        public static event EventHandler LogFormClosed;

        static Log()
        {
            // The backing field starts false and no form exists yet, so this assignment writes no
            // farewell line and closes nothing.
            LoggingEnabled = false;
            if (UsageMode.DesignTime) return;
            _LogMessagesForm = null;
        }
        
        public static bool LoggingEnabled
        {
            get { return _LoggingEnabled; }
            set
            {
                if (value == true)
                {
                    WriteLine("GoAsset V." + SystemConfiguration.ApplicationVersion.Report 
                        + " @ " + Installer.RegistrySettings.UserLicence.CustomerName + " (" + SystemConfiguration.CurrentUser.Code + ") : " + "Screen log enabled.");
                }
                else
                {
                    // Written while _LoggingEnabled is still true, so it passes WriteLine's
                    // enabled check and reaches the media.
                    if (_LoggingEnabled) WriteLine("Bye...");
                    if (_LogMessagesForm != null)
                    {
                        // The handlers are detached before Close so the confirmation prompt in
                        // FormClosing is not shown for a programmatic close.
                        _LogMessagesForm.FormClosing -= _LogMessagesForm_FormClosing;
                        _LogMessagesForm.FormClosed -= _LogMessagesForm_FormClosed;
                        _LogMessagesForm.Close();
                        _LogMessagesForm = null;
                    }
                }
                _LoggingEnabled = value;
            }
        }
      
 

        /// <summary>
        /// Lazily creates and shows the window on first use, moving it to the first non-primary
        /// screen and giving it that screen's full height. A failure while positioning is reported
        /// in a message box rather than thrown. A null or empty message is shown as "&lt;null&gt;".
        /// </summary>
        private static void DisplayMessage(string Message)
        {
            if (_LogMessagesForm == null)
            {
                _LogMessagesForm = new frmLogMessages();
                _LogMessagesForm.FormClosing += _LogMessagesForm_FormClosing;
                _LogMessagesForm.FormClosed += _LogMessagesForm_FormClosed;
                _LogMessagesForm.Show();
                try
                {
                    var SecondaryScreen = Screen.AllScreens.Where(scr => scr.Primary == false).FirstOrDefault();
                    if (SecondaryScreen != null)
                    {
                        _LogMessagesForm.Location = SecondaryScreen.Bounds.Location;
                        _LogMessagesForm.Height = SecondaryScreen.Bounds.Height;
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                }
            }
            if (string.IsNullOrEmpty(Message))
            {
                _LogMessagesForm.DisplayMessage("<null>");
            }
            else
            {
                _LogMessagesForm.DisplayMessage(Message);                
            }
        }
 
        public static void WriteEvent(string Message, System.Diagnostics.EventLogEntryType EntryType = System.Diagnostics.EventLogEntryType.Information, int EventID = 0)
        {
        }
             
        #region log form events

        /// <summary>
        /// Dropping the reference makes the next screen message create a new window.
        /// </summary>
        private static void _LogMessagesForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            _LogMessagesForm = null;
        }

        /// <summary>
        /// Cancel keeps the window open. Yes clears the backing field directly, skipping the
        /// setter's farewell line, and raises LogFormClosed with a null sender. No closes the
        /// window but leaves logging on, so the next screen line reopens it.
        /// </summary>
        private static void _LogMessagesForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            var Result = DevExpress.XtraEditors.XtraMessageBox.Show("Do you want to disable logging as well ?", "Confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (Result == DialogResult.Cancel)
            {
                e.Cancel = true;
            }
            else if (Result == DialogResult.Yes)
            {
                _LoggingEnabled = false;
                if (LogFormClosed != null) LogFormClosed(null, new EventArgs());
            }
        }

        #endregion

        /// <summary>
        /// Writes a fragment without ending the line: screen mode appends it to the buffer, file
        /// mode appends it to the file with no newline.
        /// </summary>
        private static void WriteToLogMedia(string Message = "")
        {
            switch (LogOutputMedia)
            {
                case LogOutputMediaTypes.Screen:
                    _TempMessage += Message;
                    break;
                case LogOutputMediaTypes.File:
                    WriteToFile(Message, false);
                    break;
                case LogOutputMediaTypes.Console:
                    break;
                
            }
        }

        private static void WriteLineToLogMedia(string Message = "")
        {
            switch (LogOutputMedia)
            {
                case LogOutputMediaTypes.Screen:
                    // The buffered fragments, such as the timestamp, are shown together with this
                    // text as one window message.
                    DisplayMessage(_TempMessage + Message);
                    _TempMessage = "";
                    break;
                case LogOutputMediaTypes.File:
                    WriteToFile(Message, true);
                    break;
                case LogOutputMediaTypes.Console:
                    break;
            }
        }

        #region Write Methods

        /// <param name="ModuleName">The name of teh module that is being logged; this would be the name of the class</param>
        /// <param name="MethodName">The name of the method within the module that is trigerring the log message</param>
        /// <param name="VariableValuesList">Whether the suppplied values is a variable, if so the output will look like: string value = "ABC"; else just write the values as is on teh log file/media</param>
        /// <param name="values">Value parameters that will be logged</param>
        public static void WriteLine(string ModuleName, string MethodName, bool VariableValuesList, params object[] values)
        {
            if (LoggingEnabled == false) return;

            WriteToLogMedia(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss "));

            // With no method name only ModuleName is written, and values is never enumerated;
            // WriteLine(string) relies on this when it passes a null array.
            if (string.IsNullOrEmpty(MethodName))
            {
                WriteLineToLogMedia(ModuleName);
                return;
            }

            string Separator = "";
            WriteToLogMedia("[" + ModuleName + "." + MethodName + "] ");
            int x = 0;
            foreach (object value in values)
            {
                string TempValue = (value == null ? "<NULL>" : value.ToString());
                WriteToLogMedia(Separator + TempValue);

                x++;

                if (VariableValuesList)
                {
                    // x counts positions within the current pair; it is reset after the value so
                    // that the next item is again treated as a name.
                    if (x == 1)
                    {
                        if (TempValue.ToLower() == "get")
                        {
                            Separator = " -> ";
                        }
                        else if (TempValue.ToLower() == "set")
                        {
                            Separator = " <- ";
                        }
                        else
                        {
                            Separator = " = ";
                        }
                    }
                    else
                    {
                        Separator = " | ";
                        x = 0;
                    }
                }
                else
                {
                    Separator = " ";
                }
                
            }
            WriteLineToLogMedia(Separator);
        }

        /// <summary>
        /// Opens, appends to and closes the file on every call, with no check of LoggingEnabled. It
        /// uses LogFileDir if it exists and the user's desktop otherwise. Day and month in the file
        /// name are not zero-padded.
        /// </summary>
        public static void WriteToFile(string Message, bool NewLine)
        {
            DateTime CurrentDateTime = DateTime.Now;
            string Dir = Directory.Exists(LogFileDir) ? LogFileDir : Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            var writer = new StreamWriter($@"{Dir}\GoAsset_{CurrentDateTime.Day}_{CurrentDateTime.Month}_{CurrentDateTime.Year}.log", true);
            if (NewLine)
            {
                writer.WriteLine(Message);
            }
            else
            {
                writer.Write(Message);
            }
            writer.Flush();
            writer.Close();
        }

        public static void WriteLine(string ModuleName, string MethodName, string Message = "", string Value = "")
        {
            if (LoggingEnabled == false) return;
            WriteToLogMedia(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss "));
            // Message and Value are always joined by a space, so an empty Value leaves a trailing
            // space.
            WriteLineToLogMedia("[" + ModuleName + "." + MethodName + "] " + Message + " " + Value);
        }

        public static void WriteLine(string Message)
        {
            if (LoggingEnabled == false) return;
            // The false literal selects the params overload; the null method name makes it write
            // the message as a single line after the timestamp.
            WriteLine(Message, null, false, null);
        }

        public static void WriteVariables(string ModuleName, string MethodName, params object[] values)
        {
            if (LoggingEnabled == false) return;
            // Logs values as name/value pairs, formatted as described for the params WriteLine
            // overload.
            WriteLine(ModuleName, MethodName, true, values);
        }
        #endregion
    }
}
