/*
 * Shows ErrorLog records in a read-only grid, newest first by CreatedOn, using an XPO view as the
 * grid's data source. At run time the constructor creates a unit of work, sets it as the view's
 * session and loads the rows. The Reload button runs the same query again, and the Export button
 * passes the grid to an export routine. The unit of work is kept for the control's lifetime.
 */
namespace AMS
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Columns;
	using AMS.DAL;
	using DevExpress.XtraEditors.Controls;

	///<summary>
	///<para>Module: AMS</para>
	///<para>Table: ErrorLog</para>
	///<para>Description: User Control for ErrorLog</para>
	///</summary>
	internal class ucErrorLog : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Session used by the view; stays null in the designer because the constructor returns
		/// before creating it.
		/// </summary>
		private DevExpress.Xpo.UnitOfWork _UnitOfWork;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Selects the ErrorLog properties the grid shows, including the related User_ID.Code, and
		/// sorts them by CreatedOn descending.
		/// </summary>
		private DevExpress.Xpo.XPView viewErrorLog;
		private DevExpress.XtraGrid.GridControl grid_ErrorLog;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_ErrorLog;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorLog_KnownTable;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorLog_CreatedOn;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorLog_Message;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorLog_UserCode;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorLog_Record_ID;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorLog_ErrorType_ID;
		private DevExpress.XtraEditors.SimpleButton btnReload;
		private DevExpress.XtraEditors.SimpleButton btnExportData;

		///<summary>
		///<para>Summary: Code executed when the Reload button is clicked.</para>
		///<para>Remark: This code triggers a Reload of the view, which reads all the records from the database.</para>
		///</summary>
		private void btnReload_Click(object sender, System.EventArgs e)
		{
			// Queries again through the same session, so newly logged errors appear, still newest
			// first.
			viewErrorLog.Reload();
		}

		///<summary>
		///<para>Summary: Code executed when the Export button is clicked.</para>
		///</summary>
		private void btnExportData_Click(object sender, System.EventArgs e)
		{
			grid_ErrorLog.Export(RecordType.AssetMart, -1, null, null);
		}

		///<summary>
		///<para>Summary: Default constructor.</para>
		///<para>Remark: This constructor is executed in DESIGN MODE and RUN TIME.</para>
		///</summary>
		public ucErrorLog()
		{
			InitializeComponent();
			// The designer has no database, so the view is left without a session.
			if (UsageMode.DesignTime) return;
			_UnitOfWork = PersistenceTools.GetUnitOfWork(true);
			// The session must be set before Reload, which queries through it.
			viewErrorLog.Session = _UnitOfWork;
			viewErrorLog.Reload();
		}

		///<summary>
		///<para>Summary: Clean up any resources being used.</para>
		///</summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					// Releases the unit of work before the container disposes the view that uses
					// it.
					PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Designer-generated: every column has AllowEdit and AllowFocus off, so the grid only
		/// displays data.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			this.viewErrorLog = new DevExpress.Xpo.XPView(this.components);
			this.grid_ErrorLog = new DevExpress.XtraGrid.GridControl();
			this.gridView_ErrorLog = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErrorLog_CreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErrorLog_UserCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErrorLog_KnownTable = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErrorLog_Record_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErrorLog_ErrorType_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErrorLog_Message = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnReload = new DevExpress.XtraEditors.SimpleButton();
			this.btnExportData = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.viewErrorLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_ErrorLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_ErrorLog)).BeginInit();
			this.SuspendLayout();
			// 
			// viewErrorLog
			// 
			this.viewErrorLog.ObjectType = typeof(AMS.DAL.ErrorLog);
			this.viewErrorLog.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
			new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
			new DevExpress.Xpo.ViewProperty("User_ID", DevExpress.Xpo.SortDirection.None, "[User_ID]", false, true),
			new DevExpress.Xpo.ViewProperty("User_ID.Code", DevExpress.Xpo.SortDirection.None, "[User_ID.Code]", false, true),
			new DevExpress.Xpo.ViewProperty("KnownTable_ID", DevExpress.Xpo.SortDirection.None, "[KnownTable_ID]", false, true),
			new DevExpress.Xpo.ViewProperty("CreatedOn", DevExpress.Xpo.SortDirection.None, "[CreatedOn]", false, true),
			new DevExpress.Xpo.ViewProperty("Message", DevExpress.Xpo.SortDirection.None, "[Message]", false, true),
			new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true),
			new DevExpress.Xpo.ViewProperty("Record_ID", DevExpress.Xpo.SortDirection.None, "[Record_ID]", false, true),
			new DevExpress.Xpo.ViewProperty("ErrorType_ID", DevExpress.Xpo.SortDirection.None, "[ErrorType_ID]", false, true)});
			this.viewErrorLog.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
			new DevExpress.Xpo.SortProperty("[CreatedOn]", DevExpress.Xpo.DB.SortingDirection.Descending)});
			// 
			// grid_ErrorLog
			// 
			this.grid_ErrorLog.DataSource = this.viewErrorLog;
			this.grid_ErrorLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_ErrorLog.Location = new System.Drawing.Point(0, 0);
			this.grid_ErrorLog.MainView = this.gridView_ErrorLog;
			this.grid_ErrorLog.Name = "grid_ErrorLog";
			this.grid_ErrorLog.Size = new System.Drawing.Size(1100, 438);
			this.grid_ErrorLog.TabIndex = 0;
			this.grid_ErrorLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_ErrorLog});
			// 
			// gridView_ErrorLog
			// 
			this.gridView_ErrorLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colID,
			this.colErrorLog_CreatedOn,
			this.colErrorLog_UserCode,
			this.colErrorLog_KnownTable,
			this.colErrorLog_Record_ID,
			this.colErrorLog_ErrorType_ID,
			this.colErrorLog_Message});
			this.gridView_ErrorLog.GridControl = this.grid_ErrorLog;
			this.gridView_ErrorLog.Name = "gridView_ErrorLog";
			// 
			// colID
			// 
			this.colID.AppearanceHeader.Options.UseTextOptions = true;
			this.colID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colID.Caption = "Entry #";
			this.colID.FieldName = "ID";
			this.colID.MaxWidth = 80;
			this.colID.MinWidth = 80;
			this.colID.Name = "colID";
			this.colID.OptionsColumn.AllowEdit = false;
			this.colID.OptionsColumn.AllowFocus = false;
			this.colID.OptionsColumn.ReadOnly = true;
			this.colID.Visible = true;
			this.colID.VisibleIndex = 0;
			this.colID.Width = 80;
			// 
			// colErrorLog_CreatedOn
			// 
			this.colErrorLog_CreatedOn.Caption = "Created On";
			this.colErrorLog_CreatedOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
			this.colErrorLog_CreatedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colErrorLog_CreatedOn.FieldName = "CreatedOn";
			this.colErrorLog_CreatedOn.MaxWidth = 130;
			this.colErrorLog_CreatedOn.MinWidth = 130;
			this.colErrorLog_CreatedOn.Name = "colErrorLog_CreatedOn";
			this.colErrorLog_CreatedOn.OptionsColumn.AllowEdit = false;
			this.colErrorLog_CreatedOn.OptionsColumn.AllowFocus = false;
			this.colErrorLog_CreatedOn.Visible = true;
			this.colErrorLog_CreatedOn.VisibleIndex = 1;
			this.colErrorLog_CreatedOn.Width = 130;
			// 
			// colErrorLog_UserCode
			// 
			this.colErrorLog_UserCode.Caption = "User Code";
			this.colErrorLog_UserCode.FieldName = "User_ID.Code";
			this.colErrorLog_UserCode.MaxWidth = 100;
			this.colErrorLog_UserCode.MinWidth = 100;
			this.colErrorLog_UserCode.Name = "colErrorLog_UserCode";
			this.colErrorLog_UserCode.OptionsColumn.AllowEdit = false;
			this.colErrorLog_UserCode.OptionsColumn.AllowFocus = false;
			this.colErrorLog_UserCode.Visible = true;
			this.colErrorLog_UserCode.VisibleIndex = 2;
			this.colErrorLog_UserCode.Width = 100;
			// 
			// colErrorLog_KnownTable
			// 
			this.colErrorLog_KnownTable.AppearanceCell.Options.UseTextOptions = true;
			this.colErrorLog_KnownTable.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colErrorLog_KnownTable.AppearanceHeader.Options.UseTextOptions = true;
			this.colErrorLog_KnownTable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colErrorLog_KnownTable.Caption = "Table";
			this.colErrorLog_KnownTable.FieldName = "KnownTable_ID";
			this.colErrorLog_KnownTable.MaxWidth = 100;
			this.colErrorLog_KnownTable.MinWidth = 100;
			this.colErrorLog_KnownTable.Name = "colErrorLog_KnownTable";
			this.colErrorLog_KnownTable.OptionsColumn.AllowEdit = false;
			this.colErrorLog_KnownTable.OptionsColumn.AllowFocus = false;
			this.colErrorLog_KnownTable.OptionsColumn.ReadOnly = true;
			this.colErrorLog_KnownTable.Visible = true;
			this.colErrorLog_KnownTable.VisibleIndex = 3;
			this.colErrorLog_KnownTable.Width = 100;
			// 
			// colErrorLog_Record_ID
			// 
			this.colErrorLog_Record_ID.AppearanceHeader.Options.UseTextOptions = true;
			this.colErrorLog_Record_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colErrorLog_Record_ID.Caption = "Record #";
			this.colErrorLog_Record_ID.FieldName = "Record_ID";
			this.colErrorLog_Record_ID.MaxWidth = 80;
			this.colErrorLog_Record_ID.MinWidth = 80;
			this.colErrorLog_Record_ID.Name = "colErrorLog_Record_ID";
			this.colErrorLog_Record_ID.OptionsColumn.AllowEdit = false;
			this.colErrorLog_Record_ID.OptionsColumn.AllowFocus = false;
			this.colErrorLog_Record_ID.Visible = true;
			this.colErrorLog_Record_ID.VisibleIndex = 4;
			this.colErrorLog_Record_ID.Width = 80;
			// 
			// colErrorLog_ErrorType_ID
			// 
			this.colErrorLog_ErrorType_ID.AppearanceCell.Options.UseTextOptions = true;
			this.colErrorLog_ErrorType_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colErrorLog_ErrorType_ID.Caption = "Error Type";
			this.colErrorLog_ErrorType_ID.FieldName = "ErrorType_ID";
			this.colErrorLog_ErrorType_ID.MaxWidth = 100;
			this.colErrorLog_ErrorType_ID.MinWidth = 100;
			this.colErrorLog_ErrorType_ID.Name = "colErrorLog_ErrorType_ID";
			this.colErrorLog_ErrorType_ID.OptionsColumn.AllowEdit = false;
			this.colErrorLog_ErrorType_ID.OptionsColumn.AllowFocus = false;
			this.colErrorLog_ErrorType_ID.Visible = true;
			this.colErrorLog_ErrorType_ID.VisibleIndex = 5;
			this.colErrorLog_ErrorType_ID.Width = 100;
			// 
			// colErrorLog_Message
			// 
			this.colErrorLog_Message.Caption = "Message";
			this.colErrorLog_Message.FieldName = "Message";
			this.colErrorLog_Message.Name = "colErrorLog_Message";
			this.colErrorLog_Message.OptionsColumn.AllowEdit = false;
			this.colErrorLog_Message.OptionsColumn.AllowFocus = false;
			this.colErrorLog_Message.Visible = true;
			this.colErrorLog_Message.VisibleIndex = 6;
			this.colErrorLog_Message.Width = 375;
			// 
			// btnReload
			// 
			this.btnReload.AllowFocus = false;
			this.btnReload.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnReload.Appearance.Font = new System.Drawing.Font("Wingdings", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.btnReload.Appearance.Options.UseFont = true;
			this.btnReload.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.btnReload.Location = new System.Drawing.Point(1014, 5);
			this.btnReload.Name = "btnReload";
			this.btnReload.Size = new System.Drawing.Size(26, 24);
			toolTipTitleItem1.Text = "Reload";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Reload change records from the database.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.btnReload.SuperTip = superToolTip1;
			this.btnReload.TabIndex = 7;
			this.btnReload.Text = "È";
			this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
			// 
			// btnExportData
			// 
			this.btnExportData.AllowFocus = false;
			this.btnExportData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnExportData.Appearance.Font = new System.Drawing.Font("Wingdings", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.btnExportData.Appearance.Options.UseFont = true;
			this.btnExportData.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.btnExportData.Location = new System.Drawing.Point(1046, 5);
			this.btnExportData.Name = "btnExportData";
			this.btnExportData.Size = new System.Drawing.Size(26, 24);
			toolTipTitleItem2.Text = "Export";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Export grid contents to text file, comma delimited file (CSV), PDF, or Excel spre" +
			"ad sheet.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.btnExportData.SuperTip = superToolTip2;
			this.btnExportData.TabIndex = 12;
			this.btnExportData.Text = "Ê";
			this.btnExportData.Click += new System.EventHandler(this.btnExportData_Click);
			// 
			// ucErrorLog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnExportData);
			this.Controls.Add(this.btnReload);
			this.Controls.Add(this.grid_ErrorLog);
			this.Name = "ucErrorLog";
			this.Size = new System.Drawing.Size(1100, 438);
			((System.ComponentModel.ISupportInitialize)(this.viewErrorLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_ErrorLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_ErrorLog)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
