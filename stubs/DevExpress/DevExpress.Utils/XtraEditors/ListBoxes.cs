// Stand-in for DevExpress XtraEditors (not obtainable here): list box controls over ListBox and
// CheckedListBox.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        BorderStyles borderStyle;
        public ListBoxControl() { IntegralHeight = false; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, unlike DevExpress, which uses them to
        /// hold back updates until initialization ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        public bool ItemAutoHeight { get; set; }
        public bool HotTrackItems { get; set; }
        public int ItemCount => Items.Count;
        public object GetItem(int index) => index >= 0 && index < Items.Count ? Items[index] : null;
        public string GetItemText(int index) => GetItemText(GetItem(index));
        public object GetItemValue(int index) { var item = GetItem(index); return string.IsNullOrEmpty(ValueMember) ? item : FilterItemOnProperty(item, ValueMember); }
        /// <summary>Replaces the item at <paramref name="index"/> (unbound lists).</summary>
        public void SetItemValue(object value, int index) { if (DataSource == null && index >= 0 && index < Items.Count) Items[index] = value; }
        protected override void OnCreateControl() { AppearanceApply.To(this, Appearance); base.OnCreateControl(); }
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl() { CheckOnClick = true; IntegralHeight = false; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ItemAutoHeight { get; set; }
        /// <summary>
        /// ItemChecking here carries the WinForms ItemCheckEventArgs and is raised just before
        /// ItemCheck, whereas DevExpress passes its own cancellable ItemCheckingEventArgs.
        /// </summary>
        public event ItemCheckEventHandler ItemChecking;
        public void BeginInit() { }
        public void EndInit() { }
        public void CheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, true); }
        public void UnCheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, false); }
        protected override void OnItemCheck(ItemCheckEventArgs ice) { ItemChecking?.Invoke(this, ice); base.OnItemCheck(ice); }
        protected override void OnCreateControl() { AppearanceApply.To(this, Appearance); base.OnCreateControl(); }
    }
}
