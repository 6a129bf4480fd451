/*
 * Hosts a dashboard designer that is built from, and saved back to, an XML definition string kept
 * in DashboardDefinition. When the form is first shown, the control tree is walked to find the
 * designer's ribbon. Its Data Source and View pages and File group are hidden, a Debug page of
 * extra buttons is added, and ConstructDashboard loads the definition and reshapes its data
 * sources through the DashboardTools instance. Saving from the designer is intercepted: the XML is
 * written into DashboardDefinition and DataChangedEvent is raised in place of the designer's own
 * save. _IgnoreInterrupts is set while queries are reassigned or the dashboard is saved, and
 * _QueriesUpdated limits the query reassignment button to one run per form.
 */
using AMS.Library;
using DevExpress.DashboardCommon;
using DevExpress.DashboardWin;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraBars;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Mime;
using System.Text;
using System.Windows.Forms;

namespace AMS
{
    /// <summary>
    /// Form responsible for managing dashboard design and view.
    /// This graphical user interface form to deal with dashboard
    /// </summary>
    public partial class frmDashboardDesigner
    {
        /// <summary>
        /// Captured by EnableOrDisableObjects from the ribbon page whose caption is exactly "Data
        /// Source"; it stays null when no page matches, and Shown then leaves that page visible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage _DataSourcesPage;
        private DevExpress.XtraBars.Ribbon.RibbonPage _ViewPage;
        /// <summary>
        /// The last ribbon group captioned "File" found on any page; Shown hides it when found.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _FilePageGroup;

        /// <summary>
        /// flag indicating whether the current dashboard contain available definition
        /// </summary>
        public bool DashboardDefinitionAvailable { get; set; }

        /// <summary>
        /// define the current dashboard definition
        /// </summary>
        public string DashboardDefinition { get; set; }

        /// <summary>
        /// Created in the constructor and shared by ConstructDashboard, SaveDashboard and the "Set
        /// New Source" button, so all their data source changes go through the same instance.
        /// </summary>
        private AMS.Library.DashboardTools _DashboardTool;
        private Dictionary<string, StandardQueryMapper> _StandardQueryList;
        private string _LastLoadedFileName;

        /// <summary>
        /// This event will be regitered by other form you want to be notified when
        /// dashboard definition has been changed
        /// </summary>
        public event System.EventHandler DataChangedEvent;

        #region "internal procedures"

        /// <summary>
        /// Walks the control tree depth first from RootControl. Each RibbonControl it meets records
        /// the pages and group hidden in Shown, lends its first bar manager to new buttons, and
        /// gains a Debug page with a Data Source group of five buttons. ShowDetails is only passed
        /// down to children. Each call that reaches a ribbon adds another Debug page, and Shown is
        /// the caller here.
        /// </summary>
        internal void EnableOrDisableObjects(System.Windows.Forms.Control RootControl, bool ShowDetails = false)
        {
            // this assumes that for navigation only
            if (RootControl is DevExpress.XtraBars.Ribbon.RibbonControl)
            {
                // if we filter out ribbon; let perform some tasks
                DevExpress.XtraBars.Ribbon.RibbonControl _RibbonControl = (DevExpress.XtraBars.Ribbon.RibbonControl)RootControl;
                _RibbonControl.AllowCustomization = true;
                // Starts null and takes the Manager of the first button link that has one; the
                // Debug buttons below are created with whatever this holds, null included.
                DevExpress.XtraBars.BarManager _BarManager = null;
                foreach (DevExpress.XtraBars.Ribbon.RibbonPage _Page in _RibbonControl.Pages)
                {
                    // Captions are compared exactly and case-sensitively; if two pages share a
                    // caption, the later one in the Pages collection is kept.
                    if (_Page.Text == "Data Source")
                    {
                        _DataSourcesPage = _Page;
                    }
                    else if (_Page.Text == "View")
                    {
                        _ViewPage = _Page;
                    }

                    if (!(_Page.Groups is null))
                    {
                        foreach (DevExpress.XtraBars.Ribbon.RibbonPageGroup _Group in _Page.Groups)
                        {
                            // this is used for file pane
                            if (_Group.Text == "File")
                                _FilePageGroup = _Group;

                            foreach (object _LinkObject in _Group.ItemLinks)
                            {
                                if (_LinkObject is DevExpress.XtraBars.BarButtonItemLink)
                                {
                                    DevExpress.XtraBars.BarButtonItemLink _Link = ((DevExpress.XtraBars.BarButtonItemLink)(_LinkObject));
                                    if (!(_Link.Manager is null))
                                    {
                                        if (_BarManager is null)
                                        {
                                            _BarManager = _Link.Manager;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // let add a new ribbon for Debugging
                DevExpress.XtraBars.Ribbon.RibbonPage _DebugPage = new DevExpress.XtraBars.Ribbon.RibbonPage("Debug");
                // Added only after the foreach over Pages has finished, since adding during it
                // would change the collection being enumerated.
                _RibbonControl.Pages.Add(_DebugPage);

                DevExpress.XtraBars.Ribbon.RibbonPageGroup _DataSourceGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup("Data Source");
                _DebugPage.Groups.Add(_DataSourceGroup);

                DevExpress.XtraBars.BarButtonItem _LoadDashboardItemButton = new DevExpress.XtraBars.BarButtonItem(_BarManager, "Load Dashboard", 1);
                _DataSourceGroup.ItemLinks.Add(_LoadDashboardItemButton);
                _LoadDashboardItemButton.ItemClick += btnLoadDashboard_ItemClick;

                DevExpress.XtraBars.BarButtonItem _ConstructDashboardItemButton = new DevExpress.XtraBars.BarButtonItem(_BarManager, "Construct Dashboard", 1);
                _DataSourceGroup.ItemLinks.Add(_ConstructDashboardItemButton);
                _ConstructDashboardItemButton.ItemClick += btnConstructDashboard_ItemClick;

                DevExpress.XtraBars.BarButtonItem _NewLoadDataSourceItemButton = new DevExpress.XtraBars.BarButtonItem(_BarManager, "Set New Source", 1);
                _DataSourceGroup.ItemLinks.Add(_NewLoadDataSourceItemButton);
                _NewLoadDataSourceItemButton.ItemClick += btnNewLoadDataSource_ItemClick;

                DevExpress.XtraBars.BarButtonItem _NewSaveDataSourceItemButton = new DevExpress.XtraBars.BarButtonItem(_BarManager, "Save", 2);
                _DataSourceGroup.ItemLinks.Add(_NewSaveDataSourceItemButton);
                _NewSaveDataSourceItemButton.ItemClick += btnNewSaveDataSource_ItemClick;

                DevExpress.XtraBars.BarButtonItem _ParametersButton = new DevExpress.XtraBars.BarButtonItem(_BarManager, "Parameters", 2);
                _DataSourceGroup.ItemLinks.Add(_ParametersButton);
                _ParametersButton.ItemClick += BtnParameters_ItemClick;
            }

            // traverse through child objects
            foreach (System.Windows.Forms.Control _ChildObject in RootControl.Controls)
            {
                // Recursion covers nested containers, so a ribbon at any depth below the root is
                // reached.
                this.EnableOrDisableObjects(_ChildObject, ShowDetails);
            }
        }

        /// <summary>
        /// Visits every parameter of every query of each SQL data source in the current dashboard
        /// and takes out those whose value is an Expression; data sources of other kinds are
        /// skipped.
        /// </summary>
        private void BtnParameters_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // get the query Source
            foreach (DevExpress.DashboardCommon.IDashboardDataSource _DataSource in this.dashboardDesigner.Dashboard.DataSources)
            {
                if (_DataSource is DevExpress.DashboardCommon.DashboardSqlDataSource)
                {
                    DevExpress.DashboardCommon.DashboardSqlDataSource _SqlSource = (DevExpress.DashboardCommon.DashboardSqlDataSource)(_DataSource);
                    foreach (SqlQuery _SQLQuery in _SqlSource.Queries)
                    {
                        // check parameter name and check if the query/parameter contain expression
                        foreach (QueryParameter _Parameter in _SQLQuery.Parameters)
                        {
                            if (_Parameter.Value is DevExpress.DataAccess.Expression)
                            {
                                DevExpress.DataAccess.Expression _Expression = (DevExpress.DataAccess.Expression)_Parameter.Value;
                            }
                        }
                    }
                }
            }
        }

        private void btnNewSaveDataSource_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Points the current dashboard's items at the new queries and then drops source-file data
        /// sources, in the same order ConstructDashboard uses; _QueriesUpdated lets this run once
        /// per form, and later clicks only show a message.
        /// </summary>
        private void btnNewLoadDataSource_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // check whether this dashboard has been updated with new queries
            if (_QueriesUpdated)
            {
                WinFormTools.ShowMessage("Queries already updated.");
                return;
            }

            // ignore interrupts while the queries are being assigned
            this._IgnoreInterrupts = true;
            _DashboardTool.AssignDashboardItemToNewQuery(dashboardDesigner.Dashboard.Items);
            _DashboardTool.RemoveSourceFileDataSources();

            // Nothing in this form clears this, ConstructDashboard included, so the guard above
            // holds until the form closes.
            _QueriesUpdated = true;
            this._IgnoreInterrupts = false;
        }

        /// <summary>
        /// Reloads DashboardDefinition into the designer's existing Dashboard object rather than
        /// building a new one, so none of the data source steps of ConstructDashboard run; a null
        /// or empty definition leaves the dashboard as it is.
        /// </summary>
        private void btnLoadDashboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!string.IsNullOrEmpty(this.DashboardDefinition))
            {
                using (var _Stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(this.DashboardDefinition)))
                {
                    dashboardDesigner.Dashboard.LoadFromXml(_Stream);
                    // Changing Width makes the form lay out again; each load narrows the form by
                    // one more pixel.
                    this.Width = this.Width - 1;
                }
            }
        }

        private void btnConstructDashboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ConstructDashboard();
        }

        private void dashboardDesigner_DashboardOpening(object sender, DevExpress.DashboardWin.DashboardOpeningEventArgs e)
        {
        }

        /// <summary>
        /// Asks for a file in the user's PavementPredictionDashboard folder, which
        /// GetDocumentDirectory creates if missing, and writes the dashboard XML there; cancelling
        /// the dialog writes nothing.
        /// </summary>
        private void SaveDashboardToFile()
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.InitialDirectory = AnalysisTools.GetDocumentDirectory(DocumentDirectoryTypes.PavementPredictionDashboard);
            saveFileDialog.Filter = "Dashboard definition (*.xml)|*.xml";
            if ((saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK))
            {
                return;
            }

            // initiate required variables
            var _FileName = saveFileDialog.FileName;
            dashboardDesigner.Dashboard.SaveToXml(_FileName);
        }

        private void dashboardDesigner_DashboardCreating(object sender, DevExpress.DashboardWin.DashboardCreatingEventArgs e)
        {
        }

        private void dashboardDesigner_DashboardClosing(object sender, DevExpress.DashboardWin.DashboardClosingEventArgs e)
        {
            // Overwrites the flag that SaveDashboard sets, so after closing it reflects only
            // whether the designer reports the dashboard as modified.
            this.DashboardDefinitionAvailable = e.IsDashboardModified;
        }

        /// <summary>
        /// True while queries are reassigned or the dashboard is saved; only
        /// DashboardItemSelectionChanged reads it, returning early while it is set.
        /// </summary>
        private bool _IgnoreInterrupts;

        /// <summary>
        /// Set by the "Set New Source" button and never reset, so reassignment runs at most once
        /// per form instance.
        /// </summary>
        private bool _QueriesUpdated;

        /// <summary>
        /// Prunes unreferenced items and data sources first, so they are left out of the saved XML.
        /// With items left, DashboardDefinition becomes the full XML and
        /// DashboardDefinitionAvailable becomes true; with none, both keep their earlier values,
        /// yet DataChangedEvent is still raised. Example: a dashboard whose only chart was deleted
        /// saves nothing new but still notifies listeners.
        /// </summary>
        private void SaveDashboard()
        {
            // flag to indictae whether df execution to be ignored
            _IgnoreInterrupts = true;

            // remove un-referenced objects; items and datasources
            _DashboardTool.RemoveUnreferencedObjects(dashboardDesigner.Dashboard);

            // check whether dashboard has data
            if (dashboardDesigner.Dashboard.Items.Count > 0)
            {
                // save the xml definition and indicate that definition is available
                using (var stream = new System.IO.MemoryStream())
                {
                    // Writing leaves the stream position at its end; without the seek below,
                    // ReadToEnd would return an empty string.
                    dashboardDesigner.Dashboard.SaveToXml(stream);
                    // move to the beginning of the stream
                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                    using (var xStream = new System.IO.StreamReader(stream))
                    {
                        // StreamReader decodes as UTF-8 by default, matching the UTF8.GetBytes
                        // used when the definition is loaded back.
                        DashboardDefinition = xStream.ReadToEnd();
                    }
                }

                DashboardDefinitionAvailable = true;
            }

            // perform round bind 
            if (!(this.DataChangedEvent is null))
            {
                // Raised after DashboardDefinition is updated so that handlers read the new XML;
                // the event args are null, so handlers must not use them.
                this.DataChangedEvent(this, null);
            }
            _IgnoreInterrupts = false;
        }

        private void dashboardDesigner_DashboardSaving(object sender, DevExpress.DashboardWin.DashboardSavingEventArgs e)
        {
            this.SaveDashboard();
            // Marks the save as handled so the designer does not run its own save; the result goes
            // only to DashboardDefinition and DataChangedEvent listeners.
            e.Handled = true;
        }

        /// <summary>
        /// Like several handlers below, this one is empty but subscribed in InitializeComponent;
        /// removing it means removing that subscription too, or the form will not compile.
        /// </summary>
        private void dashboardDesigner_SelectedDataSourceChanged(object sender, DevExpress.DashboardWin.SelectedDataSourceChangedEventArgs e)
        {
        }

        private void dashboardDesigner_DashboardItemSelectionChanged(object sender, DevExpress.DashboardWin.DashboardItemSelectionChangedEventArgs e)
        {
            if (_IgnoreInterrupts)
            {
                return;
            }
        }

        private void dashboardDesigner_DashboardChanged(object sender, System.EventArgs e)
        {

        }

        private void dashboardDesigner_ControlAdded(object sender, System.Windows.Forms.ControlEventArgs e)
        {
        }

        private void dashboardDesigner_DataLoading(object sender, DevExpress.DashboardCommon.DataLoadingEventArgs e)
        {
        }

        private void dashboardDesigner_DashboardLoaded(object sender, DevExpress.DashboardWin.DashboardLoadedEventArgs e)
        {
        }

        private void dashboardDesigner_ConnectionError(object sender, DevExpress.DashboardCommon.DashboardConnectionErrorEventArgs e)
        {
        }

        private void dashboardDesigner_CustomParameters(object sender, DevExpress.DashboardCommon.CustomParametersEventArgs e)
        {
        }

        private void dashboardDesigner_DataInspectorFormClosing(object sender, DevExpress.DashboardWin.DataInspectorFormClosingEventArgs e)
        {
        }

        private void dashboardDesigner_BindingContextChanged(object sender, System.EventArgs e)
        {
        }

        private void dashboardDesigner_DashboardItemSelected(object sender, DevExpress.DashboardWin.DashboardItemSelectedEventArgs e)
        {
            DevExpress.DashboardCommon.DashboardItem _SelectedItem = e.SelectedDashboardItem;
        }

        private void dashboardDesigner_DashboardItemControlCreated(object sender, DevExpress.DashboardWin.DashboardItemControlEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Builds a new Dashboard apart from the designer, loads the definition into it and runs
        /// the data source steps. Only then is it handed to the designer, so a failure partway
        /// through leaves the designer's current dashboard in place.
        /// </summary>
        private void ConstructDashboard()
        {
            // creating in progress
            WinFormTools.ShowProgressPanel(this);

            // Steps run in a fixed order: check supplied data sources, fetch database data
            // sources, repoint items to the new queries, drop source-file data sources, then
            // rebuild parameters; an empty definition sends a blank dashboard through the same
            // steps.
            try
            {
                // creating dashboard
                var _Dashboard = new DevExpress.DashboardCommon.Dashboard();

                if (!string.IsNullOrEmpty(this.DashboardDefinition))
                {
                    using (var _Stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(this.DashboardDefinition)))
                    {
                        _Dashboard.LoadFromXml(_Stream);
                        this.Width = this.Width - 1;
                    }
                }

                // check if data sources have been supplied for the current theme loaded
                _DashboardTool.CheckCurrentDataSource(_Dashboard.DataSources);

                // retrieve corresponding data sources based on data sources retrieved from database
                _DashboardTool.RetrieveDashboardDataSources();

                // When the template is generated from structured query
                _DashboardTool.AssignDashboardItemToNewQuery(_Dashboard.Items);

                // when query is generated from structured query, it may create some other nestated references
                _DashboardTool.RemoveSourceFileDataSources();

                // On some occasions ie non-query/sp based, the dashboard may contain parameters;
                // these parameters are require to be reconstructed
                _DashboardTool.ReconstructParameters(_Dashboard);

                // set the dashboard group
                dashboardDesigner.Dashboard = _Dashboard;
            }
            catch (Exception ex)
            {
                // The exception is shown and swallowed, so the code after the try still runs and
                // the caller sees no failure.
                WinFormTools.ShowInternalError(ex, false);
            }

            // Reached after success and after a caught exception alike, so the progress panel
            // shown above is closed in both cases.
            WinFormTools.HideProgressPanel();
        }

        /// <summary>
        /// InitializeComponent must run first because it creates dashboardDesigner; the icon set
        /// here replaces the one loaded from resources there, and CreateRibbon builds the ribbon
        /// that Shown later searches for.
        /// </summary>
        public frmDashboardDesigner()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            dashboardDesigner.CreateRibbon();

            _DashboardTool = new Library.DashboardTools();
        }

        /// <summary>
        /// Finds and trims the ribbon built in the constructor, hides each page or group only when
        /// its caption was matched, then builds the dashboard from DashboardDefinition.
        /// </summary>
        private void frmDashboardDesigner_Shown(object sender, System.EventArgs e)
        {
            // remove unwanted ribbon command
            foreach (System.Windows.Forms.Control _RootControl in this.Controls)
                this.EnableOrDisableObjects(_RootControl);

            // no longer ribbon is needed since right-hand property pane already exists
            if (!(_DataSourcesPage is null))
            {
                _DataSourcesPage.Visible = false;
            }

            if (!(_ViewPage is null))
            {
                _ViewPage.Visible = false;
            }

            if (!(_FilePageGroup is null))
            {
                _FilePageGroup.Visible = false;
            }

            // construct dashboard definition and implant dynamic objects
            this.ConstructDashboard();
        }

        private void dashboardDesigner_Initialized(object sender, System.EventArgs e)
        {
        }

        private void frmDashboardDesigner_Load(object sender, System.EventArgs e)
        {

        }

        private void frmDashboardDesigner_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Passes the form's Name, which InitializeComponent sets to "frmDashboardDesigner".
            WinFormTools.DeactivateForm(this.Name);
        }
    }
}
