/*
 * Drives a progress splash window shown over a parent form. The Show overloads record the parent,
 * the overlay and cancel options and the starting message and counts in static state. ShowOverlays
 * then opens SplashScreenCounterForm through the DevExpress SplashScreenManager, optionally covers
 * the parent with an overlay, and subscribes to EventPublisher.FormClosedEvent. While the splash
 * is open, the update methods send commands through SplashScreenManager.Default, and each does
 * nothing when Default is null. The form reads and writes Message, CurrentValue and MaximumValue,
 * so these properties are state shared by both classes, and its cancel button comes back here as
 * FormClosedEvent.
 */
using System;
using DevExpress.XtraSplashScreen;
using System.Windows.Forms;
using System.Drawing;
using AMS.DAL;

namespace AMS
{
    internal static class SplashScreenCounter
    {
        /// <summary>
        /// Set to true by the cancel handler, and reset to false by each Show overload and by
        /// Close.
        /// </summary>
        internal static bool CancelProcess { get; set; }

        internal static string Message { get; set; }
        internal static int CurrentValue { get; set; }
        internal static int MaximumValue { get; set; }
        internal static int Header { get; set; }

        /// <summary>
        /// True from ShowOverlays until Close, even when showing failed; each Show overload calls
        /// Close first while it is true.
        /// </summary>
        static bool _FormIsActive = false;
        internal static bool isDisplayActive
        {
            get { return SplashScreenCounter._FormIsActive; }
        }

        /// <summary>
        /// Set by Close from its Hidden argument; the parameterless Show reopens only while it is
        /// true.
        /// </summary>
        static bool _IsFormHidden;
        internal static bool IsFormHidden
        {
            get { return SplashScreenCounter._IsFormHidden; }
        }

        /// <summary>
        /// Kept so Close can remove the overlay; it is null when no overlay was requested.
        /// </summary>
        private static IOverlaySplashScreenHandle _OverlayHandle;

        private static bool _ShowOverlay;
        private static bool _Cancelable;
        private static Form _ParentForm;

        private static void ShowOverlays()
        {
            _ = _ParentForm;
            // Places the splash 50 pixels below the parent's top, with x at the parent's left plus
            // half of (width minus 420); for example, Left 100 and Width 1020 give x = 100 + 600 /
            // 2 = 400.
            Point Location = new Point(_ParentForm.Left + (_ParentForm.Width - 420) / 2, _ParentForm.Top + 50);

            try
            {
                SplashScreenManager.ShowForm(_ParentForm, typeof(SplashScreenCounterForm), false, false, true, SplashFormStartPosition.Manual, Location, 0);
                Application.DoEvents();
                _FormIsActive = true;

                OverlayWindowOptions _Option = new OverlayWindowOptions();

                if (_ShowOverlay)
                {
                    _OverlayHandle = SplashScreenManager.ShowOverlayForm(_ParentForm, _Option);
                }

                if (_Cancelable)
                {
                    SplashScreenCounter.ShowCancelButton();
                }

                // Close removes this subscription, so each show adds one handler and each close
                // takes it away.
                EventPublisher.FormClosedEvent += new EventHandler<FormEventArgs>(EventPublisher_FormClosedEvent);
            }
            catch (Exception)
            {
                // The form is still marked active, so the next Show overload calls Close before it
                // starts again.
                _FormIsActive = true;
            }
        }

        /// <summary>
        /// Sends a current value of zero with the new maximum; the form stores both, and a zero
        /// current value keeps the gauge hidden.
        /// </summary>
        internal static void Initialise(int MaximumValue)
        {
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.Default.SendCommand(SplashScreenCommand.Initialise,
                    new GenericEventArgs(0, MaximumValue));
            }
        }

        /// <summary>
        /// The form adds one to CurrentValue itself; the value sent with this command is not read.
        /// </summary>
        internal static void Increment()
        {
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.Default.SendCommand(SplashScreenCommand.Increment,
                    new GenericEventArgs(1));
            }
        }

        internal static void SetCurrent(int CurrentValue)
        {
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.Default.SendCommand(SplashScreenCommand.SetCurrentValue,
                    new GenericEventArgs(CurrentValue));
            }
        }

        internal static void SetAll(int CurrentValue, int MaximumValue)
        {
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.Default.SendCommand(SplashScreenCommand.SetAllValues,
                    new GenericEventArgs(CurrentValue, MaximumValue));
            }
        }

        /// <summary>
        /// A null Cancelable or ShowGauge leaves the cancel button or the gauge as it is, so only
        /// the message is sent.
        /// </summary>
        internal static void ShowMessage(string Message, bool? Cancelable = null, bool? ShowGauge = null)
        {
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.Default.SendCommand(SplashScreenCommand.ShowMessage,
                    new GenericEventArgs(Message, false));

                if (Cancelable != null)
                    CancelButtonGeneric((bool)Cancelable);
                if (ShowGauge != null)
                    CounterGeneric((bool)ShowGauge);
            }
        }

        private static void CancelButtonGeneric(bool ShowButton)
        {
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.Default.SendCommand(SplashScreenCommand.ShowCancelButton,
                    new GenericEventArgs(ShowButton));
            }
        }
        internal static void ShowCancelButton()
        {
            CancelButtonGeneric(true);
        }

        internal static void HideCancelButton()
        {
            CancelButtonGeneric(false);
        }

        private static void CounterGeneric(bool ShowGauge)
        {
            if (SplashScreenManager.Default != null)
            {
                SplashScreenManager.Default.SendCommand(SplashScreenCommand.ShowCounter,
                    new GenericEventArgs(ShowGauge));
            }
        }

        internal static void ShowCounter(bool ShowGauge)
        {
            CounterGeneric(true);
        }

        internal static void HideCounter(bool ShowGauge)
        {
            CounterGeneric(false);
        }

        /// <summary>
        /// Reopens a hidden splash using the parent, options and values kept from the last Show; it
        /// returns at once unless the last close was a Hide.
        /// </summary>
        internal static void Show()
        {
            if (!_IsFormHidden) return;

            ShowOverlays();
        }

        /// <summary>
        /// Closes any open splash first, which releases its overlay and event subscription before
        /// the new one is set up.
        /// </summary>
        internal static void Show(Form ParentForm, string Message, int CurrentValue, int MaximumValue, bool ShowOverlay = true, bool Cancelable = false)
        {
            if (_FormIsActive)
                SplashScreenCounter.Close();
            _ParentForm = ParentForm;
            _ShowOverlay = ShowOverlay;
            _Cancelable = Cancelable;

            SplashScreenCounter.CurrentValue = CurrentValue;
            SplashScreenCounter.MaximumValue = MaximumValue;
            SplashScreenCounter.Message = Message;

            SplashScreenCounter.CancelProcess = false;
            ShowOverlays();
        }

        /// <summary>
        /// The overlay is always shown here, and both counts start at zero, so the gauge stays
        /// hidden until a nonzero current value arrives.
        /// </summary>
        internal static void Show(Form ParentForm, string Message, bool Cancelable = false, int Suspend = 0)
        {
            if (_FormIsActive)
                SplashScreenCounter.Close();
            _ParentForm = ParentForm;

            _ShowOverlay = true;
            _Cancelable = Cancelable;

            SplashScreenCounter.CurrentValue = 0;
            SplashScreenCounter.MaximumValue = 0;
            SplashScreenCounter.Message = Message;

            SplashScreenCounter.CancelProcess = false;
            ShowOverlays();

            // This blocks the calling thread; for example, Suspend 2 sleeps 2000 ms after the
            // splash has opened.
            if (Suspend > 0) //wait X seconds to allow splash screen to be seen
                System.Threading.Thread.Sleep(Suspend * 1000); // Add time to the value so that the counter sreen is displayed before the main process starts
        }

        internal static void Show(Form ParentForm, bool Cancelable = false)
        {
            if (_FormIsActive)
                SplashScreenCounter.Close();
            _ParentForm = ParentForm;

            _ShowOverlay = true;
            _Cancelable = Cancelable;

            SplashScreenCounter.CurrentValue = 0;
            SplashScreenCounter.MaximumValue = 0;
            SplashScreenCounter.Message = "";

            SplashScreenCounter.CancelProcess = false;
            ShowOverlays();
        }

        /// <summary>
        /// The message call passes true so the cancel button stays visible, and it leaves the gauge
        /// unchanged.
        /// </summary>
        private static void EventPublisher_FormClosedEvent(object sender, FormEventArgs e)
        {
            CancelProcess = true;
            ShowMessage("Cancel request received", true);
        }

        internal static void Close(bool Hidden = false)
        {
            // Removing a handler that is not attached has no effect, so Close can run even when
            // nothing was shown.
            EventPublisher.FormClosedEvent -= new EventHandler<FormEventArgs>(EventPublisher_FormClosedEvent);
            CancelProcess = false;
            if (SplashScreenManager.Default != null)
            {
                // Removes the overlay before the splash form, then clears the handle so a later
                // Close does not close it again.
                if (_OverlayHandle != null)
                {
                    SplashScreenManager.CloseOverlayForm(_OverlayHandle);
                    Application.DoEvents();
                    _OverlayHandle = null;
                }
                SplashScreenManager.CloseForm(false, true);
            }
            _FormIsActive = false;
            // A hidden close keeps the parent form, so the parameterless Show can reopen over it.
            if (!Hidden)
                _ParentForm = null;
            _IsFormHidden = Hidden;
            Application.DoEvents();
        }

        /// <summary>
        /// Only an active splash can be hidden; otherwise _IsFormHidden keeps its current value.
        /// </summary>
        internal static void Hide()
        {
            if (!_FormIsActive) return;

            Close(true);
        }
    }
}
