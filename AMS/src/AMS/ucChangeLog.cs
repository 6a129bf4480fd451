/*
 * A user control that lists DataChangeLog records in a grid bound to an XPView, with buttons to
 * re-query and export them. The constructor opens a unit of work, hands it to the view as its
 * session and loads it. The grid reads straight from the view, so each view reload refreshes the
 * grid. Dispose releases the unit of work.
 */
using AMS.DAL;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
namespace AMS
{
    /// <summary>
    /// Read-only grid of DataChangeLog entries, newest first because the view sorts by ID
    /// descending.
    /// </summary>
    class ucChangeLog : DevExpress.XtraEditors.XtraUserControl
    {
        private void btnReload_Click(object sender, EventArgs e)
        {
            // Re-queries the database, so entries written since the last load appear.
            viewAuditLog.Reload();
        }

        private void btnExportData_Click(object sender, EventArgs e)
        {
            // The grid control itself is handed over, rather than the view, together with a record
            // type.
            Extension.Export(grid_AuditLog, RecordType.AssetMart);
        }

        /// <summary>
        /// Owned by this control: created in the constructor and released in Dispose.
        /// </summary>
        UnitOfWork _UnitOfWork;

        public ucChangeLog()
        {
            InitializeComponent();

            // In the designer no unit of work is created and nothing is loaded, so _UnitOfWork
            // stays null there.
            if (UsageMode.DesignTime)
                return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);

            // The session must be assigned before Reload, or the view has nothing to query.
            this.viewAuditLog.Session = _UnitOfWork;
            this.viewAuditLog.Reload();
        }

        protected override void Dispose(bool disposing)
        {
            // The unit of work is released only when disposing is true. InitializeComponent always
            // creates components, so the null check passes for any constructed control.
            if (disposing && (components != null))
            {

                PersistenceTools.DisposeUnitOfWork(_UnitOfWork);

                components.Dispose();
            }
            // Runs on both the disposing and finalizer paths.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.viewAuditLog = new DevExpress.Xpo.XPView(this.components);
            this.grid_AuditLog = new DevExpress.XtraGrid.GridControl();
            this.gridView_AuditLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAuditLog_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditLog_CreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditLog_UserCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditLog_KnownTable_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditLog_Record_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditLog_OperationType_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditLog_Message = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnReload = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportData = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.viewAuditLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AuditLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AuditLog)).BeginInit();
            this.SuspendLayout();
            // 
            // viewAuditLog
            // 
            this.viewAuditLog.ObjectType = typeof(AMS.DAL.DataChangeLog);
            this.viewAuditLog.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("User_ID", DevExpress.Xpo.SortDirection.None, "[User_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("User_ID.Code", DevExpress.Xpo.SortDirection.None, "[User_ID.Code]", false, true),
            new DevExpress.Xpo.ViewProperty("KnownTable_ID", DevExpress.Xpo.SortDirection.None, "[KnownTable_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Record_ID", DevExpress.Xpo.SortDirection.None, "[Record_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedOn", DevExpress.Xpo.SortDirection.None, "[CreatedOn]", false, true),
            new DevExpress.Xpo.ViewProperty("OperationType_ID", DevExpress.Xpo.SortDirection.None, "[OperationType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Message", DevExpress.Xpo.SortDirection.None, "[Message]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            this.viewAuditLog.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[ID]", DevExpress.Xpo.DB.SortingDirection.Descending)});
            // 
            // grid_AuditLog
            // 
            this.grid_AuditLog.DataSource = this.viewAuditLog;
            this.grid_AuditLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AuditLog.Location = new System.Drawing.Point(0, 0);
            this.grid_AuditLog.MainView = this.gridView_AuditLog;
            this.grid_AuditLog.Name = "grid_AuditLog";
            this.grid_AuditLog.Size = new System.Drawing.Size(1100, 509);
            this.grid_AuditLog.TabIndex = 0;
            this.grid_AuditLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AuditLog});
            // 
            // gridView_AuditLog
            // 
            this.gridView_AuditLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAuditLog_ID,
            this.colAuditLog_CreatedOn,
            this.colAuditLog_UserCode,
            this.colAuditLog_KnownTable_ID,
            this.colAuditLog_Record_ID,
            this.colAuditLog_OperationType_ID,
            this.colAuditLog_Message});
            this.gridView_AuditLog.GridControl = this.grid_AuditLog;
            this.gridView_AuditLog.Name = "gridView_AuditLog";
            // 
            // colAuditLog_ID
            // 
            this.colAuditLog_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuditLog_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuditLog_ID.Caption = "Entry #";
            this.colAuditLog_ID.FieldName = "ID";
            this.colAuditLog_ID.MaxWidth = 80;
            this.colAuditLog_ID.MinWidth = 80;
            this.colAuditLog_ID.Name = "colAuditLog_ID";
            this.colAuditLog_ID.OptionsColumn.AllowEdit = false;
            this.colAuditLog_ID.OptionsColumn.AllowFocus = false;
            this.colAuditLog_ID.Visible = true;
            this.colAuditLog_ID.VisibleIndex = 0;
            this.colAuditLog_ID.Width = 80;
            // 
            // colAuditLog_CreatedOn
            // 
            this.colAuditLog_CreatedOn.Caption = "Created On";
            this.colAuditLog_CreatedOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colAuditLog_CreatedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAuditLog_CreatedOn.FieldName = "CreatedOn";
            this.colAuditLog_CreatedOn.MaxWidth = 130;
            this.colAuditLog_CreatedOn.MinWidth = 130;
            this.colAuditLog_CreatedOn.Name = "colAuditLog_CreatedOn";
            this.colAuditLog_CreatedOn.OptionsColumn.AllowEdit = false;
            this.colAuditLog_CreatedOn.OptionsColumn.AllowFocus = false;
            this.colAuditLog_CreatedOn.OptionsColumn.ReadOnly = true;
            this.colAuditLog_CreatedOn.Visible = true;
            this.colAuditLog_CreatedOn.VisibleIndex = 1;
            this.colAuditLog_CreatedOn.Width = 130;
            // 
            // colAuditLog_UserCode
            // 
            this.colAuditLog_UserCode.Caption = "User Code";
            this.colAuditLog_UserCode.FieldName = "User_ID.Code";
            this.colAuditLog_UserCode.MaxWidth = 100;
            this.colAuditLog_UserCode.MinWidth = 100;
            this.colAuditLog_UserCode.Name = "colAuditLog_UserCode";
            this.colAuditLog_UserCode.OptionsColumn.AllowEdit = false;
            this.colAuditLog_UserCode.OptionsColumn.AllowFocus = false;
            this.colAuditLog_UserCode.Visible = true;
            this.colAuditLog_UserCode.VisibleIndex = 2;
            this.colAuditLog_UserCode.Width = 100;
            // 
            // colAuditLog_KnownTable_ID
            // 
            this.colAuditLog_KnownTable_ID.AppearanceCell.Options.UseTextOptions = true;
            this.colAuditLog_KnownTable_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAuditLog_KnownTable_ID.Caption = "Table";
            this.colAuditLog_KnownTable_ID.FieldName = "KnownTable_ID";
            this.colAuditLog_KnownTable_ID.MaxWidth = 100;
            this.colAuditLog_KnownTable_ID.MinWidth = 100;
            this.colAuditLog_KnownTable_ID.Name = "colAuditLog_KnownTable_ID";
            this.colAuditLog_KnownTable_ID.OptionsColumn.AllowEdit = false;
            this.colAuditLog_KnownTable_ID.OptionsColumn.AllowFocus = false;
            this.colAuditLog_KnownTable_ID.OptionsColumn.ReadOnly = true;
            this.colAuditLog_KnownTable_ID.Visible = true;
            this.colAuditLog_KnownTable_ID.VisibleIndex = 3;
            this.colAuditLog_KnownTable_ID.Width = 100;
            // 
            // colAuditLog_Record_ID
            // 
            this.colAuditLog_Record_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuditLog_Record_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuditLog_Record_ID.Caption = "Record #";
            this.colAuditLog_Record_ID.FieldName = "Record_ID";
            this.colAuditLog_Record_ID.MaxWidth = 80;
            this.colAuditLog_Record_ID.MinWidth = 80;
            this.colAuditLog_Record_ID.Name = "colAuditLog_Record_ID";
            this.colAuditLog_Record_ID.OptionsColumn.AllowEdit = false;
            this.colAuditLog_Record_ID.OptionsColumn.AllowFocus = false;
            this.colAuditLog_Record_ID.OptionsColumn.ReadOnly = true;
            this.colAuditLog_Record_ID.Visible = true;
            this.colAuditLog_Record_ID.VisibleIndex = 4;
            this.colAuditLog_Record_ID.Width = 80;
            // 
            // colAuditLog_OperationType_ID
            // 
            this.colAuditLog_OperationType_ID.AppearanceCell.Options.UseTextOptions = true;
            this.colAuditLog_OperationType_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAuditLog_OperationType_ID.Caption = "Operation Type";
            this.colAuditLog_OperationType_ID.FieldName = "OperationType_ID";
            this.colAuditLog_OperationType_ID.MaxWidth = 100;
            this.colAuditLog_OperationType_ID.MinWidth = 100;
            this.colAuditLog_OperationType_ID.Name = "colAuditLog_OperationType_ID";
            this.colAuditLog_OperationType_ID.OptionsColumn.AllowEdit = false;
            this.colAuditLog_OperationType_ID.OptionsColumn.AllowFocus = false;
            this.colAuditLog_OperationType_ID.OptionsColumn.ReadOnly = true;
            this.colAuditLog_OperationType_ID.Visible = true;
            this.colAuditLog_OperationType_ID.VisibleIndex = 5;
            this.colAuditLog_OperationType_ID.Width = 100;
            // 
            // colAuditLog_Message
            // 
            this.colAuditLog_Message.Caption = "Message";
            this.colAuditLog_Message.FieldName = "Message";
            this.colAuditLog_Message.Name = "colAuditLog_Message";
            this.colAuditLog_Message.OptionsColumn.AllowEdit = false;
            this.colAuditLog_Message.OptionsColumn.AllowFocus = false;
            this.colAuditLog_Message.OptionsColumn.ReadOnly = true;
            this.colAuditLog_Message.Visible = true;
            this.colAuditLog_Message.VisibleIndex = 6;
            this.colAuditLog_Message.Width = 326;
            // 
            // btnReload
            // 
            this.btnReload.AllowFocus = false;
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReload.Appearance.Font = new System.Drawing.Font("Wingdings", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnReload.Appearance.Options.UseFont = true;
            this.btnReload.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnReload.Location = new System.Drawing.Point(1013, 5);
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(26, 24);
            this.btnReload.SuperTip = superToolTip4;
            this.btnReload.TabIndex = 8;
            this.btnReload.Text = "È";
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // superToolTip4
            // 
            toolTipTitleItem4.Text = "Reload";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Reload change records from the database.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            // 
            // btnExportData
            // 
            this.btnExportData.AllowFocus = false;
            this.btnExportData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportData.Appearance.Font = new System.Drawing.Font("Wingdings", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnExportData.Appearance.Options.UseFont = true;
            this.btnExportData.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnExportData.Location = new System.Drawing.Point(1045, 5);
            this.btnExportData.Name = "btnExportData";
            this.btnExportData.Size = new System.Drawing.Size(26, 24);
            this.btnExportData.SuperTip = superToolTip5;
            this.btnExportData.TabIndex = 13;
            this.btnExportData.Text = "Ê";
            this.btnExportData.Click += new System.EventHandler(this.btnExportData_Click);
            // 
            // superToolTip5
            // 
            toolTipTitleItem5.Text = "Export";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Export grid contents to text file, comma delimited file (CSV), PDF, or Excel spre" +
    "ad sheet.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            // 
            // ucChangeLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnExportData);
            this.Controls.Add(this.btnReload);
            this.Controls.Add(this.grid_AuditLog);
            this.Name = "ucChangeLog";
            this.Size = new System.Drawing.Size(1100, 509);
            ((System.ComponentModel.ISupportInitialize)(this.viewAuditLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AuditLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AuditLog)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// viewAuditLog also loads User_ID and OptimisticLockField, which no column shows.
        /// User_ID.Code feeds the User Code column.
        /// </summary>
        private XPView viewAuditLog;
        private GridControl grid_AuditLog;
        private GridView gridView_AuditLog;
        private GridColumn colAuditLog_ID;
        private GridColumn colAuditLog_KnownTable_ID;
        private GridColumn colAuditLog_Record_ID;
        /// <summary>
        /// On screen, columns appear in VisibleIndex order, not in the order these fields are
        /// declared.
        /// </summary>
        private GridColumn colAuditLog_CreatedOn;
        private GridColumn colAuditLog_OperationType_ID;
        private GridColumn colAuditLog_Message;
        private DevExpress.XtraEditors.SimpleButton btnReload;
        private GridColumn colAuditLog_UserCode;
        private DevExpress.XtraEditors.SimpleButton btnExportData;

    }
}
