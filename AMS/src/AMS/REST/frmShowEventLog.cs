/*
 * Reads the Windows Application event log once each time the form is shown and fills the read-only
 * memo with the matching entries, one line per entry. Entries written while the form is open
 * appear only after it is reopened.
 */
using System;
using System.Diagnostics;
using System.Text;

using DevExpress.XtraEditors;

namespace AMS.REST
{
    /// <summary>
    /// Shows the entries that the integration writes to the Application event log under its
    /// source "AMS-Integration" (frmSyncBatch writes test entries there), newest first.
    /// </summary>
    public partial class frmShowEventLog : XtraForm
    {
        private const string _SOURCE_ = "AMS-Integration";

        public frmShowEventLog()
        {
            InitializeComponent();
        }

        private void frmShowEventLog_Shown(object sender, EventArgs e)
        {
            txtLog.Text = ReadEntries();
        }

        private static string ReadEntries()
        {
            StringBuilder _Text = new StringBuilder();
            try
            {
                using (EventLog _Log = new EventLog("Application"))
                {
                    // Walks the entries from the last index down to zero.
                    for (int i = _Log.Entries.Count - 1; i >= 0; i--)
                    {
                        EventLogEntry _Entry = _Log.Entries[i];
                        if (_Entry.Source != _SOURCE_)
                            continue;
                        // For example, an Information entry with InstanceId 42 prints
                        // 'Information' left-aligned in 11 characters and the ID right-aligned in
                        // 5 ('   42').
                        _Text.AppendLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}  {1,-11} {2,5}  {3}", _Entry.TimeGenerated, _Entry.EntryType, _Entry.InstanceId, _Entry.Message));
                    }
                }
            }
            catch (Exception Ex)
            {
                // Any failure is shown as its message, after whatever lines were already gathered.
                _Text.AppendLine(Ex.Message);
            }
            // This text appears only when nothing matched and nothing failed.
            return _Text.Length == 0 ? "No entries." : _Text.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
