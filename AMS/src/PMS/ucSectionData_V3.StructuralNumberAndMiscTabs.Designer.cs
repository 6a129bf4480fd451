namespace PMS
{
    partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponentPart10()
        {
            this.linklblDocument.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.linklblDocument.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.DOCUMENT_LINK", true));
            this.linklblDocument.Location = new System.Drawing.Point(95, 81);
            this.linklblDocument.Name = "linklblDocument";
            this.linklblDocument.Size = new System.Drawing.Size(234, 20);
            this.linklblDocument.TabIndex = 8;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(18, 33);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(55, 13);
            this.label68.TabIndex = 6;
            this.label68.Text = "Actual Cost";
            // 
            // btnAddDoc
            // 
            this.btnAddDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddDoc.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddDoc.Appearance.Options.UseFont = true;
            this.btnAddDoc.Location = new System.Drawing.Point(335, 78);
            this.btnAddDoc.MaximumSize = new System.Drawing.Size(24, 26);
            this.btnAddDoc.Name = "btnAddDoc";
            this.btnAddDoc.Size = new System.Drawing.Size(24, 26);
            this.btnAddDoc.TabIndex = 14;
            this.btnAddDoc.Text = "...";
            this.btnAddDoc.Click += new System.EventHandler(this.btnOpenDoc_Click);
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(18, 59);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(50, 13);
            this.label69.TabIndex = 7;
            this.label69.Text = "Reference";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(18, 85);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(69, 13);
            this.label70.TabIndex = 8;
            this.label70.Text = "Document Link";
            // 
            // txtReference
            // 
            this.txtReference.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtReference.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.REFERENCE", true));
            this.txtReference.Location = new System.Drawing.Point(95, 55);
            this.txtReference.Name = "txtReference";
            this.txtReference.Size = new System.Drawing.Size(234, 20);
            this.txtReference.TabIndex = 6;
            // 
            // txtActualCost
            // 
            this.txtActualCost.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtActualCost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.ACTUAL_COST", true));
            this.txtActualCost.Location = new System.Drawing.Point(95, 29);
            this.txtActualCost.Name = "txtActualCost";
            this.txtActualCost.Size = new System.Drawing.Size(87, 20);
            this.txtActualCost.TabIndex = 5;
            // 
            // memoComments
            // 
            this.memoComments.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.memoComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TREAT_HIST.COMMENTS", true));
            this.memoComments.Location = new System.Drawing.Point(5, 30);
            this.memoComments.Name = "memoComments";
            this.memoComments.Size = new System.Drawing.Size(590, 99);
            this.memoComments.TabIndex = 11;
            // 
            // txtTreatmentThickness
            // 
            this.txtTreatmentThickness.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.THICK", true));
            this.txtTreatmentThickness.Location = new System.Drawing.Point(253, 4);
            this.txtTreatmentThickness.Name = "txtTreatmentThickness";
            this.txtTreatmentThickness.Size = new System.Drawing.Size(87, 20);
            this.txtTreatmentThickness.TabIndex = 2;
            this.txtTreatmentThickness.Enter += new System.EventHandler(this.txtTreatmentThickness_Enter);
            // 
            // txtTreatmentAllCrack
            // 
            this.txtTreatmentAllCrack.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.PREV_ALL_CRACK", true));
            this.txtTreatmentAllCrack.Location = new System.Drawing.Point(67, 4);
            this.txtTreatmentAllCrack.Name = "txtTreatmentAllCrack";
            this.txtTreatmentAllCrack.Size = new System.Drawing.Size(87, 20);
            this.txtTreatmentAllCrack.TabIndex = 3;
            this.txtTreatmentAllCrack.Visible = false;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(5, 11);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(28, 13);
            this.label73.TabIndex = 15;
            this.label73.Text = "Notes";
            // 
            // txtTreatmentWideCrack
            // 
            this.txtTreatmentWideCrack.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TREAT_HIST.PREV_WIDE_CRACK", true));
            this.txtTreatmentWideCrack.Location = new System.Drawing.Point(160, 4);
            this.txtTreatmentWideCrack.Name = "txtTreatmentWideCrack";
            this.txtTreatmentWideCrack.Size = new System.Drawing.Size(87, 20);
            this.txtTreatmentWideCrack.TabIndex = 4;
            this.txtTreatmentWideCrack.Visible = false;
            // 
            // tpStructuralNumber
            // 
            this.tpStructuralNumber.Controls.Add(this.gcStructuralNumber);
            this.tpStructuralNumber.Name = "tpStructuralNumber";
            this.tpStructuralNumber.Size = new System.Drawing.Size(979, 472);
            this.tpStructuralNumber.Tag = "Tabpage";
            this.tpStructuralNumber.Text = "Structural Number";
            // 
            // gcStructuralNumber
            // 
            this.gcStructuralNumber.DataMember = "STRUCT_NUM";
            this.gcStructuralNumber.DataSource = this.dsSectionDataDetail;
            this.gcStructuralNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gcStructuralNumber.EmbeddedNavigator
            // 
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcStructuralNumber.EmbeddedNavigator.TextStringFormat = "Structural Number {0} of {1}";
            this.gcStructuralNumber.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.gcStructuralNumber.Location = new System.Drawing.Point(0, 0);
            this.gcStructuralNumber.MainView = this.bvStructuralNumber;
            this.gcStructuralNumber.Name = "gcStructuralNumber";
            this.gcStructuralNumber.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit4,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemComboBox4,
            this.lookUpEditStructNum_Accuracy,
            this.checkEditStructNum_NotModel});
            this.gcStructuralNumber.Size = new System.Drawing.Size(979, 472);
            this.gcStructuralNumber.TabIndex = 0;
            this.gcStructuralNumber.UseEmbeddedNavigator = true;
            this.gcStructuralNumber.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvStructuralNumber});
            // 
            // bvStructuralNumber
            // 
            this.bvStructuralNumber.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_StructNum_Segment,
            this.gridBand_StructNum_Lane,
            this.gridBand_StructNum_StdDev,
            this.gridBand_StructNum_Record,
            this.gridBand1});
            this.bvStructuralNumber.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStructNum_Date,
            this.colStructNum_Method,
            this.colStructNum_Value,
            this.colStructNum_StdDev_Left,
            this.colStructNum_StdDev_Centre,
            this.colStructNum_StdDev_Right,
            this.colStructNum_Mean_Left,
            this.colStructNum_Mean_Centre,
            this.colStructNum_Mean_Right,
            this.colStructNum_AccuracyFlag,
            this.colStructNum_NotModel,
            this.colStructNum_ModelledOn});
            this.bvStructuralNumber.GridControl = this.gcStructuralNumber;
            this.bvStructuralNumber.IndicatorWidth = 35;
            this.bvStructuralNumber.Name = "bvStructuralNumber";
            this.bvStructuralNumber.OptionsCustomization.AllowColumnResizing = false;
            this.bvStructuralNumber.OptionsView.ShowGroupPanel = false;
            this.bvStructuralNumber.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStructNum_Date, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bvStructuralNumber.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvStructuralNumber_RowCellStyle);
            this.bvStructuralNumber.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bvStructuralNumber_InitNewRow);
            this.bvStructuralNumber.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bvStructuralNumber_RowDeleted);
            this.bvStructuralNumber.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bvStructuralNumber_ValidateRow);
            this.bvStructuralNumber.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bvStructuralNumber_RowUpdated);
            // 
            // gridBand_StructNum_Segment
            // 
            this.gridBand_StructNum_Segment.Caption = "Structural Number";
            this.gridBand_StructNum_Segment.Columns.Add(this.colStructNum_Date);
            this.gridBand_StructNum_Segment.Columns.Add(this.colStructNum_Method);
            this.gridBand_StructNum_Segment.Columns.Add(this.colStructNum_Value);
            this.gridBand_StructNum_Segment.Name = "gridBand_StructNum_Segment";
            this.gridBand_StructNum_Segment.VisibleIndex = 0;
            this.gridBand_StructNum_Segment.Width = 342;
            // 
            // colStructNum_Date
            // 
            this.colStructNum_Date.Caption = "Date";
            this.colStructNum_Date.DisplayFormat.FormatString = "d";
            this.colStructNum_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStructNum_Date.FieldName = "STR_DATE";
            this.colStructNum_Date.Name = "colStructNum_Date";
            this.colStructNum_Date.OptionsColumn.FixedWidth = true;
            this.colStructNum_Date.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Date.OptionsFilter.AllowFilter = false;
            this.colStructNum_Date.Visible = true;
            this.colStructNum_Date.Width = 80;
            // 
            // colStructNum_Method
            // 
            this.colStructNum_Method.Caption = "Method";
            this.colStructNum_Method.FieldName = "METHOD";
            this.colStructNum_Method.Name = "colStructNum_Method";
            this.colStructNum_Method.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Method.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Method.OptionsFilter.AllowFilter = false;
            this.colStructNum_Method.Visible = true;
            this.colStructNum_Method.Width = 212;
            // 
            // colStructNum_Value
            // 
            this.colStructNum_Value.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_Value.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_Value.Caption = "Value";
            this.colStructNum_Value.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStructNum_Value.FieldName = "STR_NO";
            this.colStructNum_Value.Name = "colStructNum_Value";
            this.colStructNum_Value.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Value.OptionsColumn.FixedWidth = true;
            this.colStructNum_Value.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Value.OptionsFilter.AllowFilter = false;
            this.colStructNum_Value.ToolTip = "Measured structural nuber value";
            this.colStructNum_Value.Visible = true;
            this.colStructNum_Value.Width = 50;
            // 
            // gridBand_StructNum_Lane
            // 
            this.gridBand_StructNum_Lane.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_StructNum_Lane.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_StructNum_Lane.Caption = "Mean (Lane)";
            this.gridBand_StructNum_Lane.Columns.Add(this.colStructNum_Mean_Left);
            this.gridBand_StructNum_Lane.Columns.Add(this.colStructNum_Mean_Centre);
            this.gridBand_StructNum_Lane.Columns.Add(this.colStructNum_Mean_Right);
            this.gridBand_StructNum_Lane.Name = "gridBand_StructNum_Lane";
            this.gridBand_StructNum_Lane.OptionsBand.FixedWidth = true;
            this.gridBand_StructNum_Lane.VisibleIndex = 1;
            this.gridBand_StructNum_Lane.Width = 150;
            // 
            // colStructNum_Mean_Left
            // 
            this.colStructNum_Mean_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_Mean_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_Mean_Left.Caption = "Left";
            this.colStructNum_Mean_Left.FieldName = "STR_NO_MEAN_L";
            this.colStructNum_Mean_Left.Name = "colStructNum_Mean_Left";
            this.colStructNum_Mean_Left.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Mean_Left.OptionsColumn.FixedWidth = true;
            this.colStructNum_Mean_Left.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Mean_Left.OptionsFilter.AllowFilter = false;
            this.colStructNum_Mean_Left.Visible = true;
            this.colStructNum_Mean_Left.Width = 50;
            // 
            // colStructNum_Mean_Centre
            // 
            this.colStructNum_Mean_Centre.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_Mean_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_Mean_Centre.Caption = "Centre";
            this.colStructNum_Mean_Centre.FieldName = "STR_NO_MEAN_C";
            this.colStructNum_Mean_Centre.Name = "colStructNum_Mean_Centre";
            this.colStructNum_Mean_Centre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Mean_Centre.OptionsColumn.FixedWidth = true;
            this.colStructNum_Mean_Centre.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Mean_Centre.OptionsFilter.AllowFilter = false;
            this.colStructNum_Mean_Centre.Visible = true;
            this.colStructNum_Mean_Centre.Width = 50;
            // 
            // colStructNum_Mean_Right
            // 
            this.colStructNum_Mean_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_Mean_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_Mean_Right.Caption = "Right";
            this.colStructNum_Mean_Right.FieldName = "STR_NO_MEAN_R";
            this.colStructNum_Mean_Right.Name = "colStructNum_Mean_Right";
            this.colStructNum_Mean_Right.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_Mean_Right.OptionsColumn.FixedWidth = true;
            this.colStructNum_Mean_Right.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_Mean_Right.OptionsFilter.AllowFilter = false;
            this.colStructNum_Mean_Right.Visible = true;
            this.colStructNum_Mean_Right.Width = 50;
            // 
            // gridBand_StructNum_StdDev
            // 
            this.gridBand_StructNum_StdDev.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_StructNum_StdDev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_StructNum_StdDev.Caption = "Standard Deviation (Lane)";
            this.gridBand_StructNum_StdDev.Columns.Add(this.colStructNum_StdDev_Left);
            this.gridBand_StructNum_StdDev.Columns.Add(this.colStructNum_StdDev_Centre);
            this.gridBand_StructNum_StdDev.Columns.Add(this.colStructNum_StdDev_Right);
            this.gridBand_StructNum_StdDev.Name = "gridBand_StructNum_StdDev";
            this.gridBand_StructNum_StdDev.OptionsBand.FixedWidth = true;
            this.gridBand_StructNum_StdDev.VisibleIndex = 2;
            this.gridBand_StructNum_StdDev.Width = 150;
            // 
            // colStructNum_StdDev_Left
            // 
            this.colStructNum_StdDev_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_StdDev_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_StdDev_Left.Caption = "Left";
            this.colStructNum_StdDev_Left.FieldName = "STR_NO_MDEV_L";
            this.colStructNum_StdDev_Left.Name = "colStructNum_StdDev_Left";
            this.colStructNum_StdDev_Left.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_StdDev_Left.OptionsColumn.FixedWidth = true;
            this.colStructNum_StdDev_Left.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_StdDev_Left.OptionsFilter.AllowFilter = false;
            this.colStructNum_StdDev_Left.Visible = true;
            this.colStructNum_StdDev_Left.Width = 50;
            // 
            // colStructNum_StdDev_Centre
            // 
            this.colStructNum_StdDev_Centre.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_StdDev_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_StdDev_Centre.Caption = "Centre";
            this.colStructNum_StdDev_Centre.FieldName = "STR_NO_MDEV_C";
            this.colStructNum_StdDev_Centre.Name = "colStructNum_StdDev_Centre";
            this.colStructNum_StdDev_Centre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_StdDev_Centre.OptionsColumn.FixedWidth = true;
            this.colStructNum_StdDev_Centre.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_StdDev_Centre.OptionsFilter.AllowFilter = false;
            this.colStructNum_StdDev_Centre.Visible = true;
            this.colStructNum_StdDev_Centre.Width = 50;
            // 
            // colStructNum_StdDev_Right
            // 
            this.colStructNum_StdDev_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_StdDev_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_StdDev_Right.Caption = "Right";
            this.colStructNum_StdDev_Right.FieldName = "STR_NO_MDEV_R";
            this.colStructNum_StdDev_Right.Name = "colStructNum_StdDev_Right";
            this.colStructNum_StdDev_Right.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_StdDev_Right.OptionsColumn.FixedWidth = true;
            this.colStructNum_StdDev_Right.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_StdDev_Right.OptionsFilter.AllowFilter = false;
            this.colStructNum_StdDev_Right.Visible = true;
            this.colStructNum_StdDev_Right.Width = 50;
            // 
            // gridBand_StructNum_Record
            // 
            this.gridBand_StructNum_Record.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_StructNum_Record.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_StructNum_Record.Caption = "Record";
            this.gridBand_StructNum_Record.Columns.Add(this.colStructNum_AccuracyFlag);
            this.gridBand_StructNum_Record.Columns.Add(this.colStructNum_NotModel);
            this.gridBand_StructNum_Record.Columns.Add(this.colStructNum_ModelledOn);
            this.gridBand_StructNum_Record.Name = "gridBand_StructNum_Record";
            this.gridBand_StructNum_Record.OptionsBand.FixedWidth = true;
            this.gridBand_StructNum_Record.VisibleIndex = 3;
            this.gridBand_StructNum_Record.Width = 275;
            // 
            // colStructNum_AccuracyFlag
            // 
            this.colStructNum_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colStructNum_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colStructNum_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colStructNum_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colStructNum_AccuracyFlag.Caption = "Accuracy Flag";
            this.colStructNum_AccuracyFlag.ColumnEdit = this.lookUpEditStructNum_Accuracy;
            this.colStructNum_AccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colStructNum_AccuracyFlag.Name = "colStructNum_AccuracyFlag";
            this.colStructNum_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_AccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colStructNum_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_AccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colStructNum_AccuracyFlag.Visible = true;
            this.colStructNum_AccuracyFlag.Width = 135;
            // 
            // lookUpEditStructNum_Accuracy
            // 
            this.lookUpEditStructNum_Accuracy.AutoHeight = false;
            this.lookUpEditStructNum_Accuracy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditStructNum_Accuracy.DataSource = this.bindingSourceAccuracyDescription;
            this.lookUpEditStructNum_Accuracy.DisplayMember = "DESCRIPTION";
            this.lookUpEditStructNum_Accuracy.Name = "lookUpEditStructNum_Accuracy";
            this.lookUpEditStructNum_Accuracy.PopupView = this.popupViewStructNum_Accuracy;
            this.lookUpEditStructNum_Accuracy.ValueMember = "RATING";
            // 
            // popupViewStructNum_Accuracy
            // 
            this.popupViewStructNum_Accuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPopup_StructNumDescription});
            this.popupViewStructNum_Accuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.popupViewStructNum_Accuracy.Name = "popupViewStructNum_Accuracy";
            this.popupViewStructNum_Accuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.popupViewStructNum_Accuracy.OptionsView.ShowGroupPanel = false;
            // 
            // colPopup_StructNumDescription
            // 
            this.colPopup_StructNumDescription.FieldName = "DESCRIPTION";
            this.colPopup_StructNumDescription.Name = "colPopup_StructNumDescription";
            this.colPopup_StructNumDescription.Visible = true;
            this.colPopup_StructNumDescription.VisibleIndex = 0;
            // 
            // colStructNum_NotModel
            // 
            this.colStructNum_NotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_NotModel.Caption = "Info";
            this.colStructNum_NotModel.ColumnEdit = this.checkEditStructNum_NotModel;
            this.colStructNum_NotModel.FieldName = "NotModel";
            this.colStructNum_NotModel.Name = "colStructNum_NotModel";
            this.colStructNum_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_NotModel.OptionsColumn.FixedWidth = true;
            this.colStructNum_NotModel.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_NotModel.OptionsFilter.AllowFilter = false;
            this.colStructNum_NotModel.Visible = true;
            this.colStructNum_NotModel.Width = 40;
            // 
            // checkEditStructNum_NotModel
            // 
            this.checkEditStructNum_NotModel.AutoHeight = false;
            this.checkEditStructNum_NotModel.Name = "checkEditStructNum_NotModel";
            this.checkEditStructNum_NotModel.ValueChecked = 'Y';
            this.checkEditStructNum_NotModel.ValueUnchecked = 'N';
            // 
            // colStructNum_ModelledOn
            // 
            this.colStructNum_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colStructNum_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStructNum_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colStructNum_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStructNum_ModelledOn.FieldName = "ModelledOn";
            this.colStructNum_ModelledOn.Name = "colStructNum_ModelledOn";
            this.colStructNum_ModelledOn.OptionsColumn.AllowEdit = false;
            this.colStructNum_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStructNum_ModelledOn.OptionsColumn.FixedWidth = true;
            this.colStructNum_ModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colStructNum_ModelledOn.OptionsFilter.AllowFilter = false;
            this.colStructNum_ModelledOn.Visible = true;
            this.colStructNum_ModelledOn.Width = 100;
            // 
            // gridBand1
            // 
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 4;
            this.gridBand1.Width = 18;
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "CODE", 41, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit4.DataSource = this.dsDataMethodLookup1.DATA_METHOD;
            this.repositoryItemLookUpEdit4.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.ValueMember = "CODE";
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "CODE", 41, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit5.DataSource = this.dsDataMethodLookup1.DATA_METHOD;
            this.repositoryItemLookUpEdit5.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.ValueMember = "CODE";
            // 
            // repositoryItemComboBox4
            // 
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox4.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            // 
            // tpMiscellaneous
            // 
            this.tpMiscellaneous.Controls.Add(this.gcMiscellaneous);
            this.tpMiscellaneous.Name = "tpMiscellaneous";
            this.tpMiscellaneous.Size = new System.Drawing.Size(979, 472);
            this.tpMiscellaneous.Tag = "Tabpage";
            this.tpMiscellaneous.Text = "Attributes (Misc)";
            // 
            // gcMiscellaneous
            // 
            this.gcMiscellaneous.DataMember = "MISCELLANEOUS";
            this.gcMiscellaneous.DataSource = this.dsSectionDataDetail;
            this.gcMiscellaneous.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gcMiscellaneous.EmbeddedNavigator
            // 
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.TextStringFormat = "Attribute {0} of {1}";
            this.gcMiscellaneous.Location = new System.Drawing.Point(0, 0);
            this.gcMiscellaneous.MainView = this.gvMiscellaneous;
            this.gcMiscellaneous.Name = "gcMiscellaneous";
            this.gcMiscellaneous.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit16,
            this.lookUpMiscCategory,
            this.lookUpMiscType,
            this.checkEdit_AttributesActive});
            this.gcMiscellaneous.Size = new System.Drawing.Size(979, 472);
            this.gcMiscellaneous.TabIndex = 0;
            this.gcMiscellaneous.UseEmbeddedNavigator = true;
            this.gcMiscellaneous.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMiscellaneous});
            // 
            // gvMiscellaneous
            // 
            this.gvMiscellaneous.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMisc_EffectiveFrom,
            this.colMisc_CATEGORY,
            this.colMisc_TYPE,
            this.colMisc_Comment,
            this.colMisc_EffectiveTo});
            this.gvMiscellaneous.GridControl = this.gcMiscellaneous;
            this.gvMiscellaneous.Name = "gvMiscellaneous";
            this.gvMiscellaneous.OptionsView.ShowGroupPanel = false;
            this.gvMiscellaneous.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMiscellaneous_InitNewRow);
            this.gvMiscellaneous.HiddenEditor += new System.EventHandler(this.gvMiscellaneous_HiddenEditor);
            this.gvMiscellaneous.ShownEditor += new System.EventHandler(this.gvMiscellaneous_ShownEditor);
            this.gvMiscellaneous.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvMiscellaneous_CellValueChanged);
            this.gvMiscellaneous.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gvMiscellaneous_RowDeleted);
            this.gvMiscellaneous.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMiscellaneous_ValidateRow);
            this.gvMiscellaneous.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvMiscellaneous_RowUpdated);
            this.gvMiscellaneous.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvMiscellaneous_CustomColumnDisplayText);
            // 
            // colMisc_EffectiveFrom
            // 
            this.colMisc_EffectiveFrom.Caption = "Effective From";
            this.colMisc_EffectiveFrom.FieldName = "EffectiveFrom";
            this.colMisc_EffectiveFrom.Name = "colMisc_EffectiveFrom";
            this.colMisc_EffectiveFrom.OptionsColumn.FixedWidth = true;
            this.colMisc_EffectiveFrom.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_EffectiveFrom.OptionsFilter.AllowFilter = false;
            this.colMisc_EffectiveFrom.Visible = true;
            this.colMisc_EffectiveFrom.VisibleIndex = 0;
            this.colMisc_EffectiveFrom.Width = 80;
            // 
            // colMisc_CATEGORY
            // 
            this.colMisc_CATEGORY.Caption = "Category";
            this.colMisc_CATEGORY.ColumnEdit = this.lookUpMiscCategory;
            this.colMisc_CATEGORY.FieldName = "CATEGORY";
            this.colMisc_CATEGORY.Name = "colMisc_CATEGORY";
            this.colMisc_CATEGORY.OptionsColumn.FixedWidth = true;
            this.colMisc_CATEGORY.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_CATEGORY.OptionsFilter.AllowFilter = false;
            this.colMisc_CATEGORY.Visible = true;
            this.colMisc_CATEGORY.VisibleIndex = 1;
            this.colMisc_CATEGORY.Width = 150;
            // 
            // lookUpMiscCategory
            // 
            this.lookUpMiscCategory.AutoHeight = false;
            this.lookUpMiscCategory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMiscCategory.Name = "lookUpMiscCategory";
            // 
            // colMisc_TYPE
            // 
            this.colMisc_TYPE.Caption = "Type";
            this.colMisc_TYPE.FieldName = "TYPE";
            this.colMisc_TYPE.Name = "colMisc_TYPE";
            this.colMisc_TYPE.OptionsColumn.FixedWidth = true;
            this.colMisc_TYPE.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_TYPE.OptionsFilter.AllowFilter = false;
            this.colMisc_TYPE.Visible = true;
            this.colMisc_TYPE.VisibleIndex = 2;
            this.colMisc_TYPE.Width = 150;
            // 
            // colMisc_Comment
            // 
            this.colMisc_Comment.Caption = "Comment";
            this.colMisc_Comment.FieldName = "COMMENT1";
            this.colMisc_Comment.Name = "colMisc_Comment";
            this.colMisc_Comment.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMisc_Comment.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_Comment.OptionsFilter.AllowFilter = false;
            this.colMisc_Comment.Visible = true;
            this.colMisc_Comment.VisibleIndex = 3;
            this.colMisc_Comment.Width = 449;
            // 
            // colMisc_EffectiveTo
            // 
            this.colMisc_EffectiveTo.Caption = "Effective To";
            this.colMisc_EffectiveTo.FieldName = "EffectiveTo";
            this.colMisc_EffectiveTo.Name = "colMisc_EffectiveTo";
            this.colMisc_EffectiveTo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMisc_EffectiveTo.OptionsColumn.FixedWidth = true;
            this.colMisc_EffectiveTo.OptionsFilter.AllowAutoFilter = false;
            this.colMisc_EffectiveTo.OptionsFilter.AllowFilter = false;
            this.colMisc_EffectiveTo.Visible = true;
            this.colMisc_EffectiveTo.VisibleIndex = 4;
            this.colMisc_EffectiveTo.Width = 80;
            // 
            // repositoryItemLookUpEdit16
            // 
            this.repositoryItemLookUpEdit16.AutoHeight = false;
            this.repositoryItemLookUpEdit16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit16.Name = "repositoryItemLookUpEdit16";
            // 
            // lookUpMiscType
            // 
            this.lookUpMiscType.AutoHeight = false;
            this.lookUpMiscType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_CODE", "TYPE_CODE", 78, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpMiscType.DisplayMember = "DESCRIP";
            this.lookUpMiscType.Name = "lookUpMiscType";
            this.lookUpMiscType.NullText = "UNKNOWN";
            this.lookUpMiscType.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.lookUpMiscType.ValueMember = "TYPE_CODE";
            // 
            // checkEdit_AttributesActive
            // 
            this.checkEdit_AttributesActive.AutoHeight = false;
            this.checkEdit_AttributesActive.Name = "checkEdit_AttributesActive";
            this.checkEdit_AttributesActive.ValueChecked = "Y";
            this.checkEdit_AttributesActive.ValueUnchecked = "N";
            // 
            // tpTraffic
            // 
            this.tpTraffic.Controls.Add(this.tabTraffic);
            this.tpTraffic.Name = "tpTraffic";
            this.tpTraffic.Size = new System.Drawing.Size(979, 472);
            this.tpTraffic.Tag = "Tabpage";
            this.tpTraffic.Text = "Traffic";
            this.tpTraffic.Validating += new System.ComponentModel.CancelEventHandler(this.ValidateTrafficTotal);
            // 
            // tabTraffic
            // 
            this.tabTraffic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabTraffic.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.tabTraffic.Location = new System.Drawing.Point(0, 0);
            this.tabTraffic.Name = "tabTraffic";
            this.tabTraffic.SelectedTabPage = this.tabAADT;
            this.tabTraffic.Size = new System.Drawing.Size(979, 472);
            this.tabTraffic.TabIndex = 221;
            this.tabTraffic.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabAADT,
            this.tabVolume});
            // 
            // tabAADT
            // 
            this.tabAADT.Controls.Add(this.txtComments);
            this.tabAADT.Controls.Add(this.labelControl2);
            this.tabAADT.Controls.Add(this.txtSiteNo);
            this.tabAADT.Controls.Add(this.label118);
            this.tabAADT.Controls.Add(this.label117);
            this.tabAADT.Controls.Add(this.lupHierarchy);
            this.tabAADT.Controls.Add(this.groupBox6);
            this.tabAADT.Controls.Add(this.gcTraffic);
            this.tabAADT.Controls.Add(this.deTrafficVCAT_DATE);
            this.tabAADT.Controls.Add(this.lueSource);
            this.tabAADT.Name = "tabAADT";
            this.tabAADT.Size = new System.Drawing.Size(977, 447);
            this.tabAADT.Text = "AADT && Classification";
            // 
            // txtComments
            // 
            this.txtComments.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.COMMENTS", true));
            this.txtComments.Location = new System.Drawing.Point(80, 320);
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(688, 86);
            this.txtComments.TabIndex = 223;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(481, 297);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 222;
            this.labelControl2.Text = "Hierarchy";
            // 
            // txtSiteNo
            // 
            this.txtSiteNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "TRAFFIC.SITENO", true));
            this.txtSiteNo.Location = new System.Drawing.Point(80, 294);
            this.txtSiteNo.Name = "txtSiteNo";
            this.txtSiteNo.Size = new System.Drawing.Size(112, 20);
            this.txtSiteNo.TabIndex = 217;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(24, 323);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(50, 13);
            this.label118.TabIndex = 219;
            this.label118.Text = "Comments";
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(24, 297);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(34, 13);
            this.label117.TabIndex = 216;
            this.label117.Text = "Site No";
            // 
            // lupHierarchy
            // 
            this.lupHierarchy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsSectionDataDetail, "TRAFFIC.HIERARCHY_CODE", true));
            this.lupHierarchy.Location = new System.Drawing.Point(533, 294);
            this.lupHierarchy.Name = "lupHierarchy";
            this.lupHierarchy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupHierarchy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "CODE", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lupHierarchy.Properties.DisplayMember = "HIERARCHY_DESC";
            this.lupHierarchy.Properties.PopupWidth = 550;
            this.lupHierarchy.Properties.ValueMember = "HIERARCHY_CODE";
            this.lupHierarchy.Size = new System.Drawing.Size(120, 20);
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem42.Text = "Road Hierarchy (OBSOLETE)\r\n\r\nThis field will be removed with next release. Please create an entry in Miscellaneous Atrributes form.";
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            superToolTip42.Items.Add(toolTipTitleItem42);
            this.lupHierarchy.SuperTip = superToolTip42;
            this.lupHierarchy.TabIndex = 221;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.txtESA);
            this.groupBox6.Controls.Add(this.lblTrafficM3_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficL6_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficM2_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficL5_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficL3_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficMC_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficLC_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficL7_8_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficM3_5_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficOV_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficM4_5_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficL4_PCENT);
            this.groupBox6.Controls.Add(this.lblTrafficS2_PCENT);
            this.groupBox6.Controls.Add(this.TrafficS2_PCENT);
            this.groupBox6.Controls.Add(this.TrafficM3_5_PCENT);
            this.groupBox6.Controls.Add(this.TrafficM2_PCENT);
            this.groupBox6.Controls.Add(this.TrafficM3_PCENT);
            this.groupBox6.Controls.Add(this.TrafficM4_5_PCENT);
            this.groupBox6.Controls.Add(this.TrafficL3_PCENT);
            this.groupBox6.Controls.Add(this.TrafficL4_PCENT);
            this.groupBox6.Controls.Add(this.TrafficL5_PCENT);
        }
    }
}
