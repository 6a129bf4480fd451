namespace PMS
{
partial class frmSurfaceMaterialsCalibration_2
{
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
    {
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSurfaceMaterialsCalibration_2));
   this.tpSurfaceTreatments = new DevExpress.XtraTab.XtraTabPage();
   this.label1 = new DevExpress.XtraEditors.LabelControl();
   this.dgrdSurfaceTreatments = new DevExpress.XtraGrid.GridControl();
   this.dsSpySeal1 = new dsAsph();
   this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colSUR_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR2 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR3 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR4 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR5 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR6 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR7 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR8 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR9 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colINIT_SFC1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.tpAsphalt = new DevExpress.XtraTab.XtraTabPage();
   this.dgrdAsphalt = new DevExpress.XtraGrid.GridControl();
   this.dsAsph1 = new dsAsph();
   this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colSUR_CODE4 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDESCRIP4 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR14 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR24 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR34 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR44 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR54 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR64 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR74 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR84 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR94 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colSFC_INIT2 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.label2 = new DevExpress.XtraEditors.LabelControl();
   this.tpSlurry = new DevExpress.XtraTab.XtraTabPage();
   this.dgrdSlurry = new DevExpress.XtraGrid.GridControl();
   this.dsSlry1 = new dsAsph();
   this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colSUR_CODE3 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDESCRIP3 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR13 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR23 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR33 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR43 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR53 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR63 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR73 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR83 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR93 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colSKID_INIT3 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.label3 = new DevExpress.XtraEditors.LabelControl();
   this.tpColdMix = new DevExpress.XtraTab.XtraTabPage();
   this.dgrdColdMix = new DevExpress.XtraGrid.GridControl();
   this.dsColdMx1 = new dsAsph();
   this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colSUR_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDESCRIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR11 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR21 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR31 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR41 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR51 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR61 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR71 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR81 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR91 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colSKID_INIT4 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.label4 = new DevExpress.XtraEditors.LabelControl();
   this.tpConcrete = new DevExpress.XtraTab.XtraTabPage();
   this.dgrdConcrete = new DevExpress.XtraGrid.GridControl();
   this.dsConcte1 = new dsAsph();
   this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colSUR_CODE2 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDESCRIP2 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR12 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR22 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR32 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR42 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR52 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR62 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR72 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR82 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR92 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colSKID_INIT5 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.tpGravel = new DevExpress.XtraTab.XtraTabPage();
   this.dgrdGravel = new DevExpress.XtraGrid.GridControl();
   this.dsGravel1 = new dsGravel();
   this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colSUR_CODE5 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDESCRIP5 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.tpEarth = new DevExpress.XtraTab.XtraTabPage();
   this.dgrdEarth = new DevExpress.XtraGrid.GridControl();
   this.dsEarth1 = new dsEarth();
   this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colSUR_CODE6 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDESCRIP6 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.tcSurfaceTreatments = new DevExpress.XtraTab.XtraTabControl();
   this.tpOther = new DevExpress.XtraTab.XtraTabPage();
   this.dgrdOther = new DevExpress.XtraGrid.GridControl();
   this.dsOtr1 = new dsAsph();
   this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colSUR_CODE7 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDESCRIP7 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR15 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR25 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR35 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR45 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR55 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR65 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR75 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR85 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDET_FACTOR95 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colSKID_INIT8 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.cmdExit = new DevExpress.XtraEditors.SimpleButton();
   this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
   this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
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
   this.oleDbDataAdapter5 = new System.Data.OleDb.OleDbDataAdapter();
   this.oleDbCommand13 = new System.Data.OleDb.OleDbCommand();
   this.oleDbCommand14 = new System.Data.OleDb.OleDbCommand();
   this.oleDbCommand15 = new System.Data.OleDb.OleDbCommand();
   this.oleDbCommand16 = new System.Data.OleDb.OleDbCommand();
   this.oleDbDataAdapter6 = new System.Data.OleDb.OleDbDataAdapter();
   this.oleDbCommand17 = new System.Data.OleDb.OleDbCommand();
   this.oleDbCommand18 = new System.Data.OleDb.OleDbCommand();
   this.oleDbCommand19 = new System.Data.OleDb.OleDbCommand();
   this.oleDbCommand20 = new System.Data.OleDb.OleDbCommand();
   this.tpSurfaceTreatments.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdSurfaceTreatments)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsSpySeal1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
   this.tpAsphalt.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdAsphalt)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsAsph1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
   this.tpSlurry.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdSlurry)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsSlry1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
   this.tpColdMix.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdColdMix)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsColdMx1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
   this.tpConcrete.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdConcrete)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsConcte1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
   this.tpGravel.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdGravel)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsGravel1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
   this.tpEarth.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdEarth)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsEarth1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.tcSurfaceTreatments)).BeginInit();
   this.tcSurfaceTreatments.SuspendLayout();
   this.tpOther.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdOther)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsOtr1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
   this.SuspendLayout();
   // 
   // tpSurfaceTreatments
   // 
   this.tpSurfaceTreatments.Controls.Add(this.label1);
   this.tpSurfaceTreatments.Controls.Add(this.dgrdSurfaceTreatments);
   this.tpSurfaceTreatments.Name = "tpSurfaceTreatments";
   this.tpSurfaceTreatments.Size = new System.Drawing.Size(1010, 353);
   this.tpSurfaceTreatments.Text = "Spray Seal";
   this.tpSurfaceTreatments.Enter += new System.EventHandler(this.dgrdSurfaceTreatments_Enter);
   // 
   // label1
   // 
   this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.label1.Location = new System.Drawing.Point(444, 9);
   this.label1.Name = "label1";
   this.label1.Size = new System.Drawing.Size(94, 13);
   this.label1.TabIndex = 2;
   this.label1.Text = "Calibration Factors:";
   // 
   // dgrdSurfaceTreatments
   // 
   this.dgrdSurfaceTreatments.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.dgrdSurfaceTreatments.DataMember = "LUP_SUR_TYPES";
   this.dgrdSurfaceTreatments.DataSource = this.dsSpySeal1;
   this.dgrdSurfaceTreatments.Location = new System.Drawing.Point(3, 35);
   this.dgrdSurfaceTreatments.MainView = this.gridView8;
   this.dgrdSurfaceTreatments.Name = "dgrdSurfaceTreatments";
   this.dgrdSurfaceTreatments.Size = new System.Drawing.Size(1005, 313);
   this.dgrdSurfaceTreatments.TabIndex = 3;
   this.dgrdSurfaceTreatments.UseEmbeddedNavigator = true;
   this.dgrdSurfaceTreatments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
   // 
   // dsSpySeal1
   // 
   this.dsSpySeal1.DataSetName = "dsSpySeal";
   this.dsSpySeal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // gridView8
   // 
   this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_CODE,
            this.colDESCRIP,
            this.colDET_FACTOR1,
            this.colDET_FACTOR2,
            this.colDET_FACTOR3,
            this.colDET_FACTOR4,
            this.colDET_FACTOR5,
            this.colDET_FACTOR6,
            this.colDET_FACTOR7,
            this.colDET_FACTOR8,
            this.colDET_FACTOR9,
            this.colINIT_SFC1});
   this.gridView8.GridControl = this.dgrdSurfaceTreatments;
   this.gridView8.Name = "gridView8";
   this.gridView8.OptionsView.ColumnAutoWidth = false;
   this.gridView8.OptionsView.ShowGroupPanel = false;
   // 
   // colSUR_CODE
   // 
   this.colSUR_CODE.Caption = "Code";
   this.colSUR_CODE.FieldName = "SUR_CODE";
   this.colSUR_CODE.Name = "colSUR_CODE";
   this.colSUR_CODE.Visible = true;
   this.colSUR_CODE.VisibleIndex = 0;
   this.colSUR_CODE.Width = 50;
   // 
   // colDESCRIP
   // 
   this.colDESCRIP.Caption = "Description";
   this.colDESCRIP.FieldName = "DESCRIP";
   this.colDESCRIP.Name = "colDESCRIP";
   this.colDESCRIP.Visible = true;
   this.colDESCRIP.VisibleIndex = 1;
   this.colDESCRIP.Width = 95;
   // 
   // colDET_FACTOR1
   // 
   this.colDET_FACTOR1.Caption = "Crack init";
   this.colDET_FACTOR1.FieldName = "DET_FACTOR1";
   this.colDET_FACTOR1.Name = "colDET_FACTOR1";
   this.colDET_FACTOR1.Visible = true;
   this.colDET_FACTOR1.VisibleIndex = 2;
   // 
   // colDET_FACTOR2
   // 
   this.colDET_FACTOR2.Caption = "Crack prog";
   this.colDET_FACTOR2.FieldName = "DET_FACTOR2";
   this.colDET_FACTOR2.Name = "colDET_FACTOR2";
   this.colDET_FACTOR2.Visible = true;
   this.colDET_FACTOR2.VisibleIndex = 3;
   this.colDET_FACTOR2.Width = 81;
   // 
   // colDET_FACTOR3
   // 
   this.colDET_FACTOR3.Caption = "Ravel init";
   this.colDET_FACTOR3.FieldName = "DET_FACTOR3";
   this.colDET_FACTOR3.Name = "colDET_FACTOR3";
   this.colDET_FACTOR3.Visible = true;
   this.colDET_FACTOR3.VisibleIndex = 4;
   // 
   // colDET_FACTOR4
   // 
   this.colDET_FACTOR4.Caption = "Rough age";
   this.colDET_FACTOR4.FieldName = "DET_FACTOR4";
   this.colDET_FACTOR4.Name = "colDET_FACTOR4";
   this.colDET_FACTOR4.Visible = true;
   this.colDET_FACTOR4.VisibleIndex = 5;
   this.colDET_FACTOR4.Width = 80;
   // 
   // colDET_FACTOR5
   // 
   this.colDET_FACTOR5.Caption = "Pothole prog";
   this.colDET_FACTOR5.FieldName = "DET_FACTOR5";
   this.colDET_FACTOR5.Name = "colDET_FACTOR5";
   this.colDET_FACTOR5.Visible = true;
   this.colDET_FACTOR5.VisibleIndex = 6;
   this.colDET_FACTOR5.Width = 95;
   // 
   // colDET_FACTOR6
   // 
   this.colDET_FACTOR6.Caption = "Rut prog";
   this.colDET_FACTOR6.FieldName = "DET_FACTOR6";
   this.colDET_FACTOR6.Name = "colDET_FACTOR6";
   this.colDET_FACTOR6.Visible = true;
   this.colDET_FACTOR6.VisibleIndex = 7;
   this.colDET_FACTOR6.Width = 70;
   // 
   // colDET_FACTOR7
   // 
   this.colDET_FACTOR7.Caption = "Rough prog";
   this.colDET_FACTOR7.FieldName = "DET_FACTOR7";
   this.colDET_FACTOR7.Name = "colDET_FACTOR7";
   this.colDET_FACTOR7.Visible = true;
   this.colDET_FACTOR7.VisibleIndex = 8;
   this.colDET_FACTOR7.Width = 85;
   // 
   // colDET_FACTOR8
   // 
   this.colDET_FACTOR8.Caption = "Texture Prog";
   this.colDET_FACTOR8.FieldName = "det_factor8";
   this.colDET_FACTOR8.Name = "colDET_FACTOR8";
   this.colDET_FACTOR8.Visible = true;
   this.colDET_FACTOR8.VisibleIndex = 9;
   this.colDET_FACTOR8.Width = 95;
   // 
   // colDET_FACTOR9
   // 
   this.colDET_FACTOR9.Caption = "Skid Prog";
   this.colDET_FACTOR9.FieldName = "det_factor9";
   this.colDET_FACTOR9.Name = "colDET_FACTOR9";
   this.colDET_FACTOR9.Visible = true;
   this.colDET_FACTOR9.VisibleIndex = 10;
   // 
   // colINIT_SFC1
   // 
   this.colINIT_SFC1.Caption = "Skid Force";
   this.colINIT_SFC1.FieldName = "INIT_SFC";
   this.colINIT_SFC1.Name = "colINIT_SFC1";
   this.colINIT_SFC1.Visible = true;
   this.colINIT_SFC1.VisibleIndex = 11;
   this.colINIT_SFC1.Width = 78;
   // 
   // tpAsphalt
   // 
   this.tpAsphalt.Controls.Add(this.dgrdAsphalt);
   this.tpAsphalt.Controls.Add(this.label2);
   this.tpAsphalt.Name = "tpAsphalt";
   this.tpAsphalt.Size = new System.Drawing.Size(1010, 353);
   this.tpAsphalt.Text = "Asphalt";
   this.tpAsphalt.Enter += new System.EventHandler(this.dgrdAsphalt_Enter);
   // 
   // dgrdAsphalt
   // 
   this.dgrdAsphalt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.dgrdAsphalt.DataMember = "LUP_SUR_TYPES";
   this.dgrdAsphalt.DataSource = this.dsAsph1;
   this.dgrdAsphalt.Location = new System.Drawing.Point(3, 35);
   this.dgrdAsphalt.MainView = this.gridView6;
   this.dgrdAsphalt.Name = "dgrdAsphalt";
   this.dgrdAsphalt.Size = new System.Drawing.Size(1005, 314);
   this.dgrdAsphalt.TabIndex = 10;
   this.dgrdAsphalt.UseEmbeddedNavigator = true;
   this.dgrdAsphalt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
   // 
   // dsAsph1
   // 
   this.dsAsph1.DataSetName = "dsAsph";
   this.dsAsph1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // gridView6
   // 
   this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_CODE4,
            this.colDESCRIP4,
            this.colDET_FACTOR14,
            this.colDET_FACTOR24,
            this.colDET_FACTOR34,
            this.colDET_FACTOR44,
            this.colDET_FACTOR54,
            this.colDET_FACTOR64,
            this.colDET_FACTOR74,
            this.colDET_FACTOR84,
            this.colDET_FACTOR94,
            this.colSFC_INIT2});
   this.gridView6.GridControl = this.dgrdAsphalt;
   this.gridView6.Name = "gridView6";
   this.gridView6.OptionsView.ColumnAutoWidth = false;
   this.gridView6.OptionsView.ShowGroupPanel = false;
   // 
   // colSUR_CODE4
   // 
   this.colSUR_CODE4.Caption = "Code";
   this.colSUR_CODE4.FieldName = "SUR_CODE";
   this.colSUR_CODE4.Name = "colSUR_CODE4";
   this.colSUR_CODE4.Visible = true;
   this.colSUR_CODE4.VisibleIndex = 0;
   this.colSUR_CODE4.Width = 50;
   // 
   // colDESCRIP4
   // 
   this.colDESCRIP4.Caption = "Description";
   this.colDESCRIP4.FieldName = "DESCRIP";
   this.colDESCRIP4.Name = "colDESCRIP4";
   this.colDESCRIP4.Visible = true;
   this.colDESCRIP4.VisibleIndex = 1;
   this.colDESCRIP4.Width = 95;
   // 
   // colDET_FACTOR14
   // 
   this.colDET_FACTOR14.Caption = "Crack init";
   this.colDET_FACTOR14.FieldName = "DET_FACTOR1";
   this.colDET_FACTOR14.Name = "colDET_FACTOR14";
   this.colDET_FACTOR14.Visible = true;
   this.colDET_FACTOR14.VisibleIndex = 2;
   // 
   // colDET_FACTOR24
   // 
   this.colDET_FACTOR24.Caption = "Crack prog";
   this.colDET_FACTOR24.FieldName = "DET_FACTOR2";
   this.colDET_FACTOR24.Name = "colDET_FACTOR24";
   this.colDET_FACTOR24.Visible = true;
   this.colDET_FACTOR24.VisibleIndex = 3;
   this.colDET_FACTOR24.Width = 81;
   // 
   // colDET_FACTOR34
   // 
   this.colDET_FACTOR34.Caption = "Ravel init";
   this.colDET_FACTOR34.FieldName = "DET_FACTOR3";
   this.colDET_FACTOR34.Name = "colDET_FACTOR34";
   this.colDET_FACTOR34.Visible = true;
   this.colDET_FACTOR34.VisibleIndex = 4;
   // 
   // colDET_FACTOR44
   // 
   this.colDET_FACTOR44.Caption = "Rough age";
   this.colDET_FACTOR44.FieldName = "DET_FACTOR4";
   this.colDET_FACTOR44.Name = "colDET_FACTOR44";
   this.colDET_FACTOR44.Visible = true;
   this.colDET_FACTOR44.VisibleIndex = 5;
   this.colDET_FACTOR44.Width = 80;
   // 
   // colDET_FACTOR54
   // 
   this.colDET_FACTOR54.Caption = "Pothole prog";
   this.colDET_FACTOR54.FieldName = "DET_FACTOR5";
   this.colDET_FACTOR54.Name = "colDET_FACTOR54";
   this.colDET_FACTOR54.Visible = true;
   this.colDET_FACTOR54.VisibleIndex = 6;
   this.colDET_FACTOR54.Width = 95;
   // 
   // colDET_FACTOR64
   // 
   this.colDET_FACTOR64.Caption = "Rut prog";
   this.colDET_FACTOR64.FieldName = "DET_FACTOR6";
   this.colDET_FACTOR64.Name = "colDET_FACTOR64";
   this.colDET_FACTOR64.Visible = true;
   this.colDET_FACTOR64.VisibleIndex = 7;
   this.colDET_FACTOR64.Width = 70;
   // 
   // colDET_FACTOR74
   // 
   this.colDET_FACTOR74.Caption = "Rough prog";
   this.colDET_FACTOR74.FieldName = "DET_FACTOR7";
   this.colDET_FACTOR74.Name = "colDET_FACTOR74";
   this.colDET_FACTOR74.Visible = true;
   this.colDET_FACTOR74.VisibleIndex = 8;
   this.colDET_FACTOR74.Width = 85;
   // 
   // colDET_FACTOR84
   // 
   this.colDET_FACTOR84.Caption = "Texture Prog";
   this.colDET_FACTOR84.FieldName = "det_factor8";
   this.colDET_FACTOR84.Name = "colDET_FACTOR84";
   this.colDET_FACTOR84.Visible = true;
   this.colDET_FACTOR84.VisibleIndex = 9;
   this.colDET_FACTOR84.Width = 95;
   // 
   // colDET_FACTOR94
   // 
   this.colDET_FACTOR94.Caption = "Skid Prog";
   this.colDET_FACTOR94.FieldName = "det_factor9";
   this.colDET_FACTOR94.Name = "colDET_FACTOR94";
   this.colDET_FACTOR94.Visible = true;
   this.colDET_FACTOR94.VisibleIndex = 10;
   // 
   // colSFC_INIT2
   // 
   this.colSFC_INIT2.Caption = "Skid Force";
   this.colSFC_INIT2.FieldName = "INIT_SFC";
   this.colSFC_INIT2.Name = "colSFC_INIT2";
   this.colSFC_INIT2.Visible = true;
   this.colSFC_INIT2.VisibleIndex = 11;
   this.colSFC_INIT2.Width = 78;
   // 
   // label2
   // 
   this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.label2.Location = new System.Drawing.Point(444, 9);
   this.label2.Name = "label2";
   this.label2.Size = new System.Drawing.Size(94, 13);
   this.label2.TabIndex = 3;
   this.label2.Text = "Calibration Factors:";
   // 
   // tpSlurry
   // 
   this.tpSlurry.Controls.Add(this.dgrdSlurry);
   this.tpSlurry.Controls.Add(this.label3);
   this.tpSlurry.Name = "tpSlurry";
   this.tpSlurry.Size = new System.Drawing.Size(1010, 353);
   this.tpSlurry.Text = "Slurry";
   this.tpSlurry.Enter += new System.EventHandler(this.dgrdSlurry_Enter);
   // 
   // dgrdSlurry
   // 
   this.dgrdSlurry.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.dgrdSlurry.DataMember = "LUP_SUR_TYPES";
   this.dgrdSlurry.DataSource = this.dsSlry1;
   this.dgrdSlurry.Location = new System.Drawing.Point(3, 35);
   this.dgrdSlurry.MainView = this.gridView7;
   this.dgrdSlurry.Name = "dgrdSlurry";
   this.dgrdSlurry.Size = new System.Drawing.Size(1005, 314);
   this.dgrdSlurry.TabIndex = 4;
   this.dgrdSlurry.UseEmbeddedNavigator = true;
   this.dgrdSlurry.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
   // 
   // dsSlry1
   // 
   this.dsSlry1.DataSetName = "dsSlry";
   this.dsSlry1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // gridView7
   // 
   this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_CODE3,
            this.colDESCRIP3,
            this.colDET_FACTOR13,
            this.colDET_FACTOR23,
            this.colDET_FACTOR33,
            this.colDET_FACTOR43,
            this.colDET_FACTOR53,
            this.colDET_FACTOR63,
            this.colDET_FACTOR73,
            this.colDET_FACTOR83,
            this.colDET_FACTOR93,
            this.colSKID_INIT3});
   this.gridView7.GridControl = this.dgrdSlurry;
   this.gridView7.Name = "gridView7";
   this.gridView7.OptionsView.ColumnAutoWidth = false;
   this.gridView7.OptionsView.ShowGroupPanel = false;
   // 
   // colSUR_CODE3
   // 
   this.colSUR_CODE3.Caption = "Code";
   this.colSUR_CODE3.FieldName = "SUR_CODE";
   this.colSUR_CODE3.Name = "colSUR_CODE3";
   this.colSUR_CODE3.Visible = true;
   this.colSUR_CODE3.VisibleIndex = 0;
   this.colSUR_CODE3.Width = 50;
   // 
   // colDESCRIP3
   // 
   this.colDESCRIP3.Caption = "Description";
   this.colDESCRIP3.FieldName = "DESCRIP";
   this.colDESCRIP3.Name = "colDESCRIP3";
   this.colDESCRIP3.Visible = true;
   this.colDESCRIP3.VisibleIndex = 1;
   this.colDESCRIP3.Width = 95;
   // 
   // colDET_FACTOR13
   // 
   this.colDET_FACTOR13.Caption = "Crack init";
   this.colDET_FACTOR13.FieldName = "DET_FACTOR1";
   this.colDET_FACTOR13.Name = "colDET_FACTOR13";
   this.colDET_FACTOR13.Visible = true;
   this.colDET_FACTOR13.VisibleIndex = 2;
   // 
   // colDET_FACTOR23
   // 
   this.colDET_FACTOR23.Caption = "Crack prog";
   this.colDET_FACTOR23.FieldName = "DET_FACTOR2";
   this.colDET_FACTOR23.Name = "colDET_FACTOR23";
   this.colDET_FACTOR23.Visible = true;
   this.colDET_FACTOR23.VisibleIndex = 3;
   this.colDET_FACTOR23.Width = 81;
   // 
   // colDET_FACTOR33
   // 
   this.colDET_FACTOR33.Caption = "Ravel init";
   this.colDET_FACTOR33.FieldName = "DET_FACTOR3";
   this.colDET_FACTOR33.Name = "colDET_FACTOR33";
   this.colDET_FACTOR33.Visible = true;
   this.colDET_FACTOR33.VisibleIndex = 4;
   // 
   // colDET_FACTOR43
   // 
   this.colDET_FACTOR43.Caption = "Rough age";
   this.colDET_FACTOR43.FieldName = "DET_FACTOR4";
   this.colDET_FACTOR43.Name = "colDET_FACTOR43";
   this.colDET_FACTOR43.Visible = true;
   this.colDET_FACTOR43.VisibleIndex = 5;
   this.colDET_FACTOR43.Width = 80;
   // 
   // colDET_FACTOR53
   // 
   this.colDET_FACTOR53.Caption = "Pothole prog";
   this.colDET_FACTOR53.FieldName = "DET_FACTOR5";
   this.colDET_FACTOR53.Name = "colDET_FACTOR53";
   this.colDET_FACTOR53.Visible = true;
   this.colDET_FACTOR53.VisibleIndex = 6;
   this.colDET_FACTOR53.Width = 95;
   // 
   // colDET_FACTOR63
   // 
   this.colDET_FACTOR63.Caption = "Rut prog";
   this.colDET_FACTOR63.FieldName = "DET_FACTOR6";
   this.colDET_FACTOR63.Name = "colDET_FACTOR63";
   this.colDET_FACTOR63.Visible = true;
   this.colDET_FACTOR63.VisibleIndex = 7;
   this.colDET_FACTOR63.Width = 70;
   // 
   // colDET_FACTOR73
   // 
   this.colDET_FACTOR73.Caption = "Rough prog";
   this.colDET_FACTOR73.FieldName = "DET_FACTOR7";
   this.colDET_FACTOR73.Name = "colDET_FACTOR73";
   this.colDET_FACTOR73.Visible = true;
   this.colDET_FACTOR73.VisibleIndex = 8;
   this.colDET_FACTOR73.Width = 85;
   // 
   // colDET_FACTOR83
   // 
   this.colDET_FACTOR83.Caption = "Texture Prog";
   this.colDET_FACTOR83.FieldName = "det_factor8";
   this.colDET_FACTOR83.Name = "colDET_FACTOR83";
   this.colDET_FACTOR83.Visible = true;
   this.colDET_FACTOR83.VisibleIndex = 9;
   this.colDET_FACTOR83.Width = 95;
   // 
   // colDET_FACTOR93
   // 
   this.colDET_FACTOR93.Caption = "Skid Prog";
   this.colDET_FACTOR93.FieldName = "det_factor9";
   this.colDET_FACTOR93.Name = "colDET_FACTOR93";
   this.colDET_FACTOR93.Visible = true;
   this.colDET_FACTOR93.VisibleIndex = 10;
   // 
   // colSKID_INIT3
   // 
   this.colSKID_INIT3.Caption = "Skid Force";
   this.colSKID_INIT3.FieldName = "INIT_SFC";
   this.colSKID_INIT3.Name = "colSKID_INIT3";
   this.colSKID_INIT3.Visible = true;
   this.colSKID_INIT3.VisibleIndex = 11;
   this.colSKID_INIT3.Width = 78;
   // 
   // label3
   // 
   this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.label3.Location = new System.Drawing.Point(444, 9);
   this.label3.Name = "label3";
   this.label3.Size = new System.Drawing.Size(94, 13);
   this.label3.TabIndex = 3;
   this.label3.Text = "Calibration Factors:";
   // 
   // tpColdMix
   // 
   this.tpColdMix.Controls.Add(this.dgrdColdMix);
   this.tpColdMix.Controls.Add(this.label4);
   this.tpColdMix.Name = "tpColdMix";
   this.tpColdMix.Size = new System.Drawing.Size(1010, 353);
   this.tpColdMix.Text = "Cold Mix";
   this.tpColdMix.Enter += new System.EventHandler(this.dgrdColdMix_Enter);
   // 
   // dgrdColdMix
   // 
   this.dgrdColdMix.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.dgrdColdMix.DataMember = "LUP_SUR_TYPES";
   this.dgrdColdMix.DataSource = this.dsColdMx1;
   this.dgrdColdMix.Location = new System.Drawing.Point(3, 35);
   this.dgrdColdMix.MainView = this.gridView1;
   this.dgrdColdMix.Name = "dgrdColdMix";
   this.dgrdColdMix.Size = new System.Drawing.Size(1005, 314);
   this.dgrdColdMix.TabIndex = 4;
   this.dgrdColdMix.UseEmbeddedNavigator = true;
   this.dgrdColdMix.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
   // 
   // dsColdMx1
   // 
   this.dsColdMx1.DataSetName = "dsColdMx";
   this.dsColdMx1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // gridView1
   // 
   this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_CODE1,
            this.colDESCRIP1,
            this.colDET_FACTOR11,
            this.colDET_FACTOR21,
            this.colDET_FACTOR31,
            this.colDET_FACTOR41,
            this.colDET_FACTOR51,
            this.colDET_FACTOR61,
            this.colDET_FACTOR71,
            this.colDET_FACTOR81,
            this.colDET_FACTOR91,
            this.colSKID_INIT4});
   this.gridView1.GridControl = this.dgrdColdMix;
   this.gridView1.Name = "gridView1";
   this.gridView1.OptionsView.ColumnAutoWidth = false;
   this.gridView1.OptionsView.ShowGroupPanel = false;
   // 
   // colSUR_CODE1
   // 
   this.colSUR_CODE1.Caption = "Code";
   this.colSUR_CODE1.FieldName = "SUR_CODE";
   this.colSUR_CODE1.Name = "colSUR_CODE1";
   this.colSUR_CODE1.Visible = true;
   this.colSUR_CODE1.VisibleIndex = 0;
   this.colSUR_CODE1.Width = 50;
   // 
   // colDESCRIP1
   // 
   this.colDESCRIP1.Caption = "Description";
   this.colDESCRIP1.FieldName = "DESCRIP";
   this.colDESCRIP1.Name = "colDESCRIP1";
   this.colDESCRIP1.Visible = true;
   this.colDESCRIP1.VisibleIndex = 1;
   this.colDESCRIP1.Width = 95;
   // 
   // colDET_FACTOR11
   // 
   this.colDET_FACTOR11.Caption = "Crack init";
   this.colDET_FACTOR11.FieldName = "DET_FACTOR1";
   this.colDET_FACTOR11.Name = "colDET_FACTOR11";
   this.colDET_FACTOR11.Visible = true;
   this.colDET_FACTOR11.VisibleIndex = 2;
   // 
   // colDET_FACTOR21
   // 
   this.colDET_FACTOR21.Caption = "Crack prog";
   this.colDET_FACTOR21.FieldName = "DET_FACTOR2";
   this.colDET_FACTOR21.Name = "colDET_FACTOR21";
   this.colDET_FACTOR21.Visible = true;
   this.colDET_FACTOR21.VisibleIndex = 3;
   this.colDET_FACTOR21.Width = 81;
   // 
   // colDET_FACTOR31
   // 
   this.colDET_FACTOR31.Caption = "Ravel init";
   this.colDET_FACTOR31.FieldName = "DET_FACTOR3";
   this.colDET_FACTOR31.Name = "colDET_FACTOR31";
   this.colDET_FACTOR31.Visible = true;
   this.colDET_FACTOR31.VisibleIndex = 4;
   // 
   // colDET_FACTOR41
   // 
   this.colDET_FACTOR41.Caption = "Rough age";
   this.colDET_FACTOR41.FieldName = "DET_FACTOR4";
   this.colDET_FACTOR41.Name = "colDET_FACTOR41";
   this.colDET_FACTOR41.Visible = true;
   this.colDET_FACTOR41.VisibleIndex = 5;
   this.colDET_FACTOR41.Width = 80;
   // 
   // colDET_FACTOR51
   // 
   this.colDET_FACTOR51.Caption = "Pothole prog";
   this.colDET_FACTOR51.FieldName = "DET_FACTOR5";
   this.colDET_FACTOR51.Name = "colDET_FACTOR51";
   this.colDET_FACTOR51.Visible = true;
   this.colDET_FACTOR51.VisibleIndex = 6;
   this.colDET_FACTOR51.Width = 95;
   // 
   // colDET_FACTOR61
   // 
   this.colDET_FACTOR61.Caption = "Rut prog";
   this.colDET_FACTOR61.FieldName = "DET_FACTOR6";
   this.colDET_FACTOR61.Name = "colDET_FACTOR61";
   this.colDET_FACTOR61.Visible = true;
   this.colDET_FACTOR61.VisibleIndex = 7;
   this.colDET_FACTOR61.Width = 70;
   // 
   // colDET_FACTOR71
   // 
   this.colDET_FACTOR71.Caption = "Rough prog";
   this.colDET_FACTOR71.FieldName = "DET_FACTOR7";
   this.colDET_FACTOR71.Name = "colDET_FACTOR71";
   this.colDET_FACTOR71.Visible = true;
   this.colDET_FACTOR71.VisibleIndex = 8;
   this.colDET_FACTOR71.Width = 85;
   // 
   // colDET_FACTOR81
   // 
   this.colDET_FACTOR81.Caption = "Texture Prog";
   this.colDET_FACTOR81.FieldName = "det_factor8";
   this.colDET_FACTOR81.Name = "colDET_FACTOR81";
   this.colDET_FACTOR81.Visible = true;
   this.colDET_FACTOR81.VisibleIndex = 9;
   this.colDET_FACTOR81.Width = 95;
   // 
   // colDET_FACTOR91
   // 
   this.colDET_FACTOR91.Caption = "Skid Prog";
   this.colDET_FACTOR91.FieldName = "det_factor9";
   this.colDET_FACTOR91.Name = "colDET_FACTOR91";
   this.colDET_FACTOR91.Visible = true;
   this.colDET_FACTOR91.VisibleIndex = 10;
   // 
   // colSKID_INIT4
   // 
   this.colSKID_INIT4.Caption = "Skid Force";
   this.colSKID_INIT4.FieldName = "INIT_SFC";
   this.colSKID_INIT4.Name = "colSKID_INIT4";
   this.colSKID_INIT4.Visible = true;
   this.colSKID_INIT4.VisibleIndex = 11;
   this.colSKID_INIT4.Width = 78;
   // 
   // label4
   // 
   this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.label4.Location = new System.Drawing.Point(444, 9);
   this.label4.Name = "label4";
   this.label4.Size = new System.Drawing.Size(94, 13);
   this.label4.TabIndex = 3;
   this.label4.Text = "Calibration Factors:";
   // 
   // tpConcrete
   // 
   this.tpConcrete.Controls.Add(this.dgrdConcrete);
   this.tpConcrete.Name = "tpConcrete";
   this.tpConcrete.Size = new System.Drawing.Size(1010, 353);
   this.tpConcrete.Text = "Concrete";
   this.tpConcrete.Enter += new System.EventHandler(this.dgrdConcrete_Enter);
   // 
   // dgrdConcrete
   // 
   this.dgrdConcrete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.dgrdConcrete.DataMember = "LUP_SUR_TYPES";
   this.dgrdConcrete.DataSource = this.dsConcte1;
   this.dgrdConcrete.Location = new System.Drawing.Point(16, 3);
   this.dgrdConcrete.MainView = this.gridView2;
   this.dgrdConcrete.Name = "dgrdConcrete";
   this.dgrdConcrete.Size = new System.Drawing.Size(335, 345);
   this.dgrdConcrete.TabIndex = 4;
   this.dgrdConcrete.UseEmbeddedNavigator = true;
   this.dgrdConcrete.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
   // 
   // dsConcte1
   // 
   this.dsConcte1.DataSetName = "dsConcte";
   this.dsConcte1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // gridView2
   // 
   this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_CODE2,
            this.colDESCRIP2,
            this.colDET_FACTOR12,
            this.colDET_FACTOR22,
            this.colDET_FACTOR32,
            this.colDET_FACTOR42,
            this.colDET_FACTOR52,
            this.colDET_FACTOR62,
            this.colDET_FACTOR72,
            this.colDET_FACTOR82,
            this.colDET_FACTOR92,
            this.colSKID_INIT5});
   this.gridView2.GridControl = this.dgrdConcrete;
   this.gridView2.Name = "gridView2";
   this.gridView2.OptionsView.ShowGroupPanel = false;
   // 
   // colSUR_CODE2
   // 
   this.colSUR_CODE2.Caption = "Code";
   this.colSUR_CODE2.FieldName = "SUR_CODE";
   this.colSUR_CODE2.Name = "colSUR_CODE2";
   this.colSUR_CODE2.Visible = true;
   this.colSUR_CODE2.VisibleIndex = 0;
   // 
   // colDESCRIP2
   // 
   this.colDESCRIP2.Caption = "Description";
   this.colDESCRIP2.FieldName = "DESCRIP";
   this.colDESCRIP2.Name = "colDESCRIP2";
   this.colDESCRIP2.Visible = true;
   this.colDESCRIP2.VisibleIndex = 1;
   this.colDESCRIP2.Width = 400;
   // 
   // colDET_FACTOR12
   // 
   this.colDET_FACTOR12.Caption = "Crack init";
   this.colDET_FACTOR12.FieldName = "DET_FACTOR1";
   this.colDET_FACTOR12.Name = "colDET_FACTOR12";
   // 
   // colDET_FACTOR22
   // 
   this.colDET_FACTOR22.Caption = "Crack prog";
   this.colDET_FACTOR22.FieldName = "DET_FACTOR2";
   this.colDET_FACTOR22.Name = "colDET_FACTOR22";
   // 
   // colDET_FACTOR32
   // 
   this.colDET_FACTOR32.Caption = "Ravel init";
   this.colDET_FACTOR32.FieldName = "DET_FACTOR3";
   this.colDET_FACTOR32.Name = "colDET_FACTOR32";
   // 
   // colDET_FACTOR42
   // 
   this.colDET_FACTOR42.Caption = "Rough age";
   this.colDET_FACTOR42.FieldName = "DET_FACTOR4";
   this.colDET_FACTOR42.Name = "colDET_FACTOR42";
   // 
   // colDET_FACTOR52
   // 
   this.colDET_FACTOR52.Caption = "Pothole prog";
   this.colDET_FACTOR52.FieldName = "DET_FACTOR5";
   this.colDET_FACTOR52.Name = "colDET_FACTOR52";
   // 
   // colDET_FACTOR62
   // 
   this.colDET_FACTOR62.Caption = "Rut prog";
   this.colDET_FACTOR62.FieldName = "DET_FACTOR6";
   this.colDET_FACTOR62.Name = "colDET_FACTOR62";
   // 
   // colDET_FACTOR72
   // 
   this.colDET_FACTOR72.Caption = "Rough prog";
   this.colDET_FACTOR72.FieldName = "DET_FACTOR7";
   this.colDET_FACTOR72.Name = "colDET_FACTOR72";
   // 
   // colDET_FACTOR82
   // 
   this.colDET_FACTOR82.Caption = "Texture Prog";
   this.colDET_FACTOR82.FieldName = "det_factor8";
   this.colDET_FACTOR82.Name = "colDET_FACTOR82";
   // 
   // colDET_FACTOR92
   // 
   this.colDET_FACTOR92.Caption = "Skid Prog";
   this.colDET_FACTOR92.FieldName = "det_factor9";
   this.colDET_FACTOR92.Name = "colDET_FACTOR92";
   // 
   // colSKID_INIT5
   // 
   this.colSKID_INIT5.Caption = "Skid Force";
   this.colSKID_INIT5.FieldName = "INIT_SFC";
   this.colSKID_INIT5.Name = "colSKID_INIT5";
   // 
   // tpGravel
   // 
   this.tpGravel.Controls.Add(this.dgrdGravel);
   this.tpGravel.Name = "tpGravel";
   this.tpGravel.Size = new System.Drawing.Size(1010, 353);
   this.tpGravel.Text = "Gravel";
   this.tpGravel.Enter += new System.EventHandler(this.dgrdGravel_Enter);
   // 
   // dgrdGravel
   // 
   this.dgrdGravel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.dgrdGravel.DataMember = "LUP_SUR_TYPES";
   this.dgrdGravel.DataSource = this.dsGravel1;
   this.dgrdGravel.Location = new System.Drawing.Point(9, 3);
   this.dgrdGravel.MainView = this.gridView4;
   this.dgrdGravel.Name = "dgrdGravel";
   this.dgrdGravel.Size = new System.Drawing.Size(331, 342);
   this.dgrdGravel.TabIndex = 0;
   this.dgrdGravel.UseEmbeddedNavigator = true;
   this.dgrdGravel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
   // 
   // dsGravel1
   // 
   this.dsGravel1.DataSetName = "dsGravel";
   this.dsGravel1.Locale = new System.Globalization.CultureInfo("en-AU");
   // 
   // gridView4
   // 
   this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_CODE5,
            this.colDESCRIP5});
   this.gridView4.GridControl = this.dgrdGravel;
   this.gridView4.Name = "gridView4";
   this.gridView4.OptionsView.ShowGroupPanel = false;
   // 
   // colSUR_CODE5
   // 
   this.colSUR_CODE5.Caption = "Code";
   this.colSUR_CODE5.FieldName = "SUR_CODE";
   this.colSUR_CODE5.Name = "colSUR_CODE5";
   this.colSUR_CODE5.Visible = true;
   this.colSUR_CODE5.VisibleIndex = 0;
   this.colSUR_CODE5.Width = 301;
   // 
   // colDESCRIP5
   // 
   this.colDESCRIP5.Caption = "Description";
   this.colDESCRIP5.FieldName = "DESCRIP";
   this.colDESCRIP5.Name = "colDESCRIP5";
   this.colDESCRIP5.Visible = true;
   this.colDESCRIP5.VisibleIndex = 1;
   this.colDESCRIP5.Width = 658;
   // 
   // tpEarth
   // 
   this.tpEarth.Controls.Add(this.dgrdEarth);
   this.tpEarth.Name = "tpEarth";
   this.tpEarth.Size = new System.Drawing.Size(1010, 353);
   this.tpEarth.Text = "Earth";
   this.tpEarth.Enter += new System.EventHandler(this.dgrdEarth_Enter);
   // 
   // dgrdEarth
   // 
   this.dgrdEarth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.dgrdEarth.DataMember = "LUP_SUR_TYPES";
   this.dgrdEarth.DataSource = this.dsEarth1;
   this.dgrdEarth.Location = new System.Drawing.Point(3, 3);
   this.dgrdEarth.MainView = this.gridView3;
   this.dgrdEarth.Name = "dgrdEarth";
   this.dgrdEarth.Size = new System.Drawing.Size(342, 347);
   this.dgrdEarth.TabIndex = 0;
   this.dgrdEarth.UseEmbeddedNavigator = true;
   this.dgrdEarth.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
   // 
   // dsEarth1
   // 
   this.dsEarth1.DataSetName = "dsEarth";
   this.dsEarth1.Locale = new System.Globalization.CultureInfo("en-AU");
   // 
   // gridView3
   // 
   this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_CODE6,
            this.colDESCRIP6});
   this.gridView3.GridControl = this.dgrdEarth;
   this.gridView3.Name = "gridView3";
   this.gridView3.OptionsView.ShowGroupPanel = false;
   // 
   // colSUR_CODE6
   // 
   this.colSUR_CODE6.Caption = "Code";
   this.colSUR_CODE6.FieldName = "SUR_CODE";
   this.colSUR_CODE6.Name = "colSUR_CODE6";
   this.colSUR_CODE6.Visible = true;
   this.colSUR_CODE6.VisibleIndex = 0;
   // 
   // colDESCRIP6
   // 
   this.colDESCRIP6.Caption = "Description";
   this.colDESCRIP6.FieldName = "DESCRIP";
   this.colDESCRIP6.Name = "colDESCRIP6";
   this.colDESCRIP6.Visible = true;
   this.colDESCRIP6.VisibleIndex = 1;
   // 
   // tcSurfaceTreatments
   // 
   this.tcSurfaceTreatments.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.tcSurfaceTreatments.Location = new System.Drawing.Point(8, 30);
   this.tcSurfaceTreatments.Name = "tcSurfaceTreatments";
   this.tcSurfaceTreatments.SelectedTabPage = this.tpSurfaceTreatments;
   this.tcSurfaceTreatments.Size = new System.Drawing.Size(1012, 378);
   this.tcSurfaceTreatments.TabIndex = 58;
   this.tcSurfaceTreatments.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpSurfaceTreatments,
            this.tpAsphalt,
            this.tpSlurry,
            this.tpColdMix,
            this.tpConcrete,
            this.tpGravel,
            this.tpEarth,
            this.tpOther});
   // 
   // tpOther
   // 
   this.tpOther.Controls.Add(this.dgrdOther);
   this.tpOther.Name = "tpOther";
   this.tpOther.Size = new System.Drawing.Size(1010, 353);
   this.tpOther.Text = "Other";
   this.tpOther.Enter += new System.EventHandler(this.dgrdOther_Enter);
   // 
   // dgrdOther
   // 
   this.dgrdOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
   this.dgrdOther.DataMember = "LUP_SUR_TYPES";
   this.dgrdOther.DataSource = this.dsOtr1;
   this.dgrdOther.Location = new System.Drawing.Point(3, 3);
   this.dgrdOther.MainView = this.gridView5;
   this.dgrdOther.Name = "dgrdOther";
   this.dgrdOther.Size = new System.Drawing.Size(368, 345);
   this.dgrdOther.TabIndex = 4;
   this.dgrdOther.UseEmbeddedNavigator = true;
   this.dgrdOther.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
   // 
   // dsOtr1
   // 
   this.dsOtr1.DataSetName = "dsOtr";
   this.dsOtr1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // gridView5
   // 
   this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUR_CODE7,
            this.colDESCRIP7,
            this.colDET_FACTOR15,
            this.colDET_FACTOR25,
            this.colDET_FACTOR35,
            this.colDET_FACTOR45,
            this.colDET_FACTOR55,
            this.colDET_FACTOR65,
            this.colDET_FACTOR75,
            this.colDET_FACTOR85,
            this.colDET_FACTOR95,
            this.colSKID_INIT8});
   this.gridView5.GridControl = this.dgrdOther;
   this.gridView5.Name = "gridView5";
   this.gridView5.OptionsView.ShowGroupPanel = false;
   // 
   // colSUR_CODE7
   // 
   this.colSUR_CODE7.Caption = "Code";
   this.colSUR_CODE7.FieldName = "SUR_CODE";
   this.colSUR_CODE7.Name = "colSUR_CODE7";
   this.colSUR_CODE7.Visible = true;
   this.colSUR_CODE7.VisibleIndex = 0;
   // 
   // colDESCRIP7
   // 
   this.colDESCRIP7.Caption = "Description";
   this.colDESCRIP7.FieldName = "DESCRIP";
   this.colDESCRIP7.Name = "colDESCRIP7";
   this.colDESCRIP7.Visible = true;
   this.colDESCRIP7.VisibleIndex = 1;
   // 
   // colDET_FACTOR15
   // 
   this.colDET_FACTOR15.Caption = "Crack init";
   this.colDET_FACTOR15.FieldName = "DET_FACTOR1";
   this.colDET_FACTOR15.Name = "colDET_FACTOR15";
   // 
   // colDET_FACTOR25
   // 
   this.colDET_FACTOR25.Caption = "Crack prog";
   this.colDET_FACTOR25.FieldName = "DET_FACTOR2";
   this.colDET_FACTOR25.Name = "colDET_FACTOR25";
   // 
   // colDET_FACTOR35
   // 
   this.colDET_FACTOR35.Caption = "Ravel init";
   this.colDET_FACTOR35.FieldName = "DET_FACTOR3";
   this.colDET_FACTOR35.Name = "colDET_FACTOR35";
   // 
   // colDET_FACTOR45
   // 
   this.colDET_FACTOR45.Caption = "Rough age";
   this.colDET_FACTOR45.FieldName = "DET_FACTOR4";
   this.colDET_FACTOR45.Name = "colDET_FACTOR45";
   // 
   // colDET_FACTOR55
   // 
   this.colDET_FACTOR55.Caption = "Pothole prog";
   this.colDET_FACTOR55.FieldName = "DET_FACTOR5";
   this.colDET_FACTOR55.Name = "colDET_FACTOR55";
   // 
   // colDET_FACTOR65
   // 
   this.colDET_FACTOR65.Caption = "Rut prog";
   this.colDET_FACTOR65.FieldName = "DET_FACTOR6";
   this.colDET_FACTOR65.Name = "colDET_FACTOR65";
   // 
   // colDET_FACTOR75
   // 
   this.colDET_FACTOR75.Caption = "Rough prog";
   this.colDET_FACTOR75.FieldName = "DET_FACTOR7";
   this.colDET_FACTOR75.Name = "colDET_FACTOR75";
   // 
   // colDET_FACTOR85
   // 
   this.colDET_FACTOR85.Caption = "Texture Prog";
   this.colDET_FACTOR85.FieldName = "det_factor8";
   this.colDET_FACTOR85.Name = "colDET_FACTOR85";
   // 
   // colDET_FACTOR95
   // 
   this.colDET_FACTOR95.Caption = "Skid Prog";
   this.colDET_FACTOR95.FieldName = "det_factor9";
   this.colDET_FACTOR95.Name = "colDET_FACTOR95";
   // 
   // colSKID_INIT8
   // 
   this.colSKID_INIT8.Caption = "Skid Force";
   this.colSKID_INIT8.FieldName = "INIT_SFC";
   this.colSKID_INIT8.Name = "colSKID_INIT8";
   // 
   // cmdExit
   // 
   this.cmdExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
   this.cmdExit.Location = new System.Drawing.Point(909, 414);
   this.cmdExit.Name = "cmdExit";
   this.cmdExit.Size = new System.Drawing.Size(104, 25);
   this.cmdExit.TabIndex = 59;
   this.cmdExit.Tag = "always";
   this.cmdExit.Text = "E&xit";
   this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
   // 
   // oleDbConnection1
   // 
   this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=db-server.example;User ID=admin;Initial Catalog=pmsMV" +
    "";
   // 
   // oleDbSelectCommand1
   // 
   this.oleDbSelectCommand1.CommandText = "SELECT * FROM LUP_SUR_TYPES WHERE SUR_TYPE=1";
   this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
   // 
   // oleDbInsertCommand1
   // 
   this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
   this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
   this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null)});
   // 
   // oleDbUpdateCommand1
   // 
   this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
   this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
   this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbDeleteCommand1
   // 
   this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
   this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
   this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbDataAdapter1
   // 
   this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
   this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
   this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
   this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUR_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR1", "DET_FACTOR1"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR2", "DET_FACTOR2"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR3", "DET_FACTOR3"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR4", "DET_FACTOR4"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR5", "DET_FACTOR5"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR6", "DET_FACTOR6"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR7", "DET_FACTOR7"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR8", "DET_FACTOR8"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR9", "DET_FACTOR9"),
                        new System.Data.Common.DataColumnMapping("INIT_SFC", "INIT_SFC")})});
   this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
   // 
   // oleDbDataAdapter2
   // 
   this.oleDbDataAdapter2.DeleteCommand = this.oleDbCommand1;
   this.oleDbDataAdapter2.InsertCommand = this.oleDbCommand2;
   this.oleDbDataAdapter2.SelectCommand = this.oleDbCommand3;
   this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUR_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR1", "DET_FACTOR1"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR2", "DET_FACTOR2"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR3", "DET_FACTOR3"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR4", "DET_FACTOR4"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR5", "DET_FACTOR5"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR6", "DET_FACTOR6"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR7", "DET_FACTOR7"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR8", "DET_FACTOR8"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR9", "DET_FACTOR9"),
                        new System.Data.Common.DataColumnMapping("INIT_SFC", "INIT_SFC")})});
   this.oleDbDataAdapter2.UpdateCommand = this.oleDbCommand4;
   // 
   // oleDbCommand1
   // 
   this.oleDbCommand1.CommandText = resources.GetString("oleDbCommand1.CommandText");
   this.oleDbCommand1.Connection = this.oleDbConnection1;
   this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbCommand2
   // 
   this.oleDbCommand2.CommandText = resources.GetString("oleDbCommand2.CommandText");
   this.oleDbCommand2.Connection = this.oleDbConnection1;
   this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null)});
   // 
   // oleDbCommand3
   // 
   this.oleDbCommand3.CommandText = "SELECT * FROM LUP_SUR_TYPES WHERE SUR_TYPE=2";
   this.oleDbCommand3.Connection = this.oleDbConnection1;
   // 
   // oleDbCommand4
   // 
   this.oleDbCommand4.CommandText = resources.GetString("oleDbCommand4.CommandText");
   this.oleDbCommand4.Connection = this.oleDbConnection1;
   this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbDataAdapter3
   // 
   this.oleDbDataAdapter3.DeleteCommand = this.oleDbCommand5;
   this.oleDbDataAdapter3.InsertCommand = this.oleDbCommand6;
   this.oleDbDataAdapter3.SelectCommand = this.oleDbCommand7;
   this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUR_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR1", "DET_FACTOR1"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR2", "DET_FACTOR2"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR3", "DET_FACTOR3"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR4", "DET_FACTOR4"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR5", "DET_FACTOR5"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR6", "DET_FACTOR6"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR7", "DET_FACTOR7"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR8", "DET_FACTOR8"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR9", "DET_FACTOR9"),
                        new System.Data.Common.DataColumnMapping("INIT_SFC", "INIT_SFC")})});
   this.oleDbDataAdapter3.UpdateCommand = this.oleDbCommand8;
   // 
   // oleDbCommand5
   // 
   this.oleDbCommand5.CommandText = resources.GetString("oleDbCommand5.CommandText");
   this.oleDbCommand5.Connection = this.oleDbConnection1;
   this.oleDbCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbCommand6
   // 
   this.oleDbCommand6.CommandText = resources.GetString("oleDbCommand6.CommandText");
   this.oleDbCommand6.Connection = this.oleDbConnection1;
   this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null)});
   // 
   // oleDbCommand7
   // 
   this.oleDbCommand7.CommandText = "SELECT * FROM LUP_SUR_TYPES WHERE SUR_TYPE=3";
   this.oleDbCommand7.Connection = this.oleDbConnection1;
   // 
   // oleDbCommand8
   // 
   this.oleDbCommand8.CommandText = resources.GetString("oleDbCommand8.CommandText");
   this.oleDbCommand8.Connection = this.oleDbConnection1;
   this.oleDbCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbDataAdapter4
   // 
   this.oleDbDataAdapter4.DeleteCommand = this.oleDbCommand9;
   this.oleDbDataAdapter4.InsertCommand = this.oleDbCommand10;
   this.oleDbDataAdapter4.SelectCommand = this.oleDbCommand11;
   this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUR_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR1", "DET_FACTOR1"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR2", "DET_FACTOR2"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR3", "DET_FACTOR3"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR4", "DET_FACTOR4"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR5", "DET_FACTOR5"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR6", "DET_FACTOR6"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR7", "DET_FACTOR7"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR8", "DET_FACTOR8"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR9", "DET_FACTOR9"),
                        new System.Data.Common.DataColumnMapping("INIT_SFC", "INIT_SFC")})});
   this.oleDbDataAdapter4.UpdateCommand = this.oleDbCommand12;
   // 
   // oleDbCommand9
   // 
   this.oleDbCommand9.CommandText = resources.GetString("oleDbCommand9.CommandText");
   this.oleDbCommand9.Connection = this.oleDbConnection1;
   this.oleDbCommand9.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbCommand10
   // 
   this.oleDbCommand10.CommandText = resources.GetString("oleDbCommand10.CommandText");
   this.oleDbCommand10.Connection = this.oleDbConnection1;
   this.oleDbCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null)});
   // 
   // oleDbCommand11
   // 
   this.oleDbCommand11.CommandText = "SELECT * FROM LUP_SUR_TYPES WHERE SUR_TYPE=4";
   this.oleDbCommand11.Connection = this.oleDbConnection1;
   // 
   // oleDbCommand12
   // 
   this.oleDbCommand12.CommandText = resources.GetString("oleDbCommand12.CommandText");
   this.oleDbCommand12.Connection = this.oleDbConnection1;
   this.oleDbCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbDataAdapter5
   // 
   this.oleDbDataAdapter5.DeleteCommand = this.oleDbCommand13;
   this.oleDbDataAdapter5.InsertCommand = this.oleDbCommand14;
   this.oleDbDataAdapter5.SelectCommand = this.oleDbCommand15;
   this.oleDbDataAdapter5.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUR_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR1", "DET_FACTOR1"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR2", "DET_FACTOR2"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR3", "DET_FACTOR3"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR4", "DET_FACTOR4"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR5", "DET_FACTOR5"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR6", "DET_FACTOR6"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR7", "DET_FACTOR7"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR8", "DET_FACTOR8"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR9", "DET_FACTOR9"),
                        new System.Data.Common.DataColumnMapping("INIT_SFC", "INIT_SFC")})});
   this.oleDbDataAdapter5.UpdateCommand = this.oleDbCommand16;
   // 
   // oleDbCommand13
   // 
   this.oleDbCommand13.CommandText = resources.GetString("oleDbCommand13.CommandText");
   this.oleDbCommand13.Connection = this.oleDbConnection1;
   this.oleDbCommand13.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbCommand14
   // 
   this.oleDbCommand14.CommandText = resources.GetString("oleDbCommand14.CommandText");
   this.oleDbCommand14.Connection = this.oleDbConnection1;
   this.oleDbCommand14.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null)});
   // 
   // oleDbCommand15
   // 
   this.oleDbCommand15.CommandText = "SELECT * FROM LUP_SUR_TYPES WHERE SUR_TYPE=5";
   this.oleDbCommand15.Connection = this.oleDbConnection1;
   // 
   // oleDbCommand16
   // 
   this.oleDbCommand16.CommandText = resources.GetString("oleDbCommand16.CommandText");
   this.oleDbCommand16.Connection = this.oleDbConnection1;
   this.oleDbCommand16.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbDataAdapter6
   // 
   this.oleDbDataAdapter6.DeleteCommand = this.oleDbCommand17;
   this.oleDbDataAdapter6.InsertCommand = this.oleDbCommand18;
   this.oleDbDataAdapter6.SelectCommand = this.oleDbCommand19;
   this.oleDbDataAdapter6.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUR_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR1", "DET_FACTOR1"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR2", "DET_FACTOR2"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR3", "DET_FACTOR3"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR4", "DET_FACTOR4"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR5", "DET_FACTOR5"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR6", "DET_FACTOR6"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR7", "DET_FACTOR7"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR8", "DET_FACTOR8"),
                        new System.Data.Common.DataColumnMapping("DET_FACTOR9", "DET_FACTOR9"),
                        new System.Data.Common.DataColumnMapping("INIT_SFC", "INIT_SFC")})});
   this.oleDbDataAdapter6.UpdateCommand = this.oleDbCommand20;
   // 
   // oleDbCommand17
   // 
   this.oleDbCommand17.CommandText = resources.GetString("oleDbCommand17.CommandText");
   this.oleDbCommand17.Connection = this.oleDbConnection1;
   this.oleDbCommand17.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // oleDbCommand18
   // 
   this.oleDbCommand18.CommandText = resources.GetString("oleDbCommand18.CommandText");
   this.oleDbCommand18.Connection = this.oleDbConnection1;
   this.oleDbCommand18.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null)});
   // 
   // oleDbCommand19
   // 
   this.oleDbCommand19.CommandText = "SELECT * FROM LUP_SUR_TYPES WHERE SUR_TYPE=8";
   this.oleDbCommand19.Connection = this.oleDbConnection1;
   // 
   // oleDbCommand20
   // 
   this.oleDbCommand20.CommandText = resources.GetString("oleDbCommand20.CommandText");
   this.oleDbCommand20.Connection = this.oleDbConnection1;
   this.oleDbCommand20.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "SUR_CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUR_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUR_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUR_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "SUR_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR4", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR4", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR4", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR5", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR5", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR5", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR6", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR6", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR6", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR7", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR7", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR7", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR8", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR8", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR8", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DET_FACTOR9", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DET_FACTOR9", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DET_FACTOR9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(2)), "DET_FACTOR9", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INIT_SFC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "INIT_SFC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INIT_SFC", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(3)), "INIT_SFC", System.Data.DataRowVersion.Original, null)});
   // 
   // frmSurfaceMaterialsCalibration_2
   // 
   this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
   this.ClientSize = new System.Drawing.Size(1027, 446);
   this.Controls.Add(this.cmdExit);
   this.Controls.Add(this.tcSurfaceTreatments);
   this.Name = "frmSurfaceMaterialsCalibration_2";
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
   this.Tag = "form_PMS_SurfMat_Default";
   this.Text = "PMS - Surface Materials/Calibration";
   this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSurfaceMaterialsCalibration_2_FormClosed);
   this.Load += new System.EventHandler(this.frmSurfaceMaterialsCalibration_Load);
   this.tpSurfaceTreatments.ResumeLayout(false);
   this.tpSurfaceTreatments.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdSurfaceTreatments)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsSpySeal1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
   this.tpAsphalt.ResumeLayout(false);
   this.tpAsphalt.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdAsphalt)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsAsph1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
   this.tpSlurry.ResumeLayout(false);
   this.tpSlurry.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdSlurry)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsSlry1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
   this.tpColdMix.ResumeLayout(false);
   this.tpColdMix.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.dgrdColdMix)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsColdMx1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
   this.tpConcrete.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.dgrdConcrete)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsConcte1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
   this.tpGravel.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.dgrdGravel)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsGravel1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
   this.tpEarth.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.dgrdEarth)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsEarth1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.tcSurfaceTreatments)).EndInit();
   this.tcSurfaceTreatments.ResumeLayout(false);
   this.tpOther.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.dgrdOther)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dsOtr1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
   this.ResumeLayout(false);

    }
}
}
