// Stand-in for the DevExpress dashboard viewer and designer (not obtainable here): both show each
// data item of a dashboard as a titled table of its query's rows (the data sources are filled
// through the connection the ConfigureDataConnection handlers give). The designer adds a list of
// the data sources' queries to add or remove table items, raises the designer events, creates its
// ribbon in its parent (CreateRibbon: Home page with the File group, Data Source and View pages) and,
// when its form closes with the dashboard modified, asks whether to save it (ActionOnClose Prompt).
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.DashboardCommon;
using DevExpress.DataAccess.Sql;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.DashboardWin
{
    using Dashboard = DevExpress.DashboardCommon.Dashboard;

    public class DashboardLoadedEventArgs : EventArgs
    {
        public DashboardLoadedEventArgs(Dashboard dashboard) { Dashboard = dashboard; }
        public Dashboard Dashboard { get; }
    }
    public delegate void DashboardLoadedEventHandler(object sender, DashboardLoadedEventArgs e);

    public class DashboardClosingEventArgs : EventArgs
    {
        public DashboardClosingEventArgs(bool modified) { IsDashboardModified = modified; }
        public bool IsDashboardModified { get; set; }
        public bool Cancel { get; set; }
    }
    public delegate void DashboardClosingEventHandler(object sender, DashboardClosingEventArgs e);

    public class DashboardCreatingEventArgs : EventArgs { public bool Handled { get; set; } }
    public delegate void DashboardCreatingEventHandler(object sender, DashboardCreatingEventArgs e);

    public class DashboardOpeningEventArgs : EventArgs { public bool Handled { get; set; } public Dashboard Dashboard { get; set; } }
    public delegate void DashboardOpeningEventHandler(object sender, DashboardOpeningEventArgs e);

    public class DashboardSavingEventArgs : EventArgs
    {
        public DashboardSavingEventArgs(Dashboard dashboard) { Dashboard = dashboard; }
        public Dashboard Dashboard { get; }
        public bool Handled { get; set; }
        public bool Saved { get; set; }
    }
    public delegate void DashboardSavingEventHandler(object sender, DashboardSavingEventArgs e);

    public class DashboardItemSelectedEventArgs : EventArgs
    {
        public DashboardItemSelectedEventArgs(DashboardItem item) { SelectedDashboardItem = item; }
        public DashboardItem SelectedDashboardItem { get; }
    }
    public delegate void DashboardItemSelectedEventHandler(object sender, DashboardItemSelectedEventArgs e);

    public class DashboardItemSelectionChangedEventArgs : EventArgs
    {
        public DashboardItemSelectionChangedEventArgs(string componentName) { DashboardItemName = componentName; }
        public string DashboardItemName { get; }
    }
    public delegate void DashboardItemSelectionChangedEventHandler(object sender, DashboardItemSelectionChangedEventArgs e);

    public class DashboardItemControlEventArgs : EventArgs
    {
        public DashboardItemControlEventArgs(string componentName, Control control) { DashboardItemName = componentName; Control = control; }
        public string DashboardItemName { get; }
        public Control Control { get; }
    }
    public delegate void DashboardItemControlCreatedEventHandler(object sender, DashboardItemControlEventArgs e);

    public class DataInspectorFormClosingEventArgs : EventArgs { public string DashboardItemName { get; set; } }
    public delegate void DataInspectorFormClosingEventHandler(object sender, DataInspectorFormClosingEventArgs e);

    public class SelectedDataSourceChangedEventArgs : EventArgs
    {
        public SelectedDataSourceChangedEventArgs(IDashboardDataSource source) { DataSource = source; }
        public IDashboardDataSource DataSource { get; }
    }
    public delegate void SelectedDataSourceChangedEventHandler(object sender, SelectedDataSourceChangedEventArgs e);

    /// <summary>Shows a dashboard's data items as titled tables, one under another.</summary>
    public class DashboardSurface : UserControl
    {
        private readonly FlowLayoutPanel _items = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
        private Dashboard _dashboard;

        public DashboardSurface() { Controls.Add(_items); }

        public event DashboardConfigureDataConnectionEventHandler ConfigureDataConnection;
        public event DashboardConnectionErrorEventHandler ConnectionError;
        public event DataLoadingEventHandler DataLoading;
        internal event Action<DashboardItem, Control> ItemControlCreated;
        internal event Action<DashboardItem> ItemSelected;

        public Dashboard Dashboard
        {
            get => _dashboard ?? (_dashboard = new Dashboard());
            set { _dashboard = value; ReloadData(); }
        }

        /// <summary>Fills the data sources and rebuilds one table per data item.</summary>
        public void ReloadData()
        {
            _items.Controls.Clear();
            var dashboard = Dashboard;
            foreach (var source in dashboard.DataSources.OfType<DashboardSqlDataSource>())
            {
                if (source.Queries.Count == 0) continue;
                ConfigureDataConnectionEventHandler handler = (s, e) =>
                {
                    var args = new DashboardConfigureDataConnectionEventArgs(source.Name, e.ConnectionName, e.ConnectionParameters);
                    ConfigureDataConnection?.Invoke(this, args);
                    e.ConnectionParameters = args.ConnectionParameters;
                };
                source.ConfigureDataConnection += handler;
                try
                {
                    DataLoading?.Invoke(this, new DataLoadingEventArgs(source.Name));
                    source.Fill();
                }
                catch (Exception ex) when (ex is System.Data.Common.DbException || ex is InvalidOperationException || ex is ArgumentException)
                {
                    var args = new DashboardConnectionErrorEventArgs(source.Name, ex);
                    ConnectionError?.Invoke(this, args);
                    // Cancel is never read in this stub. Once any ConnectionError handler is
                    // attached, the exception is dropped even when Handled stays false, and only
                    // with no handler is it rethrown. The library's surface instead shows its own
                    // connection error message unless a handler sets Handled.
                    if (!args.Handled && ConnectionError == null) throw;
                }
                finally { source.ConfigureDataConnection -= handler; }
            }
            foreach (var item in dashboard.Items)
            {
                var box = new GroupBox { Text = string.IsNullOrEmpty(item.Name) ? item.ComponentName : item.Name, Width = Math.Max(300, ClientSize.Width - 30), Height = 220 };
                var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
                if (item is DataDashboardItem data && data.DataSource != null)
                {
                    try { grid.DataSource = ListBindingHelper.GetList(data.DataSource, data.DataMember); }
                    catch (ArgumentException) { }
                }
                grid.Enter += (s, e) => ItemSelected?.Invoke(item);
                box.Controls.Add(grid);
                _items.Controls.Add(box);
                ItemControlCreated?.Invoke(item, grid);
            }
        }
    }

    public class DashboardViewer : DashboardSurface, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public DashboardViewer() { }
        public DashboardViewer(IContainer container) { container?.Add(this); }

        public event DashboardLoadedEventHandler DashboardLoaded;

        public void LoadDashboard(string fileName) { using (var s = File.OpenRead(fileName)) LoadDashboard(s); }

        public void LoadDashboard(Stream stream)
        {
            var dashboard = new Dashboard();
            dashboard.LoadFromXml(stream);
            DashboardLoaded?.Invoke(this, new DashboardLoadedEventArgs(dashboard));
            Dashboard = dashboard;
        }
    }

    public class SqlWizardSettings
    {
        public DevExpress.DataAccess.Wizard.SensitiveInfoSavingBehavior DatabaseCredentialsSavingBehavior { get; set; }
    }

    public class DataSourceWizardSettings
    {
        public bool ShowConnectionsFromAppConfig { get; set; }
        public SqlWizardSettings SqlWizardSettings { get; } = new SqlWizardSettings();
    }

    public class DashboardDesigner : UserControl, ISupportInitialize
    {
        private readonly DashboardSurface _surface = new DashboardSurface { Dock = DockStyle.Fill };
        private readonly ListBox _queries = new ListBox { Dock = DockStyle.Fill };
        private bool _modified;
        private Form _form;

        public DashboardDesigner()
        {
            var side = new Panel { Dock = DockStyle.Left, Width = 220 };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 64 };
            var add = new Button { Text = "Add table item", AutoSize = true };
            var remove = new Button { Text = "Remove last item", AutoSize = true };
            add.Click += (s, e) => AddItemForSelectedQuery();
            remove.Click += (s, e) => { if (Dashboard.Items.Count > 0) { Dashboard.Items.RemoveAt(Dashboard.Items.Count - 1); Changed(); } };
            _queries.SelectedIndexChanged += (s, e) => SelectedDataSourceChanged?.Invoke(this, new SelectedDataSourceChangedEventArgs((_queries.SelectedItem as QueryEntry)?.Source));
            buttons.Controls.Add(add);
            buttons.Controls.Add(remove);
            side.Controls.Add(_queries);
            side.Controls.Add(buttons);
            Controls.Add(_surface);
            Controls.Add(side);
            _surface.ConfigureDataConnection += (s, e) => { };
            _surface.ItemSelected += item => { DashboardItemSelected?.Invoke(this, new DashboardItemSelectedEventArgs(item)); DashboardItemSelectionChanged?.Invoke(this, new DashboardItemSelectionChangedEventArgs(item.ComponentName)); };
            _surface.ItemControlCreated += (item, control) => DashboardItemControlCreated?.Invoke(this, new DashboardItemControlEventArgs(item.ComponentName, control));
        }

        private class QueryEntry
        {
            public DashboardSqlDataSource Source;
            public SqlQuery Query;
            public override string ToString() => $"{Source.Name}: {Query.Name}";
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// AsyncMode, UseNeutralFilterMode, BarAndDockingController, Appearance and
        /// DataSourceWizard are stored but never read here, so ReloadData always fills the sources
        /// synchronously. In the library, AsyncMode makes the designer load data asynchronously.
        /// </summary>
        public bool AsyncMode { get; set; }
        public bool UseNeutralFilterMode { get; set; }
        public object BarAndDockingController { get; set; }
        public DataSourceWizardSettings DataSourceWizard { get; } = new DataSourceWizardSettings();

        public event EventHandler DashboardChanged;
        public event DashboardLoadedEventHandler DashboardLoaded;
        public event CustomParametersEventHandler CustomParameters;
        public event DataLoadingEventHandler DataLoading { add => _surface.DataLoading += value; remove => _surface.DataLoading -= value; }
        public event DashboardConnectionErrorEventHandler ConnectionError { add => _surface.ConnectionError += value; remove => _surface.ConnectionError -= value; }
        public event DashboardConfigureDataConnectionEventHandler ConfigureDataConnection { add => _surface.ConfigureDataConnection += value; remove => _surface.ConfigureDataConnection -= value; }
        public event DashboardItemSelectionChangedEventHandler DashboardItemSelectionChanged;
        public event DashboardItemControlCreatedEventHandler DashboardItemControlCreated;
        /// <summary>
        /// DashboardCreating, DashboardOpening and DataInspectorFormClosing are never raised by
        /// this stub, whereas the library raises DashboardCreating and DashboardOpening from its
        /// New and Open commands.
        /// </summary>
        public event DashboardCreatingEventHandler DashboardCreating;
        public event DashboardSavingEventHandler DashboardSaving;
        public event DashboardOpeningEventHandler DashboardOpening;
        public event DashboardClosingEventHandler DashboardClosing;
        public event SelectedDataSourceChangedEventHandler SelectedDataSourceChanged;
        public event EventHandler Initialized;
        public event DataInspectorFormClosingEventHandler DataInspectorFormClosing;
        public event DashboardItemSelectedEventHandler DashboardItemSelected;

        public Dashboard Dashboard
        {
            get => _surface.Dashboard;
            set
            {
                _surface.Dashboard = value;
                _modified = false;
                _queries.Items.Clear();
                foreach (var source in value?.DataSources.OfType<DashboardSqlDataSource>() ?? Enumerable.Empty<DashboardSqlDataSource>())
                    foreach (var query in source.Queries) _queries.Items.Add(new QueryEntry { Source = source, Query = query });
                DashboardLoaded?.Invoke(this, new DashboardLoadedEventArgs(value));
                // Raised only once, when a dashboard is assigned, not before each data request as
                // in the library. The list is a copy, so adding or removing entries does not
                // change Dashboard.Parameters, but setting Value on an entry changes the shared
                // parameter object.
                CustomParameters?.Invoke(this, new CustomParametersEventArgs(value?.Parameters.ToList() ?? new System.Collections.Generic.List<DashboardParameter>()));
            }
        }

        public bool IsDashboardModified => _modified;

        private void Changed()
        {
            _modified = true;
            _surface.ReloadData();
            DashboardChanged?.Invoke(this, EventArgs.Empty);
        }

        private void AddItemForSelectedQuery()
        {
            if (!(_queries.SelectedItem is QueryEntry entry)) return;
            var item = new DataDashboardItem { Name = entry.Query.Name, ComponentName = "item" + (Dashboard.Items.Count + 1) };
            item.SetDataSource(entry.Source, entry.Query.Name);
            Dashboard.Items.Add(item);
            Changed();
        }

        /// <summary>
        /// Creates the ribbon in the parent control: the Home page, whose File group's Save and Save As
        /// raise DashboardSaving, and the Data Source and View pages. Adding items stays with the side
        /// panel's buttons.
        /// </summary>
        public void CreateRibbon()
        {
            if (Parent == null) return;
            var ribbon = new RibbonControl();
            var file = new RibbonPageGroup("File");
            foreach (string caption in new[] { "Save", "Save As" })
            {
                var item = new BarButtonItem(ribbon.Manager, caption, -1);
                item.ItemClick += (s, e) => SaveDashboard();
                file.ItemLinks.Add(item);
            }
            var home = new RibbonPage("Home");
            home.Groups.Add(file);
            // The Data Source and View pages hold only empty groups in this stub, and the File
            // group has no New or Open, unlike the library's ribbon, whose pages carry their
            // commands.
            var dataSource = new RibbonPage("Data Source");
            dataSource.Groups.Add(new RibbonPageGroup("Data Source"));
            var view = new RibbonPage("View");
            view.Groups.Add(new RibbonPageGroup("Appearance"));
            ribbon.Pages.AddRange(new[] { home, dataSource, view });
            Parent.Controls.Add(ribbon);
        }

        /// <summary>Raises DashboardSaving; true when a handler saved the dashboard.</summary>
        public bool SaveDashboard()
        {
            var args = new DashboardSavingEventArgs(Dashboard);
            DashboardSaving?.Invoke(this, args);
            // Only Handled is read, and Saved is ignored. With no handler setting Handled, nothing
            // is written and false is returned, whereas the library falls back to its own save. So
            // answering Yes on close with no such handler keeps the form open, because
            // HandleDashboardClosing returns false.
            if (args.Handled) _modified = false;
            return args.Handled;
        }

        public void BeginInit() { }
        public void EndInit() => Initialized?.Invoke(this, EventArgs.Empty);

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            var form = FindForm();
            if (form == null || form == _form) return;
            _form = form;
            form.FormClosing += (s, args) => { if (!args.Cancel && !HandleDashboardClosing()) args.Cancel = true; };
        }

        /// <summary>
        /// Raises DashboardClosing; while the dashboard is still modified, asks whether to save it (Yes
        /// raises DashboardSaving). False when the user cancels, or when the dashboard was not saved.
        /// </summary>
        private bool HandleDashboardClosing()
        {
            var args = new DashboardClosingEventArgs(_modified);
            DashboardClosing?.Invoke(this, args);
            if (!args.IsDashboardModified) return true;
            switch (MessageBox.Show(FindForm(), "Do you want to save changes to the dashboard?", "Dashboard Designer", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes: return SaveDashboard();
                case DialogResult.No: return true;
                default: return false;
            }
        }
    }
}

namespace DevExpress.DashboardWin.Native
{
    public class BarProperties { public bool AllowLinkLighting { get; set; } = true; }

    public class DockingProperties { public object ViewStyle { get; set; } }

    public class DashboardBarAndDockingController : Component, ISupportInitialize
    {
        public DashboardBarAndDockingController() { }
        public DashboardBarAndDockingController(IContainer container) { container?.Add(this); }
        public BarProperties PropertiesBar { get; } = new BarProperties();
        public DockingProperties PropertiesDocking { get; } = new DockingProperties();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
