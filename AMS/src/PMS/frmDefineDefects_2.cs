/*
 * A lookup editor for surface defects. On load it points the OleDb connection at the PMS database,
 * styles the grid and fills the typed dataset's LUP_VOD_DEFECT table through the data adapter. The
 * grid edits that dataset in place, and new rows start with every yes/no flag set to 'N'. Changes
 * reach the database only when button1 is clicked: the adapter writes back each added, modified
 * and deleted row, then the form closes. Closing the form also deregisters it through the shared
 * form tools.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using PMS;


namespace PMS
{
    /// <summary>
    /// The form's Tag, set in InitializeComponent, is the key used to look up the current user's
    /// permission.
    /// </summary>
    internal class frmDefineDefects_2 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private DevExpress.XtraEditors.SimpleButton btnExit;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private DevExpress.XtraEditors.LabelControl lblSubHeader;
        private DevExpress.XtraGrid.Columns.GridColumn colDefect_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrip;
        private DevExpress.XtraGrid.Columns.GridColumn colHDMType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraGrid.Columns.GridColumn colDEFECT_ID1;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP1;
        private DevExpress.XtraGrid.Columns.GridColumn colHDM_TYPE;
        private DevExpress.XtraGrid.GridControl dgrdDefineDefects;
        /// <summary>
        /// Gives the HDM Type column a dropdown of single-letter codes, and it also accepts null.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        /// <summary>
        /// The one table shared by the adapter and dgrdDefineDefects: Fill loads it, the grid edits
        /// it and Update saves it.
        /// </summary>
        private dsLupVodDefects dsLupVodDefects1;
        private DevExpress.XtraGrid.Columns.GridColumn colSpraySeal;
        private DevExpress.XtraGrid.Columns.GridColumn colAsphalt;
        /// <summary>
        /// Stores a checked box as the char 'Y' and an unchecked one as 'N'. All ten flag columns
        /// share this editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEdit_YesNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSlurry;
        private DevExpress.XtraGrid.Columns.GridColumn colColdMix;
        private DevExpress.XtraGrid.Columns.GridColumn colConcrete;
        private DevExpress.XtraGrid.Columns.GridColumn colGravel;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity1;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity2;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity3;
        private DevExpress.XtraGrid.Columns.GridColumn colSurveyRequired;
        /// <summary>
        /// Whole-number editor for the defect ID, capped at 99.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit SpinEdit_DefectID;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Reads this.Tag, so it only works after InitializeComponent has assigned it.
        /// </summary>
        public void SetPermissions()
        {
            AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
        }

        /// <summary>
        /// InitializeComponent must run before SetPermissions, because that is where the Tag and
        /// controls are created.
        /// </summary>
        public frmDefineDefects_2()
        {
            InitializeComponent();
            // Set form icon
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // Set form permissions
            SetPermissions();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDefineDefects_2));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDefect_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHDMType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblSubHeader = new DevExpress.XtraEditors.LabelControl();
            this.dgrdDefineDefects = new DevExpress.XtraGrid.GridControl();
            this.dsLupVodDefects1 = new PMS.dsLupVodDefects();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDEFECT_ID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SpinEdit_DefectID = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colDESCRIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHDM_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSpraySeal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckEdit_YesNo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAsphalt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSlurry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColdMix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConcrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGravel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurveyRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdDefineDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupVodDefects1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpinEdit_DefectID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_YesNo)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(16, 88);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(720, 472);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefect_ID,
            this.colDescrip,
            this.colHDMType});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colDefect_ID
            // 
            this.colDefect_ID.Caption = "Defect ID";
            this.colDefect_ID.FieldName = "DEFECT_ID";
            this.colDefect_ID.Name = "colDefect_ID";
            this.colDefect_ID.Visible = true;
            this.colDefect_ID.VisibleIndex = 0;
            this.colDefect_ID.Width = 65;
            // 
            // colDescrip
            // 
            this.colDescrip.Caption = "Description";
            this.colDescrip.FieldName = "DESCRIP";
            this.colDescrip.Name = "colDescrip";
            this.colDescrip.Visible = true;
            this.colDescrip.VisibleIndex = 1;
            this.colDescrip.Width = 319;
            // 
            // colHDMType
            // 
            this.colHDMType.Caption = "HDM Type";
            this.colHDMType.FieldName = "HDM_TYPE";
            this.colHDMType.Name = "colHDMType";
            this.colHDMType.Visible = true;
            this.colHDMType.VisibleIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(616, 616);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 20);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(0, 40);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(752, 4);
            this.pictureBox2.TabIndex = 57;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(266, 44);
            this.pictureBox3.TabIndex = 58;
            this.pictureBox3.TabStop = false;
            // 
            // lblSubHeader
            // 
            this.lblSubHeader.Appearance.Font = new System.Drawing.Font("Verdana", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeader.Appearance.Options.UseFont = true;
            this.lblSubHeader.Location = new System.Drawing.Point(200, 0);
            this.lblSubHeader.Name = "lblSubHeader";
            this.lblSubHeader.Size = new System.Drawing.Size(552, 40);
            this.lblSubHeader.TabIndex = 56;
            this.lblSubHeader.Text = "Surface Defects";
            // 
            // dgrdDefineDefects
            // 
            this.dgrdDefineDefects.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgrdDefineDefects.DataMember = "LUP_VOD_DEFECT";
            this.dgrdDefineDefects.DataSource = this.dsLupVodDefects1;
            this.dgrdDefineDefects.Location = new System.Drawing.Point(12, 28);
            this.dgrdDefineDefects.MainView = this.gridView2;
            this.dgrdDefineDefects.Name = "dgrdDefineDefects";
            this.dgrdDefineDefects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CheckEdit_YesNo,
            this.SpinEdit_DefectID});
            this.dgrdDefineDefects.Size = new System.Drawing.Size(1129, 577);
            this.dgrdDefineDefects.TabIndex = 0;
            this.dgrdDefineDefects.UseEmbeddedNavigator = true;
            this.dgrdDefineDefects.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // dsLupVodDefects1
            // 
            this.dsLupVodDefects1.DataSetName = "dsLupVodDefects";
            this.dsLupVodDefects1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDEFECT_ID1,
            this.colDESCRIP1,
            this.colHDM_TYPE,
            this.colSpraySeal,
            this.colAsphalt,
            this.colSlurry,
            this.colColdMix,
            this.colConcrete,
            this.colGravel,
            this.colSeverity1,
            this.colSeverity2,
            this.colSeverity3,
            this.colSurveyRequired});
            this.gridView2.GridControl = this.dgrdDefineDefects;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            // 
            // colDEFECT_ID1
            // 
            this.colDEFECT_ID1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.colDEFECT_ID1.Caption = "Defect ID";
            this.colDEFECT_ID1.ColumnEdit = this.SpinEdit_DefectID;
            this.colDEFECT_ID1.FieldName = "DEFECT_ID";
            this.colDEFECT_ID1.MaxWidth = 60;
            this.colDEFECT_ID1.MinWidth = 60;
            this.colDEFECT_ID1.Name = "colDEFECT_ID1";
            this.colDEFECT_ID1.OptionsFilter.AllowAutoFilter = false;
            this.colDEFECT_ID1.OptionsFilter.AllowFilter = false;
            this.colDEFECT_ID1.Visible = true;
            this.colDEFECT_ID1.VisibleIndex = 0;
            this.colDEFECT_ID1.Width = 60;
            // 
            // SpinEdit_DefectID
            // 
            this.SpinEdit_DefectID.AutoHeight = false;
            this.SpinEdit_DefectID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SpinEdit_DefectID.IsFloatValue = false;
            this.SpinEdit_DefectID.Mask.EditMask = "N00";
            this.SpinEdit_DefectID.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.SpinEdit_DefectID.Name = "SpinEdit_DefectID";
            // 
            // colDESCRIP1
            // 
            this.colDESCRIP1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.colDESCRIP1.Caption = "Description";
            this.colDESCRIP1.FieldName = "DESCRIP";
            this.colDESCRIP1.Name = "colDESCRIP1";
            this.colDESCRIP1.Visible = true;
            this.colDESCRIP1.VisibleIndex = 1;
            this.colDESCRIP1.Width = 198;
            // 
            // colHDM_TYPE
            // 
            this.colHDM_TYPE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.colHDM_TYPE.Caption = "HDM Type";
            this.colHDM_TYPE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colHDM_TYPE.FieldName = "HDM_TYPE";
            this.colHDM_TYPE.Name = "colHDM_TYPE";
            this.colHDM_TYPE.Visible = true;
            this.colHDM_TYPE.VisibleIndex = 2;
            this.colHDM_TYPE.Width = 178;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bleeding/Flushing/Slick", "B", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cracking", "C", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Failure", "F", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ravelling/Stripping", "R", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Potholes", "P", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Defects", "X", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colSpraySeal
            // 
            this.colSpraySeal.AppearanceHeader.Options.UseTextOptions = true;
            this.colSpraySeal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSpraySeal.ColumnEdit = this.CheckEdit_YesNo;
            this.colSpraySeal.FieldName = "SpraySeal";
            this.colSpraySeal.MaxWidth = 65;
            this.colSpraySeal.MinWidth = 65;
            this.colSpraySeal.Name = "colSpraySeal";
            this.colSpraySeal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSpraySeal.OptionsFilter.AllowAutoFilter = false;
            this.colSpraySeal.OptionsFilter.AllowFilter = false;
            this.colSpraySeal.Visible = true;
            this.colSpraySeal.VisibleIndex = 3;
            this.colSpraySeal.Width = 65;
            // 
            // CheckEdit_YesNo
            // 
            this.CheckEdit_YesNo.AutoHeight = false;
            this.CheckEdit_YesNo.Name = "CheckEdit_YesNo";
            this.CheckEdit_YesNo.ValueChecked = 'Y';
            this.CheckEdit_YesNo.ValueUnchecked = 'N';
            // 
            // colAsphalt
            // 
            this.colAsphalt.AppearanceHeader.Options.UseTextOptions = true;
            this.colAsphalt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAsphalt.ColumnEdit = this.CheckEdit_YesNo;
            this.colAsphalt.FieldName = "Asphalt";
            this.colAsphalt.MaxWidth = 65;
            this.colAsphalt.MinWidth = 65;
            this.colAsphalt.Name = "colAsphalt";
            this.colAsphalt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAsphalt.OptionsFilter.AllowAutoFilter = false;
            this.colAsphalt.OptionsFilter.AllowFilter = false;
            this.colAsphalt.Visible = true;
            this.colAsphalt.VisibleIndex = 4;
            this.colAsphalt.Width = 65;
            // 
            // colSlurry
            // 
            this.colSlurry.AppearanceHeader.Options.UseTextOptions = true;
            this.colSlurry.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSlurry.ColumnEdit = this.CheckEdit_YesNo;
            this.colSlurry.FieldName = "Slurry";
            this.colSlurry.MaxWidth = 65;
            this.colSlurry.MinWidth = 65;
            this.colSlurry.Name = "colSlurry";
            this.colSlurry.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSlurry.OptionsFilter.AllowAutoFilter = false;
            this.colSlurry.OptionsFilter.AllowFilter = false;
            this.colSlurry.Visible = true;
            this.colSlurry.VisibleIndex = 5;
            this.colSlurry.Width = 65;
            // 
            // colColdMix
            // 
            this.colColdMix.AppearanceHeader.Options.UseTextOptions = true;
            this.colColdMix.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colColdMix.ColumnEdit = this.CheckEdit_YesNo;
            this.colColdMix.FieldName = "ColdMix";
            this.colColdMix.MaxWidth = 65;
            this.colColdMix.MinWidth = 65;
            this.colColdMix.Name = "colColdMix";
            this.colColdMix.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colColdMix.OptionsFilter.AllowAutoFilter = false;
            this.colColdMix.OptionsFilter.AllowFilter = false;
            this.colColdMix.Visible = true;
            this.colColdMix.VisibleIndex = 6;
            this.colColdMix.Width = 65;
            // 
            // colConcrete
            // 
            this.colConcrete.AppearanceHeader.Options.UseTextOptions = true;
            this.colConcrete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConcrete.ColumnEdit = this.CheckEdit_YesNo;
            this.colConcrete.FieldName = "Concrete";
            this.colConcrete.MaxWidth = 65;
            this.colConcrete.MinWidth = 65;
            this.colConcrete.Name = "colConcrete";
            this.colConcrete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colConcrete.OptionsFilter.AllowAutoFilter = false;
            this.colConcrete.OptionsFilter.AllowFilter = false;
            this.colConcrete.Visible = true;
            this.colConcrete.VisibleIndex = 7;
            this.colConcrete.Width = 65;
            // 
            // colGravel
            // 
            this.colGravel.AppearanceHeader.Options.UseTextOptions = true;
            this.colGravel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGravel.ColumnEdit = this.CheckEdit_YesNo;
            this.colGravel.FieldName = "Gravel";
            this.colGravel.MaxWidth = 65;
            this.colGravel.MinWidth = 65;
            this.colGravel.Name = "colGravel";
            this.colGravel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colGravel.OptionsFilter.AllowAutoFilter = false;
            this.colGravel.OptionsFilter.AllowFilter = false;
            this.colGravel.Visible = true;
            this.colGravel.VisibleIndex = 8;
            this.colGravel.Width = 65;
            // 
            // colSeverity1
            // 
            this.colSeverity1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeverity1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeverity1.ColumnEdit = this.CheckEdit_YesNo;
            this.colSeverity1.FieldName = "Severity1";
            this.colSeverity1.MaxWidth = 65;
            this.colSeverity1.MinWidth = 65;
            this.colSeverity1.Name = "colSeverity1";
            this.colSeverity1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity1.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity1.OptionsFilter.AllowFilter = false;
            this.colSeverity1.Visible = true;
            this.colSeverity1.VisibleIndex = 9;
            this.colSeverity1.Width = 65;
            // 
            // colSeverity2
            // 
            this.colSeverity2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeverity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeverity2.ColumnEdit = this.CheckEdit_YesNo;
            this.colSeverity2.FieldName = "Severity2";
            this.colSeverity2.MaxWidth = 65;
            this.colSeverity2.MinWidth = 65;
            this.colSeverity2.Name = "colSeverity2";
            this.colSeverity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity2.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity2.OptionsFilter.AllowFilter = false;
            this.colSeverity2.Visible = true;
            this.colSeverity2.VisibleIndex = 10;
            this.colSeverity2.Width = 65;
            // 
            // colSeverity3
            // 
            this.colSeverity3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeverity3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeverity3.ColumnEdit = this.CheckEdit_YesNo;
            this.colSeverity3.FieldName = "Severity3";
            this.colSeverity3.MaxWidth = 65;
            this.colSeverity3.MinWidth = 65;
            this.colSeverity3.Name = "colSeverity3";
            this.colSeverity3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity3.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity3.OptionsFilter.AllowFilter = false;
            this.colSeverity3.Visible = true;
            this.colSeverity3.VisibleIndex = 11;
            this.colSeverity3.Width = 65;
            // 
            // colSurveyRequired
            // 
            this.colSurveyRequired.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurveyRequired.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurveyRequired.ColumnEdit = this.CheckEdit_YesNo;
            this.colSurveyRequired.FieldName = "SurveyRequired";
            this.colSurveyRequired.MaxWidth = 90;
            this.colSurveyRequired.MinWidth = 90;
            this.colSurveyRequired.Name = "colSurveyRequired";
            this.colSurveyRequired.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurveyRequired.OptionsFilter.AllowAutoFilter = false;
            this.colSurveyRequired.OptionsFilter.AllowFilter = false;
            this.colSurveyRequired.Visible = true;
            this.colSurveyRequired.VisibleIndex = 12;
            this.colSurveyRequired.Width = 90;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(1037, 619);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(104, 25);
            this.button1.TabIndex = 1;
            this.button1.Tag = "always";
            this.button1.Text = "Exit";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT * FROM LUP_VOD_DEFECT";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI11;Data Source=localhost;Integrated Security=SSPI;Initial Catalog" +
    "=Teldaren_PMS";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DEFECT_ID", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFECT_ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.Char, 30, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("HDM_TYPE", System.Data.OleDb.OleDbType.Char, 1, "HDM_TYPE"),
            new System.Data.OleDb.OleDbParameter("SpraySeal", System.Data.OleDb.OleDbType.Char, 1, "SpraySeal"),
            new System.Data.OleDb.OleDbParameter("Asphalt", System.Data.OleDb.OleDbType.Char, 1, "Asphalt"),
            new System.Data.OleDb.OleDbParameter("Slurry", System.Data.OleDb.OleDbType.Char, 1, "Slurry"),
            new System.Data.OleDb.OleDbParameter("ColdMix", System.Data.OleDb.OleDbType.Char, 1, "ColdMix"),
            new System.Data.OleDb.OleDbParameter("Concrete", System.Data.OleDb.OleDbType.Char, 1, "Concrete"),
            new System.Data.OleDb.OleDbParameter("Gravel", System.Data.OleDb.OleDbType.Char, 1, "Gravel"),
            new System.Data.OleDb.OleDbParameter("Severity1", System.Data.OleDb.OleDbType.Char, 1, "Severity1"),
            new System.Data.OleDb.OleDbParameter("Severity2", System.Data.OleDb.OleDbType.Char, 1, "Severity2"),
            new System.Data.OleDb.OleDbParameter("Severity3", System.Data.OleDb.OleDbType.Char, 1, "Severity3"),
            new System.Data.OleDb.OleDbParameter("SurveyRequired", System.Data.OleDb.OleDbType.Char, 1, "SurveyRequired")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DEFECT_ID", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFECT_ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.Char, 30, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("HDM_TYPE", System.Data.OleDb.OleDbType.Char, 1, "HDM_TYPE"),
            new System.Data.OleDb.OleDbParameter("SpraySeal", System.Data.OleDb.OleDbType.Char, 1, "SpraySeal"),
            new System.Data.OleDb.OleDbParameter("Asphalt", System.Data.OleDb.OleDbType.Char, 1, "Asphalt"),
            new System.Data.OleDb.OleDbParameter("Slurry", System.Data.OleDb.OleDbType.Char, 1, "Slurry"),
            new System.Data.OleDb.OleDbParameter("ColdMix", System.Data.OleDb.OleDbType.Char, 1, "ColdMix"),
            new System.Data.OleDb.OleDbParameter("Concrete", System.Data.OleDb.OleDbType.Char, 1, "Concrete"),
            new System.Data.OleDb.OleDbParameter("Gravel", System.Data.OleDb.OleDbType.Char, 1, "Gravel"),
            new System.Data.OleDb.OleDbParameter("Severity1", System.Data.OleDb.OleDbType.Char, 1, "Severity1"),
            new System.Data.OleDb.OleDbParameter("SurveyRequired", System.Data.OleDb.OleDbType.Char, 1, "SurveyRequired"),
            new System.Data.OleDb.OleDbParameter("Severity3", System.Data.OleDb.OleDbType.Char, 1, "Severity3"),
            new System.Data.OleDb.OleDbParameter("Severity2", System.Data.OleDb.OleDbType.Char, 1, "Severity2"),
            new System.Data.OleDb.OleDbParameter("Original_DEFECT_ID", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFECT_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM [LUP_VOD_DEFECT] WHERE (([DEFECT_ID] = ?) AND ((? = 1 AND [DESCRIP] I" +
    "S NULL) OR ([DESCRIP] = ?)) AND ((? = 1 AND [HDM_TYPE] IS NULL) OR ([HDM_TYPE] =" +
    " ?)))";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_DEFECT_ID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DEFECT_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_HDM_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HDM_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_HDM_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HDM_TYPE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_VOD_DEFECT", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("DEFECT_ID", "DEFECT_ID"),
            new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
            new System.Data.Common.DataColumnMapping("HDM_TYPE", "HDM_TYPE")})});
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // frmDefineDefects_2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(1157, 655);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dgrdDefineDefects);
            this.Name = "frmDefineDefects_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_SurfaceDefects";
            this.Text = "PMS - Surface Defects";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDefineDefects_2_FormClosed);
            this.Load += new System.EventHandler(this.frmDefineDefects_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdDefineDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupVodDefects1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpinEdit_DefectID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckEdit_YesNo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Initialise must run before PopulateGrids so that Fill uses the configured connection
        /// string rather than the designer one.
        /// </summary>
        private void frmDefineDefects_Load(object sender, System.EventArgs e)
        {
            Initialise();
            DEGridControl.FormatGrids(dgrdDefineDefects, gridView2);
            PopulateGrids();
        }

        /// <summary>
        /// Fill runs the SELECT command and opens and closes the connection itself when it is
        /// closed.
        /// </summary>
        public void PopulateGrids()
        {
            oleDbDataAdapter1.Fill(dsLupVodDefects1);
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Update sends each Added, Modified and Deleted row through the insert, update or delete
        /// command. If it throws, Close is never reached, so the form stays open with the edits
        /// kept.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            oleDbDataAdapter1.Update(dsLupVodDefects1);
            Close();
        }

        /// <summary>
        /// Replaces the designer-time connection string with the application's PMS connection
        /// string.
        /// </summary>
        private void Initialise()
        {
            oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
        }

        /// <summary>
        /// Passes the form's Name with Undefined filters so the shared tools can release this form.
        /// </summary>
        private void frmDefineDefects_2_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            AMS.WinFormTools.DeactivateForm(Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Pre-fills the ten flag cells with 'N', which matches CheckEdit_YesNo's unchecked value.
        /// Without it, a new row would send null for those Char(1) parameters unless the user
        /// ticked each box.
        /// </summary>
        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            view.SetRowCellValue(e.RowHandle, colSpraySeal, 'N');
            view.SetRowCellValue(e.RowHandle, colAsphalt, 'N');
            view.SetRowCellValue(e.RowHandle, colSlurry, 'N');
            view.SetRowCellValue(e.RowHandle, colColdMix, 'N');
            view.SetRowCellValue(e.RowHandle, colConcrete, 'N');
            view.SetRowCellValue(e.RowHandle, colGravel, 'N');
            view.SetRowCellValue(e.RowHandle, colSeverity1, 'N');
            view.SetRowCellValue(e.RowHandle, colSeverity2, 'N');
            view.SetRowCellValue(e.RowHandle, colSeverity3, 'N');
            view.SetRowCellValue(e.RowHandle, colSurveyRequired, 'N');
        }
    }
}
