namespace PMS5.Reports
{
    internal partial class frmParameter_ScenarioSingle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParameter_ScenarioSingle));
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.gcScenario = new DevExpress.XtraGrid.GridControl();
            this.bsScenario = new System.Windows.Forms.BindingSource(this.components);
            this.datasetScenario = new AMS.PMS5.DatasetsV22.datasetScenario();
            this.gvScenario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSCENARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIPTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModellingMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_ModellingMethod = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDATE_ENTERED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelledOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taScenario = new AMS.PMS5.DatasetsV22.datasetScenarioTableAdapters.SCENARIOTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gcScenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsScenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetScenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ModellingMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(773, 279);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gcScenario
            // 
            this.gcScenario.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcScenario.DataSource = this.bsScenario;
            this.gcScenario.Location = new System.Drawing.Point(12, 12);
            this.gcScenario.MainView = this.gvScenario;
            this.gcScenario.Name = "gcScenario";
            this.gcScenario.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_ModellingMethod});
            this.gcScenario.Size = new System.Drawing.Size(846, 259);
            this.gcScenario.TabIndex = 8;
            this.gcScenario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScenario});
            // 
            // bsScenario
            // 
            this.bsScenario.DataMember = "SCENARIO";
            this.bsScenario.DataSource = this.datasetScenario;
            this.bsScenario.Filter = "SCENARIO>0";
            // 
            // datasetScenario
            // 
            this.datasetScenario.DataSetName = "datasetScenario";
            this.datasetScenario.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvScenario
            // 
            this.gvScenario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSCENARIO,
            this.colDESCRIPTION,
            this.colModellingMethod,
            this.colDATE_ENTERED,
            this.colModelledOn,
            this.colFromYear,
            this.colToYear,
            this.colLastYear});
            this.gvScenario.GridControl = this.gcScenario;
            this.gvScenario.Name = "gvScenario";
            this.gvScenario.OptionsBehavior.Editable = false;
            this.gvScenario.OptionsView.ShowGroupPanel = false;
            // 
            // colSCENARIO
            // 
            this.colSCENARIO.AppearanceCell.Options.UseTextOptions = true;
            this.colSCENARIO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSCENARIO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSCENARIO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSCENARIO.Caption = "Scenario #";
            this.colSCENARIO.FieldName = "SCENARIO";
            this.colSCENARIO.Name = "colSCENARIO";
            this.colSCENARIO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSCENARIO.OptionsColumn.FixedWidth = true;
            this.colSCENARIO.OptionsFilter.AllowAutoFilter = false;
            this.colSCENARIO.OptionsFilter.AllowFilter = false;
            this.colSCENARIO.Visible = true;
            this.colSCENARIO.VisibleIndex = 0;
            this.colSCENARIO.Width = 70;
            // 
            // colDESCRIPTION
            // 
            this.colDESCRIPTION.Caption = "Description";
            this.colDESCRIPTION.FieldName = "DESCRIPTION";
            this.colDESCRIPTION.Name = "colDESCRIPTION";
            this.colDESCRIPTION.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDESCRIPTION.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIPTION.OptionsFilter.AllowFilter = false;
            this.colDESCRIPTION.Visible = true;
            this.colDESCRIPTION.VisibleIndex = 1;
            this.colDESCRIPTION.Width = 317;
            // 
            // colModellingMethod
            // 
            this.colModellingMethod.AppearanceCell.Options.UseTextOptions = true;
            this.colModellingMethod.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModellingMethod.AppearanceHeader.Options.UseTextOptions = true;
            this.colModellingMethod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModellingMethod.Caption = "Method";
            this.colModellingMethod.ColumnEdit = this.gridLookUpEdit_ModellingMethod;
            this.colModellingMethod.FieldName = "ModellingMethod";
            this.colModellingMethod.Name = "colModellingMethod";
            this.colModellingMethod.OptionsColumn.FixedWidth = true;
            this.colModellingMethod.Visible = true;
            this.colModellingMethod.VisibleIndex = 2;
            // 
            // gridLookUpEdit_ModellingMethod
            // 
            this.gridLookUpEdit_ModellingMethod.AutoHeight = false;
            this.gridLookUpEdit_ModellingMethod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_ModellingMethod.Name = "gridLookUpEdit_ModellingMethod";
            this.gridLookUpEdit_ModellingMethod.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colDATE_ENTERED
            // 
            this.colDATE_ENTERED.AppearanceCell.Options.UseTextOptions = true;
            this.colDATE_ENTERED.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDATE_ENTERED.AppearanceHeader.Options.UseTextOptions = true;
            this.colDATE_ENTERED.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDATE_ENTERED.Caption = "Date Entered";
            this.colDATE_ENTERED.FieldName = "DATE_ENTERED";
            this.colDATE_ENTERED.Name = "colDATE_ENTERED";
            this.colDATE_ENTERED.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDATE_ENTERED.OptionsColumn.FixedWidth = true;
            this.colDATE_ENTERED.OptionsFilter.AllowAutoFilter = false;
            this.colDATE_ENTERED.OptionsFilter.AllowFilter = false;
            this.colDATE_ENTERED.Visible = true;
            this.colDATE_ENTERED.VisibleIndex = 3;
            this.colDATE_ENTERED.Width = 90;
            // 
            // colModelledOn
            // 
            this.colModelledOn.AppearanceCell.Options.UseTextOptions = true;
            this.colModelledOn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModelledOn.Caption = "Modelled On";
            this.colModelledOn.FieldName = "ModelledOn";
            this.colModelledOn.Name = "colModelledOn";
            this.colModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colModelledOn.OptionsColumn.FixedWidth = true;
            this.colModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colModelledOn.OptionsFilter.AllowFilter = false;
            this.colModelledOn.Visible = true;
            this.colModelledOn.VisibleIndex = 4;
            this.colModelledOn.Width = 90;
            // 
            // colFromYear
            // 
            this.colFromYear.AppearanceHeader.Options.UseTextOptions = true;
            this.colFromYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFromYear.Caption = "From Year";
            this.colFromYear.FieldName = "FromYear";
            this.colFromYear.Name = "colFromYear";
            this.colFromYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFromYear.OptionsColumn.FixedWidth = true;
            this.colFromYear.OptionsFilter.AllowAutoFilter = false;
            this.colFromYear.OptionsFilter.AllowFilter = false;
            this.colFromYear.Visible = true;
            this.colFromYear.VisibleIndex = 5;
            this.colFromYear.Width = 60;
            // 
            // colToYear
            // 
            this.colToYear.AppearanceHeader.Options.UseTextOptions = true;
            this.colToYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colToYear.Caption = "To Year";
            this.colToYear.FieldName = "ToYear";
            this.colToYear.Name = "colToYear";
            this.colToYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colToYear.OptionsColumn.FixedWidth = true;
            this.colToYear.OptionsFilter.AllowAutoFilter = false;
            this.colToYear.OptionsFilter.AllowFilter = false;
            this.colToYear.Visible = true;
            this.colToYear.VisibleIndex = 6;
            this.colToYear.Width = 60;
            // 
            // colLastYear
            // 
            this.colLastYear.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastYear.Caption = "Last Year";
            this.colLastYear.FieldName = "LastYear";
            this.colLastYear.Name = "colLastYear";
            this.colLastYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLastYear.OptionsColumn.FixedWidth = true;
            this.colLastYear.OptionsFilter.AllowAutoFilter = false;
            this.colLastYear.OptionsFilter.AllowFilter = false;
            this.colLastYear.Visible = true;
            this.colLastYear.VisibleIndex = 7;
            this.colLastYear.Width = 60;
            // 
            // taScenario
            // 
            this.taScenario.ClearBeforeFill = true;
            // 
            // frmParameter_ScenarioSingle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(870, 312);
            this.Controls.Add(this.gcScenario);
            this.Controls.Add(this.btnOK);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmParameter_ScenarioSingle.IconOptions.Image")));
            this.Name = "frmParameter_ScenarioSingle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Parameters";
            this.Load += new System.EventHandler(this.frmParameter_ScenarioSingle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcScenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsScenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetScenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ModellingMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraGrid.GridControl gcScenario;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScenario;
        private System.Windows.Forms.BindingSource bsScenario;
        private AMS.PMS5.DatasetsV22.datasetScenario datasetScenario;
        private DevExpress.XtraGrid.Columns.GridColumn colSCENARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_ENTERED;
        private DevExpress.XtraGrid.Columns.GridColumn colModelledOn;
        private DevExpress.XtraGrid.Columns.GridColumn colFromYear;
        private DevExpress.XtraGrid.Columns.GridColumn colToYear;
        private DevExpress.XtraGrid.Columns.GridColumn colLastYear;
        private AMS.PMS5.DatasetsV22.datasetScenarioTableAdapters.SCENARIOTableAdapter taScenario;
        private DevExpress.XtraGrid.Columns.GridColumn colModellingMethod;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ModellingMethod;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
    }
}
