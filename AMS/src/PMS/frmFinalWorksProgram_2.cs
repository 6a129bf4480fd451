/*
 * Builds, reviews, edits and saves a yearly works program of treatments for each street block,
 * shown in one grid with a panel of read-only detail boxes that follow the focused row. Create New
 * fills the grid from predictions for a chosen scenario and year, and Review fills it from the
 * saved program of a chosen year. Both replace the ds field, rebind the grid and detail boxes to
 * its WORKS_PROG table, set processingYear and refresh the cost totals. Save must come after one
 * of them: it refuses past years, deletes the saved rows for processingYear and inserts every row
 * of ds. isSaved tracks edits for the exit prompt, newRecord shapes the street search text, and
 * modelLoaded picks the search's not-found message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;
using System.Data.OleDb;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace PMS
{
	/// <summary>
	/// Summary description for frmFinalWorksProgram.
	/// </summary>
	internal class frmFinalWorksProgram_2 :XtraForm
	{
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraGrid.GridControl gcFinalWorksProg;
        private DevExpress.XtraGrid.Columns.GridColumn colRevArea;
        private DevExpress.XtraGrid.Columns.GridColumn colRevCost;
        private System.Data.OleDb.OleDbDataAdapter daScenario;
        private System.Data.OleDb.OleDbCommand cmdSelectScenario;
        private System.Data.OleDb.OleDbCommand cmdInsertScenario;
        private System.Data.OleDb.OleDbCommand cmdUpdateScenario;
        private System.Data.OleDb.OleDbCommand cmdDeleteScenario;
        /// <summary>
        /// Every adapter command and both program queries share this connection. Fill opens it when
        /// it is closed and closes it again afterwards, so it is not held open between loads.
        /// Saving does not go through it.
        /// </summary>
        private System.Data.OleDb.OleDbConnection conn;
        private System.Data.OleDb.OleDbDataAdapter daYear;
        private System.Data.OleDb.OleDbCommand cmdSelectYear;
        private System.Data.OleDb.OleDbCommand cmdInsertYear;
        /// <summary>
        /// Typed dataset filled at load with SCENARIO, YEARS and TREATMENTS. After load, only its
        /// TREATMENTS table is read, as the data source of the revised-treatment lookup and its
        /// descriptions.
        /// </summary>
        private dsFinalWorksProg dsFinalWorksProg1;
        private SimpleButton btnExit;
        private GridColumn colRevTreatCode;
        private GridColumn colStrIdx;
        private GridColumn colBlkIdx;
        private GridColumn colRecTCode;
        private GridColumn colRecTDescrip;
        private GridColumn colEstCost;
        private System.Data.OleDb.OleDbDataAdapter daFinalWorksProg;
        private System.Data.OleDb.OleDbCommand cmdSelectFinalWorksProg;
        private System.Data.OleDb.OleDbCommand cmdInsertFinalWorksProg;
        private System.Data.OleDb.OleDbCommand cmdUpdateFinalWorksProg;
        private System.Data.OleDb.OleDbCommand cmdDeleteFinalWorksProg;
        private GridView gvFinalWorksProg;
        /// <summary>
        /// Set true after a successful create or review. It stays false when only the review
        /// fallback loaded data. Only the street search reads it, to choose its not-found message.
        /// </summary>
        private bool modelLoaded = false;            
        private System.Data.OleDb.OleDbDataAdapter daTreatments;
        private System.Data.OleDb.OleDbCommand cmdSelectTreatment;
        private System.Data.OleDb.OleDbCommand cmdInsertTreatment;
        private System.Data.OleDb.OleDbCommand cmdpdateTreatment;
        private System.Data.OleDb.OleDbCommand cmdDeleteTreatment;
        private SimpleButton btnReview;
        private SimpleButton btnCreateNew;        
        private System.Data.OleDb.OleDbCommand cmdSelectTreatments;
        private System.Data.OleDb.OleDbCommand cmdInsertTreatments;
        private System.Data.OleDb.OleDbCommand cmdUpdateTreatments;
        private System.Data.OleDb.OleDbCommand cmdDeleteTreatments;
        /// <summary>
        /// False until a save completes. The exit prompt asks to save whenever it is false, even if
        /// no program was ever loaded.
        /// </summary>
        private bool isSaved = false;
        private SimpleButton btnSave;
        /// <summary>
        /// The year that Save deletes and rewrites. Create, review and the review fallback set it,
        /// and a failed create leaves the previous value in place.
        /// </summary>
        private int processingYear = 0;
        /// <summary>
        /// Editor for the revised code column. It lists T_CODE and DESCRIP from
        /// dsFinalWorksProg1.TREATMENTS and shows "PTC" when the cell is null.
        /// </summary>
        RepositoryItemLookUpEdit lookupRevTreatCode;
        private GroupControl groupBox1;
        private LabelControl label4;
        private TextEdit txtEditStrIdx;
        private TextEdit txtEditBlkIdx;
        private LabelControl label5;
        private TextEdit txtEditStrName;
        private TextEdit txtEditBlkName;
        private LabelControl label6;
        private TextEdit txtEditSuburb;

        #region Scatter Chart updation variables        
        private System.Data.DataViewManager dvManager;
        private DevExpress.XtraEditors.LabelControl label8;
        private DevExpress.XtraEditors.LabelControl label9;
        private GridColumn colRevTCodeDesc;
        private GridColumn colComments;
        private GridColumn colCompleted;
        private RepositoryItemCheckEdit chkEditCompleted;
        private LabelControl label7;
        private LabelControl label10;
        private LabelControl label11;
        private LabelControl label12;
        private TextEdit txtRecTCode;
        private TextEdit txtRecTDesc;
        private TextEdit txtRecArea;
        private TextEdit txtRecCost;
        private GridColumn colEstArea;
        #endregion
        private LabelControl lblTreatCost;
        private LabelControl lblRecTreatCost;
        /// <summary>
        /// The DataSet currently on screen, holding a single WORKS_PROG table. The grid, the detail
        /// boxes, Save and Export all use this same object, so the grid's edits are exactly what
        /// gets saved and exported. It is null until the first successful load.
        /// </summary>
        private DataSet ds;
        private SimpleButton btnSearchStrIdx;
        private TextEdit txtStrIdxSearch;
        private LabelControl lblSearchStrIdx;        
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Applies the signed-in user's permission entry for this form, looked up by the form's
        /// Tag.
        /// </summary>
        public void SetPermissions()
        {
            AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
        }
        /// <summary>
        /// Sets how the street search formats its input. It is true after Create New and false
        /// after Review, and it starts as true.
        /// </summary>
        private bool newRecord = true;
        public frmFinalWorksProgram_2()
        {
            // The connection is created before PMSInitilizeComponent, which assigns it to every
            // adapter command; creating it later would leave those commands without one.
            conn = PMSDataConnector.getNewConnection();
            InitializeComponent();
                       
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // Configures the adapters and commands that InitializeComponent creates, so it must
            // run after it.
            this.PMSInitilizeComponent();
            // Permissions are looked up by the form's Tag, which InitializeComponent sets, so this
            // call must stay after it.
            this.SetPermissions();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here, and the components it holds are
			// disposed with it.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinalWorksProgram_2));
            this.btnReview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.gcFinalWorksProg = new DevExpress.XtraGrid.GridControl();
            this.gvFinalWorksProg = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRevTreatCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookupRevTreatCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsFinalWorksProg1 = new dsFinalWorksProg();
            this.colRevTCodeDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkEditCompleted = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colStrIdx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlkIdx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecTCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecTDescrip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.daScenario = new System.Data.OleDb.OleDbDataAdapter();
            this.cmdDeleteScenario = new System.Data.OleDb.OleDbCommand();
            this.cmdInsertScenario = new System.Data.OleDb.OleDbCommand();
            this.cmdSelectScenario = new System.Data.OleDb.OleDbCommand();
            this.cmdUpdateScenario = new System.Data.OleDb.OleDbCommand();
            this.daYear = new System.Data.OleDb.OleDbDataAdapter();
            this.cmdInsertYear = new System.Data.OleDb.OleDbCommand();
            this.cmdSelectYear = new System.Data.OleDb.OleDbCommand();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.daFinalWorksProg = new System.Data.OleDb.OleDbDataAdapter();
            this.cmdDeleteFinalWorksProg = new System.Data.OleDb.OleDbCommand();
            this.cmdInsertFinalWorksProg = new System.Data.OleDb.OleDbCommand();
            this.cmdSelectFinalWorksProg = new System.Data.OleDb.OleDbCommand();
            this.cmdUpdateFinalWorksProg = new System.Data.OleDb.OleDbCommand();
            this.cmdSelectTreatment = new System.Data.OleDb.OleDbCommand();
            this.cmdInsertTreatment = new System.Data.OleDb.OleDbCommand();
            this.cmdpdateTreatment = new System.Data.OleDb.OleDbCommand();
            this.cmdDeleteTreatment = new System.Data.OleDb.OleDbCommand();
            this.btnCreateNew = new DevExpress.XtraEditors.SimpleButton();
            this.daTreatments = new System.Data.OleDb.OleDbDataAdapter();
            this.cmdDeleteTreatments = new System.Data.OleDb.OleDbCommand();
            this.cmdInsertTreatments = new System.Data.OleDb.OleDbCommand();
            this.cmdSelectTreatments = new System.Data.OleDb.OleDbCommand();
            this.cmdUpdateTreatments = new System.Data.OleDb.OleDbCommand();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.lblSearchStrIdx = new DevExpress.XtraEditors.LabelControl();
            this.txtStrIdxSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnSearchStrIdx = new DevExpress.XtraEditors.SimpleButton();
            this.txtRecCost = new DevExpress.XtraEditors.TextEdit();
            this.txtRecArea = new DevExpress.XtraEditors.TextEdit();
            this.txtRecTDesc = new DevExpress.XtraEditors.TextEdit();
            this.txtRecTCode = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new DevExpress.XtraEditors.LabelControl();
            this.label11 = new DevExpress.XtraEditors.LabelControl();
            this.label10 = new DevExpress.XtraEditors.LabelControl();
            this.label7 = new DevExpress.XtraEditors.LabelControl();
            this.label8 = new DevExpress.XtraEditors.LabelControl();
            this.label9 = new DevExpress.XtraEditors.LabelControl();
            this.txtEditSuburb = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.txtEditBlkName = new DevExpress.XtraEditors.TextEdit();
            this.txtEditStrName = new DevExpress.XtraEditors.TextEdit();
            this.txtEditBlkIdx = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.txtEditStrIdx = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.lblTreatCost = new DevExpress.XtraEditors.LabelControl();
            this.lblRecTreatCost = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinalWorksProg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinalWorksProg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupRevTreatCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinalWorksProg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrIdxSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecTDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditSuburb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditBlkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditStrName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditBlkIdx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditStrIdx.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnReview
            // 
            this.btnReview.Location = new System.Drawing.Point(24, 61);
            this.btnReview.Name = "btnReview";
            this.btnReview.Size = new System.Drawing.Size(176, 21);
            this.btnReview.TabIndex = 64;
            this.btnReview.Text = "Review Existing Program";
            this.btnReview.Click += new System.EventHandler(this.btnReview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Location = new System.Drawing.Point(120, 130);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 21);
            this.btnPrint.TabIndex = 63;
            this.btnPrint.Text = "Print";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(24, 130);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(80, 21);
            this.btnExport.TabIndex = 62;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(336, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 13);
            this.label1.TabIndex = 65;
            this.label1.Text = "WORKS PROGRAM FOR YEAR COMMENCING";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(336, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(210, 13);
            this.label2.TabIndex = 66;
            this.label2.Text = "TOTAL RECOMMENDED TREATMENT COSTS";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(336, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(178, 13);
            this.label3.TabIndex = 67;
            this.label3.Text = "TOTAL REVISED TREATMENT COSTS ";
            // 
            // gcFinalWorksProg
            // 
            this.gcFinalWorksProg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.First.Enabled = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gcFinalWorksProg.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcFinalWorksProg.Location = new System.Drawing.Point(24, 403);
            this.gcFinalWorksProg.MainView = this.gvFinalWorksProg;
            this.gcFinalWorksProg.Name = "gcFinalWorksProg";
            this.gcFinalWorksProg.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookupRevTreatCode,
            this.chkEditCompleted});
            this.gcFinalWorksProg.Size = new System.Drawing.Size(824, 237);
            this.gcFinalWorksProg.TabIndex = 68;
            this.gcFinalWorksProg.UseEmbeddedNavigator = true;
            this.gcFinalWorksProg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinalWorksProg});
            // 
            // gvFinalWorksProg
            // 
            this.gvFinalWorksProg.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRevTreatCode,
            this.colRevTCodeDesc,
            this.colRevArea,
            this.colRevCost,
            this.colComments,
            this.colCompleted,
            this.colStrIdx,
            this.colBlkIdx,
            this.colRecTCode,
            this.colRecTDescrip,
            this.colEstCost,
            this.colEstArea});
            this.gvFinalWorksProg.GridControl = this.gcFinalWorksProg;
            this.gvFinalWorksProg.GroupRowHeight = 0;
            this.gvFinalWorksProg.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvFinalWorksProg.Name = "gvFinalWorksProg";
            this.gvFinalWorksProg.OptionsView.ShowFooter = true;
            this.gvFinalWorksProg.OptionsView.ShowGroupPanel = false;
            this.gvFinalWorksProg.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvFinalWorksProg.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvFinalWorksProg_CustomSummaryCalculate);
            this.gvFinalWorksProg.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvFinalWorksProg_FocusedRowChanged);
            this.gvFinalWorksProg.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvFinalWorksProg_CellValueChanged);
            // 
            // colRevTreatCode
            // 
            this.colRevTreatCode.Caption = "Revised Treatment";
            this.colRevTreatCode.ColumnEdit = this.lookupRevTreatCode;
            this.colRevTreatCode.FieldName = "rev_t_code";
            this.colRevTreatCode.Name = "colRevTreatCode";
            this.colRevTreatCode.Visible = true;
            this.colRevTreatCode.VisibleIndex = 0;
            this.colRevTreatCode.Width = 107;
            // 
            // lookupRevTreatCode
            // 
            this.lookupRevTreatCode.AutoHeight = false;
            this.lookupRevTreatCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupRevTreatCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("T_CODE", "T_CODE", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookupRevTreatCode.DataSource = this.dsFinalWorksProg1.TREATMENTS;
            this.lookupRevTreatCode.DisplayMember = "T_CODE";
            this.lookupRevTreatCode.Name = "lookupRevTreatCode";
            this.lookupRevTreatCode.NullText = "PTC";
            this.lookupRevTreatCode.PopupWidth = 200;
            this.lookupRevTreatCode.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.lookupRevTreatCode.ValueMember = "T_CODE";
            this.lookupRevTreatCode.EditValueChanged += new System.EventHandler(this.lookupRevTreatCode_EditValueChanged);
            // 
            // dsFinalWorksProg1
            // 
            this.dsFinalWorksProg1.DataSetName = "dsFinalWorksProg";
            this.dsFinalWorksProg1.Locale = new System.Globalization.CultureInfo("en-AU");
            this.dsFinalWorksProg1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colRevTCodeDesc
            // 
            this.colRevTCodeDesc.Caption = "Description";
            this.colRevTCodeDesc.FieldName = "rev_t_code_desc";
            this.colRevTCodeDesc.Name = "colRevTCodeDesc";
            this.colRevTCodeDesc.OptionsColumn.ReadOnly = true;
            this.colRevTCodeDesc.Visible = true;
            this.colRevTCodeDesc.VisibleIndex = 1;
            this.colRevTCodeDesc.Width = 187;
            // 
            // colRevArea
            // 
            this.colRevArea.Caption = "Revised Area";
            this.colRevArea.FieldName = "rev_area";
            this.colRevArea.Name = "colRevArea";
            this.colRevArea.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colRevArea.Visible = true;
            this.colRevArea.VisibleIndex = 2;
            this.colRevArea.Width = 103;
            // 
            // colRevCost
            // 
            this.colRevCost.Caption = "Revised Cost";
            this.colRevCost.FieldName = "rev_cost";
            this.colRevCost.Name = "colRevCost";
            this.colRevCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "rev_cost", "{0:c2}")});
            this.colRevCost.Visible = true;
            this.colRevCost.VisibleIndex = 3;
            this.colRevCost.Width = 132;
            // 
            // colComments
            // 
            this.colComments.Caption = "Comments";
            this.colComments.FieldName = "comments";
            this.colComments.Name = "colComments";
            this.colComments.Visible = true;
            this.colComments.VisibleIndex = 4;
            this.colComments.Width = 115;
            // 
            // colCompleted
            // 
            this.colCompleted.Caption = "Completed";
            this.colCompleted.ColumnEdit = this.chkEditCompleted;
            this.colCompleted.FieldName = "completed";
            this.colCompleted.Name = "colCompleted";
            this.colCompleted.Visible = true;
            this.colCompleted.VisibleIndex = 5;
            this.colCompleted.Width = 102;
            // 
            // chkEditCompleted
            // 
            this.chkEditCompleted.AutoHeight = false;
            this.chkEditCompleted.Caption = "Check";
            this.chkEditCompleted.Name = "chkEditCompleted";
            this.chkEditCompleted.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkEditCompleted.ValueChecked = "T";
            this.chkEditCompleted.ValueUnchecked = "F";
            // 
            // colStrIdx
            // 
            this.colStrIdx.Caption = "Street Index";
            this.colStrIdx.FieldName = "str_idx";
            this.colStrIdx.Name = "colStrIdx";
            // 
            // colBlkIdx
            // 
            this.colBlkIdx.Caption = "Block Index";
            this.colBlkIdx.FieldName = "blk_idx";
            this.colBlkIdx.Name = "colBlkIdx";
            // 
            // colRecTCode
            // 
            this.colRecTCode.Caption = "Recommended Treatment";
            this.colRecTCode.FieldName = "rec_t_code";
            this.colRecTCode.Name = "colRecTCode";
            // 
            // colRecTDescrip
            // 
            this.colRecTDescrip.Caption = "Description";
            this.colRecTDescrip.FieldName = "rec_t_code_desc";
            this.colRecTDescrip.Name = "colRecTDescrip";
            // 
            // colEstCost
            // 
            this.colEstCost.Caption = "Estimated Cost";
            this.colEstCost.FieldName = "est_cost";
            this.colEstCost.Name = "colEstCost";
            this.colEstCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // colEstArea
            // 
            this.colEstArea.Caption = "Estimated Area";
            this.colEstArea.FieldName = "est_area";
            this.colEstArea.Name = "colEstArea";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(728, 661);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 25);
            this.btnExit.TabIndex = 73;
            this.btnExit.Tag = "always";
            this.btnExit.Text = "&Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnCreateNew
            // 
            this.btnCreateNew.Location = new System.Drawing.Point(24, 95);
            this.btnCreateNew.Name = "btnCreateNew";
            this.btnCreateNew.Size = new System.Drawing.Size(176, 21);
            this.btnCreateNew.TabIndex = 74;
            this.btnCreateNew.Text = "Create New Program";
            this.btnCreateNew.Click += new System.EventHandler(this.btnCreateNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(592, 661);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 25);
            this.btnSave.TabIndex = 75;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lblSearchStrIdx);
            this.groupBox1.Controls.Add(this.txtStrIdxSearch);
            this.groupBox1.Controls.Add(this.btnSearchStrIdx);
            this.groupBox1.Controls.Add(this.txtRecCost);
            this.groupBox1.Controls.Add(this.txtRecArea);
            this.groupBox1.Controls.Add(this.txtRecTDesc);
            this.groupBox1.Controls.Add(this.txtRecTCode);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtEditSuburb);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtEditBlkName);
            this.groupBox1.Controls.Add(this.txtEditStrName);
            this.groupBox1.Controls.Add(this.txtEditBlkIdx);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtEditStrIdx);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(24, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(824, 212);
            this.groupBox1.TabIndex = 76;
            // 
            // lblSearchStrIdx
            // 
            this.lblSearchStrIdx.Appearance.Options.UseTextOptions = true;
            this.lblSearchStrIdx.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSearchStrIdx.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSearchStrIdx.Location = new System.Drawing.Point(15, 21);
            this.lblSearchStrIdx.Name = "lblSearchStrIdx";
            this.lblSearchStrIdx.Size = new System.Drawing.Size(65, 33);
            this.lblSearchStrIdx.TabIndex = 131;
            this.lblSearchStrIdx.Text = "Street Index to Search";
            // 
            // txtStrIdxSearch
            // 
            this.txtStrIdxSearch.Location = new System.Drawing.Point(88, 33);
            this.txtStrIdxSearch.Name = "txtStrIdxSearch";
            this.txtStrIdxSearch.Size = new System.Drawing.Size(75, 20);
            this.txtStrIdxSearch.TabIndex = 130;
            // 
            // btnSearchStrIdx
            // 
            this.btnSearchStrIdx.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchStrIdx.ImageOptions.Image")));
            this.btnSearchStrIdx.Location = new System.Drawing.Point(176, 25);
            this.btnSearchStrIdx.Name = "btnSearchStrIdx";
            this.btnSearchStrIdx.Size = new System.Drawing.Size(20, 20);
            this.btnSearchStrIdx.TabIndex = 129;
            this.btnSearchStrIdx.Text = "Search";
            this.btnSearchStrIdx.Click += new System.EventHandler(this.btnSearchStrIdx_Click);
            // 
            // txtRecCost
            // 
            this.txtRecCost.EditValue = "";
            this.txtRecCost.Location = new System.Drawing.Point(520, 182);
            this.txtRecCost.Name = "txtRecCost";
            this.txtRecCost.Properties.DisplayFormat.FormatString = "c2";
            this.txtRecCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRecCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRecCost.Properties.ReadOnly = true;
            this.txtRecCost.Size = new System.Drawing.Size(96, 20);
            this.txtRecCost.TabIndex = 19;
            // 
            // txtRecArea
            // 
            this.txtRecArea.EditValue = "";
            this.txtRecArea.Location = new System.Drawing.Point(384, 182);
            this.txtRecArea.Name = "txtRecArea";
            this.txtRecArea.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRecArea.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRecArea.Properties.ReadOnly = true;
            this.txtRecArea.Size = new System.Drawing.Size(104, 20);
            this.txtRecArea.TabIndex = 18;
            // 
            // txtRecTDesc
            // 
            this.txtRecTDesc.EditValue = "";
            this.txtRecTDesc.Location = new System.Drawing.Point(128, 182);
            this.txtRecTDesc.Name = "txtRecTDesc";
            this.txtRecTDesc.Properties.ReadOnly = true;
            this.txtRecTDesc.Size = new System.Drawing.Size(232, 20);
            this.txtRecTDesc.TabIndex = 17;
            // 
            // txtRecTCode
            // 
            this.txtRecTCode.EditValue = "";
            this.txtRecTCode.Location = new System.Drawing.Point(16, 182);
            this.txtRecTCode.Name = "txtRecTCode";
            this.txtRecTCode.Properties.ReadOnly = true;
            this.txtRecTCode.Size = new System.Drawing.Size(75, 20);
            this.txtRecTCode.TabIndex = 16;
            // 
            // label12
            // 
            this.label12.Appearance.Options.UseTextOptions = true;
            this.label12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.label12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.label12.Location = new System.Drawing.Point(523, 147);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 25);
            this.label12.TabIndex = 15;
            this.label12.Text = "Recommended Treatment Cost $";
            // 
            // label11
            // 
            this.label11.Appearance.Options.UseTextOptions = true;
            this.label11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.label11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.label11.Location = new System.Drawing.Point(388, 147);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(87, 25);
            this.label11.TabIndex = 14;
            this.label11.Text = "Recommended Treatment Area";
            // 
            // label10
            // 
            this.label10.Appearance.Options.UseTextOptions = true;
            this.label10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.label10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.label10.Location = new System.Drawing.Point(131, 147);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 25);
            this.label10.TabIndex = 13;
            this.label10.Text = "Recommended Treatment";
            // 
            // label7
            // 
            this.label7.Appearance.Options.UseTextOptions = true;
            this.label7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.label7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.label7.Location = new System.Drawing.Point(17, 147);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 25);
            this.label7.TabIndex = 12;
            this.label7.Text = "Recommended Treatment Code";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(224, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Block Name";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(224, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Street Name";
            // 
            // txtEditSuburb
            // 
            this.txtEditSuburb.EditValue = "";
            this.txtEditSuburb.Location = new System.Drawing.Point(304, 103);
            this.txtEditSuburb.Name = "txtEditSuburb";
            this.txtEditSuburb.Properties.ReadOnly = true;
            this.txtEditSuburb.Size = new System.Drawing.Size(232, 20);
            this.txtEditSuburb.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(232, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Suburb";
            // 
            // txtEditBlkName
            // 
            this.txtEditBlkName.EditValue = "";
            this.txtEditBlkName.Location = new System.Drawing.Point(304, 68);
            this.txtEditBlkName.Name = "txtEditBlkName";
            this.txtEditBlkName.Properties.ReadOnly = true;
            this.txtEditBlkName.Size = new System.Drawing.Size(448, 20);
            this.txtEditBlkName.TabIndex = 5;
            // 
            // txtEditStrName
            // 
            this.txtEditStrName.EditValue = "";
            this.txtEditStrName.Location = new System.Drawing.Point(304, 33);
            this.txtEditStrName.Name = "txtEditStrName";
            this.txtEditStrName.Properties.ReadOnly = true;
            this.txtEditStrName.Size = new System.Drawing.Size(448, 20);
            this.txtEditStrName.TabIndex = 4;
            // 
            // txtEditBlkIdx
            // 
            this.txtEditBlkIdx.EditValue = "";
            this.txtEditBlkIdx.Location = new System.Drawing.Point(88, 103);
            this.txtEditBlkIdx.Name = "txtEditBlkIdx";
            this.txtEditBlkIdx.Properties.ReadOnly = true;
            this.txtEditBlkIdx.Size = new System.Drawing.Size(75, 20);
            this.txtEditBlkIdx.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(16, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Block No.";
            // 
            // txtEditStrIdx
            // 
            this.txtEditStrIdx.EditValue = "";
            this.txtEditStrIdx.Location = new System.Drawing.Point(88, 68);
            this.txtEditStrIdx.Name = "txtEditStrIdx";
            this.txtEditStrIdx.Properties.ReadOnly = true;
            this.txtEditStrIdx.Size = new System.Drawing.Size(75, 20);
            this.txtEditStrIdx.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(16, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Street No.";
            // 
            // lblTreatCost
            // 
            this.lblTreatCost.Location = new System.Drawing.Point(608, 95);
            this.lblTreatCost.Name = "lblTreatCost";
            this.lblTreatCost.Size = new System.Drawing.Size(0, 13);
            this.lblTreatCost.TabIndex = 77;
            // 
            // lblRecTreatCost
            // 
            this.lblRecTreatCost.Location = new System.Drawing.Point(608, 130);
            this.lblRecTreatCost.Name = "lblRecTreatCost";
            this.lblRecTreatCost.Size = new System.Drawing.Size(0, 13);
            this.lblRecTreatCost.TabIndex = 78;
            // 
            // frmFinalWorksProgram_2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(872, 697);
            this.Controls.Add(this.lblRecTreatCost);
            this.Controls.Add(this.lblTreatCost);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCreateNew);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.gcFinalWorksProg);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnReview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExport);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFinalWorksProgram_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_FinalWorksProgram";
            this.Text = "Finalised Works Program";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFinalWorksProgram_2_FormClosed);
            this.Load += new System.EventHandler(this.frmFinalWorksProgram_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcFinalWorksProg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinalWorksProg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupRevTreatCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinalWorksProg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrIdxSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecTDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditSuburb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditBlkName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditStrName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditBlkIdx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditStrIdx.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
		/// Initialise the PMS
		/// </summary>
		private void PMSInitilizeComponent()
		{               
            // 
            // dvManager
            //             
            this.dvManager = new System.Data.DataViewManager();
            
			// 
			// daScenario
			// 
			this.daScenario.DeleteCommand = this.cmdDeleteScenario;
			// These adapters are used only to Fill the typed dataset at load. Nothing in the form
			// calls Update on them, so their insert, update and delete commands are never run from
			// here.
			this.daScenario.InsertCommand = this.cmdInsertScenario;
			this.daScenario.SelectCommand = this.cmdSelectScenario;
			// The table mapping routes the adapter's default "Table" result into the SCENARIO
			// table of dsFinalWorksProg1.
			this.daScenario.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																								 new System.Data.Common.DataTableMapping("Table", "SCENARIO", new System.Data.Common.DataColumnMapping[] {
                                                                                                  new System.Data.Common.DataColumnMapping("SCENARIO", "SCENARIO"),
                                                                                                  new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
			this.daScenario.UpdateCommand = this.cmdUpdateScenario;
			// 
			// cmdDeleteScenario
			// 
			this.cmdDeleteScenario.CommandText = "DELETE FROM SCENARIO WHERE (SCENARIO = ?)";
			// Original_ parameters read DataRowVersion.Original, so an update or delete finds the
			// row by the key it was loaded with, even if the key column was edited.
			this.cmdDeleteScenario.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SCENARIO", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "SCENARIO", System.Data.DataRowVersion.Original, null));
			this.cmdDeleteScenario.Connection = this.conn;
			// 
			// cmdInsertScenario
			// 
			this.cmdInsertScenario.CommandText = "INSERT INTO SCENARIO(SCENARIO, DESCRIPTION) VALUES (?, ?)";
			// SCENARIO is bound as a decimal of precision 2 and scale 0, so it carries whole
			// numbers of at most two digits, up to 99.
			this.cmdInsertScenario.Parameters.Add(new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null));
			// The short constructor binds DESCRIPTION to the current row version with a size of 40
			// characters.
			this.cmdInsertScenario.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 40, "DESCRIPTION"));
			this.cmdInsertScenario.Connection = this.conn;
			// 
			// cmdSelectScenario
			// 
			this.cmdSelectScenario.CommandText = "SELECT SCENARIO, DESCRIPTION FROM SCENARIO";
			// Reads every scenario, with no filter and no order.
			this.cmdSelectScenario.Connection = this.conn;
			// 
			// cmdUpdateScenario
			// 
			this.cmdUpdateScenario.CommandText = "UPDATE SCENARIO SET SCENARIO = ?, DESCRIPTION = ? WHERE (SCENARIO = ?)";
			// OLE DB binds '?' placeholders by position, not by name. The order of these Add calls
			// must follow the CommandText: the SET values first, then the WHERE key.
			this.cmdUpdateScenario.Parameters.Add(new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null));
			this.cmdUpdateScenario.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 40, "DESCRIPTION"));
			this.cmdUpdateScenario.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SCENARIO", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "SCENARIO", System.Data.DataRowVersion.Original, null));
			this.cmdUpdateScenario.Connection = this.conn;
			// 
			// daYear
			// 
			this.daYear.InsertCommand = this.cmdInsertYear;
			// Grouping by HDM_YR yields one row per distinct prediction year, although inserts go
			// to the separate YEARS table.
			this.daYear.SelectCommand = this.cmdSelectYear;
			// Maps the grouped HDM_YR column into the YEARS table of dsFinalWorksProg1.
			this.daYear.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																							 new System.Data.Common.DataTableMapping("Table", "YEARS", new System.Data.Common.DataColumnMapping[] {
                                                                                              new System.Data.Common.DataColumnMapping("HDM_YR", "HDM_YR")})});
			// 
			// cmdInsertYear
			// 
			this.cmdInsertYear.CommandText = "INSERT INTO YEARS(HDM_YR) VALUES (?)";
			// HDM_YR is a 4-byte integer, so years travel as plain numbers rather than dates.
			this.cmdInsertYear.Parameters.Add(new System.Data.OleDb.OleDbParameter("HDM_YR", System.Data.OleDb.OleDbType.Integer, 4, "HDM_YR"));
			this.cmdInsertYear.Connection = this.conn;
			// 
			// cmdSelectYear
			// 
			this.cmdSelectYear.CommandText = "SELECT HDM_YR FROM PREDICTIONS GROUP BY HDM_YR";
			// Shares conn with the other selects, so the connection must exist before this
			// assignment runs.
			this.cmdSelectYear.Connection = this.conn;
			// 
			// daFinalWorksProg
			// 
			this.daFinalWorksProg.DeleteCommand = this.cmdDeleteFinalWorksProg;
			this.daFinalWorksProg.InsertCommand = this.cmdInsertFinalWorksProg;
			this.daFinalWorksProg.SelectCommand = this.cmdSelectFinalWorksProg;
			// Maps the stored columns into FINALIZED_WORKS_PROG of dsFinalWorksProg1. The form
			// never fills that table, because programs are loaded by the two query methods into a
			// separate DataSet.
			this.daFinalWorksProg.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									   new System.Data.Common.DataTableMapping("Table", "FINALIZED_WORKS_PROG", new System.Data.Common.DataColumnMapping[] {
                                                                                                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                                                                                                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                                                                                                        new System.Data.Common.DataColumnMapping("TREAT_YEAR", "TREAT_YEAR"),
                                                                                                        new System.Data.Common.DataColumnMapping("T_CODE_RECOMMENDED", "T_CODE_RECOMMENDED"),
                                                                                                        new System.Data.Common.DataColumnMapping("EST_AREA", "EST_AREA"),
                                                                                                        new System.Data.Common.DataColumnMapping("EST_COST", "EST_COST"),
                                                                                                        new System.Data.Common.DataColumnMapping("T_CODE_REVISED", "T_CODE_REVISED"),
                                                                                                        new System.Data.Common.DataColumnMapping("REVISED_AREA", "REVISED_AREA"),
                                                                                                        new System.Data.Common.DataColumnMapping("REVISED_COST", "REVISED_COST"),
                                                                                                        new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
                                                                                                        new System.Data.Common.DataColumnMapping("COMPLETED", "COMPLETED")})});
			this.daFinalWorksProg.UpdateCommand = this.cmdUpdateFinalWorksProg;
			// 
			// cmdDeleteFinalWorksProg
			// 
			this.cmdDeleteFinalWorksProg.CommandText = "DELETE FROM FINALIZED_WORKS_PROG WHERE (BLK_IDX = ?) AND (STR_IDX = ?) AND (TREAT_" +
				"YEAR = ?)";
			this.cmdDeleteFinalWorksProg.Connection = this.conn;
			// Key parameters follow the WHERE clause order BLK_IDX, STR_IDX, TREAT_YEAR. STR_IDX
			// has scale 5, so street indexes carry five decimal places.
			this.cmdDeleteFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
			// Precision 11 with scale 5 leaves six digits before the point, so the largest street
			// index this parameter carries is 999999.99999.
			this.cmdDeleteFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((System.Byte)(11)), ((System.Byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
			// In the adapter commands, TREAT_YEAR is bound as an 8-byte DBTimeStamp.
			this.cmdDeleteFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TREAT_YEAR", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TREAT_YEAR", System.Data.DataRowVersion.Original, null));
			// 
			// cmdInsertFinalWorksProg
			// 
			this.cmdInsertFinalWorksProg.CommandText = "INSERT INTO FINALIZED_WORKS_PROG(STR_IDX, BLK_IDX, TREAT_YEAR, T_CODE_RECOMMENDED" +
				", EST_AREA, EST_COST, T_CODE_REVISED, REVISED_AREA, REVISED_COST, COMMENTS, COMP" +
				"LETED) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.cmdInsertFinalWorksProg.Connection = this.conn;
			// Eleven parameters match the eleven placeholders one for one, in column-list order.
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((System.Byte)(11)), ((System.Byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("TREAT_YEAR", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "TREAT_YEAR"));
			// Treatment codes are bound as VarChar of size 3, which is enough for a code such as
			// PTC.
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("T_CODE_RECOMMENDED", System.Data.OleDb.OleDbType.VarChar, 3, "T_CODE_RECOMMENDED"));
			// Areas use precision 8 and scale 3, which leaves five digits before the point, for
			// example 99999.999.
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("EST_AREA", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "EST_AREA", System.Data.DataRowVersion.Current, null));
			// Costs use precision 6 and scale 3, which leaves three digits before the point.
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("EST_COST", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "EST_COST", System.Data.DataRowVersion.Current, null));
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("T_CODE_REVISED", System.Data.OleDb.OleDbType.VarChar, 3, "T_CODE_REVISED"));
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("REVISED_AREA", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "REVISED_AREA", System.Data.DataRowVersion.Current, null));
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("REVISED_COST", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "REVISED_COST", System.Data.DataRowVersion.Current, null));
			// COMMENTS is bound with a size of 50 characters.
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 50, "COMMENTS"));
			// COMPLETED is one character. The grid's check editor stores "T" when the box is
			// ticked and "F" when it is cleared.
			this.cmdInsertFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("COMPLETED", System.Data.OleDb.OleDbType.VarChar, 1, "COMPLETED"));
			// 
			// cmdSelectFinalWorksProg
			// 
			this.cmdSelectFinalWorksProg.CommandText = "SELECT STR_IDX, BLK_IDX, TREAT_YEAR, T_CODE_RECOMMENDED, EST_AREA, EST_COST, T_CO" +
				"DE_REVISED, REVISED_AREA, REVISED_COST, COMMENTS, COMPLETED FROM FINALIZED_WORKS" +
				"_PROG";
			this.cmdSelectFinalWorksProg.Connection = this.conn;
			// 
			// cmdUpdateFinalWorksProg
			// 
			this.cmdUpdateFinalWorksProg.CommandText = @"UPDATE FINALIZED_WORKS_PROG SET STR_IDX = ?, BLK_IDX = ?, TREAT_YEAR = ?, T_CODE_RECOMMENDED = ?, EST_AREA = ?, EST_COST = ?, T_CODE_REVISED = ?, REVISED_AREA = ?, REVISED_COST = ?, COMMENTS = ?, COMPLETED = ? WHERE (BLK_IDX = ?) AND (STR_IDX = ?) AND (TREAT_YEAR = ?)";
			this.cmdUpdateFinalWorksProg.Connection = this.conn;
			// The SET parameters read the current row version, so an edited key is written with
			// its new value while the WHERE clause still finds the row by its old one.
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((System.Byte)(11)), ((System.Byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BLK_IDX", System.Data.DataRowVersion.Current, null));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("TREAT_YEAR", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "TREAT_YEAR"));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("T_CODE_RECOMMENDED", System.Data.OleDb.OleDbType.VarChar, 3, "T_CODE_RECOMMENDED"));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("EST_AREA", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "EST_AREA", System.Data.DataRowVersion.Current, null));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("EST_COST", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "EST_COST", System.Data.DataRowVersion.Current, null));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("T_CODE_REVISED", System.Data.OleDb.OleDbType.VarChar, 3, "T_CODE_REVISED"));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("REVISED_AREA", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "REVISED_AREA", System.Data.DataRowVersion.Current, null));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("REVISED_COST", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "REVISED_COST", System.Data.DataRowVersion.Current, null));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("COMMENTS", System.Data.OleDb.OleDbType.VarChar, 50, "COMMENTS"));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("COMPLETED", System.Data.OleDb.OleDbType.VarChar, 1, "COMPLETED"));
			// The WHERE key parameters come after the eleven SET values and read the original row
			// version.
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BLK_IDX", System.Data.DataRowVersion.Original, null));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_IDX", System.Data.OleDb.OleDbType.Decimal, 9, System.Data.ParameterDirection.Input, false, ((System.Byte)(11)), ((System.Byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null));
			this.cmdUpdateFinalWorksProg.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TREAT_YEAR", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TREAT_YEAR", System.Data.DataRowVersion.Original, null));
			// 
			// daTreatments
			// 
			this.daTreatments.DeleteCommand = this.cmdDeleteTreatments;
			this.daTreatments.InsertCommand = this.cmdInsertTreatments;
			this.daTreatments.SelectCommand = this.cmdSelectTreatments;
			// Loaded rows go into the TREATMENTS table that lookupRevTreatCode uses as its data
			// source. The lookup therefore lists whatever this select returns, plus the PTC row
			// added at load.
			this.daTreatments.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									new System.Data.Common.DataTableMapping("Table", "TREATMENTS", new System.Data.Common.DataColumnMapping[] {
                                                                                                     new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
                                                                                                     new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
			this.daTreatments.UpdateCommand = this.cmdUpdateTreatments;
			// 
			// cmdDeleteTreatments
			// 
			this.cmdDeleteTreatments.CommandText = "DELETE FROM TREATMENTS WHERE (T_CODE = ?)";
			this.cmdDeleteTreatments.Connection = this.conn;
			// A delete finds the row by the T_CODE it was loaded with.
			this.cmdDeleteTreatments.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 3, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null));
			// 
			// cmdInsertTreatments
			// 
			this.cmdInsertTreatments.CommandText = "INSERT INTO TREATMENTS(T_CODE, DESCRIP) VALUES (?, ?)";
			this.cmdInsertTreatments.Connection = this.conn;
			this.cmdInsertTreatments.Parameters.Add(new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 3, "T_CODE"));
			this.cmdInsertTreatments.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, "DESCRIP"));
			// 
			// cmdSelectTreatments
			// 
			this.cmdSelectTreatments.CommandText = "SELECT T_CODE, DESCRIP FROM TREATMENTS";
			// Reads every treatment code and description, with no filter and no order.
			this.cmdSelectTreatments.Connection = this.conn;
			// 
			// cmdUpdateTreatments
			// 
			this.cmdUpdateTreatments.CommandText = "UPDATE TREATMENTS SET T_CODE = ?, DESCRIP = ? WHERE (T_CODE = ?)";
			this.cmdUpdateTreatments.Connection = this.conn;
			// The parameters bind by position again: the new code, then the new description, then
			// the original code for the WHERE clause.
			this.cmdUpdateTreatments.Parameters.Add(new System.Data.OleDb.OleDbParameter("T_CODE", System.Data.OleDb.OleDbType.VarChar, 3, "T_CODE"));
			this.cmdUpdateTreatments.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, "DESCRIP"));
			this.cmdUpdateTreatments.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_T_CODE", System.Data.OleDb.OleDbType.VarChar, 3, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "T_CODE", System.Data.DataRowVersion.Original, null));

		}
		/// <summary>
		/// Event triggered when the form loads.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void frmFinalWorksProgram_Load(object sender, EventArgs e)
		{
			// All three fills and the PTC addition share one try block, so a failure in any step
			// stops every step after it.
			try {
				daScenario.Fill(dsFinalWorksProg1, "SCENARIO");
				daYear.Fill(dsFinalWorksProg1, "YEARS");
				// TREATMENTS must be filled before the PTC row is added below. The lookup reads it
				// from this point on.
				daTreatments.Fill(dsFinalWorksProg1, "TREATMENTS");
				// Adding the PTC as the Recommended treatment code
				DataRow dr = dsFinalWorksProg1.TREATMENTS.NewRow();
				// The queries describe PTC themselves rather than through treatments, so it is
				// added here in memory only. This lets the revised-treatment lookup offer PTC and
				// resolve its description. The row stays in Added state and reaches the database
				// only if daTreatments.Update is run.
				dr["T_CODE"] = "PTC";
				// The grid copies this mixed-case description when a user picks PTC, while rows
				// from the queries carry 'ROUTINE MAINTENANCE' in capitals.
				dr["DESCRIP"] = "Routine Maintenance";
				dsFinalWorksProg1.TREATMENTS.Rows.Add(dr);                
			}
			catch(Exception  ex) {
                // Load failures are only logged. The form stays open with whatever tables were
                // filled before the failure, and the lookup may then lack PTC.
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
			}
		}
		/// <summary>
		/// Event trigged when the exit button is clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// isSaved becomes true only after a confirmed save. It becomes false again on a
			// grid edit or a failed save.
			if(isSaved == false) {
				// The question offers only Yes and No, so the form closes on either answer. There
				// is no way to cancel the exit here.
				if(XtraMessageBox.Show("Works Program Is Not Saved. Do you Want To Save The Work?", 
                    "Unsaved Work",MessageBoxButtons.YesNo,MessageBoxIcon.Stop)==DialogResult.Yes) {
					// This path goes through btnSave, which applies the historical-year check and
					// confirmation and reports any save error, so Close is still reached.
					btnSave_Click(sender, e);
					
				}
			}
			// Closing raises FormClosed, which deactivates the form by its name.
			this.Close();
		}
		/// <summary>
		/// Return a data set of all final works program data.
		/// </summary>
		/// <returns></returns>
		private DataSet getFinalWorksData(int year) {
			// Reloads a saved program. The inner joins with block, road and suburb drop any saved
			// row whose street, block or suburb has no match.
			string sql = "";
			// Each call builds a new DataSet, so the previous program's DataSet is replaced, not
			// merged.
			DataSet ds = new DataSet();
			
			// These column aliases must match the grid FieldNames, the bindData paths and the
			// names read in updateTable; renaming one breaks all three. PTC is described inline,
			// in line with the row added to TREATMENTS at load.
			sql = "select "
				+"	w.str_idx 'str_idx',"
				+"	r.str_name 'str_name',"
				+"	w.blk_idx 'blk_idx',"
				+"	b.blk_frm_str +' TO ' + b.blk_to_str 'blk_name',"
				+"	sub.sub_type 'suburb',"
				+"	w.t_code_recommended 'rec_t_code',"
				+"	'rec_t_code_desc' = case w.t_code_recommended when  'PTC' then 'ROUTINE MAINTENANCE' else (select t.descrip from treatments t where t.t_code = w.t_code_recommended) end,"
				+"	w.est_area 'est_area',"
				+"	w.est_cost 'est_cost',"
				+"	w.t_code_revised 'rev_t_code',"
				+"	'rev_t_code_desc' = case w.t_code_revised when  'PTC' then 'ROUTINE MAINTENANCE' else (select t.descrip from treatments t where t.t_code = w.t_code_revised) end,"
				+"	w.revised_area 'rev_area',"
				+"	w.revised_cost 'rev_cost',"
				+"	w.comments 'comments',"
				+"	w.completed 'completed' "
				+" from"
				+"	block b,road r,lup_suburb_type sub,finalized_works_prog w"
				+" where"
				+"		w.str_idx = b.str_idx and"
				+"		w.blk_idx = b.blk_idx and"
				+"		b.str_idx = r.str_idx and"
				+"		b.sub_idx = sub.sub_type_idx and"
				+"		w.treat_year = "+year+" order by w.str_idx,w.blk_idx";
			
			try 
			{
				// The year is concatenated into the SQL as an integer, so 2025 gives 'w.treat_year
				// = 2025'. The adapter runs on the shared conn.
				OleDbDataAdapter adap = new OleDbDataAdapter(sql, conn);
				// Rows come back ordered by street index and then block index, which sets the grid
				// order and the insert order on save.
				adap.Fill(ds, "WORKS_PROG");
			}
			catch(Exception e) 
			{
				// The error goes to btnReview_Click. There it either starts the current-year
				// fallback or, if it comes from the fallback, is logged.
				throw e;
			}
			
			// The WORKS_PROG table is empty when nothing is saved for the year. The grid then
			// shows no rows and both totals read zero.
			return ds;
		}

		/// <summary>
		/// Load the final works program for the selected scenario and year.
		/// </summary>
		/// <param name="scenario"></param>
		/// <param name="year"></param>
		/// <returns></returns>
		private DataSet getFinalWorksData(int scenario, int year) {
			// Both numbers are concatenated into each half of the UNION. Scenario 1 and year 2025
			// put 'p.scenario = 1' and 'p.hdm_yr = 2025' into both selects.
			string sql = "";
			DataSet ds = new DataSet();
			// Builds a new program from predictions. The first select joins treatments, so only
			// predictions with a listed code appear. The second adds predictions coded PTC with a
			// fixed description, and UNION also drops identical rows. Revised code, area and cost
			// start as copies of the recommended ones. Area is pav_width × str_len, for example
			// 7.5 × 120 = 900.
			sql = "select "
				+"	b.str_idx 'str_idx',"
				+"	r.str_name 'str_name',"
				+"	b.blk_idx 'blk_idx',"
				+"	b.blk_frm_str +' TO ' + b.blk_to_str 'blk_name',"
				+"	sub.sub_type 'suburb',"
				+"	t.t_code 'rec_t_code',"
				+"	t.descrip 'rec_t_code_desc',"
				+"	p.pav_width*p.str_len 'est_area',"
				+"	p.cap_cost 'est_cost',"
				+"	t.t_code 'rev_t_code',"
				+"	t.descrip 'rev_t_code_desc',"
				+"	p.pav_width*p.str_len 'rev_area',"
				+"	p.cap_cost 'rev_cost',"
				+"	'' 'comments',"
				+"	'' 'completed' "
				+" from"
				+"	block b,road r,lup_suburb_type sub,treatments t,v_predictions p"
				+" where"
				+"		b.str_idx = r.str_idx and"
				+"		b.sub_idx = sub.sub_type_idx and"
				+"		t.t_code = p.t_code and "
				+"		p.scenario = "+scenario+" and"
				+"		p.hdm_yr = "+year+"  AND"
				+"		b.str_idx=p.str_idx  AND"
				+"		b.blk_idx=p.blk_idx "
			/* Adding the routine maintenance as well*/
				+" UNION "
				+ "select "
				+"	b.str_idx 'str_idx',"
				+"	r.str_name 'str_name',"
				+"	b.blk_idx 'blk_idx',"
				+"	b.blk_frm_str +' TO ' + b.blk_to_str 'blk_name',"
				+"	sub.sub_type 'suburb',"
				+"	'PTC' 'rec_t_code',"
				+"	'ROUTINE MAINTENANCE' 'rec_t_code_desc',"
				+"	p.pav_width*p.str_len 'est_area',"
				+"	p.cap_cost 'est_cost',"
				+"	'PTC' 'rev_t_code',"
				+"	'ROUTINE MAINTENANCE' 'rev_t_code_desc',"
				+"	p.pav_width*p.str_len 'rev_area',"
				+"		p.cap_cost 'rev_cost',"
				+"		'' 'comments',"
				+"		'' 'completed' "
				+" from"
				+"	block b,road r,lup_suburb_type sub,v_predictions p"
				+" where"
				+"		b.str_idx = r.str_idx and"
				+"		b.sub_idx = sub.sub_type_idx and"
				+"		p.scenario = "+scenario+" and"
				+"		p.hdm_yr = "+year+"  AND"
				+"		b.str_idx=p.str_idx  AND"
				+"		b.blk_idx=p.blk_idx  AND"
				+"		p.t_code = 'PTC'";
				
			try 
			{
				OleDbDataAdapter adap = new OleDbDataAdapter(sql, conn);
				// The result table is named WORKS_PROG, as in the review query, and the columns
				// have the same aliases in the same order. So bindData, Export and updateTable
				// handle both kinds of program the same way.
				adap.Fill(ds, "WORKS_PROG");
			}
			catch(Exception e) 
			{
				// The error goes to btnCreateNew_Click, which shows it, clears the year from the
				// heading and logs it.
				throw e;
			}
			
			// Comments and completed come back as empty strings, so a new program saves '' in both
			// until a user edits them.
			return ds;
		}
		/// <summary>
		/// Event trigged when pressing the review existing year works program.
		/// Year selection form will be shown. After selecting the year, data will
		/// be fetched from the FINALIZED_WORKS_PROG table and show it on the grid.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnReview_Click(object sender, System.EventArgs e) {
            // Captured before the dialog opens and used only by the fallback below.
            int currentYear = DateTime.Now.Year;
            txtEditStrIdx.Enabled = true;            
            // Only the review path makes the street index box editable, and Create New does not
            // undo it. bindData binds the box's Text to str_idx, so text typed there is written
            // into the focused row's str_idx.
            txtEditStrIdx.Properties.ReadOnly = false;
            txtEditStrName.Enabled = true;

			try 
			{
				frmReviewYearDialog_2 f = new frmReviewYearDialog_2();
				// Cancelling the dialog leaves the grid, the year and all flags as they were.
				if(f.ShowDialog() == DialogResult.OK) {
                    // newRecord false turns on the ".00000" suffix in the street search, matching
                    // the five-decimal form of saved street indexes.
                    this.newRecord = false;
					ds = getFinalWorksData(f.SelectedYear);
					this.gcFinalWorksProg.DataSource = ds;
					// DataMember names the WORKS_PROG table, so the grid shows that table's rows
					// rather than the DataSet's list of tables.
					this.gcFinalWorksProg.DataMember = ds.Tables["WORKS_PROG"].TableName;
					// The detail text boxes are rebound to the new DataSet so they follow the
					// grid's current row through the form's shared binding context.
					this.bindData(ds);
					this.gcFinalWorksProg.Refresh();
					// The heading shows the year, for example 'WORKS PROGRAM FOR YEAR COMMENCING
					// JUNE 2025' for 2025.
					this.label1.Text= "WORKS PROGRAM FOR YEAR COMMENCING JUNE "+ f.SelectedYear;
					// A past year still loads for viewing, but Save refuses to rewrite it.
					this.processingYear = f.SelectedYear;
                    // Called directly to refresh the cost totals, because loading new data does
                    // not necessarily move the focused row.
                    this.gvFinalWorksProg_FocusedRowChanged(null, null);
                    this.modelLoaded = true;
				}
			}
			catch(Exception ex) 
			{
				// The fallback loads the current calendar year's saved program into the grid, the
				// ds field and the detail bindings; modelLoaded keeps its previous state. If the
				// fallback also fails, the error is logged and the previous program stays shown.
				XtraMessageBox.Show("Error while loading the works program for the selected year."
                    + "loading works program for the current year");                
			    try
			    {
			        DataSet ds1 = getFinalWorksData(currentYear);
			        ds = ds1;
			        this.gcFinalWorksProg.DataSource = ds1;
			        this.gcFinalWorksProg.DataMember = ds1.Tables["WORKS_PROG"].TableName;
			        this.bindData(ds1);
			        this.gcFinalWorksProg.Refresh();
			        this.label1.Text= "WORKS PROGRAM FOR YEAR COMMENCING JUNE "+ currentYear;
			        this.processingYear = currentYear;
			    }
			    catch (Exception ex2)
			    {
			        AMS.DAL.Logger.log(ex2);
			    }
                // The original load error is logged after the fallback, whatever the fallback's
                // outcome.
                AMS.DAL.Logger.log(ex.StackTrace);
                AMS.DAL.Logger.log(ex.Message);
			}
		}
		
		/// <summary>
		/// Event triggered when the save button is clicked.
		/// Delete all previous records of year in FINALIZED_WORKS_PROG
		/// and recreate the records with current data from grid.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e) {
            try
            {
                // Years before the current calendar year are refused. A processingYear of 0,
                // meaning no program has been loaded, is refused by the same test.
                if (this.processingYear < DateTime.Now.Year)
                {
                    XtraMessageBox.Show("Can not create or modify historical finalised works program",
                        "Save Works program", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The confirmation names the year, for example 2025. Answering No returns without
                // saving and leaves isSaved unchanged.
                if (XtraMessageBox.Show("This will delete previous finalised works program for the selected year "
                    + this.processingYear.ToString() + ". Do you wish to continue?",
                    "Save Works program", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // isSaved is set whenever updateTable returns. Row-level insert failures are
                    // reported inside it and do not throw, so isSaved can be true while some rows
                    // are unsaved.
                    this.updateTable(processingYear);
                    this.isSaved = true;
                }
            }
            catch (Exception ex)
            {
                // Errors from the delete, or from setting up the insert connection, arrive here.
                // Errors in a single row's insert are handled inside updateTable and do not.
                XtraMessageBox.Show("Error while saving work. Please refer to error log..");
                AMS.DAL.Logger.log(ex);
                this.isSaved = false;
            }
		}
		
		/// <summary>
		/// Replaces the saved program for a year. Every row for that year is deleted first, then
		/// each row of the loaded program is inserted one at a time. Nothing groups these
		/// statements into a transaction, so an insert that fails leaves that row absent rather
		/// than restoring its previous version.
		/// </summary>
		private void updateTable(int year) {
            // Holds one text entry for each row whose insert failed.
            ArrayList errorList = new ArrayList();
            // One command object is reused for every insert in the loop.
            OleDbCommand command = new OleDbCommand();
	        // Inserts run on a connection of their own, separate from the form's conn and from
	        // whatever executeUpdate uses for the delete.
	        command.Connection = AMS.DAL.PMSDataConnector.getNewConnection();
			// The year is concatenated as a plain integer, so 2025 deletes the rows where
			// TREAT_YEAR=2025.
			string sql = "DELETE FROM FINALIZED_WORKS_PROG WHERE TREAT_YEAR=" + year;
			// The delete runs before any insert. If it throws, the loop never starts and
			// btnSave_Click reports the error. Once it succeeds, the year's old rows are gone,
			// whatever happens to the inserts.
			AMS.DAL.PMSDataConnector.executeUpdate(sql);
			
			// Rows are read from the bound table rather than the view, so rows hidden by a grid
			// filter are saved as well.
			for (int i = 0; i < ds.Tables["WORKS_PROG"].Rows.Count; i++)
			{
				System.Data.DataRow r = ds.Tables["WORKS_PROG"].Rows[i];
                if (r != null)
                {
                    try
                    {
                        // The statement text is the same on every pass; only the parameter values
                        // change.
                        sql = "INSERT INTO FINALIZED_WORKS_PROG(STR_IDX, BLK_IDX, TREAT_YEAR, " +
                            "T_CODE_RECOMMENDED, EST_AREA, EST_COST, T_CODE_REVISED," +
                            "REVISED_AREA, REVISED_COST, COMMENTS, COMPLETED) " +
                            "VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                        // One command is reused for every row, so its parameters are cleared each
                        // time. OLE DB binds them by position, so the Add calls must follow the
                        // column list of the INSERT.
                        command.Parameters.Clear();
                        // STR_IDX and BLK_IDX pass the column values with the types they were
                        // loaded with, and AddWithValue infers the OLE DB type from those values.
                        command.Parameters.AddWithValue("STR_IDX", r["str_idx"]);
                        command.Parameters.AddWithValue("BLK_IDX", r["blk_idx"]);
                        // The year is passed as the plain integer, the same value the reload query
                        // compares with treat_year.
                        command.Parameters.AddWithValue("TREAT_YEAR", year);
                        // ToString turns a DBNull code into an empty string, so a missing code is
                        // saved as '' rather than NULL.
                        command.Parameters.AddWithValue("T_CODE_RECOMMENDED", r["rec_t_code"].ToString());

                        // A null estimated area is saved as 0.0. A present value is converted to
                        // text first and then parsed as a double using the current culture.
                        if (r.IsNull("est_area"))
                            command.Parameters.AddWithValue("EST_AREA", 0.0);
                        else
                            command.Parameters.AddWithValue("EST_AREA", Convert.ToDouble(r["est_area"].ToString()));
                        // The estimated cost follows the same rule: null becomes 0.0, and a
                        // present value is parsed from its text form.
                        if (r.IsNull("est_cost"))
                            command.Parameters.AddWithValue("EST_COST", 0.0);
                        else
                            command.Parameters.AddWithValue("EST_COST", Convert.ToDouble(r["est_cost"].ToString()));
                        // The revised code follows the same empty-string rule as the recommended
                        // code.
                        command.Parameters.AddWithValue("T_CODE_REVISED", r["rev_t_code"].ToString());
                        // A null revised area is saved as 0.0. Unlike the estimated values, a
                        // present value is converted directly, without going through text.
                        if (r.IsNull("rev_area"))
                            command.Parameters.AddWithValue("REVISED_AREA", 0.0);
                        else
                            command.Parameters.AddWithValue("REVISED_AREA", Convert.ToDouble(r["rev_area"]));
                        // A null revised cost is saved as 0.0, and a present value is converted
                        // directly.
                        if (r.IsNull("rev_cost"))
                            command.Parameters.AddWithValue("REVISED_COST", 0.0);
                        else
                            command.Parameters.AddWithValue("REVISED_COST", Convert.ToDouble(r["rev_cost"]));
                        // A null comment is saved as ''.
                        command.Parameters.AddWithValue("COMMENTS", r["comments"].ToString());
                        // Saves "T" or "F" once the check box has been used. Rows from a new
                        // program that were never ticked keep the query's '' value.
                        command.Parameters.AddWithValue("COMPLETED", r["completed"].ToString());
                        // CommandText can be set after the parameters, because both only matter
                        // when ExecuteNonQuery runs.
                        command.CommandText = sql;
                        // Runs on the command's own connection, one statement for each row.
                        command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        // A failed row is recorded as street, block and message. For example,
                        // street 1234.5 and block 2 give "1234.5,2:" followed by the error text.
                        // The loop then continues with the next row.
                        errorList.Add(Convert.ToDouble(r["str_idx"])
                              + "," + Convert.ToDouble(r["blk_idx"]) + ":" + ex.Message);
                    }
                }
			}
                // The success message appears only when every insert succeeded.
                if(errorList.Count> 0)
                {
                    XtraMessageBox.Show("One or more records were not saved in finalised works program. " +
                             "Please refer to the error log....");
                    // Each failed row is logged as its own entry, after the user has seen a single
                    // summary message.
                    foreach (string s in errorList)
                    {
                        AMS.DAL.Logger.log(s);
                    }
                }
                else
                {
                    // Shown only when the error list is empty, so every row in ds was inserted.
                    XtraMessageBox.Show("Finalised works program saved successfully");
                }
        }
            
		/// <summary>
		/// Event triggered when a new treatment code is selected. This is to track changes.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lookupRevTreatCode_EditValueChanged(object sender, EventArgs e)
		{
			// Edits in the treatment lookup clear isSaved; other cell edits clear it in
			// CellValueChanged.
			this.isSaved = false;
		}
				
		/// <summary>
		/// Event tiggered when create new final work program button is clicked.
		/// Select a scenario and the year for which the work program is to be created. This should
		/// not be a past year. Otherwise an error will get displayed.
		/// All records already saved for the year will be deleted after pressing save button.
		/// Final works program is populated from the data in table V_Predictions.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCreateNew_Click(object sender, System.EventArgs e) {
            // Compared with the year chosen in the dialog below.
            int currentYear = DateTime.Now.Year;

			try 
			{
				frmCreateWorksProgram_2 f = new frmCreateWorksProgram_2();
				if(f.ShowDialog() == DialogResult.OK) {
					
					// The test uses the calendar year. With a current year of 2025, choosing 2024
					// is refused and 2025 or later is accepted. A refused choice leaves the
					// displayed program and its year untouched.
					if(f.Year < currentYear) {
						XtraMessageBox.Show("Can not create or modify historical finalised works program",
						    "Create Works program",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
						return;
					}

                    // newRecord true turns off the ".00000" suffix in the street search, because
                    // these rows come from the predictions query.
                    newRecord = true;

					// The grid shows a program built from predictions and nothing is written yet.
					// Save then deletes any saved program for this year before inserting these
					// rows.
					ds = getFinalWorksData(f.Scenario,f.Year);
					this.gcFinalWorksProg.DataSource = ds;
					this.gcFinalWorksProg.DataMember = ds.Tables["WORKS_PROG"].TableName;
					this.bindData(ds);
					this.gcFinalWorksProg.Refresh();
					// From this point on, Save targets this year.
					this.processingYear = f.Year;
					this.label1.Text= "WORKS PROGRAM FOR YEAR COMMENCING JUNE "+ f.Year;
					// Refreshes the cost totals for the new data, in the same way the review path
					// does.
					this.gvFinalWorksProg_FocusedRowChanged(null, null);
                    this.modelLoaded = true;
				}
			}
			catch(Exception ex) 
			{
				XtraMessageBox.Show("Error while loading the works program for the selected year and scenario."
                    + " Please check the error log..");
				// Only the heading loses its year. The grid, ds and processingYear keep the
				// previous program, so a later Save still rewrites that earlier year.
				this.label1.Text= "WORKS PROGRAM FOR YEAR COMMENCING JUNE ";

                AMS.DAL.Logger.log(ex);
			}
		}
		
        /// <summary>
        /// Binds the detail boxes to the same DataSet object and WORKS_PROG path that the grid uses
        /// as DataSource and DataMember. Binding them to a different object would give the boxes a
        /// row position of their own, apart from the grid's focus.
        /// </summary>
        private void bindData(DataSet ds)
        {
            try
            {
                // Existing bindings are cleared first, because adding a second binding for the
                // Text property of the same control throws.
                this.txtEditBlkIdx.DataBindings.Clear();
                this.txtEditBlkName.DataBindings.Clear();
                this.txtEditStrIdx.DataBindings.Clear();
                this.txtEditStrName.DataBindings.Clear();
                this.txtEditSuburb.DataBindings.Clear();
                this.txtRecArea.DataBindings.Clear();
                this.txtRecCost.DataBindings.Clear();
                this.txtRecTCode.DataBindings.Clear();
                this.txtRecTDesc.DataBindings.Clear();

                this.txtEditBlkIdx.DataBindings.Add("Text", ds, "WORKS_PROG.blk_idx");
                this.txtEditBlkName.DataBindings.Add("Text", ds, "WORKS_PROG.blk_name");
                this.txtEditStrIdx.DataBindings.Add("Text", ds, "WORKS_PROG.str_idx");
                this.txtEditStrName.DataBindings.Add("Text", ds, "WORKS_PROG.str_name");
                this.txtEditSuburb.DataBindings.Add("Text", ds, "WORKS_PROG.suburb");
                // The recommended area and cost boxes show est_area and est_cost, not the revised
                // values.
                this.txtRecArea.DataBindings.Add("Text", ds, "WORKS_PROG.est_area");
                this.txtRecCost.DataBindings.Add("Text", ds, "WORKS_PROG.est_cost");
                this.txtRecTCode.DataBindings.Add("Text", ds, "WORKS_PROG.rec_t_code");
                this.txtRecTDesc.DataBindings.Add("Text", ds, "WORKS_PROG.rec_t_code_desc");

            }
            catch (Exception ex)
            {
                // Binding errors go back to the create or review handler that called this method,
                // which reports them.
                throw ex;
            }
        }

		/// <summary>
		/// Cost totals are not recomputed here. The total labels change only when the focused row
		/// changes or a program is loaded, so an edited cost shows in them only after the focus
		/// moves.
		/// </summary>
		private void gvFinalWorksProg_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) 
		{
			this.isSaved = false;
			// Keeps the description column in step with the revised code. The lookup's data source
			// includes the PTC row added at load, so PTC resolves as well.
			if(e.Column.FieldName == "rev_t_code")
			{
				// GetDataRow returns the WORKS_PROG row behind the edited handle. A null result,
				// for a handle with no data row, is skipped.
				DataRow dr = gvFinalWorksProg.GetDataRow(e.RowHandle);
				if(dr != null) 
				{
					// EditingValue holds the newly chosen code at this point.
					string val = gvFinalWorksProg.EditingValue.ToString();
					// The lookup resolves the code against its TREATMENTS data source and returns
					// that row as a DataRowView.
					System.Data.DataRowView row = lookupRevTreatCode .GetDataSourceRowByKeyValue(val) as System.Data.DataRowView;
					
					// The description is written straight into the bound row, so the read-only
					// description column and Export pick it up. Save stores only the code.
					dr["rev_t_code_desc"] = row.Row["DESCRIP"].ToString();
				}
			}
		}
		/// <summary>
		/// Event triggered when pressing the Export button.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnExport_Click(object sender, System.EventArgs e) {
            // Adding a wait cursor
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

			try 
			{
                SaveFileDialog print_dialog = new SaveFileDialog();

				// The dialog offers only the .xls file type.
				print_dialog.Filter = "Microsoft Excel|*.xls";
				// Cancelling the dialog writes nothing, and the cursor is still restored below.
				if (print_dialog.ShowDialog()==DialogResult.OK)
				{                    
                    // The headers match the fifteen query columns by position, from str_idx
                    // through completed. Adding, removing or reordering a selected column needs
                    // the same change here. The export uses the ds field, which holds the grid's
                    // edits because the grid is bound to it.
                    GridExport.ExportTo(print_dialog.FileName,ds,new string[]{"STR_IDX","STREET NAME","BLK_IDX",
                        "BLOCK NAME","SUBURB", "RECOMENDED TREAT. CODE","TREAT. CODE DESCRIPTION","ESTIMATED AREA",
                        "ESTIMATED COST","REVISED TREAT. CODE","TREAT. CODE DESCRIPTION","REVISED AREA",
                        "REVISED COST","COMMENTS","COMPLETED"});
					
				}
			}
			catch(Exception ex) 
			{
				XtraMessageBox.Show("Error while exporting data to Excel work sheet. " +
                    "Please refer to the error log..","Export Error");
                AMS.DAL.Logger.log(ex);
			}
            // The cursor is restored after the catch, so it is reset on both success and failure.
            Cursor.Current = oldCursor;
		}
		
		/// <summary>
		/// Event triggerred when pressing the print preview button.
		/// Preview or send the data directly to the printer.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnPrint_Click(object sender, System.EventArgs e) {
			// The designer creates btnPrint disabled and hidden, so this handler runs only after
			// the button is made visible and enabled.
			try 
			{

                // The printer wraps the grid control, so its output follows the grid as it is
                // shown.
                ComponentPrinter printer = new ComponentPrinter(this.gcFinalWorksProg, null);
                if (XtraMessageBox.Show("Do you want to preview data before sending to the printer?", 
						"Print/Export",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes) 
				{
					// Only the preview path checks that printing is available. The direct print
					// path goes straight to Print, and any exception there is reported by the
					// catch.
					if(!ComponentPrinter.IsPrintingAvailable(false)) 
					{                        
						XtraMessageBox.Show("The 'DevExpress.XtraPrinting3.dll' is not found","Error");
                        
						return;
					}
				    // The preview opens with the application's default look and feel.
				    printer.ShowPreview(DevExpress.LookAndFeel.UserLookAndFeel.Default);
				}
				else printer.Print();
				
			}
			catch(Exception ex) 
			{
				XtraMessageBox.Show("Error occured while printing. please refer to error log");
                AMS.DAL.Logger.log(ex);
			}
			
		}

		private void gvFinalWorksProg_CustomSummaryCalculate(object sender,CustomSummaryEventArgs e) {

		}

		/// <summary>
		/// Event trigged when row in final works program changed. Display total treatment cost for the displayed year.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvFinalWorksProg_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            // Reads the Sum summaries defined on rev_cost and est_cost in the designer; removing
            // those summary items leaves nothing to read. The format rounds to whole dollars, so
            // 1234567.8 shows as "$1,234,568". Before any data is loaded, a null summary converts
            // to 0.
            lblTreatCost.Text = Convert.ToDouble(gvFinalWorksProg.Columns["est_cost"].SummaryItem.SummaryValue).ToString("$#,##0");
            // lblRecTreatCost sits beside the revised-total caption and gets the rev_cost sum.
            // lblTreatCost, above it, sits beside the recommended-total caption and gets the
            // est_cost sum. Both sender and e are ignored, which lets the load handlers call this
            // method with nulls.
            lblRecTreatCost.Text = Convert.ToDouble(gvFinalWorksProg.Columns["rev_cost"].SummaryItem.SummaryValue).ToString("$#,##0");
		}

		private void reportDocument1_InitReport(object sender, System.EventArgs e)
		{			
		}

		private void btnSearchStrIdx_Click(object sender, EventArgs e)
		{
			// The text is used as typed, without trimming. An empty box searches for an empty
			// value, or for '.00000' after a review.
			string strIdx = txtStrIdxSearch.Text;

			// Saved street indexes are compared as text with five decimals, so "123" is searched
			// as "123.00000". Input already containing a dot is used as typed, and programs built
			// from predictions are always searched as typed.
			if (strIdx.IndexOf(".") == -1 && !newRecord)
			{
				strIdx = strIdx + ".00000";
			}

			// The value is matched against the str_idx column of the grid view.
			int handle = OldPavementTool.GetRowHandleByColumnValue(gvFinalWorksProg, "str_idx", strIdx);
		
			// int.MinValue is taken to mean no matching row was found.
			if (handle != int.MinValue)
			{
				// Moving the focus raises FocusedRowChanged, which refreshes the totals, and the
				// detail boxes follow the new row.
				gvFinalWorksProg.FocusedRowHandle = handle;
				// Focuses the first matching row and opens its cell editor.
				gvFinalWorksProg.ShowEditor();
			}
			else
			{
				// modelLoaded separates a street that is absent from the loaded program from the
				// case where no program has been loaded at all.
				if(this.modelLoaded)
					XtraMessageBox.Show("Road Not Found Due To Not Being Modelled!");
				else
					XtraMessageBox.Show("Works Program Not Loaded! Please Create or Review A Program!");
			}
		}

		/// <summary>
		/// Runs after any close, including the one started by Exit.
		/// </summary>
		private void frmFinalWorksProgram_2_FormClosed(object sender, FormClosedEventArgs e)
		{
            // Deactivation is keyed on the form's Name.
            AMS.WinFormTools.DeactivateForm(this.Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
		}
	}
}
