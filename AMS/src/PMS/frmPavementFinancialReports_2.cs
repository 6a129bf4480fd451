/*
 * Loads the REPORTS_DEVX rows of category F1 into a typed dataset shown in a read-only grid, then
 * passes the focused row's report name to ProgramAsFunction when the button is clicked. The
 * constructor stores the year and fills the grid. fillGrid sets the connection string before
 * filling, because the designer creates the connection without one. Load and run failures are only
 * logged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using AMS.Utilities;
using DevExpress.XtraEditors;
using PMS5;
using PMS5.Reports;

namespace PMS
{
    /// <summary>
    /// Lists the pavement financial reports (REPORTS_DEVX category F1) and runs the chosen one
    /// for the financial year the valuation dashboard passed. The pavement counterpart of
    /// frmInventoryFinancialReports_2; the reports prompt for their own sub network.
    /// </summary>
    internal class frmPavementFinancialReports_2 : XtraForm
    {
        private IContainer components = null;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private OleDbConnection oleDbConnection1;
        private DevExpress.XtraGrid.GridControl gcFinancialReports;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFinancialReports;
        private dsFinancialReports dsFinancialReports1;
        private DevExpress.XtraGrid.Columns.GridColumn colREPNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;
        private DevExpress.XtraGrid.Columns.GridColumn colinstructions;
        private SimpleButton btnExecReport;
        /// <summary>
        /// An empty value means no year was given, which selects the four-argument "F" call.
        /// </summary>
        private string financeYear = "";

        public frmPavementFinancialReports_2(string finYear)
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // Null becomes empty so the Length test in the click handler cannot throw.
            financeYear = finYear ?? "";
            // Must follow InitializeComponent, which creates the adapter, command and connection.
            fillGrid();
        }

        private void fillGrid()
        {
            try
            {
                oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
                // The "Table" to "REPORTS_DEVX" mapping places the rows in the table named by the
                // grid's DataMember.
                oleDbDataAdapter1.Fill(dsFinancialReports1);
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Runs the focused report through ProgramAsFunction: "R" with the year when one was
        /// given, otherwise "F". The form closes afterwards.
        /// </summary>
        private void btnExecReport_Click(object sender, EventArgs e)
        {
            try
            {
                // The null check covers the case where no data row is focused, such as an empty
                // grid.
                DataRow dataRow = gvFinancialReports.GetDataRow(gvFinancialReports.FocusedRowHandle);
                if (dataRow != null)
                {
                    string text = dataRow["REPNAME"].ToString();
                    string[] args;
                    // With a year, the fourth of five arguments is the year. Without one, the year
                    // is left out and four arguments remain.
                    if (financeYear.Length > 0)
                        args = new string[5] { "R", SystemConfiguration.CurrentUser.ID.ToString(), PMSReportTool.Pack(text), financeYear, PMSReportTool.Pack(PMSDataConnector.ConnectionString) };
                    else
                        args = new string[4] { "F", SystemConfiguration.CurrentUser.ID.ToString(), PMSReportTool.Pack(text), PMSReportTool.Pack(PMSDataConnector.ConnectionString) };
                    new ProgramAsFunction().Execute(args);
                }
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
            // Runs outside the try, so the form closes after a run, a missing row or a logged
            // failure.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            gcFinancialReports = new DevExpress.XtraGrid.GridControl();
            dsFinancialReports1 = new PMS.dsFinancialReports();
            gvFinancialReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            colREPNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCRIPTION = new DevExpress.XtraGrid.Columns.GridColumn();
            colinstructions = new DevExpress.XtraGrid.Columns.GridColumn();
            btnExecReport = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)gcFinancialReports).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsFinancialReports1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvFinancialReports).BeginInit();
            SuspendLayout();
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = "SELECT * FROM REPORTS_DEVX WHERE REPORT_CATEGORY='F1'";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // 
            // oleDbDataAdapter1
            // 
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "REPORTS_DEVX") });
            // 
            // gcFinancialReports
            // 
            gcFinancialReports.DataMember = "REPORTS_DEVX";
            gcFinancialReports.DataSource = dsFinancialReports1;
            gcFinancialReports.Location = new System.Drawing.Point(8, 30);
            gcFinancialReports.MainView = gvFinancialReports;
            gcFinancialReports.Name = "gcFinancialReports";
            gcFinancialReports.Size = new System.Drawing.Size(836, 557);
            gcFinancialReports.TabIndex = 0;
            gcFinancialReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvFinancialReports });
            // 
            // dsFinancialReports1
            // 
            dsFinancialReports1.DataSetName = "dsFinancialReports";
            dsFinancialReports1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvFinancialReports
            // 
            gvFinancialReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colREPNAME, colDESCRIPTION, colinstructions });
            gvFinancialReports.GridControl = gcFinancialReports;
            gvFinancialReports.Name = "gvFinancialReports";
            gvFinancialReports.OptionsBehavior.Editable = false;
            gvFinancialReports.OptionsView.ShowGroupPanel = false;
            // 
            // colREPNAME
            // 
            colREPNAME.Caption = "Report Name";
            colREPNAME.FieldName = "REPNAME";
            colREPNAME.Name = "colREPNAME";
            colREPNAME.Visible = true;
            colREPNAME.VisibleIndex = 0;
            colREPNAME.Width = 186;
            // 
            // colDESCRIPTION
            // 
            colDESCRIPTION.Caption = "Report Description";
            colDESCRIPTION.FieldName = "DESCRIPTION";
            colDESCRIPTION.Name = "colDESCRIPTION";
            colDESCRIPTION.Visible = true;
            colDESCRIPTION.VisibleIndex = 1;
            colDESCRIPTION.Width = 264;
            // 
            // colinstructions
            // 
            colinstructions.Caption = "Report Instructions";
            colinstructions.FieldName = "instructions";
            colinstructions.Name = "colInstructions";
            colinstructions.Visible = true;
            colinstructions.VisibleIndex = 2;
            colinstructions.Width = 365;
            // 
            // btnExecReport
            // 
            btnExecReport.Location = new System.Drawing.Point(557, 614);
            btnExecReport.Name = "btnExecReport";
            btnExecReport.Size = new System.Drawing.Size(286, 27);
            btnExecReport.TabIndex = 1;
            btnExecReport.Text = "Execute Report";
            btnExecReport.Click += new System.EventHandler(btnExecReport_Click);
            // 
            // frmPavementFinancialReports_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(855, 656);
            Controls.Add(btnExecReport);
            Controls.Add(gcFinancialReports);
            Name = "frmPavementFinancialReports_2";
            Text = "Pavement Financial Reports";
            ((System.ComponentModel.ISupportInitialize)gcFinancialReports).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsFinancialReports1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvFinancialReports).EndInit();
            ResumeLayout(false);
        }
    }
}
