/*
 * Edits two lookup tables in a pair of linked grids: categories in the left grid, and in the right
 * grid the types of the category that has focus. Load replaces the connection string, wires the
 * grid events and fills the categories. Each change of category focus clears the type dataset and
 * refills it with one parameterized select. Edits are written through two OleDb data adapters,
 * categories before types. The type dataset holds one category's types at a time, so clearing it
 * on a focus change depends on the save that runs before the focus moves.
 */
namespace PMS
{
    #region using clauses
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.ComponentModel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Columns;
    using AMS.DAL;
    using AMS;
    #endregion

    /// <summary>
    /// Edits the miscellaneous categories and, in a second grid, the types of the focused category.
    /// Both tables are saved when leaving a row and when the form closes.
    /// </summary>
    internal class frmMiscellaneous_2 : DevExpress.XtraEditors.XtraForm
    {
        #region GUI Stuff

        private LabelControl label2;
        private LabelControl label1;
        private GridView gridView1;
        private GridView gridView2;
        private GridColumn colCAT_CODE;
        private GridColumn colDESCRIP;
        private GridColumn colDIS_ORDER;
        private GridColumn colTYPE_CODE;
        private GridColumn colDESCRIP1;
        private GridControl dgrdLupMisc;
        private GridControl dgrdLupMiscType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// Reads the whole LUP_MISC table. Its update and delete commands match rows on their
        /// original CAT_CODE, DESCRIP and DIS_ORDER values, with a null test on DIS_ORDER.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapter1;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        /// <summary>
        /// Its select takes one CAT_CODE placeholder, so each Fill loads the types of a single
        /// category.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapter2;
        /// <summary>
        /// Holds every category row. It is filled once on load and bound to the left grid.
        /// </summary>
        private dsMiscellaneousCategory dsMiscellaneousCategory1;
        /// <summary>
        /// Holds only the types of the focused category. It is emptied on every category focus
        /// change.
        /// </summary>
        private dsMiscellaneousCategoryType dsMiscellaneousCategoryType1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_CategoryCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_CategoryDescription;
        private SplitContainerControl splitContainerMain;
        private SplitContainerControl splitContainerCategory;
        private SplitContainerControl splitContainerType;
        private System.ComponentModel.Container components = null;
        public void SetPermissions()
        {
            // Permissions are looked up by this.Tag, which InitializeComponent sets, so this must
            // run after it.
            WinFormTools.SetPermissions(this, SystemConfiguration.CurrentUser.Permission[this.Tag]);
        }
        #endregion

        System.Data.OleDb.OleDbConnection conn = PMSDataConnector.getNewConnection();

        /// <summary>
        /// Data is not read here. The first Fill happens in Load, after the connection string has
        /// been replaced.
        /// </summary>
        public frmMiscellaneous_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            // establish the user permissions
            SetPermissions();
        }

        /// <summary>
        /// The disposing flag is true on an explicit Dispose. Only then is the component container
        /// released, and base disposal runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region GUI Stuff Cont.
        /// <summary>
        /// Builds both grids, their bound datasets and both adapters with their SQL. The Tag set
        /// near the end is the key SetPermissions uses.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgrdLupMisc = new DevExpress.XtraGrid.GridControl();
            this.dsMiscellaneousCategory1 = new PMS.dsMiscellaneousCategory();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDIS_ORDER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCAT_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit_CategoryCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit_CategoryDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.dgrdLupMiscType = new DevExpress.XtraGrid.GridControl();
            this.dsMiscellaneousCategoryType1 = new PMS.dsMiscellaneousCategoryType();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTYPE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.splitContainerMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerCategory = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerType = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdLupMisc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMiscellaneousCategory1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CategoryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CategoryDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdLupMiscType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMiscellaneousCategoryType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain.Panel1)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain.Panel2)).BeginInit();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCategory.Panel1)).BeginInit();
            this.splitContainerCategory.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCategory.Panel2)).BeginInit();
            this.splitContainerCategory.Panel2.SuspendLayout();
            this.splitContainerCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerType.Panel1)).BeginInit();
            this.splitContainerType.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerType.Panel2)).BeginInit();
            this.splitContainerType.Panel2.SuspendLayout();
            this.splitContainerType.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.dgrdLupMisc;
            this.gridView3.Name = "gridView3";
            // 
            // dgrdLupMisc
            // 
            this.dgrdLupMisc.DataMember = "LUP_MISC";
            this.dgrdLupMisc.DataSource = this.dsMiscellaneousCategory1;
            this.dgrdLupMisc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdLupMisc.EmbeddedNavigator.TextStringFormat = "Category {0} of {1}";
            this.dgrdLupMisc.Location = new System.Drawing.Point(0, 0);
            this.dgrdLupMisc.MainView = this.gridView1;
            this.dgrdLupMisc.Name = "dgrdLupMisc";
            this.dgrdLupMisc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.textEdit_CategoryCode,
            this.textEdit_CategoryDescription});
            this.dgrdLupMisc.Size = new System.Drawing.Size(409, 508);
            this.dgrdLupMisc.TabIndex = 86;
            this.dgrdLupMisc.UseEmbeddedNavigator = true;
            this.dgrdLupMisc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView3});
            // 
            // dsMiscellaneousCategory1
            // 
            this.dsMiscellaneousCategory1.DataSetName = "dsMiscellaneousCategory";
            this.dsMiscellaneousCategory1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDIS_ORDER,
            this.colCAT_CODE,
            this.colDESCRIP});
            this.gridView1.GridControl = this.dgrdLupMisc;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colDIS_ORDER
            // 
            this.colDIS_ORDER.AppearanceHeader.Options.UseTextOptions = true;
            this.colDIS_ORDER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDIS_ORDER.Caption = "Order #";
            this.colDIS_ORDER.FieldName = "DIS_ORDER";
            this.colDIS_ORDER.Name = "colDIS_ORDER";
            this.colDIS_ORDER.OptionsColumn.FixedWidth = true;
            this.colDIS_ORDER.OptionsFilter.AllowAutoFilter = false;
            this.colDIS_ORDER.OptionsFilter.AllowFilter = false;
            this.colDIS_ORDER.Visible = true;
            this.colDIS_ORDER.VisibleIndex = 0;
            this.colDIS_ORDER.Width = 50;
            // 
            // colCAT_CODE
            // 
            this.colCAT_CODE.Caption = "Code";
            this.colCAT_CODE.ColumnEdit = this.textEdit_CategoryCode;
            this.colCAT_CODE.FieldName = "CAT_CODE";
            this.colCAT_CODE.MinWidth = 50;
            this.colCAT_CODE.Name = "colCAT_CODE";
            this.colCAT_CODE.OptionsColumn.FixedWidth = true;
            this.colCAT_CODE.OptionsFilter.AllowAutoFilter = false;
            this.colCAT_CODE.OptionsFilter.AllowFilter = false;
            this.colCAT_CODE.Visible = true;
            this.colCAT_CODE.VisibleIndex = 1;
            this.colCAT_CODE.Width = 80;
            // 
            // textEdit_CategoryCode
            // 
            this.textEdit_CategoryCode.AutoHeight = false;
            this.textEdit_CategoryCode.MaxLength = 15;
            this.textEdit_CategoryCode.Name = "textEdit_CategoryCode";
            // 
            // colDESCRIP
            // 
            this.colDESCRIP.Caption = "Description";
            this.colDESCRIP.ColumnEdit = this.textEdit_CategoryDescription;
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIP.OptionsFilter.AllowFilter = false;
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 2;
            this.colDESCRIP.Width = 254;
            // 
            // textEdit_CategoryDescription
            // 
            this.textEdit_CategoryDescription.AutoHeight = false;
            this.textEdit_CategoryDescription.MaxLength = 150;
            this.textEdit_CategoryDescription.Name = "textEdit_CategoryDescription";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.label2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Appearance.Options.UseFont = true;
            this.label2.Location = new System.Drawing.Point(3, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 18);
            this.label2.TabIndex = 84;
            this.label2.Text = "Category Types";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label1.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Appearance.Options.UseFont = true;
            this.label1.Location = new System.Drawing.Point(2, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 18);
            this.label1.TabIndex = 83;
            this.label1.Text = "Categories";
            // 
            // dgrdLupMiscType
            // 
            this.dgrdLupMiscType.DataMember = "LUP_MISC_TYPE";
            this.dgrdLupMiscType.DataSource = this.dsMiscellaneousCategoryType1;
            this.dgrdLupMiscType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdLupMiscType.EmbeddedNavigator.TextStringFormat = "Type {0} of {1}";
            this.dgrdLupMiscType.Location = new System.Drawing.Point(0, 0);
            this.dgrdLupMiscType.MainView = this.gridView2;
            this.dgrdLupMiscType.Name = "dgrdLupMiscType";
            this.dgrdLupMiscType.Size = new System.Drawing.Size(537, 508);
            this.dgrdLupMiscType.TabIndex = 87;
            this.dgrdLupMiscType.UseEmbeddedNavigator = true;
            this.dgrdLupMiscType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // dsMiscellaneousCategoryType1
            // 
            this.dsMiscellaneousCategoryType1.DataSetName = "dsMiscellaneousCategoryType";
            this.dsMiscellaneousCategoryType1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTYPE_CODE,
            this.colDESCRIP1});
            this.gridView2.GridControl = this.dgrdLupMiscType;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colTYPE_CODE
            // 
            this.colTYPE_CODE.Caption = "Code";
            this.colTYPE_CODE.FieldName = "TYPE_CODE";
            this.colTYPE_CODE.Name = "colTYPE_CODE";
            this.colTYPE_CODE.OptionsColumn.FixedWidth = true;
            this.colTYPE_CODE.OptionsFilter.AllowAutoFilter = false;
            this.colTYPE_CODE.OptionsFilter.AllowFilter = false;
            this.colTYPE_CODE.Visible = true;
            this.colTYPE_CODE.VisibleIndex = 0;
            this.colTYPE_CODE.Width = 80;
            // 
            // colDESCRIP1
            // 
            this.colDESCRIP1.Caption = "Description";
            this.colDESCRIP1.FieldName = "DESCRIP";
            this.colDESCRIP1.Name = "colDESCRIP1";
            this.colDESCRIP1.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIP1.OptionsFilter.AllowFilter = false;
            this.colDESCRIP1.Visible = true;
            this.colDESCRIP1.VisibleIndex = 1;
            this.colDESCRIP1.Width = 432;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT * FROM LUP_MISC";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI11;Data Source=dbserver.example;Integrated Security=SSPI;Initial C" +
    "atalog=Sample_PMS";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO [LUP_MISC] ([CAT_CODE], [DESCRIP], [DIS_ORDER]) VALUES (?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CAT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CAT_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("DIS_ORDER", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "DIS_ORDER", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = @"UPDATE [LUP_MISC] SET [CAT_CODE] = ?, [DESCRIP] = ?, [DIS_ORDER] = ? WHERE (([CAT_CODE] = ?) AND ([DESCRIP] = ?) AND ((? = 1 AND [DIS_ORDER] IS NULL) OR ([DIS_ORDER] = ?)))";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CAT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CAT_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("DIS_ORDER", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "DIS_ORDER", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_CAT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAT_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DIS_ORDER", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DIS_ORDER", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DIS_ORDER", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "DIS_ORDER", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM [LUP_MISC] WHERE (([CAT_CODE] = ?) AND ([DESCRIP] = ?) AND ((? = 1 AND" +
    " [DIS_ORDER] IS NULL) OR ([DIS_ORDER] = ?)))";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_CAT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAT_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DIS_ORDER", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DIS_ORDER", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DIS_ORDER", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "DIS_ORDER", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_MISC", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("CAT_CODE", "CAT_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("DIS_ORDER", "DIS_ORDER")})});
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM LUP_MISC_TYPE WHERE CAT_CODE=?";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CAT_CODE", System.Data.OleDb.OleDbType.Char, 15, "CAT_CODE")});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO [LUP_MISC_TYPE] ([CAT_CODE], [TYPE_CODE], [DESCRIP]) VALUES (?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CAT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CAT_CODE"),
            new System.Data.OleDb.OleDbParameter("TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = "UPDATE [LUP_MISC_TYPE] SET [CAT_CODE] = ?, [TYPE_CODE] = ?, [DESCRIP] = ? WHERE (" +
    "([CAT_CODE] = ?) AND ([TYPE_CODE] = ?) AND ([DESCRIP] = ?))";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CAT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CAT_CODE"),
            new System.Data.OleDb.OleDbParameter("TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("Original_CAT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAT_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TYPE_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM [LUP_MISC_TYPE] WHERE (([CAT_CODE] = ?) AND ([TYPE_CODE] = ?) AND ([DE" +
    "SCRIP] = ?))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_CAT_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAT_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TYPE_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter2.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_MISC_TYPE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("CAT_CODE", "CAT_CODE"),
                        new System.Data.Common.DataColumnMapping("TYPE_CODE", "TYPE_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter2.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerCategory);
            this.splitContainerMain.Panel1.Text = "Panel1";
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.splitContainerType);
            this.splitContainerMain.Panel2.Text = "Panel2";
            this.splitContainerMain.Size = new System.Drawing.Size(956, 548);
            this.splitContainerMain.SplitterPosition = 409;
            this.splitContainerMain.TabIndex = 88;
            // 
            // splitContainerCategory
            // 
            this.splitContainerCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerCategory.Horizontal = false;
            this.splitContainerCategory.IsSplitterFixed = true;
            this.splitContainerCategory.Location = new System.Drawing.Point(0, 0);
            this.splitContainerCategory.Name = "splitContainerCategory";
            // 
            // splitContainerCategory.Panel1
            // 
            this.splitContainerCategory.Panel1.Controls.Add(this.label1);
            this.splitContainerCategory.Panel1.Text = "Panel1";
            // 
            // splitContainerCategory.Panel2
            // 
            this.splitContainerCategory.Panel2.Controls.Add(this.dgrdLupMisc);
            this.splitContainerCategory.Panel2.Text = "Panel2";
            this.splitContainerCategory.Size = new System.Drawing.Size(409, 548);
            this.splitContainerCategory.SplitterPosition = 30;
            this.splitContainerCategory.TabIndex = 0;
            // 
            // splitContainerType
            // 
            this.splitContainerType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerType.Horizontal = false;
            this.splitContainerType.IsSplitterFixed = true;
            this.splitContainerType.Location = new System.Drawing.Point(0, 0);
            this.splitContainerType.Name = "splitContainerType";
            // 
            // splitContainerType.Panel1
            // 
            this.splitContainerType.Panel1.Controls.Add(this.label2);
            this.splitContainerType.Panel1.Text = "Panel1";
            // 
            // splitContainerType.Panel2
            // 
            this.splitContainerType.Panel2.Controls.Add(this.dgrdLupMiscType);
            this.splitContainerType.Panel2.Text = "Panel2";
            this.splitContainerType.Size = new System.Drawing.Size(537, 548);
            this.splitContainerType.SplitterPosition = 30;
            this.splitContainerType.TabIndex = 0;
            // 
            // frmMiscellaneous_2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(956, 548);
            this.Controls.Add(this.splitContainerMain);
            this.MinimumSize = new System.Drawing.Size(710, 500);
            this.Name = "frmMiscellaneous_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_Miscellaneous";
            this.Text = "PMS - Segment Attributes (Miscellaneous)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMiscellaneous_2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMiscellaneous_2_FormClosed);
            this.Load += new System.EventHandler(this.frmMiscellaneous_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdLupMisc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMiscellaneousCategory1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CategoryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CategoryDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdLupMiscType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMiscellaneousCategoryType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain.Panel1)).EndInit();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain.Panel2)).EndInit();
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCategory.Panel1)).EndInit();
            this.splitContainerCategory.Panel1.ResumeLayout(false);
            this.splitContainerCategory.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCategory.Panel2)).EndInit();
            this.splitContainerCategory.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCategory)).EndInit();
            this.splitContainerCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerType.Panel1)).EndInit();
            this.splitContainerType.Panel1.ResumeLayout(false);
            this.splitContainerType.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerType.Panel2)).EndInit();
            this.splitContainerType.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerType)).EndInit();
            this.splitContainerType.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void PMSInitialiseComponent()
        {
            // This replaces the designer's connection string. It must run before the first Fill,
            // which is why Load calls it first.
            oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;

            //used for displaying form parameters when record value changed
            gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);

            // used for saving pending changes when leaving row
            gridView1.BeforeLeaveRow += new RowAllowEventHandler(gridView1_BeforeLeaveRow);
            gridView2.BeforeLeaveRow += new RowAllowEventHandler(gridView2_BeforeLeaveRow);
            // Gives each new type row the code of the focused category.
            gridView2.InitNewRow += new InitNewRowEventHandler(gridView2_InitNewRow);
        }

        /// <summary>
        /// Writes only the type table. The category table is saved when a category row is left.
        /// </summary>
        private void gridView2_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            try
            {
                // Errors are only logged. e.Allow is left untouched, so the row change goes ahead.
                oleDbDataAdapter2.Update(this.dsMiscellaneousCategoryType1);
            }
            catch(System.Exception exc)
            {
                Logger.log(exc.StackTrace);
                Logger.log(exc.Message);
            }
        }

        // used for saving pending changes when leaving row
        private void gridView1_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            try
            {
                // The update and delete commands match on every original column value. If a row
                // was changed elsewhere since it was loaded, Update throws, the error is only
                // logged, the row change is refused, and the edits stay pending in the dataset.
                oleDbDataAdapter1.Update(this.dsMiscellaneousCategory1);
                // Types are saved here too. The focus change that follows clears the type table,
                // which would drop unsaved type edits. Categories are written first, so a category
                // inserted in this pass reaches the database before any type naming it.
                oleDbDataAdapter2.Update(this.dsMiscellaneousCategoryType1);
            }
            catch(System.Exception exc)
            {
                Logger.log(exc.StackTrace);
                Logger.log(exc.Message);
                // Refusing the row change keeps category focus where it is, so FocusedRowChanged
                // does not fire and the unsaved type rows are not cleared. If the category save
                // worked and the type save threw, the categories are already in the database and
                // only the types stay pending.
                e.Allow = false;
            }
        }

        /// <summary>
        /// Both this handler and the column DefaultValue set on a focus change supply CAT_CODE. If
        /// no category row can be read, the new row keeps that default.
        /// </summary>
        private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // GetDataRow gives null when the handle points to no data row, for example when the
            // category grid is empty.
            DataRow dr = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            DataRow newRow = gridView2.GetDataRow(e.RowHandle);
            if(dr != null && newRow != null)
            {
                newRow["CAT_CODE"] = dr["CAT_CODE"];
            }
        }

        //used for displaying misc type parameters when misc category value changed
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // This discards any unsaved type rows. It relies on BeforeLeaveRow having saved
                // them first.
                this.dsMiscellaneousCategoryType1.Clear();

                // A null row means no category is focused. The type grid then stays empty after
                // the Clear.
                DataRow dr = gridView1.GetDataRow(gridView1.FocusedRowHandle);

                if(dr != null)
                {
                    string miscCategoryCode = dr["CAT_CODE"].ToString();
                
                    // A category with no code yet, such as a new row, leaves the type grid empty.
                    if(miscCategoryCode.Length > 0)
                    {
                        //set default value for new row additions
                        dsMiscellaneousCategoryType1.LUP_MISC_TYPE.CAT_CODEColumn.DefaultValue = miscCategoryCode;

                        // Parameter 0 is the CAT_CODE placeholder, declared as Char(15) to match
                        // the 15-character limit on the category code editor.
                        oleDbDataAdapter2.SelectCommand.Parameters[0].Value = miscCategoryCode;
                        // Fill appends to the table that was just cleared, so the grid shows one
                        // category only. For example, a focused code ABC binds the placeholder to
                        // ABC and loads just the LUP_MISC_TYPE rows whose CAT_CODE is ABC.
                        oleDbDataAdapter2.Fill(this.dsMiscellaneousCategoryType1);
                    }
                }
            }
            catch(System.Exception exc)
            {
                // A failed fill is only logged, and the type grid stays empty because the Clear
                // has already run.
                Logger.log(exc.Message);
                Logger.log(exc.StackTrace);
            }
        }

        //used for formatting both grids
        private void FormatGrid(GridControl gcGrid, GridView gvView)
        {
            //assign grid control-view
            gcGrid.MainView = gvView;
            gcGrid.TabIndex = 0;
            gcGrid.UseEmbeddedNavigator = true;

            //turn group off
            gvView.OptionsView.ShowGroupPanel = false;
        }

        //used for loading misc category and miscc type form
        private void frmMiscellaneous_Load(object sender, System.EventArgs e)
        {
            //initialise component
            PMSInitialiseComponent();

            //fill misc data adapter
            try
            {
                // On failure the error is only logged, and the category grid opens empty.
                oleDbDataAdapter1.Fill(this.dsMiscellaneousCategory1);
            }
            catch(System.Exception exc)
            {
                Logger.log(exc.Message);
                Logger.log(exc.StackTrace);
            }

            //format grids
            try
            {
                // Grids are formatted after the fill. A fill failure does not stop the formatting.
                DEGridControl.FormatGrids(dgrdLupMisc, gridView1);
                DEGridControl.FormatGrids(dgrdLupMiscType, gridView2);
            }
            catch(Exception newException)
            {
                AMS.DAL.ExceptionHandler.RaiseError(newException, "frmMiscellaneous:Load()", 1);
            }
        }

        //used to close form
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            //close form
            this.Close();
        }

        //used if form closed
        private void frmMiscellaneous_2_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            //saves pending changes
            try
            {
                // This has the same order as the row save, categories before types. A failed save
                // is logged and the user is asked whether to close and discard the unsaved edits.
                oleDbDataAdapter1.Update(this.dsMiscellaneousCategory1);
                // If the category save succeeds and this one throws, the categories remain written
                // and only the type edits are lost when the user chooses to close.
                oleDbDataAdapter2.Update(this.dsMiscellaneousCategoryType1);
            }
            catch(System.Exception exc)
            {
                Logger.log(exc.StackTrace);
                Logger.log(exc.Message);
                // Cancel is true unless the user answers Yes. A No keeps the form open with its
                // edits still pending.
                e.Cancel = XtraMessageBox.Show(this, "Changes could not be saved. Close anyway and discard them?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes;
            }
        }

        private void frmMiscellaneous_2_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // FormClosed is raised only when no FormClosing handler cancelled the close, so this
            // runs once the form is really closing.
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }




        #endregion

        
    }
}
