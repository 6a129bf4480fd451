/*
 * Loads LUP_BASE_TYPES into the typed dataset when the form opens, lets the grid edit it, and on
 * Save sends the changes through the adapter's insert, update and delete commands. Updates and
 * deletes match rows by their original BASE_CODE, so editing a code renames that row, and every
 * row sharing a code is hit together. Load errors are only logged and leave the grid empty; save
 * errors are logged and also shown. Closing deregisters the form.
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
    /// Base Materials: the pavement base codes of LUP_BASE_TYPES (code, type, description and
    /// modulus), edited in the grid and written back with Save. The table has no key, so a row
    /// is found again by its original code.
    /// </summary>
    internal class frmBaseMaterials_2 : DevExpress.XtraEditors.XtraForm
    {
        private GridControl gcBaseTypes;
        private GridView gvBaseTypes;
        private GridColumn colBASE_CODE;
        private GridColumn colBASE_TYPE;
        private GridColumn colDESCRIP;
        private GridColumn colMODULUS;
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private dsPavementTreatment dsPavementTreatment1;
        private System.ComponentModel.Container components = null;

        public frmBaseMaterials_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // Set after InitializeComponent, so the connection string is in place before Load
            // calls Fill.
            this.oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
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
            this.gcBaseTypes = new DevExpress.XtraGrid.GridControl();
            this.gvBaseTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBASE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODULUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsPavementTreatment1 = new PMS.dsPavementTreatment();
            ((System.ComponentModel.ISupportInitialize)(this.gcBaseTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaseTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPavementTreatment1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcBaseTypes
            // 
            this.gcBaseTypes.DataMember = "LUP_BASE_TYPES";
            this.gcBaseTypes.DataSource = this.dsPavementTreatment1;
            this.gcBaseTypes.Location = new System.Drawing.Point(8, 8);
            this.gcBaseTypes.MainView = this.gvBaseTypes;
            this.gcBaseTypes.Name = "gcBaseTypes";
            this.gcBaseTypes.Size = new System.Drawing.Size(560, 300);
            this.gcBaseTypes.TabIndex = 0;
            this.gcBaseTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvBaseTypes });
            // 
            // gvBaseTypes
            // 
            this.gvBaseTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colBASE_CODE, this.colBASE_TYPE, this.colDESCRIP, this.colMODULUS });
            this.gvBaseTypes.GridControl = this.gcBaseTypes;
            this.gvBaseTypes.Name = "gvBaseTypes";
            this.gvBaseTypes.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvBaseTypes.OptionsView.ShowGroupPanel = false;
            // 
            // colBASE_CODE
            // 
            this.colBASE_CODE.Caption = "Base Code";
            this.colBASE_CODE.FieldName = "BASE_CODE";
            this.colBASE_CODE.Name = "colBASE_CODE";
            this.colBASE_CODE.Visible = true;
            this.colBASE_CODE.VisibleIndex = 0;
            // 
            // colBASE_TYPE
            // 
            this.colBASE_TYPE.Caption = "Base Type";
            this.colBASE_TYPE.FieldName = "BASE_TYPE";
            this.colBASE_TYPE.Name = "colBASE_TYPE";
            this.colBASE_TYPE.Visible = true;
            this.colBASE_TYPE.VisibleIndex = 1;
            // 
            // colDESCRIP
            // 
            this.colDESCRIP.Caption = "Description";
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 2;
            this.colDESCRIP.Width = 250;
            // 
            // colMODULUS
            // 
            this.colMODULUS.Caption = "Modulus";
            this.colMODULUS.FieldName = "MODULUS";
            this.colMODULUS.Name = "colMODULUS";
            this.colMODULUS.Visible = true;
            this.colMODULUS.VisibleIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(402, 316);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 26);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(488, 316);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT BASE_CODE, BASE_TYPE, DESCRIP, MODULUS FROM LUP_BASE_TYPES ORDER BY BASE_CODE";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO LUP_BASE_TYPES (BASE_CODE, BASE_TYPE, DESCRIP, MODULUS) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
            new System.Data.OleDb.OleDbParameter("BASE_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_TYPE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("MODULUS", System.Data.OleDb.OleDbType.Double, 0, "MODULUS")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = "UPDATE LUP_BASE_TYPES SET BASE_CODE = ?, BASE_TYPE = ?, DESCRIP = ?, MODULUS = ? WHERE BASE_CODE = ?";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_CODE"),
            new System.Data.OleDb.OleDbParameter("BASE_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "BASE_TYPE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("MODULUS", System.Data.OleDb.OleDbType.Double, 0, "MODULUS"),
            new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM LUP_BASE_TYPES WHERE BASE_CODE = ?";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_BASE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BASE_CODE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_BASE_TYPES")});
            // 
            // dsPavementTreatment1
            // 
            this.dsPavementTreatment1.DataSetName = "dsPavementTreatment";
            this.dsPavementTreatment1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmBaseMaterials_2
            // 
            this.ClientSize = new System.Drawing.Size(576, 350);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gcBaseTypes);
            this.Name = "frmBaseMaterials_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Base Materials";
            this.Load += new System.EventHandler(this.frmBaseMaterials_2_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmBaseMaterials_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcBaseTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaseTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPavementTreatment1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void frmBaseMaterials_2_Load(object sender, EventArgs e)
        {
            try
            {
                // Fill appends to the table and relies on the "Table" to LUP_BASE_TYPES mapping,
                // so this should run once, while the table is empty.
                this.oleDbDataAdapter1.Fill(this.dsPavementTreatment1.LUP_BASE_TYPES);
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Ends the edit in progress and writes the added, changed and deleted rows.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // CloseEditor commits the open cell and UpdateCurrentRow commits the focused row;
                // without both, the last edit would be left out of Update.
                this.gvBaseTypes.CloseEditor();
                this.gvBaseTypes.UpdateCurrentRow();
                // One command runs per changed row, chosen by its RowState, and successful rows
                // are accepted, so a second Save with no new edits sends nothing.
                this.oleDbDataAdapter1.Update(this.dsPavementTreatment1.LUP_BASE_TYPES);
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void btnClose_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// Runs however the form closes, since it is tied to FormClosed.
        /// </summary>
        private void frmBaseMaterials_2_FormClosed(object sender, FormClosedEventArgs e) => WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
    }
}
