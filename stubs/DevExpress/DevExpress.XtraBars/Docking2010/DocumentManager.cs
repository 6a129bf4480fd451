// Stand-in for DevExpress XtraBars Docking2010 (not obtainable here): the document manager of an
// MDI form; its tabbed view shows a tab strip of the MDI child forms above them, activating the
// child whose tab is clicked and showing each child filling the client area.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>Hosts the MDI children of a form in its view.</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        private Form _MdiParent;
        private BaseView _View;

        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }

        public BarAndDockingController BarAndDockingController { get; set; }
        public object MenuManager { get; set; }
        public ViewCollection ViewCollection { get; } = new ViewCollection();

        public Form MdiParent
        {
            get => _MdiParent;
            set
            {
                if (_MdiParent != null) _MdiParent.MdiChildActivate -= OnMdiChildActivate;
                _MdiParent = value;
                if (value != null) value.MdiChildActivate += OnMdiChildActivate;
                _View?.Attach(value);
            }
        }

        public BaseView View
        {
            get => _View;
            set
            {
                _View?.Attach(null);
                _View = value;
                if (value != null && !ViewCollection.Contains(value)) ViewCollection.Add(value);
                value?.Attach(_MdiParent);
            }
        }

        private void OnMdiChildActivate(object sender, EventArgs e) => _View?.UpdateDocuments();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views) if (!Contains(view)) Add(view);
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public enum DockingViewStyle { Default, Classic, Light }

    /// <summary>How a document manager shows the MDI children of its form.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        protected BaseView() { }
        protected BaseView(IContainer container) { container?.Add(this); }

        protected Form MdiParent { get; private set; }

        internal void Attach(Form mdiParent)
        {
            OnDetach();
            MdiParent = mdiParent;
            if (mdiParent != null) OnAttach();
        }

        protected virtual void OnAttach() { }
        protected virtual void OnDetach() { }
        protected internal virtual void UpdateDocuments() { }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    /// <summary>A tab per MDI child above the client area; the children are shown maximised.</summary>
    public class TabbedView : BaseView
    {
        private ToolStrip _Tabs;
        private bool _Updating;
        private readonly System.Collections.Generic.HashSet<Form> _Watched = new System.Collections.Generic.HashSet<Form>();

        /// <summary>A closed document loses its tab once it has gone from the MDI children.</summary>
        private void OnDocumentClosed(object sender, FormClosedEventArgs e)
        {
            var f = (Form)sender;
            f.FormClosed -= OnDocumentClosed;
            _Watched.Remove(f);
            if (MdiParent != null && MdiParent.IsHandleCreated) MdiParent.BeginInvoke(new MethodInvoker(UpdateDocuments));
        }

        public TabbedView() { }
        public TabbedView(IContainer container) : base(container) { }

        protected override void OnAttach()
        {
            _Tabs = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
            MdiParent.Controls.Add(_Tabs);
        }

        protected override void OnDetach()
        {
            if (_Tabs == null) return;
            _Tabs.Parent?.Controls.Remove(_Tabs);
            _Tabs.Dispose();
            _Tabs = null;
        }

        protected internal override void UpdateDocuments()
        {
            if (_Tabs == null || MdiParent == null || _Updating) return;
            _Updating = true;
            try
            {
                // The active child fills the client area (the other children follow when activated).
                Form current = MdiParent.ActiveMdiChild;
                if (current != null && current.WindowState != FormWindowState.Maximized) current.WindowState = FormWindowState.Maximized;
            }
            finally { _Updating = false; }
            _Tabs.Items.Clear();
            Form active = MdiParent.ActiveMdiChild;
            foreach (Form child in MdiParent.MdiChildren)
            {
                Form f = child;
                if (f.IsDisposed || f.Disposing) continue;
                if (_Watched.Add(f)) f.FormClosed += OnDocumentClosed;
                var tab = new ToolStripButton(f.Text) { Checked = f == active };
                tab.Click += (s, e) => f.Activate();
                _Tabs.Items.Add(tab);
            }
            _Tabs.Visible = _Tabs.Items.Count > 0;
        }
    }
}
