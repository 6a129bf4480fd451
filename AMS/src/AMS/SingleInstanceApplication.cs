/*
 * Runs a Windows Forms main form with IsSingleInstance set, so a second launch raises
 * StartupNextInstance in the running process. Run wires the form and handler, blocks until exit,
 * and shows any exception in a message box.
 */
using System;

namespace AMS
{
    public class SingleInstanceApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        private SingleInstanceApplication()
        {
            this.IsSingleInstance = true;
        }

        public static void Run(System.Windows.Forms.Form MainForm, Microsoft.VisualBasic.ApplicationServices.StartupNextInstanceEventHandler startupHandler)
        {
            try
            {
                SingleInstanceApplication app = new SingleInstanceApplication();
                app.MainForm = MainForm;
                app.StartupNextInstance += startupHandler;
                app.Run(System.Environment.GetCommandLineArgs());
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }
    }
}
