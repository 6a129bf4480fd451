// Stand-in for DevExpress XtraEditors (not obtainable here): XtraMessageBox. The plain overloads
// hand on to System.Windows.Forms.MessageBox; the XtraMessageBoxArgs form builds a small dialog
// with the given buttons (raising Showing, and closing itself after AutoCloseOptions.Delay).
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class AutoCloseOptions
    {
        public int Delay { get; set; }
        /// <summary>
        /// Only stored; this stub never reads it, while DevExpress shows the seconds left on the
        /// default button when it is true.
        /// </summary>
        public bool ShowTimerOnDefaultButton { get; set; }
    }

    public class XtraMessageShowingArgs : EventArgs
    {
        public XtraMessageShowingArgs(Form form, SimpleButton[] buttons) { Form = form; Buttons = new MessageButtonCollection(buttons); }
        public Form Form { get; }
        public MessageButtonCollection Buttons { get; }
    }

    /// <summary>The message box's buttons, found by the result each gives.</summary>
    public class MessageButtonCollection
    {
        readonly SimpleButton[] buttons;
        internal MessageButtonCollection(SimpleButton[] buttons) { this.buttons = buttons ?? new SimpleButton[0]; }
        public SimpleButton this[DialogResult result] => Array.Find(buttons, b => b.DialogResult == result);
    }

    public class XtraMessageBoxArgs : EventArgs
    {
        public XtraMessageBoxArgs() { }
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption, DialogResult[] buttons, Icon icon, int defaultButtonIndex)
        { Owner = owner; Text = text; Caption = caption; Buttons = buttons; Icon = icon; DefaultButtonIndex = defaultButtonIndex; }
        public IWin32Window Owner { get; set; }
        public string Text { get; set; } = "";
        public string Caption { get; set; } = "";
        public DialogResult[] Buttons { get; set; } = { DialogResult.OK };
        public Icon Icon { get; set; }
        public int DefaultButtonIndex { get; set; }
        public AutoCloseOptions AutoCloseOptions { get; } = new AutoCloseOptions();
        public DefaultBoolean AllowHtmlText { get; set; }
        public bool UseGdiPlusTextPainter { get; set; }
        public event EventHandler<XtraMessageShowingArgs> Showing;
        internal void RaiseShowing(XtraMessageShowingArgs e) => Showing?.Invoke(this, e);
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// These three settings are only stored and nothing here reads them, whereas DevExpress
        /// applies them to the message boxes it shows.
        /// </summary>
        public static DefaultBoolean AllowHtmlText { get; set; }
        public static bool SmartTextWrap { get; set; }
        public static bool AllowCustomLookAndFeel { get; set; }
        static string Plain(string text) => text ?? "";

        public static DialogResult Show(string text) => MessageBox.Show(Plain(text));
        public static DialogResult Show(string text, string caption) => MessageBox.Show(Plain(text), caption ?? "");
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(Plain(text), caption ?? "", buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(Plain(text), caption ?? "", buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(Plain(text), caption ?? "", buttons, icon, defaultButton);
        /// <summary>
        /// The allowHtmlText argument is dropped here and in the other allowHtmlText overloads, so
        /// tags appear as literal text, while DevExpress formats its HTML-like tags when the value
        /// is True.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DefaultBoolean allowHtmlText) => MessageBox.Show(Plain(text), caption ?? "", buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, DefaultBoolean allowHtmlText) => MessageBox.Show(Plain(text), caption ?? "", buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, Plain(text));
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, Plain(text), caption ?? "");
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, Plain(text), caption ?? "", buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, Plain(text), caption ?? "", buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(owner, Plain(text), caption ?? "", buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DefaultBoolean allowHtmlText) => MessageBox.Show(owner, Plain(text), caption ?? "", buttons, icon);

        /// <summary>Shows a dialog with the buttons the arguments name; returns the one chosen.</summary>
        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            using (var form = new Form { Text = args.Caption ?? "", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(12) })
            {
                var layout = new TableLayoutPanel { AutoSize = true, ColumnCount = 2, Dock = DockStyle.Fill };
                if (args.Icon != null) layout.Controls.Add(new PictureBox { Image = args.Icon.ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(0, 0, 12, 0) }, 0, 0);
                layout.Controls.Add(new Label { Text = args.Text ?? "", AutoSize = true, MaximumSize = new Size(480, 0) }, 1, 0);
                var flow = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Fill, Margin = new Padding(0, 12, 0, 0) };
                var results = args.Buttons ?? new[] { DialogResult.OK };
                // Captions are the DialogResult enum names ("OK", "Cancel", "Yes"), not the
                // localized captions DevExpress uses.
                var buttons = results.Select(r => new SimpleButton { Text = r.ToString(), DialogResult = r, Width = 80 }).ToArray();
                foreach (var b in buttons.Reverse()) flow.Controls.Add(b);
                layout.Controls.Add(flow, 0, 1); layout.SetColumnSpan(flow, 2);
                form.Controls.Add(layout);
                int def = Math.Max(0, Math.Min(buttons.Length - 1, args.DefaultButtonIndex));
                if (buttons.Length > 0) form.AcceptButton = buttons[def];
                var cancel = buttons.FirstOrDefault(b => b.DialogResult == DialogResult.Cancel || b.DialogResult == DialogResult.No);
                if (cancel != null) form.CancelButton = cancel;
                args.RaiseShowing(new XtraMessageShowingArgs(form, buttons));
                Timer timer = null;
                if (args.AutoCloseOptions.Delay > 0 && buttons.Length > 0)
                {
                    timer = new Timer { Interval = args.AutoCloseOptions.Delay };
                    timer.Tick += (s, e) => { timer.Stop(); form.DialogResult = buttons[def].DialogResult; form.Close(); };
                    form.Shown += (s, e) => timer.Start();
                }
                try { return args.Owner != null ? form.ShowDialog(args.Owner) : form.ShowDialog(); }
                finally { timer?.Dispose(); }
            }
        }
    }
}
