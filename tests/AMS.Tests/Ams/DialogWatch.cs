using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Answers the modal dialog a step opens (by its title), and closes any other modal window
    /// (error and message boxes), keeping its text, so that a failing step cannot hang the run.
    /// </summary>
    sealed class DialogWatch : IDisposable
    {
        readonly Timer _timer = new Timer { Interval = 100 };
        readonly Dictionary<string, Action<Form>> _answers = new Dictionary<string, Action<Form>>();
        public readonly List<string> Unexpected = new List<string>();

        public DialogWatch()
        {
            _timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    if (_answers.TryGetValue(f.Text, out var answer)) { _answers.Remove(f.Text); answer(f); continue; }
                    // Mono's message box draws its text itself: it is kept in a field of the form.
                    var fields = f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f) as string).Where(t => !string.IsNullOrEmpty(t));
                    // The program's frames that opened the window (the timer ticks inside its modal loop).
                    var opener = Environment.StackTrace.Split('\n').Where(l => l.Contains(" AMS.") && !l.Contains("AMS.Tests")).Take(4);
                    Unexpected.Add(f.Text + ": " + string.Join(" ", Texts(f).Concat(fields)) + " [" + string.Join(" < ", opener.Select(l => l.Trim())) + "]");
                    f.DialogResult = DialogResult.Cancel;
                    f.Close();
                }
            };
            _timer.Start();
        }

        static IEnumerable<string> Texts(Control c)
        {
            foreach (Control x in c.Controls) { if (!string.IsNullOrEmpty(x.Text)) yield return x.Text; foreach (var t in Texts(x)) yield return t; }
        }

        public void Answer(string title, Action<Form> answer) => _answers[title] = answer;

        public void Dispose() { _timer.Stop(); _timer.Dispose(); }
    }
}
