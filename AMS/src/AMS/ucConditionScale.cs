/*
 * Keeps one asset condition score between 1 and 5 in three linked views: a spin editor, a vertical
 * track bar and five clickable score labels whose texts come from the chosen ConditionType. Each
 * handler writes the new value into _Condition, pushes it to the other views and raises
 * ConditionStatusChanged. While it does so it holds _DisableInterrups, so the editor events that
 * its own writes cause do not loop back. Setting ControlStatus resizes the control and shows or
 * hides parts of it. The check box drives that through chkEnabled_CheckedChanged, which chooses
 * between Enabled and Disabled. Sizes set there are multiplied by the scale that ScaleControl has
 * gathered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraCharts;
using DevExpress.Data.Linq.Helpers;
using DevExpress.XtraEditors.Controls;

namespace AMS
{
    internal partial class ucConditionScale : DevExpress.XtraEditors.XtraUserControl
    {
        #region Constants



        /// <summary>
        /// Fixed height of the control in every status, before _Scale is applied; the designer's
        /// size limits use it too.
        /// </summary>
        private const int CONTROL_HEIGHT = 300;

        #endregion

        #region Events

        /// <summary>
        /// Every raise in this class passes a null EventArgs, so handlers should not read e.
        /// </summary>
        public delegate void ConditionStatusHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised after a change of score, weight or status, so listeners can re-read Condition,
        /// Weight and ControlStatus.
        /// </summary>
        public event ConditionStatusHandler ConditionStatusChanged;

        #endregion

        // Mono scales a nested user control's size while it has no parent yet (before the parent's
        // designer code pins it) and then only moves it with its parent, where .NET scales its size,
        // MinimumSize and MaximumSize with the parent: the pinned sizes are scaled here with the
        // parent, and the sizes ControlStatus pins later follow that scale.
        private SizeF _Scale = new SizeF(1, 1);

        /// <summary>
        /// Factors multiply into _Scale, so scaling by 1.25 and then by 1.2 leaves 1.5 for
        /// ControlStatus to use. When the size itself is not among the scaled bounds, the limits
        /// are scaled here so they stay in step.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            // Scaling that happens before the control has a parent is not added to _Scale.
            if (Parent != null)
            {
                _Scale = new SizeF(_Scale.Width * factor.Width, _Scale.Height * factor.Height);
                if ((specified & BoundsSpecified.Size) == 0)
                {
                    Size Scaled(Size s) => Size.Round(new SizeF(s.Width * factor.Width, s.Height * factor.Height));
                    MaximumSize = Scaled(MaximumSize);
                    MinimumSize = Scaled(MinimumSize);
                }
            }
            base.ScaleControl(factor, specified);
        }

        #region properties
        
        /// <summary>
        /// Picks the header and score texts in SetConditionText and changes how ControlStatus lays
        /// out the control.
        /// </summary>
        private DAL.ConditionTypes _ConditionType;

        private bool _Selected;
        
        private bool _ReadOnly;

        private int _Weight;

        private decimal _Condition;

        /// <summary>
        /// Guard set while this class writes to its own editors. Handlers that see it return early,
        /// so a programmatic change is not applied twice or raised again.
        /// </summary>
        private bool _DisableInterrups;
        
        private DAL.ControlStatusCodes _ControlStatusCodes;
        

        public bool Selected
        {
            get
            { return _Selected; }
            set
            {
                // Setting Checked raises chkEnabled_CheckedChanged when the state changes, which
                // then sets ControlStatus to Enabled or Disabled.
                _Selected = value;
                chkEnabled.Checked = _Selected;
            }
        }


        /// <summary>
        /// Only stored here; the changing handlers and lblScore_Click read it to block edits by the
        /// user.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ReadOnly
        {
            get
            { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
            }
        }
        
        
        public int Weight
        {
            get
            { return _Weight; }
            set
            {
                _Weight = value;

                // The guard is set around the write so the editors treat it as a programmatic
                // change.
                _DisableInterrups = true;
                trackBar_Weight.Value = _Weight;
                _DisableInterrups = false;
            }
        }
        
        public decimal Condition
        {
            get
            { return _Condition; }
            set
            {
                // No range check is made here; the value is copied as given into the spin editor
                // and, after conversion, into the track bar.
                _Condition = value;

                _DisableInterrups = true;
                // The local copy shadows the field. ReadOnly is cleared for the two writes because
                // trackBarControl_EditValueChanging checks ReadOnly before the guard and would
                // otherwise cancel this change.
                var _ReadOnly = this._ReadOnly;
                this._ReadOnly = false;
                spinEdit_Condition.Value = _Condition;
                // For example, a Condition of 2.5 puts the track bar at 41 - 1.5 * 10 = 26.
                trackBarControl.Value = FromConditionToScale(_Condition);
                _DisableInterrups = false;
                this._ReadOnly = _ReadOnly;
            }
        }


        /// <summary>
        /// Setting the type refreshes the header and score texts at once.
        /// </summary>
        public DAL.ConditionTypes ConditionType
        {
            set
            {
                _ConditionType = value;
                SetConditionText();
            }
            get
            { return _ConditionType; }
        }

        public DAL.ControlStatusCodes ControlStatus
        {
            set
            {
                // With AssetStatus, any status other than Enabled is dropped without storing or
                // raising anything.
                if (_ConditionType == DAL.ConditionTypes.AssetStatus)
                {
                    //can be enabled only
                    if (value != DAL.ControlStatusCodes.Enabled)
                        return;
                }

                _ControlStatusCodes = value;
                Size _Size;
                int left;

                bool innerControlsVisible = false;
                bool gTextVisible = false;
                bool weightVisible = false;

                // Collapsed is 75 wide, with the caption at the left and only the track bar and
                // spin editor shown. Disabled is 25 wide and shows only the caption. Enabled and
                // any other code show everything. That is 145 wide without the weight bar for
                // AssetStatus, or 194 wide with it.
                switch (_ControlStatusCodes)
                {
                    case DAL.ControlStatusCodes.Collapsed:
                        groupControl.CaptionLocation = DevExpress.Utils.Locations.Left;
                        _Size = new Size(75, CONTROL_HEIGHT);
                        left = 25;
                        gTextVisible = true;
                        break;
                    case DAL.ControlStatusCodes.Disabled:
                        groupControl.CaptionLocation = DevExpress.Utils.Locations.Left;
                        _Size = new Size(25, CONTROL_HEIGHT);
                        left = 3;
                        break;
                    case DAL.ControlStatusCodes.Enabled:
                    default:
                        groupControl.CaptionLocation = DevExpress.Utils.Locations.Top;
                        left = 3;
                        innerControlsVisible = true;
                        gTextVisible = true;
                        if (_ConditionType == DAL.ConditionTypes.AssetStatus)
                        {
                            _Size = new Size(145, CONTROL_HEIGHT);
                        }
                        else
                        {
                            _Size = new Size(194, CONTROL_HEIGHT);
                            weightVisible = true;
                        }
                        break;
                }

                // At a gathered scale of 1.5, the Enabled size of 194 by 300 becomes 291 by 450.
                _Size = Size.Round(new SizeF(_Size.Width * _Scale.Width, _Size.Height * _Scale.Height));
                // Minimum and maximum are set to the same size as Size, so the control can't be
                // resized to anything else.
                MinimumSize = _Size;
                MaximumSize = _Size;
                Size = _Size;

                trackBarControl.Left = left;
                spinEdit_Condition.Left = left;
                
                groupControl.Size = _Size;

                // Labels are borderless when shown and flat-bordered when hidden.
                BorderStyles innerControlsBorder = innerControlsVisible ? DevExpress.XtraEditors.Controls.BorderStyles.NoBorder : DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;

                lblScore_1.Visible = innerControlsVisible;
                lblScore_1.BorderStyle = innerControlsBorder;

                lblScore_2.Visible = innerControlsVisible;
                lblScore_2.BorderStyle = innerControlsBorder;

                lblScore_3.Visible = innerControlsVisible;
                lblScore_3.BorderStyle = innerControlsBorder;

                lblScore_4.Visible = innerControlsVisible;
                lblScore_4.BorderStyle = innerControlsBorder;

                lblScore_5.Visible = innerControlsVisible;
                lblScore_5.BorderStyle = innerControlsBorder;

                trackBarControl.Visible = gTextVisible;
                trackBarControl.BorderStyle = gTextVisible ? DevExpress.XtraEditors.Controls.BorderStyles.NoBorder : DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;


                spinEdit_Condition.Visible = gTextVisible;

                trackBar_Weight.Visible = weightVisible;
                lblWeight.Visible = weightVisible;
                
               
                // Redraws the children as well, so the new caption position and visibility show at
                // once.
                this.Invalidate(true);
                if (ConditionStatusChanged != null)
                    ConditionStatusChanged(this, null);
            }
            get
            {
                return _ControlStatusCodes;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The table is rebuilt on each call. For each type it holds a header and the texts for
        /// scores 1 to 5, in the order of the labels.
        /// </summary>
        internal void SetConditionText()
        {
            List<DAL.AssetConditionInformation> _listInfo = new List<DAL.AssetConditionInformation>()
            {
                new DAL.AssetConditionInformation(DAL.ConditionTypes.Undefined, 
                                                  "Lorem ipsum dolor sit amet", 
                                                  "Lorem ipsum dolor sit amet, consectetur adipisicing elit", 
                                                  "sed do eiusmod tempor incididunt ut labore et dolore magna aliqua", 
                                                  "Ut enim ad minim veniam, quis nostrud exercitation  ullamco laboris nisi ut aliquip ", 
                                                  "ex ea commodo consequat. Duis aute irure dolor in reprehenderit in voluptate ", 
                                                  "voluptate velit esse cillum dolore eu fugiat nulla pariatur"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.AssetStatus,
                                                  "Potential to meet LoS",
                                                  "Excellent",
                                                  "Good",
                                                  "Fair",
                                                  "Poor",
                                                  "Failed"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.Condition,
                                                  "Condition",
                                                  "Chance of failure is minimal",
                                                  "Chance of failure is minimal",
                                                  "Chance of failure is low but present",
                                                  "There is a real chance of failure",
                                                  "Failed"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.Wear,
                                                  "Wear",
                                                  "Negligible wear",
                                                  "All wear within design tolerance",
                                                  "Wear approaching allowable limits",
                                                  "Wear beyond allowable limits",
                                                  "Substantial deterioration"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.MaintenanceRequirement,
                                                  "Maintenance Requirement",
                                                  "No problem beyond normal maintenance",
                                                  "No problem beyond normal maintenance",
                                                  "Problem that will require future attention",
                                                  "Problem identified requiring immediate attention",
                                                  "Dangerous or Broken down"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.Functionality,
                                                  "Functionality",
                                                  "Easily performing required function",
                                                  "Adequately performing required function",
                                                  "Performing function but possibly not effectively",
                                                  "At lowest level of acceptability in performing required function",
                                                  "Not performing function"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.Obsolescence,
                                                  "Obsolescence (Technology)",
                                                  "Up-to-date",
                                                  "Acceptable",
                                                  "Dated but meeting need",
                                                  "Out-of-date, just tolerable",
                                                  "Redundant"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.Regulatory,
                                                  "Regulatory",
                                                  "Meets regulatory requirement",
                                                  "Meets regulatory requirement",
                                                  "Minor regulatory infraction. Modification may meet short-term need",
                                                  "Regulatory requirement necessitates planned renewal",
                                                  "Does not meet regulatory requirement"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.Capacity,
                                                  "Capacity",
                                                  "Easily meeting existing and future  load",
                                                  "Adequately meeting existing and future  load",
                                                  "Usually meets existing load; occasional failure with financial consequence",
                                                  "Frequently fails to meet existing load. Unlikely to meet future load",
                                                  "Unable to meet existing or future load"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.Utilisation,
                                                  "Utilisation",
                                                  "Repeatedly utilised",
                                                  "Frequently utilised",
                                                  "Moderate utilisation; reduced economic benefit",
                                                  "Infrequent utilisation; poor economic benefit",
                                                  "Not utilised"),
                new DAL.AssetConditionInformation(DAL.ConditionTypes.EconomicBenefit,
                                                  "Economic benefit to repair",
                                                  "No damage",
                                                  "Aesthetic damage only eg watermarked, minor vandalism",
                                                  "Moderate damage. Repair is cost effective but does not return full functionality",
                                                  "Damage necessitates planned renewal. Not cost effective to repair",
                                                  "Damaged to point of failure")
            };

            
            // When no entry matches the current type, the texts stay as they were.
            DAL.AssetConditionInformation _cInfo = _listInfo.Find(x => x.ConditionType == ConditionType);
            if (_cInfo != null)
            {
                // The leading spaces keep the caption clear of chkEnabled, which sits at the
                // group's top-left corner.
                groupControl.Text = "    " + _cInfo.Header;
                lblScore_1.Text = _cInfo.Score_1_Text;
                lblScore_2.Text = _cInfo.Score_2_Text;
                lblScore_3.Text = _cInfo.Score_3_Text;
                lblScore_4.Text = _cInfo.Score_4_Text;
                lblScore_5.Text = _cInfo.Score_5_Text;
            }
        }

        
        #endregion

        #region Forms


        public ucConditionScale()
        {
            InitializeComponent();

            // The field is set directly because the designer already checks chkEnabled, so no
            // status change is needed here.
            _Selected = true;
        }


        #endregion

        /// <summary>
        /// Inverse of FromConditionToScale. Each track step is 0.1 of a score, and the top position
        /// 41 is condition 1. A scale of 40 gives 1.1, and the minimum of 1 gives 5.0.
        /// </summary>
        private decimal FromScaleToCondition(int Scale)
        {
            // 41 => 1
            // 32 => 1.9
            // 23 => 2.8
            // 14 => 3.7
            // 5 =>  4.6

            return Math.Round((41 - (decimal)Scale) / 10 + 1, 1);
        }

        /// <summary>
        /// The cast truncates toward zero, so a value between two steps drops its extra decimal
        /// places. For example, 1.05 gives 40.5, which becomes 40.
        /// </summary>
        private int FromConditionToScale(decimal Condition)
        {
            //Condition = 5 => Scale = 1
            //Condition = 1 => Scale = 41
            return (int)(41 - (Condition - 1) * 10);
        }

        #region Handlers

        /// <summary>
        /// This runs before the value is stored, so the new value is read from e.NewValue and not
        /// from the editor.
        /// </summary>
        private void spinEdit_Condition_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Returns before the ReadOnly check, so programmatic writes go through even when
            // ReadOnly is set.
            if (_DisableInterrups)
                return;

            if (ReadOnly == true)
            {
                e.Cancel = true;
                return;
            }

            decimal newValue = 0;
            // The value is parsed from text. A null or unparsable value is left unhandled, and the
            // editor's change is not cancelled.
            bool parsed = e.NewValue != null && decimal.TryParse(e.NewValue.ToString(), out newValue);

            // Values outside 0 to 5 are not copied to _Condition or the track bar, and no event is
            // raised for them.
            if (parsed && newValue >= 0 && newValue <= 5)
            {
                _DisableInterrups = true;

                _Condition = newValue;
                trackBarControl.Value = FromConditionToScale(_Condition);
                if (ConditionStatusChanged != null)
                    ConditionStatusChanged(this, null);

                _DisableInterrups = false;
            }
        }

        /// <summary>
        /// Cancels every change while ReadOnly, including programmatic ones. This is why the
        /// Condition setter clears ReadOnly before moving the track bar.
        /// </summary>
        private void trackBarControl_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (ReadOnly == true)
            {
                e.Cancel = true;
                return;
            }

        }

        /// <summary>
        /// Runs after the track bar's value has changed. The position is turned into a condition,
        /// and the spin editor is set to match.
        /// </summary>
        private void trackBarControl_EditValueChanged(object sender, EventArgs e)
        {
            if (_DisableInterrups)
                return;

            _DisableInterrups = true;

            // For example, position 23 gives (41 - 23) / 10 + 1 = 2.8.
            int Scale = trackBarControl.Value;
            _Condition = FromScaleToCondition(Scale);

            spinEdit_Condition.Value = _Condition;
            
            if (ConditionStatusChanged != null)
                ConditionStatusChanged(this, null);

            _DisableInterrups = false;
        }

        /// <summary>
        /// Each label's Tag holds its score, "1" to "5", as set in the designer.
        /// </summary>
        private void lblScore_Click(object sender, EventArgs e)
        {
            if (_DisableInterrups)
                return;

            // Clicks on score texts do nothing while the check box is cleared or while ReadOnly.
            if (!Selected || ReadOnly)
                return;

            _DisableInterrups = true;

            decimal num = decimal.Parse(((DevExpress.XtraEditors.LabelControl)sender).Tag.ToString());
            _Condition = num;
            spinEdit_Condition.Value = _Condition;
            // Clicking the label tagged "3", for example, sets Condition to 3 and the track bar to
            // 41 - 20 = 21.
            trackBarControl.Value = FromConditionToScale(num);

            if (ConditionStatusChanged != null)
                ConditionStatusChanged(this, null);

            _DisableInterrups = false;
        }

        /// <summary>
        /// Clearing the box with AssetStatus leaves the layout unchanged, because ControlStatus
        /// ignores Disabled for that type, but Selected still becomes false.
        /// </summary>
        private void chkEnabled_CheckedChanged(object sender, EventArgs e)
        {
            _Selected = chkEnabled.Checked;
            if (_Selected)
                ControlStatus = DAL.ControlStatusCodes.Enabled;
            else
               ControlStatus = DAL.ControlStatusCodes.Disabled;
        }

        /// <summary>
        /// Runs for programmatic writes too. The Weight setter's guard is not checked here, so
        /// setting Weight updates the label and raises the event as well.
        /// </summary>
        private void trackBar_Weight_EditValueChanged(object sender, EventArgs e)
        {
            _Weight = trackBar_Weight.Value;
            lblWeight.Text = _Weight.ToString();

            if (ConditionStatusChanged != null)
                ConditionStatusChanged(this, null);
        }
        #endregion
    }
}
