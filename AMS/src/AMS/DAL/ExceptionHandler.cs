/*
 * Reports an error either by inserting a row into dbo.DataExceptions or by showing a message box,
 * chosen by the type argument: 0 logs, 1 shows a dialog, and any other value does nothing. The
 * Exception overload catches a failed insert and falls back to a message box, while the string
 * overload lets a failed insert propagate to its caller.
 */
using System;
using System.Windows.Forms;

namespace AMS.DAL
{
    class ExceptionHandler
    {
        public ExceptionHandler()
        {
        }

        public static void RaiseError(Exception exp, string Source = "", int type = 0)
        {
            string sSQL = "";
            if (type == 0)
            {
                // Single quotes are doubled so the text stays inside its SQL string literal, and
                // getdate() stamps the row with the database server's time.
                sSQL = "INSERT INTO dbo.DataExceptions(Exception,Source,TimePosted) VALUES('" + exp.ToString().Replace("'", "''") + "','" +
                    Source.Replace("'", "''") + "',getdate())";
                try
                {
                    PMSDataConnector.executeUpdateWithNewConn(sSQL);
                }
                catch
                {
                    MessageBox.Show("Error in writing DataExceptions table for " + exp.Message);
                }
            }
            else if (type == 1)
            {
                MessageBox.Show(exp.Message, "Error:" + Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void RaiseError(string exp, string Source, int type)
        {
            if (type == 0)
            {
                // A null Source is written as an empty string here.
                PMSDataConnector.executeUpdateWithNewConn("INSERT INTO dbo.DataExceptions(Exception,Source,TimePosted) VALUES('" + exp.ToString().Replace("'", "''") + "','" + (Source ?? "").Replace("'", "''") + "',getdate())");
            }
            else if (type == 1)
            {
                MessageBox.Show(exp, "Error:" + Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
