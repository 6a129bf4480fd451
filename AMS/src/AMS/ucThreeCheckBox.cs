/*
 * Makes three check boxes act as one choice among NotApplicable, Inherit and Define, keeping one
 * of them checked. User clicks reach the CheckedChanged handlers, which either record a new choice
 * through SetCheckBox or, when the checked box is cleared, redraw the stored choice so it comes
 * back on. The current and previous fields hold the choice, and DisplayCurrentSelection copies it
 * onto the boxes while _HandleInterrupts is off. SelectionChanged is raised only through
 * SetCheckBox, that is, by user clicks and the CurrentCheckBox setter; the Set, Reset and Restore
 * methods change the choice without an event.
 */
using AMS.DAL;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;

namespace AMS
{
    internal partial class ucThreeCheckBox : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Gate for the event handlers: false while the boxes are set from code, and while
        /// read-only.
        /// </summary>
        private bool _HandleInterrupts;

        private bool _IsReadOnly;
        public bool IsReadOnly
        {
            get { return _IsReadOnly; }
            set
            {
                if (_IsReadOnly != value)
                {
                    _IsReadOnly = value;
                    // Going read-only turns off handling and disables all three boxes; leaving
                    // read-only turns both back on.
                    _HandleInterrupts = ! _IsReadOnly;
                    chkNotApplicable.Enabled = ! _IsReadOnly;
                    chkInherit.Enabled = ! _IsReadOnly;
                    chkDefine.Enabled = ! _IsReadOnly;
                }
            }
        }

        private SelectedCheckBox _CurrentCheckBox;
        public SelectedCheckBox CurrentCheckBox
        {
            get
            {
                return _CurrentCheckBox;
            }
            set
            {
                // Assigning the same value does nothing and raises no event; a new value goes
                // through SetCheckBox and fires SelectionChanged.
                if (_CurrentCheckBox != value) SetCheckBox(value);
            }
        }

        private SelectedCheckBox _PreviousCheckBox;
        public SelectedCheckBox PreviousCheckBox
        {
            get
            {
                return _PreviousCheckBox;
            }
        }

        public void DisplayCurrentSelection()
        {
            // Handling is switched off first so the Checked writes below don't call back into the
            // handlers and recurse. A value outside the three cases leaves the boxes unchanged.
            _HandleInterrupts = false;
            switch (_CurrentCheckBox) 
            {
                case SelectedCheckBox.NotApplicable:
                    chkNotApplicable.Checked = true;
                    chkInherit.Checked = false;
                    chkDefine.Checked = false;
                    break;
                case SelectedCheckBox.Inherit:
                    chkNotApplicable.Checked = false;
                    chkInherit.Checked = true;
                    chkDefine.Checked = false;
                    break;
                case SelectedCheckBox.Define:
                    chkNotApplicable.Checked = false;
                    chkInherit.Checked = false;
                    chkDefine.Checked = true;
                    break;
            }
            // Handling stays off while read-only, matching the IsReadOnly setter.
            if (! _IsReadOnly)
            {
                _HandleInterrupts = true;
            }
        }

        public void ResetCurrentSelection(SelectedCheckBox CheckBoxSelection)
        {
            // Both fields get the same value, so a later RestoreSelection comes back to this
            // choice.
            _CurrentCheckBox = _PreviousCheckBox = CheckBoxSelection;
            DisplayCurrentSelection();
        }

        public void SetCurrentSelection(SelectedCheckBox CheckBoxSelection)
        {
            // Example: current Inherit, called with Define, leaves previous Inherit and current
            // Define.
            _PreviousCheckBox = _CurrentCheckBox;
            _CurrentCheckBox = CheckBoxSelection;
            DisplayCurrentSelection();
        }
        
        public void RestoreSelection()
        {
            // Previous is left as it is, so calling this twice has the same effect as calling it
            // once.
            _CurrentCheckBox = _PreviousCheckBox;
            DisplayCurrentSelection();
        }

        public void SetCheckBox(SelectedCheckBox CheckBoxSelection)
        {
            SetCurrentSelection(CheckBoxSelection);
            // Raised after the boxes are redrawn, so listeners read the new CurrentCheckBox and
            // PreviousCheckBox.
            if (SelectionChanged != null)
            {
                SelectionChanged(this, new EventArgs());
            }
        }
        public event EventHandler SelectionChanged;
        public string Tag { get; set; }

        private void chkNotApplicable_CheckedChanged(object sender, EventArgs e)
        {
            if (_HandleInterrupts)
            {
                if (chkNotApplicable.Checked)
                {
                    SetCheckBox(SelectedCheckBox.NotApplicable);
                }
                else
                {
                    // Clearing a box doesn't change the choice; redrawing the stored choice checks
                    // it again, so the boxes can't all be off.
                    DisplayCurrentSelection();
                }
            }
        }

        private void chkInherit_CheckedChanged(object sender, EventArgs e)
        {
            if (_HandleInterrupts)
            {
                if (chkInherit.Checked)
                {
                    SetCheckBox(SelectedCheckBox.Inherit);
                }
                else
                {
                    DisplayCurrentSelection();
                }
            }
        }
        
        private void chkDefine_CheckedChanged(object sender, EventArgs e)
        {
            if (_HandleInterrupts)
            {
                if (chkDefine.Checked)
                {
                    SetCheckBox(SelectedCheckBox.Define);
                }
                else
                {
                    DisplayCurrentSelection();
                }
            }
        }

        public ucThreeCheckBox()
        {
            InitializeComponent();
            // At design time the constructor returns here, leaving the fields at their defaults,
            // so _HandleInterrupts stays false.
            if (UsageMode.DesignTime) return;
            _CurrentCheckBox = SelectedCheckBox.NotApplicable;
            _PreviousCheckBox = _CurrentCheckBox;
            _IsReadOnly = false;
            _HandleInterrupts = true;
        }

        private void checkBox_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Cancels the user's edit only when both flags are true.
            if (_IsReadOnly && _HandleInterrupts)
            {
                e.Cancel = true;
            }
        }
    }
}
