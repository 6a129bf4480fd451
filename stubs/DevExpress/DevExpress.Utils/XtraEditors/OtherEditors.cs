// Stand-in for DevExpress XtraEditors (not obtainable here): check, radio, picture, progress and
// track bar editors, each hosting the matching Windows Forms control.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseCheckEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
    }

    public class CheckEdit : BaseCheckEdit
    {
        protected readonly CheckBox check;
        public CheckEdit()
        {
            check = new CheckBox { Dock = DockStyle.Fill, AutoCheck = false, UseVisualStyleBackColor = true, ThreeState = false };
            Controls.Add(check);
            Forward(check);
            check.Click += (s, e) => Toggle();
            base.EditValue = false;
            UpdateDisplay();
        }
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        protected override Size DefaultSize => new Size(75, 19);
        public event EventHandler CheckedChanged { add => Properties.CheckedChanged += value; remove => Properties.CheckedChanged -= value; }
        public event EventHandler CheckStateChanged { add => Properties.CheckStateChanged += value; remove => Properties.CheckStateChanged -= value; }

        /// <summary>A user click: next state (grayed only when allowed); radio-style items join their group.</summary>
        void Toggle()
        {
            if (ReadOnly || !Enabled) return;
            var s = CheckState;
            if (Properties.CheckStyle == CheckStyles.Radio || Properties.RadioGroupIndex >= 0) { if (s != CheckState.Checked) CheckState = CheckState.Checked; return; }
            CheckState = s == CheckState.Unchecked ? CheckState.Checked : s == CheckState.Checked && Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }
        public CheckState CheckState { get => Properties.CheckStateOf(EditValue); set => EditValue = Properties.ValueOf(value); }
        public bool Checked { get => CheckState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        public override string Text { get => Properties.Caption; set { Properties.Caption = value ?? ""; check.Text = Properties.Caption; } }
        public override string DisplayText => Properties.Caption;
        protected override void UpdateDisplay()
        {
            var s = CheckState;
            check.ThreeState = Properties.AllowGrayed || s == CheckState.Indeterminate;
            check.CheckState = s;
            check.Text = Properties.Caption;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckEdit o && o.Properties.RadioGroupIndex == Properties.RadioGroupIndex && o.Checked) o.Checked = false;
            Properties.RaiseCheckedChanged(this);
        }
        protected override void ApplyProperties()
        {
            check.TextAlign = AppearanceApply.Align(Properties.Appearance.TextOptions, ContentAlignment.MiddleLeft);
            check.CheckAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : Properties.GlyphAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            check.Appearance = Properties.CheckStyle == CheckStyles.Radio ? Appearance.Normal : Appearance.Normal;
            AppearanceApply.To(check, Properties.Appearance);
            base.ApplyProperties();
        }
        protected internal override void OnPropertiesChanged() { ApplyProperties(); base.OnPropertiesChanged(); }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); check.ForeColor = ForeColor; }
        protected override void OnGotFocus(EventArgs e) { if (!check.Focused && check.CanFocus) check.Focus(); else base.OnGotFocus(e); }
    }

    /// <summary>
    /// This shows as a plain check box with text, not the sliding switch DevExpress draws.
    /// </summary>
    public class ToggleSwitch : CheckEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemToggleSwitch();
        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;
        public bool IsOn { get => Checked; set => Checked = value; }
        public event EventHandler Toggled { add => Properties.CheckedChanged += value; remove => Properties.CheckedChanged -= value; }
        protected override void UpdateDisplay() { base.UpdateDisplay(); if (Properties.ShowText && string.IsNullOrEmpty(Properties.Caption)) check.Text = Checked ? Properties.OnText : Properties.OffText; }
    }

    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true, AutoScroll = false };
        int lastIndex = -1;
        public RadioGroup()
        {
            Controls.Add(panel);
            Properties.Items.CollectionChanged += (s, e) => Build();
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        protected override Size DefaultSize => new Size(100, 96);
        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        public int SelectedIndex
        {
            get => EditValue == null && lastIndex < 0 ? -1 : Properties.Items.GetItemIndexByValue(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }
        void Build()
        {
            panel.Controls.Clear();
            int n = Properties.Items.Count;
            bool flow = Properties.ItemsLayout == RadioGroupItemsLayout.Flow;
            int cols = Properties.Columns > 0 ? Properties.Columns : flow ? n : 1;
            panel.FlowDirection = cols == 1 ? FlowDirection.TopDown : FlowDirection.LeftToRight;
            for (int i = 0; i < n; i++)
            {
                var item = Properties.Items[i];
                int index = i;
                var rb = new RadioButton { Text = item.Description, AutoSize = flow, Enabled = item.Enabled && Enabled, Visible = item.Visible, AutoCheck = false, Tag = item, Margin = new Padding(3, 1, 3, 1) };
                if (!flow) rb.Width = Math.Max(40, (Width - 8) / Math.Max(1, cols) - 6);
                rb.Click += (s, e) => { if (!ReadOnly && Enabled) SelectedIndex = index; };
                Forward(rb);
                panel.Controls.Add(rb);
            }
            UpdateDisplay();
        }
        protected override void UpdateDisplay()
        {
            int sel = Properties.Items.GetItemIndexByValue(EditValue);
            for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == sel;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; Properties.RaiseSelectedIndexChanged(this); }
        }
        protected override void ApplyProperties() { AppearanceApply.To(panel, Properties.Appearance); Build(); base.ApplyProperties(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); if (IsHandleCreated && Properties.ItemsLayout != RadioGroupItemsLayout.Flow) Build(); }
    }

    public enum RadioGroupItemsLayout { Default, Column, Flow }
    public enum RadioItemHorzAlignment { Default, Near, Center, Far }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        public PictureEdit() { Controls.Add(picture); Forward(picture); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        /// <summary>The shown image; setting it stores an Image, or PNG bytes when PictureStoreMode is ByteArray.</summary>
        public Image Image
        {
            get => picture.Image;
            set
            {
                if (value == null) { EditValue = null; return; }
                if (Properties.PictureStoreMode == PictureStoreMode.ByteArray) { using (var ms = new MemoryStream()) { value.Save(ms, System.Drawing.Imaging.ImageFormat.Png); EditValue = ms.ToArray(); } }
                else EditValue = value;
            }
        }
        public override string DisplayText => "";
        protected override void UpdateDisplay()
        {
            var v = EditValue;
            Image img = v as Image;
            if (img == null && v is byte[] bytes && bytes.Length > 0) { try { img = Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { img = null; } }
            picture.Image = img;
        }
        protected override void ApplyProperties()
        {
            var m = Properties.SizeMode;
            picture.SizeMode = m == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : m == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
            picture.BackColor = Properties.Appearance.Options.UseBackColor ? Properties.Appearance.BackColor : picture.BackColor;
            base.ApplyProperties();
        }
        public void LoadImage() { using (var d = new OpenFileDialog { Filter = "Images|*.bmp;*.jpg;*.jpeg;*.png;*.gif|All files|*.*" }) if (d.ShowDialog(FindForm()) == DialogResult.OK) Image = Image.FromFile(d.FileName); }
        public void SaveImage() { if (Image == null) return; using (var d = new SaveFileDialog { Filter = "PNG|*.png" }) if (d.ShowDialog(FindForm()) == DialogResult.OK) Image.Save(d.FileName); }
    }

    public class ProgressBarControl : BaseEdit
    {
        protected readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Fill };
        public ProgressBarControl() { Controls.Add(bar); base.EditValue = 0; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;
        protected override Size DefaultSize => new Size(100, 18);
        public int Position
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32(EditValue); } catch { return 0; } }
            set => EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value));
        }
        public event EventHandler PositionChanged { add => Properties.EditValueChanged += value; remove => Properties.EditValueChanged -= value; }
        public void Increment(int value) => Position += value;
        public void PerformStep() => Position += Properties.Step;
        public override string DisplayText => Properties.PercentView && Properties.Maximum > Properties.Minimum ? (100 * (Position - Properties.Minimum) / (Properties.Maximum - Properties.Minimum)) + "%" : Position.ToString();
        /// <summary>
        /// The bar never paints DisplayText or a percentage on itself here, unlike the DevExpress
        /// progress bar, which can show that text on the bar.
        /// </summary>
        protected override void UpdateDisplay()
        {
            bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Position));
            if (IsHandleCreated) bar.Update();
        }
    }

    public class MarqueeProgressBarControl : BaseEdit
    {
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Fill, Style = ProgressBarStyle.Marquee };
        public MarqueeProgressBarControl() { Controls.Add(bar); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMarqueeProgressBar();
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;
        protected override void ApplyProperties() { bar.MarqueeAnimationSpeed = Properties.Stopped ? 0 : Properties.MarqueeAnimationSpeed; base.ApplyProperties(); }
    }

    public class TrackBarControl : BaseEdit
    {
        protected readonly TrackBar track = new TrackBar { Dock = DockStyle.Fill };
        public TrackBarControl()
        {
            Controls.Add(track);
            Forward(track);
            track.ValueChanged += (s, e) => { if (updating == 0) { updating++; try { SetValueFromTrack(); } finally { updating--; } } };
            base.EditValue = 0;
        }
        protected virtual void SetValueFromTrack() => EditValue = track.Value;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTrackBar();
        public new RepositoryItemTrackBar Properties => (RepositoryItemTrackBar)base.Properties;
        public event EventHandler ValueChanged { add => Properties.ValueChanged += value; remove => Properties.ValueChanged -= value; }
        public int Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32(EditValue); } catch { return 0; } }
            set => EditValue = value;
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); Properties.RaiseValueChanged(this); }
        protected override void UpdateDisplay()
        {
            if (updating > 0) return;
            updating++;
            try
            {
                track.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
                track.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
                track.Value = Math.Max(track.Minimum, Math.Min(track.Maximum, TrackPosition));
            }
            finally { updating--; }
        }
        protected virtual int TrackPosition => Value;
        protected override void ApplyProperties()
        {
            track.Orientation = Properties.Orientation; track.LargeChange = Math.Max(1, Properties.LargeChange); track.SmallChange = Math.Max(1, Properties.SmallChange);
            track.TickFrequency = Math.Max(1, Properties.TickFrequency); track.TickStyle = Properties.TickStyle; track.Enabled = !ReadOnly;
            base.ApplyProperties();
        }
        protected internal override void OnPropertiesChanged() { ApplyProperties(); base.OnPropertiesChanged(); }
    }

    public class ZoomTrackBarControl : TrackBarControl
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemZoomTrackBar();
        public new RepositoryItemZoomTrackBar Properties => (RepositoryItemZoomTrackBar)base.Properties;
    }

    public class TrackBarLabelInfo
    {
        public string Label { get; set; }
        public int Value { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class CustomLabelEventArgs : EventArgs
    {
        public CustomLabelEventArgs(TrackBarLabelInfo info) { LabelInfo = info; }
        public TrackBarLabelInfo LabelInfo { get; }
    }

    /// <summary>A range: two track bars, for its minimum and maximum.</summary>
    public class RangeTrackBarControl : TrackBarControl
    {
        /// <summary>
        /// Here the maximum is held by a second TrackBar docked below, whereas DevExpress shows one
        /// track with two thumbs.
        /// </summary>
        readonly TrackBar upper = new TrackBar { Dock = DockStyle.Bottom };
        public RangeTrackBarControl()
        {
            Controls.Add(upper);
            upper.ValueChanged += (s, e) => { if (updating == 0) { updating++; try { Value = new TrackBarRange(Math.Min(track.Value, upper.Value), Math.Max(track.Value, upper.Value)); } finally { updating--; } } };
            base.EditValue = new TrackBarRange(0, 0);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRangeTrackBar();
        public new RepositoryItemRangeTrackBar Properties => (RepositoryItemRangeTrackBar)base.Properties;
        public event EventHandler<CustomLabelEventArgs> CustomLabel;
        public new TrackBarRange Value { get => EditValue is TrackBarRange r ? r : TrackBarRange.Empty; set => EditValue = value; }
        protected override void SetValueFromTrack() => Value = new TrackBarRange(Math.Min(track.Value, upper.Value), Math.Max(track.Value, upper.Value));
        protected override int TrackPosition => Value.Minimum;
        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            if (updating > 0) return;
            updating++;
            try { upper.Minimum = track.Minimum; upper.Maximum = track.Maximum; upper.Value = Math.Max(upper.Minimum, Math.Min(upper.Maximum, Value.Maximum)); } finally { updating--; }
        }
        /// <summary>Asks CustomLabel for the text of each label.</summary>
        public void RefreshLabels()
        {
            foreach (var l in Properties.Labels)
            {
                var e = new CustomLabelEventArgs(new TrackBarLabelInfo { Label = l.Label, Value = l.Value, Visible = l.Visible });
                CustomLabel?.Invoke(this, e);
                l.Label = e.LabelInfo.Label; l.Visible = e.LabelInfo.Visible;
            }
            Invalidate();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public struct TrackBarRange
    {
        public TrackBarRange(int minimum, int maximum) { Minimum = minimum; Maximum = maximum; }
        public int Minimum { get; set; }
        public int Maximum { get; set; }
        public static TrackBarRange Empty => new TrackBarRange(0, 0);
        public override string ToString() => Minimum + " - " + Maximum;
    }

}

namespace DevExpress.XtraEditors
{
    /// <summary>A rich text editor over RichTextBox; EditValue is the document text (RTF when it was given as RTF).</summary>
    public class RichTextEdit : BaseEdit
    {
        readonly RichTextBox box = new RichTextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        public RichTextEdit()
        {
            Controls.Add(box);
            Forward(box);
            box.TextChanged += (s, e) => { if (updating == 0) { updating++; try { EditValue = IsRtf(EditValue) ? box.Rtf : box.Text; } finally { updating--; } } OnTextChanged(EventArgs.Empty); };
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRichTextEdit();
        public new RepositoryItemRichTextEdit Properties => (RepositoryItemRichTextEdit)base.Properties;
        static bool IsRtf(object v) => v is string s && s.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal);
        public override string Text { get => box.Text; set => box.Text = value ?? ""; }
        public override string DisplayText => box.Text;
        protected override void UpdateDisplay()
        {
            if (updating > 0) return;
            updating++;
            try { var v = EditValue as string ?? Convert.ToString(EditValue); if (IsRtf(v)) box.Rtf = v; else box.Text = v ?? ""; }
            finally { updating--; }
        }
        protected override void ApplyProperties() { box.ReadOnly = ReadOnly; base.ApplyProperties(); }
        protected internal override void OnPropertiesChanged() { ApplyProperties(); base.OnPropertiesChanged(); }
    }
}
