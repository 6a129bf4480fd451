/*
 * Shows treatment history rows from TREAT_HIST in a read-only grid and reports how many of them
 * still need their predictions updated. On load, the table adapter fills the dataset table behind
 * the grid. A separate count query then sets the header text and hides the initialisation hint
 * when nothing is pending. Closing the form deregisters it by name.
 */
namespace PMS
{
  internal class frmModelRecordedTreatments : DevExpress.XtraEditors.XtraForm
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.LabelControl label1;
    private DevExpress.XtraGrid.GridControl grid_Treatment;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView_Treatment;
    private AMS.pellavan_pms_2016DataSet pellavan_pms_2016DataSet;
    private System.Windows.Forms.BindingSource tREATHISTBindingSource;
    private AMS.pellavan_pms_2016DataSetTableAdapters.TREAT_HISTTableAdapter tREAT_HISTTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX;
    private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX;
    private DevExpress.XtraGrid.Columns.GridColumn colT_DATE;
    private DevExpress.XtraGrid.Columns.GridColumn colT_CODE;
    private DevExpress.XtraGrid.Columns.GridColumn colREFERENCE;
    private DevExpress.XtraGrid.Columns.GridColumn colCOMMENTS;
    private DevExpress.XtraEditors.LabelControl lblModel;
    private System.Threading.Thread predictionThread;

    public void SetPermissions()
    {
      AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
    }

    public frmModelRecordedTreatments()
    {
      this.InitializeComponent();
      this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
      // Must run after InitializeComponent, which sets the Tag used as the permission key.
      this.SetPermissions();
    }

    protected override void Dispose(bool disposing)
    {
      // The container holds the binding source that was created with it in InitializeComponent.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Binds the grid to the TREAT_HIST table through the binding source, so the grid stays empty
    /// until the Load handler fills that table.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      label1 = new DevExpress.XtraEditors.LabelControl();
      grid_Treatment = new DevExpress.XtraGrid.GridControl();
      tREATHISTBindingSource = new System.Windows.Forms.BindingSource(components);
      pellavan_pms_2016DataSet = new AMS.pellavan_pms_2016DataSet();
      gridView_Treatment = new DevExpress.XtraGrid.Views.Grid.GridView();
      colSTR_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
      colBLK_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
      colT_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
      colT_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
      colREFERENCE = new DevExpress.XtraGrid.Columns.GridColumn();
      colCOMMENTS = new DevExpress.XtraGrid.Columns.GridColumn();
      tREAT_HISTTableAdapter = new AMS.pellavan_pms_2016DataSetTableAdapters.TREAT_HISTTableAdapter();
      lblModel = new DevExpress.XtraEditors.LabelControl();
      ((System.ComponentModel.ISupportInitialize) grid_Treatment).BeginInit();
      ((System.ComponentModel.ISupportInitialize) tREATHISTBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize) pellavan_pms_2016DataSet).BeginInit();
      ((System.ComponentModel.ISupportInitialize) gridView_Treatment).BeginInit();
      this.SuspendLayout();
      label1.Appearance.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      label1.Appearance.Options.UseFont = true;
      label1.Location = new System.Drawing.Point(8, 12);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(546, 16);
      label1.TabIndex = 1;
      label1.Text = "records have been found requiring updating in the Predictions table for scenario=0";
      grid_Treatment.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      grid_Treatment.DataSource = this.tREATHISTBindingSource;
      grid_Treatment.Location = new System.Drawing.Point(0, 46);
      grid_Treatment.MainView = gridView_Treatment;
      grid_Treatment.Name = "grid_Treatment";
      grid_Treatment.Size = new System.Drawing.Size(896, 306);
      grid_Treatment.TabIndex = 24;
      grid_Treatment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]{ gridView_Treatment });
      tREATHISTBindingSource.DataMember = "TREAT_HIST";
      tREATHISTBindingSource.DataSource = this.pellavan_pms_2016DataSet;
      pellavan_pms_2016DataSet.DataSetName = "pellavan_pms_2016DataSet";
      pellavan_pms_2016DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      gridView_Treatment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[6]{ colSTR_IDX, colBLK_IDX, colT_DATE, colT_CODE, colREFERENCE, colCOMMENTS });
      gridView_Treatment.GridControl = grid_Treatment;
      gridView_Treatment.Name = "gridView_Treatment";
      gridView_Treatment.OptionsBehavior.ReadOnly = true;
      gridView_Treatment.OptionsView.ShowDetailButtons = false;
      gridView_Treatment.OptionsView.ShowGroupPanel = false;
      gridView_Treatment.OptionsView.ShowIndicator = false;
      colSTR_IDX.AppearanceHeader.Options.UseTextOptions = true;
      colSTR_IDX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colSTR_IDX.Caption = "Street #";
      colSTR_IDX.FieldName = "STR_IDX";
      colSTR_IDX.MaxWidth = 80;
      colSTR_IDX.MinWidth = 80;
      colSTR_IDX.Name = "colSTR_IDX";
      colSTR_IDX.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colSTR_IDX.OptionsFilter.AllowAutoFilter = false;
      colSTR_IDX.OptionsFilter.AllowFilter = false;
      colSTR_IDX.Visible = true;
      colSTR_IDX.VisibleIndex = 0;
      colSTR_IDX.Width = 80;
      colBLK_IDX.AppearanceHeader.Options.UseTextOptions = true;
      colBLK_IDX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colBLK_IDX.Caption = "Segment #";
      colBLK_IDX.FieldName = "BLK_IDX";
      colBLK_IDX.MaxWidth = 80;
      colBLK_IDX.MinWidth = 80;
      colBLK_IDX.Name = "colBLK_IDX";
      colBLK_IDX.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colBLK_IDX.OptionsFilter.AllowAutoFilter = false;
      colBLK_IDX.OptionsFilter.AllowFilter = false;
      colBLK_IDX.Visible = true;
      colBLK_IDX.VisibleIndex = 1;
      colBLK_IDX.Width = 80;
      colT_DATE.AppearanceHeader.Options.UseTextOptions = true;
      colT_DATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colT_DATE.Caption = "Date";
      colT_DATE.FieldName = "T_DATE";
      colT_DATE.MaxWidth = 80;
      colT_DATE.MinWidth = 80;
      colT_DATE.Name = "colT_DATE";
      colT_DATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colT_DATE.OptionsFilter.AllowAutoFilter = false;
      colT_DATE.OptionsFilter.AllowFilter = false;
      colT_DATE.Visible = true;
      colT_DATE.VisibleIndex = 2;
      colT_DATE.Width = 80;
      colT_CODE.AppearanceHeader.Options.UseTextOptions = true;
      colT_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colT_CODE.Caption = "Code";
      colT_CODE.FieldName = "T_CODE";
      colT_CODE.MaxWidth = 60;
      colT_CODE.MinWidth = 60;
      colT_CODE.Name = "colT_CODE";
      colT_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colT_CODE.OptionsFilter.AllowAutoFilter = false;
      colT_CODE.OptionsFilter.AllowFilter = false;
      colT_CODE.Visible = true;
      colT_CODE.VisibleIndex = 3;
      colT_CODE.Width = 60;
      colREFERENCE.CustomizationCaption = "Reference";
      colREFERENCE.FieldName = "REFERENCE";
      colREFERENCE.Name = "colREFERENCE";
      colREFERENCE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colREFERENCE.OptionsFilter.AllowAutoFilter = false;
      colREFERENCE.OptionsFilter.AllowFilter = false;
      colREFERENCE.Visible = true;
      colREFERENCE.VisibleIndex = 4;
      colREFERENCE.Width = 152;
      colCOMMENTS.CustomizationCaption = "Comments";
      colCOMMENTS.FieldName = "COMMENTS";
      colCOMMENTS.Name = "colCOMMENTS";
      colCOMMENTS.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      colCOMMENTS.OptionsFilter.AllowAutoFilter = false;
      colCOMMENTS.OptionsFilter.AllowFilter = false;
      colCOMMENTS.Visible = true;
      colCOMMENTS.VisibleIndex = 5;
      colCOMMENTS.Width = 424;
      tREAT_HISTTableAdapter.ClearBeforeFill = true;
      lblModel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      lblModel.Appearance.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      lblModel.Appearance.Options.UseFont = true;
      lblModel.Location = new System.Drawing.Point(8, 367);
      lblModel.Name = "lblModel";
      lblModel.Size = new System.Drawing.Size(572, 16);
      lblModel.TabIndex = 25;
      lblModel.Text = "Use Modelling -> Initilisation and select 'Treatments Require Initialisation' sub-network";
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.ClientSize = new System.Drawing.Size(896, 404);
      this.Controls.Add(lblModel);
      this.Controls.Add(grid_Treatment);
      this.Controls.Add(label1);
      this.Name = "frmModelRecordedTreatments";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Tag = "form_PMS_ModelRecTreat";
      this.Text = "Model Recorded Treatments (Pavement)";
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPTPredictions_2_FormClosed);
      this.Load += new System.EventHandler(this.frmPTPredictions_Load);
      ((System.ComponentModel.ISupportInitialize) grid_Treatment).EndInit();
      ((System.ComponentModel.ISupportInitialize) tREATHISTBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize) pellavan_pms_2016DataSet).EndInit();
      ((System.ComponentModel.ISupportInitialize) gridView_Treatment).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private void frmPTPredictions_Load(object sender, System.EventArgs e)
    {
      // ClearBeforeFill is set to true, so the table's rows are replaced rather than appended.
      tREAT_HISTTableAdapter.Fill(pellavan_pms_2016DataSet.TREAT_HIST);
      ShowNumberOfRecords();
    }

    /// <summary>
    /// DeactivateForm receives the form's Name, with Undefined passed for both the entity group and
    /// the filter.
    /// </summary>
    private void frmPTPredictions_2_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) => AMS.WinFormTools.DeactivateForm(Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);

    private void ShowNumberOfRecords()
    {
      // Counts straight from the database rather than the loaded grid rows, so the figure can
      // differ from the rows shown. A NULL MODEL counts as 'N' and a NULL OK as pending. Rows with
      // a NULL LCR are left out, because NOT IN against NULL is never true.
      int integerField = AMS.DAL.PMSDataConnector.ReadIntegerField("SELECT COUNT(*) FROM TREAT_HIST WHERE LCR NOT IN ('L','R') AND ISNULL(MODEL,'N') = 'Y' AND ISNULL(OK, 'N') = 'N'");
      // This replaces the designer's placeholder text; for example, a count of 3 reads "3 records
      // have been found requiring updating in the Predictions table."
      label1.Text = integerField.ToString() + " records have been found requiring updating in the Predictions table.";
      // The initialisation hint stays visible only while something is pending; zero hides it.
      if (integerField > 0)
        return;
      lblModel.Visible = false;
    }
  }
}
