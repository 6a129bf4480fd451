// Stand-in for DevExpress XtraEditors (not obtainable here): the editor base classes.
// An editor is a Windows Forms control that hosts the nearest standard control (TextBox,
// CheckBox, ...) and keeps an EditValue; its Properties (a repository item) hold its settings
// and the handlers of its events, so an editor made by a grid from a repository item raises
// the item's events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils.Menu
{
    /// <summary>What gives editors their context menus (a bar manager or ribbon).</summary>
    public interface IDXMenuManager { }
    /// <summary>A drop-down (popup menu or control) a DropDownButton shows.</summary>
    public interface IDXDropDownControl
    {
        /// <summary>
        /// Editor base classes built on Windows Forms. BaseEdit keeps its settings and event
        /// handlers in a RepositoryItem, so the editor's events are the item's own. A new value
        /// goes through SetEditValue: an equal value is ignored, EditValueChanging may cancel it or
        /// swap it, and on success the display is updated and EditValueChanged is raised.
        /// Subclasses host a standard control, call Forward so its input reads as the editor's own,
        /// and override UpdateDisplay and ApplyProperties; these run when the handle is created.
        /// Tooltips of every editor and button share one lazily made ToolTip, and appearances are
        /// copied onto the control at creation.
        /// </summary>
        void Show(IDXMenuManager manager, Control control, Point pos);
        void Hide();
        bool Visible { get; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }
    public enum LineOrientation { Default, Horizontal, Vertical }
    public enum PopupFilterMode { Default, StartsWith, Contains }

    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
        AppearanceObject AppearanceFocused { get; }
        UserLookAndFeel LookAndFeel { get; }
        BorderStyles BorderStyle { get; }
    }

    public class StyleController : Component, IStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
    }

    /// <summary>Shared tooltip for ToolTip/SuperTip of editors and buttons.</summary>
    static class EditorToolTips
    {
        static ToolTip tip;
        public static void Set(Control c, string toolTip, SuperToolTip superTip)
        {
            string text = superTip != null && !superTip.IsEmpty ? superTip.ToString() : toolTip;
            if (tip == null) { if (string.IsNullOrEmpty(text)) return; tip = new ToolTip(); }
            tip.SetToolTip(c, text ?? "");
        }
    }

    internal static class AppearanceApply
    {
        /// <summary>Copies the set parts of an appearance onto a Windows Forms control.</summary>
        public static void To(Control c, AppearanceObject a)
        {
            if (a == null || c == null) return;
            if (a.Options.UseFont && a.Font != null) c.Font = a.Font;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty && a.BackColor.A == 255) c.BackColor = a.BackColor;
        }
        public static ContentAlignment Align(TextOptions t, ContentAlignment dflt)
        {
            if (t.HAlignment == HorzAlignment.Default && t.VAlignment == VertAlignment.Default) return dflt;
            int h = t.HAlignment == HorzAlignment.Center ? 1 : t.HAlignment == HorzAlignment.Far ? 2 : t.HAlignment == HorzAlignment.Near ? 0 : ((int)Math.Log((int)dflt, 2)) % 4;
            int v = t.VAlignment == VertAlignment.Top ? 0 : t.VAlignment == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (v * 4 + h));
        }
        public static HorizontalAlignment HAlign(TextOptions t) => t.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : t.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
    }

    [ToolboxItem(false)]
    public class BaseControl : Control
    {
        string toolTip; SuperToolTip superTip;
        public BaseControl() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public string ToolTip { get => toolTip; set { toolTip = value; EditorToolTips.Set(this, toolTip, superTip); } }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; EditorToolTips.Set(this, toolTip, superTip); } }
        /// <summary>
        /// Stored only, because the shared ToolTip shows no title, while DevExpress shows this
        /// title above the tooltip text.
        /// </summary>
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        /// <summary>
        /// Never read in this stub, so editors always use the shared Windows Forms ToolTip rather
        /// than this controller.
        /// </summary>
        public ToolTipController ToolTipController { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public virtual IStyleController StyleController { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public IDXMenuManager MenuManager { get; set; }
        public virtual BorderStyles BorderStyle { get; set; }
    }

    public class BaseStyleControl : BaseControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SizeF ScaleFactor { get; protected set; } = new SizeF(1, 1);
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { ScaleFactor = new SizeF(ScaleFactor.Width * factor.Width, ScaleFactor.Height * factor.Height); base.ScaleControl(factor, specified); }
        protected override void OnCreateControl() { AppearanceApply.To(this, Appearance); base.OnCreateControl(); }
    }

    /// <summary>Base of all editors: keeps EditValue and raises EditValueChanging/EditValueChanged.</summary>
    public class BaseEdit : BaseControl, ISupportInitialize
    {
        RepositoryItem properties;
        object editValue;
        ErrorProvider errorProvider;
        string errorText = "";
        protected int updating;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            SetStyle(ControlStyles.ContainerControl, true);
        }
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties;
        internal void SetProperties(RepositoryItem item) { properties = item; item.OwnerEdit = this; OnPropertiesChanged(); }
        public virtual string EditorTypeName => GetType().Name;

        [Bindable(true), DefaultValue(null)]
        public virtual object EditValue { get => editValue; set => SetEditValue(value); }
        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public virtual bool IsEditorActive => ContainsFocus;
        public bool InplaceType { get; set; }

        /// <summary>Sets the value through EditValueChanging (which may cancel or change it); false when cancelled.</summary>
        protected virtual bool SetEditValue(object value)
        {
            if (SameValue(editValue, value)) return true;
            var e = new ChangingEventArgs(editValue, value);
            Properties.RaiseEditValueChanging(this, e);
            if (e.Cancel) { UpdateDisplay(); return false; }
            OldEditValue = editValue;
            editValue = e.NewValue;
            IsModified = true;
            OnEditValueChanged();
            return true;
        }
        protected static bool SameValue(object a, object b)
        {
            if (a is byte[] x && b is byte[] y) return ReferenceEquals(x, y);
            return Equals(a, b) && (a == null || b == null || a.GetType() == b.GetType());
        }
        protected virtual void OnEditValueChanged()
        {
            UpdateDisplay();
            Properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }
        /// <summary>Shows the current EditValue in the hosted control.</summary>
        protected virtual void UpdateDisplay() { }
        protected internal virtual void OnPropertiesChanged() { if (updating == 0) UpdateDisplay(); Invalidate(); }
        protected override void OnCreateControl() { base.OnCreateControl(); ApplyProperties(); }
        /// <summary>Copies the Properties' settings onto the hosted control.</summary>
        protected virtual void ApplyProperties() { UpdateDisplay(); }

        public event EventHandler EditValueChanged { add => Properties.EditValueChanged += value; remove => Properties.EditValueChanged -= value; }
        public event ChangingEventHandler EditValueChanging { add => Properties.EditValueChanging += value; remove => Properties.EditValueChanging -= value; }
        public event ConvertEditValueEventHandler FormatEditValue { add => Properties.FormatEditValue += value; remove => Properties.FormatEditValue -= value; }
        public event ConvertEditValueEventHandler ParseEditValue { add => Properties.ParseEditValue += value; remove => Properties.ParseEditValue -= value; }
        public event CustomDisplayTextEventHandler CustomDisplayText { add => Properties.CustomDisplayText += value; remove => Properties.CustomDisplayText -= value; }
        public event BaseContainerValidateEditorEventHandler InvalidValue;

        public virtual bool ReadOnly { get => Properties.ReadOnly; set { Properties.ReadOnly = value; OnPropertiesChanged(); } }
        public override string Text { get => DisplayText; set => EditValue = value; }
        public virtual string DisplayText => Properties.GetDisplayText(EditValue);

        public string ErrorText
        {
            get => errorText;
            set
            {
                errorText = value ?? "";
                if (errorProvider == null && errorText.Length == 0) return;
                if (errorProvider == null) errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errorProvider.SetError(this, errorText);
            }
        }
        public Image ErrorImage { get; set; }
        public ErrorIconAlignment ErrorIconAlignment { get; set; } = ErrorIconAlignment.MiddleRight;

        /// <summary>Runs the editor's validation (Validating, then Validated); false when a handler cancelled.</summary>
        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            if (e.Cancel) { InvalidValue?.Invoke(this, new BaseContainerValidateEditorEventArgs(EditValue) { Valid = false, ErrorText = ErrorText }); return false; }
            OnValidated(EventArgs.Empty);
            return true;
        }
        /// <summary>
        /// Mono's data binding fails the validation of a control whose list has no current item (it
        /// reads that item to write to); .NET's has nothing to write and lets the focus go. Such
        /// bindings sit out the validation.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            var idle = new System.Collections.Generic.List<Binding>();
            foreach (Binding b in DataBindings)
                if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && b.BindingManagerBase != null && b.BindingManagerBase.Position < 0) idle.Add(b);
            foreach (var b in idle) b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            try { base.OnValidating(e); }
            finally { foreach (var b in idle) b.DataSourceUpdateMode = DataSourceUpdateMode.OnValidation; }
        }
        public virtual void Reset() => EditValue = null;
        /// <summary>
        /// Both do nothing in this stub, so property changes made between them take effect at once
        /// rather than after EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        public virtual void SelectAll() { }
        /// <summary>
        /// Ignores the key in this stub, unlike DevExpress, where it passes the key that opened an
        /// in-place editor on to that editor.
        /// </summary>
        public virtual void SendKey(object message, KeyPressEventArgs e) { }
        public void RefreshEditValue() => UpdateDisplay();

        protected override void OnClick(EventArgs e) { base.OnClick(e); Properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); Properties.RaiseDoubleClick(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); Properties.RaiseLeave(this, e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Properties.RaiseKeyDown(this, e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Control && !e.Alt)
            {
                var f = FindForm(); f?.SelectNextControl(this, !e.Shift, true, true, true); e.Handled = true;
            }
        }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); Properties.RaiseKeyUp(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); Properties.RaiseKeyPress(this, e); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); UpdateDisplay(); }

        /// <summary>Hooks a hosted control so its input events read as the editor's own.</summary>
        protected void Forward(Control inner)
        {
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(Translate(inner, e));
            inner.MouseUp += (s, e) => OnMouseUp(Translate(inner, e));
            inner.MouseMove += (s, e) => OnMouseMove(Translate(inner, e));
            inner.MouseClick += (s, e) => OnMouseClick(Translate(inner, e));
            inner.MouseWheel += (s, e) => OnMouseWheel(Translate(inner, e));
            inner.MouseEnter += (s, e) => OnMouseEnter(e);
            inner.MouseLeave += (s, e) => OnMouseLeave(e);
            inner.LostFocus += (s, e) => OnLostFocus(e);
            inner.DragDrop += (s, e) => OnDragDrop(e);
            inner.DragOver += (s, e) => OnDragOver(e);
            inner.DragEnter += (s, e) => OnDragEnter(e);
        }
        static MouseEventArgs Translate(Control inner, MouseEventArgs e) => new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta);

        protected override void Dispose(bool disposing) { if (disposing) errorProvider?.Dispose(); base.Dispose(disposing); }
    }
}
