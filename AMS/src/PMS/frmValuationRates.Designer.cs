namespace PMS
{
    partial class frmValuationRates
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
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery7 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery8 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmValuationRates));
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery9 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.gridUnitCost = new DevExpress.XtraGrid.GridControl();
            this.bindingSource_ValuationRates = new System.Windows.Forms.BindingSource(this.components);
            this.dsVALUATION_RATES1 = new PMS.dsVALUATION_RATES();
            this.gridUnitCost_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFIN_YEAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_MaterialType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bindingSource_MaterialType = new System.Windows.Forms.BindingSource(this.components);
            this.sqlDataSource_Lookups = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.lookUpEdit_MaterialType_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDESCRIPTION1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_MaterialCode = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bindingSource_MaterialCode = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource_MaterialCode_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNITS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNIT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLIFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESIDUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valuationRates_TableAdapter = new PMS.dsVALUATION_RATESTableAdapters.VALUATION_RATESTableAdapter();
            this.lstMaterialType = new DevExpress.XtraEditors.ListBoxControl();
            this.gridLookUpEdit_Year = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bindingSource_YearList = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colYearDisp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridUnitCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ValuationRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVALUATION_RATES1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridUnitCost_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_MaterialType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MaterialType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_MaterialType_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_MaterialCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MaterialCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MaterialCode_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMaterialType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Year.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_YearList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridUnitCost
            // 
            this.gridUnitCost.DataSource = this.bindingSource_ValuationRates;
            this.gridUnitCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridUnitCost.Location = new System.Drawing.Point(0, 0);
            this.gridUnitCost.MainView = this.gridUnitCost_View;
            this.gridUnitCost.Name = "gridUnitCost";
            this.gridUnitCost.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_MaterialType,
            this.lookUpEdit_MaterialCode});
            this.gridUnitCost.Size = new System.Drawing.Size(996, 459);
            this.gridUnitCost.TabIndex = 0;
            this.gridUnitCost.UseEmbeddedNavigator = true;
            this.gridUnitCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridUnitCost_View});
            // 
            // bindingSource_ValuationRates
            // 
            this.bindingSource_ValuationRates.DataMember = "VALUATION_RATES";
            this.bindingSource_ValuationRates.DataSource = this.dsVALUATION_RATES1;
            this.bindingSource_ValuationRates.Sort = "FIN_YEAR ASC,TYPE ASC";
            // 
            // dsVALUATION_RATES1
            // 
            this.dsVALUATION_RATES1.DataSetName = "dsVALUATION_RATES";
            this.dsVALUATION_RATES1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridUnitCost_View
            // 
            this.gridUnitCost_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR,
            this.colTYPE,
            this.colCODE,
            this.colUNITS,
            this.colUNIT_RATE,
            this.colLIFE,
            this.colRESIDUAL,
            this.colCOMMENT});
            this.gridUnitCost_View.GridControl = this.gridUnitCost;
            this.gridUnitCost_View.Name = "gridUnitCost_View";
            // 
            // colFIN_YEAR
            // 
            this.colFIN_YEAR.AppearanceHeader.Options.UseTextOptions = true;
            this.colFIN_YEAR.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFIN_YEAR.Caption = "Year";
            this.colFIN_YEAR.FieldName = "FIN_YEAR";
            this.colFIN_YEAR.MaxWidth = 50;
            this.colFIN_YEAR.MinWidth = 50;
            this.colFIN_YEAR.Name = "colFIN_YEAR";
            this.colFIN_YEAR.Visible = true;
            this.colFIN_YEAR.VisibleIndex = 0;
            this.colFIN_YEAR.Width = 50;
            // 
            // colTYPE
            // 
            this.colTYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colTYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTYPE.Caption = "Type";
            this.colTYPE.ColumnEdit = this.lookUpEdit_MaterialType;
            this.colTYPE.FieldName = "TYPE";
            this.colTYPE.MaxWidth = 100;
            this.colTYPE.MinWidth = 100;
            this.colTYPE.Name = "colTYPE";
            this.colTYPE.Visible = true;
            this.colTYPE.VisibleIndex = 1;
            this.colTYPE.Width = 100;
            // 
            // lookUpEdit_MaterialType
            // 
            this.lookUpEdit_MaterialType.AutoHeight = false;
            this.lookUpEdit_MaterialType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_MaterialType.DataSource = this.bindingSource_MaterialType;
            this.lookUpEdit_MaterialType.DisplayMember = "DESCRIPTION";
            this.lookUpEdit_MaterialType.Name = "lookUpEdit_MaterialType";
            this.lookUpEdit_MaterialType.PopupView = this.lookUpEdit_MaterialType_View;
            this.lookUpEdit_MaterialType.ValueMember = "ID";
            // 
            // bindingSource_MaterialType
            // 
            this.bindingSource_MaterialType.DataMember = "MaterialTypeList";
            this.bindingSource_MaterialType.DataSource = this.sqlDataSource_Lookups;
            // 
            // sqlDataSource_Lookups
            // 
            this.sqlDataSource_Lookups.ConnectionName = "AMS.Properties.Settings.MSSQLConnectionString_PMS";
            this.sqlDataSource_Lookups.Name = "sqlDataSource_Lookups";
            customSqlQuery7.Name = "MaterialTypeList";
            customSqlQuery7.Sql = "SELECT ID, DESCRIPTION FROM LUP_MATERIAL_TYPE\r\nUNION \r\nSELECT 0 'ID', 'Not Defined' 'Description'\r\n";
            customSqlQuery8.Name = "YearList";
            customSqlQuery8.Sql = resources.GetString("customSqlQuery8.Sql");
            customSqlQuery9.Name = "MaterialCodeList";
            customSqlQuery9.Sql = resources.GetString("customSqlQuery9.Sql");
            this.sqlDataSource_Lookups.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery7,
            customSqlQuery8,
            customSqlQuery9});
            this.sqlDataSource_Lookups.ResultSchemaSerializable = resources.GetString("sqlDataSource_Lookups.ResultSchemaSerializable");
            this.sqlDataSource_Lookups.ConfigureDataConnection += new DevExpress.DataAccess.Sql.ConfigureDataConnectionEventHandler(this.sqlDataSource_Lookups_ConfigureDataConnection);
            // 
            // lookUpEdit_MaterialType_View
            // 
            this.lookUpEdit_MaterialType_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDESCRIPTION1});
            this.lookUpEdit_MaterialType_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEdit_MaterialType_View.Name = "lookUpEdit_MaterialType_View";
            this.lookUpEdit_MaterialType_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEdit_MaterialType_View.OptionsView.ShowGroupPanel = false;
            // 
            // colDESCRIPTION1
            // 
            this.colDESCRIPTION1.Caption = "Material Type";
            this.colDESCRIPTION1.FieldName = "DESCRIPTION";
            this.colDESCRIPTION1.Name = "colDescription";
            this.colDESCRIPTION1.Visible = true;
            this.colDESCRIPTION1.VisibleIndex = 0;
            // 
            // colCODE
            // 
            this.colCODE.Caption = "Code";
            this.colCODE.ColumnEdit = this.lookUpEdit_MaterialCode;
            this.colCODE.FieldName = "CODE";
            this.colCODE.MaxWidth = 310;
            this.colCODE.MinWidth = 210;
            this.colCODE.Name = "colCODE";
            this.colCODE.OptionsColumn.FixedWidth = true;
            this.colCODE.Visible = true;
            this.colCODE.VisibleIndex = 2;
            this.colCODE.Width = 260;
            // 
            // lookUpEdit_MaterialCode
            // 
            this.lookUpEdit_MaterialCode.AutoHeight = false;
            this.lookUpEdit_MaterialCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_MaterialCode.DataSource = this.bindingSource_MaterialCode;
            this.lookUpEdit_MaterialCode.DisplayMember = "Description";
            this.lookUpEdit_MaterialCode.Name = "lookUpEdit_MaterialCode";
            this.lookUpEdit_MaterialCode.PopupView = this.bindingSource_MaterialCode_View;
            this.lookUpEdit_MaterialCode.ValueMember = "MaterialCode";
            this.lookUpEdit_MaterialCode.BeforePopup += new System.EventHandler(this.lookUpEdit_MaterialCode_BeforePopup);
            // 
            // bindingSource_MaterialCode
            // 
            this.bindingSource_MaterialCode.DataMember = "MaterialCodeList";
            this.bindingSource_MaterialCode.DataSource = this.sqlDataSource_Lookups;
            this.bindingSource_MaterialCode.Filter = "MaterialTypeId = 1";
            // 
            // bindingSource_MaterialCode_View
            // 
            this.bindingSource_MaterialCode_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription});
            this.bindingSource_MaterialCode_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bindingSource_MaterialCode_View.Name = "bindingSource_MaterialCode_View";
            this.bindingSource_MaterialCode_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bindingSource_MaterialCode_View.OptionsView.ShowGroupPanel = false;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Material Code";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            // 
            // colUNITS
            // 
            this.colUNITS.AppearanceHeader.Options.UseTextOptions = true;
            this.colUNITS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUNITS.Caption = "Unit";
            this.colUNITS.FieldName = "UNITS";
            this.colUNITS.MaxWidth = 70;
            this.colUNITS.MinWidth = 70;
            this.colUNITS.Name = "colUNITS";
            this.colUNITS.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUNITS.OptionsFilter.AllowAutoFilter = false;
            this.colUNITS.OptionsFilter.AllowFilter = false;
            this.colUNITS.Visible = true;
            this.colUNITS.VisibleIndex = 3;
            this.colUNITS.Width = 70;
            // 
            // colUNIT_RATE
            // 
            this.colUNIT_RATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colUNIT_RATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUNIT_RATE.Caption = "Unit Rate";
            this.colUNIT_RATE.FieldName = "UNIT_RATE";
            this.colUNIT_RATE.MaxWidth = 70;
            this.colUNIT_RATE.MinWidth = 70;
            this.colUNIT_RATE.Name = "colUNIT_RATE";
            this.colUNIT_RATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUNIT_RATE.OptionsFilter.AllowAutoFilter = false;
            this.colUNIT_RATE.OptionsFilter.AllowFilter = false;
            this.colUNIT_RATE.Visible = true;
            this.colUNIT_RATE.VisibleIndex = 4;
            this.colUNIT_RATE.Width = 70;
            // 
            // colLIFE
            // 
            this.colLIFE.AppearanceHeader.Options.UseTextOptions = true;
            this.colLIFE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLIFE.Caption = "Exp. Life";
            this.colLIFE.FieldName = "LIFE";
            this.colLIFE.MaxWidth = 70;
            this.colLIFE.MinWidth = 70;
            this.colLIFE.Name = "colLIFE";
            this.colLIFE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLIFE.OptionsFilter.AllowAutoFilter = false;
            this.colLIFE.OptionsFilter.AllowFilter = false;
            this.colLIFE.Visible = true;
            this.colLIFE.VisibleIndex = 5;
            this.colLIFE.Width = 70;
            // 
            // colRESIDUAL
            // 
            this.colRESIDUAL.AppearanceHeader.Options.UseTextOptions = true;
            this.colRESIDUAL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRESIDUAL.Caption = "Residual %";
            this.colRESIDUAL.FieldName = "RESIDUAL";
            this.colRESIDUAL.MaxWidth = 70;
            this.colRESIDUAL.MinWidth = 70;
            this.colRESIDUAL.Name = "colRESIDUAL";
            this.colRESIDUAL.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRESIDUAL.OptionsFilter.AllowAutoFilter = false;
            this.colRESIDUAL.OptionsFilter.AllowFilter = false;
            this.colRESIDUAL.Visible = true;
            this.colRESIDUAL.VisibleIndex = 6;
            this.colRESIDUAL.Width = 70;
            // 
            // colCOMMENT
            // 
            this.colCOMMENT.Caption = "Comments";
            this.colCOMMENT.FieldName = "COMMENT";
            this.colCOMMENT.Name = "colCOMMENT";
            this.colCOMMENT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCOMMENT.OptionsFilter.AllowAutoFilter = false;
            this.colCOMMENT.OptionsFilter.AllowFilter = false;
            this.colCOMMENT.Visible = true;
            this.colCOMMENT.VisibleIndex = 7;
            this.colCOMMENT.Width = 574;
            // 
            // valuationRates_TableAdapter
            // 
            this.valuationRates_TableAdapter.ClearBeforeFill = true;
            // 
            // lstMaterialType
            // 
            this.lstMaterialType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstMaterialType.DataSource = this.bindingSource_MaterialType;
            this.lstMaterialType.DisplayMember = "DESCRIPTION";
            this.lstMaterialType.Location = new System.Drawing.Point(0, 56);
            this.lstMaterialType.Name = "lstMaterialType";
            this.lstMaterialType.Size = new System.Drawing.Size(183, 403);
            this.lstMaterialType.TabIndex = 3;
            this.lstMaterialType.ValueMember = "ID";
            this.lstMaterialType.SelectedIndexChanged += new System.EventHandler(this.lstMaterialType_SelectedIndexChanged);
            // 
            // gridLookUpEdit_Year
            // 
            this.gridLookUpEdit_Year.Location = new System.Drawing.Point(62, 30);
            this.gridLookUpEdit_Year.Name = "gridLookUpEdit_Year";
            this.gridLookUpEdit_Year.Properties.AllowFocused = false;
            this.gridLookUpEdit_Year.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Year.Properties.DataSource = this.bindingSource_YearList;
            this.gridLookUpEdit_Year.Properties.DisplayMember = "YearDisp";
            this.gridLookUpEdit_Year.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEdit_Year.Properties.ValueMember = "YearVal";
            this.gridLookUpEdit_Year.Size = new System.Drawing.Size(121, 20);
            this.gridLookUpEdit_Year.TabIndex = 5;
            this.gridLookUpEdit_Year.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_Year_EditValueChanged);
            // 
            // bindingSource_YearList
            // 
            this.bindingSource_YearList.DataMember = "YearList";
            this.bindingSource_YearList.DataSource = this.sqlDataSource_Lookups;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYearDisp});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colYearDisp
            // 
            this.colYearDisp.Caption = "Financial Year";
            this.colYearDisp.FieldName = "YearDisp";
            this.colYearDisp.Name = "colYearDisp";
            this.colYearDisp.Visible = true;
            this.colYearDisp.VisibleIndex = 0;
            this.colYearDisp.Width = 20;
            // 
            // groupControl
            // 
            this.groupControl.Controls.Add(this.splitContainer);
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1193, 484);
            this.groupControl.TabIndex = 6;
            this.groupControl.Text = "Financial Valuation Unit Rates";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(2, 23);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.lstMaterialType);
            this.splitContainer.Panel1.Controls.Add(this.gridLookUpEdit_Year);
            this.splitContainer.Panel1.Text = "Panel1";
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.gridUnitCost);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(1189, 459);
            this.splitContainer.SplitterPosition = 183;
            this.splitContainer.TabIndex = 0;
            // 
            // frmValuationRates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1193, 484);
            this.Controls.Add(this.groupControl);
            this.Name = "frmValuationRates";
            this.Tag = "Valuation Unit Rates";
            ((System.ComponentModel.ISupportInitialize)(this.gridUnitCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ValuationRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVALUATION_RATES1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridUnitCost_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_MaterialType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MaterialType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_MaterialType_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_MaterialCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MaterialCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MaterialCode_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMaterialType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Year.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_YearList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridUnitCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gridUnitCost_View;
        private System.Windows.Forms.BindingSource bindingSource_ValuationRates;
        private PMS.dsVALUATION_RATES dsVALUATION_RATES1;
        private DevExpress.XtraGrid.Columns.GridColumn colFIN_YEAR;
        private DevExpress.XtraGrid.Columns.GridColumn colTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODE;
        private DevExpress.XtraGrid.Columns.GridColumn colUNITS;
        private DevExpress.XtraGrid.Columns.GridColumn colUNIT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colLIFE;
        private DevExpress.XtraGrid.Columns.GridColumn colRESIDUAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMMENT;
        private PMS.dsVALUATION_RATESTableAdapters.VALUATION_RATESTableAdapter valuationRates_TableAdapter;
        private DevExpress.XtraEditors.ListBoxControl lstMaterialType;
        private System.Windows.Forms.BindingSource bindingSource_MaterialType;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource_Lookups;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_Year;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private System.Windows.Forms.BindingSource bindingSource_YearList;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_MaterialType;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEdit_MaterialType_View;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_MaterialCode;
        private System.Windows.Forms.BindingSource bindingSource_MaterialCode;
        private DevExpress.XtraGrid.Views.Grid.GridView bindingSource_MaterialCode_View;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraGrid.Columns.GridColumn colYearDisp;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION1;
    }
}
