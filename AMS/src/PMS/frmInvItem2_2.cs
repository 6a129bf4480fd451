/*
 * Edits a two-level inventory list: the items fill the upper grid on load, and the lower grid is
 * refilled with the types of whichever item has focus. The field itemCode is shared between
 * LoadTypes and SaveTypes: it names the item the lower grid currently belongs to, and SaveTypes
 * stamps it onto newly added types. Because of this, pending type edits must be written before
 * itemCode moves to another item. Moving focus therefore saves the types, clears them and reloads
 * them, while the Save button writes the items and then the types.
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
    /// Inventory: the inventory items (INV_ITEM) in the top grid and the types of the focused item
    /// (INV_TYPE, with their life and replacement cost) in the lower one. Save writes both grids.
    /// The tables have no keys, so an item is found again by its original code and a type by its
    /// original item and type codes.
    /// </summary>
    internal class frmInvItem2_2 : DevExpress.XtraEditors.XtraForm
    {
        private GridControl gcInvItem;
        private GridView gvInvItem;
        private GridControl gcInvType;
        private GridView gvInvType;
        private GridColumn colINV_ITEM_CODE;
        private GridColumn colINV_ITEM_DESC;
        private GridColumn colinv_code;
        private GridColumn colINV_TYPE_CODE;
        private GridColumn colINV_TYPE_DESC;
        private GridColumn collife;
        private GridColumn colreplace_cost;
        private GridColumn colINT_DESC;
        private GridColumn colREAL_DESC;
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbDataAdapter oleDbDataAdapter2;
        private DataSet dsInvItem1;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The item whose types the lower grid shows; new types are given this code.
        /// </summary>
        private string itemCode = null;

        public frmInvItem2_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // The commands built in InitializeComponent share this one connection object, so
            // setting its string here reaches all eight of them.
            this.oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
            // Load also calls LoadTypes, so the lower grid is filled even if filling the items
            // does not raise this event.
            this.gvInvItem.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInvItem_FocusedRowChanged);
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
            this.gcInvItem = new DevExpress.XtraGrid.GridControl();
            this.gvInvItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcInvType = new DevExpress.XtraGrid.GridControl();
            this.gvInvType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colINV_ITEM_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_ITEM_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinv_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_TYPE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_TYPE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collife = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreplace_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINT_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREAL_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsInvItem1 = new System.Data.DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gcInvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInvType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvType)).BeginInit();
            this.SuspendLayout();
            // 
            // dsInvItem1
            // 
            this.dsInvItem1.DataSetName = "dsInvItem";
            this.dsInvItem1.Tables.Add("INV_ITEM");
            this.dsInvItem1.Tables.Add("INV_TYPE");
            // 
            // gcInvItem
            // 
            this.gcInvItem.DataMember = "INV_ITEM";
            this.gcInvItem.DataSource = this.dsInvItem1;
            this.gcInvItem.Location = new System.Drawing.Point(8, 8);
            this.gcInvItem.MainView = this.gvInvItem;
            this.gcInvItem.Name = "gcInvItem";
            this.gcInvItem.Size = new System.Drawing.Size(640, 180);
            this.gcInvItem.TabIndex = 0;
            this.gcInvItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvInvItem });
            // 
            // gvInvItem
            // 
            this.gvInvItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colINV_ITEM_CODE, this.colINV_ITEM_DESC, this.colinv_code });
            this.gvInvItem.GridControl = this.gcInvItem;
            this.gvInvItem.Name = "gvInvItem";
            this.gvInvItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvInvItem.OptionsView.ShowGroupPanel = false;
            // 
            // colINV_ITEM_CODE
            // 
            this.colINV_ITEM_CODE.Caption = "Item Code";
            this.colINV_ITEM_CODE.FieldName = "INV_ITEM_CODE";
            this.colINV_ITEM_CODE.Name = "colINV_ITEM_CODE";
            this.colINV_ITEM_CODE.Visible = true;
            this.colINV_ITEM_CODE.VisibleIndex = 0;
            // 
            // colINV_ITEM_DESC
            // 
            this.colINV_ITEM_DESC.Caption = "Item";
            this.colINV_ITEM_DESC.FieldName = "INV_ITEM_DESC";
            this.colINV_ITEM_DESC.Name = "colINV_ITEM_DESC";
            this.colINV_ITEM_DESC.Visible = true;
            this.colINV_ITEM_DESC.VisibleIndex = 1;
            // 
            // colinv_code
            // 
            this.colinv_code.Caption = "Inventory Code";
            this.colinv_code.FieldName = "inv_code";
            this.colinv_code.Name = "colinv_code";
            this.colinv_code.Visible = true;
            this.colinv_code.VisibleIndex = 2;
            // 
            // gcInvType
            // 
            this.gcInvType.DataMember = "INV_TYPE";
            this.gcInvType.DataSource = this.dsInvItem1;
            this.gcInvType.Location = new System.Drawing.Point(8, 196);
            this.gcInvType.MainView = this.gvInvType;
            this.gcInvType.Name = "gcInvType";
            this.gcInvType.Size = new System.Drawing.Size(640, 220);
            this.gcInvType.TabIndex = 1;
            this.gcInvType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvInvType });
            // 
            // gvInvType
            // 
            this.gvInvType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colINV_TYPE_CODE, this.colINV_TYPE_DESC, this.collife, this.colreplace_cost, this.colINT_DESC, this.colREAL_DESC });
            this.gvInvType.GridControl = this.gcInvType;
            this.gvInvType.Name = "gvInvType";
            this.gvInvType.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvInvType.OptionsView.ShowGroupPanel = false;
            // 
            // colINV_TYPE_CODE
            // 
            this.colINV_TYPE_CODE.Caption = "Type Code";
            this.colINV_TYPE_CODE.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODE.Name = "colINV_TYPE_CODE";
            this.colINV_TYPE_CODE.Visible = true;
            this.colINV_TYPE_CODE.VisibleIndex = 0;
            // 
            // colINV_TYPE_DESC
            // 
            this.colINV_TYPE_DESC.Caption = "Type";
            this.colINV_TYPE_DESC.FieldName = "INV_TYPE_DESC";
            this.colINV_TYPE_DESC.Name = "colINV_TYPE_DESC";
            this.colINV_TYPE_DESC.Visible = true;
            this.colINV_TYPE_DESC.VisibleIndex = 1;
            // 
            // collife
            // 
            this.collife.Caption = "Life (years)";
            this.collife.FieldName = "life";
            this.collife.Name = "collife";
            this.collife.Visible = true;
            this.collife.VisibleIndex = 2;
            // 
            // colreplace_cost
            // 
            this.colreplace_cost.Caption = "Replacement Cost";
            this.colreplace_cost.FieldName = "replace_cost";
            this.colreplace_cost.Name = "colreplace_cost";
            this.colreplace_cost.Visible = true;
            this.colreplace_cost.VisibleIndex = 3;
            // 
            // colINT_DESC
            // 
            this.colINT_DESC.Caption = "Intervention";
            this.colINT_DESC.FieldName = "INT_DESC";
            this.colINT_DESC.Name = "colINT_DESC";
            this.colINT_DESC.Visible = true;
            this.colINT_DESC.VisibleIndex = 4;
            // 
            // colREAL_DESC
            // 
            this.colREAL_DESC.Caption = "Realisation";
            this.colREAL_DESC.FieldName = "REAL_DESC";
            this.colREAL_DESC.Name = "colREAL_DESC";
            this.colREAL_DESC.Visible = true;
            this.colREAL_DESC.VisibleIndex = 5;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT INV_ITEM_CODE, INV_ITEM_DESC, inv_code FROM INV_ITEM ORDER BY INV_ITEM_CODE";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO INV_ITEM (INV_ITEM_CODE, INV_ITEM_DESC, inv_code) VALUES (?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_DESC"),
            new System.Data.OleDb.OleDbParameter("inv_code", System.Data.OleDb.OleDbType.VarChar, 0, "inv_code")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = "UPDATE INV_ITEM SET INV_ITEM_CODE = ?, INV_ITEM_DESC = ?, inv_code = ? WHERE INV_ITEM_CODE = ?";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_DESC"),
            new System.Data.OleDb.OleDbParameter("inv_code", System.Data.OleDb.OleDbType.VarChar, 0, "inv_code"),
            new System.Data.OleDb.OleDbParameter("Original_INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_ITEM_CODE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM INV_ITEM WHERE INV_ITEM_CODE = ?";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_ITEM_CODE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "INV_ITEM")});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT INV_ITEM_CODE, INV_TYPE_CODE, INV_TYPE_DESC, life, replace_cost, INT_DESC, REAL_DESC FROM INV_TYPE WHERE INV_ITEM_CODE = ? ORDER BY INV_ITEM_CODE, INV_TYPE_CODE";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE")});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO INV_TYPE (INV_ITEM_CODE, INV_TYPE_CODE, INV_TYPE_DESC, life, replace_cost, INT_DESC, REAL_DESC) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_DESC"),
            new System.Data.OleDb.OleDbParameter("life", System.Data.OleDb.OleDbType.Integer, 0, "life"),
            new System.Data.OleDb.OleDbParameter("replace_cost", System.Data.OleDb.OleDbType.Double, 0, "replace_cost"),
            new System.Data.OleDb.OleDbParameter("INT_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "INT_DESC"),
            new System.Data.OleDb.OleDbParameter("REAL_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "REAL_DESC")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = "UPDATE INV_TYPE SET INV_ITEM_CODE = ?, INV_TYPE_CODE = ?, INV_TYPE_DESC = ?, life = ?, replace_cost = ?, INT_DESC = ?, REAL_DESC = ? WHERE INV_ITEM_CODE = ? AND INV_TYPE_CODE = ?";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_DESC"),
            new System.Data.OleDb.OleDbParameter("life", System.Data.OleDb.OleDbType.Integer, 0, "life"),
            new System.Data.OleDb.OleDbParameter("replace_cost", System.Data.OleDb.OleDbType.Double, 0, "replace_cost"),
            new System.Data.OleDb.OleDbParameter("INT_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "INT_DESC"),
            new System.Data.OleDb.OleDbParameter("REAL_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "REAL_DESC"),
            new System.Data.OleDb.OleDbParameter("Original_INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_ITEM_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_TYPE_CODE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM INV_TYPE WHERE INV_ITEM_CODE = ? AND INV_TYPE_CODE = ?";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_ITEM_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_TYPE_CODE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter2.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.UpdateCommand = this.oleDbUpdateCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "INV_TYPE")});
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(482, 424);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 26);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(568, 424);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmInvItem2_2
            // 
            this.ClientSize = new System.Drawing.Size(656, 458);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gcInvType);
            this.Controls.Add(this.gcInvItem);
            this.Name = "frmInvItem2_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Inventory Items";
            this.Load += new System.EventHandler(this.frmInvItem2_2_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmInvItem2_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcInvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInvType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvType)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void frmInvItem2_2_Load(object sender, EventArgs e)
        {
            try
            {
                // The "Table" mapping sends the select result into the empty INV_ITEM table, whose
                // columns are created by this fill.
                this.oleDbDataAdapter1.Fill(this.dsInvItem1, "INV_ITEM");
                this.LoadTypes();
            }
            catch (Exception ex)
            {
                // A load failure is only logged, and the form stays open with whatever rows
                // arrived.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        private void gvInvItem_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Focus has already moved when this runs, so a failed type save is only logged.
                this.LoadTypes();
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Writes the types shown so far, then shows the focused item's types. Without a focused
        /// item the lower grid is empty.
        /// </summary>
        private void LoadTypes()
        {
            DataTable types = this.dsInvItem1.Tables["INV_TYPE"];
            // Saving must come before Clear and before itemCode changes. For example, a type added
            // under item A while the user then focuses item B is stamped with A and written first,
            // and only then are B's types loaded.
            this.SaveTypes();
            // Clear drops rows without marking them deleted, so no delete commands result from
            // switching items.
            types.Clear();
            DataRow item = this.gvInvItem.GetDataRow(this.gvInvItem.FocusedRowHandle);
            // When no data row is focused, itemCode becomes null and the lower grid stays empty.
            this.itemCode = item == null ? null : item["INV_ITEM_CODE"].ToString();
            if (this.itemCode == null)
                return;
            // The parameter is set by value here, because Fill does not read it from any row.
            this.oleDbDataAdapter2.SelectCommand.Parameters[0].Value = this.itemCode;
            this.oleDbDataAdapter2.Fill(this.dsInvItem1, "INV_TYPE");
        }

        /// <summary>
        /// Ends the edits in progress and writes items first, then types; a new type belongs to
        /// the focused item.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing the editors and committing the current rows pushes a half-typed cell
                // into its DataRow, so the adapters see it.
                this.gvInvItem.CloseEditor();
                this.gvInvItem.UpdateCurrentRow();
                this.gvInvType.CloseEditor();
                this.gvInvType.UpdateCurrentRow();
                this.oleDbDataAdapter1.Update(this.dsInvItem1, "INV_ITEM");
                this.SaveTypes();
            }
            catch (Exception ex)
            {
                // The two updates share no transaction, so item rows written before a failure stay
                // written.
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Writes the changed types shown; a new type belongs to the item they are shown for.
        /// </summary>
        private void SaveTypes()
        {
            DataTable types = this.dsInvItem1.Tables["INV_TYPE"];
            // A null result means no row is added, changed or deleted, so no commands are sent.
            if (types.GetChanges() == null)
                return;
            foreach (DataRow row in types.Rows)
                if (row.RowState == DataRowState.Added && row["INV_ITEM_CODE"] == DBNull.Value)
                    row["INV_ITEM_CODE"] = (object)this.itemCode ?? DBNull.Value;
            this.oleDbDataAdapter2.Update(types);
        }

        /// <summary>
        /// Close does not save, so unsaved grid edits are dropped.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// This runs on every close, whether from the button or from the window frame.
        /// </summary>
        private void frmInvItem2_2_FormClosed(object sender, FormClosedEventArgs e) => WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
    }
}
