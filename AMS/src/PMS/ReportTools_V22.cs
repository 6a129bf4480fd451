/*
 * Lets the user preview or design DevExpress .repx report layouts stored on disk. Each report's
 * SQL data source is pointed at the PMS main connection from the data layer instead of asking the
 * user for a database. The name-taking constructor fixes the file path under the custom report
 * directory, while the parameterless one leaves it empty so that DesignReport asks for a file.
 * ShowPreview loads that path into a print preview. DesignReport opens a modal designer with
 * file-level commands hidden and sends saves back to ReportLocation.
 */
using System;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using AMS;
using DevExpress.DataAccess.Sql;


namespace PMS
{
    class ReportTools_V22
    {        
        public string ReportName { get; set; }

        public string ReportLocation { get; set; }


        public event EventHandler ReportFormShown;

        /// <summary>
        /// Replaces whatever connection the layout carries with the XPO connection string for the
        /// PMS main store, so the report connects without prompting.
        /// </summary>
        void SqlDataSource_ConfigureDataConnection(object sender, DevExpress.DataAccess.Sql.ConfigureDataConnectionEventArgs e)
        {
            string conn = DataConnector.GetXPOConnectionString(SystemPersistenceStores.PMS_Main);
            e.ConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(conn);
        }



        /// <summary>
        /// Sets ReportLocation only when the user confirms a file and returns false on cancel, so
        /// the caller can stop.
        /// </summary>
        bool SelectReportSource()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Select a DevExpress Report";
            dlg.Filter = "DevExpress Reports Files (*.repx)|*.repx";
            dlg.InitialDirectory = SystemConfiguration.CustomReportDirectory;

            if (dlg.ShowDialog() != DialogResult.OK)
                return false;

            else
            {
                ReportLocation = dlg.FileName;                
            }
            return true;
        }



        /// <summary>
        /// ReportLocation must already point to an existing layout, because it is loaded directly
        /// with no prompt or existence check.
        /// </summary>
        internal void ShowPreview()
        {            
            XtraReport rpt = new XtraReport();
            rpt.LoadLayout(ReportLocation);
       
            SqlDataSource sqlDataSource = null;

            // The cast throws InvalidCastException if the layout's data source is not a
            // SqlDataSource.
            if (rpt.DataSource == null)
                sqlDataSource = new SqlDataSource();

            else
                sqlDataSource = (SqlDataSource)rpt.DataSource;
                

            sqlDataSource.ConfigureDataConnection += SqlDataSource_ConfigureDataConnection;

            ReportPrintTool printTool = new ReportPrintTool(rpt, false);                       
            printTool.ShowPreview();

            // Raised after the preview call returns, with this tool as sender.
            if (ReportFormShown != null)
                ReportFormShown(this, EventArgs.Empty);
        }


        internal void DesignReport(bool CreateNew)
        {
            // When editing, an empty path prompts for a file and returns on cancel, and a set path
            // that does not exist shows an error and returns. When CreateNew is true, both checks
            // are skipped.
            if (!CreateNew)
                if (string.IsNullOrEmpty(ReportLocation))
                {
                    if (!SelectReportSource())
                        return;
                    
                }
                else if (!System.IO.File.Exists(ReportLocation))
                {
                    WinFormTools.ShowIntegrityError("Unable to locate source file.\n\n" + ReportLocation, true);
                    return;
                }
            

            // A default empty report.
            XtraReport rpt = new XtraReport();

            XRDesignForm designForm = new XRDesignForm();
            designForm.Shown += DesignForm_Shown;
            XRDesignMdiController designMdiController = designForm.DesignMdiController;
            designMdiController.DesignPanelLoaded += DesignController_DesignPanelLoaded;

            // Hide some commands.
            ReportCommand[] hiddenCommands = new ReportCommand[] {
                ReportCommand.NewReport,
                ReportCommand.OpenFile,
                ReportCommand.NewReportWizard,
                ReportCommand.VerbReportWizard,
                ReportCommand.SaveFileAs,
                ReportCommand.Closing,
                ReportCommand.Exit,
                ReportCommand.AddNewDataSource,
                ReportCommand.VerbLoadReportTemplate
           };
            // Hides the new, open, save-as, wizard, template, data-source and close/exit commands,
            // so the user can only edit and save the one report.
            foreach (ReportCommand command in hiddenCommands)
            {
                designMdiController.SetCommandVisibility(command, CommandVisibility.None);
            }

            SqlDataSource sqlDataSource;

            // The new data source is named "PMS" and given a connection name, but the
            // ConfigureDataConnection handler attached below still supplies the actual connection
            // string.
            if (CreateNew)
            {
                rpt.Name = ReportName;

                sqlDataSource = new SqlDataSource();
                sqlDataSource.Name = "PMS";
                sqlDataSource.ConnectionName = "AMS.Properties.Settings.MSSQLConnectionString_PMS";            
            }
            else
            {
                rpt.LoadLayout(ReportLocation);



                if (rpt.DataSource == null)
                    sqlDataSource = new SqlDataSource();
                else
                    sqlDataSource = (SqlDataSource)rpt.DataSource;
            }
        
            // Stop prompting user for database location   
            sqlDataSource.ConfigureDataConnection += SqlDataSource_ConfigureDataConnection;

            // Assigning it back makes the report use the data source created when the loaded
            // layout had none.
            rpt.DataSource = sqlDataSource;

            designForm.OpenReport(rpt);           
            
            // Blocks until the designer is closed.
            designForm.ShowDialog();
        }

        private void DesignController_DesignPanelLoaded(object sender, DesignerLoadedEventArgs e)
        {
            XRDesignPanel designerPanel = (XRDesignPanel)sender;
            // Each loaded design panel saves through SaveCommandHandler with the ReportLocation
            // current at load time. For a new report, that is the path built in the constructor.
            designerPanel.AddCommandHandler(new SaveCommandHandler(designerPanel, ReportLocation));
        }

        void DesignForm_Shown(object sender, EventArgs e)
        {
            if (ReportFormShown != null)
                ReportFormShown(this, EventArgs.Empty);
        }


        public ReportTools_V22(string ReportNameToEdit)
        {
            ReportName = ReportNameToEdit;
            // For example, the name Sales with directory D:\Reports gives D:\Reports\Sales.repx.
            ReportLocation = SystemConfiguration.CustomReportDirectory + @"\" + ReportName + ".repx";
        }


        /// <summary>
        /// Leaves ReportName and ReportLocation null, so DesignReport(false) prompts for a file,
        /// while ShowPreview needs ReportLocation set first.
        /// </summary>
        public ReportTools_V22()
        {

        }
    }
}
