/*
 * Builds the treatment form: Preventative, Spray Seal, Overlay and Reconstruction grids, each
 * bound to its own dataset's TREATMENTS table, plus a fifth tab of cost fields.
 */
namespace PMS
{
    internal partial class frmPavementTreatments_2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Setup is finished by InitializeComponentPart2, Part3 and Part4, called last.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcPavementTreatments = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdPreventative = new DevExpress.XtraGrid.GridControl();
            this.dsTreatmentsPreventative1 = new dsTreatmentsPreventative();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrevent_OP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_TreatmentType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENT_CAP_MAINT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemComboBox7 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.zzDELETElookUpEdit_TreatmentType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdSpraySeal = new DevExpress.XtraGrid.GridControl();
            this.dsTreatmentsSpraySeal1 = new dsTreatmentsSpraySeal();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_CODE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colSTRENGTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTHICK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOST1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSPRAY_CAP_MAINT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colSpraySeal_OP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gcOverlay = new DevExpress.XtraGrid.GridControl();
            this.dsTreatmentsOverlay1 = new dsTreatmentsOverlay();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_CODE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_CODE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colSTRENGTH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTHICK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOVERLAY_INIT_ROUGH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOST2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOverlay_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colOVER_CAP_MAINT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOverlay_OP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdReconstruction = new DevExpress.XtraGrid.GridControl();
            this.dsTreatmentsReconstruction1 = new dsTreatmentsReconstruction();
            this.gridView_Reconstruction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colBASE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colINIT_ROUGH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_THICK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASE_THICK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNEW_STR_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostRecons = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colINCREMENT_STR_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECON_CAP_MAINT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox6 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colResconstruction_OP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReconstruction_SUR_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReconstruction_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReconstruction_R_OP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.groupBox2 = new DevExpress.XtraEditors.GroupControl();
            this.rdbDistress = new DevExpress.XtraEditors.CheckEdit();
            this.rdbPotholes = new DevExpress.XtraEditors.CheckEdit();
            this.txtPercent_patch = new DevExpress.XtraEditors.TextEdit();
            this.txtPercent_pot = new DevExpress.XtraEditors.TextEdit();
            this.txtCost_conc = new DevExpress.XtraEditors.TextEdit();
            this.txtCost_rout = new DevExpress.XtraEditors.TextEdit();
            this.txtCost_aspt = new DevExpress.XtraEditors.TextEdit();
            this.txtCost_ss = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.dsReconstruction1 = new daReconstruction();
            this.dsPavementOverlay1 = new dsPavmentTreat();
            this.dsBaseCodes1 = new dsBaseCodes();
            this.dsPavementTreatment1 = new dsPavementTreatment();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dataSet11 = new DataSet1();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.dsSurCodes1 = new dsSurCodes();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gcPreventative = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvPreventative = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_CODEprev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIPprev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTprev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTYPEprev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReconstruction = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvReconstruction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_CODErecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIPrecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_CODErecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTrecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASE_CODErecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINIT_ROUGHrecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_THICKrecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASE_THICKrecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNEW_STR_NOrecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINCREMENT_STR_NOrecon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSpraySeal = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvSpraySeal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_CODEss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIPss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collSUR_CODEss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueSurCodess = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colSTRENGTHss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTHICKss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTYPEss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvOverlay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_CODEover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIPover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_CODEover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTRENGTHover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTHICKover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTYPEover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.colSUR_CODEss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.daReconstruction1 = new daReconstruction();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand9 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand11 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand12 = new System.Data.OleDb.OleDbCommand();
            ((System.ComponentModel.ISupportInitialize)(this.tcPavementTreatments)).BeginInit();
            this.tcPavementTreatments.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdPreventative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatmentsPreventative1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TreatmentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zzDELETElookUpEdit_TreatmentType)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdSpraySeal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatmentsSpraySeal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOverlay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatmentsOverlay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdReconstruction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatmentsReconstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Reconstruction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdbDistress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbPotholes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercent_patch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercent_pot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost_conc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost_rout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost_aspt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost_ss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReconstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPavementOverlay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBaseCodes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPavementTreatment1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurCodes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPreventative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPreventative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReconstruction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReconstruction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSpraySeal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSpraySeal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueSurCodess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOverlay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daReconstruction1)).BeginInit();
            this.SuspendLayout();
            // 
            // tcPavementTreatments
            // 
            this.tcPavementTreatments.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tcPavementTreatments.Location = new System.Drawing.Point(16, 36);
            this.tcPavementTreatments.Name = "tcPavementTreatments";
            this.tcPavementTreatments.SelectedTabPage = this.tabPage1;
            this.tcPavementTreatments.Size = new System.Drawing.Size(1084, 459);
            this.tcPavementTreatments.TabIndex = 0;
            this.tcPavementTreatments.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage1,
            this.tabPage2,
            this.tabPage3,
            this.tabPage4,
            this.tabPage5});
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgrdPreventative);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1082, 434);
            this.tabPage1.Text = "Preventative";
            // 
            // dgrdPreventative
            // 
            this.dgrdPreventative.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgrdPreventative.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgrdPreventative.DataMember = "TREATMENTS";
            this.dgrdPreventative.DataSource = this.dsTreatmentsPreventative1;
            this.dgrdPreventative.Location = new System.Drawing.Point(15, 15);
            this.dgrdPreventative.MainView = this.gridView2;
            this.dgrdPreventative.Name = "dgrdPreventative";
            this.dgrdPreventative.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox2,
            this.repositoryItemComboBox3,
            this.repositoryItemImageComboBox5,
            this.repositoryItemComboBox7,
            this.repositoryItemLookUpEdit7,
            this.zzDELETElookUpEdit_TreatmentType,
            this.lookUpEdit_TreatmentType});
            this.dgrdPreventative.Size = new System.Drawing.Size(1049, 404);
            this.dgrdPreventative.TabIndex = 0;
            this.dgrdPreventative.UseEmbeddedNavigator = true;
            this.dgrdPreventative.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // dsTreatmentsPreventative1
            // 
            this.dsTreatmentsPreventative1.DataSetName = "dsTreatmentsPreventative";
            this.dsTreatmentsPreventative1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_CODE,
            this.colDESCRIP,
            this.colPrevent_OP_NO,
            this.colCOST,
            this.colPREVENT_CAP_MAINT});
            this.gridView2.GridControl = this.dgrdPreventative;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            this.gridView2.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.AllowNulls);
            // 
            // colT_CODE
            // 
            this.colT_CODE.Caption = "Code";
            this.colT_CODE.FieldName = "T_CODE";
            this.colT_CODE.Name = "colT_CODE";
            this.colT_CODE.Visible = true;
            this.colT_CODE.VisibleIndex = 0;
            // 
            // colDESCRIP
            // 
            this.colDESCRIP.Caption = "Description";
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 1;
            // 
            // colPrevent_OP_NO
            // 
            this.colPrevent_OP_NO.Caption = "Treatment Type";
            this.colPrevent_OP_NO.ColumnEdit = this.lookUpEdit_TreatmentType;
            this.colPrevent_OP_NO.FieldName = "OP_NO";
            this.colPrevent_OP_NO.Name = "colPrevent_OP_NO";
            this.colPrevent_OP_NO.Visible = true;
            this.colPrevent_OP_NO.VisibleIndex = 2;
            // 
            // lookUpEdit_TreatmentType
            // 
            this.lookUpEdit_TreatmentType.AutoHeight = false;
            this.lookUpEdit_TreatmentType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_TreatmentType.Name = "lookUpEdit_TreatmentType";
            this.lookUpEdit_TreatmentType.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colCOST
            // 
            this.colCOST.Caption = "Cost";
            this.colCOST.DisplayFormat.FormatString = "c";
            this.colCOST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOST.FieldName = "COST";
            this.colCOST.Name = "colCOST";
            this.colCOST.Visible = true;
            this.colCOST.VisibleIndex = 3;
            // 
            // colPREVENT_CAP_MAINT
            // 
            this.colPREVENT_CAP_MAINT.Caption = "Capital / Maintenance";
            this.colPREVENT_CAP_MAINT.ColumnEdit = this.repositoryItemComboBox3;
            this.colPREVENT_CAP_MAINT.FieldName = "CAP_MAINT";
            this.colPREVENT_CAP_MAINT.Name = "colPREVENT_CAP_MAINT";
            this.colPREVENT_CAP_MAINT.Visible = true;
            this.colPREVENT_CAP_MAINT.VisibleIndex = 4;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Items.AddRange(new object[] {
            "Capital",
            "Maintenance"});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Slurry Seal", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rejuvination", 6, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Fog Seal", 7, -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Slurry Seal", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rejuvination", 6, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Fog Seal", 7, -1)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // repositoryItemComboBox7
            // 
            this.repositoryItemComboBox7.AutoHeight = false;
            this.repositoryItemComboBox7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox7.Name = "repositoryItemComboBox7";
            // 
            // repositoryItemLookUpEdit7
            // 
            this.repositoryItemLookUpEdit7.AutoHeight = false;
            this.repositoryItemLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit7.Name = "repositoryItemLookUpEdit7";
            // 
            // zzDELETElookUpEdit_TreatmentType
            // 
            this.zzDELETElookUpEdit_TreatmentType.AutoHeight = false;
            this.zzDELETElookUpEdit_TreatmentType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zzDELETElookUpEdit_TreatmentType.Name = "zzDELETElookUpEdit_TreatmentType";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgrdSpraySeal);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1082, 434);
            this.tabPage2.Text = "Spray Seal";
            // 
            // dgrdSpraySeal
            // 
            this.dgrdSpraySeal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgrdSpraySeal.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgrdSpraySeal.DataMember = "TREATMENTS";
            this.dgrdSpraySeal.DataSource = this.dsTreatmentsSpraySeal1;
            this.dgrdSpraySeal.Location = new System.Drawing.Point(8, 17);
            this.dgrdSpraySeal.MainView = this.gridView8;
            this.dgrdSpraySeal.Name = "dgrdSpraySeal";
            this.dgrdSpraySeal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit5,
            this.repositoryItemImageComboBox4,
            this.repositoryItemTextEdit2,
            this.repositoryItemComboBox4});
            this.dgrdSpraySeal.Size = new System.Drawing.Size(1064, 400);
            this.dgrdSpraySeal.TabIndex = 0;
            this.dgrdSpraySeal.UseEmbeddedNavigator = true;
            this.dgrdSpraySeal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // dsTreatmentsSpraySeal1
            // 
            this.dsTreatmentsSpraySeal1.DataSetName = "dsTreatmentsSpraySeal";
            this.dsTreatmentsSpraySeal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_CODE2,
            this.colDESCRIP2,
            this.colSUR_CODE1,
            this.colSTRENGTH,
            this.colTHICK,
            this.colCOST1,
            this.colTYPE,
            this.colSPRAY_CAP_MAINT,
            this.colSpraySeal_OP_NO});
            this.gridView8.GridControl = this.dgrdSpraySeal;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowGroupPanel = false;
            this.gridView8.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView8_InitNewRow);
            // 
            // colT_CODE2
            // 
            this.colT_CODE2.Caption = "Code";
            this.colT_CODE2.FieldName = "T_CODE";
            this.colT_CODE2.Name = "colT_CODE2";
            this.colT_CODE2.Visible = true;
            this.colT_CODE2.VisibleIndex = 0;
            this.colT_CODE2.Width = 77;
            // 
            // colDESCRIP2
            // 
            this.colDESCRIP2.Caption = "Description";
            this.colDESCRIP2.FieldName = "DESCRIP";
            this.colDESCRIP2.Name = "colDESCRIP2";
            this.colDESCRIP2.Visible = true;
            this.colDESCRIP2.VisibleIndex = 1;
            this.colDESCRIP2.Width = 180;
            // 
            // colSUR_CODE1
            // 
            this.colSUR_CODE1.Caption = "Sur Code";
            this.colSUR_CODE1.ColumnEdit = this.repositoryItemLookUpEdit5;
            this.colSUR_CODE1.FieldName = "SUR_CODE";
            this.colSUR_CODE1.Name = "colSUR_CODE1";
            this.colSUR_CODE1.Visible = true;
            this.colSUR_CODE1.VisibleIndex = 2;
            this.colSUR_CODE1.Width = 87;
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            // 
            // colSTRENGTH
            // 
            this.colSTRENGTH.Caption = "Strength";
            this.colSTRENGTH.FieldName = "STRENGTH";
            this.colSTRENGTH.Name = "colSTRENGTH";
            this.colSTRENGTH.Visible = true;
            this.colSTRENGTH.VisibleIndex = 3;
            this.colSTRENGTH.Width = 127;
            // 
            // colTHICK
            // 
            this.colTHICK.Caption = "Thickness";
            this.colTHICK.FieldName = "THICK";
            this.colTHICK.Name = "colTHICK";
            this.colTHICK.Visible = true;
            this.colTHICK.VisibleIndex = 4;
            this.colTHICK.Width = 127;
            // 
            // colCOST1
            // 
            this.colCOST1.Caption = "Cost";
            this.colCOST1.ColumnEdit = this.repositoryItemTextEdit2;
            this.colCOST1.DisplayFormat.FormatString = "#.00";
            this.colCOST1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOST1.FieldName = "COST";
            this.colCOST1.Name = "colCOST1";
            this.colCOST1.Visible = true;
            this.colCOST1.VisibleIndex = 5;
            this.colCOST1.Width = 93;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "#.00";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // colTYPE
            // 
            this.colTYPE.Caption = "Type";
            this.colTYPE.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colTYPE.FieldName = "TYPE";
            this.colTYPE.Name = "colTYPE";
            this.colTYPE.Visible = true;
            this.colTYPE.VisibleIndex = 6;
            this.colTYPE.Width = 83;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Surface Treatment", new decimal(new int[] {
                            1,
                            0,
                            0,
                            0}), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Slurry Seal", new decimal(new int[] {
                            2,
                            0,
                            0,
                            0}), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Reseal with Shape Correction", new decimal(new int[] {
                            3,
                            0,
                            0,
                            0}), -1)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // colSPRAY_CAP_MAINT
            // 
            this.colSPRAY_CAP_MAINT.Caption = "Capital / Maintenance";
            this.colSPRAY_CAP_MAINT.ColumnEdit = this.repositoryItemComboBox4;
            this.colSPRAY_CAP_MAINT.FieldName = "CAP_MAINT";
            this.colSPRAY_CAP_MAINT.Name = "colSPRAY_CAP_MAINT";
            this.colSPRAY_CAP_MAINT.Visible = true;
            this.colSPRAY_CAP_MAINT.VisibleIndex = 7;
            this.colSPRAY_CAP_MAINT.Width = 173;
            // 
            // repositoryItemComboBox4
            // 
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox4.Items.AddRange(new object[] {
            "Capital",
            "Maintenance"});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            // 
            // colSpraySeal_OP_NO
            // 
            this.colSpraySeal_OP_NO.FieldName = "OP_NO";
            this.colSpraySeal_OP_NO.Name = "colSpraySeal_OP_NO";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gcOverlay);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1082, 434);
            this.tabPage3.Text = "Overlay";
            // 
            // gcOverlay
            // 
            this.gcOverlay.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcOverlay.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcOverlay.DataMember = "TREATMENTS";
            this.gcOverlay.DataSource = this.dsTreatmentsOverlay1;
            this.gcOverlay.Location = new System.Drawing.Point(8, 17);
            this.gcOverlay.MainView = this.gridView9;
            this.gcOverlay.Name = "gcOverlay";
            this.gcOverlay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit6,
            this.repositoryItemImageComboBox3,
            this.repositoryItemTextEdit3,
            this.repositoryItemComboBox5});
            this.gcOverlay.Size = new System.Drawing.Size(1064, 402);
            this.gcOverlay.TabIndex = 0;
            this.gcOverlay.UseEmbeddedNavigator = true;
            this.gcOverlay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // dsTreatmentsOverlay1
            // 
            this.dsTreatmentsOverlay1.DataSetName = "dsTreatmentsOverlay";
            this.dsTreatmentsOverlay1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_CODE3,
            this.colDESCRIP3,
            this.colSUR_CODE2,
            this.colSTRENGTH1,
            this.colTHICK1,
            this.colOVERLAY_INIT_ROUGH,
            this.colCOST2,
            this.colOverlay_TYPE,
            this.colOVER_CAP_MAINT,
            this.colOverlay_OP_NO});
            this.gridView9.GridControl = this.gcOverlay;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.gridView9.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView9_InitNewRow);
            // 
            // colT_CODE3
            // 
            this.colT_CODE3.Caption = "Code";
            this.colT_CODE3.FieldName = "T_CODE";
            this.colT_CODE3.Name = "colT_CODE3";
            this.colT_CODE3.Visible = true;
            this.colT_CODE3.VisibleIndex = 0;
            this.colT_CODE3.Width = 66;
            // 
            // colDESCRIP3
            // 
            this.colDESCRIP3.Caption = "Description";
            this.colDESCRIP3.FieldName = "DESCRIP";
            this.colDESCRIP3.Name = "colDESCRIP3";
            this.colDESCRIP3.Visible = true;
            this.colDESCRIP3.VisibleIndex = 1;
            this.colDESCRIP3.Width = 150;
            // 
            // colSUR_CODE2
            // 
            this.colSUR_CODE2.Caption = "Sur Code";
            this.colSUR_CODE2.ColumnEdit = this.repositoryItemLookUpEdit6;
            this.colSUR_CODE2.FieldName = "SUR_CODE";
            this.colSUR_CODE2.Name = "colSUR_CODE2";
            this.colSUR_CODE2.Visible = true;
            this.colSUR_CODE2.VisibleIndex = 2;
            this.colSUR_CODE2.Width = 130;
            // 
            // repositoryItemLookUpEdit6
            // 
            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            // 
            // colSTRENGTH1
            // 
            this.colSTRENGTH1.Caption = "Strength";
            this.colSTRENGTH1.FieldName = "STRENGTH";
            this.colSTRENGTH1.Name = "colSTRENGTH1";
            this.colSTRENGTH1.Visible = true;
            this.colSTRENGTH1.VisibleIndex = 3;
            this.colSTRENGTH1.Width = 84;
            // 
            // colTHICK1
            // 
            this.colTHICK1.Caption = "Thickness";
            this.colTHICK1.FieldName = "THICK";
            this.colTHICK1.Name = "colTHICK1";
            this.colTHICK1.Visible = true;
            this.colTHICK1.VisibleIndex = 4;
            this.colTHICK1.Width = 84;
            // 
            // colOVERLAY_INIT_ROUGH
            // 
            this.colOVERLAY_INIT_ROUGH.Caption = "Init. Rough";
            this.colOVERLAY_INIT_ROUGH.FieldName = "ROUGH";
            this.colOVERLAY_INIT_ROUGH.Name = "colOVERLAY_INIT_ROUGH";
            this.colOVERLAY_INIT_ROUGH.Visible = true;
            this.colOVERLAY_INIT_ROUGH.VisibleIndex = 5;
            this.colOVERLAY_INIT_ROUGH.Width = 84;
            // 
            // colCOST2
            // 
            this.colCOST2.Caption = "Cost";
            this.colCOST2.ColumnEdit = this.repositoryItemTextEdit3;
            this.colCOST2.DisplayFormat.FormatString = "#.00";
            this.colCOST2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOST2.FieldName = "COST";
            this.colCOST2.Name = "colCOST2";
            this.colCOST2.Visible = true;
            this.colCOST2.VisibleIndex = 6;
            this.colCOST2.Width = 98;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "#.00";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // colOverlay_TYPE
            // 
            this.colOverlay_TYPE.Caption = "Type";
            this.colOverlay_TYPE.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colOverlay_TYPE.FieldName = "TYPE";
            this.colOverlay_TYPE.Name = "colOverlay_TYPE";
            this.colOverlay_TYPE.Visible = true;
            this.colOverlay_TYPE.VisibleIndex = 7;
            this.colOverlay_TYPE.Width = 104;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cold Mix", new decimal(new int[] {
                            1,
                            0,
                            0,
                            0}), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AC with manual level control", new decimal(new int[] {
                            2,
                            0,
                            0,
                            0}), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AC with automatic level control", new decimal(new int[] {
                            3,
                            0,
                            0,
                            0}), -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colOVER_CAP_MAINT
            // 
            this.colOVER_CAP_MAINT.Caption = "Capital / Maintenance";
            this.colOVER_CAP_MAINT.ColumnEdit = this.repositoryItemComboBox5;
            this.colOVER_CAP_MAINT.FieldName = "CAP_MAINT";
            this.colOVER_CAP_MAINT.Name = "colOVER_CAP_MAINT";
            this.colOVER_CAP_MAINT.Visible = true;
            this.colOVER_CAP_MAINT.VisibleIndex = 8;
            this.colOVER_CAP_MAINT.Width = 147;
            // 
            // repositoryItemComboBox5
            // 
            this.repositoryItemComboBox5.AutoHeight = false;
            this.repositoryItemComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox5.Items.AddRange(new object[] {
            "Capital",
            "Maintenance"});
            this.repositoryItemComboBox5.Name = "repositoryItemComboBox5";
            // 
            // colOverlay_OP_NO
            // 
            this.colOverlay_OP_NO.FieldName = "OP_NO";
            this.colOverlay_OP_NO.Name = "colOverlay_OP_NO";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dgrdReconstruction);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1082, 434);
            this.tabPage4.Text = "Reconstruction";
            // 
            // dgrdReconstruction
            // 
            this.dgrdReconstruction.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgrdReconstruction.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgrdReconstruction.DataMember = "TREATMENTS";
            this.dgrdReconstruction.DataSource = this.dsTreatmentsReconstruction1;
            this.dgrdReconstruction.Location = new System.Drawing.Point(8, 22);
            this.dgrdReconstruction.MainView = this.gridView_Reconstruction;
            this.dgrdReconstruction.Name = "dgrdReconstruction";
            this.dgrdReconstruction.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit4,
            this.repositoryItemTextEdit1,
            this.repositoryItemComboBox6});
            this.dgrdReconstruction.Size = new System.Drawing.Size(1056, 396);
            this.dgrdReconstruction.TabIndex = 0;
            this.dgrdReconstruction.UseEmbeddedNavigator = true;
            this.dgrdReconstruction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Reconstruction});
            // 
            // dsTreatmentsReconstruction1
            // 
            this.dsTreatmentsReconstruction1.DataSetName = "dsTreatmentsReconstruction";
            this.dsTreatmentsReconstruction1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView_Reconstruction
            // 
            this.gridView_Reconstruction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_CODE1,
            this.colDESCRIP1,
            this.colSUR_CODE,
            this.colBASE_CODE,
            this.colINIT_ROUGH,
            this.colSUR_THICK,
            this.colBASE_THICK,
            this.colNEW_STR_NO,
            this.colCostRecons,
            this.colINCREMENT_STR_NO,
            this.colRECON_CAP_MAINT,
            this.colResconstruction_OP_NO,
            this.colReconstruction_SUR_TYPE,
            this.colReconstruction_TYPE,
            this.colReconstruction_R_OP_NO});
            this.gridView_Reconstruction.GridControl = this.dgrdReconstruction;
            this.gridView_Reconstruction.Name = "gridView_Reconstruction";
            this.gridView_Reconstruction.OptionsView.ShowGroupPanel = false;
            this.gridView_Reconstruction.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_Reconstruction_InitNewRow);
            this.gridView_Reconstruction.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Reconstruction_ValidateRow);
            // 
            // colT_CODE1
            // 
            this.colT_CODE1.Caption = "Code";
            this.colT_CODE1.FieldName = "T_CODE";
            this.colT_CODE1.MaxWidth = 60;
            this.colT_CODE1.MinWidth = 30;
            this.colT_CODE1.Name = "colT_CODE1";
            this.colT_CODE1.Visible = true;
            this.colT_CODE1.VisibleIndex = 0;
            this.colT_CODE1.Width = 60;
            // 
            // colDESCRIP1
            // 
            this.colDESCRIP1.Caption = "Description";
            this.colDESCRIP1.FieldName = "DESCRIP";
            this.colDESCRIP1.Name = "colDESCRIP1";
            this.colDESCRIP1.Visible = true;
            this.colDESCRIP1.VisibleIndex = 1;
            this.colDESCRIP1.Width = 196;
            // 
            // colSUR_CODE
            // 
            this.colSUR_CODE.Caption = "Sur Code";
            this.colSUR_CODE.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.colSUR_CODE.FieldName = "SUR_CODE";
            this.colSUR_CODE.MaxWidth = 80;
            this.colSUR_CODE.MinWidth = 30;
            this.colSUR_CODE.Name = "colSUR_CODE";
            this.colSUR_CODE.Visible = true;
            this.colSUR_CODE.VisibleIndex = 2;
            this.colSUR_CODE.Width = 80;
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.PopupWidth = 650;
            // 
            // colBASE_CODE
            // 
            this.colBASE_CODE.Caption = "Base Code";
            this.colBASE_CODE.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colBASE_CODE.FieldName = "BASE_CODE";
            this.colBASE_CODE.MaxWidth = 80;
            this.colBASE_CODE.MinWidth = 30;
            this.colBASE_CODE.Name = "colBASE_CODE";
            this.colBASE_CODE.Visible = true;
            this.colBASE_CODE.VisibleIndex = 3;
            this.colBASE_CODE.Width = 80;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.ValueMember = "BASE_CODE";
            // 
            // colINIT_ROUGH
            // 
            this.colINIT_ROUGH.AppearanceHeader.Options.UseTextOptions = true;
            this.colINIT_ROUGH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINIT_ROUGH.Caption = "Init Rough";
            this.colINIT_ROUGH.FieldName = "INIT_ROUGH";
            this.colINIT_ROUGH.MaxWidth = 65;
            this.colINIT_ROUGH.MinWidth = 30;
            this.colINIT_ROUGH.Name = "colINIT_ROUGH";
            this.colINIT_ROUGH.Visible = true;
            this.colINIT_ROUGH.VisibleIndex = 4;
            this.colINIT_ROUGH.Width = 65;
            // 
            // colSUR_THICK
            // 
            this.colSUR_THICK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSUR_THICK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSUR_THICK.Caption = "Sur Thick";
            this.colSUR_THICK.FieldName = "SUR_THICK";
            this.colSUR_THICK.MaxWidth = 65;
            this.colSUR_THICK.MinWidth = 30;
            this.colSUR_THICK.Name = "colSUR_THICK";
            this.colSUR_THICK.Visible = true;
            this.colSUR_THICK.VisibleIndex = 5;
            this.colSUR_THICK.Width = 65;
            // 
            // colBASE_THICK
            // 
            this.colBASE_THICK.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASE_THICK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASE_THICK.Caption = "Base Thick";
            this.colBASE_THICK.FieldName = "BASE_THICK";
            this.colBASE_THICK.MaxWidth = 65;
            this.colBASE_THICK.MinWidth = 30;
            this.colBASE_THICK.Name = "colBASE_THICK";
            this.colBASE_THICK.Visible = true;
            this.colBASE_THICK.VisibleIndex = 6;
            this.colBASE_THICK.Width = 65;
            // 
            // colNEW_STR_NO
            // 
            this.colNEW_STR_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.colNEW_STR_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNEW_STR_NO.Caption = "New Str No";
            this.colNEW_STR_NO.FieldName = "NEW_STR_NO";
            this.colNEW_STR_NO.MaxWidth = 65;
            this.colNEW_STR_NO.MinWidth = 30;
            this.colNEW_STR_NO.Name = "colNEW_STR_NO";
            this.colNEW_STR_NO.Visible = true;
            this.colNEW_STR_NO.VisibleIndex = 7;
            this.colNEW_STR_NO.Width = 65;
            // 
            // colCostRecons
            // 
            this.colCostRecons.AppearanceHeader.Options.UseTextOptions = true;
            this.colCostRecons.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCostRecons.Caption = "Cost";
            this.colCostRecons.ColumnEdit = this.repositoryItemTextEdit1;
            this.colCostRecons.DisplayFormat.FormatString = "#.00";
            this.colCostRecons.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCostRecons.FieldName = "COST";
            this.colCostRecons.MaxWidth = 65;
            this.colCostRecons.MinWidth = 30;
            this.colCostRecons.Name = "colCostRecons";
            this.colCostRecons.Visible = true;
            this.colCostRecons.VisibleIndex = 8;
            this.colCostRecons.Width = 65;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "#.00";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colINCREMENT_STR_NO
            // 
            this.colINCREMENT_STR_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINCREMENT_STR_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINCREMENT_STR_NO.Caption = "Incr. Str No";
            this.colINCREMENT_STR_NO.FieldName = "INCREMENT_STR_NO";
            this.colINCREMENT_STR_NO.MaxWidth = 80;
            this.colINCREMENT_STR_NO.MinWidth = 80;
            this.colINCREMENT_STR_NO.Name = "colINCREMENT_STR_NO";
            this.colINCREMENT_STR_NO.Visible = true;
            this.colINCREMENT_STR_NO.VisibleIndex = 9;
            this.colINCREMENT_STR_NO.Width = 80;
            // 
            // colRECON_CAP_MAINT
            // 
            this.colRECON_CAP_MAINT.AppearanceHeader.Options.UseTextOptions = true;
            this.colRECON_CAP_MAINT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRECON_CAP_MAINT.Caption = "Capital / Maint.";
            this.colRECON_CAP_MAINT.ColumnEdit = this.repositoryItemComboBox6;
            this.colRECON_CAP_MAINT.FieldName = "CAP_MAINT";
            this.colRECON_CAP_MAINT.MaxWidth = 90;
            this.colRECON_CAP_MAINT.MinWidth = 90;
            this.colRECON_CAP_MAINT.Name = "colRECON_CAP_MAINT";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
