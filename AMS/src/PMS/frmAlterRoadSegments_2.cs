/*
 * Lets an administrator pick a task category, then a task in it, and run that task against the PMS
 * database. The top grid lists categories: X and Y come from LUP_MACROS, and a "P" row is added in
 * memory. Focusing a category sets macroType and refills the shared SQLMACRO table, either from
 * the database or, for P, with five fixed rows. The middle grid and the instructions memo both
 * follow that table. Execute reads the focused task's MACRO_NAME into roadOrBlock and dispatches
 * on macroType. X tasks gather inputs through prompts and call stored procedures through
 * PMSDataConnector.ExecSQLProc; other categories build key or grant objects, run a report, or call
 * a procedure named after the task, with _ErrorMessageGenerated deciding whether the completion
 * message appears.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using AMS.Utilities;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace PMS
{
    /// <summary>
    /// This is an administration form. The top grid lists task categories, the middle grid lists
    /// the tasks of the focused category, and the memo shows the focused task's instructions.
    /// Execute prompts for the task's inputs and then runs it.
    /// </summary>
    internal class frmAlterRoadSegments_2 : DevExpress.XtraEditors.XtraForm
    {
        private GridColumn colTASK_CODE;
        private GridColumn colDescription;
        private SimpleButton button1;
        /// <summary>
        /// Task grid, bound to the SQLMACRO table of dsAlterRoadSegments1; it shows whichever tasks
        /// the category handler last loaded.
        /// </summary>
        private GridControl gcAlterRoadSegments;
        private GridView gvAlterRoadSegments;
        private SimpleButton btnExec;
        private MemoEdit txtInstructions;
        /// <summary>
        /// Its SQL text comes from the form's resources and takes one VarChar(2) parameter, which
        /// the category handler fills with the focused MACRO_TYPE before each Fill.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        /// <summary>
        /// Both adapters use this connection. initUI replaces the designer connection string, and
        /// each Fill opens and closes the connection itself when it is not already open.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// Shared by the task grid and the memo's Text binding, so clearing or refilling this
        /// dataset updates both at once.
        /// </summary>
        private dsAlterRoadSegments dsAlterRoadSegments1;
        private System.ComponentModel.Container components;
        /// <summary>
        /// Category grid, bound to LUP_MACROS in dsAdminMacroType1; moving its focus drives
        /// everything below it.
        /// </summary>
        private GridControl gcMacroType;
        private GridView gvMacroType;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        /// <summary>
        /// Fills LUP_MACROS; its select command returns only categories X and Y.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        private dsAdminMacroType dsAdminMacroType1;
        private GridColumn colMACRO_TYPE;
        private GridColumn colDESCRIP;
        private SplitContainerControl splitContainerControl1;
        private SplitContainerControl splitContainerControl2;
        private SplitContainerControl splitContainerControl3;
        /// <summary>
        /// Set when an error has already been shown to the user, so btnExec_Click does not also
        /// report the task as complete.
        /// </summary>
        private bool _ErrorMessageGenerated;
        /// <summary>
        /// Holds the MACRO_NAME of the task being executed. The helper methods read it here instead
        /// of taking it as a parameter, so btnExec_Click must set it before calling any of them.
        /// </summary>
        private string roadOrBlock = string.Empty;
        /// <summary>
        /// Road index gathered from the latest prompt; every road and block procedure takes it as
        /// its first argument.
        /// </summary>
        private string strIDX = string.Empty;
        /// <summary>
        /// Block index from the latest block prompt, passed as the second argument to the block
        /// procedures.
        /// </summary>
        private string blkIDX = string.Empty;
        /// <summary>
        /// Target block index, set from Param1 for CHNG_BLOCK and from the second prompt for COPY.
        /// </summary>
        private string newBlkIDX = string.Empty;
        /// <summary>
        /// Target road index, set from Param1 for the road-change prompts and from the second
        /// prompt's StrIdx for COPY.
        /// </summary>
        private string newStrIDX = string.Empty;
        /// <summary>
        /// The split fields are filled only when the split prompt is confirmed, and splitBlock
        /// passes them to SPLIT_BLOCK in declaration order.
        /// </summary>
        private string splitChain = string.Empty;
        private string splitDesc = string.Empty;
        private string splitNewStreet = string.Empty;
        private string splitNewBlock = string.Empty;
        private string splitFirstOrSectionSide = string.Empty;
        private string splitInventory = string.Empty;
        /// <summary>
        /// Category of the focused row in the top grid. It stays empty until a category is focused,
        /// and in that case Execute takes neither the X nor the P branch.
        /// </summary>
        private string macroType = string.Empty;

        public frmAlterRoadSegments_2()
        {
            // Builds the controls and adapters first, because initUI attaches to gvMacroType and
            // changes oleDbConnection1, both of which are created here.
            this.InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            this.initUI();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a vertical stack: the category grid sits on top, then the task grid, then the
        /// memo, with a fixed strip holding Execute and Exit at the bottom. It also configures the
        /// two adapters over one connection and wires the Load, Shown and FormClosed handlers. In
        /// the task grid only the description column is made visible; MACRO_NAME is defined but not
        /// shown. The memo is bound to SQLMACRO.instructions, so it tracks the current row of that
        /// table.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAlterRoadSegments_2));
            this.gcAlterRoadSegments = new DevExpress.XtraGrid.GridControl();
            this.dsAlterRoadSegments1 = new dsAlterRoadSegments();
            this.gvAlterRoadSegments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTASK_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnExec = new DevExpress.XtraEditors.SimpleButton();
            this.txtInstructions = new DevExpress.XtraEditors.MemoEdit();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.gcMacroType = new DevExpress.XtraGrid.GridControl();
            this.dsAdminMacroType1 = new dsAdminMacroType();
            this.gvMacroType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMACRO_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            ((ISupportInitialize)this.gcAlterRoadSegments).BeginInit();
            ((ISupportInitialize)this.dsAlterRoadSegments1).BeginInit();
            ((ISupportInitialize)this.gvAlterRoadSegments).BeginInit();
            ((ISupportInitialize)this.txtInstructions.Properties).BeginInit();
            ((ISupportInitialize)this.gcMacroType).BeginInit();
            ((ISupportInitialize)this.dsAdminMacroType1).BeginInit();
            ((ISupportInitialize)this.gvMacroType).BeginInit();
            ((ISupportInitialize)this.splitContainerControl1).BeginInit();
            ((ISupportInitialize)this.splitContainerControl1.Panel1).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((ISupportInitialize)this.splitContainerControl1.Panel2).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)this.splitContainerControl2).BeginInit();
            ((ISupportInitialize)this.splitContainerControl2.Panel1).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((ISupportInitialize)this.splitContainerControl2.Panel2).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((ISupportInitialize)this.splitContainerControl3).BeginInit();
            ((ISupportInitialize)this.splitContainerControl3.Panel1).BeginInit();
            this.splitContainerControl3.Panel1.SuspendLayout();
            ((ISupportInitialize)this.splitContainerControl3.Panel2).BeginInit();
            this.splitContainerControl3.Panel2.SuspendLayout();
            this.splitContainerControl3.SuspendLayout();
            this.SuspendLayout();
            this.gcAlterRoadSegments.DataMember = "SQLMACRO";
            this.gcAlterRoadSegments.DataSource = this.dsAlterRoadSegments1;
            this.gcAlterRoadSegments.Dock = DockStyle.Fill;
            this.gcAlterRoadSegments.Location = new System.Drawing.Point(0, 0);
            this.gcAlterRoadSegments.MainView = this.gvAlterRoadSegments;
            this.gcAlterRoadSegments.Name = "gcAlterRoadSegments";
            this.gcAlterRoadSegments.Size = new System.Drawing.Size(735, 274);
            this.gcAlterRoadSegments.TabIndex = 74;
            this.gcAlterRoadSegments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
            {
        this.gvAlterRoadSegments
            });
            this.dsAlterRoadSegments1.DataSetName = "dsAlterRoadSegments";
            this.dsAlterRoadSegments1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.gvAlterRoadSegments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[2]
            {
        this.colTASK_CODE,
        this.colDescription
            });
            this.gvAlterRoadSegments.GridControl = this.gcAlterRoadSegments;
            this.gvAlterRoadSegments.Name = "gvAlterRoadSegments";
            this.gvAlterRoadSegments.OptionsView.ShowGroupPanel = false;
            this.colTASK_CODE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold | FontStyle.Underline);
            this.colTASK_CODE.Caption = "Task Name";
            this.colTASK_CODE.FieldName = "MACRO_NAME";
            this.colTASK_CODE.Name = "colTASK_CODE";
            this.colTASK_CODE.Width = 182;
            this.colDescription.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold | FontStyle.Underline);
            this.colDescription.Caption = "Macro Task";
            this.colDescription.FieldName = "MACRO_DESC";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            this.colDescription.Width = 493;
            this.button1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.button1.Location = new System.Drawing.Point(606, 19);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 22);
            this.button1.TabIndex = 75;
            this.button1.Text = "&Exit";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.btnExec.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnExec.Location = new System.Drawing.Point(480, 19);
            this.btnExec.Name = "btnExec";
            this.btnExec.Size = new System.Drawing.Size(120, 22);
            this.btnExec.TabIndex = 77;
            this.btnExec.Text = "Execute";
            this.btnExec.Click += new System.EventHandler(this.btnExec_Click);
            this.txtInstructions.DataBindings.Add(new Binding("Text", this.dsAlterRoadSegments1, "SQLMACRO.instructions", true));
            this.txtInstructions.Dock = DockStyle.Fill;
            this.txtInstructions.Location = new System.Drawing.Point(0, 0);
            this.txtInstructions.Name = "txtInstructions";
            this.txtInstructions.Properties.MaxLength = 4000;
            this.txtInstructions.Size = new System.Drawing.Size(735, 129);
            this.txtInstructions.TabIndex = 78;
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[1]
            {
        new System.Data.OleDb.OleDbParameter("MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 2, "MACRO_TYPE")
            });
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=db-server.example;User ID=admin;Initial Catalog=pmsMV";
            this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[24]
            {
        new System.Data.OleDb.OleDbParameter("MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_TYPE"),
        new System.Data.OleDb.OleDbParameter("MACRO_NAME", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_NAME"),
        new System.Data.OleDb.OleDbParameter("MACRO_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_DESC"),
        new System.Data.OleDb.OleDbParameter("P1DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P1DESCR"),
        new System.Data.OleDb.OleDbParameter("P2DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P2DESCR"),
        new System.Data.OleDb.OleDbParameter("P3DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P3DESCR"),
        new System.Data.OleDb.OleDbParameter("P4DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P4DESCR"),
        new System.Data.OleDb.OleDbParameter("P5DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P5DESCR"),
        new System.Data.OleDb.OleDbParameter("P6DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P6DESCR"),
        new System.Data.OleDb.OleDbParameter("P7DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P7DESCR"),
        new System.Data.OleDb.OleDbParameter("P8DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P8DESCR"),
        new System.Data.OleDb.OleDbParameter("P9DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P9DESCR"),
        new System.Data.OleDb.OleDbParameter("P10DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P10DESCR"),
        new System.Data.OleDb.OleDbParameter("P1TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P1TYPE"),
        new System.Data.OleDb.OleDbParameter("P2TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P2TYPE"),
        new System.Data.OleDb.OleDbParameter("P3TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P3TYPE"),
        new System.Data.OleDb.OleDbParameter("P4TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P4TYPE"),
        new System.Data.OleDb.OleDbParameter("P5TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P5TYPE"),
        new System.Data.OleDb.OleDbParameter("P6TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P6TYPE"),
        new System.Data.OleDb.OleDbParameter("P7TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P7TYPE"),
        new System.Data.OleDb.OleDbParameter("P8TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P8TYPE"),
        new System.Data.OleDb.OleDbParameter("P9TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P9TYPE"),
        new System.Data.OleDb.OleDbParameter("P10TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P10TYPE"),
        new System.Data.OleDb.OleDbParameter("instructions", System.Data.OleDb.OleDbType.VarChar, 0, "instructions")
            });
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[70]
            {
        new System.Data.OleDb.OleDbParameter("MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_TYPE"),
        new System.Data.OleDb.OleDbParameter("MACRO_NAME", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_NAME"),
        new System.Data.OleDb.OleDbParameter("MACRO_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_DESC"),
        new System.Data.OleDb.OleDbParameter("P1DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P1DESCR"),
        new System.Data.OleDb.OleDbParameter("P2DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P2DESCR"),
        new System.Data.OleDb.OleDbParameter("P3DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P3DESCR"),
        new System.Data.OleDb.OleDbParameter("P4DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P4DESCR"),
        new System.Data.OleDb.OleDbParameter("P5DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P5DESCR"),
        new System.Data.OleDb.OleDbParameter("P6DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P6DESCR"),
        new System.Data.OleDb.OleDbParameter("P7DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P7DESCR"),
        new System.Data.OleDb.OleDbParameter("P8DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P8DESCR"),
        new System.Data.OleDb.OleDbParameter("P9DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P9DESCR"),
        new System.Data.OleDb.OleDbParameter("P10DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P10DESCR"),
        new System.Data.OleDb.OleDbParameter("P1TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P1TYPE"),
        new System.Data.OleDb.OleDbParameter("P2TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P2TYPE"),
        new System.Data.OleDb.OleDbParameter("P3TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P3TYPE"),
        new System.Data.OleDb.OleDbParameter("P4TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P4TYPE"),
        new System.Data.OleDb.OleDbParameter("P5TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P5TYPE"),
        new System.Data.OleDb.OleDbParameter("P6TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P6TYPE"),
        new System.Data.OleDb.OleDbParameter("P7TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P7TYPE"),
        new System.Data.OleDb.OleDbParameter("P8TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P8TYPE"),
        new System.Data.OleDb.OleDbParameter("P9TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P9TYPE"),
        new System.Data.OleDb.OleDbParameter("P10TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "P10TYPE"),
        new System.Data.OleDb.OleDbParameter("instructions", System.Data.OleDb.OleDbType.VarChar, 0, "instructions"),
        new System.Data.OleDb.OleDbParameter("Original_MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MACRO_TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("Original_MACRO_NAME", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MACRO_NAME", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_MACRO_DESC", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MACRO_DESC", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_MACRO_DESC", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MACRO_DESC", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P1DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P1DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P1DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P1DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P2DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P2DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P2DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P2DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P3DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P3DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P3DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P3DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P4DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P4DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P4DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P4DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P5DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P5DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P5DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P5DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P6DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P6DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P6DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P6DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P7DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P7DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P7DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P7DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P8DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P8DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P8DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P8DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P9DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P9DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P9DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P9DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P10DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P10DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P10DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P10DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P1TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P1TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P1TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P1TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P2TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P2TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P2TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P2TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P3TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P3TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P3TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P3TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P4TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P4TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P4TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P4TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P5TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P5TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P5TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P5TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P6TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P6TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P6TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P6TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P7TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P7TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P7TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P7TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P8TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P8TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P8TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P8TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P9TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P9TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P9TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P9TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P10TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P10TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P10TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P10TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_instructions", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "instructions", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_instructions", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "instructions", DataRowVersion.Original, null)
            });
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[46]
            {
        new System.Data.OleDb.OleDbParameter("Original_MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MACRO_TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("Original_MACRO_NAME", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MACRO_NAME", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_MACRO_DESC", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "MACRO_DESC", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_MACRO_DESC", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MACRO_DESC", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P1DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P1DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P1DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P1DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P2DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P2DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P2DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P2DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P3DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P3DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P3DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P3DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P4DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P4DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P4DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P4DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P5DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P5DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P5DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P5DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P6DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P6DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P6DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P6DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P7DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P7DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P7DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P7DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P8DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P8DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P8DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P8DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P9DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P9DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P9DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P9DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P10DESCR", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P10DESCR", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P10DESCR", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P10DESCR", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P1TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P1TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P1TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P1TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P2TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P2TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P2TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P2TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P3TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P3TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P3TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P3TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P4TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P4TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P4TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P4TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P5TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P5TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P5TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P5TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P6TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P6TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P6TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P6TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P7TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P7TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P7TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P7TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P8TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P8TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P8TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P8TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P9TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P9TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P9TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P9TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_P10TYPE", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "P10TYPE", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_P10TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "P10TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_instructions", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "instructions", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_instructions", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "instructions", DataRowVersion.Original, null)
            });
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[1]
            {
        new System.Data.Common.DataTableMapping("Table", "SQLMACRO", new System.Data.Common.DataColumnMapping[24]
        {
          new System.Data.Common.DataColumnMapping("MACRO_TYPE", "MACRO_TYPE"),
          new System.Data.Common.DataColumnMapping("MACRO_NAME", "MACRO_NAME"),
          new System.Data.Common.DataColumnMapping("MACRO_DESC", "MACRO_DESC"),
          new System.Data.Common.DataColumnMapping("P1DESCR", "P1DESCR"),
          new System.Data.Common.DataColumnMapping("P2DESCR", "P2DESCR"),
          new System.Data.Common.DataColumnMapping("P3DESCR", "P3DESCR"),
          new System.Data.Common.DataColumnMapping("P4DESCR", "P4DESCR"),
          new System.Data.Common.DataColumnMapping("P5DESCR", "P5DESCR"),
          new System.Data.Common.DataColumnMapping("P6DESCR", "P6DESCR"),
          new System.Data.Common.DataColumnMapping("P7DESCR", "P7DESCR"),
          new System.Data.Common.DataColumnMapping("P8DESCR", "P8DESCR"),
          new System.Data.Common.DataColumnMapping("P9DESCR", "P9DESCR"),
          new System.Data.Common.DataColumnMapping("P10DESCR", "P10DESCR"),
          new System.Data.Common.DataColumnMapping("P1TYPE", "P1TYPE"),
          new System.Data.Common.DataColumnMapping("P2TYPE", "P2TYPE"),
          new System.Data.Common.DataColumnMapping("P3TYPE", "P3TYPE"),
          new System.Data.Common.DataColumnMapping("P4TYPE", "P4TYPE"),
          new System.Data.Common.DataColumnMapping("P5TYPE", "P5TYPE"),
          new System.Data.Common.DataColumnMapping("P6TYPE", "P6TYPE"),
          new System.Data.Common.DataColumnMapping("P7TYPE", "P7TYPE"),
          new System.Data.Common.DataColumnMapping("P8TYPE", "P8TYPE"),
          new System.Data.Common.DataColumnMapping("P9TYPE", "P9TYPE"),
          new System.Data.Common.DataColumnMapping("P10TYPE", "P10TYPE"),
          new System.Data.Common.DataColumnMapping("instructions", "instructions")
        })
            });
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            this.gcMacroType.DataMember = "LUP_MACROS";
            this.gcMacroType.DataSource = this.dsAdminMacroType1;
            this.gcMacroType.Dock = DockStyle.Fill;
            this.gcMacroType.Location = new System.Drawing.Point(0, 0);
            this.gcMacroType.MainView = this.gvMacroType;
            this.gcMacroType.Name = "gcMacroType";
            this.gcMacroType.Size = new System.Drawing.Size(735, 197);
            this.gcMacroType.TabIndex = 80;
            this.gcMacroType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
            {
        this.gvMacroType
            });
            this.dsAdminMacroType1.DataSetName = "dsAdminMacroType";
            this.dsAdminMacroType1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.gvMacroType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[2]
            {
        this.colMACRO_TYPE,
        this.colDESCRIP
            });
            this.gvMacroType.GridControl = this.gcMacroType;
            this.gvMacroType.Name = "gvMacroType";
            this.gvMacroType.OptionsView.ShowGroupPanel = false;
            this.colMACRO_TYPE.Caption = "MACRO_TYPE";
            this.colMACRO_TYPE.FieldName = "MACRO_TYPE";
            this.colMACRO_TYPE.Name = "colMACRO_TYPE";
            this.colDESCRIP.Caption = "Macro Category";
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 0;
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM LUP_MACROS WHERE MACRO_TYPE='X' OR MACRO_TYPE='Y'";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.CommandText = "INSERT INTO [LUP_MACROS] ([MACRO_TYPE], [DESCRIP]) VALUES (?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[2]
            {
        new System.Data.OleDb.OleDbParameter("MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_TYPE"),
        new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP")
            });
            this.oleDbUpdateCommand2.CommandText = "UPDATE [LUP_MACROS] SET [MACRO_TYPE] = ?, [DESCRIP] = ? WHERE (([MACRO_TYPE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[5]
            {
        new System.Data.OleDb.OleDbParameter("MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_TYPE"),
        new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
        new System.Data.OleDb.OleDbParameter("Original_MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MACRO_TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DESCRIP", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "DESCRIP", DataRowVersion.Original, null)
            });
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM [LUP_MACROS] WHERE (([MACRO_TYPE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[3]
            {
        new System.Data.OleDb.OleDbParameter("Original_MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "MACRO_TYPE", DataRowVersion.Original, null),
        new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DESCRIP", DataRowVersion.Original, true, null),
        new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, ParameterDirection.Input, false, 0, 0, "DESCRIP", DataRowVersion.Original, null)
            });
            this.oleDbDataAdapter2.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter2.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[1]
            {
        new System.Data.Common.DataTableMapping("Table", "LUP_MACROS", new System.Data.Common.DataColumnMapping[2]
        {
          new System.Data.Common.DataColumnMapping("MACRO_TYPE", "MACRO_TYPE"),
          new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")
        })
            });
            this.oleDbDataAdapter2.UpdateCommand = this.oleDbUpdateCommand2;
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcMacroType);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(735, 690);
            this.splitContainerControl1.SplitterPosition = 197;
            this.splitContainerControl1.TabIndex = 83;
            this.splitContainerControl2.Dock = DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.gcAlterRoadSegments);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(735, 483);
            this.splitContainerControl2.SplitterPosition = 199;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl3.Dock = DockStyle.Fill;
            this.splitContainerControl3.FixedPanel = SplitFixedPanel.Panel2;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.IsSplitterFixed = true;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.txtInstructions);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.button1);
            this.splitContainerControl3.Panel2.Controls.Add(this.btnExec);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(735, 199);
            this.splitContainerControl3.SplitterPosition = 60;
            this.splitContainerControl3.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(735, 690);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = nameof(frmAlterRoadSegments_2);
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PMS - Administration Procedures";
            this.FormClosed += new FormClosedEventHandler(this.frmAlterRoadSegments_2_FormClosed);
            this.Load += new System.EventHandler(this.SystemReports_Load);
            this.Shown += new System.EventHandler(this.frmAlterRoadSegments_2_Shown);
            ((ISupportInitialize)this.gcAlterRoadSegments).EndInit();
            ((ISupportInitialize)this.dsAlterRoadSegments1).EndInit();
            ((ISupportInitialize)this.gvAlterRoadSegments).EndInit();
            ((ISupportInitialize)this.txtInstructions.Properties).EndInit();
            ((ISupportInitialize)this.gcMacroType).EndInit();
            ((ISupportInitialize)this.dsAdminMacroType1).EndInit();
            ((ISupportInitialize)this.gvMacroType).EndInit();
            ((ISupportInitialize)this.splitContainerControl1.Panel1).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainerControl1.Panel2).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainerControl1).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainerControl2.Panel1).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainerControl2.Panel2).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainerControl2).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainerControl3.Panel1).EndInit();
            this.splitContainerControl3.Panel1.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainerControl3.Panel2).EndInit();
            this.splitContainerControl3.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainerControl3).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent, so both steps finish before the
        /// Load event fills the category grid.
        /// </summary>
        private void initUI()
        {
            // The handler is attached after InitializeComponent, so choosing a category reloads
            // the task grid.
            this.gvMacroType.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMacroType_FocusedRowChanged);
            // This replaces the connection string set in InitializeComponent. Both adapters share
            // this connection, and it is set before Load fills either grid.
            this.oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
        }

        /// <summary>
        /// Rebuilds the task list for the newly focused category and records that category in
        /// macroType for btnExec_Click.
        /// </summary>
        private void gvMacroType_FocusedRowChanged(
          object sender,
          DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Clearing first ensures tasks from the previously focused category never remain.
                // If no category row is focused, the task grid stays empty.
                this.dsAlterRoadSegments1.Clear();
                DataRow dataRow = this.gvMacroType.GetDataRow(this.gvMacroType.FocusedRowHandle);
                if (dataRow == null)
                    return;
                // This is the only place macroType is assigned, so Execute always dispatches on
                // the category that was focused most recently.
                this.macroType = dataRow["MACRO_TYPE"].ToString();
                // Category "P" is built in memory rather than queried. Its MACRO_NAME values are
                // what btnExec_Click switches on: "GRANT" and "IND_PK_FK" have their own cases,
                // and any other name is passed as the argument to RecreatePrimaryAndForeignKeys.
                // Renaming a row here changes what runs.
                if (this.macroType.Equals("P"))
                {
                    DataRow row1 = this.dsAlterRoadSegments1.SQLMACRO.NewRow();
                    row1["MACRO_TYPE"] = "P";
                    row1["MACRO_NAME"] = "IND_PK_FK";
                    row1["MACRO_DESC"] = "RECREATE INDEXES, PRIMARY KEYS AND FOREIGN KEYS";
                    this.dsAlterRoadSegments1.SQLMACRO.Rows.Add(row1);
                    DataRow row2 = this.dsAlterRoadSegments1.SQLMACRO.NewRow();
                    row2["MACRO_TYPE"] = "P";
                    row2["MACRO_NAME"] = "DROP KEYS";
                    row2["MACRO_DESC"] = "DROP INDEXES, PRIMARY KEYS AND FOREIGN KEYS";
                    this.dsAlterRoadSegments1.SQLMACRO.Rows.Add(row2);
                    DataRow row3 = this.dsAlterRoadSegments1.SQLMACRO.NewRow();
                    row3["MACRO_TYPE"] = "P";
                    row3["MACRO_NAME"] = "ADD KEYS";
                    row3["MACRO_DESC"] = "CREATE PRIMARY KEYS AND FOREIGN KEYS";
                    this.dsAlterRoadSegments1.SQLMACRO.Rows.Add(row3);
                    DataRow row4 = this.dsAlterRoadSegments1.SQLMACRO.NewRow();
                    row4["MACRO_TYPE"] = "P";
                    row4["MACRO_NAME"] = "ADD INDEXES";
                    row4["MACRO_DESC"] = "CREATE INDEXES";
                    this.dsAlterRoadSegments1.SQLMACRO.Rows.Add(row4);
                    DataRow row5 = this.dsAlterRoadSegments1.SQLMACRO.NewRow();
                    row5["MACRO_TYPE"] = "P";
                    row5["MACRO_NAME"] = "GRANT";
                    row5["MACRO_DESC"] = "REASSIGN GRANTS TO DATABASE";
                    this.dsAlterRoadSegments1.SQLMACRO.Rows.Add(row5);
                }
                else
                {
                    // Parameter 0 is the MACRO_TYPE filter, declared as VarChar of size 2.
                    this.oleDbDataAdapter1.SelectCommand.Parameters[0].Value = dataRow["MACRO_TYPE"].ToString();
                    // The adapter maps its result table "Table" onto SQLMACRO. Because of the
                    // Clear above, the table afterwards holds only the chosen category's tasks.
                    this.oleDbDataAdapter1.Fill(this.dsAlterRoadSegments1);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged only, so the task grid can stay empty with no message shown.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Load handler that fills the category grid before the form is shown.
        /// </summary>
        private void SystemReports_Load(object sender, EventArgs e)
        {
            try
            {
                // The adapter selects only categories X and Y. The "P" row is appended in memory
                // afterwards, so it is listed after them.
                this.oleDbDataAdapter2.Fill(this.dsAdminMacroType1);
                // The row is created from the typed table so its columns match. It exists only in
                // memory and is never read from LUP_MACROS.
                DataRow row = this.dsAdminMacroType1.LUP_MACROS.NewRow();
                row[this.dsAdminMacroType1.LUP_MACROS.MACRO_TYPEColumn.ColumnName] = "P";
                row[this.dsAdminMacroType1.LUP_MACROS.DESCRIPColumn.ColumnName] = "DATABASE GRANTS AND KEYS";
                this.dsAdminMacroType1.LUP_MACROS.Rows.Add(row);
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// This dispatches by category. X tasks are road and block changes. P tasks are key, index
        /// and grant rebuilds. Any other category runs a report or a maintenance procedure.
        /// </summary>
        private void btnExec_Click(object sender, EventArgs e)
        {
            string str = "";
            try
            {
                // Reads the focused row of the task grid. A null here means no task is focused.
                DataRow dataRow = this.gvAlterRoadSegments.GetDataRow(this.gvAlterRoadSegments.FocusedRowHandle);
                // The flag is reset before the early return so an error from an earlier run cannot
                // suppress this run's message.
                this._ErrorMessageGenerated = false;
                if (dataRow == null)
                    return;
                // Stored in a field because roadChange, blockChange, databaseMaintenance and
                // execReports all read it from there.
                this.roadOrBlock = dataRow["MACRO_NAME"].ToString();
                str = dataRow["MACRO_DESC"].ToString();
                // ToLower comes first because ToTitleCase leaves all-capital words as they are.
                // For example, "DROP INDEXES, PRIMARY KEYS AND FOREIGN KEYS" becomes "Drop
                // Indexes, Primary Keys And Foreign Keys". The result is used only in the
                // completion message.
                if (!string.IsNullOrEmpty(str))
                    str = new CultureInfo("en-US", true).TextInfo.ToTitleCase(str.ToLower());
                // The last "_"-separated part of the task name picks the road or block handler.
                // "CHNG_ROAD" ends in "ROAD" and goes to roadChange. "CHNG_ROAD_BLOCK" ends in
                // "BLOCK" and goes to blockChange.
                string[] strArray = this.roadOrBlock.Split("_".ToCharArray());
                // X is the only category that goes through the confirmation dialog and then the
                // road or block prompts.
                if (this.macroType.Equals("X"))
                {
                    // The task runs only if the confirmation dialog returns Yes. Closing it any
                    // other way cancels.
                    Form form = new frmAlterSegmentsPrompt_2();
                    form.ShowDialog();
                    if (form.DialogResult != DialogResult.Yes)
                        return;
                    // The comparison ignores case because of ToUpper. Any last part other than
                    // ROAD, not just BLOCK, is handled by blockChange; for example, "SPLIT_BLOCK"
                    // and "COPY_BLK" both go there.
                    if (strArray[strArray.Length - 1].ToUpper().Equals("ROAD"))
                        this.roadChange();
                    else
                        this.blockChange();
                }
                else if (this.macroType.Equals("P"))
                {
                    // Category P tasks run synchronously in the object constructors, so the wait
                    // cursor covers the whole operation.
                    Cursor current = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;
                    // The matching is exact and case-sensitive. "DROP KEYS", "ADD KEYS" and "ADD
                    // INDEXES" all fall to the default case, which passes the name on.
                    switch (this.roadOrBlock)
                    {
                        case "GRANT":
                            new RecreateDatabaseGrants();
                            break;
                        case "IND_PK_FK":
                            new RecreatePrimaryAndForeignKeys();
                            break;
                        default:
                            new RecreatePrimaryAndForeignKeys(this.roadOrBlock);
                            break;
                    }
                    Cursor.Current = current;
                }
                else if (this.roadOrBlock.Substring(this.roadOrBlock.Length - 6, 6).Equals("REPORT"))
                    this.execReports();
                else
                    this.databaseMaintenance();
            }
            catch (Exception ex)
            {
                // The MessageBox result is not needed; the message itself is the error report for
                // this run.
                int num = (int)MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this._ErrorMessageGenerated = true;
            }
            // The flag is set either by the catch above or by databaseMaintenance. It suppresses
            // the completion message once an error has already been shown.
            if (this._ErrorMessageGenerated)
                return;
            // For example, with the description "CREATE INDEXES", this shows "Task 'Create
            // Indexes' is complete." It also appears when roadChange or blockChange returned after
            // a cancelled input prompt, because those methods return normally; only a non-Yes
            // confirmation returns before reaching here.
            int num4 = (int)WinFormTools.ShowInformation(this, string.Format("Task '{0}' is complete.", str), MessageBoxButtons.OK);
        }

        /// <summary>
        /// Exit closes the form, which raises FormClosed and deregisters the form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// This picks the road task by prefix or exact name, shows the matching prompt, and runs
        /// the procedure only when the prompt returned OK. Names matching no branch do nothing.
        /// </summary>
        private void roadChange()
        {
            try
            {
                bool flag = false;
                // The first three letters select the delete branch. A name shorter than three
                // characters makes Substring throw, and the general catch below logs that.
                if (this.roadOrBlock.Substring(0, 3).Equals("DEL"))
                {
                    // Only StrIdx is read back from this prompt, because a road delete needs just
                    // the road index.
                    frmRoadNoPrompt frmRoadNoPrompt = new frmRoadNoPrompt("D");
                    frmRoadNoPrompt.ShowDialog();
                    // StrIdx is read before the result is checked, so the field may hold input
                    // from a cancelled prompt. The procedure still runs only when the flag is set.
                    this.strIDX = frmRoadNoPrompt.StrIdx;
                    if (frmRoadNoPrompt.DialogResult == DialogResult.OK)
                        flag = true;
                    frmRoadNoPrompt.Close();
                    if (flag)
                    {
                        // The current cursor is saved and then restored after the call. deleteRoad
                        // catches its own exceptions, so the restore is always reached.
                        Cursor current = Cursor.Current;
                        Cursor.Current = Cursors.WaitCursor;
                        this.deleteRoad();
                        Cursor.Current = current;
                    }
                }
                else if (this.roadOrBlock.Equals("CHNG_ROAD_BLOCK"))
                {
                    // StrIdx and BlkIdx identify the block to move, and Param1 gives the road it
                    // moves to.
                    frmRoadAndBlockNoPrompt_3 block = new frmRoadAndBlockNoPrompt_3("RB");
                    block.ShowDialog();
                    this.strIDX = block.StrIdx;
                    this.blkIDX = block.BlkIdx;
                    this.newStrIDX = block.Param1;
                    if (block.DialogResult == DialogResult.OK)
                        flag = true;
                    block.Close();
                    if (flag)
                    {
                        Cursor current = Cursor.Current;
                        Cursor.Current = Cursors.WaitCursor;
                        this.changeRoadBlock();
                        Cursor.Current = current;
                    }
                }
                else if (this.roadOrBlock.Equals("CHNG_ROAD"))
                {
                    // Here Param1 supplies the new road index that changeRoad passes as its second
                    // argument.
                    frmRoadNoPrompt frmRoadNoPrompt = new frmRoadNoPrompt();
                    frmRoadNoPrompt.ShowDialog();
                    if (frmRoadNoPrompt.DialogResult == DialogResult.OK)
                        flag = true;
                    this.strIDX = frmRoadNoPrompt.StrIdx;
                    this.newStrIDX = frmRoadNoPrompt.Param1;
                    frmRoadNoPrompt.Close();
                    if (flag)
                    {
                        Cursor current = Cursor.Current;
                        Cursor.Current = Cursors.WaitCursor;
                        this.changeRoad();
                        Cursor.Current = current;
                    }
                }
                else
                {
                    // This prefix test is case-sensitive, unlike the REV test in blockChange. A
                    // name matching none of the branches returns without showing any prompt.
                    if (!this.roadOrBlock.Substring(0, 3).Equals("REV"))
                        return;
                    frmRoadNoPrompt frmRoadNoPrompt = new frmRoadNoPrompt("V");
                    frmRoadNoPrompt.ShowDialog();
                    if (frmRoadNoPrompt.DialogResult == DialogResult.OK)
                        flag = true;
                    this.strIDX = frmRoadNoPrompt.StrIdx;
                    frmRoadNoPrompt.Close();
                    if (!flag)
                        return;
                    Cursor current = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;
                    // REVERSE_ROAD receives only strIDX, typed as Numeric.
                    this.reverseRoad();
                    Cursor.Current = current;
                }
            }
            catch (NullReferenceException)
            {
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// This works like roadChange for block tasks. Split and copy gather their inputs from
        /// dedicated prompts.
        /// </summary>
        private void blockChange()
        {
            try
            {
                bool flag = false;
                // Deleting a block needs both the road and the block index, so both are read back
                // from the prompt.
                if (this.roadOrBlock.Substring(0, 3).Equals("DEL"))
                {
                    frmRoadAndBlockNoPrompt_3 block = new frmRoadAndBlockNoPrompt_3("D");
                    block.ShowDialog();
                    this.strIDX = block.StrIdx;
                    this.blkIDX = block.BlkIdx;
                    if (block.DialogResult == DialogResult.OK)
                        flag = true;
                    block.Close();
                    if (flag)
                    {
                        Cursor current = Cursor.Current;
                        Cursor.Current = Cursors.WaitCursor;
                        this.deleteBlock();
                        Cursor.Current = current;
                    }
                }
                else if (this.roadOrBlock.Equals("CHNG_ROAD_BLOCK"))
                {
                    frmRoadAndBlockNoPrompt_3 block = new frmRoadAndBlockNoPrompt_3("RB");
                    block.ShowDialog();
                    this.strIDX = block.StrIdx;
                    this.blkIDX = block.BlkIdx;
                    this.newStrIDX = block.Param1;
                    if (block.DialogResult == DialogResult.OK)
                        flag = true;
                    block.Close();
                    if (flag)
                    {
                        Cursor current = Cursor.Current;
                        Cursor.Current = Cursors.WaitCursor;
                        this.changeRoadBlock();
                        Cursor.Current = current;
                    }
                }
                else if (this.roadOrBlock.Equals("CHNG_BLOCK"))
                {
                    // The default prompt returns the current road and block, and its Param1 gives
                    // the new block number for CHNG_BLOCK.
                    frmRoadAndBlockNoPrompt_3 block = new frmRoadAndBlockNoPrompt_3();
                    block.ShowDialog();
                    this.strIDX = block.StrIdx;
                    this.blkIDX = block.BlkIdx;
                    this.newBlkIDX = block.Param1;
                    if (block.DialogResult == DialogResult.OK)
                        flag = true;
                    block.Close();
                    if (flag)
                    {
                        Cursor current = Cursor.Current;
                        Cursor.Current = Cursors.WaitCursor;
                        this.changeBlock();
                        Cursor.Current = current;
                    }
                }
                else if (this.roadOrBlock.Substring(0, 3).ToUpper().Equals("REV"))
                {
                    frmRoadAndBlockNoPrompt_3 block = new frmRoadAndBlockNoPrompt_3("V");
                    block.ShowDialog();
                    this.strIDX = block.StrIdx;
                    this.blkIDX = block.BlkIdx;
                    if (block.DialogResult == DialogResult.OK)
                        flag = true;
                    block.Close();
                    if (flag)
                    {
                        Cursor current = Cursor.Current;
                        Cursor.Current = Cursors.WaitCursor;
                        this.reverseBlock();
                        Cursor.Current = current;
                    }
                }
                else if (this.roadOrBlock.Substring(0, 5).ToUpper().Equals("SPLIT"))
                {
                    frmSplitBlockNoPrompt_2 frmSplitBlockNoPrompt2 = new frmSplitBlockNoPrompt_2();
                    frmSplitBlockNoPrompt2.ShowDialog();
                    // The split runs only when the prompt returned OK and its ProceedYN is set.
                    // The fields are copied from the prompt only in that case.
                    if (frmSplitBlockNoPrompt2.DialogResult == DialogResult.OK && frmSplitBlockNoPrompt2.ProceedYN)
                    {
                        this.strIDX = frmSplitBlockNoPrompt2.StrIdx;
                        this.blkIDX = frmSplitBlockNoPrompt2.BlkIdx;
                        this.splitChain = frmSplitBlockNoPrompt2.Chainage;
                        this.splitDesc = frmSplitBlockNoPrompt2.SplitDescription;
                        this.splitNewStreet = frmSplitBlockNoPrompt2.NewRoadNo;
                        this.splitNewBlock = frmSplitBlockNoPrompt2.NewBlockNo;
                        this.splitFirstOrSectionSide = frmSplitBlockNoPrompt2.FirstOrSecondSection;
                        this.splitInventory = frmSplitBlockNoPrompt2.SplitInventory;
                        frmSplitBlockNoPrompt2.Close();
                        Cursor current = Cursor.Current;
                        Cursor.Current = Cursors.WaitCursor;
                        this.splitBlock();
                        Cursor.Current = current;
                    }
                    else
                        frmSplitBlockNoPrompt2.Close();
                }
                else
                {
                    // A name matching no earlier branch and not starting with COPY returns without
                    // doing anything.
                    if (!this.roadOrBlock.Substring(0, 4).Equals("COPY"))
                        return;
                    // Both prompts are always shown in turn. The copy runs only if both returned
                    // OK. The source road and block come from the first prompt; the target road
                    // comes from the second prompt's StrIdx and the target block from its Param1.
                    frmRoadAndBlockNoPrompt_3 block1 = new frmRoadAndBlockNoPrompt_3("CB1");
                    block1.ShowDialog();
                    this.strIDX = block1.StrIdx;
                    this.blkIDX = block1.BlkIdx;
                    if (block1.DialogResult == DialogResult.OK)
                        flag = true;
                    block1.Close();
                    bool flag2 = false;
                    // The second prompt is shown even if the first one was cancelled. Only the
                    // combined check below decides whether the copy runs.
                    frmRoadAndBlockNoPrompt_3 block2 = new frmRoadAndBlockNoPrompt_3("CB2");
                    block2.ShowDialog();
                    this.newStrIDX = block2.StrIdx;
                    this.newBlkIDX = block2.Param1;
                    if (block2.DialogResult == DialogResult.OK)
                        flag2 = true;
                    block2.Close();
                    if (!flag || !flag2)
                        return;
                    Cursor current = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;
                    this.copyBlock();
                    Cursor.Current = current;
                }
            }
            catch (NullReferenceException)
            {
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Unlike the other road and block helpers, this one turns a false result from ExecSQLProc
        /// into the error flag, so btnExec_Click skips its completion message.
        /// </summary>
        private void deleteRoad()
        {
            try
            {
                // ExecSQLProc pairs each value with the type name at the same position in the
                // second array. Both arrays must list the procedure's parameters in the same
                // order.
                // ExecSQLProc shows a failed procedure's error itself and returns false.
                if (!PMSDataConnector.ExecSQLProc("DEL_ROAD", new string[1]
                {
          this.strIDX
                }, new string[1] { "char" }))
                    this._ErrorMessageGenerated = true;
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
                // Shows the exception to the user, then sets the flag so that the same failure is
                // not also reported as complete.
                WinFormTools.ShowInternalError(ex, false);
                this._ErrorMessageGenerated = true;
            }
        }

        /// <summary>
        /// Passes the road and then the block index, both typed as char. Exceptions are only logged
        /// here.
        /// </summary>
        private void deleteBlock()
        {
            try
            {
                PMSDataConnector.ExecSQLProc("DEL_BLOCK", new string[2]
                {
          this.strIDX,
          this.blkIDX
                }, new string[2] { "char", "char" });
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// The cursor handling for this call lives in blockChange; this method only runs the
        /// procedure and logs errors.
        /// </summary>
        private void changeBlock()
        {
            try
            {
                // The arguments are road, current block and new block, in that order.
                PMSDataConnector.ExecSQLProc("CHNG_BLOCK", new string[3]
                {
          this.strIDX,
          this.blkIDX,
          this.newBlkIDX
                }, new string[3] { "char", "char", "char" });
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        private void changeRoad()
        {
            try
            {
                // The arguments are the current road index followed by the new road index.
                PMSDataConnector.ExecSQLProc("CHNG_ROAD", new string[2]
                {
          this.strIDX,
          this.newStrIDX
                }, new string[2] { "char", "char" });
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Here the road index is typed Numeric, whereas deleteRoad passes the same strIDX typed as
        /// char.
        /// </summary>
        private void reverseRoad()
        {
            try
            {
                PMSDataConnector.ExecSQLProc("REVERSE_ROAD", new string[1]
                {
          this.strIDX
                }, new string[1] { "Numeric" });
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        private void changeRoadBlock()
        {
            try
            {
                // The road and block identify the block to move. newStrIDX is the road it is
                // assigned to.
                PMSDataConnector.ExecSQLProc("CHNG_ROAD_BLOCK", new string[3]
                {
          this.strIDX,
          this.blkIDX,
          this.newStrIDX
                }, new string[3] { "char", "char", "char" });
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// The first two type names apply to the road and block values, both sent as Numeric.
        /// </summary>
        private void reverseBlock()
        {
            try
            {
                PMSDataConnector.ExecSQLProc("REVERSE_BLOCK", new string[2]
                {
          this.strIDX,
          this.blkIDX
                }, new string[3]
                {
          "Numeric",
          "Numeric",
          null
                });
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        private void splitBlock()
        {
            try
            {
                // The eight values follow SPLIT_BLOCK's parameter order. Only the description is
                // passed as char, and the inventory value as Integer.
                PMSDataConnector.ExecSQLProc("SPLIT_BLOCK", new string[8]
                {
          this.strIDX,
          this.blkIDX,
          this.splitChain,
          this.splitDesc,
          this.splitNewStreet,
          this.splitNewBlock,
          this.splitFirstOrSectionSide,
          this.splitInventory
                }, new string[8]
                {
          "Numeric",
          "Numeric",
          "Numeric",
          "char",
          "Numeric",
          "Numeric",
          "Numeric",
          "Integer"
                });
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Runs a procedure with no arguments, using the single-argument overload of ExecSQLProc.
        /// </summary>
        private void databaseMaintenance()
        {
            Cursor current = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The task name itself is the procedure name, so the MACRO_NAME stored in SQLMACRO
                // must match a procedure in the database.
                PMSDataConnector.ExecSQLProc(this.roadOrBlock);
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
                // On error, this shows the message and sets the flag, so btnExec_Click skips the
                // completion message.
                WinFormTools.ShowInternalError(ex, false);
                this._ErrorMessageGenerated = true;
            }
            // This restore sits after the catch, so the previous cursor comes back whether or not
            // the procedure failed.
            Cursor.Current = current;
        }

        /// <summary>
        /// Runs for non-X, non-P tasks whose name ends in REPORT. It has no catch of its own, so
        /// any exception reaches btnExec_Click, which shows it and sets the error flag.
        /// </summary>
        private void execReports()
        {
            // The report tool reads these arguments by position: "F", the current user's ID, the
            // report name, then the packed connection string.
            string[] strArray = new string[4]
            {
        "F",
        SystemConfiguration.CurrentUser.ID.ToString(),
        this.roadOrBlock,
        PMSReportTool.Pack(PMSDataConnector.ConnectionString)
            };
            // The report runs with the same database the form uses, because its connection string
            // is packed from PMSDataConnector.
            new PMS5.Reports.ProgramAsFunction().Execute(strArray);
        }

        /// <summary>
        /// Runs only after both copy prompts returned OK; exceptions are logged and not shown to
        /// the user.
        /// </summary>
        private void copyBlock()
        {
            try
            {
                // The arguments are the source road and block, then the target road and block, all
                // passed as numeric.
                PMSDataConnector.ExecSQLProc("COPY_BLOCK", new string[4]
                {
          this.strIDX,
          this.blkIDX,
          this.newStrIDX,
          this.newBlkIDX
                }, new string[4]
                {
          "numeric",
          "numeric",
          "numeric",
          "numeric"
                });
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// This deactivates the form's registration under its Name when it closes.
        /// </summary>
        private void frmAlterRoadSegments_2_FormClosed(object sender, FormClosedEventArgs e) => WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);

        private void frmAlterRoadSegments_2_Shown(object sender, EventArgs e)
        {
        }
    }
}
