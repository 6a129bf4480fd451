// Stand-in for DevExpress XtraEditors (not obtainable here): record navigators. NavigatorBase
// shows a row of buttons and a "record N of M" text; a click raises ButtonClick and, unless a
// handler set Handled, does the button's action. DataNavigator acts on the CurrencyManager of its
// DataSource; other owners (a grid's embedded navigator) derive and override DoAction.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    public class NavigatorButtonBase
    {
        bool visible = true, enabled = true;
        public NavigatorButtonBase(NavigatorButtonType buttonType) { ButtonType = buttonType; }
        public NavigatorButtonType ButtonType { get; }
        public bool Visible { get => visible; set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string Hint { get; set; } = "";
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        /// <summary>
        /// Buttons show these text glyphs and ignore ImageIndex and ImageList, whereas DevExpress
        /// draws image buttons from its built-in or the given image list.
        /// </summary>
        public virtual string Text => ButtonType == NavigatorButtonType.First ? "|<" : ButtonType == NavigatorButtonType.PrevPage ? "<<" : ButtonType == NavigatorButtonType.Prev ? "<"
            : ButtonType == NavigatorButtonType.Next ? ">" : ButtonType == NavigatorButtonType.NextPage ? ">>" : ButtonType == NavigatorButtonType.Last ? ">|"
            : ButtonType == NavigatorButtonType.Append ? "+" : ButtonType == NavigatorButtonType.Remove ? "-" : ButtonType == NavigatorButtonType.Edit ? "Edit"
            : ButtonType == NavigatorButtonType.EndEdit ? "OK" : ButtonType == NavigatorButtonType.CancelEdit ? "Cancel" : (string.IsNullOrEmpty(Hint) ? "?" : Hint);
        public event EventHandler Changed;
    }

    public class NavigatorButton : NavigatorButtonBase
    {
        public NavigatorButton(NavigatorButtonType buttonType) : base(buttonType) { }
    }

    public class NavigatorCustomButton : NavigatorButtonBase
    {
        public NavigatorCustomButton() : base(NavigatorButtonType.Custom) { }
        public NavigatorCustomButton(int imageIndex, string hint) : this() { ImageIndex = imageIndex; Hint = hint; }
        public NavigatorCustomButton(int imageIndex, int index, bool enabled, bool visible, string hint, object tag) : this(imageIndex, hint) { Enabled = enabled; Visible = visible; Tag = tag; }
    }

    public class NavigatorCustomButtons : Collection<NavigatorCustomButton>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(NavigatorCustomButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int index, NavigatorCustomButton item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class NavigatorButtons
    {
        public NavigatorButtons()
        {
            First = new NavigatorButton(NavigatorButtonType.First); PrevPage = new NavigatorButton(NavigatorButtonType.PrevPage); Prev = new NavigatorButton(NavigatorButtonType.Prev);
            Next = new NavigatorButton(NavigatorButtonType.Next); NextPage = new NavigatorButton(NavigatorButtonType.NextPage); Last = new NavigatorButton(NavigatorButtonType.Last);
            Append = new NavigatorButton(NavigatorButtonType.Append); Remove = new NavigatorButton(NavigatorButtonType.Remove); Edit = new NavigatorButton(NavigatorButtonType.Edit);
            EndEdit = new NavigatorButton(NavigatorButtonType.EndEdit); CancelEdit = new NavigatorButton(NavigatorButtonType.CancelEdit);
        }
        public NavigatorButton First { get; } public NavigatorButton PrevPage { get; } public NavigatorButton Prev { get; }
        public NavigatorButton Next { get; } public NavigatorButton NextPage { get; } public NavigatorButton Last { get; }
        public NavigatorButton Append { get; } public NavigatorButton Remove { get; } public NavigatorButton Edit { get; }
        public NavigatorButton EndEdit { get; } public NavigatorButton CancelEdit { get; }
        public NavigatorCustomButtons CustomButtons { get; } = new NavigatorCustomButtons();
        /// <summary>
        /// Only stored: holding a button down clicks it once here, while DevExpress repeats the
        /// click while the button is held when this is true.
        /// </summary>
        public bool EnabledAutoRepeat { get; set; } = true;
        public object ImageList { get; set; }
        public NavigatorButtonBase[] All => new NavigatorButtonBase[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }.Concat(CustomButtons).ToArray();
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    public class NavigatorBase : Control
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Padding = Padding.Empty, Margin = Padding.Empty };
        readonly Label label = new Label { AutoSize = true, Margin = new Padding(4, 5, 4, 0) };
        string textStringFormat = "Record {0} of {1}";
        NavigatorButtonsTextLocation textLocation = NavigatorButtonsTextLocation.Center;

        public NavigatorBase()
        {
            Controls.Add(panel);
            foreach (var b in Buttons.All) b.Changed += (s, e) => Build();
            Buttons.CustomButtons.CollectionChanged += (s, e) => { foreach (var b in Buttons.CustomButtons) { b.Changed -= OnButtonChanged; b.Changed += OnButtonChanged; } Build(); };
            Build();
        }
        void OnButtonChanged(object sender, EventArgs e) => Build();
        protected override Size DefaultSize => new Size(300, 24);
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public NavigatorCustomButtons CustomButtons => Buttons.CustomButtons;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string TextStringFormat { get => textStringFormat; set { textStringFormat = value; UpdateState(); } }
        public NavigatorButtonsTextLocation TextLocation { get => textLocation; set { textLocation = value; Build(); } }
        /// <summary>
        /// Only stored: Hint never appears as a tool tip in this stub, unlike DevExpress, which
        /// shows button hints when this is true.
        /// </summary>
        public bool ShowToolTips { get; set; }
        public event NavigatorButtonClickEventHandler ButtonClick;

        void Build()
        {
            panel.Controls.Clear();
            if (textLocation == NavigatorButtonsTextLocation.Begin) panel.Controls.Add(label);
            var all = Buttons.All;
            for (int i = 0; i < all.Length; i++)
            {
                var b = all[i];
                if (!b.Visible) continue;
                if (textLocation == NavigatorButtonsTextLocation.Center && b.ButtonType == NavigatorButtonType.Next) panel.Controls.Add(label);
                var btn = new Button { Text = b.Text, Enabled = b.Enabled, Width = Math.Max(24, TextRenderer.MeasureText(b.Text, Font).Width + 10), Height = 22, Margin = new Padding(1), TabStop = false, Tag = b, FlatStyle = FlatStyle.Flat };
                btn.Click += (s, e) => PerformClick(b);
                panel.Controls.Add(btn);
            }
            if (textLocation == NavigatorButtonsTextLocation.End || (textLocation == NavigatorButtonsTextLocation.Center && label.Parent == null)) panel.Controls.Add(label);
            UpdateState();
        }
        /// <summary>Clicks a button: ButtonClick first, then (unless handled) the button's action.</summary>
        public void PerformClick(NavigatorButtonBase button)
        {
            var e = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, e);
            if (!e.Handled && button.ButtonType != NavigatorButtonType.Custom) DoAction(button.ButtonType);
            UpdateState();
        }
        /// <summary>The action of a standard button; none here.</summary>
        protected virtual void DoAction(NavigatorButtonType type) { }
        protected virtual int CurrentRecord => -1;
        protected virtual int RecordCount => 0;
        /// <summary>
        /// Only the record text is refreshed here, and each button keeps the Enabled value it was
        /// given, whereas DevExpress disables buttons that cannot act at the current position, such
        /// as First and Prev on the first record.
        /// </summary>
        protected void UpdateState()
        {
            try { label.Text = string.Format(textStringFormat ?? "", CurrentRecord + 1, RecordCount); } catch (FormatException) { label.Text = textStringFormat; }
            label.Visible = textLocation != NavigatorButtonsTextLocation.None && !string.IsNullOrEmpty(textStringFormat);
        }
        protected override void OnCreateControl() { AppearanceApply.To(this, Appearance); base.OnCreateControl(); UpdateState(); }
    }

    /// <summary>Navigates the rows of its DataSource through the form's BindingContext.</summary>
    public class DataNavigator : NavigatorBase
    {
        object dataSource; string dataMember = "";
        CurrencyManager manager;
        public object DataSource { get => dataSource; set { dataSource = value; Rebind(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; Rebind(); } }
        public event EventHandler PositionChanged;
        public int Position { get => manager?.Position ?? -1; set { if (manager != null && value >= 0 && value < manager.Count) manager.Position = value; } }
        protected override int RecordCount => manager?.Count ?? 0;
        int CurrentPosition => manager?.Position ?? -1;
        void Rebind()
        {
            if (manager != null) { manager.PositionChanged -= OnManagerChanged; manager.ItemChanged -= OnManagerChanged; }
            manager = null;
            if (dataSource != null && BindingContext != null) manager = BindingContext[dataSource, dataMember] as CurrencyManager;
            if (manager != null) { manager.PositionChanged += OnManagerChanged; manager.ItemChanged += OnManagerChanged; }
            UpdateState();
        }
        void OnManagerChanged(object sender, EventArgs e) { UpdateState(); PositionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); Rebind(); }
        protected override void DoAction(NavigatorButtonType type)
        {
            if (manager == null) return;
            switch (type)
            {
                case NavigatorButtonType.First: manager.Position = 0; break;
                case NavigatorButtonType.PrevPage: manager.Position = Math.Max(0, manager.Position - 10); break;
                case NavigatorButtonType.Prev: manager.Position = Math.Max(0, manager.Position - 1); break;
                case NavigatorButtonType.Next: manager.Position = Math.Min(manager.Count - 1, manager.Position + 1); break;
                case NavigatorButtonType.NextPage: manager.Position = Math.Min(manager.Count - 1, manager.Position + 10); break;
                case NavigatorButtonType.Last: manager.Position = manager.Count - 1; break;
                case NavigatorButtonType.Append: manager.AddNew(); break;
                case NavigatorButtonType.Remove: if (manager.Position >= 0 && manager.Count > 0) manager.RemoveAt(manager.Position); break;
                case NavigatorButtonType.EndEdit: manager.EndCurrentEdit(); break;
                case NavigatorButtonType.CancelEdit: manager.CancelCurrentEdit(); break;
            }
        }
        protected override int CurrentRecord => CurrentPosition;
    }
}
