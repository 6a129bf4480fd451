/*
 * Sets up the grids for the deflection, skid, cost, crash and planning tabs, then begins filling
 * the inventory tab.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PMS
{
    internal partial class ucSectionData_V3 : XtraUserControl
    {
        /// <summary>
        /// The deflection and skid check columns store the chars 'Y'/'N', while the planning check
        /// column stores the strings "Y"/"N".
        /// </summary>
        private void InitializeComponentPart14()
        {
            repositoryItemComboBox1.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            repositoryItemComboBox1.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            repositoryItemImageComboBox4.AutoHeight = false;
            repositoryItemImageComboBox4.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            repositoryItemImageComboBox4.Name =
                "repositoryItemImageComboBox4";
            tpDeflection.Controls.Add(gcDeflection);
            tpDeflection.Name = "tpDeflection";
            tpDeflection.Size = new System.Drawing.Size(979, 472);
            tpDeflection.Tag = "Tabpage";
            tpDeflection.Text = "Deflection";
            gcDeflection.DataMember = "DEFLECTION";
            gcDeflection.DataSource = dsSectionDataDetail;
            gcDeflection.Dock = DockStyle.Fill;
            gcDeflection.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gcDeflection.EmbeddedNavigator.Buttons.First.Visible = false;
            gcDeflection.EmbeddedNavigator.Buttons.Last.Visible = false;
            gcDeflection.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcDeflection.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gcDeflection.EmbeddedNavigator.TextStringFormat = "Deflection {0} of {1}";
            gcDeflection.Location = new System.Drawing.Point(0, 0);
            gcDeflection.MainView = bvDeflection;
            gcDeflection.Name = "gcDeflection";
            gcDeflection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
                { repositoryItemLookUpEdit17, checkEditDeflectionNotModel });
            gcDeflection.Size = new System.Drawing.Size(979, 472);
            gcDeflection.TabIndex = 0;
            gcDeflection.UseEmbeddedNavigator = true;
            gcDeflection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { bvDeflection });
            bvDeflection.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[]
            {
                gridBandDeflection, gridBandDeflectionAverage, gridBandDeflectionStdDev, gridBandDeflectionCurvature,
                gridBand2, gridBandDeflectionRecord
            });
            bvDeflection.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[]
            {
                colDeflectionDate, colDeflectionMethod, colDeflection, colDeflection_MEAN_Left, colDeflection_MEAN_Centre,
                colDeflection_MEAN_Right, colDeflection_MDEV_Left, colDeflection_MDEV_Centre, colDeflection_MDEV_Right,
                colDeflection_CURV_Left, colDeflection_CURV_Centre, colDeflection_CURV_Right, colDeflection_CDEV_Left,
                colDeflection_CDEV_Centre, colDeflection_CDEV_Right, colDeflectionNotModel, colDeflectionModelledOn
            });
            bvDeflection.GridControl = gcDeflection;
            bvDeflection.Name = "bvDeflection";
            bvDeflection.OptionsView.ShowGroupPanel = false;
            bvDeflection.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
            {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDeflectionDate,
                    DevExpress.Data.ColumnSortOrder.Descending)
            });
            gridBandDeflection.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            gridBandDeflection.Caption = "Deflection";
            gridBandDeflection.Columns.Add(colDeflectionDate);
            gridBandDeflection.Columns.Add(colDeflectionMethod);
            gridBandDeflection.Columns.Add(colDeflection);
            gridBandDeflection.Name = "gridBandDeflection";
            gridBandDeflection.VisibleIndex = 0;
            gridBandDeflection.Width = 190;
            colDeflectionDate.Caption = "Date";
            colDeflectionDate.FieldName = "DFL_DATE";
            colDeflectionDate.MinWidth = 10;
            colDeflectionDate.Name = "colDeflectionDate";
            colDeflectionDate.OptionsColumn.FixedWidth = true;
            colDeflectionDate.Visible = true;
            colDeflectionDate.Width = 80;
            colDeflectionMethod.Caption = "Method";
            colDeflectionMethod.ColumnEdit = repositoryItemLookUpEdit17;
            colDeflectionMethod.FieldName = "METHOD";
            colDeflectionMethod.Name = "colDeflectionMethod";
            colDeflectionMethod.Visible = true;
            colDeflectionMethod.Width = 60;
            repositoryItemLookUpEdit17.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemLookUpEdit17.AutoHeight = false;
            repositoryItemLookUpEdit17.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            repositoryItemLookUpEdit17.Name = "repositoryItemLookUpEdit17";
            colDeflection.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection.Caption = "Deflect";
            colDeflection.FieldName = "DEFLECT";
            colDeflection.Name = "colDeflection";
            colDeflection.OptionsColumn.FixedWidth = true;
            colDeflection.Visible = true;
            colDeflection.Width = 50;
            gridBandDeflectionAverage.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflectionAverage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandDeflectionAverage.Caption = "Average (Lane)";
            gridBandDeflectionAverage.Columns.Add(colDeflection_MEAN_Left);
            gridBandDeflectionAverage.Columns.Add(colDeflection_MEAN_Centre);
            gridBandDeflectionAverage.Columns.Add(colDeflection_MEAN_Right);
            gridBandDeflectionAverage.Name = "gridBandDeflectionAverage";
            gridBandDeflectionAverage.OptionsBand.FixedWidth = true;
            gridBandDeflectionAverage.VisibleIndex = 1;
            gridBandDeflectionAverage.Width = 150;
            colDeflection_MEAN_Left.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MEAN_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MEAN_Left.Caption = "Left";
            colDeflection_MEAN_Left.FieldName = "BEM_MEAN_L";
            colDeflection_MEAN_Left.Name = "colDeflection_MEAN_Left";
            colDeflection_MEAN_Left.OptionsColumn.FixedWidth = true;
            colDeflection_MEAN_Left.Visible = true;
            colDeflection_MEAN_Left.Width = 50;
            colDeflection_MEAN_Centre.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MEAN_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MEAN_Centre.Caption = "Centre";
            colDeflection_MEAN_Centre.FieldName = "BEM_MEAN_C";
            colDeflection_MEAN_Centre.Name = "colDeflection_MEAN_Centre";
            colDeflection_MEAN_Centre.OptionsColumn.FixedWidth = true;
            colDeflection_MEAN_Centre.Visible = true;
            colDeflection_MEAN_Centre.Width = 50;
            colDeflection_MEAN_Right.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MEAN_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MEAN_Right.Caption = "Right";
            colDeflection_MEAN_Right.FieldName = "BEM_MEAN_R";
            colDeflection_MEAN_Right.Name = "colDeflection_MEAN_Right";
            colDeflection_MEAN_Right.OptionsColumn.FixedWidth = true;
            colDeflection_MEAN_Right.Visible = true;
            colDeflection_MEAN_Right.Width = 50;
            gridBandDeflectionStdDev.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflectionStdDev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandDeflectionStdDev.Caption = "Std. Dev. (Lane)";
            gridBandDeflectionStdDev.Columns.Add(colDeflection_MDEV_Left);
            gridBandDeflectionStdDev.Columns.Add(colDeflection_MDEV_Centre);
            gridBandDeflectionStdDev.Columns.Add(colDeflection_MDEV_Right);
            gridBandDeflectionStdDev.Name = "gridBandDeflectionStdDev";
            gridBandDeflectionStdDev.OptionsBand.FixedWidth = true;
            gridBandDeflectionStdDev.VisibleIndex = 2;
            gridBandDeflectionStdDev.Width = 150;
            colDeflection_MDEV_Left.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MDEV_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MDEV_Left.Caption = "Left";
            colDeflection_MDEV_Left.FieldName = "BEM_MDEV_L";
            colDeflection_MDEV_Left.Name = "colDeflection_MDEV_Left";
            colDeflection_MDEV_Left.OptionsColumn.FixedWidth = true;
            colDeflection_MDEV_Left.Visible = true;
            colDeflection_MDEV_Left.Width = 50;
            colDeflection_MDEV_Centre.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MDEV_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MDEV_Centre.Caption = "Centre";
            colDeflection_MDEV_Centre.FieldName = "BEM_MDEV_C";
            colDeflection_MDEV_Centre.Name = "colDeflection_MDEV_Centre";
            colDeflection_MDEV_Centre.OptionsColumn.FixedWidth = true;
            colDeflection_MDEV_Centre.Visible = true;
            colDeflection_MDEV_Centre.Width = 50;
            colDeflection_MDEV_Right.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_MDEV_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_MDEV_Right.Caption = "Right";
            colDeflection_MDEV_Right.FieldName = "BEM_MDEV_R";
            colDeflection_MDEV_Right.Name = "colDeflection_MDEV_Right";
            colDeflection_MDEV_Right.OptionsColumn.FixedWidth = true;
            colDeflection_MDEV_Right.Visible = true;
            colDeflection_MDEV_Right.Width = 50;
            gridBandDeflectionCurvature.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflectionCurvature.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandDeflectionCurvature.Caption = "Curvature (Lane)";
            gridBandDeflectionCurvature.Columns.Add(colDeflection_CURV_Left);
            gridBandDeflectionCurvature.Columns.Add(colDeflection_CURV_Centre);
            gridBandDeflectionCurvature.Columns.Add(colDeflection_CURV_Right);
            gridBandDeflectionCurvature.Name = "gridBandDeflectionCurvature";
            gridBandDeflectionCurvature.OptionsBand.FixedWidth = true;
            gridBandDeflectionCurvature.VisibleIndex = 3;
            gridBandDeflectionCurvature.Width = 150;
            colDeflection_CURV_Left.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CURV_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CURV_Left.Caption = "Left";
            colDeflection_CURV_Left.FieldName = "BEM_CURV_L";
            colDeflection_CURV_Left.Name = "colDeflection_CURV_Left";
            colDeflection_CURV_Left.OptionsColumn.FixedWidth = true;
            colDeflection_CURV_Left.Visible = true;
            colDeflection_CURV_Left.Width = 50;
            colDeflection_CURV_Centre.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CURV_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CURV_Centre.Caption = "Centre";
            colDeflection_CURV_Centre.FieldName = "BEM_CURV_C";
            colDeflection_CURV_Centre.Name = "colDeflection_CURV_Centre";
            colDeflection_CURV_Centre.OptionsColumn.FixedWidth = true;
            colDeflection_CURV_Centre.Visible = true;
            colDeflection_CURV_Centre.Width = 50;
            colDeflection_CURV_Right.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CURV_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CURV_Right.Caption = "Right";
            colDeflection_CURV_Right.FieldName = "BEM_CURV_R";
            colDeflection_CURV_Right.Name = "colDeflection_CURV_Right";
            colDeflection_CURV_Right.OptionsColumn.FixedWidth = true;
            colDeflection_CURV_Right.Visible = true;
            colDeflection_CURV_Right.Width = 50;
            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand2.Caption = "Curv. Std. Dev. (Lane)";
            gridBand2.Columns.Add(colDeflection_CDEV_Left);
            gridBand2.Columns.Add(colDeflection_CDEV_Centre);
            gridBand2.Columns.Add(colDeflection_CDEV_Right);
            gridBand2.Name = "gridBand2";
            gridBand2.OptionsBand.FixedWidth = true;
            gridBand2.VisibleIndex = 4;
            gridBand2.Width = 150;
            colDeflection_CDEV_Left.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CDEV_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CDEV_Left.Caption = "Left";
            colDeflection_CDEV_Left.FieldName = "BEM_CDEV_L";
            colDeflection_CDEV_Left.Name = "colDeflection_CDEV_Left";
            colDeflection_CDEV_Left.OptionsColumn.FixedWidth = true;
            colDeflection_CDEV_Left.Visible = true;
            colDeflection_CDEV_Left.Width = 50;
            colDeflection_CDEV_Centre.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CDEV_Centre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CDEV_Centre.Caption = "Centre";
            colDeflection_CDEV_Centre.FieldName = "BEM_CDEV_C";
            colDeflection_CDEV_Centre.Name = "colDeflection_CDEV_Centre";
            colDeflection_CDEV_Centre.OptionsColumn.FixedWidth = true;
            colDeflection_CDEV_Centre.Visible = true;
            colDeflection_CDEV_Centre.Width = 50;
            colDeflection_CDEV_Right.AppearanceHeader.Options.UseTextOptions = true;
            colDeflection_CDEV_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflection_CDEV_Right.Caption = "Right";
            colDeflection_CDEV_Right.FieldName = "BEM_CDEV_R";
            colDeflection_CDEV_Right.Name = "colDeflection_CDEV_Right";
            colDeflection_CDEV_Right.OptionsColumn.FixedWidth = true;
            colDeflection_CDEV_Right.Visible = true;
            colDeflection_CDEV_Right.Width = 50;
            gridBandDeflectionRecord.AppearanceHeader.Options.UseTextOptions = true;
            gridBandDeflectionRecord.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandDeflectionRecord.Caption = "Record";
            gridBandDeflectionRecord.Columns.Add(colDeflectionNotModel);
            gridBandDeflectionRecord.Columns.Add(colDeflectionModelledOn);
            gridBandDeflectionRecord.Name = "gridBandDeflectionRecord";
            gridBandDeflectionRecord.OptionsBand.FixedWidth = true;
            gridBandDeflectionRecord.VisibleIndex = 5;
            gridBandDeflectionRecord.Width = 140;
            colDeflectionNotModel.AppearanceHeader.Options.UseTextOptions = true;
            colDeflectionNotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeflectionNotModel.Caption = "Info";
            colDeflectionNotModel.ColumnEdit = checkEditDeflectionNotModel;
            colDeflectionNotModel.FieldName = "NotModel";
            colDeflectionNotModel.Name = "colDeflectionNotModel";
            colDeflectionNotModel.OptionsColumn.FixedWidth = true;
            colDeflectionNotModel.ToolTip = "Record is information only, will not be used in the modelling process.";
            colDeflectionNotModel.Visible = true;
            colDeflectionNotModel.Width = 40;
            checkEditDeflectionNotModel.AutoHeight = false;
            checkEditDeflectionNotModel.Name = "checkEditDeflectionNotModel";
            checkEditDeflectionNotModel.ValueChecked = 'Y';
            checkEditDeflectionNotModel.ValueUnchecked = 'N';
            colDeflectionModelledOn.FieldName = "ModelledOn";
            colDeflectionModelledOn.Name = "colDeflectionModelledOn";
            colDeflectionModelledOn.OptionsColumn.FixedWidth = true;
            colDeflectionModelledOn.Visible = true;
            colDeflectionModelledOn.Width = 100;
            tpSkidResistance.Controls.Add(gcSkid);
            tpSkidResistance.Name = "tpSkidResistance";
            tpSkidResistance.Size = new System.Drawing.Size(979, 472);
            tpSkidResistance.Text = "Skid Resistance";
            gcSkid.DataMember = "SKID";
            gcSkid.DataSource = dsSkid;
            gcSkid.Dock = DockStyle.Fill;
            gcSkid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gcSkid.EmbeddedNavigator.Buttons.First.Visible = false;
            gcSkid.EmbeddedNavigator.Buttons.Last.Visible = false;
            gcSkid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcSkid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gcSkid.EmbeddedNavigator.TextStringFormat = "Skid Resistance Record {0} of {1}";
            gcSkid.Location = new System.Drawing.Point(0, 0);
            gcSkid.MainView = bvSkid;
            gcSkid.Name = "gcSkid";
            gcSkid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                repositoryItemComboBox7, lookUpEditSkid_Accuracy, checkEditSkid_NotModel
            });
            gcSkid.Size = new System.Drawing.Size(979, 472);
            gcSkid.TabIndex = 1;
            gcSkid.UseEmbeddedNavigator = true;
            gcSkid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { bvSkid });
            bvSkid.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[]
            {
                gridBandSkid, gridBandSkid_Record, gridBandSkid_Filler
            });
            bvSkid.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[]
            {
                colSkid_Date, colSkid_Value, colSkid_Method, colSkid_AccuracyFlag, colSkid_NotModel, colSkid_ModelledOn
            });
            bvSkid.GridControl = gcSkid;
            bvSkid.Name = "bvSkid";
            bvSkid.OptionsCustomization.AllowColumnResizing = false;
            bvSkid.OptionsView.ColumnAutoWidth = false;
            bvSkid.OptionsView.ShowGroupPanel = false;
            bvSkid.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
            {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colSkid_Date,
                    DevExpress.Data.ColumnSortOrder.Descending)
            });
            bvSkid.RowCellStyle += bvSkid_RowCellStyle;
            bvSkid.InitNewRow += bvSkid_InitNewRow;
            bvSkid.RowDeleted += bvSkid_RowDeleted;
            bvSkid.ValidateRow += bvSkid_ValidateRow;
            bvSkid.RowUpdated += bvSkid_RowUpdated;
            gridBandSkid.Caption = "Skid Resistance";
            gridBandSkid.Columns.Add(colSkid_Date);
            gridBandSkid.Columns.Add(colSkid_Value);
            gridBandSkid.Columns.Add(colSkid_Method);
            gridBandSkid.Name = "gridBandSkid";
            gridBandSkid.VisibleIndex = 0;
            gridBandSkid.Width = 338;
            colSkid_Date.AppearanceHeader.Options.UseTextOptions = true;
            colSkid_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSkid_Date.Caption = "Date";
            colSkid_Date.DisplayFormat.FormatString = "d";
            colSkid_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colSkid_Date.FieldName = "survey_date";
            colSkid_Date.Name = "colSkid_Date";
            colSkid_Date.OptionsColumn.FixedWidth = true;
            colSkid_Date.OptionsFilter.AllowAutoFilter = false;
            colSkid_Date.OptionsFilter.AllowFilter = false;
            colSkid_Date.Visible = true;
            colSkid_Date.Width = 80;
            colSkid_Value.AppearanceHeader.Options.UseTextOptions = true;
            colSkid_Value.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSkid_Value.Caption = "Value";
            colSkid_Value.FieldName = "skid";
            colSkid_Value.Name = "colSkid_Value";
            colSkid_Value.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_Value.OptionsColumn.FixedWidth = true;
            colSkid_Value.OptionsFilter.AllowAutoFilter = false;
            colSkid_Value.OptionsFilter.AllowFilter = false;
            colSkid_Value.ToolTip = "Measured sideway force coefficient";
            colSkid_Value.Visible = true;
            colSkid_Value.Width = 50;
            colSkid_Method.Caption = "Method";
            colSkid_Method.FieldName = "method";
            colSkid_Method.Name = "colSkid_Method";
            colSkid_Method.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_Method.OptionsFilter.AllowAutoFilter = false;
            colSkid_Method.OptionsFilter.AllowFilter = false;
            colSkid_Method.Visible = true;
            colSkid_Method.Width = 208;
            gridBandSkid_Record.Caption = "Record";
            gridBandSkid_Record.Columns.Add(colSkid_AccuracyFlag);
            gridBandSkid_Record.Columns.Add(colSkid_NotModel);
            gridBandSkid_Record.Columns.Add(colSkid_ModelledOn);
            gridBandSkid_Record.Name = "gridBandSkid_Record";
            gridBandSkid_Record.OptionsBand.FixedWidth = true;
            gridBandSkid_Record.VisibleIndex = 1;
            gridBandSkid_Record.Width = 275;
            colSkid_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            colSkid_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            colSkid_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            colSkid_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            colSkid_AccuracyFlag.Caption = "Accuracy Flag";
            colSkid_AccuracyFlag.ColumnEdit = lookUpEditSkid_Accuracy;
            colSkid_AccuracyFlag.FieldName = "ACCURACY_FLAG";
            colSkid_AccuracyFlag.Name = "colSkid_AccuracyFlag";
            colSkid_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_AccuracyFlag.OptionsColumn.FixedWidth = true;
            colSkid_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            colSkid_AccuracyFlag.OptionsFilter.AllowFilter = false;
            colSkid_AccuracyFlag.Visible = true;
            colSkid_AccuracyFlag.Width = 135;
            lookUpEditSkid_Accuracy.AutoHeight = false;
            lookUpEditSkid_Accuracy.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            lookUpEditSkid_Accuracy.DataSource =
                bindingSourceAccuracyDescription;
            lookUpEditSkid_Accuracy.DisplayMember =
                "DESCRIPTION";
            lookUpEditSkid_Accuracy.Name = "lookUpEditSkid_Accuracy";
            lookUpEditSkid_Accuracy.PopupView =
                popupViewSkid_Accuracy;
            lookUpEditSkid_Accuracy.ValueMember =
                "RATING";
            popupViewSkid_Accuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDESCRIPTION4 });
            popupViewSkid_Accuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            popupViewSkid_Accuracy.Name = "popupViewSkid_Accuracy";
            popupViewSkid_Accuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            popupViewSkid_Accuracy.OptionsView.ShowGroupPanel = false;
            colDESCRIPTION4.FieldName = "DESCRIPTION";
            colDESCRIPTION4.Name = "colDESCRIPTION4";
            colDESCRIPTION4.Visible = true;
            colDESCRIPTION4.VisibleIndex = 0;
            colSkid_NotModel.AppearanceHeader.Options.UseTextOptions = true;
            colSkid_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSkid_NotModel.Caption = "Info";
            colSkid_NotModel.ColumnEdit = checkEditSkid_NotModel;
            colSkid_NotModel.FieldName = "NotModel";
            colSkid_NotModel.Name = "colSkid_NotModel";
            colSkid_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_NotModel.OptionsColumn.FixedWidth = true;
            colSkid_NotModel.OptionsFilter.AllowAutoFilter = false;
            colSkid_NotModel.OptionsFilter.AllowFilter = false;
            colSkid_NotModel.ToolTip = "When checked, record is information only and will not be used in the calculations";
            colSkid_NotModel.Visible = true;
            colSkid_NotModel.Width = 40;
            checkEditSkid_NotModel.AutoHeight = false;
            checkEditSkid_NotModel.Name = "checkEditSkid_NotModel";
            checkEditSkid_NotModel.ValueChecked = 'Y';
            checkEditSkid_NotModel.ValueUnchecked = 'N';
            colSkid_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            colSkid_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSkid_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            colSkid_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colSkid_ModelledOn.FieldName = "ModelledOn";
            colSkid_ModelledOn.Name = "colSkid_ModelledOn";
            colSkid_ModelledOn.OptionsColumn.AllowEdit = false;
            colSkid_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSkid_ModelledOn.OptionsColumn.FixedWidth = true;
            colSkid_ModelledOn.OptionsFilter.AllowAutoFilter = false;
            colSkid_ModelledOn.OptionsFilter.AllowFilter = false;
            colSkid_ModelledOn.Visible = true;
            colSkid_ModelledOn.Width = 100;
            gridBandSkid_Filler.Name = "gridBandSkid_Filler";
            gridBandSkid_Filler.VisibleIndex = 2;
            gridBandSkid_Filler.Width = 222;
            repositoryItemComboBox7.AutoHeight = false;
            repositoryItemComboBox7.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                {
                    new DevExpress.XtraEditors.Controls.EditorButton(
                        DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                });
            repositoryItemComboBox7.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            repositoryItemComboBox7.Name = "repositoryItemComboBox7";
            tpChangeHistory.Controls.Add(ctrlChangeHistory);
            tpChangeHistory.Name = "tpChangeHistory";
            tpChangeHistory.Size = new System.Drawing.Size(979, 472);
            tpChangeHistory.Text = "Change History";
            ctrlChangeHistory.Dock = DockStyle.Fill;
            ctrlChangeHistory.Location = new System.Drawing.Point(0, 0);
            ctrlChangeHistory.Margin = new Padding(3, 4, 3, 4);
            ctrlChangeHistory.Name = "ctrlChangeHistory";
            ctrlChangeHistory.Size = new System.Drawing.Size(979, 472);
            ctrlChangeHistory.TabIndex = 0;
            tpReplacementCosts.Controls.Add(gcRepCost);
            tpReplacementCosts.Name = "tpReplacementCosts";
            tpReplacementCosts.Size = new System.Drawing.Size(979, 472);
            tpReplacementCosts.Tag = "Tabpage";
            tpReplacementCosts.Text = "Pavement Cost";
            tpReplacementCosts.Click += ManageReplacementCostNavigator;
            gcRepCost.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcRepCost.DataMember = "PAV_COST";
            gcRepCost.DataSource = dsSectionDataDetail;
            gcRepCost.Location = new System.Drawing.Point(17, 26);
            gcRepCost.MainView = gvRepCost;
            gcRepCost.Name = "gcRepCost";
            gcRepCost.Size = new System.Drawing.Size(946, 423);
            gcRepCost.TabIndex = 1;
            gcRepCost.UseEmbeddedNavigator = true;
            gcRepCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvRepCost });
            gvRepCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn4, gridColumn7 });
            gvRepCost.GridControl = gcRepCost;
            gvRepCost.Name = "gvRepCost";
            gvRepCost.OptionsView.ShowGroupPanel = false;
            gridColumn4.Caption = "Surface Replacement Cost *";
            gridColumn4.FieldName = "SUR_REP_COST";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            gridColumn7.Caption = "Pavement Replacement Cost *";
            gridColumn7.FieldName = "PAV_REP_COST";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 1;
            tpCrashStatistics.Controls.Add(gcCrashStatistics);
            tpCrashStatistics.Name = "tpCrashStatistics";
            tpCrashStatistics.Size = new System.Drawing.Size(979, 472);
            tpCrashStatistics.Text = "Crash Statistics";
            gcCrashStatistics.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcCrashStatistics.DataMember = "Table";
            gcCrashStatistics.DataSource = dsCrashStatistics1;
            gcCrashStatistics.Location = new System.Drawing.Point(15, 15);
            gcCrashStatistics.MainView = gvCrashStatistics;
            gcCrashStatistics.Name = "gcCrashStatistics";
            gcCrashStatistics.Size = new System.Drawing.Size(948, 438);
            gcCrashStatistics.TabIndex = 0;
            gcCrashStatistics.UseEmbeddedNavigator = true;
            gcCrashStatistics.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
                { gvCrashStatistics });
            gvCrashStatistics.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colSTR_IDX, colBLK_IDX, colPERIOD, colSTART_PERIOD, colEND_PERIOD, colFATALITIES, colINJURIES,
                colPROPERTY
            });
            gvCrashStatistics.GridControl = gcCrashStatistics;
            gvCrashStatistics.Name = "gvCrashStatistics";
            gvCrashStatistics.OptionsCustomization.AllowColumnResizing = false;
            gvCrashStatistics.OptionsView.ColumnAutoWidth = false;
            gvCrashStatistics.OptionsView.ShowGroupPanel = false;
            gvCrashStatistics.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
            {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colSTART_PERIOD, DevExpress.Data.ColumnSortOrder.Descending)
            });
            colSTR_IDX.Caption = "STR_IDX";
            colSTR_IDX.FieldName = "STR_IDX";
            colSTR_IDX.Name = "colSTR_IDX";
            colBLK_IDX.Caption = "BLK_IDX";
            colBLK_IDX.FieldName = "BLK_IDX";
            colBLK_IDX.Name = "colBLK_IDX";
            colPERIOD.Caption = "Period";
            colPERIOD.FieldName = "PERIOD";
            colPERIOD.Name = "colPERIOD";
            colPERIOD.Visible = true;
            colPERIOD.VisibleIndex = 0;
            colPERIOD.Width = 100;
            colSTART_PERIOD.Caption = "Start Period";
            colSTART_PERIOD.FieldName = "START_PERIOD";
            colSTART_PERIOD.Name = "colSTART_PERIOD";
            colSTART_PERIOD.Visible = true;
            colSTART_PERIOD.VisibleIndex = 1;
            colSTART_PERIOD.Width = 155;
            colEND_PERIOD.Caption = "End Period";
            colEND_PERIOD.FieldName = "END_PERIOD";
            colEND_PERIOD.Name = "colEND_PERIOD";
            colEND_PERIOD.Visible = true;
            colEND_PERIOD.VisibleIndex = 2;
            colEND_PERIOD.Width = 155;
            colFATALITIES.Caption = "No. of Fatality Crashes";
            colFATALITIES.FieldName = "FATALITIES";
            colFATALITIES.Name = "colFATALITIES";
            colFATALITIES.Visible = true;
            colFATALITIES.VisibleIndex = 3;
            colFATALITIES.Width = 172;
            colINJURIES.Caption = "No. of Injury Crashes";
            colINJURIES.FieldName = "INJURIES";
            colINJURIES.Name = "colINJURIES";
            colINJURIES.Visible = true;
            colINJURIES.VisibleIndex = 4;
            colINJURIES.Width = 172;
            colPROPERTY.Caption = "No. of Non-Casualty Crashes";
            colPROPERTY.FieldName = "PROPERTY";
            colPROPERTY.Name = "colPROPERTY";
            colPROPERTY.Visible = true;
            colPROPERTY.VisibleIndex = 5;
            colPROPERTY.Width = 185;
            tpOtherPlanningIssues.Controls.Add(label127);
            tpOtherPlanningIssues.Controls.Add(gcOtherPlanningIssues);
            tpOtherPlanningIssues.Name = "tpOtherPlanningIssues";
            tpOtherPlanningIssues.Size = new System.Drawing.Size(979, 472);
            tpOtherPlanningIssues.Text = "Planning Issues";
            label127.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label127.Location = new System.Drawing.Point(232, 444);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(391, 13);
            label127.TabIndex = 1;
            label127.Text = "Check the record if the description is to be included in the Works Program Report.";
            gcOtherPlanningIssues.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcOtherPlanningIssues.DataMember = "Table";
            gcOtherPlanningIssues.DataSource = dsOtherPlanningIssues1;
            gcOtherPlanningIssues.Location = new System.Drawing.Point(8, 16);
            gcOtherPlanningIssues.MainView = gvOtherPlanningIssues;
            gcOtherPlanningIssues.Name = "gcOtherPlanningIssues";
            gcOtherPlanningIssues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
                { repositoryItemCheckEdit2 });
            gcOtherPlanningIssues.Size = new System.Drawing.Size(942, 422);
            gcOtherPlanningIssues.TabIndex = 0;
            gcOtherPlanningIssues.UseEmbeddedNavigator = true;
            gcOtherPlanningIssues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
                { gvOtherPlanningIssues });
            gvOtherPlanningIssues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                coldate_entered, coldescript, coldate_retired, colworks_prog
            });
            gvOtherPlanningIssues.GridControl = gcOtherPlanningIssues;
            gvOtherPlanningIssues.Name = "gvOtherPlanningIssues";
            gvOtherPlanningIssues.OptionsCustomization.AllowColumnResizing = false;
            gvOtherPlanningIssues.OptionsView.ColumnAutoWidth = false;
            gvOtherPlanningIssues.OptionsView.ShowGroupPanel = false;
            gvOtherPlanningIssues.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
            {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(coldate_entered,
                    DevExpress.Data.ColumnSortOrder.Descending)
            });
            coldate_entered.Caption = "Date Entered";
            coldate_entered.FieldName = "date_entered";
            coldate_entered.Name = "coldate_entered";
            coldate_entered.OptionsColumn.FixedWidth = true;
            coldate_entered.Visible = true;
            coldate_entered.VisibleIndex = 1;
            coldate_entered.Width = 171;
            coldescript.Caption = "Description";
            coldescript.FieldName = "descript";
            coldescript.Name = "coldescript";
            coldescript.OptionsColumn.FixedWidth = true;
            coldescript.Visible = true;
            coldescript.VisibleIndex = 2;
            coldescript.Width = 527;
            coldate_retired.Caption = "Date Retired";
            coldate_retired.FieldName = "date_retired";
            coldate_retired.Name = "coldate_retired";
            coldate_retired.OptionsColumn.FixedWidth = true;
            coldate_retired.Visible = true;
            coldate_retired.VisibleIndex = 3;
            coldate_retired.Width = 171;
            colworks_prog.Caption = "Works Prog Flag";
            colworks_prog.ColumnEdit = repositoryItemCheckEdit2;
            colworks_prog.FieldName = "works_prog";
            colworks_prog.Name = "colworks_prog";
            colworks_prog.OptionsColumn.FixedWidth = true;
            colworks_prog.Visible = true;
            colworks_prog.VisibleIndex = 0;
            colworks_prog.Width = 119;
            repositoryItemCheckEdit2.AutoHeight = false;
            repositoryItemCheckEdit2.Caption = "Check";
            repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            repositoryItemCheckEdit2.ValueChecked = "Y";
            repositoryItemCheckEdit2.ValueUnchecked = "N";
            tpInventory.Controls.Add(tabControl1);
            tpInventory.Controls.Add(InventoryITEM_IDX);
            tpInventory.Name = "tpInventory";
            tpInventory.Size = new System.Drawing.Size(979, 472);
            tpInventory.Tag = "Tabpage";
            tpInventory.Text = "Inventory";
            tabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabControl1.Location = new System.Drawing.Point(8, 10);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedTabPage = tabPage1;
            tabControl1.Size = new System.Drawing.Size(952, 448);
            tabControl1.TabIndex = 204;
            tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabPage1, tpImageInv });
            tabControl1.Tag = "Tabpage";
            tabControl1.TabIndexChanged += tabControl1_TabIndexChanged;
            tabPage1.Controls.Add(labelControl1);
            tabPage1.Controls.Add(numGISFeatureID);
            tabPage1.Controls.Add(label107);
            tabPage1.Controls.Add(chkInvShowDisposedItems);
            tabPage1.Controls.Add(lueInvFlagCode);
            tabPage1.Controls.Add(tbOffsetEND);
            tabPage1.Controls.Add(tbInvOffsetST);
            tabPage1.Controls.Add(tbInvHouseEND);
            tabPage1.Controls.Add(tbInvHouseST);
            tabPage1.Controls.Add(tbInvComments);
            tabPage1.Controls.Add(tbInvInt);
            tabPage1.Controls.Add(gcInventoryCondition);
            tabPage1.Controls.Add(label139);
            tabPage1.Controls.Add(tbInventCorpAssetID);
            tabPage1.Controls.Add(label144);
            tabPage1.Controls.Add(dteInvDisposalDate);
            tabPage1.Controls.Add(tbItemIDX);
            tabPage1.Controls.Add(gcInventoryActive);
            tabPage1.Controls.Add(lueINV_ADDCODEActive);
            tabPage1.Controls.Add(label106);
            tabPage1.Controls.Add(label105);
            tabPage1.Controls.Add(label104);
            tabPage1.Controls.Add(label103);
            tabPage1.Controls.Add(label101);
            tabPage1.Controls.Add(label100);
        }
    }
}
