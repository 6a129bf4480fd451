/*
 * Edits a ConditionTrigger through DevExpress editors. The editors form a period part (a period
 * list, a year counter, and a year or month choice) and a "When" part (condition, age and
 * remaining-life tests, each with an operator list and a numeric value). Setting TriggerString
 * parses the string into the shared trigger and copies its fields onto the controls while change
 * events are suppressed. After that, each user edit runs a handler that writes one field back to
 * the trigger and refreshes the summary label from the trigger's ToString. Reading TriggerString
 * returns the trigger's own serialization, not anything read back from the controls.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// The designer region at the end creates and wires every editor. The constructor then fills
    /// the lists and puts all the editors into their "off" state.
    /// </summary>
    internal class ucTriggerParameter : DevExpress.XtraEditors.XtraUserControl
    {

        /// <summary>
        /// The trigger being edited. It is created once in the constructor and reused by the
        /// TriggerString setter. Every handler mutates it and SetText renders it.
        /// </summary>
        private ConditionTrigger _CurrentTrigger;
        /// <summary>
        /// True while the TriggerString setter writes controls. Every change handler returns at
        /// once when it is set, so loading a trigger does not run handlers that overwrite fields,
        /// such as chkYear's handler forcing Year to 0 and unchecking month.
        /// </summary>
        private bool _IgnoreChangeEvents;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SpinEdit spinAge;
        private DevExpress.XtraEditors.SpinEdit spinCondition;
        private DevExpress.XtraEditors.RadioGroup rbAndOr;
        private DevExpress.XtraEditors.CheckEdit chkAge;
        private DevExpress.XtraEditors.CheckEdit chkCondition;
        private DevExpress.XtraEditors.CheckEdit chkWhen;
        private DevExpress.XtraEditors.CheckEdit chkPeriod;
        private DevExpress.XtraEditors.ComboBoxEdit lstPeriod;
        private DevExpress.XtraEditors.CheckEdit chkYear;
        private DevExpress.XtraEditors.ComboBoxEdit lstYear;
        private DevExpress.XtraEditors.CheckEdit chkHour;
        private DevExpress.XtraEditors.ComboBoxEdit lstHour;
        private DevExpress.XtraEditors.CheckEdit chkDay;
        private DevExpress.XtraEditors.CheckEdit chkWeek;
        private DevExpress.XtraEditors.CheckEdit chkMonth;
        private DevExpress.XtraEditors.ComboBoxEdit lstDay;
        private DevExpress.XtraEditors.ComboBoxEdit lstWeek;
        private DevExpress.XtraEditors.ComboBoxEdit lstMonth;
        private DevExpress.XtraEditors.LabelControl lblTriggerText;
        private DevExpress.XtraEditors.SpinEdit spinRemainingLife;
        private DevExpress.XtraEditors.CheckEdit chkRemainingLife;
        private DevExpress.XtraEditors.ComboBoxEdit lstConditionOperator;
        private DevExpress.XtraEditors.ComboBoxEdit lstAgeOperator;
        private DevExpress.XtraEditors.ComboBoxEdit lstRemainingLifeOperator;
        private DevExpress.XtraEditors.SpinEdit spinYearCounter;
        private DevExpress.XtraEditors.GroupControl groupControl_Schedule;
        private DevExpress.XtraEditors.RadioGroup rbWhen1;

        /// <summary>
        /// Kept out of the designer's property grid.
        /// </summary>
        [Browsable(false)]
        public string TriggerString
        {
            get 
            {
                return _CurrentTrigger.TriggerString;
            }
            set
            {
                // Everything up to the reset at the end of the setter runs with handlers muted, so
                // the trigger keeps exactly the values just parsed.
                _IgnoreChangeEvents = true;
                _CurrentTrigger.TriggerString = value;
                // A Period of -1 means no period part. Any value of 0 or more is an index into the
                // period list.
                if (_CurrentTrigger.Period >= 0)
                {
                    DisplayPeriodItem(this.chkPeriod, this.lstPeriod, _CurrentTrigger.Period);
                    // The year counter is enabled directly, because DisplayPeriodItem only handles
                    // check box and list pairs.
                    this.spinYearCounter.Enabled = true;
                    this.spinYearCounter.Value = _CurrentTrigger.YearCounter;
                    DisplayPeriodItem(this.chkYear, this.lstYear, _CurrentTrigger.Year);
                    DisplayPeriodItem(this.chkMonth, this.lstMonth, _CurrentTrigger.Month);
                }
                if (_CurrentTrigger.When >= 0)
                {
                    this.chkWhen.Checked = true;
                    this.chkWhen.ForeColor = SystemColors.WindowText;

                    // Each operator value serves both as the on/off test (0 or more means on) and
                    // as the index selected in that test's operator list. For example, an
                    // AgeOperator of 2 checks chkAge and selects the third operator.
                    DisplayWhenItem(_CurrentTrigger.ConditionOperator, this.chkCondition, this.spinCondition, _CurrentTrigger.ConditionScale,
                                    this.lstConditionOperator, _CurrentTrigger.ConditionOperator);

                    DisplayWhenItem(_CurrentTrigger.AgeOperator, this.chkAge, this.spinAge, _CurrentTrigger.Age,
                                    this.lstAgeOperator, _CurrentTrigger.AgeOperator);
                    DisplayWhenItem(_CurrentTrigger.RemainingLifeOperator, this.chkRemainingLife, this.spinRemainingLife, _CurrentTrigger.RemainingLifePercentage,
                                    this.lstRemainingLifeOperator, _CurrentTrigger.RemainingLifeOperator);
                }
                // The And/Or radio only makes sense when both parts are active. Its items map And
                // to 0 and Or to 1, matching AndOrFlag.
                if (_CurrentTrigger.Period >= 0 && _CurrentTrigger.When >= 0)
                {
                    this.rbAndOr.Visible = true;
                    this.rbAndOr.EditValue = _CurrentTrigger.AndOrFlag;
                }
                else
                {
                    this.rbAndOr.Visible = false;
                }

                // Shows the radio that combines tests only when at least two of them were checked
                // above, preset to the loaded operator.
                this.SetWhenConditionCheckBox(_CurrentTrigger.WhenConditionOperator);
                this.SetText();
                _IgnoreChangeEvents = false;
            }
        }

        /// <summary>
        /// A negative index leaves the check box state alone and disables the list. Otherwise the
        /// box is checked and the index is selected, so the index must be within the list's items.
        /// </summary>
        private void DisplayPeriodItem(CheckEdit pCheckEdit, ComboBoxEdit pComboBoxEdit, int pSelectedIndex)
        {
            pCheckEdit.Enabled = true;
            if (pSelectedIndex < 0)
            {
                pComboBoxEdit.Enabled = false;
            }
            else
            {
                pCheckEdit.Checked = true;
                pComboBoxEdit.Enabled = true;
                pComboBoxEdit.SelectedIndex = pSelectedIndex;
            }
        }

        /// <summary>
        /// Unchecks the item and enables it only while the period part is on. If the box was
        /// checked and events are not suppressed, unchecking runs its handler, which sets the
        /// matching trigger field to -1.
        /// </summary>
        private void ResetPeriodItem(CheckEdit pCheckEdit, ComboBoxEdit pComboBoxEdit)
        {
            pCheckEdit.Checked = false;
            pCheckEdit.Enabled = this.chkPeriod.Checked;
            pComboBoxEdit.Enabled = this.chkHour.Checked;
            pComboBoxEdit.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns the period editors to their defaults: first period item, counter 1, year and
        /// month unchecked. They are usable only while chkPeriod is checked.
        /// </summary>
        private void ResetPeriod()
        {
            // Enabled is set before SelectedIndex. If the index change fires lstPeriod's handler,
            // it then reads the new state and writes Period as 0 when checked or -1 when not.
            this.lstPeriod.Enabled = this.chkPeriod.Checked;
            this.lstPeriod.SelectedIndex = 0;
            this.spinYearCounter.Enabled = this.chkPeriod.Checked;
            // If the value changes, this fires spinYearCounter's handler, which stores YearCounter
            // 1 unless events are suppressed.
            this.spinYearCounter.Value = 1;
            this.ResetPeriodItem(this.chkYear, this.lstYear);
            this.ResetPeriodItem(this.chkMonth, this.lstMonth);
        }

        private void chkPeriod_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            // Period is written before ResetPeriod so the list handler fired during the reset sees
            // a consistent state.
            if (this.chkPeriod.Checked)
                _CurrentTrigger.Period = 0;
            else
                _CurrentTrigger.Period = -1;
            
            this.rbAndOr.Visible = (this.chkPeriod.Checked && this.chkWhen.Checked);
            // Resetting to 0 (And) fires rbAndOr's handler when the value changes, which writes
            // AndOrFlag 0.
            this.rbAndOr.EditValue = 0;
            
            this.ResetPeriod();

            this.SetText();
        }

        /// <summary>
        /// Year and month exclude each other. Checking year unchecks month, and month's handler
        /// then sets Month to -1.
        /// </summary>
        private void chkYear_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;
            
            this.lstYear.Enabled = this.chkYear.Checked;
            // Selecting index 0 may fire lstYear's handler first. The Year assignment below then
            // overwrites whatever it wrote.
            this.lstYear.SelectedIndex = 0;

            if (this.chkYear.Checked) 
            {
                _CurrentTrigger.Year = 0;
                // A year choice starts with a counter of 1. Turning year off stores 0 as the
                // counter.
                _CurrentTrigger.YearCounter = 1;
                this.chkMonth.Checked = false;
            }
            else
            {
                _CurrentTrigger.Year = -1;
                _CurrentTrigger.YearCounter = 0;
            }
            
            this.SetText();
        }

        private void chkMonth_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            this.lstMonth.Enabled = this.chkMonth.Checked;
            this.lstMonth.SelectedIndex = 0;

            // Mirror of the year rule: checking month unchecks year, and year's handler then sets
            // Year to -1 and YearCounter to 0.
            if (this.chkMonth.Checked)
            {
                _CurrentTrigger.Month = 0;
                this.chkYear.Checked = false;
            }
            else
            {
                _CurrentTrigger.Month = -1;
            }
            
            this.SetText();
        }

        /// <summary>
        /// Week, day and hour follow the same on/off pattern as year and month but exclude nothing.
        /// Their editors sit in groupControl_Schedule, which the designer hides.
        /// </summary>
        private void chkWeek_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            this.lstWeek.Enabled = this.chkWeek.Checked;
            this.lstWeek.SelectedIndex = 0;

            if (this.chkWeek.Checked)
            {
                _CurrentTrigger.Week = 0;
            }
            else
            {
                _CurrentTrigger.Week = -1;
            }
            
            this.SetText();
        }

        private void chkDay_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            this.lstDay.Enabled = this.chkDay.Checked;
            this.lstDay.SelectedIndex = 0;
            
            if (this.chkDay.Checked)
            {
                _CurrentTrigger.Day = 0;
            }
            else 
            {
                _CurrentTrigger.Day = -1;
            }

            this.SetText();
        }

        private void chkHour_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            this.lstHour.Enabled = this.chkHour.Checked;
            this.lstHour.SelectedIndex = 0;

            if (this.chkHour.Checked)
            {
                _CurrentTrigger.Hour = 0;
            }
            else 
            {
                _CurrentTrigger.Hour = -1;
            }
            this.SetText();
        }

        private void lstPeriod_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            // A disabled list stores -1. This way, resetting a disabled list to index 0 keeps the
            // field off instead of selecting its first item.
            _CurrentTrigger.Period = this.lstPeriod.Enabled ? this.lstPeriod.SelectedIndex : -1;

            this.SetText();
        }
        private void spinYearCounter_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            // A cleared editor (null) stores 0. Otherwise the value is converted to an int, and
            // the designer limits it to whole numbers from 1 to 200.
            _CurrentTrigger.YearCounter = this.spinYearCounter.EditValue == null? 0 : Convert.ToInt32(this.spinYearCounter.EditValue);
            
            this.SetText();
        }
        private void lstYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            _CurrentTrigger.Year = this.lstYear.Enabled ? this.lstYear.SelectedIndex : -1;
            
            this.SetText();
        }

        private void lstMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            _CurrentTrigger.Month = this.lstMonth.Enabled ? this.lstMonth.SelectedIndex : -1;
            
            this.SetText();
        }

        private void rbAndOr_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            // Null maps to 0, which is the And item.
            _CurrentTrigger.AndOrFlag = this.rbAndOr.EditValue == null? 0 : Convert.ToInt32(this.rbAndOr.EditValue);

            this.SetText();
        }

        private void lstWeek_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            _CurrentTrigger.Week = this.lstWeek.Enabled ? this.lstWeek.SelectedIndex : -1;
            
            this.SetText();
        }

        private void lstDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

             _CurrentTrigger.Day = this.lstDay.Enabled ? this.lstDay.SelectedIndex : -1;
            
            this.SetText();
        }

        private void lstHour_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

             _CurrentTrigger.Hour = this.lstHour.Enabled ? this.lstHour.SelectedIndex : -1;
            
            this.SetText();
        }

        /// <summary>
        /// A negative OperatorID means the test is absent: the box is unchecked and greyed, its
        /// editors are disabled, and their values stay as they were. Otherwise the value and
        /// operator index are loaded. All three callers pass both editors, which the body uses
        /// directly.
        /// </summary>
        private void DisplayWhenItem(int OperatorID, CheckEdit pCheckEdit, SpinEdit pSpinEdit = null, decimal pDefaultValue = -1, ComboBoxEdit pComboBox = null, int pSelectedIndex = -1)
        {
            bool OperatorExist = OperatorID >= 0 ? true : false;

            pCheckEdit.Enabled = true;
            pCheckEdit.Checked = OperatorExist; 

            pSpinEdit.Enabled = OperatorExist;
            pComboBox.Enabled = OperatorExist; 

            if (OperatorExist)
            {
                pCheckEdit.ForeColor = SystemColors.WindowText;
                pSpinEdit.EditValue = pDefaultValue;
                pComboBox.SelectedIndex = pSelectedIndex;
            }
            else
            {
                pCheckEdit.ForeColor = SystemColors.GrayText; 
            }
        }

        /// <summary>
        /// Syncs a test's colour and editors with its check state. When checked, the spin gets
        /// DefaultValue and the list gets pSelectedIndex. When unchecked, the spin text is cleared
        /// and the list goes back to its first item. A null editor is skipped.
        /// </summary>
        private void SetCheckEdit(CheckEdit pCheckEdit, SpinEdit pSpinEdit, float DefaultValue, ComboBoxEdit pComboBox, int pSelectedIndex = 0)
        {
            if (pCheckEdit.Checked)
            {
                pCheckEdit.ForeColor = SystemColors.WindowText; 
            }
            else
            {
                pCheckEdit.ForeColor = SystemColors.GrayText; 
            }

            if (pSpinEdit != null)
            {
                pSpinEdit.Enabled = pCheckEdit.Checked;
                if (pCheckEdit.Checked)
                    pSpinEdit.EditValue = DefaultValue;
                else
                    pSpinEdit.Text = null;
            }

            if (pComboBox != null)
            {
                pComboBox.Enabled = pCheckEdit.Checked;
                if (pCheckEdit.Checked)
                {
                    pComboBox.SelectedIndex = pSelectedIndex;
                }
                else
                {
                    pComboBox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Unchecks a test and lets the user tick it only when pStatus is true. No list is passed
        /// here, so the operator list is left to the test's own handler, which that uncheck fires
        /// if the box was checked.
        /// </summary>
        private void SetCheckEditStatus(bool pStatus, CheckEdit pCheckEdit, SpinEdit pSpinEdit, float pDefaultValue)
        {
            pCheckEdit.Checked = false;
            pCheckEdit.Enabled = pStatus;
            
            this.SetCheckEdit(pCheckEdit, pSpinEdit, pDefaultValue, null);

        }

        /// <summary>
        /// Whenever When toggles, all three tests are cleared. Because each is unchecked just
        /// before SetCheckEdit runs, the defaults of 5, 100 and 100 are not written and the spins
        /// are emptied.
        /// </summary>
        private void SetWhenGroupCheckBoxes()
        {
            if (this.chkWhen.Checked)
            {
                this.chkWhen.ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.chkWhen.ForeColor = SystemColors.GrayText; 
            }

            SetCheckEditStatus(this.chkWhen.Checked, this.chkCondition, this.spinCondition, 5);
            SetCheckEditStatus(this.chkWhen.Checked, this.chkAge, this.spinAge, 100);
            SetCheckEditStatus(this.chkWhen.Checked, this.chkRemainingLife, this.spinRemainingLife, 100);
        }

        private void chkWhen_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            // When is 0 for on and -1 for off, the same convention as Period.
            if (this.chkWhen.Checked)
                _CurrentTrigger.When = 0;
            else
                _CurrentTrigger.When = -1;

            this.rbAndOr.Visible = (this.chkPeriod.Checked && this.chkWhen.Checked);
            this.rbAndOr.EditValue = 0;
            // Toggling the When part also drops any And/Or choice between its tests.
            _CurrentTrigger.WhenConditionOperator = -1;
            
            SetWhenGroupCheckBoxes();
            
            SetText();
        }

        private void rbWhen1_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

             // Null maps to 0, which is the And item.
             _CurrentTrigger.WhenConditionOperator = this.rbWhen1.EditValue == null? 0 : Convert.ToInt32(this.rbWhen1.EditValue);

            this.SetText();
        }

        /// <summary>
        /// Counts the checked tests. For example, with condition and age checked the count is 2, so
        /// the radio appears and takes DefaultValue. That fires rbWhen1's handler if the value
        /// changed and events are not suppressed. With one or no test checked, the radio is hidden
        /// but WhenConditionOperator is left as it was.
        /// </summary>
        private void SetWhenConditionCheckBox(int DefaultValue = 0)
        {
            int _checkCount = (this.chkCondition.Checked ? 1 : 0) + (this.chkAge.Checked ? 1 : 0) + (this.chkRemainingLife.Checked ? 1 : 0);
            if (_checkCount > 1)
            {
                this.rbWhen1.Visible = true;
                this.rbWhen1.EditValue = DefaultValue;
            }
            else
            {
                this.rbWhen1.Visible = false;
            }
        }

        private void chkCondition_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            // The list index and the operator field both become 1, so the stored operator matches
            // the shown item. SetCheckEdit runs first and may fire the spin and list handlers. The
            // explicit assignment below then settles the operator.
            SetCheckEdit(this.chkCondition, this.spinCondition, 5, this.lstConditionOperator, 1);

            if (chkCondition.Checked)
                _CurrentTrigger.ConditionOperator = 1;
            else
                _CurrentTrigger.ConditionOperator = -1;

            SetWhenConditionCheckBox(0);
            SetText();
        }

        private void chkAge_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            // Age starts at 24 with operator index 2. Condition and remaining life start at 5 with
            // index 1.
            SetCheckEdit(this.chkAge, this.spinAge, 24, this.lstAgeOperator, 2); 
            
            if (chkAge.Checked)
                _CurrentTrigger.AgeOperator = 2;
            else
                _CurrentTrigger.AgeOperator = -1;
            
            SetWhenConditionCheckBox(0);
            SetText();

        }

        private void chkRemainingLife_CheckedChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            SetCheckEdit(this.chkRemainingLife, this.spinRemainingLife, 5, this.lstRemainingLifeOperator, 1); 

            if (chkRemainingLife.Checked)
                _CurrentTrigger.RemainingLifeOperator = 1;
            else
                _CurrentTrigger.RemainingLifeOperator = -1;

            SetWhenConditionCheckBox(0);
            SetText();
        }

        private void spinCondition_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            // A cleared spin stores 0. Otherwise the boxed value is cast straight to decimal.
            _CurrentTrigger.ConditionScale = spinCondition.EditValue == null? 0 : (decimal)spinCondition.EditValue;

            SetText();
        }

        private void spinAge_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            _CurrentTrigger.Age = spinAge.EditValue == null? 0 : (decimal)spinAge.EditValue;
            
            SetText();
        }

        private void spinRemainingLife_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;

            _CurrentTrigger.RemainingLifePercentage = spinRemainingLife.EditValue == null? 0 : (decimal)spinRemainingLife.EditValue;

            SetText();
        }
        
        /// <summary>
        /// The label always mirrors the trigger's own text, so it shows exactly what TriggerString
        /// will serialize.
        /// </summary>
        private void SetText()
        {
            this.lblTriggerText.Text = _CurrentTrigger.ToString();
        }

        /// <summary>
        /// Replaces the items with the shared operator names and selects the first. Since handlers
        /// store the selected index as the operator id, the item order must match the trigger's
        /// operator numbering.
        /// </summary>
        private void SetOperatorNames(ComboBoxEdit pEditor)
        {
            pEditor.Properties.Items.Clear();
            pEditor.Properties.Items.AddRange(ConditionTrigger.LogicalOperators);

            pEditor.SelectedIndex = 0;
        }

        private void lstConditionOperator_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;
            // The index is stored as the operator id. An index of -1 would read back as "test
            // off", because DisplayWhenItem treats negative operators as absent.
            _CurrentTrigger.ConditionOperator = this.lstConditionOperator.SelectedIndex;
            SetText();
        }

        private void lstAgeOperator_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;
            _CurrentTrigger.AgeOperator = this.lstAgeOperator.SelectedIndex;
            SetText();
        }

        private void lstRemainingLifeOperator_EditValueChanged(object sender, EventArgs e)
        {
            if (_IgnoreChangeEvents) return;
            _CurrentTrigger.RemainingLifeOperator = this.lstRemainingLifeOperator.SelectedIndex;
            SetText();
        }

        /// <summary>
        /// Makes a list usable only while its check box is ticked, moves it to its first item, and
        /// returns true.
        /// </summary>
        Func<CheckEdit, ComboBoxEdit, int, bool> SetPeriodItemFlag = delegate(CheckEdit checkEdit, ComboBoxEdit comboBox, int triggerField)
        {
            comboBox.Enabled = checkEdit.Checked;
            comboBox.SelectedIndex = 0;
            if (!checkEdit.Checked)
            {
                triggerField = -1;
            }
                
            return true;
        };

        public ucTriggerParameter()
        {
            // Controls must exist before anything below touches them.
            InitializeComponent();

            // Created before the lists are filled, because each SelectedIndex = 0 below fires a
            // handler that writes into the trigger. The lists start disabled in the designer, so
            // those handlers store -1.
            _CurrentTrigger = new ConditionTrigger();
            
           
            this.lstPeriod.Properties.Items.AddRange(ConditionTrigger.PeriodNames);
            this.lstPeriod.SelectedIndex = 0;
            this.lstYear.Properties.Items.AddRange(ConditionTrigger.YearNames);
            this.lstYear.SelectedIndex = 0;
            this.lstMonth.Properties.Items.AddRange(ConditionTrigger.MonthNames);
            this.lstMonth.SelectedIndex = 0;
            this.lstWeek.Properties.Items.AddRange(ConditionTrigger.WeekNames);
            this.lstWeek.SelectedIndex = 0;
            this.lstDay.Properties.Items.AddRange(ConditionTrigger.DayNames);
            this.lstDay.SelectedIndex = 0;
            this.lstHour.Properties.Items.AddRange(ConditionTrigger.HourNames);
            this.lstHour.SelectedIndex = 0;

            // Each operator list gets the same operator names, in the same order.
            SetOperatorNames(this.lstConditionOperator);
            SetOperatorNames(this.lstAgeOperator);
            SetOperatorNames(this.lstRemainingLifeOperator);

            // Puts the period editors, then the When tests, into their unchecked defaults, so a
            // fresh control shows an empty trigger.
            ResetPeriod();
            
            SetWhenGroupCheckBoxes();

        }

        /// <summary>
        /// Standard designer disposal: the component container is released only on an explicit
        /// dispose, then the base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.spinAge = new DevExpress.XtraEditors.SpinEdit();
            this.spinCondition = new DevExpress.XtraEditors.SpinEdit();
            this.rbAndOr = new DevExpress.XtraEditors.RadioGroup();
            this.chkAge = new DevExpress.XtraEditors.CheckEdit();
            this.chkCondition = new DevExpress.XtraEditors.CheckEdit();
            this.chkWhen = new DevExpress.XtraEditors.CheckEdit();
            this.chkPeriod = new DevExpress.XtraEditors.CheckEdit();
            this.lstPeriod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkYear = new DevExpress.XtraEditors.CheckEdit();
            this.lstYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkHour = new DevExpress.XtraEditors.CheckEdit();
            this.lstHour = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkDay = new DevExpress.XtraEditors.CheckEdit();
            this.chkWeek = new DevExpress.XtraEditors.CheckEdit();
            this.chkMonth = new DevExpress.XtraEditors.CheckEdit();
            this.lstDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstWeek = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTriggerText = new DevExpress.XtraEditors.LabelControl();
            this.spinRemainingLife = new DevExpress.XtraEditors.SpinEdit();
            this.chkRemainingLife = new DevExpress.XtraEditors.CheckEdit();
            this.lstConditionOperator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstAgeOperator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstRemainingLifeOperator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinYearCounter = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl_Schedule = new DevExpress.XtraEditors.GroupControl();
            this.rbWhen1 = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.spinAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAndOr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWhen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstWeek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinRemainingLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemainingLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstConditionOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAgeOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRemainingLifeOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinYearCounter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Schedule)).BeginInit();
            this.groupControl_Schedule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbWhen1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // spinAge
            // 
            this.spinAge.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinAge.Location = new System.Drawing.Point(396, 60);
            this.spinAge.Name = "spinAge";
            this.spinAge.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.spinAge.Properties.Appearance.Options.UseBackColor = true;
            this.spinAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinAge.Properties.DisplayFormat.FormatString = "##0.00";
            this.spinAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinAge.Properties.EditFormat.FormatString = "##0.00";
            this.spinAge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinAge.Properties.Mask.EditMask = "##0.00";
            this.spinAge.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spinAge.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinAge.Size = new System.Drawing.Size(62, 20);
            this.spinAge.TabIndex = 16;
            this.spinAge.EditValueChanged += new System.EventHandler(this.spinAge_EditValueChanged);
            // 
            // spinCondition
            // 
            this.spinCondition.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinCondition.Location = new System.Drawing.Point(396, 34);
            this.spinCondition.Name = "spinCondition";
            this.spinCondition.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.spinCondition.Properties.Appearance.Options.UseBackColor = true;
            this.spinCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinCondition.Properties.DisplayFormat.FormatString = "#.00";
            this.spinCondition.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinCondition.Properties.EditFormat.FormatString = "#.00";
            this.spinCondition.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinCondition.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinCondition.Properties.Mask.EditMask = "#.00";
            this.spinCondition.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinCondition.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.spinCondition.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinCondition.Size = new System.Drawing.Size(62, 20);
            this.spinCondition.TabIndex = 14;
            this.spinCondition.EditValueChanged += new System.EventHandler(this.spinCondition_EditValueChanged);
            // 
            // rbAndOr
            // 
            this.rbAndOr.Location = new System.Drawing.Point(167, 37);
            this.rbAndOr.Name = "rbAndOr";
            this.rbAndOr.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.rbAndOr.Properties.Appearance.Options.UseBackColor = true;
            this.rbAndOr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbAndOr.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "And"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Or")});
            this.rbAndOr.Size = new System.Drawing.Size(45, 58);
            this.rbAndOr.TabIndex = 43;
            this.rbAndOr.EditValueChanged += new System.EventHandler(this.rbAndOr_EditValueChanged);
            // 
            // chkAge
            // 
            this.chkAge.Location = new System.Drawing.Point(231, 61);
            this.chkAge.Name = "chkAge";
            this.chkAge.Properties.AllowFocused = false;
            this.chkAge.Properties.Caption = "Age (months)";
            this.chkAge.Size = new System.Drawing.Size(107, 19);
            this.chkAge.TabIndex = 15;
            this.chkAge.CheckedChanged += new System.EventHandler(this.chkAge_CheckedChanged);
            // 
            // chkCondition
            // 
            this.chkCondition.Location = new System.Drawing.Point(231, 35);
            this.chkCondition.Name = "chkCondition";
            this.chkCondition.Properties.AllowFocused = false;
            this.chkCondition.Properties.Caption = "Condition";
            this.chkCondition.Size = new System.Drawing.Size(107, 19);
            this.chkCondition.TabIndex = 13;
            this.chkCondition.CheckedChanged += new System.EventHandler(this.chkCondition_CheckedChanged);
            // 
            // chkWhen
            // 
            this.chkWhen.Location = new System.Drawing.Point(231, 8);
            this.chkWhen.Name = "chkWhen";
            this.chkWhen.Properties.AllowFocused = false;
            this.chkWhen.Properties.Caption = "When";
            this.chkWhen.Size = new System.Drawing.Size(107, 19);
            this.chkWhen.TabIndex = 12;
            this.chkWhen.CheckedChanged += new System.EventHandler(this.chkWhen_CheckedChanged);
            // 
            // chkPeriod
            // 
            this.chkPeriod.Location = new System.Drawing.Point(9, 8);
            this.chkPeriod.Name = "chkPeriod";
            this.chkPeriod.Properties.AllowFocused = false;
            this.chkPeriod.Properties.Caption = "";
            this.chkPeriod.Size = new System.Drawing.Size(24, 19);
            this.chkPeriod.TabIndex = 0;
            this.chkPeriod.CheckedChanged += new System.EventHandler(this.chkPeriod_CheckedChanged);
            // 
            // lstPeriod
            // 
            this.lstPeriod.Enabled = false;
            this.lstPeriod.Location = new System.Drawing.Point(37, 8);
            this.lstPeriod.Name = "lstPeriod";
            this.lstPeriod.Properties.AllowFocused = false;
            this.lstPeriod.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstPeriod.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstPeriod.Properties.Appearance.Options.UseBackColor = true;
            this.lstPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstPeriod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstPeriod.Size = new System.Drawing.Size(63, 20);
            this.lstPeriod.TabIndex = 1;
            this.lstPeriod.SelectedIndexChanged += new System.EventHandler(this.lstPeriod_SelectedIndexChanged);
            // 
            // chkYear
            // 
            this.chkYear.Location = new System.Drawing.Point(9, 35);
            this.chkYear.Name = "chkYear";
            this.chkYear.Properties.AllowFocused = false;
            this.chkYear.Properties.Caption = "";
            this.chkYear.Size = new System.Drawing.Size(24, 19);
            this.chkYear.TabIndex = 2;
            this.chkYear.CheckedChanged += new System.EventHandler(this.chkYear_CheckedChanged);
            // 
            // lstYear
            // 
            this.lstYear.Enabled = false;
            this.lstYear.Location = new System.Drawing.Point(37, 34);
            this.lstYear.Name = "lstYear";
            this.lstYear.Properties.AllowFocused = false;
            this.lstYear.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstYear.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstYear.Properties.Appearance.Options.UseBackColor = true;
            this.lstYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstYear.Size = new System.Drawing.Size(113, 20);
            this.lstYear.TabIndex = 3;
            this.lstYear.SelectedIndexChanged += new System.EventHandler(this.lstYear_SelectedIndexChanged);
            // 
            // chkHour
            // 
            this.chkHour.Location = new System.Drawing.Point(310, 31);
            this.chkHour.Name = "chkHour";
            this.chkHour.Properties.AllowFocused = false;
            this.chkHour.Properties.Caption = "";
            this.chkHour.Size = new System.Drawing.Size(24, 19);
            this.chkHour.TabIndex = 10;
            this.chkHour.CheckedChanged += new System.EventHandler(this.chkHour_CheckedChanged);
            // 
            // lstHour
            // 
            this.lstHour.Enabled = false;
            this.lstHour.Location = new System.Drawing.Point(338, 30);
            this.lstHour.Name = "lstHour";
            this.lstHour.Properties.AllowFocused = false;
            this.lstHour.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstHour.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstHour.Properties.Appearance.Options.UseBackColor = true;
            this.lstHour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstHour.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstHour.Size = new System.Drawing.Size(90, 20);
            this.lstHour.TabIndex = 11;
            this.lstHour.SelectedIndexChanged += new System.EventHandler(this.lstHour_SelectedIndexChanged);
            // 
            // chkDay
            // 
            this.chkDay.Location = new System.Drawing.Point(157, 31);
            this.chkDay.Name = "chkDay";
            this.chkDay.Properties.AllowFocused = false;
            this.chkDay.Properties.Caption = "";
            this.chkDay.Size = new System.Drawing.Size(24, 19);
            this.chkDay.TabIndex = 8;
            this.chkDay.CheckedChanged += new System.EventHandler(this.chkDay_CheckedChanged);
            // 
            // chkWeek
            // 
            this.chkWeek.Location = new System.Drawing.Point(10, 31);
            this.chkWeek.Name = "chkWeek";
            this.chkWeek.Properties.AllowFocused = false;
            this.chkWeek.Properties.Caption = "";
            this.chkWeek.Size = new System.Drawing.Size(24, 19);
            this.chkWeek.TabIndex = 6;
            this.chkWeek.CheckedChanged += new System.EventHandler(this.chkWeek_CheckedChanged);
            // 
            // chkMonth
            // 
            this.chkMonth.Location = new System.Drawing.Point(9, 61);
            this.chkMonth.Name = "chkMonth";
            this.chkMonth.Properties.AllowFocused = false;
            this.chkMonth.Properties.Caption = "";
            this.chkMonth.Size = new System.Drawing.Size(24, 19);
            this.chkMonth.TabIndex = 4;
            this.chkMonth.CheckedChanged += new System.EventHandler(this.chkMonth_CheckedChanged);
            // 
            // lstDay
            // 
            this.lstDay.Enabled = false;
            this.lstDay.Location = new System.Drawing.Point(185, 30);
            this.lstDay.Name = "lstDay";
            this.lstDay.Properties.AllowFocused = false;
            this.lstDay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstDay.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstDay.Properties.Appearance.Options.UseBackColor = true;
            this.lstDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstDay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstDay.Size = new System.Drawing.Size(90, 20);
            this.lstDay.TabIndex = 9;
            this.lstDay.SelectedIndexChanged += new System.EventHandler(this.lstDay_SelectedIndexChanged);
            // 
            // lstWeek
            // 
            this.lstWeek.Enabled = false;
            this.lstWeek.Location = new System.Drawing.Point(38, 30);
            this.lstWeek.Name = "lstWeek";
            this.lstWeek.Properties.AllowFocused = false;
            this.lstWeek.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstWeek.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstWeek.Properties.Appearance.Options.UseBackColor = true;
            this.lstWeek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstWeek.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstWeek.Size = new System.Drawing.Size(90, 20);
            this.lstWeek.TabIndex = 7;
            this.lstWeek.SelectedIndexChanged += new System.EventHandler(this.lstWeek_SelectedIndexChanged);
            // 
            // lstMonth
            // 
            this.lstMonth.Enabled = false;
            this.lstMonth.Location = new System.Drawing.Point(37, 60);
            this.lstMonth.Name = "lstMonth";
            this.lstMonth.Properties.AllowFocused = false;
            this.lstMonth.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstMonth.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstMonth.Properties.Appearance.Options.UseBackColor = true;
            this.lstMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstMonth.Size = new System.Drawing.Size(113, 20);
            this.lstMonth.TabIndex = 5;
            this.lstMonth.SelectedIndexChanged += new System.EventHandler(this.lstMonth_SelectedIndexChanged);
            // 
            // lblTriggerText
            // 
            this.lblTriggerText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTriggerText.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.lblTriggerText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTriggerText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblTriggerText.AutoEllipsis = true;
            this.lblTriggerText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTriggerText.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
            this.lblTriggerText.Location = new System.Drawing.Point(11, 122);
            this.lblTriggerText.Name = "lblTriggerText";
            this.lblTriggerText.Size = new System.Drawing.Size(495, 37);
            this.lblTriggerText.TabIndex = 48;
            this.lblTriggerText.Text = "-";
            // 
            // spinRemainingLife
            // 
            this.spinRemainingLife.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinRemainingLife.Location = new System.Drawing.Point(396, 86);
            this.spinRemainingLife.Name = "spinRemainingLife";
            this.spinRemainingLife.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.spinRemainingLife.Properties.Appearance.Options.UseBackColor = true;
            this.spinRemainingLife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinRemainingLife.Properties.DisplayFormat.FormatString = "##0.00";
            this.spinRemainingLife.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinRemainingLife.Properties.EditFormat.FormatString = "##0.00";
            this.spinRemainingLife.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinRemainingLife.Properties.Mask.EditMask = "##0.00";
            this.spinRemainingLife.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinRemainingLife.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinRemainingLife.Size = new System.Drawing.Size(62, 20);
            this.spinRemainingLife.TabIndex = 50;
            this.spinRemainingLife.EditValueChanged += new System.EventHandler(this.spinRemainingLife_EditValueChanged);
            // 
            // chkRemainingLife
            // 
            this.chkRemainingLife.Location = new System.Drawing.Point(231, 87);
            this.chkRemainingLife.Name = "chkRemainingLife";
            this.chkRemainingLife.Properties.AllowFocused = false;
            this.chkRemainingLife.Properties.Caption = "Remaining Life %";
            this.chkRemainingLife.Size = new System.Drawing.Size(107, 19);
            this.chkRemainingLife.TabIndex = 49;
            this.chkRemainingLife.CheckedChanged += new System.EventHandler(this.chkRemainingLife_CheckedChanged);
            // 
            // lstConditionOperator
            // 
            this.lstConditionOperator.Enabled = false;
            this.lstConditionOperator.Location = new System.Drawing.Point(342, 34);
            this.lstConditionOperator.Name = "lstConditionOperator";
            this.lstConditionOperator.Properties.AllowFocused = false;
            this.lstConditionOperator.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstConditionOperator.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstConditionOperator.Properties.Appearance.Options.UseBackColor = true;
            this.lstConditionOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstConditionOperator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstConditionOperator.Size = new System.Drawing.Size(48, 20);
            this.lstConditionOperator.TabIndex = 51;
            this.lstConditionOperator.EditValueChanged += new System.EventHandler(this.lstConditionOperator_EditValueChanged);
            // 
            // lstAgeOperator
            // 
            this.lstAgeOperator.Enabled = false;
            this.lstAgeOperator.Location = new System.Drawing.Point(342, 60);
            this.lstAgeOperator.Name = "lstAgeOperator";
            this.lstAgeOperator.Properties.AllowFocused = false;
            this.lstAgeOperator.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstAgeOperator.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstAgeOperator.Properties.Appearance.Options.UseBackColor = true;
            this.lstAgeOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstAgeOperator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstAgeOperator.Size = new System.Drawing.Size(48, 20);
            this.lstAgeOperator.TabIndex = 52;
            this.lstAgeOperator.EditValueChanged += new System.EventHandler(this.lstAgeOperator_EditValueChanged);
            // 
            // lstRemainingLifeOperator
            // 
            this.lstRemainingLifeOperator.Enabled = false;
            this.lstRemainingLifeOperator.Location = new System.Drawing.Point(342, 86);
            this.lstRemainingLifeOperator.Name = "lstRemainingLifeOperator";
            this.lstRemainingLifeOperator.Properties.AllowFocused = false;
            this.lstRemainingLifeOperator.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstRemainingLifeOperator.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lstRemainingLifeOperator.Properties.Appearance.Options.UseBackColor = true;
            this.lstRemainingLifeOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lstRemainingLifeOperator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstRemainingLifeOperator.Size = new System.Drawing.Size(48, 20);
            this.lstRemainingLifeOperator.TabIndex = 54;
            this.lstRemainingLifeOperator.EditValueChanged += new System.EventHandler(this.lstRemainingLifeOperator_EditValueChanged);
            // 
            // spinYearCounter
            // 
            this.spinYearCounter.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinYearCounter.Enabled = false;
            this.spinYearCounter.Location = new System.Drawing.Point(106, 8);
            this.spinYearCounter.Name = "spinYearCounter";
            this.spinYearCounter.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.spinYearCounter.Properties.Appearance.Options.UseBackColor = true;
            this.spinYearCounter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinYearCounter.Properties.DisplayFormat.FormatString = "###.";
            this.spinYearCounter.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinYearCounter.Properties.EditFormat.FormatString = "###";
            this.spinYearCounter.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinYearCounter.Properties.IsFloatValue = false;
            this.spinYearCounter.Properties.Mask.EditMask = "###";
            this.spinYearCounter.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinYearCounter.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spinYearCounter.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinYearCounter.Size = new System.Drawing.Size(44, 20);
            this.spinYearCounter.TabIndex = 55;
            this.spinYearCounter.EditValueChanged += new System.EventHandler(this.spinYearCounter_EditValueChanged);
            // 
            // groupControl_Schedule
            // 
            this.groupControl_Schedule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupControl_Schedule.Controls.Add(this.lstHour);
            this.groupControl_Schedule.Controls.Add(this.lstWeek);
            this.groupControl_Schedule.Controls.Add(this.lstDay);
            this.groupControl_Schedule.Controls.Add(this.chkWeek);
            this.groupControl_Schedule.Controls.Add(this.chkDay);
            this.groupControl_Schedule.Controls.Add(this.chkHour);
            this.groupControl_Schedule.Location = new System.Drawing.Point(11, 165);
            this.groupControl_Schedule.Name = "groupControl_Schedule";
            this.groupControl_Schedule.Size = new System.Drawing.Size(447, 64);
            this.groupControl_Schedule.TabIndex = 56;
            this.groupControl_Schedule.Text = "Preferred Time";
            this.groupControl_Schedule.Visible = false;
            // 
            // rbWhen1
            // 
            this.rbWhen1.Location = new System.Drawing.Point(464, 41);
            this.rbWhen1.Name = "rbWhen1";
            this.rbWhen1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.rbWhen1.Properties.Appearance.Options.UseBackColor = true;
            this.rbWhen1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbWhen1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "And"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Or")});
            this.rbWhen1.Size = new System.Drawing.Size(45, 58);
            this.rbWhen1.TabIndex = 57;
            this.rbWhen1.Visible = false;
            this.rbWhen1.EditValueChanged += new System.EventHandler(this.rbWhen1_EditValueChanged);
            // 
            // ucTriggerParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rbWhen1);
            this.Controls.Add(this.groupControl_Schedule);
            this.Controls.Add(this.spinYearCounter);
            this.Controls.Add(this.lstRemainingLifeOperator);
            this.Controls.Add(this.lstAgeOperator);
            this.Controls.Add(this.lstConditionOperator);
            this.Controls.Add(this.spinRemainingLife);
            this.Controls.Add(this.chkRemainingLife);
            this.Controls.Add(this.lblTriggerText);
            this.Controls.Add(this.spinAge);
            this.Controls.Add(this.spinCondition);
            this.Controls.Add(this.rbAndOr);
            this.Controls.Add(this.chkAge);
            this.Controls.Add(this.chkCondition);
            this.Controls.Add(this.chkWhen);
            this.Controls.Add(this.chkPeriod);
            this.Controls.Add(this.lstPeriod);
            this.Controls.Add(this.chkYear);
            this.Controls.Add(this.lstYear);
            this.Controls.Add(this.chkMonth);
            this.Controls.Add(this.lstMonth);
            this.Name = "ucTriggerParameter";
            this.Size = new System.Drawing.Size(516, 232);
            ((System.ComponentModel.ISupportInitialize)(this.spinAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAndOr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWhen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstWeek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinRemainingLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemainingLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstConditionOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAgeOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRemainingLifeOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinYearCounter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Schedule)).EndInit();
            this.groupControl_Schedule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbWhen1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
