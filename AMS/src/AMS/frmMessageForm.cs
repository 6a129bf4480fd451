/*
 * Tool window that lists text messages line by line and can echo each one to debug output. Its
 * close button stays hidden until ShowClose is called.
 */
using System;
using System.Windows.Forms;

namespace AMS
{
    public partial class frmMessageForm : DevExpress.XtraEditors.XtraForm
    {
        bool _EchoDebug = false;
        public bool EchoDebug { get { return _EchoDebug; } set { _EchoDebug = value; } }

        public void ShowClose()
        {
            btnClose.Visible = true;
        }

        public void Add(string Message)
        {
            lstMessages.Items.Add(Message);
            // Debug output mirrors exactly what the list shows, including the blank lines from
            // Space.
            if (EchoDebug)
                System.Diagnostics.Debug.Print(Message);
        }

        public void Space()
        {
            lstMessages.Items.Add("");
            if (EchoDebug)
                System.Diagnostics.Debug.Print("");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Echoing is set here but can be switched later through EchoDebug.
        /// </summary>
        public frmMessageForm(bool EchoDebug = false)
        {
            InitializeComponent();

            _EchoDebug = EchoDebug;

        }
    }
}
