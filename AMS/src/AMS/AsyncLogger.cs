/*
 * Keeps at most one log window open and forwards messages to it. Show creates the form on the
 * first call, or after it has been closed, then shows it. The FormClosed handler clears the field,
 * so the next Show builds a fresh form.
 */
namespace AMS
{
    internal static class AsyncLogger
    {
        private static frmAsyncLogger _LogMessagesForm;

        internal static void Show()
        {
            // Singleton
            if (_LogMessagesForm == null)
            {
                _LogMessagesForm = new frmAsyncLogger();
                _LogMessagesForm.FormClosed += _LogMessagesForm_FormClosed;
            }

            _LogMessagesForm.Show();
        }


        internal static void Hide()
        {
            if (_LogMessagesForm != null)
                _LogMessagesForm.Hide();
        }


        internal static void Close()
        {
            if (_LogMessagesForm != null)
                _LogMessagesForm.Close();
        }



        static void _LogMessagesForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            _LogMessagesForm = null;
        }



        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static void ShowMessage(string Message)
        {
            // Messages sent while no window exists are dropped, not buffered for later.
            if (_LogMessagesForm != null)
            {
                lock (_LogMessagesForm)
                {
                    _LogMessagesForm.ShowMessage(Message);
                }
            }
        }
    }
}
