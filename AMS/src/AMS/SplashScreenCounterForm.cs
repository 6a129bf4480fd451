/*
 * Splash form that shows a status line, a circular progress gauge and an optional cancel button.
 * SplashScreenCounter drives it: ProcessCommand receives each command it sends, writes the counts
 * and message into SplashScreenCounter's static properties, and redraws through ShowValues.
 * ShowValues also runs when the form is first shown, so values stored before it opened appear. The
 * cancel button reports back through EventPublisher rather than closing the form.
 */
using System;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS
{
    public partial class SplashScreenCounterForm : DevExpress.XtraSplashScreen.SplashScreen
    {
        public static event EventHandler<GenericEventArgs> CancelRequest;

        public SplashScreenCounterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A CurrentValue of zero hides and resets the gauge; otherwise the label reads current of
        /// maximum, so 3 and 10 give "3 of 10", and a maximum below 1 gives "3 of TBD".
        /// </summary>
        private void ShowValues()
        {
            labelStatus.Text = SplashScreenCounter.Message;
            if (SplashScreenCounter.CurrentValue == 0)
            {
                if (gaugeControl2.Visible) gaugeControl2.Visible = false;
                arcScaleComponent_Scenario.Value = 0;
                // The scale's maximum is refreshed only in this zero branch, so commands that
                // change the maximum with a nonzero current value must set it themselves.
                arcScaleComponent_Scenario.MaxValue = SplashScreenCounter.MaximumValue;
                labelComponent_Scenario.Text = "";
                return;
            }
            if (!gaugeControl2.Visible) gaugeControl2.Visible = true;
            arcScaleComponent_Scenario.Value = SplashScreenCounter.CurrentValue;
            if (SplashScreenCounter.MaximumValue < 1)
                labelComponent_Scenario.Text = string.Format("{0} of TBD", SplashScreenCounter.CurrentValue);
            else
                labelComponent_Scenario.Text = string.Format("{0} of {1}", SplashScreenCounter.CurrentValue, SplashScreenCounter.MaximumValue);
        }


        public override void ProcessCommand(Enum Command, object Argument)
        {
            // Both casts expect a SplashScreenCommand and a GenericEventArgs; an argument of any
            // other type throws InvalidCastException.
            SplashScreenCommand ProcessCommand = (SplashScreenCommand)Command;
            GenericEventArgs Notification = (GenericEventArgs)Argument;

            switch (ProcessCommand)
            {
                case SplashScreenCommand.Initialise:
                    SplashScreenCounter.CurrentValue = Notification.Counter;
                    SplashScreenCounter.MaximumValue = Notification.Counter2;
                    ShowValues();
                    break;
                case SplashScreenCommand.Increment:
                    // The sent argument is ignored and one is added, so 4 becomes 5.
                    SplashScreenCounter.CurrentValue += 1;
                    ShowValues();
                    break;
                case SplashScreenCommand.SetCurrentValue:
                    SplashScreenCounter.CurrentValue = Notification.Counter;
                    ShowValues();
                    break;
                case SplashScreenCommand.SetAllValues:
                    SplashScreenCounter.CurrentValue = Notification.Counter;
                    SplashScreenCounter.MaximumValue = Notification.Counter2;
                    // Set before ShowValues because a nonzero current value skips the branch that
                    // updates the maximum.
                    arcScaleComponent_Scenario.MaxValue = SplashScreenCounter.MaximumValue;
                    ShowValues();
                    break;
                case SplashScreenCommand.ShowMessage:
                    SplashScreenCounter.Message = Notification.Message;
                    labelStatus.Text = SplashScreenCounter.Message;
                    break;
                case SplashScreenCommand.ShowCancelButton:
                    // Visible is assigned only when the requested state differs from the current
                    // one.
                    if (btnCancel.Visible != Notification.Flag1)
                        btnCancel.Visible = Notification.Flag1;
                    break;
                case SplashScreenCommand.ShowCounter:
                    if (gaugeControl2.Visible != Notification.Flag1)
                        gaugeControl2.Visible = Notification.Flag1;
                    break;
            }
            // Processes pending window messages so the changed controls repaint before the command
            // returns.
            Application.DoEvents();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // SplashScreenCounter handles this event by setting CancelProcess and showing a cancel
            // message.
            EventPublisher.RaiseFormClosedEvent(this.Name);
        }

        private void SplashScreenCounterForm_Shown(object sender, EventArgs e)
        {
            ShowValues();
        }
    }
}
