// Stand-in for the DevExpress dashboard object model (not obtainable here): a dashboard with its
// SQL data sources, data items bound to a source's query, and parameters with look-up settings;
// saved and loaded as this stand-in's own XML.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;

namespace DevExpress.DashboardCommon
{
    public enum DataProcessingMode { Client, Server }

    public interface IDashboardDataSource
    {
        string Name { get; set; }
        string ComponentName { get; set; }
    }

    public class DashboardSqlDataSource : SqlDataSource, IDashboardDataSource
    {
        public DashboardSqlDataSource() { }
        public DashboardSqlDataSource(string name, DataConnectionParametersBase connectionParameters) : base(connectionParameters) { Name = name; }
        public string ComponentName { get; set; }
        public DataProcessingMode DataProcessingMode { get; set; } = DataProcessingMode.Client;
        public DataProcessingMode GetDataProcessingMode() => DataProcessingMode;

        /// <summary>Runs the queries again so the result (and its schema) follows the current SQL.</summary>
        public void RebuildResultSchema() => Fill();
        /// <summary>The mode a query of this source runs in (one mode for the whole source here).</summary>
        public DataProcessingMode GetDataProcessingMode(string queryName) => DataProcessingMode;
    }

    public class DataSourceCollection : Collection<IDashboardDataSource>
    {
        public IDashboardDataSource this[string componentName] => this.FirstOrDefault(d => d.ComponentName == componentName || d.Name == componentName);
    }

    public class DashboardItem
    {
        public string Name { get; set; }
        public string ComponentName { get; set; }
    }

    /// <summary>An item showing the rows of one query (DataMember) of a data source.</summary>
    public class DataDashboardItem : DashboardItem
    {
        public IDashboardDataSource DataSource { get; set; }
        public string DataMember { get; set; }
        public void SetDataSource(IDashboardDataSource dataSource, string dataMember) { DataSource = dataSource; DataMember = dataMember; }
    }

    public class DashboardItemCollection : Collection<DashboardItem>
    {
        public DashboardItem this[string componentName] => this.FirstOrDefault(i => i.ComponentName == componentName);
    }

    public class ParameterLookUpSettings { }

    public class DynamicListLookUpSettings : ParameterLookUpSettings
    {
        public IDashboardDataSource DataSource { get; set; }
        public string DataMember { get; set; }
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }
        public override string ToString() => $"{DataSource?.Name}.{DataMember} ({ValueMember})";
    }

    public class DashboardParameter
    {
        public DashboardParameter() { }
        public DashboardParameter(string name, Type type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public ParameterLookUpSettings LookUpSettings { get; set; }
    }

    public class DashboardParameterCollection : Collection<DashboardParameter>
    {
        public DashboardParameter this[string name] => this.FirstOrDefault(p => p.Name == name);
    }

    public class Dashboard : IDisposable
    {
        public string Title { get; set; }
        public DataSourceCollection DataSources { get; } = new DataSourceCollection();
        public DashboardItemCollection Items { get; } = new DashboardItemCollection();
        public DashboardParameterCollection Parameters { get; } = new DashboardParameterCollection();

        public void SaveToXml(string fileName) { using (var s = File.Create(fileName)) SaveToXml(s); }
        public void SaveToXml(Stream stream) => SaveToXDocument().Save(stream);

        public XDocument SaveToXDocument()
        {
            int n = 0;
            foreach (var ds in DataSources) if (string.IsNullOrEmpty(ds.ComponentName)) ds.ComponentName = "dataSource" + (++n);
            n = 0;
            foreach (var item in Items) if (string.IsNullOrEmpty(item.ComponentName)) item.ComponentName = "item" + (++n);
            var root = new XElement("Dashboard", new XAttribute("Title", Title ?? ""));
            // Only DashboardSqlDataSource entries are written, so any other IDashboardDataSource
            // in DataSources is lost on save and missing after LoadFromXDocument; the library's
            // Dashboard also saves its other data source kinds.
            root.Add(new XElement("DataSources", DataSources.OfType<DashboardSqlDataSource>().Select(ds =>
                new XElement("DashboardSqlDataSource", new XAttribute("ComponentName", ds.ComponentName), new XAttribute("Mode", ds.DataProcessingMode), ds.SaveToXml()))));
            root.Add(new XElement("Items", Items.Select(i =>
            {
                var e = new XElement("Item", new XAttribute("ComponentName", i.ComponentName ?? ""), new XAttribute("Name", i.Name ?? ""));
                if (i is DataDashboardItem d)
                {
                    e.SetAttributeValue("DataSource", d.DataSource?.ComponentName);
                    e.SetAttributeValue("DataMember", d.DataMember);
                }
                return e;
            })));
            root.Add(new XElement("Parameters", Parameters.Select(p =>
            {
                var e = new XElement("Parameter", new XAttribute("Name", p.Name ?? ""), new XAttribute("Type", p.Type?.FullName ?? "System.String"), new XAttribute("Visible", p.Visible),
                    new XAttribute("Value", Convert.ToString(p.Value, CultureInfo.InvariantCulture) ?? ""));
                // Look-up settings are saved only when they are DynamicListLookUpSettings; any
                // other ParameterLookUpSettings is dropped, while the library also keeps
                // static-list look-ups.
                if (p.LookUpSettings is DynamicListLookUpSettings lu)
                    e.Add(new XElement("DynamicList", new XAttribute("DataSource", lu.DataSource?.ComponentName ?? ""), new XAttribute("DataMember", lu.DataMember ?? ""),
                        new XAttribute("ValueMember", lu.ValueMember ?? ""), new XAttribute("DisplayMember", lu.DisplayMember ?? "")));
                return e;
            })));
            return new XDocument(root);
        }

        public void LoadFromXml(string fileName) { using (var s = File.OpenRead(fileName)) LoadFromXml(s); }
        public void LoadFromXml(Stream stream) => LoadFromXDocument(XDocument.Load(stream));

        public void LoadFromXDocument(XDocument document)
        {
            var root = document.Root;
            if (root == null || root.Name != "Dashboard") throw new InvalidDataException("The XML is not a dashboard definition.");
            DataSources.Clear(); Items.Clear(); Parameters.Clear();
            Title = (string)root.Attribute("Title");
            foreach (var e in root.Element("DataSources")?.Elements("DashboardSqlDataSource") ?? Enumerable.Empty<XElement>())
            {
                var ds = new DashboardSqlDataSource { ComponentName = (string)e.Attribute("ComponentName") };
                var inner = e.Element("SqlDataSource");
                if (inner != null) ds.LoadFromXml(inner);
                if (Enum.TryParse((string)e.Attribute("Mode"), out DataProcessingMode mode)) ds.DataProcessingMode = mode;
                DataSources.Add(ds);
            }
            foreach (var e in root.Element("Items")?.Elements("Item") ?? Enumerable.Empty<XElement>())
            {
                string source = (string)e.Attribute("DataSource");
                DashboardItem item = source == null ? new DashboardItem() : new DataDashboardItem { DataSource = DataSources[source], DataMember = (string)e.Attribute("DataMember") };
                item.ComponentName = (string)e.Attribute("ComponentName");
                item.Name = (string)e.Attribute("Name");
                Items.Add(item);
            }
            foreach (var e in root.Element("Parameters")?.Elements("Parameter") ?? Enumerable.Empty<XElement>())
            {
                var type = Type.GetType((string)e.Attribute("Type") ?? "System.String") ?? typeof(string);
                string value = (string)e.Attribute("Value");
                var p = new DashboardParameter((string)e.Attribute("Name"), type, string.IsNullOrEmpty(value) && type != typeof(string) ? null : Convert.ChangeType(value, type, CultureInfo.InvariantCulture))
                { Visible = (bool?)e.Attribute("Visible") ?? true };
                var lu = e.Element("DynamicList");
                if (lu != null)
                    p.LookUpSettings = new DynamicListLookUpSettings { DataSource = DataSources[(string)lu.Attribute("DataSource")], DataMember = (string)lu.Attribute("DataMember"), ValueMember = (string)lu.Attribute("ValueMember"), DisplayMember = (string)lu.Attribute("DisplayMember") };
                Parameters.Add(p);
            }
        }

        /// <summary>
        /// Dispose does nothing in this stub, so the data sources the dashboard holds are not
        /// disposed with it, unlike the library's Dashboard, which disposes the components it owns.
        /// </summary>
        public void Dispose() { }
    }

    public class DashboardConfigureDataConnectionEventArgs : ConfigureDataConnectionEventArgs
    {
        public DashboardConfigureDataConnectionEventArgs(string dataSourceName, string connectionName, DataConnectionParametersBase parameters) : base(connectionName, parameters) { DataSourceName = dataSourceName; }
        public string DataSourceName { get; }
    }

    public delegate void DashboardConfigureDataConnectionEventHandler(object sender, DashboardConfigureDataConnectionEventArgs e);

    public class DashboardConnectionErrorEventArgs : EventArgs
    {
        public DashboardConnectionErrorEventArgs(string dataSourceName, Exception exception) { DataSourceName = dataSourceName; Exception = exception; }
        public string DataSourceName { get; }
        public Exception Exception { get; }
        public bool Handled { get; set; }
        public bool Cancel { get; set; }
    }

    public delegate void DashboardConnectionErrorEventHandler(object sender, DashboardConnectionErrorEventArgs e);

    public class CustomParametersEventArgs : EventArgs
    {
        public CustomParametersEventArgs(IList<DashboardParameter> parameters) { Parameters = parameters; }
        public IList<DashboardParameter> Parameters { get; }
    }

    public delegate void CustomParametersEventHandler(object sender, CustomParametersEventArgs e);

    public class DataLoadingEventArgs : EventArgs
    {
        public DataLoadingEventArgs(string dataSourceName) { DataSourceName = dataSourceName; }
        public string DataSourceName { get; }
        public object Data { get; set; }
    }

    public delegate void DataLoadingEventHandler(object sender, DataLoadingEventArgs e);
}
