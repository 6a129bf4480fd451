namespace PMS5.Reports
{
    partial class frmParam_Subnetwork
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gcMacro;
        private System.Windows.Forms.BindingSource bsSQLMacro;
        private AMS.PMS5.DatasetsV22.datasetSqlMacro datasetSqlMacro;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMacro;
        private DevExpress.XtraGrid.Columns.GridColumn colMACRO_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colMACRO_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colMACRO_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colUSERAWARE;
        private AMS.PMS5.DatasetsV22.datasetSqlMacroTableAdapters.SQLMACROTableAdapter taSQLMacro;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGridControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditYesNoDefault;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEditDefault;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEditDefault;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit checkedComboBoxStandard;
        private DevExpress.XtraEditors.Repository.RepositoryItemRangeTrackBar rangeTrackBar;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowString;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNumeric;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCheck;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCheckList;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRange;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            this.gcMacro = new DevExpress.XtraGrid.GridControl();
            this.bsSQLMacro = new System.Windows.Forms.BindingSource(this.components);
            this.datasetSqlMacro = new AMS.PMS5.DatasetsV22.datasetSqlMacro();
            this.gvMacro = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMACRO_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMACRO_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSERAWARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMACRO_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taSQLMacro = new AMS.PMS5.DatasetsV22.datasetSqlMacroTableAdapters.SQLMACROTableAdapter();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.propertyGridControl1 = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.checkEditYesNoDefault = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.textEditDefault = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.dateEditDefault = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.checkedComboBoxStandard = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.rangeTrackBar = new DevExpress.XtraEditors.Repository.RepositoryItemRangeTrackBar();
            this.rowString = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNumeric = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCheck = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCheckList = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRange = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.gcMacro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSQLMacro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetSqlMacro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMacro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYesNoDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDefault.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMacro
            // 
            this.gcMacro.DataSource = this.bsSQLMacro;
            this.gcMacro.Location = new System.Drawing.Point(28, 23);
            this.gcMacro.MainView = this.gvMacro;
            this.gcMacro.Name = "gcMacro";
            this.gcMacro.Size = new System.Drawing.Size(628, 294);
            this.gcMacro.TabIndex = 0;
            this.gcMacro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMacro});
            // 
            // bsSQLMacro
            // 
            this.bsSQLMacro.DataMember = "SQLMACRO";
            this.bsSQLMacro.DataSource = this.datasetSqlMacro;
            // 
            // datasetSqlMacro
            // 
            this.datasetSqlMacro.DataSetName = "datasetSqlMacro";
            this.datasetSqlMacro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvMacro
            // 
            this.gvMacro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMACRO_NAME,
            this.colMACRO_DESC,
            this.colUSERAWARE,
            this.colMACRO_TYPE});
            this.gvMacro.GridControl = this.gcMacro;
            this.gvMacro.Name = "gvMacro";
            this.gvMacro.OptionsView.ShowGroupPanel = false;
            this.gvMacro.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMacro_FocusedRowChanged);
            // 
            // colMACRO_NAME
            // 
            this.colMACRO_NAME.Caption = "Name";
            this.colMACRO_NAME.FieldName = "MACRO_NAME";
            this.colMACRO_NAME.Name = "colMACRO_NAME";
            this.colMACRO_NAME.OptionsColumn.FixedWidth = true;
            this.colMACRO_NAME.OptionsFilter.AllowAutoFilter = false;
            this.colMACRO_NAME.OptionsFilter.AllowFilter = false;
            this.colMACRO_NAME.Visible = true;
            this.colMACRO_NAME.VisibleIndex = 0;
            this.colMACRO_NAME.Width = 200;
            // 
            // colMACRO_DESC
            // 
            this.colMACRO_DESC.Caption = "Description";
            this.colMACRO_DESC.FieldName = "MACRO_DESC";
            this.colMACRO_DESC.Name = "colMACRO_DESC";
            this.colMACRO_DESC.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMACRO_DESC.OptionsFilter.AllowAutoFilter = false;
            this.colMACRO_DESC.OptionsFilter.AllowFilter = false;
            this.colMACRO_DESC.Visible = true;
            this.colMACRO_DESC.VisibleIndex = 1;
            this.colMACRO_DESC.Width = 345;
            // 
            // colUSERAWARE
            // 
            this.colUSERAWARE.AppearanceCell.Options.UseTextOptions = true;
            this.colUSERAWARE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSERAWARE.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSERAWARE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSERAWARE.Caption = "UW";
            this.colUSERAWARE.FieldName = "USERAWARE";
            this.colUSERAWARE.Name = "colUSERAWARE";
            this.colUSERAWARE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUSERAWARE.OptionsColumn.FixedWidth = true;
            this.colUSERAWARE.OptionsFilter.AllowAutoFilter = false;
            this.colUSERAWARE.OptionsFilter.AllowFilter = false;
            this.colUSERAWARE.Visible = true;
            this.colUSERAWARE.VisibleIndex = 2;
            this.colUSERAWARE.Width = 30;
            // 
            // colMACRO_TYPE
            // 
            this.colMACRO_TYPE.AppearanceCell.Options.UseTextOptions = true;
            this.colMACRO_TYPE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMACRO_TYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colMACRO_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMACRO_TYPE.Caption = "T";
            this.colMACRO_TYPE.FieldName = "MACRO_TYPE";
            this.colMACRO_TYPE.Name = "colMACRO_TYPE";
            this.colMACRO_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMACRO_TYPE.OptionsColumn.FixedWidth = true;
            this.colMACRO_TYPE.OptionsFilter.AllowAutoFilter = false;
            this.colMACRO_TYPE.OptionsFilter.AllowFilter = false;
            this.colMACRO_TYPE.Visible = true;
            this.colMACRO_TYPE.VisibleIndex = 3;
            this.colMACRO_TYPE.Width = 30;
            // 
            // taSQLMacro
            // 
            this.taSQLMacro.ClearBeforeFill = true;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSQLMacro, "INSTRUCTIONS", true));
            this.memoEdit1.Location = new System.Drawing.Point(28, 323);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(566, 96);
            this.memoEdit1.TabIndex = 1;
            // 
            // propertyGridControl1
            // 
            this.propertyGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.propertyGridControl1.DefaultEditors.AddRange(new DevExpress.XtraVerticalGrid.Rows.DefaultEditor[] {
            new DevExpress.XtraVerticalGrid.Rows.DefaultEditor(typeof(char), this.checkEditYesNoDefault),
            new DevExpress.XtraVerticalGrid.Rows.DefaultEditor(typeof(string), this.textEditDefault)});
            this.propertyGridControl1.Location = new System.Drawing.Point(28, 425);
            this.propertyGridControl1.Name = "propertyGridControl1";
            this.propertyGridControl1.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGridControl1.RecordWidth = 149;
            this.propertyGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkEditYesNoDefault,
            this.textEditDefault,
            this.dateEditDefault,
            this.checkedComboBoxStandard,
            this.rangeTrackBar});
            this.propertyGridControl1.RowHeaderWidth = 51;
            this.propertyGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowString,
            this.rowNumeric,
            this.rowCheck,
            this.rowDate,
            this.rowCheckList,
            this.rowRange});
            this.propertyGridControl1.Size = new System.Drawing.Size(398, 207);
            this.propertyGridControl1.TabIndex = 2;
            this.propertyGridControl1.CellValueChanged += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.propertyGridControl1_CellValueChanged);
            this.propertyGridControl1.Click += new System.EventHandler(this.propertyGridControl1_Click);
            // 
            // checkEditYesNoDefault
            // 
            this.checkEditYesNoDefault.AutoHeight = false;
            this.checkEditYesNoDefault.Name = "checkEditYesNoDefault";
            this.checkEditYesNoDefault.ValueChecked = "Y";
            this.checkEditYesNoDefault.ValueUnchecked = "N";
            // 
            // textEditDefault
            // 
            this.textEditDefault.AutoHeight = false;
            this.textEditDefault.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEditDefault.Name = "textEditDefault";
            // 
            // dateEditDefault
            // 
            this.dateEditDefault.AutoHeight = false;
            this.dateEditDefault.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dateEditDefault.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDefault.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDefault.Name = "dateEditDefault";
            // 
            // checkedComboBoxStandard
            // 
            this.checkedComboBoxStandard.AutoHeight = false;
            this.checkedComboBoxStandard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.checkedComboBoxStandard.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxStandard.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.checkedComboBoxStandard.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(0, "Line 0"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1, "Line 1"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2, "Line 2")});
            this.checkedComboBoxStandard.Name = "checkedComboBoxStandard";
            // 
            // rangeTrackBar
            // 
            this.rangeTrackBar.LabelAppearance.Options.UseTextOptions = true;
            this.rangeTrackBar.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "2050";
            trackBarLabel1.Value = 2050;
            trackBarLabel2.Label = "1950";
            trackBarLabel2.Value = 1950;
            trackBarLabel3.Label = "2021";
            trackBarLabel3.Value = 2021;
            this.rangeTrackBar.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel1,
            trackBarLabel2,
            trackBarLabel3});
            this.rangeTrackBar.Maximum = 2050;
            this.rangeTrackBar.Minimum = 1950;
            this.rangeTrackBar.Name = "rangeTrackBar";
            this.rangeTrackBar.ShowLabels = true;
            this.rangeTrackBar.ShowValueToolTip = true;
            this.rangeTrackBar.ValueToolTipFormatString = "From Year {0} to {1}";
            // 
            // rowString
            // 
            this.rowString.Name = "rowString";
            this.rowString.Properties.Caption = "Text Entry";
            this.rowString.Properties.FieldName = "Param1ValString";
            this.rowString.Properties.OptionsFilter.AllowFilter = false;
            this.rowString.Properties.ReadOnly = false;
            this.rowString.Properties.RowEdit = this.textEditDefault;
            this.rowString.Properties.ToolTip = "Tool tip me";
            // 
            // rowNumeric
            // 
            this.rowNumeric.Name = "rowNumeric";
            this.rowNumeric.Properties.Caption = "row";
            // 
            // rowCheck
            // 
            this.rowCheck.Name = "rowCheck";
            this.rowCheck.Properties.Caption = "Check Box Y/N";
            this.rowCheck.Properties.FieldName = "ParamString3";
            this.rowCheck.Properties.RowEdit = this.checkEditYesNoDefault;
            // 
            // rowDate
            // 
            this.rowDate.Name = "rowDate";
            this.rowDate.Properties.Caption = "Date";
            this.rowDate.Properties.FieldName = "ParamDateTime1";
            this.rowDate.Properties.RowEdit = this.dateEditDefault;
            // 
            // rowCheckList
            // 
            this.rowCheckList.Name = "rowCheckList";
            this.rowCheckList.Properties.Caption = "Check list";
            this.rowCheckList.Properties.FieldName = "Object1";
            this.rowCheckList.Properties.RowEdit = this.checkedComboBoxStandard;
            // 
            // rowRange
            // 
            this.rowRange.Name = "rowRange";
            this.rowRange.Properties.Caption = "Range";
            this.rowRange.Properties.FieldName = "Range1";
            this.rowRange.Properties.RowEdit = this.rangeTrackBar;
            // 
            // frmParam_Subnetwork
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 698);
            this.Controls.Add(this.propertyGridControl1);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.gcMacro);
            this.Name = "frmParam_Subnetwork";
            this.Text = "frmParam_Subnetwork";
            this.Load += new System.EventHandler(this.frmParam_Subnetwork_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcMacro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSQLMacro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasetSqlMacro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMacro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYesNoDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDefault.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
