/*
 * Builds a window that pulls the F3 rows of REPORTS_DEVX into a typed dataset through an OleDb
 * adapter and shows them in a DevExpress grid. Each constructor runs InitializeComponent and then
 * fillGrid, which swaps in the shared connection string before filling. The year given to the
 * constructor is the only state the click handler reads. It picks the argument layout and goes to
 * the network dialog, which two named reports show before ProgramAsFunction runs the focused
 * report.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using PMS5;
using PMS5.Reports;

namespace PMS
{
    /// <summary>
    /// Lists the reports in category F3 and runs the chosen one.
    /// </summary>
    internal class frmInventoryFinancialReports_2 : XtraForm
    {
        private IContainer components;

        private OleDbCommand oleDbSelectCommand1;

        private OleDbCommand oleDbInsertCommand1;

        private OleDbCommand oleDbUpdateCommand1;

        private OleDbCommand oleDbDeleteCommand1;

        /// <summary>
        /// Only its select command runs here, through Fill in fillGrid.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapter1;

        private OleDbConnection oleDbConnection1;

        private DevExpress.XtraGrid.GridControl gcFinancialReports;

        private DevExpress.XtraGrid.Views.Grid.GridView gvFinancialReports;

        /// <summary>
        /// Its REPORTS_DEVX table is the grid's DataMember, and the adapter's table mapping routes
        /// query results into it.
        /// </summary>
        private dsFinancialReports dsFinancialReports1;

        private DevExpress.XtraGrid.Columns.GridColumn colREPNAME;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;

        private DevExpress.XtraGrid.Columns.GridColumn colinstructions;

        private SimpleButton btnExecReport;

        /// <summary>
        /// Empty means no year was supplied; the click handler checks its length to choose between
        /// the "R" and "F" argument layouts.
        /// </summary>
        private string financeYear = "";

        public frmInventoryFinancialReports_2()
        {
            // Must come first, since it creates the connection and adapter that fillGrid uses.
            InitializeComponent();
            fillGrid();
        }

        public frmInventoryFinancialReports_2(string finYear)
        {
            InitializeComponent();
            // Stored before fillGrid, though the grid query ignores it; only the click handler
            // reads it.
            financeYear = finYear;
            fillGrid();
        }

        private void fillGrid()
        {
            try
            {
                // This must come before Fill so the designer's default connection string is
                // replaced.
                oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
                // The table mapping renames the default "Table" result to REPORTS_DEVX, so rows
                // land in the table the grid is bound to.
                oleDbDataAdapter1.Fill(dsFinancialReports1);
            }
            catch (Exception ex)
            {
                // A failed load is only logged, so the grid stays empty.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        private void btnExecReport_Click(object sender, EventArgs e)
        {
            try
            {
                // The name comes from the focused row's REPNAME column and is packed into the
                // arguments.
                string text = "";
                // Stays true unless the network dialog returns No.
                bool flag = true;
                // Null when no row has focus, such as in an empty grid; then nothing runs.
                DataRow dataRow = gvFinancialReports.GetDataRow(gvFinancialReports.FocusedRowHandle);
                if (dataRow != null)
                {
                    text = dataRow["REPNAME"].ToString();
                    // These exact names, matched case-sensitively, are the only reports that show
                    // the network dialog first.
                    if (text.Equals("Financial Report (Inventory)") || text.Equals("Gap Analysis (Inventory)"))
                    {
                        Form form = new frmFinancialReportSubnet_2(financeYear, road_Inventory: false);
                        form.ShowDialog();
                        // Only an explicit No from the dialog cancels; any other result, including
                        // closing it another way, still runs the report.
                        if (form.DialogResult == DialogResult.No)
                        {
                            flag = false;
                        }
                    }
                    if (flag)
                    {
                        // Both branches below replace this array, so its four empty slots are
                        // never sent.
                        string[] args = new string[4];
                        // An empty year, as the parameterless constructor leaves it, sends four
                        // arguments headed "F"; otherwise five headed "R", with the year fourth
                        // and the connection string last.
                        if (financeYear.Length > 0)
                        {
                            // With year "Y", the result is { "R", user ID, packed name, "Y",
                            // packed connection string }.
                            string[] array = new string[5]
                            {
                                    "R",
                                    SystemConfiguration.CurrentUser.ID.ToString(),
                                    PMSReportTool.Pack(text),
                                    financeYear,
                                    PMSReportTool.Pack(PMSDataConnector.ConnectionString)
                            };
                            args = array;
                        }
                        else
                        {
                            string[] array2 = new string[4]
                            {
                                    "F",
                                    SystemConfiguration.CurrentUser.ID.ToString(),
                                    PMSReportTool.Pack(text),
                                    PMSReportTool.Pack(PMSDataConnector.ConnectionString)
                            };
                            args = array2;
                        }
                        // The report gets only this array; the form's own connection and dataset
                        // are not passed.
                        new ProgramAsFunction().Execute(args);
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike fillGrid, only the message is logged here, not the stack trace.
                Logger.log(ex.Message);
            }
            // The form closes after every click: on cancel, with no focused row, or after a logged
            // failure.
            Close();
        }

        /// <summary>
        /// Components are disposed only on an explicit Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The update and delete SQL comes from the form's resources, while select and insert are
        /// set inline. Three grid columns are bound by field name: REPNAME, DESCRIPTION and
        /// instructions.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PMS.frmInventoryFinancialReports_2));
            oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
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
            oleDbSelectCommand1.CommandText = "SELECT * FROM REPORTS_DEVX WHERE REPORT_CATEGORY='F3'";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=localhost;User ID=admin;Initial Catalog=pmsMV";
            // 
            // oleDbInsertCommand1
            // 
            oleDbInsertCommand1.CommandText = "INSERT INTO [REPORTS_DEVX] ([REPORT_CATEGORY], [SOURCE], [REPNAME], [DESCRIPTION],"+
    " [instructions]) VALUES (?, ?, ?, ?, ?)";
            oleDbInsertCommand1.Connection = oleDbConnection1;
            oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, "REPORT_CATEGORY"));
            oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "SOURCE"));
            oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 0, "REPNAME"));
            oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIPTION"));
            oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("instructions", System.Data.OleDb.OleDbType.VarChar, 0, "instructions"));
            // 
            // oleDbUpdateCommand1
            // 
            oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            oleDbUpdateCommand1.Connection = oleDbConnection1;
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, "REPORT_CATEGORY"));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, "SOURCE"));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 0, "REPNAME"));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIPTION"));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("instructions", System.Data.OleDb.OleDbType.VarChar, 0, "instructions"));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "REPORT_CATEGORY", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SOURCE", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_REPNAME", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "REPNAME", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsNull_DESCRIPTION", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", System.Data.DataRowVersion.Original, true, null));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DESCRIPTION", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsNull_instructions", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "instructions", System.Data.DataRowVersion.Original, true, null));
            oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_instructions", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "instructions", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDeleteCommand1
            // 
            oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            oleDbDeleteCommand1.Connection = oleDbConnection1;
            oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "REPORT_CATEGORY", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SOURCE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SOURCE", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_REPNAME", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "REPNAME", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsNull_DESCRIPTION", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", System.Data.DataRowVersion.Original, true, null));
            oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DESCRIPTION", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsNull_instructions", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "instructions", System.Data.DataRowVersion.Original, true, null));
            oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_instructions", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "instructions", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapter1
            // 
            oleDbDataAdapter1.DeleteCommand = oleDbDeleteCommand1;
            oleDbDataAdapter1.InsertCommand = oleDbInsertCommand1;
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "REPORTS_DEVX", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"), new System.Data.Common.DataColumnMapping("SOURCE", "SOURCE"), new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"), new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION"), new System.Data.Common.DataColumnMapping("instructions", "instructions")})});
            oleDbDataAdapter1.UpdateCommand = oleDbUpdateCommand1;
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
            // frmInventoryFinancialReports_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(855, 656);
            Controls.Add(btnExecReport);
            Controls.Add(gcFinancialReports);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "frmInventoryFinancialReports_2";
            Text = "Inventory Financial Reports";
            ((System.ComponentModel.ISupportInitialize)gcFinancialReports).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsFinancialReports1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvFinancialReports).EndInit();
            ResumeLayout(false);
        }
    }
}
