using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// Closes any modal window (a message box the code under test shows) from a timer of the
    /// test's thread, which ticks inside the modal loop, and keeps the texts it showed, so a test
    /// that meets an error dialog fails with its message instead of waiting on it.
    /// </summary>
    sealed class DialogWatcher : IDisposable
    {
        readonly Timer _timer = new Timer { Interval = 200 };
        public readonly List<string> Messages = new List<string>();

        public DialogWatcher()
        {
            _timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // A message box draws its text itself: it is one of its own string fields.
                    var drawn = form.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form)).Where(t => !string.IsNullOrEmpty(t));
                    Messages.Add(form.Text + ": " + string.Join(" ", Texts(form).Concat(drawn)));
                    form.DialogResult = DialogResult.No;
                    form.Close();
                }
            };
            _timer.Start();
        }

        static IEnumerable<string> Texts(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (!string.IsNullOrEmpty(child.Text)) yield return child.Text;
                foreach (var text in Texts(child)) yield return text;
            }
        }

        public void Dispose() { _timer.Stop(); _timer.Dispose(); }
    }
}
