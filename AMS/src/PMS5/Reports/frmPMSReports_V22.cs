/*
 * Shows the report list from the REPORTS_DEVX table in a grid grouped by category. From it, users
 * add, delete, rename and design custom reports and run either built-in reports or custom .repx
 * layout files. On load, both table adapters are pointed at the PMS SQL connection and filled, and
 * every grid row update or delete is written straight back through taREPORTS_DEVX. Header buttons
 * are matched by their tag strings: SetButtons enables them from the focused row, and
 * groupControl_CustomButtonClick dispatches them. Renaming a custom report also renames its .repx
 * file, and the fields shared by ReportName_EditValueChanged, gridViewReports_CellValueChanged and
 * gridViewReports_ValidateRow block a rename onto a name whose file already exists.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using AMS;
using AMS.PMS5.DatasetsV22.datasetReportsDevxTableAdapters;
using DevExpress;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Switch;
using DevExpress.XtraEditors;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UserDesigner;
using System.Drawing;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.XtraReports.UI;

namespace PMS5.Reports
{
	
	internal class frmPMSReports_V22 : XtraForm
	{
		/// <summary>
		/// Name of the focused row's report, refreshed by SetButtons, HandleExecuteReport and
		/// EditReport before each use.
		/// </summary>
		private string _ReportName;
		/// <summary>
		/// SOURCE value of the focused row; "pms" in any letter case marks a built-in system report
		/// whose name is dispatched by ExecuteLegacyReport. It stays null until a row has been
		/// read, which gridViewReports_ShowingEditor checks for.
		/// </summary>
		private string _OwnerName;
		/// <summary>
		/// Set to true only by the parameterless constructor, the one that wires up the grid rename
		/// tracking.
		/// </summary>
		private bool _Interactive;
		/// <summary>
		/// Set when a rename would collide with an existing .repx file, and keeps
		/// gridViewReports_ValidateRow rejecting the row. It is cleared on focus change, after a
		/// successful file move, or when the name is typed back to its original value.
		/// </summary>
		private bool _RenameCustomReportError;
		/// <summary>
		/// Name the report had when its name editor opened, captured by ReportName_EditValueChanged
		/// and used to locate the existing .repx file.
		/// </summary>
		private string _OldReportName;
		/// <summary>
		/// Latest text typed into the name editor, used to build the target .repx path for a
		/// rename.
		/// </summary>
		private string _NewReportName;

		#region Window Controls and objects

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraGrid.GridControl gridReports;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewReports;
		private System.Windows.Forms.BindingSource datasetReportsDevxBindingSource;
		private AMS.PMS5.DatasetsV22.datasetReportsDevx datasetReportsDevx;
		private DevExpress.XtraGrid.Columns.GridColumn colREPORT_CATEGORY1;
		private DevExpress.XtraGrid.Columns.GridColumn colReportSource;
		private DevExpress.XtraGrid.Columns.GridColumn colReportName;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colInstructions;
		private AMS.PMS5.DatasetsV22.datasetReportsDevxTableAdapters.REPORTS_DEVXTableAdapter taREPORTS_DEVX;
		private DevExpress.XtraEditors.GroupControl groupControl;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Category;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private System.Windows.Forms.BindingSource dsListReportCategoryBindingSource;
		private AMS.PMS5.DatasetsV22.dsListReportCategory dsListReportCategory;
		private AMS.PMS5.DatasetsV22.dsListReportCategoryTableAdapters.LUP_REPORT_CATEGORIESTableAdapter taLUP_REPORT_CATEGORIES;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEdit_Instructions;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_ReportName;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_Description;

		/// <summary>
		/// Disposes the container that owns the binding sources created in InitializeComponent,
		/// then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each column's FieldName (REPORT_CATEGORY, REPNAME, SOURCE, DESCRIPTION, instructions)
		/// must match a datasetReportsDevx column. The lowercase header-button strings
		/// "subnetwork", "new", "delete", "edit", "execute" and "ignore" are what FindButton and
		/// groupControl_CustomButtonClick match on, so changing one silently unhooks that button.
		/// GroupCount 1 with category sorted first groups the grid by category, which AddNewReport
		/// relies on.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			this.gridReports = new DevExpress.XtraGrid.GridControl();
			this.datasetReportsDevxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.datasetReportsDevx = new AMS.PMS5.DatasetsV22.datasetReportsDevx();
			this.gridViewReports = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colREPORT_CATEGORY1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridLookUpEdit_Category = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.dsListReportCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dsListReportCategory = new AMS.PMS5.DatasetsV22.dsListReportCategory();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colReportName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.textEdit_ReportName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colReportSource = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.textEdit_Description = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colInstructions = new DevExpress.XtraGrid.Columns.GridColumn();
			this.memoEdit_Instructions = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.taREPORTS_DEVX = new AMS.PMS5.DatasetsV22.datasetReportsDevxTableAdapters.REPORTS_DEVXTableAdapter();
			this.groupControl = new DevExpress.XtraEditors.GroupControl();
			this.taLUP_REPORT_CATEGORIES = new AMS.PMS5.DatasetsV22.dsListReportCategoryTableAdapters.LUP_REPORT_CATEGORIESTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.gridReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datasetReportsDevxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datasetReportsDevx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Category)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsListReportCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsListReportCategory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_ReportName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Description)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit_Instructions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
			this.groupControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridReports
			// 
			this.gridReports.DataSource = this.datasetReportsDevxBindingSource;
			this.gridReports.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridReports.EmbeddedNavigator.TextStringFormat = "Report {0} of {1}";
			this.gridReports.Location = new System.Drawing.Point(2, 37);
			this.gridReports.MainView = this.gridViewReports;
			this.gridReports.Name = "gridReports";
			this.gridReports.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.gridLookUpEdit_Category,
				this.memoEdit_Instructions,
				this.textEdit_ReportName,
				this.textEdit_Description});
			this.gridReports.Size = new System.Drawing.Size(964, 474);
			this.gridReports.TabIndex = 0;
			this.gridReports.UseEmbeddedNavigator = true;
			this.gridReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridViewReports});
			// 
			// datasetReportsDevxBindingSource
			// 
			this.datasetReportsDevxBindingSource.DataMember = "REPORTS_DEVX";
			this.datasetReportsDevxBindingSource.DataSource = this.datasetReportsDevx;
			// 
			// datasetReportsDevx
			// 
			this.datasetReportsDevx.DataSetName = "datasetReportsDevx";
			this.datasetReportsDevx.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewReports
			// 
			this.gridViewReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colREPORT_CATEGORY1,
				this.colReportName,
				this.colReportSource,
				this.colDescription,
				this.colInstructions});
			this.gridViewReports.GridControl = this.gridReports;
			this.gridViewReports.GroupCount = 1;
			this.gridViewReports.Name = "gridViewReports";
			this.gridViewReports.OptionsView.RowAutoHeight = true;
			this.gridViewReports.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colREPORT_CATEGORY1, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReportName, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewReports.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewReports_ShowingEditor);
			this.gridViewReports.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewReports_FocusedRowChanged);
			this.gridViewReports.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewReports_CellValueChanged);
			this.gridViewReports.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridViewReports_RowDeleted);
			this.gridViewReports.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewReports_ValidateRow);
			this.gridViewReports.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridViewReports_RowUpdated);
			// 
			// colREPORT_CATEGORY1
			// 
			this.colREPORT_CATEGORY1.AppearanceCell.Options.UseTextOptions = true;
			this.colREPORT_CATEGORY1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colREPORT_CATEGORY1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.colREPORT_CATEGORY1.Caption = "Category";
			this.colREPORT_CATEGORY1.ColumnEdit = this.gridLookUpEdit_Category;
			this.colREPORT_CATEGORY1.FieldName = "REPORT_CATEGORY";
			this.colREPORT_CATEGORY1.Name = "colREPORT_CATEGORY1";
			this.colREPORT_CATEGORY1.OptionsColumn.FixedWidth = true;
			this.colREPORT_CATEGORY1.Visible = true;
			this.colREPORT_CATEGORY1.VisibleIndex = 0;
			this.colREPORT_CATEGORY1.Width = 100;
			// 
			// gridLookUpEdit_Category
			// 
			this.gridLookUpEdit_Category.AutoHeight = false;
			this.gridLookUpEdit_Category.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_Category.DataSource = this.dsListReportCategoryBindingSource;
			this.gridLookUpEdit_Category.DisplayMember = "DESCRIP";
			this.gridLookUpEdit_Category.Name = "gridLookUpEdit_Category";
			this.gridLookUpEdit_Category.PopupView = this.repositoryItemGridLookUpEdit1View;
			this.gridLookUpEdit_Category.ValueMember = "REPORT_CATEGORY";
			// 
			// dsListReportCategoryBindingSource
			// 
			this.dsListReportCategoryBindingSource.DataMember = "LUP_REPORT_CATEGORIES";
			this.dsListReportCategoryBindingSource.DataSource = this.dsListReportCategory;
			// 
			// dsListReportCategory
			// 
			this.dsListReportCategory.DataSetName = "dsListReportCategory";
			this.dsListReportCategory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// colReportName
			// 
			this.colReportName.AppearanceCell.Options.UseTextOptions = true;
			this.colReportName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colReportName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.colReportName.Caption = "Name";
			this.colReportName.ColumnEdit = this.textEdit_ReportName;
			this.colReportName.FieldName = "REPNAME";
			this.colReportName.Name = "colReportName";
			this.colReportName.OptionsColumn.FixedWidth = true;
			this.colReportName.OptionsFilter.AllowAutoFilter = false;
			this.colReportName.OptionsFilter.AllowFilter = false;
			this.colReportName.Visible = true;
			this.colReportName.VisibleIndex = 0;
			this.colReportName.Width = 231;
			// 
			// textEdit_ReportName
			// 
			this.textEdit_ReportName.AutoHeight = false;
			this.textEdit_ReportName.MaxLength = 50;
			this.textEdit_ReportName.Name = "textEdit_ReportName";
			// 
			// colReportSource
			// 
			this.colReportSource.AppearanceCell.Options.UseTextOptions = true;
			this.colReportSource.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colReportSource.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.colReportSource.Caption = "Source";
			this.colReportSource.FieldName = "SOURCE";
			this.colReportSource.Name = "colReportSource";
			this.colReportSource.OptionsColumn.AllowEdit = false;
			this.colReportSource.OptionsColumn.AllowFocus = false;
			this.colReportSource.OptionsColumn.FixedWidth = true;
			this.colReportSource.OptionsColumn.ReadOnly = true;
			this.colReportSource.Visible = true;
			this.colReportSource.VisibleIndex = 1;
			// 
			// colDescription
			// 
			this.colDescription.AppearanceCell.Options.UseTextOptions = true;
			this.colDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.colDescription.Caption = "Description";
			this.colDescription.ColumnEdit = this.textEdit_Description;
			this.colDescription.FieldName = "DESCRIPTION";
			this.colDescription.Name = "colDescription";
			this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDescription.OptionsFilter.AllowAutoFilter = false;
			this.colDescription.OptionsFilter.AllowFilter = false;
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 2;
			this.colDescription.Width = 308;
			// 
			// textEdit_Description
			// 
			this.textEdit_Description.AutoHeight = false;
			this.textEdit_Description.MaxLength = 150;
			this.textEdit_Description.Name = "textEdit_Description";
			// 
			// colInstructions
			// 
			this.colInstructions.AppearanceCell.Options.UseTextOptions = true;
			this.colInstructions.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colInstructions.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.colInstructions.Caption = "Instructions";
			this.colInstructions.ColumnEdit = this.memoEdit_Instructions;
			this.colInstructions.FieldName = "instructions";
			this.colInstructions.Name = "colInstructions";
			this.colInstructions.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colInstructions.OptionsFilter.AllowAutoFilter = false;
			this.colInstructions.OptionsFilter.AllowFilter = false;
			this.colInstructions.Width = 310;
			// 
			// memoEdit_Instructions
			// 
			this.memoEdit_Instructions.MaxLength = 4000;
			this.memoEdit_Instructions.Name = "memoEdit_Instructions";
			this.memoEdit_Instructions.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
			// 
			// taREPORTS_DEVX
			// 
			this.taREPORTS_DEVX.ClearBeforeFill = true;
			// 
			// groupControl
			// 
			this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupControl.AppearanceCaption.Options.UseFont = true;
			this.groupControl.Controls.Add(this.gridReports);
			buttonImageOptions1.SvgImage = AMS.Properties.Resources.touch;
			buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem1.ImageOptions.SvgImage = AMS.Properties.Resources.touch;
			toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem1.Text = "\r\nSubnetwork";
			toolTipItem1.Text = "Populate subnetwork with report results.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			buttonImageOptions3.SvgImage = AMS.Properties.Resources.DocumentAdd____add;
			buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem2.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentAdd____add;
			toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem2.Text = "\r\nNew";
			toolTipItem2.Text = "Add new custom report";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			buttonImageOptions4.SvgImage = AMS.Properties.Resources.DocumentRemove___remove;
			buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem3.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentRemove___remove;
			toolTipTitleItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem3.Text = "\r\nDelete";
			toolTipItem3.Text = "Delete custom report";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			buttonImageOptions5.SvgImage = AMS.Properties.Resources.DocumentEdit___edit;
			buttonImageOptions5.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem4.ImageOptions.SvgImage = AMS.Properties.Resources.DocumentEdit___edit;
			toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem4.Text = "\r\nEdit";
			toolTipItem4.Text = "Edit customised report";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			buttonImageOptions6.SvgImageSize = new System.Drawing.Size(16, 16);
			buttonImageOptions7.SvgImage = AMS.Properties.Resources.execution;
			buttonImageOptions7.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem5.ImageOptions.SvgImage = AMS.Properties.Resources.execution;
			toolTipTitleItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
			toolTipTitleItem5.Text = "\r\nExecute";
			toolTipItem5.Text = "Execute report";
			superToolTip5.Items.Add(toolTipTitleItem5);
			superToolTip5.Items.Add(toolTipItem5);
			this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, superToolTip1, true, false, true, "subnetwork", -1),
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("New", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, "new", -1),
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Delete", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip3, true, false, true, "delete", -1),
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Edit", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip4, true, false, true, "edit", -1),
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Execute", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip5, true, false, true, "execute", -1)});
			this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl.Location = new System.Drawing.Point(0, 0);
			this.groupControl.Name = "groupControl";
			this.groupControl.Size = new System.Drawing.Size(968, 513);
			this.groupControl.TabIndex = 95;
			this.groupControl.Text = "Pavement Management System Reports";
			this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
			// 
			// taLUP_REPORT_CATEGORIES
			// 
			this.taLUP_REPORT_CATEGORIES.ClearBeforeFill = true;
			// 
			// frmPMSReports_V22
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(968, 513);
			this.Controls.Add(this.groupControl);
			this.Name = "frmPMSReports_V22";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Reports (Pavement)";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPMSReports_FormClosing);
			this.Load += new System.EventHandler(this.frmPMSReports_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datasetReportsDevxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datasetReportsDevx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Category)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsListReportCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsListReportCategory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_ReportName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Description)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit_Instructions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
			this.groupControl.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		#region Window Resources
        /// <summary>
        /// Holds the current user's ID as text, filled in by both constructors.
        /// </summary>
        private string _CurrentUser = "";
		#endregion

		#region Grid events

		/// <summary>
		/// Acts only on the navigator's Remove button. For a row whose source is "pms" it shows a
		/// message and sets Handled so the row is not removed; custom reports pass through to the
		/// normal delete.
		/// </summary>
		private void ReportDelete_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			if (e.Button.ButtonType!=NavigatorButtonType.Remove)
				return;

			if (_OwnerName.ToLower()!="pms")
				return;

			AMS.WinFormTools.ShowMessage("It is not permitted to delete a system report");
			e.Handled = true;
		}

		/// <summary>
		/// Row handles are negative for group rows and when nothing is focused, so focusedrow is
		/// false there. Example: a focused category group row disables delete, edit and execute; a
		/// "pms" row enables only execute; a custom row enables all three. sysReport short-circuits
		/// on focusedrow, so _OwnerName is only lowered when a data row is focused.
		/// </summary>
		private void SetButtons()
		{
			_ReportName = (string)gridViewReports.GetFocusedRowCellValue(colReportName);
			_OwnerName = (string)gridViewReports.GetFocusedRowCellValue(colReportSource);
			var focusedrow = (gridViewReports.FocusedRowHandle >= 0);

			var sysReport = focusedrow && _OwnerName.ToLower() == "pms";

			// _CanCreateReports starts true and nothing here changes it, so "new" is always
			// visible.
			groupControl.FindButton("new").Visible = _CanCreateReports;

			groupControl.FindButton("delete").Enabled = focusedrow && !sysReport;
			groupControl.FindButton("edit").Enabled = focusedrow && !sysReport;

			groupControl.FindButton("execute").Enabled = focusedrow;
		}

		private void gridViewReports_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Focus only leaves a row once it was committed or its edit was cancelled.
			_RenameCustomReportError = false;
			SetButtons();
		}

		#endregion

		#region Report management

		/// <summary>
		/// Runs a custom report from its .repx layout, found through ReportTools_V22 by report
		/// name. The ReportFormShown handler is attached and the progress panel shown before
		/// ShowPreview, so the panel is hidden once the preview window appears. A missing file
		/// gives an integrity error that names both the configured directory and the full path
		/// tried.
		/// </summary>
		private void ExecuteCustomReport(string ReportName)
		{
			PMS.ReportTools_V22 rt = new PMS.ReportTools_V22(ReportName);
			if (File.Exists(rt.ReportLocation))
			{
				rt.ReportFormShown += ReportTools_ReportFormShown;
				WinFormTools.ShowProgressPanel(this);
				rt.ShowPreview();
			}
			else
				WinFormTools.ShowIntegrityError("Unable to locate report file " + ReportName + " under " + AMS.DAL.SystemConfiguration.CustomReportDirectory + " directory\n\n" + rt.ReportLocation + "\n\nContact your administrator.", false);
		}


		/// <summary>
		/// Non-interactive entry point: it runs the named built-in report at once with subnetwork
		/// population off, without the name-editor hook that the parameterless constructor adds.
		/// </summary>
		public frmPMSReports_V22(String ReportName)
		{
			this.InitializeComponent();

            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            _CurrentUser = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
			ExecuteLegacyReport(ReportName, false);
		}

        /// <summary>
        /// Interactive entry point. Hooking EditValueChanged on the name column's editor is what
        /// feeds _OldReportName and _NewReportName for .repx renames.
        /// </summary>
        public frmPMSReports_V22()
		{
			this.InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            _CurrentUser = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
			_Interactive = true;
			colReportName.ColumnEdit.EditValueChanged+=ReportName_EditValueChanged;
		}

		private void ExecuteLegacyReport(string ReportName, bool PopulateSubnetwork)
		{
			try
			{
				// The connection is created closed and handed to each report as is; only the
				// orphan branches open and close it themselves.
				OleDbConnection m_conn2 = new OleDbConnection();
				m_conn2.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;

				if (ReportName.Equals("Length By Hierarchy"))
				{
					rptLengthByHierarchy report = new rptLengthByHierarchy(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Missing Pavement Width"))
				{
					rptMissingPavementWidth report = new rptMissingPavementWidth(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Check Section Length"))
				{
					rptSectionLength report = new rptSectionLength(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Missing Traffic Information"))
				{
					rptMissingTrafficInformation report = new rptMissingTrafficInformation(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Check For Missing Structural Number Records"))
				{
					rptMissingStructualNumber report = new rptMissingStructualNumber(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Missing Structures Information"))
				{
					rptMissingStructuresInformation report = new rptMissingStructuresInformation(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("High Traffic Growth"))
				{
					rptHighTrafficGrowth report = new rptHighTrafficGrowth(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Missing Road Surface Flag"))
				{
					rptMissingRoadSurface report = new rptMissingRoadSurface(m_conn2);
					report.ShowPreview();
				}
					//Creates report for missing pavement type "Pavement ... is missing!"
				else if (ReportName.Equals("Missing Road Type"))
				{
					rptMissingRoadType report = new rptMissingRoadType(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Missing Start And End Chainage"))
				{
					rptMissingStartEndChainage report = new rptMissingStartEndChainage(m_conn2);
					report.ShowPreview();
				} //Creates report for start and end chainage.
				else if (ReportName.Equals("Surface Flag Not Consistent With Surface Type"))
				{
					rptSurfaceInBlockInconsistent report = new rptSurfaceInBlockInconsistent(m_conn2);
					report.ShowPreview();
				}
					//Creates the reprot for surface type and flags that are inconsistent
				else if (ReportName.Equals("AAS27 Inventory Item A"))
				{
					rptAAS27InvItemA report = new rptAAS27InvItemA(m_conn2);
					report.ShowPreview();
				} //AAS27 inventroy for item A
				else if (ReportName.Equals("AAS27 Inventory Item B"))
				{
					rptAAS27InvItemB report = new rptAAS27InvItemB(m_conn2);
					report.ShowPreview();
				} //AAS27 inventory for item B
				else if (ReportName.Equals("AAS27 Inventory Road Summary"))
				{
					rptAAS27InvRoadSummary report = new rptAAS27InvRoadSummary(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Foreign Objects"))
				{
					rptForeignObjects report = new rptForeignObjects(m_conn2);
					report.ShowPreview();
				}
					//Cretes the report for Foreign Objects
				else if (ReportName.Equals("Calibration"))
				{
					rptCalibration report = new rptCalibration(m_conn2);
					report.ShowPreview();

				}//Creates new report for Calibration Wizard
				else if (ReportName.Equals("Orphan Codes"))
				{
                    // Counts ORPHANCODES rows first and previews only when the count is above
                    // zero. COUNT(*) returns a single row, so the loop sets ID once; a count of 0
                    // ends with "There are no Orphan Codes!" instead of an empty report.
                    int ID = 0;
					OleDbCommand cmd = new OleDbCommand();
					cmd.CommandText = "SELECT COUNT(*) FROM ORPHANCODES";
					cmd.Connection = m_conn2;
					// The connection was just created, so this close is a guard; Open must follow
					// before ExecuteReader.
					if (m_conn2.State == ConnectionState.Open)
					{
						m_conn2.Close();
					}
					m_conn2.Open();
					OleDbDataReader reader = cmd.ExecuteReader();
					while (reader.Read())
					{
						if (reader.GetValue(0).ToString().Length > 0)
						{
							ID = int.Parse(reader.GetValue(0).ToString());
						}
					}
                    reader.Close();
                    // The connection is closed again before the report receives it, leaving it in
                    // the same closed state the other branches hand over.
                    m_conn2.Close();
                    if (ID > 0)
					{
						rptOrphanCodes report = new rptOrphanCodes(m_conn2);
						report.ShowPreview();
					}
					else
					{
						MessageBox.Show("There are no Orphan Codes!");
					}

				}//Creates report for Orphan Codes
				else if (ReportName.Equals("Orphan Roads"))
				{
					// Same count-then-preview pattern as Orphan Codes, against ORPHANROADS.
					int ID = 0;
					OleDbCommand cmd = new OleDbCommand();
					cmd.CommandText = "SELECT COUNT(*) FROM ORPHANROADS";
					cmd.Connection = m_conn2;
					if (m_conn2.State == ConnectionState.Open)
					{
						m_conn2.Close();
					}
					m_conn2.Open();
					OleDbDataReader reader = cmd.ExecuteReader();
					while (reader.Read())
					{
						if (reader.GetValue(0).ToString().Length > 0)
						{
							ID = int.Parse(reader.GetValue(0).ToString());
						}
					}
					reader.Close();
					m_conn2.Close();
					if (ID > 0)
					{
						rptOrphanRoads report = new rptOrphanRoads(m_conn2);
						report.ShowPreview();
					}
					else
					{
						MessageBox.Show("There are no Orphan Roads!");
					}

				}//Creates report for Orphan Roads
				else if (ReportName.Equals("Orphan Sections"))
				{
					// Same count-then-preview pattern, against ORPHANSECTIONS.
					int ID = 0;
					OleDbCommand cmd = new OleDbCommand();
					cmd.CommandText = "SELECT COUNT(*) FROM ORPHANSECTIONS";
					cmd.Connection = m_conn2;
					if (m_conn2.State == ConnectionState.Open)
					{
						m_conn2.Close();
					}
					m_conn2.Open();
					OleDbDataReader reader = cmd.ExecuteReader();
					while (reader.Read())
					{
						if (reader.GetValue(0).ToString().Length > 0)
						{
							ID = int.Parse(reader.GetValue(0).ToString());
						}
					}
					m_conn2.Close();
					reader.Close();
					if (ID > 0)
					{
						rptOrphanSections report = new rptOrphanSections(m_conn2);
						report.ShowPreview();
					}
					else
					{
						MessageBox.Show("There are no Orphan Sections!");
					}

				}//Creates report for Orphan Sections
				else if (ReportName.Equals("Valuation Method 2 Summary"))
				{
					//Declare the bools
					bool StoredProcedure1Successfull = true;
					// Both flags come from the prompt after it closes with OK; the report is
					// previewed only when both are true, and otherwise a message names the
					// procedure.
					bool StoredProcedure2Successfull = true;
					//Bring up form
					frmValuationStraightLintPrompt vMethod2PopUp = new frmValuationStraightLintPrompt(m_conn2);
					//once OK is clicked run the reports query
					if (DialogResult.OK != vMethod2PopUp.ShowDialog())
					{
						// Cancelling the prompt leaves through the sentinel exception, so neither
						// the report nor the failure message appears.
						throw new Exception("@ReportCancelled");
					}
					//Take resutls from PopUp and use in report..
					StoredProcedure1Successfull = vMethod2PopUp.PromptSuccess1;
					StoredProcedure2Successfull = vMethod2PopUp.PromptSuccess2;
					vMethod2PopUp.Close();
					//If successfull create report if not then give a message

					if (StoredProcedure1Successfull && StoredProcedure2Successfull)
					{
						rptValuationMethod2Summary valMethod2Report = new rptValuationMethod2Summary(m_conn2);
						valMethod2Report.ShowPreview();

					}
					else
					{
						MessageBox.Show("The Execution of AAS27_PAV_ST_LINE_V4 Failed! Please check your variables and try again!");
					}

				} //Valuation Method 2 Summary
				else if (ReportName.Equals("Works Program"))
				{
					// The -1 argument is passed unchanged; the preview is shown only when the
					// report reports itself Initialised.
					rptCVEBMWP2 report = new rptCVEBMWP2(m_conn2, -1);
					if (report.Initialised)
						report.ShowPreview();
                }//CVEBM Works Program
				else if (ReportName.Equals("Works Program: Planning Issues"))
				{
					rptCVEBMWPOtherPlanning report = new rptCVEBMWPOtherPlanning(m_conn2);
					report.ShowPreview();
 
				}//CVEBMWPOtherPlanning.cs
				else if (ReportName.Equals("Modelling Error Log"))
				{
					// Prompts for one scenario. The query takes the error list of the batches that
					// belong to the highest-ID modelling request for that scenario. Because
					// scenario is an int, string.Format inserts digits only, for example "= 3".
					// The results open non-modally in a frmQueryResults owned by this form, and
					// the prompt is closed whether or not OK was pressed.
					var param = new frmParameter_ScenarioSingle();
					if (DialogResult.OK == param.ShowDialog())
					{
						int scenario = param.Scenario;
						string sql = string.Format(@"
SELECT mel.EffectiveYear,mb.ProcessOrder,b.STR_IDX, b.BLK_IDX, src.Remarks 'TableName', err.Remarks 'Description', mel.Remarks
  FROM ModellingBatch mb, ModellingErrorList mel
     LEFT JOIN BLOCK b ON b.ID = mel.Segment_ID
     LEFT JOIN PavementModellingSource src ON src.ID = mel.Source_ID
     LEFT JOIN PavementModellingError err ON err.ID = mel.Error_ID
  WHERE mb.ModellingRequest_ID = (SELECT MAX(ID) FROM ModellingRequest WHERE Scenario = {0})
    AND mel.ModellingBatch_ID = mb.ID 
  ORDER BY mel.EffectiveYear, b.STR_IDX, b.BLK_IDX", scenario);
						var report = new frmQueryResults("Life Cycle Modelling Error List", "LifeCycleModellingError", sql);
						report.Show(this);
					}
					param.Close();
				}
				else if (ReportName.Equals("MODERRORLOG"))
				{
					rptModErrorLog report = new rptModErrorLog(m_conn2);
					report.ShowPreview();
				}//Creates the modelling Error Log...
				else if (ReportName.Equals("Grants Commission"))
				{
					rptGrantsCommision report = new rptGrantsCommision(m_conn2);
					report.ShowPreview();
				} //Grants Commission Report
				else if (ReportName.Equals("Predicted Roughness"))
				{
					rptPredictedRoughness report = new rptPredictedRoughness(m_conn2);
					report.ShowPreview();
				} //Predicted Roughness Report
				else if (ReportName.Equals("Trends 2"))
				{
					rptTrends2 report = new rptTrends2(m_conn2);
					report.ShowPreview();
				} //Trends Report New
				else if (ReportName.Equals("Road And Block Error Check"))
				{
					rptRoadAndBlockErrorCheck report = new rptRoadAndBlockErrorCheck(m_conn2);
					report.ShowPreview();
				} //Road and Block Error Check
				else if (ReportName.Equals("Predicted Average Cracking"))
				{
					rptPredictedCracking report = new rptPredictedCracking(m_conn2);
					report.ShowPreview();
				} //Predicted Cracking
				else if (ReportName.Equals("Path Works Order"))
				{
					rptPathsWorksOrder report = new rptPathsWorksOrder(m_conn2);
					report.ShowPreview();
				} //Predicted Paths Works Order
				else if (ReportName.Equals("Path Condition"))
				{
					rptPathsConditionDataSummary report = new rptPathsConditionDataSummary(m_conn2);
					report.ShowPreview();
				}//Paths condition data Summary
				else if (ReportName.Equals("Path Hazards Summary"))
				{
					rptPathHazardsDataSummary report = new rptPathHazardsDataSummary(m_conn2);
					report.ShowPreview();
				} //Hazzards Data Summary
				else if (ReportName.Equals("Path Field Location"))
				{
					rptPathsHazardsFieldLocation report = new rptPathsHazardsFieldLocation(m_conn2);
					report.ShowPreview();
				} //Hazzards Field Location
				else if (ReportName.Equals("Path Inspection Schedule"))
				{
					rptPathsInspectionScheduling report = new rptPathsInspectionScheduling(m_conn2);
					report.ShowPreview();
				} //Path Inspection Scedule
				else if (ReportName.Equals("Data Validation"))
				{
					rptValidateData report = new rptValidateData(m_conn2);
					report.ShowPreview();
				} //Validate Data report
				else if (ReportName.Equals("Path Defects Summary"))
				{
					rptPathsDefectsSummary report = new rptPathsDefectsSummary(m_conn2);
					report.ShowPreview();
				} //Path Defects Summary
				else if (ReportName.Equals("Financial Report"))
				{
					rptFinancialReport report = new rptFinancialReport(m_conn2);
					report.ShowPreview();
				} //Financial Report
				else if (ReportName.Equals("Treatments: Spray seal"))
				{
					rptTreatSpraySeal10Years report = new rptTreatSpraySeal10Years(m_conn2);
					report.ShowPreview();
				} //Number of Sprayseals 10 years
				else if (ReportName.Equals("Treatments: Overlays"))
				{
					rptTreatOverlay10Years report = new rptTreatOverlay10Years(m_conn2);
					report.ShowPreview();
 
				} //Number of Overlays 10 yeasrs
				else if (ReportName.Equals("Treatments: Spending"))
				{
					rptTreatSpending10Years report = new rptTreatSpending10Years(m_conn2);
					report.ShowPreview();
				} //Total spend per Treatment
				else if (ReportName.Equals("Treatments: Average cost"))
				{
					rptAvgTreatCostPerSQMetre report = new rptAvgTreatCostPerSQMetre(m_conn2);
					report.ShowPreview();
				}//rptAvgTreatCostPerSQMetre Report
				else if (ReportName.Equals("Modelling: Cannot be Modelled"))
				{
					// Here and in the other branches that pass PopulateSubnetwork, the value comes
					// from the "subnetwork" check button in the header when the report is run from
					// the grid.
					rptTreatCannotModel report = new rptTreatCannotModel(m_conn2, PopulateSubnetwork);
					report.ShowPreview();
				} //Treatment without modellable attributes
				else if (ReportName.Equals("Treatments: Date Check"))
				{
					rptTreatWithDates report = new rptTreatWithDates(m_conn2, PopulateSubnetwork);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Modelling: Waiting to be Modelled"))
				{
					rptSectionsWaitingToBeModelled report = new rptSectionsWaitingToBeModelled(m_conn2, PopulateSubnetwork);
					report.ShowPreview();
				} //Report to Identify Sections Waiting to be Modelled
				else if (ReportName.Equals("Structures: Reconstruction History"))
				{
					rptStructuresLengthRoadReconEachYear report = new rptStructuresLengthRoadReconEachYear(m_conn2);
					report.ShowPreview();
				} //Length of Road Reconstrcuted Per Year
				else if (ReportName.Equals("Structures: New construction"))
				{
					rptStructuresSectionsConstructedLastYear report = new rptStructuresSectionsConstructedLastYear(m_conn2);
					report.ShowPreview();
				} //Sections Constructed in the Last Year
				else if (ReportName.Equals("Structures: Growth History"))
				{
					rptStructuresNetworkGrowth report = new rptStructuresNetworkGrowth(m_conn2);
					report.ShowPreview();
				} // Growth of the Network
				else if (ReportName.Equals("Structures: No Record"))
				{
					rptStructuresNoData report = new rptStructuresNoData(m_conn2, PopulateSubnetwork);
					report.ShowPreview();
				} // No surface Record
				else if (ReportName.Equals("Structures: Invalid thickness"))
				{
					rptStructuresSurfaceThickness report = new rptStructuresSurfaceThickness(m_conn2, PopulateSubnetwork);
					report.ShowPreview();
				} // Surface Record with No Thickness
				else if (ReportName.Equals("Structures: Invalid dates"))
				{
					rptStructuresRecordsWithDates report = new rptStructuresRecordsWithDates(m_conn2, PopulateSubnetwork);
					report.ShowPreview();
				} // Surface Record with too Many dates
				else if (ReportName.Equals("Structures: Spray Seal on Bituminous"))
				{
					// This branch passes a fixed false, so the subnetwork toggle has no effect on
					// it.
					rptStructuresSectionsSpraySealOnBit report = new rptStructuresSectionsSpraySealOnBit(m_conn2, false);
					report.ShowPreview();
				} // Surface Record with Spray Seal on Bituminous
				else if (ReportName.Equals("Geometry or Material Change"))
				{
					rptFinancialReportGeoMat report = new rptFinancialReportGeoMat(m_conn2, PopulateSubnetwork);
					report.ShowPreview();
				} //Financial report for detecting where the codes are heading
				else if (ReportName.Equals("Works Program: Expenditure by Type"))
				{
					rptWorksProgPerTreat report = new rptWorksProgPerTreat(m_conn2);
					report.ShowPreview();
				} // Expenditure for each treatment
				else if (ReportName.Equals("Treatments: Under 5 Years"))
				{
					rptTreatPlan5Years report = new rptTreatPlan5Years(m_conn2);
					report.ShowPreview();
 
				} // New 5 Year Plan
				else if (ReportName.Equals("Financial Report (Inventory)"))
				{
					rptFinancialReportInv report = new rptFinancialReportInv(m_conn2);
					report.ShowPreview();
				} // New for Inventory
				else if (ReportName.Equals("rptFinancialReportInvRoad"))
				{
					rptFinancialReportInvRoad report = new rptFinancialReportInvRoad(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("rptFinancialReportRoad"))
				{
					rptFinancialReportRoad report = new rptFinancialReportRoad(m_conn2);
					report.ShowPreview();
				}

				else if (ReportName.Equals("Predicted Renewal Cost (Inventory)"))
				{
					rptInventoryPredictedRenewalCost report = new rptInventoryPredictedRenewalCost(m_conn2);
					report.ShowPreview();
				} // New for Inventory
				else if (ReportName.Equals("Predicted Remaing Life (Inventory)"))
				{
					rptInventoryAverageRemainLife report = new rptInventoryAverageRemainLife(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Yearly Average Condition (Inventory)"))
				{
					rptInventoryAveragePercentHealth report = new rptInventoryAveragePercentHealth(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("MISSING_OBJECTS_REPORT"))
				{
					rptMissingObjects report = new rptMissingObjects(m_conn2);
					report.ShowPreview();
				}//Calls up missing object report..
				else if (ReportName.Equals("AAS27_METHOD1"))
				{
					//Declare the bools
					bool StoredProcedure1Successfull = true;
					bool StoredProcedure2Successfull = true;
					// Unlike the Method 2 branch, the prompt here also supplies a valuation date
					// string, which is passed to the report constructor.
					string valuationDate = "";
					//Bring up form
					frmValuationMethod1Prompt vMethod1PopUp = new frmValuationMethod1Prompt(m_conn2);
					//once OK is clicked run the reports query
					if (DialogResult.OK != vMethod1PopUp.ShowDialog())
					{
						// Cancelling the Method 1 prompt exits through the same sentinel
						// exception.
						throw new Exception("@ReportCancelled");
					}
					//Take resutls from PopUp and use in report..
					StoredProcedure1Successfull = vMethod1PopUp.PromptSuccess1;
					StoredProcedure2Successfull = vMethod1PopUp.PromptSuccess2;
					valuationDate = vMethod1PopUp.ValDate;
					vMethod1PopUp.Close();
					//If successfull create report if not then give a message

					if (StoredProcedure1Successfull && StoredProcedure2Successfull)
					{
						rptValuationMethod1Summary valMethod1Report = new rptValuationMethod1Summary(m_conn2, valuationDate);
						valMethod1Report.ShowPreview();

					}
					else
					{
						MessageBox.Show("The Execution of AAS27_METHOD1 Failed! Please check your variables and try again!");
					}

				} //Valuation Method 1 Summary New Report
				else if (ReportName.Equals("Valuation Rates"))
				{
					rptValuationRatesInformation report = new rptValuationRatesInformation(m_conn2);
					report.ShowPreview();
 
				}
				else if (ReportName.Equals("TABLE_RECORD_COUNT"))
				{
					rptTableRecordCount report = new rptTableRecordCount(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("NSW Schedule 7"))
				{
					rptNSWSchedule7 report = new rptNSWSchedule7(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("NSW Schedule 7 (Inventory)"))
				{
					rptNSWSchedule7Inv report = new rptNSWSchedule7Inv(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Duplicate Layers"))
				{
					rptDuplicateLayers report = new rptDuplicateLayers(m_conn2, PopulateSubnetwork);
					report.ShowPreview();
				}
				else if (ReportName.Equals("rptResealWorksheet"))
				{
					// This report is built without the connection.
					rptResealWorksheet report = new rptResealWorksheet();
					report.ShowPreview();
				}
				else if (ReportName.Equals("Works Analysis"))
				{
					// All settings come from the prompt; cancelling throws the sentinel. The
					// preview opens only if the report reports isInitialised.
					frmWorksAnalysisPrompt prompt = new frmWorksAnalysisPrompt(m_conn2);
					if (DialogResult.OK != prompt.ShowDialog())
					{
						throw new Exception("@ReportCancelled");
					}
					string scenario = prompt.Scenarios;
					string startYear = prompt.StartYear;
					string endYear = prompt.EndYear;
					string scenarios = prompt.ScenarioDescriptions;
					string reportAttribute = prompt.ReportAttribute;
					bool budgeting = prompt.BudgetingYN;
					rptWorksAnalysis report = new rptWorksAnalysis(m_conn2, scenario, scenarios, budgeting, reportAttribute, startYear, endYear);
					if (report.isInitialised)
						report.ShowPreview();
				}
				else if (ReportName.Equals("Grants Commission Traffic Loading"))
				{
					rptGrantsCommissionTrafficLoading report = new rptGrantsCommissionTrafficLoading(m_conn2);
					report.ShowPreview();
				}
				else if (ReportName.Equals("Gap Analysis (Inventory)"))
				{
					// This name runs the same report class as "NSW Schedule 7 (Inventory)".
					rptNSWSchedule7Inv report = new rptNSWSchedule7Inv(m_conn2);
					report.ShowPreview();
				}

				else if (ReportName.Equals("Valuation Rates (Inventory)"))
				{
					rptValuationRatesInventoryInformation report = new rptValuationRatesInventoryInformation(m_conn2);
					report.ShowPreview();
				}

				else if (ReportName.Equals("Trends 3"))
				{
					rptTrends3 report = new rptTrends3(m_conn2);
					report.ShowPreview();
				}

				else
					WinFormTools.ShowIntegrityError("Unable to locate report file : " + ReportName, false);
			}
			catch (Exception error)
			{
				// Matches the sentinel text exactly; any other message, even a similar one, is
				// shown as an internal error.
				if (error.Message != "@ReportCancelled")
					WinFormTools.ShowInternalError(error, false);
			}
		}

		/// <summary>
		/// Re-reads the focused row rather than trusting the cached fields, then routes "pms" rows
		/// to the built-in dispatcher with the subnetwork toggle state and all other rows to the
		/// .repx runner. The execute button is only enabled while a data row is focused.
		/// </summary>
		private void HandleExecuteReport()
		{
			_ReportName = (string)gridViewReports.GetFocusedRowCellValue(colReportName);
			_OwnerName = (string)gridViewReports.GetFocusedRowCellValue(colReportSource);
			var populateSubnetwork = groupControl.FindButton("subnetwork").Checked;

			if (_OwnerName.ToLower()=="pms")
				ExecuteLegacyReport(_ReportName, populateSubnetwork);
			else
				ExecuteCustomReport(_ReportName);

			// Repaints the form after the report call returns.
			this.Refresh();
		}

		#endregion

		#region Form Control Events

		/// <summary>
		/// When a group row is focused, GetDataRowHandleByGroupRowHandle gives a data row inside
		/// that group, so the new row can copy its values. The grouped column values, here the
		/// category, are copied so the new row lands in the same group. Without grouping, the
		/// method returns right after AddNewRow, leaving the new row's fields unset.
		/// </summary>
		private void AddNewReport()
		{
			int rowHandle = gridViewReports.FocusedRowHandle;

			if (rowHandle < 0)
				rowHandle = gridViewReports.GetDataRowHandleByGroupRowHandle(rowHandle);

			gridViewReports.AddNewRow();

			if (gridViewReports.GroupedColumns.Count==0)
				return;

			//duplicate grouping focused setting
			foreach (GridColumn column in gridViewReports.GroupedColumns)
			{
				object value = gridViewReports.GetRowCellValue(rowHandle, column);
				gridViewReports.SetRowCellValue(gridViewReports.FocusedRowHandle, column, value);
			}

			// Default name from the current tick count, for example "_Report_" followed by a long
			// tick number, so repeated adds give distinct names. The source becomes the Windows
			// user name, not "pms", so the row counts as a custom report that can be renamed,
			// edited and deleted.
			gridViewReports.SetRowCellValue(gridViewReports.FocusedRowHandle, colReportName, string.Format("_Report_{0}", DateTime.Now.Ticks));
			gridViewReports.SetRowCellValue(gridViewReports.FocusedRowHandle, colReportSource, Environment.UserName);
			gridViewReports.SetRowCellValue(gridViewReports.FocusedRowHandle, colDescription, "Change the name, and select edit to create a new report!");
			// Committing here raises RowUpdated, which calls SaveData, so the row is in the
			// database before the name editor opens.
			gridViewReports.UpdateCurrentRow();
			gridViewReports.MakeRowVisible(gridViewReports.FocusedRowHandle, true);
            gridViewReports.ShowEditor();
		}

		/// <summary>
		/// Opens the report designer for the focused name and passes whether the .repx file is
		/// still missing, which is the case for a freshly added report. The progress panel is
		/// hidden by ReportTools_ReportFormShown once the designer window appears.
		/// </summary>
		private void EditReport()
		{
			_ReportName = (string)gridViewReports.GetFocusedRowCellValue(colReportName);
			PMS.ReportTools_V22 rt = new PMS.ReportTools_V22(_ReportName);
			rt.ReportFormShown += ReportTools_ReportFormShown;

			WinFormTools.ShowProgressPanel(this);

			rt.DesignReport(!File.Exists(rt.ReportLocation));
		}

		/// <summary>
		/// Shared by ExecuteCustomReport and EditReport to close the progress panel they open.
		/// </summary>
		private void ReportTools_ReportFormShown(object sender, EventArgs e)
		{
			WinFormTools.HideProgressPanel();
		}

		/// <summary>
		/// Asks for confirmation first. Handles are deleted from highest to lowest so earlier
		/// deletions cannot shift the handles still to be deleted; for example, with rows 2 and 5
		/// selected, 5 goes before 2. Each DeleteRow raises RowDeleted and so saves at once.
		/// SetButtons runs afterwards because focus may have moved or vanished.
		/// </summary>
		private void DeleteSelectedReports()
		{
			if (!WinFormTools.AskProcessConfirmation("delete selected rows", false))
				return;

			if (gridViewReports.SelectedRowsCount!=0)
			{
                var rowHandles = gridViewReports.GetSelectedRows().ToList().OrderByDescending(i => i);
                // Begin/EndDataUpdate hold back grid refreshes until all rows are removed.
                gridViewReports.BeginDataUpdate();

				foreach (var rowHandle in rowHandles)
					gridViewReports.DeleteRow(rowHandle);

				gridViewReports.EndDataUpdate();
			}

			SetButtons();
		}

		#endregion

		#region Form resources

		/// <summary>
		/// Controls whether the "new" header button is visible in SetButtons.
		/// </summary>
		private bool _CanCreateReports = true;

		#endregion

		#region Form events

		/// <summary>
		/// Buttons are told apart by their tag string. "subnetwork" is a check button read only
		/// when a report is executed, and the "ignore" buttons match no case, so clicking them does
		/// nothing.
		/// </summary>
		private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			var tag = (string)e.Button.Properties.Tag;
			switch (tag)
			{
				case ("new"):
					AddNewReport();
					break;
				case ("delete"):
					DeleteSelectedReports();
					break;
				case ("edit"):
					EditReport();
					break;
				case ("execute"):
					HandleExecuteReport();
					break;
			}
		}

		/// <summary>
		/// Passes the form's Name to WinFormTools.DeactivateForm, together with the Undefined
		/// entity group and filter values.
		/// </summary>
		private void frmPMSReports_FormClosing(object sender, FormClosingEventArgs e)
		{
			WinFormTools.DeactivateForm(this.Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
		}




		/// <summary>
		/// Connection strings must be set before Fill. Categories are loaded first so the category
		/// lookup can resolve values as report rows bind. Both adapters have ClearBeforeFill set,
		/// so a refill replaces rows instead of appending them.
		/// </summary>
		private void frmPMSReports_Load(object sender, EventArgs e)
		{
            taLUP_REPORT_CATEGORIES.Connection.ConnectionString = AMS.DAL.DataConnector.SQLConnectionString_PMS;
            taREPORTS_DEVX.Connection.ConnectionString = AMS.DAL.DataConnector.SQLConnectionString_PMS;
            this.taLUP_REPORT_CATEGORIES.Fill(this.dsListReportCategory.LUP_REPORT_CATEGORIES);
            this.taREPORTS_DEVX.Fill(this.datasetReportsDevx.REPORTS_DEVX);
        }

		/// <summary>
		/// Sends every pending insert, update and delete in the dataset through the adapter in one
		/// Update call; result receives the count of affected rows.
		/// </summary>
		private void SaveData()
		{
			var result = taREPORTS_DEVX.Update(this.datasetReportsDevx);
		}

		/// <summary>
		/// Persists each deletion as soon as the grid removes the row.
		/// </summary>
		private void gridViewReports_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
		{
			SaveData();
		}

		/// <summary>
		/// Persists each committed row edit or new row at once.
		/// </summary>
		private void gridViewReports_RowUpdated(object sender, RowObjectEventArgs e)
		{
			SaveData();
		}

		/// <summary>
		/// The revert check comes before the error test. Example: renaming "A" to "B" when B.repx
		/// already exists sets the flag, so the row stays invalid with the duplicate-name error;
		/// typing "A" back matches _OldReportName, clears the flag and lets the row commit. An
		/// empty or null name is always rejected, and a valid row has its column error cleared by
		/// passing null.
		/// </summary>
		private void gridViewReports_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			var view = (GridView)sender;

			// A name back at its original value (such as after a cancelled edit) has nothing to rename.
			if (_RenameCustomReportError && (string)view.GetFocusedRowCellValue(colReportName) == _OldReportName)
				_RenameCustomReportError = false;

			if (_RenameCustomReportError || string.IsNullOrEmpty((string)gridViewReports.GetFocusedRowCellValue(colReportName)))
			{
				if (_RenameCustomReportError)
					gridViewReports.SetColumnError(colReportName, "A report with the same name already exists");
				else
					view.SetColumnError(colReportName, "Report name is a mandatory field");

				e.Valid = false;
			}
			else
				view.SetColumnError(colReportName, null);
		}

		/// <summary>
		/// Blocks the name editor on "pms" rows, because built-in reports are dispatched by their
		/// exact name in ExecuteLegacyReport. The FieldName comparison ignores case. It returns
		/// early while _OwnerName is still null or empty, before any row has been read.
		/// </summary>
		private void gridViewReports_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (string.IsNullOrEmpty(_OwnerName))
				return;

			if ((sender as GridView).FocusedColumn.FieldName.ToLower() == colReportName.FieldName.ToLower() && _OwnerName.ToLower() == "pms")
				e.Cancel = true;
		}

		#endregion

		private void ReportName_EditValueChanged(object sender, EventArgs e)
		{
			// OldEditValue stays at the value the editor opened with, however many keystrokes
			// follow. EditValue tracks the latest text. While a rejected rename is pending, the
			// original name is kept so the pair spans the whole rename.
			if (!_RenameCustomReportError)
				_OldReportName = (string)gridViewReports.ActiveEditor.OldEditValue;
			_NewReportName = (string)gridViewReports.ActiveEditor.EditValue;
		}

		/// <summary>
		/// Only a name change triggers the file work. A row with no .repx file yet, such as a
		/// report never designed, is renamed in the grid alone. Example: "Roads" to "Roads2" moves
		/// CustomReportDirectory\Roads.repx to CustomReportDirectory\Roads2.repx. If Roads2.repx
		/// already exists, the file is left in place and the flag makes ValidateRow reject the row.
		/// </summary>
		private void gridViewReports_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			if (e.Column.FieldName.ToLower() != colReportName.FieldName.ToLower())
				return;

			var reportLocation = AMS.DAL.SystemConfiguration.CustomReportDirectory + "\\" + _OldReportName + ".repx";
			if (!File.Exists(reportLocation))
				return;

			var newReportLocation = AMS.DAL.SystemConfiguration.CustomReportDirectory + "\\" + _NewReportName + ".repx";
			if (File.Exists(newReportLocation))
			{
				_RenameCustomReportError = true;
				return;
			}

			try
			{
				File.Move(reportLocation, newReportLocation);
				// The duplicate-name flag is cleared here after a successful move.
				_RenameCustomReportError = false;
			}
			catch (Exception error)
			{
				// A failed move is shown as an internal error and leaves the flag as it was, so
				// the grid still holds the new name while the file keeps the old one.
				WinFormTools.ShowInternalError(error, false);
			}
		}
	}
}
