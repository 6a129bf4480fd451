using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.DashboardWin;
using DevExpress.DashboardCommon;
using System.IO;
using DevExpress.DataAccess.Sql;

namespace AMS
{
    /// <summary>
    /// A Graphic Dashboard Display Form  
    /// </summary>
    public partial class frmDashboardView
    {

        private string _DashboardDefinition = "";

        public frmDashboardView()
        {
            this.InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            this.dashboardViewer.ConfigureDataConnection += this.DashboardViewer_ConfigureDataConnection;
        }

        /// <summary>
        /// Every data source gets the main database parameters, so the connection stored in the
        /// definition XML is never used.
        /// </summary>
        private void DashboardViewer_ConfigureDataConnection(object sender, DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventArgs e)
        {
            // this is required to be in perfect from of connection;  ie (Name, Pass, Source, database) with one character difference; maybe ip
            var _Parameter = Reports.ReportingTools.GetConnectionParameter(DAL.SystemPersistenceStores.PMS_Main);
            // Assigning here replaces whatever parameters the definition supplied.
            e.ConnectionParameters = _Parameter;
        }

        /// <summary>
        /// A customized constructor
        /// allowing to construct with supplied dashboard definition
        /// </summary>
        /// <param name="Name">the dashboard name shown in the form caption</param>
        /// <param name="DashboardSource">a dashboard definition in XML format; as generated from Dashboard designer</param>
        public frmDashboardView(string Name, string DashboardSource) : this()
        {
            this.Text = "Dashboard: " + Name;
            _DashboardDefinition = DashboardSource;
            // A copy is written only when c:\tmp already exists; the folder is never created here.
            if (Directory.Exists(@"c:\tmp"))
            {
                File.WriteAllText($@"c:\tmp\View_DashboardSource_{DateTime.Now:yyyyMMddHHmmsss}.xml", DashboardSource);
            }
        }

        private void dashboardViewer_ConnectionError(object sender, DevExpress.DashboardCommon.DashboardConnectionErrorEventArgs e)
        {
            // Any connection failure closes the whole viewer.
            this.Close();
        }

        /// <summary>
        /// The dashboard loads after the form is shown. An empty definition leaves the viewer
        /// blank, and load errors are reported rather than thrown.
        /// </summary>
        private void frmDashboardView_Shown(object sender, System.EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(_DashboardDefinition))
                {
                    using (var _Stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(_DashboardDefinition)))
                    {
                        this.dashboardViewer.LoadDashboard(_Stream);
                        _Stream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(this, "Error loading report source", ex, false);
            }
        }

        private void dashboardViewer_DashboardLoaded(object sender, DevExpress.DashboardWin.DashboardLoadedEventArgs e)
        {
            foreach (DevExpress.DashboardCommon.IDashboardDataSource _DataSource in e.Dashboard.DataSources)
            {
                DevExpress.DashboardCommon.DashboardSqlDataSource _Source = (DevExpress.DashboardCommon.DashboardSqlDataSource)_DataSource;
            }
        }
    }
}
