// Stand-in for DevExpress XtraSplashScreen, XtraWaitForm and DXErrorProvider (not obtainable
// here): splash forms are shown on the calling thread and get commands through ProcessCommand;
// overlays are a plain "please wait" window over their owner; DXErrorProvider hands on to
// ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    public enum SplashFormStartPosition { Default, Manual, CenterScreen }
    public enum ParentFormState { Locked, Unlocked }

    public interface IOverlaySplashScreenHandle : IDisposable
    {
        void Close();
        bool IsClosed { get; }
    }

    public class OverlayWindowOptions
    {
        public OverlayWindowOptions() { }
        public Color BackColor { get; set; } = Color.White;
        public double Opacity { get; set; } = 0.5;
        public Color ForeColor { get; set; } = Color.Gray;
        /// <summary>
        /// FadeIn and FadeOut are stored but never read here. The overlay appears and disappears at
        /// once.
        /// </summary>
        public bool FadeIn { get; set; }
        public bool FadeOut { get; set; }
    }

    /// <summary>A form shown by SplashScreenManager; commands sent to the manager reach ProcessCommand.</summary>
    public class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    sealed class OverlayHandle : IOverlaySplashScreenHandle
    {
        Form form;
        public OverlayHandle(Control owner, OverlayWindowOptions options)
        {
            var top = owner.FindForm();
            var bounds = owner.RectangleToScreen(owner.ClientRectangle);
            form = new Form
            {
                FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual,
                Bounds = bounds, BackColor = options?.BackColor ?? Color.White, Opacity = options?.Opacity ?? 0.5,
            };
            form.Controls.Add(new Label { Text = "Loading...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, ForeColor = options?.ForeColor ?? Color.Gray });
            if (top != null && top.IsHandleCreated && top.Visible) form.Show(top); else form.Show();
            form.Refresh();
        }
        public bool IsClosed => form == null;
        public void Close() { if (form == null) return; var f = form; form = null; f.Close(); f.Dispose(); }
        public void Dispose() => Close();
    }

    public class SplashScreenManager : Component
    {
        static SplashScreenManager active;
        Form form;
        public SplashScreenManager() { }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) { ParentForm = parentForm; SplashFormType = splashFormType; }
        public SplashScreenManager(IContainer container) { container?.Add(this); }
        /// <summary>The manager whose splash form is open, or null.</summary>
        public static SplashScreenManager Default => active;
        public Form ParentForm { get; set; }
        public Type SplashFormType { get; set; }
        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;
        public Form SplashForm => form;

        public static void ShowForm(Type type) => ShowForm(null, type, false, false, false, SplashFormStartPosition.Default, Point.Empty, 0);
        public static void ShowForm(Form parentForm, Type type) => ShowForm(parentForm, type, false, false, false, SplashFormStartPosition.Default, Point.Empty, 0);
        /// <summary>
        /// useFadeIn and useFadeOut are dropped in this stub, so the splash form never fades the
        /// way it does in DevExpress.
        /// </summary>
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut) => ShowForm(parentForm, type, useFadeIn, useFadeOut, false, SplashFormStartPosition.Default, Point.Empty, 0);
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened) => ShowForm(parentForm, type, useFadeIn, useFadeOut, throwExceptionIfAlreadyOpened, SplashFormStartPosition.Default, Point.Empty, 0);
        /// <summary>Opens a splash form of <paramref name="type"/> (not modal) and makes it the Default manager's.</summary>
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened, SplashFormStartPosition startPos, Point location, int pendingTime)
        {
            if (active != null && active.IsSplashFormVisible)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("Splash Form has already been opened.");
                return;
            }
            var m = new SplashScreenManager { ParentForm = parentForm, SplashFormType = type };
            m.Open(startPos, location);
            active = m;
        }
        void Open(SplashFormStartPosition startPos, Point location)
        {
            form = (Form)Activator.CreateInstance(SplashFormType);
            form.ShowInTaskbar = false;
            if (startPos == SplashFormStartPosition.Manual) { form.StartPosition = FormStartPosition.Manual; form.Location = location; }
            else if (ParentForm != null) form.StartPosition = FormStartPosition.CenterParent;
            form.TopMost = true;
            form.Show();
            form.Refresh();
        }
        public void ShowWaitForm() { if (SplashFormType == null || IsSplashFormVisible) return; Open(SplashFormStartPosition.Default, Point.Empty); active = this; }
        public void CloseWaitForm() => CloseSplash();
        public static void CloseForm() => CloseForm(false);
        public static void CloseForm(bool throwExceptionIfAlreadyClosed) => CloseForm(throwExceptionIfAlreadyClosed, false);
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, bool waitForClose) => CloseForm(throwExceptionIfAlreadyClosed, 0, null, waitForClose);
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form parentForm) => CloseForm(throwExceptionIfAlreadyClosed, closingDelay, parentForm, false);
        /// <summary>
        /// closingDelay, parentForm and waitForClose are ignored in this stub, so the form closes
        /// at once on the calling thread. In DevExpress, closingDelay holds the form open for that
        /// many milliseconds first.
        /// </summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form parentForm, bool waitForClose)
        {
            if (active == null) { if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash Form is not opened."); return; }
            active.CloseSplash();
        }
        void CloseSplash()
        {
            if (form != null) { var f = form; form = null; if (!f.IsDisposed) { f.Close(); f.Dispose(); } }
            if (active == this) active = null;
            ParentForm?.Activate();
        }
        /// <summary>Hands a command to the open splash form.</summary>
        public void SendCommand(Enum cmd, object arg)
        {
            if (form is SplashScreen s && !s.IsDisposed) { s.ProcessCommand(cmd, arg); s.Refresh(); }
            else if (form is DevExpress.XtraWaitForm.WaitForm w && !w.IsDisposed) { w.ProcessCommand(cmd, arg); w.Refresh(); }
        }
        public void SetWaitFormCaption(string caption) { if (form is DevExpress.XtraWaitForm.WaitForm w) w.SetCaption(caption); }
        public void SetWaitFormDescription(string description) { if (form is DevExpress.XtraWaitForm.WaitForm w) w.SetDescription(description); }

        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner) => new OverlayHandle(owner, null);
        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, OverlayWindowOptions options) => new OverlayHandle(owner, options);
        public static void CloseOverlayForm(IOverlaySplashScreenHandle handle) => handle?.Close();
        protected override void Dispose(bool disposing) { if (disposing) CloseSplash(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A wait form: caption and description labels over a marquee bar.</summary>
    public class WaitForm : XtraForm
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, Text = "Please Wait", Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold), Height = 22 };
        readonly Label description = new Label { Dock = DockStyle.Top, Text = "Loading ...", Height = 20 };
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle; ControlBox = false; ShowInTaskbar = false; StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(246, 73);
            Controls.Add(new ProgressBar { Dock = DockStyle.Bottom, Style = ProgressBarStyle.Marquee, Height = 14 });
            Controls.Add(description); Controls.Add(caption);
        }
        public virtual void SetCaption(string caption) { this.caption.Text = caption; Refresh(); }
        public virtual void SetDescription(string description) { this.description.Text = description; Refresh(); }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>
    /// This stub paints only the caption and description as text, with no animated wait indicator
    /// as DevExpress draws.
    /// </summary>
    public class ProgressPanel : Control
    {
        public string Caption { get; set; } = "Please Wait";
        public string Description { get; set; } = "Loading ...";
        protected override void OnPaint(PaintEventArgs e) { TextRenderer.DrawText(e.Graphics, Caption + Environment.NewLine + Description, Font, ClientRectangle, ForeColor); }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    /// <summary>Error texts per control, shown with a Windows Forms ErrorProvider.</summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        readonly Dictionary<Control, (string text, ErrorType type)> errors = new Dictionary<Control, (string, ErrorType)>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) { ContainerControl = parentControl; }
        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        public object DataSource { get => provider.DataSource; set => provider.DataSource = value; }
        public string DataMember { get => provider.DataMember; set => provider.DataMember = value; }
        public bool HasErrors { get { foreach (var e in errors.Values) if (e.type != ErrorType.None && !string.IsNullOrEmpty(e.text)) return true; return false; } }
        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);
        /// <summary>
        /// Every ErrorType other than None shows the same single ErrorProvider icon. DevExpress
        /// draws a different icon for Information, Warning, Critical and the user types.
        /// </summary>
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (string.IsNullOrEmpty(errorText) || errorType == ErrorType.None) errors.Remove(control); else errors[control] = (errorText, errorType);
            provider.SetError(control, errorType == ErrorType.None ? "" : errorText ?? "");
        }
        public string GetError(Control control) => errors.TryGetValue(control, out var e) ? e.text : "";
        public ErrorType GetErrorType(Control control) => errors.TryGetValue(control, out var e) ? e.type : ErrorType.None;
        public void ClearErrors() { foreach (var c in new List<Control>(errors.Keys)) provider.SetError(c, ""); errors.Clear(); }
        public void SetIconAlignment(Control control, ErrorIconAlignment value) => provider.SetIconAlignment(control, value);
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }
}
