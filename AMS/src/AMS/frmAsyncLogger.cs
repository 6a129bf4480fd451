/*
 * Log window that collects messages from any thread in a locked queue and writes them to the text
 * box on a 100 ms Windows Forms timer. The timer's Tick runs on the UI thread, so callers never
 * touch the control directly.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace AMS
{
    internal partial class frmAsyncLogger : DevExpress.XtraEditors.XtraForm
    {
        Queue<string> _MyStack;
        Timer _Timer;

        public void ShowMessage(string Message)
        {
            lock (_MyStack)
                _MyStack.Enqueue(Message);
        }


        void _Timer_Tick(object sender, EventArgs e)
        {
            lock (_MyStack)
            while (_MyStack.Count > 0)
            {
                // Each message is split on newline and each piece is appended as its own line, so
                // a\nb adds a and b as two lines.
                string[] msgs = _MyStack.Dequeue().Split(new char[] { '\n' });

                foreach (string msg in msgs)
                {
                    txtMessage.AppendText(msg + "\r\n");
                }

            }
        }


        public frmAsyncLogger()
        {
            InitializeComponent();

            _MyStack = new Queue<string>();

            _Timer = new Timer();
            _Timer.Tick += new EventHandler(_Timer_Tick);
            _Timer.Interval = 100;
            _Timer.Enabled = true;
            _Timer.Start();
        }


        /// <summary>
        /// The window's position and size are saved on close and restored on load.
        /// </summary>
        private void frmAsyncLogger_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            this.SaveLocationAndSize();
        }


        private void frmAsyncLogger_Load(object sender, EventArgs e)
        {
            this.RestoreLocationAndSize();
        }
    }
}
