/*
 * Lets the user pick a macro category, then a procedure within it, and run that procedure. On Load
 * the LUP_MACROS adapter fills the category grid, then LoadMacros fills the SQLMACRO grid for the
 * focused category. Each category focus change repeats LoadMacros, which clears the procedure data
 * and the memo before refilling. A procedure focus change only refreshes the memo through
 * ShowInstructions. Both adapters share one connection, whose string the constructor sets before
 * Load.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace PMS
{
    /// <summary>
    /// Run Stored Proc: the top grid lists the macro categories of LUP_MACROS (except P, the key
    /// and grant rebuilds, which are not procedures), the lower grid the SQLMACRO procedures of
    /// the focused category, and the memo the focused procedure's instructions. Execute asks for
    /// the procedure's P1 to P10 inputs through frmRunStoredProc_2 when it has any, and otherwise
    /// runs it straight away.
    /// </summary>
    internal class frmRunSQLMacro_3 : DevExpress.XtraEditors.XtraForm
    {
        private GridControl gcMacroType;
        private GridView gvMacroType;
        private GridColumn colMACRO_TYPE;
        private GridColumn colDESCRIP;
        private GridControl gcSQLMacro;
        private GridView gvSQLMacro;
        private GridColumn colMACRO_NAME;
        private GridColumn colMACRO_DESC;
        private MemoEdit txtInstructions;
        private SimpleButton btnExec;
        private SimpleButton btnClose;
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// Selects one category's SQLMACRO rows; its single ? parameter is set from the focused
        /// category row before each fill.
        /// </summary>
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbDataAdapter oleDbDataAdapter2;
        private dsAlterRoadSegments dsSQLMacro1;
        private dsAdminMacroType dsAdminMacroType1;
        private System.ComponentModel.Container components = null;

        public frmRunSQLMacro_3()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // InitializeComponent gives the connection no connection string, so it has to be set
            // here before Load fills either adapter.
            this.oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
            // A category change reloads the procedure list, while a procedure change only
            // refreshes the memo.
            this.gvMacroType.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMacroType_FocusedRowChanged);
            this.gvSQLMacro.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSQLMacro_FocusedRowChanged);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.gcMacroType = new DevExpress.XtraGrid.GridControl();
            this.gvMacroType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMACRO_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSQLMacro = new DevExpress.XtraGrid.GridControl();
            this.gvSQLMacro = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMACRO_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMACRO_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtInstructions = new DevExpress.XtraEditors.MemoEdit();
            this.btnExec = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsSQLMacro1 = new PMS.dsAlterRoadSegments();
            this.dsAdminMacroType1 = new PMS.dsAdminMacroType();
            ((System.ComponentModel.ISupportInitialize)(this.gcMacroType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMacroType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSQLMacro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSQLMacro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstructions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAdminMacroType1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMacroType
            // 
            this.gcMacroType.DataMember = "LUP_MACROS";
            this.gcMacroType.DataSource = this.dsAdminMacroType1;
            this.gcMacroType.Location = new System.Drawing.Point(8, 8);
            this.gcMacroType.MainView = this.gvMacroType;
            this.gcMacroType.Name = "gcMacroType";
            this.gcMacroType.Size = new System.Drawing.Size(620, 130);
            this.gcMacroType.TabIndex = 0;
            this.gcMacroType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvMacroType });
            // 
            // gvMacroType
            // 
            this.gvMacroType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colMACRO_TYPE, this.colDESCRIP });
            this.gvMacroType.GridControl = this.gcMacroType;
            this.gvMacroType.Name = "gvMacroType";
            this.gvMacroType.OptionsBehavior.Editable = false;
            this.gvMacroType.OptionsView.ShowGroupPanel = false;
            // 
            // colMACRO_TYPE
            // 
            this.colMACRO_TYPE.Caption = "Type";
            this.colMACRO_TYPE.FieldName = "MACRO_TYPE";
            this.colMACRO_TYPE.Name = "colMACRO_TYPE";
            this.colMACRO_TYPE.Visible = true;
            this.colMACRO_TYPE.VisibleIndex = 0;
            this.colMACRO_TYPE.Width = 60;
            // 
            // colDESCRIP
            // 
            this.colDESCRIP.Caption = "Category";
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 1;
            this.colDESCRIP.Width = 500;
            // 
            // gcSQLMacro
            // 
            this.gcSQLMacro.DataMember = "SQLMACRO";
            this.gcSQLMacro.DataSource = this.dsSQLMacro1;
            this.gcSQLMacro.Location = new System.Drawing.Point(8, 146);
            this.gcSQLMacro.MainView = this.gvSQLMacro;
            this.gcSQLMacro.Name = "gcSQLMacro";
            this.gcSQLMacro.Size = new System.Drawing.Size(620, 200);
            this.gcSQLMacro.TabIndex = 1;
            this.gcSQLMacro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSQLMacro });
            // 
            // gvSQLMacro
            // 
            this.gvSQLMacro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colMACRO_NAME, this.colMACRO_DESC });
            this.gvSQLMacro.GridControl = this.gcSQLMacro;
            this.gvSQLMacro.Name = "gvSQLMacro";
            this.gvSQLMacro.OptionsBehavior.Editable = false;
            this.gvSQLMacro.OptionsView.ShowGroupPanel = false;
            // 
            // colMACRO_NAME
            // 
            this.colMACRO_NAME.Caption = "Procedure";
            this.colMACRO_NAME.FieldName = "MACRO_NAME";
            this.colMACRO_NAME.Name = "colMACRO_NAME";
            this.colMACRO_NAME.Visible = true;
            this.colMACRO_NAME.VisibleIndex = 0;
            this.colMACRO_NAME.Width = 180;
            // 
            // colMACRO_DESC
            // 
            this.colMACRO_DESC.Caption = "Description";
            this.colMACRO_DESC.FieldName = "MACRO_DESC";
            this.colMACRO_DESC.Name = "colMACRO_DESC";
            this.colMACRO_DESC.Visible = true;
            this.colMACRO_DESC.VisibleIndex = 1;
            this.colMACRO_DESC.Width = 400;
            // 
            // txtInstructions
            // 
            this.txtInstructions.Location = new System.Drawing.Point(8, 354);
            this.txtInstructions.Name = "txtInstructions";
            this.txtInstructions.Properties.ReadOnly = true;
            this.txtInstructions.Size = new System.Drawing.Size(620, 60);
            this.txtInstructions.TabIndex = 2;
            // 
            // btnExec
            // 
            this.btnExec.Location = new System.Drawing.Point(462, 422);
            this.btnExec.Name = "btnExec";
            this.btnExec.Size = new System.Drawing.Size(80, 26);
            this.btnExec.TabIndex = 3;
            this.btnExec.Text = "Execute";
            this.btnExec.Click += new System.EventHandler(this.btnExec_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(548, 422);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT * FROM SQLMACRO WHERE MACRO_TYPE = ? ORDER BY MACRO_NAME";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 255, "MACRO_TYPE")});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SQLMACRO")});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT MACRO_TYPE, DESCRIP FROM LUP_MACROS WHERE MACRO_TYPE <> 'P' ORDER BY MACRO_TYPE";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_MACROS")});
            // 
            // dsSQLMacro1
            // 
            this.dsSQLMacro1.DataSetName = "dsAlterRoadSegments";
            this.dsSQLMacro1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsAdminMacroType1
            // 
            this.dsAdminMacroType1.DataSetName = "dsAdminMacroType";
            this.dsAdminMacroType1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmRunSQLMacro_3
            // 
            this.ClientSize = new System.Drawing.Size(636, 456);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnExec);
            this.Controls.Add(this.txtInstructions);
            this.Controls.Add(this.gcSQLMacro);
            this.Controls.Add(this.gcMacroType);
            this.Name = "frmRunSQLMacro_3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Run Stored Procedure";
            this.Load += new System.EventHandler(this.frmRunSQLMacro_3_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRunSQLMacro_3_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcMacroType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMacroType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSQLMacro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSQLMacro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstructions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSQLMacro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAdminMacroType1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void frmRunSQLMacro_3_Load(object sender, EventArgs e)
        {
            try
            {
                // Categories are filled first because LoadMacros takes its filter from the focused
                // category row. The direct call loads the procedure list even if the fill raised
                // no focus change.
                this.oleDbDataAdapter2.Fill(this.dsAdminMacroType1);
                this.LoadMacros();
            }
            catch (Exception ex)
            {
                // Errors are only logged, and the form stays open with whatever the grids already
                // hold.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        private void gvMacroType_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                this.LoadMacros();
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Refills the procedure grid with the focused category's macros; with no category focused
        /// it stays empty.
        /// </summary>
        private void LoadMacros()
        {
            // Fill adds to the rows already in the table, so without this clear the previous
            // category's procedures would stay listed.
            this.dsSQLMacro1.Clear();
            this.txtInstructions.Text = "";
            // An empty category list gives no valid focused row, so the procedure list and memo
            // stay blank.
            DataRow dataRow = this.gvMacroType.GetDataRow(this.gvMacroType.FocusedRowHandle);
            if (dataRow == null)
                return;
            // For example, focusing the category whose MACRO_TYPE is R sends R as the ? of the
            // SQLMACRO select, which lists that category's procedures ordered by name.
            this.oleDbDataAdapter1.SelectCommand.Parameters[0].Value = dataRow["MACRO_TYPE"].ToString();
            this.oleDbDataAdapter1.Fill(this.dsSQLMacro1);
            // Called directly because refilling may not move the focus, and the memo was blanked
            // above.
            this.ShowInstructions();
        }

        private void gvSQLMacro_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) => this.ShowInstructions();

        /// <summary>
        /// Shows the focused procedure's instructions; the memo is empty without one.
        /// </summary>
        private void ShowInstructions()
        {
            DataRow dataRow = this.gvSQLMacro.GetDataRow(this.gvSQLMacro.FocusedRowHandle);
            // The column check keeps this working when the table has no INSTRUCTIONS column, and a
            // DBNull value prints as an empty string.
            this.txtInstructions.Text = dataRow != null && dataRow.Table.Columns.Contains("INSTRUCTIONS") ? dataRow["INSTRUCTIONS"].ToString() : "";
        }

        /// <summary>
        /// Prompts P1 to P10 come from the focused SQLMACRO row. Any non-empty prompt sends the
        /// procedure through frmRunStoredProc_2, which runs it with the typed values; without
        /// prompts it runs here; a success is confirmed.
        /// </summary>
        private void btnExec_Click(object sender, EventArgs e)
        {
            // With no procedure focused, the button does nothing.
            DataRow dataRow = this.gvSQLMacro.GetDataRow(this.gvSQLMacro.FocusedRowHandle);
            if (dataRow == null)
                return;
            string scriptName = dataRow["MACRO_NAME"].ToString();
            string[] prompts = new string[10];
            string[] promptTypes = new string[10];
            bool hasPrompts = false;
            // Builds ten slots by column name, P1DESCR and P1TYPE through P10DESCR and P10TYPE. A
            // missing column or a null value leaves an empty slot, so index i always holds
            // parameter i+1.
            for (int i = 0; i < 10; i++)
            {
                prompts[i] = dataRow.Table.Columns.Contains("P" + (i + 1) + "DESCR") ? dataRow["P" + (i + 1) + "DESCR"].ToString() : "";
                promptTypes[i] = dataRow.Table.Columns.Contains("P" + (i + 1) + "TYPE") ? dataRow["P" + (i + 1) + "TYPE"].ToString() : "";
                // A single non-empty description is enough. For example, if only P3DESCR is set,
                // all ten slots still go to the dialog, with the other nine left empty.
                if (prompts[i] != "")
                    hasPrompts = true;
            }

            if (hasPrompts)
            {
                // No message is shown here on this path, and the using disposes the dialog once
                // ShowDialog returns.
                using (frmRunStoredProc_2 frm = new frmRunStoredProc_2(scriptName, prompts, promptTypes, false, null))
                    frm.ShowDialog(this);
                return;
            }

            // The wait cursor covers the blocking call, and the previous cursor is put back after
            // it returns.
            Cursor current = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Runs the procedure with the same false and null extra arguments that the dialog
            // receives.
            bool success = PMSDataConnector.ExecSQLProcExtraParams(scriptName, false, null);
            Cursor.Current = current;
            // A failure has already been reported and logged by the data connector.
            if (success)
                XtraMessageBox.Show("Stored Procedure " + scriptName + " executed succesfully.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnClose_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// On closing, passes the form's Name to WinFormTools.DeactivateForm with an undefined
        /// entity group and an undefined filter.
        /// </summary>
        private void frmRunSQLMacro_3_FormClosed(object sender, FormClosedEventArgs e) => WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
    }
}
