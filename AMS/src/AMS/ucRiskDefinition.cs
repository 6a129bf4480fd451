/*
 * Shows a 5x5 grid of coloured score cells, with a slider under each cell and memo boxes along the
 * top and left edges. The constructor loads one RiskRange record and collects the cells and
 * sliders into two matching arrays. It then limits every slider to 1 through the record's highest
 * score. All 25 sliders share one change handler. The handler picks a colour band for the score
 * and uses the slider's Tag as an array index to find the cell to update. Editable shows or hides
 * the sliders as a group, and the shown code never reads or writes the memo boxes.
 */
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AMS
{
    /// <summary>
    /// This is a 5x5 grid of score labels, each with a slider beneath it, plus header memo boxes
    /// above and to the left.
    /// </summary>
    internal class ucRiskDefinition : XtraUserControl
    {
        // Fields

        internal UnitOfWork _UnitOfWork;
        /// <summary>
        /// Supplies the band maxima, the five band colours and the highest allowed score. The shown
        /// code only reads it.
        /// </summary>
        private RiskRange _RiskRange;
        /// <summary>
        /// Indexed 0 to 24 by the number parsed from a slider's Tag, so its order is part of how
        /// the handler finds a cell.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl[] _Labels;
        private DevExpress.XtraEditors.ZoomTrackBarControl[] _TrackControl;

        /// <summary>
        /// Code in the same assembly can write this field directly, but doing so bypasses the
        /// setter and leaves slider visibility unchanged.
        /// </summary>
        internal bool _Editable;

        public bool Editable
        {
            get
            {
                return _Editable;
            }
            set
            {
                // Only the sliders are hidden; the labels keep showing their scores and colours.
                _Editable = value;
                // Needs _TrackControl to be filled. At design time the constructor returns before
                // that, so the array is still null.
                foreach (ZoomTrackBarControl trackControl in _TrackControl)
                {
                    // A hidden slider can't be dragged, so with Editable false the grid only
                    // displays scores.
                    trackControl.Visible = _Editable;
                }
            }
        }

        /// <summary>
        /// Nothing in the shown code assigns it, so Dispose skips its branch. The child controls
        /// are still disposed by base.Dispose as members of Controls.
        /// </summary>
        private IContainer components = null;
        private DevExpress.XtraEditors.LabelControl colorLabel_1_1;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_1_1;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_1_2;
        private DevExpress.XtraEditors.LabelControl colorLabel_1_2;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_1_3;
        private DevExpress.XtraEditors.LabelControl colorLabel_1_3;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_1_4;
        private DevExpress.XtraEditors.LabelControl colorLabel_1_4;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_1_5;
        private DevExpress.XtraEditors.LabelControl colorLabel_1_5;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_2_5;
        private DevExpress.XtraEditors.LabelControl colorLabel_2_5;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_2_4;
        private DevExpress.XtraEditors.LabelControl colorLabel_2_4;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_2_3;
        private DevExpress.XtraEditors.LabelControl colorLabel_2_3;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_2_2;
        private DevExpress.XtraEditors.LabelControl colorLabel_2_2;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_2_1;
        private DevExpress.XtraEditors.LabelControl colorLabel_2_1;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_4_5;
        private DevExpress.XtraEditors.LabelControl colorLabel_4_5;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_4_4;
        private DevExpress.XtraEditors.LabelControl colorLabel_4_4;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_4_3;
        private DevExpress.XtraEditors.LabelControl colorLabel_4_3;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_4_2;
        private DevExpress.XtraEditors.LabelControl colorLabel_4_2;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_4_1;
        private DevExpress.XtraEditors.LabelControl colorLabel_4_1;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_3_5;
        private DevExpress.XtraEditors.LabelControl colorLabel_3_5;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_3_4;
        private DevExpress.XtraEditors.LabelControl colorLabel_3_4;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_3_3;
        private DevExpress.XtraEditors.LabelControl colorLabel_3_3;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_3_2;
        private DevExpress.XtraEditors.LabelControl colorLabel_3_2;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_3_1;
        private DevExpress.XtraEditors.LabelControl colorLabel_3_1;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_5_5;
        private DevExpress.XtraEditors.LabelControl colorLabel_5_5;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_5_4;
        private DevExpress.XtraEditors.LabelControl colorLabel_5_4;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_5_3;
        private DevExpress.XtraEditors.LabelControl colorLabel_5_3;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_5_2;
        private DevExpress.XtraEditors.LabelControl colorLabel_5_2;
        private DevExpress.XtraEditors.ZoomTrackBarControl trackBar_5_1;
        private DevExpress.XtraEditors.LabelControl colorLabel_5_1;
        /// <summary>
        /// memoEdit1 to memoEdit5 form the top row, but their numbering doesn't follow position.
        /// memoEdit2 to memoEdit5 sit at x 185 to 635 and memoEdit1 at x 785. In the left column,
        /// memoEdit9, 8, 7, 6 and 10 run from row 1 down to row 5.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.MemoEdit memoEdit3;
        private DevExpress.XtraEditors.MemoEdit memoEdit4;
        private DevExpress.XtraEditors.MemoEdit memoEdit5;
        private DevExpress.XtraEditors.MemoEdit memoEdit6;
        private DevExpress.XtraEditors.MemoEdit memoEdit7;
        private DevExpress.XtraEditors.MemoEdit memoEdit8;
        private DevExpress.XtraEditors.MemoEdit memoEdit9;
        private DevExpress.XtraEditors.MemoEdit memoEdit10;

        /// <summary>
        /// All 25 sliders share this handler. It writes the score into the matching label and
        /// colours both the label and the slider by risk band.
        /// </summary>
        private void trackBar_EditValueChanged(object sender, EventArgs e)
        {
            // Only the 25 grid sliders subscribe, so the sender is always one of them.
            TrackBarControl trackBar = (TrackBarControl)sender;
            // Example: if VeryLow's Maximum is 4 and Low's is 8, a score of 6 fails the first test
            // and passes the second, so the cell gets LowColor.
            Int32 colorValue;
            // The bands are tested from lowest to highest and the first match wins, so their
            // maxima must rise in this order. Only each band's Maximum is compared, and any score
            // above HighTrackBarRange.Maximum is shown as very high.
            if (trackBar.Value <= _RiskRange.VeryLowTrackBarRange.Maximum)
            {
                colorValue = _RiskRange.VeryLowColor;
            }
            else if (trackBar.Value <= _RiskRange.LowTrackBarRange.Maximum)
            {
                colorValue = _RiskRange.LowColor;
            }
            else if (trackBar.Value <= _RiskRange.MediumTrackBarRange.Maximum)
            {
                colorValue = _RiskRange.MediumColor;
            }
            else if (trackBar.Value <= _RiskRange.HighTrackBarRange.Maximum)
            {
                colorValue = _RiskRange.HighColor;
            }
            else
            {
                colorValue = _RiskRange.VeryHighColor;
            }

            // Each slider's Tag is its cell's index into _Labels, numbered row by row from 0. For
            // example, trackBar_2_5 has Tag "9", which is (2-1)*5 + (5-1), so it updates
            // colorLabel_2_5. A missing or non-numeric Tag throws here.
            Int32 value = Int32.Parse(trackBar.Tag.ToString());
            // Replaces the designer's "-" with the score. A cell whose slider has never changed
            // keeps the dash and its default background.
            _Labels[value].Text = trackBar.Value.ToString();
            // Color.FromArgb(int) reads all 32 bits, including alpha, so a stored colour with an
            // alpha byte of 0 paints a transparent cell.
            _Labels[value].BackColor = Color.FromArgb(colorValue);
            // The slider gets the same colour so it blends into the cell it overlays.
            trackBar.BackColor = Color.FromArgb(colorValue);

        }

        // Methods
        public ucRiskDefinition()
        {
            // Must run first because the two arrays below read the control fields it creates.
            // Called later, the arrays would hold nulls.
            InitializeComponent();
            // At design time there is no database access, so _RiskRange, _Labels and _TrackControl
            // stay null.
            if (DAL.UsageMode.DesignTime == true) return;
            // Stored in the internal _UnitOfWork, so other code in the assembly can reach the same
            // unit of work that loaded _RiskRange.
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // The configuration is read from the RiskRange record with key 1. Without it, the
            // control cannot colour cells, so construction fails.
            _RiskRange = _UnitOfWork.GetObjectByKey<RiskRange>(1);
            if (_RiskRange == null) throw new Exception("Unable to locate default RiskRange record");

            // This order must match the slider Tag values (row-major, 0 to 24). Reordering it
            // makes a slider update the wrong cell.
            LabelControl[] lc =
                {
                    colorLabel_1_1,colorLabel_1_2,colorLabel_1_3,colorLabel_1_4,colorLabel_1_5,
                    colorLabel_2_1,colorLabel_2_2,colorLabel_2_3,colorLabel_2_4,colorLabel_2_5,
                    colorLabel_3_1,colorLabel_3_2,colorLabel_3_3,colorLabel_3_4,colorLabel_3_5,
                    colorLabel_4_1,colorLabel_4_2,colorLabel_4_3,colorLabel_4_4,colorLabel_4_5,
                    colorLabel_5_1,colorLabel_5_2,colorLabel_5_3,colorLabel_5_4,colorLabel_5_5
                };
            _Labels = lc;

            // These are kept in the same row-major order as _Labels, and the Editable setter walks
            // this array.
            ZoomTrackBarControl[] tc =
                {
                                trackBar_1_1,trackBar_1_2,trackBar_1_3,trackBar_1_4,trackBar_1_5,
                                trackBar_2_1,trackBar_2_2,trackBar_2_3,trackBar_2_4,trackBar_2_5,
                                trackBar_3_1,trackBar_3_2,trackBar_3_3,trackBar_3_4,trackBar_3_5,
                                trackBar_4_1,trackBar_4_2,trackBar_4_3,trackBar_4_4,trackBar_4_5,
                                trackBar_5_1,trackBar_5_2,trackBar_5_3,trackBar_5_4,trackBar_5_5
                };
            _TrackControl = tc;

            // The range is set after InitializeComponent so that every slider runs from 1 to the
            // stored highest score. Until a slider's value changes, its label keeps the designer
            // text "-".
            foreach (ZoomTrackBarControl trackControl in _TrackControl)
            {
                trackControl.Properties.Minimum = 1;
                // Example: a HighestRiskFactor of 25 lets each slider pick any whole score from 1
                // to 25.
                trackControl.Properties.Maximum = _RiskRange.HighestRiskFactor;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components check runs only on an explicit Dispose and not from the finalizer
            // path. The base class is always called.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Cells are 150x60 and start at x 185 and y 126, advancing 150 per column and 60 per row.
        /// Each slider overlays the lower part of its cell, offset by about 5 across and 34 down.
        /// Each slider is created with a null EditValue, a Tag giving its row-major index and a
        /// subscription to the shared handler. A new cell needs all three, plus a matching entry in
        /// both constructor arrays.
        /// </summary>
        private void InitializeComponent()
        {
            this.colorLabel_1_1 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_1_1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.trackBar_1_2 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_1_2 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_1_3 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_1_3 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_1_4 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_1_4 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_1_5 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_1_5 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_2_5 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_2_5 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_2_4 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_2_4 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_2_3 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_2_3 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_2_2 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_2_2 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_2_1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_2_1 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_4_5 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_4_5 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_4_4 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_4_4 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_4_3 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_4_3 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_4_2 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_4_2 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_4_1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_4_1 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_3_5 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_3_5 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_3_4 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_3_4 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_3_3 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_3_3 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_3_2 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_3_2 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_3_1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_3_1 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_5_5 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_5_5 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_5_4 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_5_4 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_5_3 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_5_3 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_5_2 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_5_2 = new DevExpress.XtraEditors.LabelControl();
            this.trackBar_5_1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.colorLabel_5_1 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit4 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit5 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit6 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit7 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit8 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit9 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit10 = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit10.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colorLabel_1_1
            // 
            this.colorLabel_1_1.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_1_1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_1_1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_1_1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_1_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_1_1.Location = new System.Drawing.Point(185, 126);
            this.colorLabel_1_1.Name = "colorLabel_1_1";
            this.colorLabel_1_1.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_1_1.TabIndex = 2;
            this.colorLabel_1_1.Text = "-";
            // 
            // trackBar_1_1
            // 
            this.trackBar_1_1.EditValue = null;
            this.trackBar_1_1.Location = new System.Drawing.Point(190, 160);
            this.trackBar_1_1.Name = "trackBar_1_1";
            this.trackBar_1_1.Properties.Middle = 5;
            this.trackBar_1_1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_1_1.Size = new System.Drawing.Size(140, 23);
            this.trackBar_1_1.TabIndex = 3;
            this.trackBar_1_1.Tag = "0";
            this.trackBar_1_1.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // trackBar_1_2
            // 
            this.trackBar_1_2.EditValue = null;
            this.trackBar_1_2.Location = new System.Drawing.Point(340, 160);
            this.trackBar_1_2.Name = "trackBar_1_2";
            this.trackBar_1_2.Properties.Middle = 5;
            this.trackBar_1_2.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_1_2.Size = new System.Drawing.Size(140, 23);
            this.trackBar_1_2.TabIndex = 5;
            this.trackBar_1_2.Tag = "1";
            this.trackBar_1_2.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_1_2
            // 
            this.colorLabel_1_2.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_1_2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_1_2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_1_2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_1_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_1_2.Location = new System.Drawing.Point(335, 126);
            this.colorLabel_1_2.Name = "colorLabel_1_2";
            this.colorLabel_1_2.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_1_2.TabIndex = 4;
            this.colorLabel_1_2.Text = "-";
            // 
            // trackBar_1_3
            // 
            this.trackBar_1_3.EditValue = null;
            this.trackBar_1_3.Location = new System.Drawing.Point(490, 160);
            this.trackBar_1_3.Name = "trackBar_1_3";
            this.trackBar_1_3.Properties.Middle = 5;
            this.trackBar_1_3.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_1_3.Size = new System.Drawing.Size(140, 23);
            this.trackBar_1_3.TabIndex = 7;
            this.trackBar_1_3.Tag = "2";
            this.trackBar_1_3.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_1_3
            // 
            this.colorLabel_1_3.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_1_3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_1_3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_1_3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_1_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_1_3.Location = new System.Drawing.Point(485, 126);
            this.colorLabel_1_3.Name = "colorLabel_1_3";
            this.colorLabel_1_3.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_1_3.TabIndex = 6;
            this.colorLabel_1_3.Text = "-";
            // 
            // trackBar_1_4
            // 
            this.trackBar_1_4.EditValue = null;
            this.trackBar_1_4.Location = new System.Drawing.Point(640, 160);
            this.trackBar_1_4.Name = "trackBar_1_4";
            this.trackBar_1_4.Properties.Middle = 5;
            this.trackBar_1_4.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_1_4.Size = new System.Drawing.Size(140, 23);
            this.trackBar_1_4.TabIndex = 9;
            this.trackBar_1_4.Tag = "3";
            this.trackBar_1_4.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_1_4
            // 
            this.colorLabel_1_4.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_1_4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_1_4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_1_4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_1_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_1_4.Location = new System.Drawing.Point(635, 126);
            this.colorLabel_1_4.Name = "colorLabel_1_4";
            this.colorLabel_1_4.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_1_4.TabIndex = 8;
            this.colorLabel_1_4.Text = "-";
            // 
            // trackBar_1_5
            // 
            this.trackBar_1_5.EditValue = null;
            this.trackBar_1_5.Location = new System.Drawing.Point(790, 160);
            this.trackBar_1_5.Name = "trackBar_1_5";
            this.trackBar_1_5.Properties.Middle = 5;
            this.trackBar_1_5.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_1_5.Size = new System.Drawing.Size(140, 23);
            this.trackBar_1_5.TabIndex = 11;
            this.trackBar_1_5.Tag = "4";
            this.trackBar_1_5.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_1_5
            // 
            this.colorLabel_1_5.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_1_5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_1_5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_1_5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_1_5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_1_5.Location = new System.Drawing.Point(785, 126);
            this.colorLabel_1_5.Name = "colorLabel_1_5";
            this.colorLabel_1_5.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_1_5.TabIndex = 10;
            this.colorLabel_1_5.Text = "-";
            // 
            // trackBar_2_5
            // 
            this.trackBar_2_5.EditValue = null;
            this.trackBar_2_5.Location = new System.Drawing.Point(790, 220);
            this.trackBar_2_5.Name = "trackBar_2_5";
            this.trackBar_2_5.Properties.Middle = 5;
            this.trackBar_2_5.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_2_5.Size = new System.Drawing.Size(140, 23);
            this.trackBar_2_5.TabIndex = 21;
            this.trackBar_2_5.Tag = "9";
            this.trackBar_2_5.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_2_5
            // 
            this.colorLabel_2_5.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_2_5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_2_5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_2_5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_2_5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_2_5.Location = new System.Drawing.Point(785, 186);
            this.colorLabel_2_5.Name = "colorLabel_2_5";
            this.colorLabel_2_5.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_2_5.TabIndex = 20;
            this.colorLabel_2_5.Text = "-";
            // 
            // trackBar_2_4
            // 
            this.trackBar_2_4.EditValue = null;
            this.trackBar_2_4.Location = new System.Drawing.Point(640, 220);
            this.trackBar_2_4.Name = "trackBar_2_4";
            this.trackBar_2_4.Properties.Middle = 5;
            this.trackBar_2_4.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_2_4.Size = new System.Drawing.Size(140, 23);
            this.trackBar_2_4.TabIndex = 19;
            this.trackBar_2_4.Tag = "8";
            this.trackBar_2_4.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_2_4
            // 
            this.colorLabel_2_4.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_2_4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_2_4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_2_4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_2_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_2_4.Location = new System.Drawing.Point(635, 186);
            this.colorLabel_2_4.Name = "colorLabel_2_4";
            this.colorLabel_2_4.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_2_4.TabIndex = 18;
            this.colorLabel_2_4.Text = "-";
            // 
            // trackBar_2_3
            // 
            this.trackBar_2_3.EditValue = null;
            this.trackBar_2_3.Location = new System.Drawing.Point(490, 220);
            this.trackBar_2_3.Name = "trackBar_2_3";
            this.trackBar_2_3.Properties.Middle = 5;
            this.trackBar_2_3.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_2_3.Size = new System.Drawing.Size(140, 23);
            this.trackBar_2_3.TabIndex = 17;
            this.trackBar_2_3.Tag = "7";
            this.trackBar_2_3.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_2_3
            // 
            this.colorLabel_2_3.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_2_3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_2_3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_2_3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_2_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_2_3.Location = new System.Drawing.Point(485, 186);
            this.colorLabel_2_3.Name = "colorLabel_2_3";
            this.colorLabel_2_3.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_2_3.TabIndex = 16;
            this.colorLabel_2_3.Text = "-";
            // 
            // trackBar_2_2
            // 
            this.trackBar_2_2.EditValue = null;
            this.trackBar_2_2.Location = new System.Drawing.Point(340, 220);
            this.trackBar_2_2.Name = "trackBar_2_2";
            this.trackBar_2_2.Properties.Middle = 5;
            this.trackBar_2_2.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_2_2.Size = new System.Drawing.Size(140, 23);
            this.trackBar_2_2.TabIndex = 15;
            this.trackBar_2_2.Tag = "6";
            this.trackBar_2_2.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_2_2
            // 
            this.colorLabel_2_2.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_2_2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_2_2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_2_2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_2_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_2_2.Location = new System.Drawing.Point(335, 186);
            this.colorLabel_2_2.Name = "colorLabel_2_2";
            this.colorLabel_2_2.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_2_2.TabIndex = 14;
            this.colorLabel_2_2.Text = "-";
            // 
            // trackBar_2_1
            // 
            this.trackBar_2_1.EditValue = null;
            this.trackBar_2_1.Location = new System.Drawing.Point(190, 220);
            this.trackBar_2_1.Name = "trackBar_2_1";
            this.trackBar_2_1.Properties.Middle = 5;
            this.trackBar_2_1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_2_1.Size = new System.Drawing.Size(140, 23);
            this.trackBar_2_1.TabIndex = 13;
            this.trackBar_2_1.Tag = "5";
            this.trackBar_2_1.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_2_1
            // 
            this.colorLabel_2_1.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_2_1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_2_1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_2_1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_2_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_2_1.Location = new System.Drawing.Point(185, 186);
            this.colorLabel_2_1.Name = "colorLabel_2_1";
            this.colorLabel_2_1.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_2_1.TabIndex = 12;
            this.colorLabel_2_1.Text = "-";
            // 
            // trackBar_4_5
            // 
            this.trackBar_4_5.EditValue = null;
            this.trackBar_4_5.Location = new System.Drawing.Point(790, 340);
            this.trackBar_4_5.Name = "trackBar_4_5";
            this.trackBar_4_5.Properties.Middle = 5;
            this.trackBar_4_5.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_4_5.Size = new System.Drawing.Size(140, 23);
            this.trackBar_4_5.TabIndex = 41;
            this.trackBar_4_5.Tag = "19";
            this.trackBar_4_5.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_4_5
            // 
            this.colorLabel_4_5.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_4_5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_4_5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_4_5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_4_5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_4_5.Location = new System.Drawing.Point(785, 306);
            this.colorLabel_4_5.Name = "colorLabel_4_5";
            this.colorLabel_4_5.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_4_5.TabIndex = 40;
            this.colorLabel_4_5.Text = "-";
            // 
            // trackBar_4_4
            // 
            this.trackBar_4_4.EditValue = null;
            this.trackBar_4_4.Location = new System.Drawing.Point(640, 340);
            this.trackBar_4_4.Name = "trackBar_4_4";
            this.trackBar_4_4.Properties.Middle = 5;
            this.trackBar_4_4.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_4_4.Size = new System.Drawing.Size(140, 23);
            this.trackBar_4_4.TabIndex = 39;
            this.trackBar_4_4.Tag = "18";
            this.trackBar_4_4.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_4_4
            // 
            this.colorLabel_4_4.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_4_4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_4_4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_4_4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_4_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_4_4.Location = new System.Drawing.Point(635, 306);
            this.colorLabel_4_4.Name = "colorLabel_4_4";
            this.colorLabel_4_4.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_4_4.TabIndex = 38;
            this.colorLabel_4_4.Text = "-";
            // 
            // trackBar_4_3
            // 
            this.trackBar_4_3.EditValue = null;
            this.trackBar_4_3.Location = new System.Drawing.Point(490, 340);
            this.trackBar_4_3.Name = "trackBar_4_3";
            this.trackBar_4_3.Properties.Middle = 5;
            this.trackBar_4_3.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_4_3.Size = new System.Drawing.Size(140, 23);
            this.trackBar_4_3.TabIndex = 37;
            this.trackBar_4_3.Tag = "17";
            this.trackBar_4_3.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_4_3
            // 
            this.colorLabel_4_3.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_4_3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_4_3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_4_3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_4_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_4_3.Location = new System.Drawing.Point(485, 306);
            this.colorLabel_4_3.Name = "colorLabel_4_3";
            this.colorLabel_4_3.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_4_3.TabIndex = 36;
            this.colorLabel_4_3.Text = "-";
            // 
            // trackBar_4_2
            // 
            this.trackBar_4_2.EditValue = null;
            this.trackBar_4_2.Location = new System.Drawing.Point(340, 340);
            this.trackBar_4_2.Name = "trackBar_4_2";
            this.trackBar_4_2.Properties.Middle = 5;
            this.trackBar_4_2.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_4_2.Size = new System.Drawing.Size(140, 23);
            this.trackBar_4_2.TabIndex = 35;
            this.trackBar_4_2.Tag = "16";
            this.trackBar_4_2.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_4_2
            // 
            this.colorLabel_4_2.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_4_2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_4_2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_4_2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_4_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_4_2.Location = new System.Drawing.Point(335, 306);
            this.colorLabel_4_2.Name = "colorLabel_4_2";
            this.colorLabel_4_2.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_4_2.TabIndex = 34;
            this.colorLabel_4_2.Text = "-";
            // 
            // trackBar_4_1
            // 
            this.trackBar_4_1.EditValue = null;
            this.trackBar_4_1.Location = new System.Drawing.Point(190, 340);
            this.trackBar_4_1.Name = "trackBar_4_1";
            this.trackBar_4_1.Properties.Middle = 5;
            this.trackBar_4_1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_4_1.Size = new System.Drawing.Size(140, 23);
            this.trackBar_4_1.TabIndex = 33;
            this.trackBar_4_1.Tag = "15";
            this.trackBar_4_1.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_4_1
            // 
            this.colorLabel_4_1.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_4_1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_4_1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_4_1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_4_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_4_1.Location = new System.Drawing.Point(185, 306);
            this.colorLabel_4_1.Name = "colorLabel_4_1";
            this.colorLabel_4_1.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_4_1.TabIndex = 32;
            this.colorLabel_4_1.Text = "-";
            // 
            // trackBar_3_5
            // 
            this.trackBar_3_5.EditValue = null;
            this.trackBar_3_5.Location = new System.Drawing.Point(790, 280);
            this.trackBar_3_5.Name = "trackBar_3_5";
            this.trackBar_3_5.Properties.Middle = 5;
            this.trackBar_3_5.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_3_5.Size = new System.Drawing.Size(140, 23);
            this.trackBar_3_5.TabIndex = 31;
            this.trackBar_3_5.Tag = "14";
            this.trackBar_3_5.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_3_5
            // 
            this.colorLabel_3_5.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_3_5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_3_5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_3_5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_3_5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_3_5.Location = new System.Drawing.Point(785, 246);
            this.colorLabel_3_5.Name = "colorLabel_3_5";
            this.colorLabel_3_5.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_3_5.TabIndex = 30;
            this.colorLabel_3_5.Text = "-";
            // 
            // trackBar_3_4
            // 
            this.trackBar_3_4.EditValue = null;
            this.trackBar_3_4.Location = new System.Drawing.Point(640, 280);
            this.trackBar_3_4.Name = "trackBar_3_4";
            this.trackBar_3_4.Properties.Middle = 5;
            this.trackBar_3_4.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_3_4.Size = new System.Drawing.Size(140, 23);
            this.trackBar_3_4.TabIndex = 29;
            this.trackBar_3_4.Tag = "13";
            this.trackBar_3_4.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_3_4
            // 
            this.colorLabel_3_4.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_3_4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_3_4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_3_4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_3_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_3_4.Location = new System.Drawing.Point(635, 246);
            this.colorLabel_3_4.Name = "colorLabel_3_4";
            this.colorLabel_3_4.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_3_4.TabIndex = 28;
            this.colorLabel_3_4.Text = "-";
            // 
            // trackBar_3_3
            // 
            this.trackBar_3_3.EditValue = null;
            this.trackBar_3_3.Location = new System.Drawing.Point(490, 280);
            this.trackBar_3_3.Name = "trackBar_3_3";
            this.trackBar_3_3.Properties.Middle = 5;
            this.trackBar_3_3.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_3_3.Size = new System.Drawing.Size(140, 23);
            this.trackBar_3_3.TabIndex = 27;
            this.trackBar_3_3.Tag = "12";
            this.trackBar_3_3.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_3_3
            // 
            this.colorLabel_3_3.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_3_3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_3_3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_3_3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_3_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_3_3.Location = new System.Drawing.Point(485, 246);
            this.colorLabel_3_3.Name = "colorLabel_3_3";
            this.colorLabel_3_3.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_3_3.TabIndex = 26;
            this.colorLabel_3_3.Text = "-";
            // 
            // trackBar_3_2
            // 
            this.trackBar_3_2.EditValue = null;
            this.trackBar_3_2.Location = new System.Drawing.Point(340, 280);
            this.trackBar_3_2.Name = "trackBar_3_2";
            this.trackBar_3_2.Properties.Middle = 5;
            this.trackBar_3_2.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_3_2.Size = new System.Drawing.Size(140, 23);
            this.trackBar_3_2.TabIndex = 25;
            this.trackBar_3_2.Tag = "11";
            this.trackBar_3_2.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_3_2
            // 
            this.colorLabel_3_2.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_3_2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_3_2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_3_2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_3_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_3_2.Location = new System.Drawing.Point(335, 246);
            this.colorLabel_3_2.Name = "colorLabel_3_2";
            this.colorLabel_3_2.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_3_2.TabIndex = 24;
            this.colorLabel_3_2.Text = "-";
            // 
            // trackBar_3_1
            // 
            this.trackBar_3_1.EditValue = null;
            this.trackBar_3_1.Location = new System.Drawing.Point(190, 280);
            this.trackBar_3_1.Name = "trackBar_3_1";
            this.trackBar_3_1.Properties.Middle = 5;
            this.trackBar_3_1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_3_1.Size = new System.Drawing.Size(140, 23);
            this.trackBar_3_1.TabIndex = 23;
            this.trackBar_3_1.Tag = "10";
            this.trackBar_3_1.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_3_1
            // 
            this.colorLabel_3_1.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_3_1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_3_1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_3_1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_3_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_3_1.Location = new System.Drawing.Point(185, 246);
            this.colorLabel_3_1.Name = "colorLabel_3_1";
            this.colorLabel_3_1.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_3_1.TabIndex = 22;
            this.colorLabel_3_1.Text = "-";
            // 
            // trackBar_5_5
            // 
            this.trackBar_5_5.EditValue = null;
            this.trackBar_5_5.Location = new System.Drawing.Point(790, 400);
            this.trackBar_5_5.Name = "trackBar_5_5";
            this.trackBar_5_5.Properties.Middle = 5;
            this.trackBar_5_5.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_5_5.Size = new System.Drawing.Size(140, 23);
            this.trackBar_5_5.TabIndex = 51;
            this.trackBar_5_5.Tag = "24";
            this.trackBar_5_5.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_5_5
            // 
            this.colorLabel_5_5.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_5_5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_5_5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_5_5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_5_5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_5_5.Location = new System.Drawing.Point(785, 366);
            this.colorLabel_5_5.Name = "colorLabel_5_5";
            this.colorLabel_5_5.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_5_5.TabIndex = 50;
            this.colorLabel_5_5.Text = "-";
            // 
            // trackBar_5_4
            // 
            this.trackBar_5_4.EditValue = null;
            this.trackBar_5_4.Location = new System.Drawing.Point(640, 399);
            this.trackBar_5_4.Name = "trackBar_5_4";
            this.trackBar_5_4.Properties.Middle = 5;
            this.trackBar_5_4.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_5_4.Size = new System.Drawing.Size(140, 23);
            this.trackBar_5_4.TabIndex = 49;
            this.trackBar_5_4.Tag = "23";
            this.trackBar_5_4.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_5_4
            // 
            this.colorLabel_5_4.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_5_4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_5_4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_5_4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_5_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_5_4.Location = new System.Drawing.Point(635, 366);
            this.colorLabel_5_4.Name = "colorLabel_5_4";
            this.colorLabel_5_4.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_5_4.TabIndex = 48;
            this.colorLabel_5_4.Text = "-";
            // 
            // trackBar_5_3
            // 
            this.trackBar_5_3.EditValue = null;
            this.trackBar_5_3.Location = new System.Drawing.Point(490, 399);
            this.trackBar_5_3.Name = "trackBar_5_3";
            this.trackBar_5_3.Properties.Middle = 5;
            this.trackBar_5_3.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_5_3.Size = new System.Drawing.Size(140, 23);
            this.trackBar_5_3.TabIndex = 47;
            this.trackBar_5_3.Tag = "22";
            this.trackBar_5_3.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_5_3
            // 
            this.colorLabel_5_3.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_5_3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_5_3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_5_3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_5_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_5_3.Location = new System.Drawing.Point(485, 366);
            this.colorLabel_5_3.Name = "colorLabel_5_3";
            this.colorLabel_5_3.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_5_3.TabIndex = 46;
            this.colorLabel_5_3.Text = "-";
            // 
            // trackBar_5_2
            // 
            this.trackBar_5_2.EditValue = null;
            this.trackBar_5_2.Location = new System.Drawing.Point(340, 399);
            this.trackBar_5_2.Name = "trackBar_5_2";
            this.trackBar_5_2.Properties.Middle = 5;
            this.trackBar_5_2.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_5_2.Size = new System.Drawing.Size(140, 23);
            this.trackBar_5_2.TabIndex = 45;
            this.trackBar_5_2.Tag = "21";
            this.trackBar_5_2.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_5_2
            // 
            this.colorLabel_5_2.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_5_2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_5_2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_5_2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_5_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_5_2.Location = new System.Drawing.Point(335, 366);
            this.colorLabel_5_2.Name = "colorLabel_5_2";
            this.colorLabel_5_2.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_5_2.TabIndex = 44;
            this.colorLabel_5_2.Text = "-";
            // 
            // trackBar_5_1
            // 
            this.trackBar_5_1.EditValue = null;
            this.trackBar_5_1.Location = new System.Drawing.Point(190, 399);
            this.trackBar_5_1.Name = "trackBar_5_1";
            this.trackBar_5_1.Properties.Middle = 5;
            this.trackBar_5_1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.trackBar_5_1.Size = new System.Drawing.Size(140, 23);
            this.trackBar_5_1.TabIndex = 43;
            this.trackBar_5_1.Tag = "20";
            this.trackBar_5_1.EditValueChanged += new System.EventHandler(this.trackBar_EditValueChanged);
            // 
            // colorLabel_5_1
            // 
            this.colorLabel_5_1.Appearance.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.colorLabel_5_1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colorLabel_5_1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colorLabel_5_1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.colorLabel_5_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.colorLabel_5_1.Location = new System.Drawing.Point(185, 366);
            this.colorLabel_5_1.Name = "colorLabel_5_1";
            this.colorLabel_5_1.Size = new System.Drawing.Size(150, 60);
            this.colorLabel_5_1.TabIndex = 42;
            this.colorLabel_5_1.Text = "-";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(785, 36);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit1.Size = new System.Drawing.Size(150, 90);
            this.memoEdit1.TabIndex = 53;
            // 
            // memoEdit2
            // 
            this.memoEdit2.Location = new System.Drawing.Point(185, 36);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit2.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit2.Size = new System.Drawing.Size(150, 90);
            this.memoEdit2.TabIndex = 54;
            // 
            // memoEdit3
            // 
            this.memoEdit3.Location = new System.Drawing.Point(335, 36);
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit3.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit3.Size = new System.Drawing.Size(150, 90);
            this.memoEdit3.TabIndex = 55;
            // 
            // memoEdit4
            // 
            this.memoEdit4.Location = new System.Drawing.Point(485, 36);
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit4.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit4.Size = new System.Drawing.Size(150, 90);
            this.memoEdit4.TabIndex = 56;
            // 
            // memoEdit5
            // 
            this.memoEdit5.Location = new System.Drawing.Point(635, 36);
            this.memoEdit5.Name = "memoEdit5";
            this.memoEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit5.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit5.Size = new System.Drawing.Size(150, 90);
            this.memoEdit5.TabIndex = 57;
            // 
            // memoEdit6
            // 
            this.memoEdit6.Location = new System.Drawing.Point(35, 306);
            this.memoEdit6.Name = "memoEdit6";
            this.memoEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit6.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit6.Size = new System.Drawing.Size(150, 60);
            this.memoEdit6.TabIndex = 62;
            // 
            // memoEdit7
            // 
            this.memoEdit7.Location = new System.Drawing.Point(35, 246);
            this.memoEdit7.Name = "memoEdit7";
            this.memoEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit7.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit7.Size = new System.Drawing.Size(150, 60);
            this.memoEdit7.TabIndex = 61;
            // 
            // memoEdit8
            // 
            this.memoEdit8.Location = new System.Drawing.Point(35, 186);
            this.memoEdit8.Name = "memoEdit8";
            this.memoEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit8.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit8.Size = new System.Drawing.Size(150, 60);
            this.memoEdit8.TabIndex = 60;
            // 
            // memoEdit9
            // 
            this.memoEdit9.Location = new System.Drawing.Point(35, 126);
            this.memoEdit9.Name = "memoEdit9";
            this.memoEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit9.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit9.Size = new System.Drawing.Size(150, 60);
            this.memoEdit9.TabIndex = 59;
            // 
            // memoEdit10
            // 
            this.memoEdit10.Location = new System.Drawing.Point(35, 366);
            this.memoEdit10.Name = "memoEdit10";
            this.memoEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit10.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit10.Size = new System.Drawing.Size(150, 60);
            this.memoEdit10.TabIndex = 58;
            // 
            // ucRiskDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.memoEdit6);
            this.Controls.Add(this.memoEdit7);
            this.Controls.Add(this.memoEdit8);
            this.Controls.Add(this.memoEdit9);
            this.Controls.Add(this.memoEdit10);
            this.Controls.Add(this.memoEdit5);
            this.Controls.Add(this.memoEdit4);
            this.Controls.Add(this.memoEdit3);
            this.Controls.Add(this.memoEdit2);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.trackBar_5_5);
            this.Controls.Add(this.colorLabel_5_5);
            this.Controls.Add(this.trackBar_5_4);
            this.Controls.Add(this.colorLabel_5_4);
            this.Controls.Add(this.trackBar_5_3);
            this.Controls.Add(this.colorLabel_5_3);
            this.Controls.Add(this.trackBar_5_2);
            this.Controls.Add(this.colorLabel_5_2);
            this.Controls.Add(this.trackBar_5_1);
            this.Controls.Add(this.colorLabel_5_1);
            this.Controls.Add(this.trackBar_4_5);
            this.Controls.Add(this.colorLabel_4_5);
            this.Controls.Add(this.trackBar_4_4);
            this.Controls.Add(this.colorLabel_4_4);
            this.Controls.Add(this.trackBar_4_3);
            this.Controls.Add(this.colorLabel_4_3);
            this.Controls.Add(this.trackBar_4_2);
            this.Controls.Add(this.colorLabel_4_2);
            this.Controls.Add(this.trackBar_4_1);
            this.Controls.Add(this.colorLabel_4_1);
            this.Controls.Add(this.trackBar_3_5);
            this.Controls.Add(this.colorLabel_3_5);
            this.Controls.Add(this.trackBar_3_4);
            this.Controls.Add(this.colorLabel_3_4);
            this.Controls.Add(this.trackBar_3_3);
            this.Controls.Add(this.colorLabel_3_3);
            this.Controls.Add(this.trackBar_3_2);
            this.Controls.Add(this.colorLabel_3_2);
            this.Controls.Add(this.trackBar_3_1);
            this.Controls.Add(this.colorLabel_3_1);
            this.Controls.Add(this.trackBar_2_5);
            this.Controls.Add(this.colorLabel_2_5);
            this.Controls.Add(this.trackBar_2_4);
            this.Controls.Add(this.colorLabel_2_4);
            this.Controls.Add(this.trackBar_2_3);
            this.Controls.Add(this.colorLabel_2_3);
            this.Controls.Add(this.trackBar_2_2);
            this.Controls.Add(this.colorLabel_2_2);
            this.Controls.Add(this.trackBar_2_1);
            this.Controls.Add(this.colorLabel_2_1);
            this.Controls.Add(this.trackBar_1_5);
            this.Controls.Add(this.colorLabel_1_5);
            this.Controls.Add(this.trackBar_1_4);
            this.Controls.Add(this.colorLabel_1_4);
            this.Controls.Add(this.trackBar_1_3);
            this.Controls.Add(this.colorLabel_1_3);
            this.Controls.Add(this.trackBar_1_2);
            this.Controls.Add(this.colorLabel_1_2);
            this.Controls.Add(this.trackBar_1_1);
            this.Controls.Add(this.colorLabel_1_1);
            this.Name = "ucRiskDefinition";
            this.Size = new System.Drawing.Size(961, 466);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_5_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit10.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
