/*
 * Sets up rutting grid columns, bands and lookups, then the Texture and Surface Defects grids,
 * binding each to its data table and wiring row insert, validate, update, delete and styling
 * handlers.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
namespace PMS
{
    partial class ucSectionData_V3 : XtraUserControl
    {        
        /// <summary>
        /// The rutting and texture Info check editors store char 'Y'/'N', while checkEdit_YesNo on
        /// the defects grid stores string "Y"/"N".
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.colRuttingDate.Caption = "Date";
            this.colRuttingDate.DisplayFormat.FormatString = "d";
            this.colRuttingDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRuttingDate.FieldName = "RUT_DATE";
            this.colRuttingDate.Name = "colRuttingDate";
            this.colRuttingDate.OptionsColumn.FixedWidth = true;
            this.colRuttingDate.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingDate.OptionsFilter.AllowFilter = false;
            this.colRuttingDate.Visible = true;
            this.colRuttingDate.Width = 80;
            // 
            // colRuttingMethod
            // 
            this.colRuttingMethod.Caption = "Method";
            this.colRuttingMethod.ColumnEdit = this.repositoryItemLookUpEdit8;
            this.colRuttingMethod.FieldName = "METHOD";
            this.colRuttingMethod.Name = "colRuttingMethod";
            this.colRuttingMethod.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMethod.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMethod.OptionsFilter.AllowFilter = false;
            this.colRuttingMethod.Visible = true;
            this.colRuttingMethod.Width = 155;
            // 
            // repositoryItemLookUpEdit8
            // 
            this.repositoryItemLookUpEdit8.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemLookUpEdit8.AutoHeight = false;
            this.repositoryItemLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit8.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit8.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit8.Name = "repositoryItemLookUpEdit8";
            this.repositoryItemLookUpEdit8.PopupWidth = 550;
            this.repositoryItemLookUpEdit8.ValueMember = "CODE";
            // 
            // colRuttingMean
            // 
            this.colRuttingMean.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingMean.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingMean.Caption = "Mean";
            this.colRuttingMean.DisplayFormat.FormatString = "#0.0";
            this.colRuttingMean.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingMean.FieldName = "RUT_MEAN";
            this.colRuttingMean.Name = "colRuttingMean";
            this.colRuttingMean.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMean.OptionsColumn.FixedWidth = true;
            this.colRuttingMean.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMean.OptionsFilter.AllowFilter = false;
            this.colRuttingMean.Visible = true;
            this.colRuttingMean.Width = 60;
            // 
            // colRuttingStdDev
            // 
            this.colRuttingStdDev.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingStdDev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingStdDev.Caption = "Std. Dev.";
            this.colRuttingStdDev.DisplayFormat.FormatString = "#0.0";
            this.colRuttingStdDev.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingStdDev.FieldName = "RUT_DEV";
            this.colRuttingStdDev.Name = "colRuttingStdDev";
            this.colRuttingStdDev.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingStdDev.OptionsColumn.FixedWidth = true;
            this.colRuttingStdDev.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingStdDev.OptionsFilter.AllowFilter = false;
            this.colRuttingStdDev.Visible = true;
            this.colRuttingStdDev.Width = 60;
            // 
            // gridBandRuttingMean
            // 
            this.gridBandRuttingMean.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRuttingMean.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRuttingMean.Caption = "Lane (Mean)";
            this.gridBandRuttingMean.Columns.Add(this.colRuttingMeanLeft);
            this.gridBandRuttingMean.Columns.Add(this.colRuttingMeanCentre);
            this.gridBandRuttingMean.Columns.Add(this.colRuttingMeanRight);
            this.gridBandRuttingMean.Name = "gridBandRuttingMean";
            this.gridBandRuttingMean.OptionsBand.FixedWidth = true;
            this.gridBandRuttingMean.VisibleIndex = 1;
            this.gridBandRuttingMean.Width = 150;
            // 
            // colRuttingMeanLeft
            // 
            this.colRuttingMeanLeft.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingMeanLeft.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingMeanLeft.Caption = "Left";
            this.colRuttingMeanLeft.DisplayFormat.FormatString = "#0.0";
            this.colRuttingMeanLeft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingMeanLeft.FieldName = "RUT_MEAN_L";
            this.colRuttingMeanLeft.Name = "colRuttingMeanLeft";
            this.colRuttingMeanLeft.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMeanLeft.OptionsColumn.FixedWidth = true;
            this.colRuttingMeanLeft.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMeanLeft.OptionsFilter.AllowFilter = false;
            this.colRuttingMeanLeft.Visible = true;
            this.colRuttingMeanLeft.Width = 50;
            // 
            // colRuttingMeanCentre
            // 
            this.colRuttingMeanCentre.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingMeanCentre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingMeanCentre.Caption = "Centre";
            this.colRuttingMeanCentre.DisplayFormat.FormatString = "#0.0";
            this.colRuttingMeanCentre.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingMeanCentre.FieldName = "RUT_MEAN_C";
            this.colRuttingMeanCentre.Name = "colRuttingMeanCentre";
            this.colRuttingMeanCentre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMeanCentre.OptionsColumn.FixedWidth = true;
            this.colRuttingMeanCentre.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMeanCentre.OptionsFilter.AllowFilter = false;
            this.colRuttingMeanCentre.Visible = true;
            this.colRuttingMeanCentre.Width = 50;
            // 
            // colRuttingMeanRight
            // 
            this.colRuttingMeanRight.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingMeanRight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingMeanRight.Caption = "Right";
            this.colRuttingMeanRight.DisplayFormat.FormatString = "#0.0";
            this.colRuttingMeanRight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingMeanRight.FieldName = "RUT_MEAN_R";
            this.colRuttingMeanRight.Name = "colRuttingMeanRight";
            this.colRuttingMeanRight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingMeanRight.OptionsColumn.FixedWidth = true;
            this.colRuttingMeanRight.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingMeanRight.OptionsFilter.AllowFilter = false;
            this.colRuttingMeanRight.Visible = true;
            this.colRuttingMeanRight.Width = 50;
            // 
            // gridBandRuttingStdDev
            // 
            this.gridBandRuttingStdDev.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRuttingStdDev.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRuttingStdDev.Caption = "Lane (Std. Dev.)";
            this.gridBandRuttingStdDev.Columns.Add(this.colRuttingStdDevLeft);
            this.gridBandRuttingStdDev.Columns.Add(this.colRuttingStdDevCentre);
            this.gridBandRuttingStdDev.Columns.Add(this.colRuttingStdDevRight);
            this.gridBandRuttingStdDev.Name = "gridBandRuttingStdDev";
            this.gridBandRuttingStdDev.OptionsBand.FixedWidth = true;
            this.gridBandRuttingStdDev.VisibleIndex = 2;
            this.gridBandRuttingStdDev.Width = 150;
            // 
            // colRuttingStdDevLeft
            // 
            this.colRuttingStdDevLeft.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingStdDevLeft.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingStdDevLeft.Caption = "Left";
            this.colRuttingStdDevLeft.DisplayFormat.FormatString = "#0.0";
            this.colRuttingStdDevLeft.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingStdDevLeft.FieldName = "RUT_DEV_L";
            this.colRuttingStdDevLeft.Name = "colRuttingStdDevLeft";
            this.colRuttingStdDevLeft.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingStdDevLeft.OptionsColumn.FixedWidth = true;
            this.colRuttingStdDevLeft.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingStdDevLeft.OptionsFilter.AllowFilter = false;
            this.colRuttingStdDevLeft.Visible = true;
            this.colRuttingStdDevLeft.Width = 50;
            // 
            // colRuttingStdDevCentre
            // 
            this.colRuttingStdDevCentre.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingStdDevCentre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingStdDevCentre.Caption = "Centre";
            this.colRuttingStdDevCentre.DisplayFormat.FormatString = "#0.0";
            this.colRuttingStdDevCentre.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingStdDevCentre.FieldName = "RUT_DEV_C";
            this.colRuttingStdDevCentre.Name = "colRuttingStdDevCentre";
            this.colRuttingStdDevCentre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingStdDevCentre.OptionsColumn.FixedWidth = true;
            this.colRuttingStdDevCentre.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingStdDevCentre.OptionsFilter.AllowFilter = false;
            this.colRuttingStdDevCentre.Visible = true;
            this.colRuttingStdDevCentre.Width = 50;
            // 
            // colRuttingStdDevRight
            // 
            this.colRuttingStdDevRight.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingStdDevRight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingStdDevRight.Caption = "Right";
            this.colRuttingStdDevRight.DisplayFormat.FormatString = "#0.0";
            this.colRuttingStdDevRight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRuttingStdDevRight.FieldName = "RUT_DEV_R";
            this.colRuttingStdDevRight.Name = "colRuttingStdDevRight";
            this.colRuttingStdDevRight.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingStdDevRight.OptionsColumn.FixedWidth = true;
            this.colRuttingStdDevRight.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingStdDevRight.OptionsFilter.AllowFilter = false;
            this.colRuttingStdDevRight.Visible = true;
            this.colRuttingStdDevRight.Width = 50;
            // 
            // gridBandRuttingRecord
            // 
            this.gridBandRuttingRecord.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandRuttingRecord.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandRuttingRecord.Caption = "Record";
            this.gridBandRuttingRecord.Columns.Add(this.colRuttingAccuracyFlag);
            this.gridBandRuttingRecord.Columns.Add(this.colRuttingNotModel);
            this.gridBandRuttingRecord.Columns.Add(this.colRuttingModelledOn);
            this.gridBandRuttingRecord.Name = "gridBandRuttingRecord";
            this.gridBandRuttingRecord.OptionsBand.FixedWidth = true;
            this.gridBandRuttingRecord.VisibleIndex = 3;
            this.gridBandRuttingRecord.Width = 285;
            // 
            // colRuttingAccuracyFlag
            // 
            this.colRuttingAccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colRuttingAccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colRuttingAccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colRuttingAccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colRuttingAccuracyFlag.Caption = "Accuracy Flag";
            this.colRuttingAccuracyFlag.ColumnEdit = this.lookUpEditRuttingAccuracy;
            this.colRuttingAccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colRuttingAccuracyFlag.Name = "colRuttingAccuracyFlag";
            this.colRuttingAccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingAccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colRuttingAccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingAccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colRuttingAccuracyFlag.Visible = true;
            this.colRuttingAccuracyFlag.Width = 135;
            // 
            // lookUpEditRuttingAccuracy
            // 
            this.lookUpEditRuttingAccuracy.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lookUpEditRuttingAccuracy.AutoHeight = false;
            this.lookUpEditRuttingAccuracy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditRuttingAccuracy.DataSource = this.bindingSourceAccuracyDescription;
            this.lookUpEditRuttingAccuracy.DisplayMember = "DESCRIPTION";
            this.lookUpEditRuttingAccuracy.Name = "lookUpEditRuttingAccuracy";
            this.lookUpEditRuttingAccuracy.PopupView = this.gvLookupEditAccuracy;
            this.lookUpEditRuttingAccuracy.ValueMember = "RATING";
            // 
            // gvLookupEditAccuracy
            // 
            this.gvLookupEditAccuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDESCRIPTION2});
            this.gvLookupEditAccuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvLookupEditAccuracy.Name = "gvLookupEditAccuracy";
            this.gvLookupEditAccuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLookupEditAccuracy.OptionsView.ShowGroupPanel = false;
            // 
            // colDESCRIPTION2
            // 
            this.colDESCRIPTION2.Caption = "Accuracy";
            this.colDESCRIPTION2.FieldName = "DESCRIPTION";
            this.colDESCRIPTION2.Name = "colDESCRIPTION2";
            this.colDESCRIPTION2.Visible = true;
            this.colDESCRIPTION2.VisibleIndex = 0;
            this.colDESCRIPTION2.Width = 130;
            // 
            // colRuttingNotModel
            // 
            this.colRuttingNotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingNotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingNotModel.Caption = "Info";
            this.colRuttingNotModel.ColumnEdit = this.checkEdit_RuttingInfo;
            this.colRuttingNotModel.FieldName = "NotModel";
            this.colRuttingNotModel.Name = "colRuttingNotModel";
            this.colRuttingNotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingNotModel.OptionsColumn.FixedWidth = true;
            this.colRuttingNotModel.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingNotModel.OptionsFilter.AllowFilter = false;
            this.colRuttingNotModel.ToolTip = "Record is for information only, will not be used in the modelling.";
            this.colRuttingNotModel.Visible = true;
            this.colRuttingNotModel.Width = 50;
            // 
            // checkEdit_RuttingInfo
            // 
            this.checkEdit_RuttingInfo.AutoHeight = false;
            this.checkEdit_RuttingInfo.Name = "checkEdit_RuttingInfo";
            this.checkEdit_RuttingInfo.ValueChecked = 'Y';
            this.checkEdit_RuttingInfo.ValueUnchecked = 'N';
            // 
            // colRuttingModelledOn
            // 
            this.colRuttingModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colRuttingModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRuttingModelledOn.Caption = "Modelled On";
            this.colRuttingModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colRuttingModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRuttingModelledOn.FieldName = "ModelledOn";
            this.colRuttingModelledOn.Name = "colRuttingModelledOn";
            this.colRuttingModelledOn.OptionsColumn.AllowEdit = false;
            this.colRuttingModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRuttingModelledOn.OptionsColumn.FixedWidth = true;
            this.colRuttingModelledOn.OptionsColumn.ReadOnly = true;
            this.colRuttingModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colRuttingModelledOn.OptionsFilter.AllowFilter = false;
            this.colRuttingModelledOn.Visible = true;
            this.colRuttingModelledOn.Width = 100;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // tpTexture
            // 
            this.tpTexture.Controls.Add(this.gcTexture);
            this.tpTexture.Name = "tpTexture";
            this.tpTexture.Size = new System.Drawing.Size(979, 472);
            this.tpTexture.Text = "Texture";
            // 
            // gcTexture
            // 
            this.gcTexture.DataMember = "TEXTURE";
            this.gcTexture.DataSource = this.dsTexture;
            this.gcTexture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTexture.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcTexture.EmbeddedNavigator.TextStringFormat = "Texture {0} of {1}";
            this.gcTexture.Location = new System.Drawing.Point(0, 0);
            this.gcTexture.MainView = this.bvTexture;
            this.gcTexture.Name = "gcTexture";
            this.gcTexture.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox6,
            this.repositoryItemGridLookUpEdit7,
            this.checkEdit_NotModel});
            this.gcTexture.Size = new System.Drawing.Size(979, 472);
            this.gcTexture.TabIndex = 0;
            this.gcTexture.UseEmbeddedNavigator = true;
            this.gcTexture.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bvTexture});
            // 
            // bvTexture
            // 
            this.bvTexture.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandTexture,
            this.gridBandTextureRecord,
            this.gridBandTextureFiller});
            this.bvTexture.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTexture_Date,
            this.colTexture_Method,
            this.colTexture_Depth,
            this.colTexture_AccuracyFlag,
            this.colTexture_NotModel,
            this.colTexture_ModelledOn,
            this.colTexture_Filler});
            this.bvTexture.GridControl = this.gcTexture;
            this.bvTexture.Name = "bvTexture";
            this.bvTexture.OptionsView.ShowGroupPanel = false;
            this.bvTexture.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTexture_Date, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bvTexture.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bvTexture_RowCellStyle);
            this.bvTexture.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bvTexture_InitNewRow);
            this.bvTexture.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.bvTexture_RowDeleted);
            this.bvTexture.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bvTexture_ValidateRow);
            this.bvTexture.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bvTexture_RowUpdated);
            // 
            // gridBandTexture
            // 
            this.gridBandTexture.Caption = "Texture";
            this.gridBandTexture.Columns.Add(this.colTexture_Date);
            this.gridBandTexture.Columns.Add(this.colTexture_Method);
            this.gridBandTexture.Columns.Add(this.colTexture_Depth);
            this.gridBandTexture.Name = "gridBandTexture";
            this.gridBandTexture.VisibleIndex = 0;
            this.gridBandTexture.Width = 392;
            // 
            // colTexture_Date
            // 
            this.colTexture_Date.Caption = "Date";
            this.colTexture_Date.FieldName = "survey_date";
            this.colTexture_Date.Name = "colTexture_Date";
            this.colTexture_Date.OptionsColumn.FixedWidth = true;
            this.colTexture_Date.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_Date.OptionsFilter.AllowFilter = false;
            this.colTexture_Date.Visible = true;
            this.colTexture_Date.Width = 80;
            // 
            // colTexture_Method
            // 
            this.colTexture_Method.Caption = "Method";
            this.colTexture_Method.FieldName = "method";
            this.colTexture_Method.Name = "colTexture_Method";
            this.colTexture_Method.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_Method.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_Method.OptionsFilter.AllowFilter = false;
            this.colTexture_Method.Visible = true;
            this.colTexture_Method.Width = 262;
            // 
            // colTexture_Depth
            // 
            this.colTexture_Depth.Caption = "Depth";
            this.colTexture_Depth.FieldName = "texture_depth";
            this.colTexture_Depth.Name = "colTexture_Depth";
            this.colTexture_Depth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_Depth.OptionsColumn.FixedWidth = true;
            this.colTexture_Depth.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_Depth.OptionsFilter.AllowFilter = false;
            this.colTexture_Depth.Visible = true;
            this.colTexture_Depth.Width = 50;
            // 
            // gridBandTextureRecord
            // 
            this.gridBandTextureRecord.Caption = "Record";
            this.gridBandTextureRecord.Columns.Add(this.colTexture_AccuracyFlag);
            this.gridBandTextureRecord.Columns.Add(this.colTexture_NotModel);
            this.gridBandTextureRecord.Columns.Add(this.colTexture_ModelledOn);
            this.gridBandTextureRecord.Name = "gridBandTextureRecord";
            this.gridBandTextureRecord.VisibleIndex = 1;
            this.gridBandTextureRecord.Width = 275;
            // 
            // colTexture_AccuracyFlag
            // 
            this.colTexture_AccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colTexture_AccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colTexture_AccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colTexture_AccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colTexture_AccuracyFlag.Caption = "Accuracy Flag";
            this.colTexture_AccuracyFlag.ColumnEdit = this.repositoryItemGridLookUpEdit7;
            this.colTexture_AccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colTexture_AccuracyFlag.Name = "colTexture_AccuracyFlag";
            this.colTexture_AccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_AccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colTexture_AccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_AccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colTexture_AccuracyFlag.Visible = true;
            this.colTexture_AccuracyFlag.Width = 135;
            // 
            // repositoryItemGridLookUpEdit7
            // 
            this.repositoryItemGridLookUpEdit7.AutoHeight = false;
            this.repositoryItemGridLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit7.DataSource = this.bindingSourceAccuracyDescription;
            this.repositoryItemGridLookUpEdit7.DisplayMember = "DESCRIPTION";
            this.repositoryItemGridLookUpEdit7.Name = "repositoryItemGridLookUpEdit7";
            this.repositoryItemGridLookUpEdit7.PopupView = this.gridView10;
            this.repositoryItemGridLookUpEdit7.ValueMember = "RATING";
            // 
            // gridView10
            // 
            this.gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // colTexture_NotModel
            // 
            this.colTexture_NotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colTexture_NotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTexture_NotModel.Caption = "Info";
            this.colTexture_NotModel.ColumnEdit = this.checkEdit_NotModel;
            this.colTexture_NotModel.FieldName = "NotModel";
            this.colTexture_NotModel.Name = "colTexture_NotModel";
            this.colTexture_NotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_NotModel.OptionsColumn.FixedWidth = true;
            this.colTexture_NotModel.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_NotModel.OptionsFilter.AllowFilter = false;
            this.colTexture_NotModel.Visible = true;
            this.colTexture_NotModel.Width = 40;
            // 
            // checkEdit_NotModel
            // 
            this.checkEdit_NotModel.AutoHeight = false;
            this.checkEdit_NotModel.Name = "checkEdit_NotModel";
            this.checkEdit_NotModel.ValueChecked = 'Y';
            this.checkEdit_NotModel.ValueUnchecked = 'N';
            // 
            // colTexture_ModelledOn
            // 
            this.colTexture_ModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colTexture_ModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTexture_ModelledOn.Caption = "Modelled On";
            this.colTexture_ModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colTexture_ModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTexture_ModelledOn.FieldName = "ModelledOn";
            this.colTexture_ModelledOn.Name = "colTexture_ModelledOn";
            this.colTexture_ModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_ModelledOn.OptionsColumn.FixedWidth = true;
            this.colTexture_ModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_ModelledOn.OptionsFilter.AllowFilter = false;
            this.colTexture_ModelledOn.Visible = true;
            this.colTexture_ModelledOn.Width = 100;
            // 
            // gridBandTextureFiller
            // 
            this.gridBandTextureFiller.Columns.Add(this.colTexture_Filler);
            this.gridBandTextureFiller.Name = "gridBandTextureFiller";
            this.gridBandTextureFiller.VisibleIndex = 2;
            this.gridBandTextureFiller.Width = 227;
            // 
            // colTexture_Filler
            // 
            this.colTexture_Filler.Name = "colTexture_Filler";
            this.colTexture_Filler.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTexture_Filler.OptionsFilter.AllowAutoFilter = false;
            this.colTexture_Filler.OptionsFilter.AllowFilter = false;
            this.colTexture_Filler.Visible = true;
            this.colTexture_Filler.Width = 227;
            // 
            // repositoryItemComboBox6
            // 
            this.repositoryItemComboBox6.AutoHeight = false;
            this.repositoryItemComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox6.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBox6.Name = "repositoryItemComboBox6";
            // 
            // tpVisualCondition
            // 
            this.tpVisualCondition.Controls.Add(this.gcPercentDefects);
            this.tpVisualCondition.Name = "tpVisualCondition";
            this.tpVisualCondition.Size = new System.Drawing.Size(979, 472);
            this.tpVisualCondition.Tag = "Tabpage";
            this.tpVisualCondition.Text = "Surface Defects";
            // 
            // gcPercentDefects
            // 
            this.gcPercentDefects.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcPercentDefects.DataMember = "PERCENT_DEFECTS";
            this.gcPercentDefects.DataSource = this.dsSectionDataDetail;
            this.gcPercentDefects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcPercentDefects.EmbeddedNavigator.TextStringFormat = "Surface Defect {0} of {1}";
            this.gcPercentDefects.Location = new System.Drawing.Point(0, 0);
            this.gcPercentDefects.MainView = this.gvPercentDefects;
            this.gcPercentDefects.Name = "gcPercentDefects";
            this.gcPercentDefects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit3,
            this.repositoryItemComboBox1,
            this.repositoryItemImageComboBox4,
            this.repositoryItemGridLookUpEdit1,
            this.checkEdit_YesNo});
            this.gcPercentDefects.Size = new System.Drawing.Size(979, 472);
            this.gcPercentDefects.TabIndex = 0;
            this.gcPercentDefects.UseEmbeddedNavigator = true;
            this.gcPercentDefects.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPercentDefects});
            // 
            // gvPercentDefects
            // 
            this.gvPercentDefects.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSurfaceDefect_ID,
            this.colSurfaceDefectSurveyDate,
            this.colSurfaceDefectSeverity1,
            this.colSurfaceDefectSeverity2,
            this.colSurfaceDefectSeverity3,
            this.colSurfaceDefectAccuracyFlag,
            this.colSurfaceDefectNotModel,
            this.colSurfaceDefectModeled});
            this.gvPercentDefects.GridControl = this.gcPercentDefects;
            this.gvPercentDefects.Name = "gvPercentDefects";
            this.gvPercentDefects.OptionsCustomization.AllowColumnResizing = false;
            this.gvPercentDefects.OptionsView.ShowGroupPanel = false;
            this.gvPercentDefects.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSurfaceDefectSurveyDate, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSurfaceDefect_ID, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPercentDefects.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewCommon_CustomDrawCell);
            this.gvPercentDefects.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvPercentDefects_RowCellStyle);
            this.gvPercentDefects.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvPercentDefects_InitNewRow);
            this.gvPercentDefects.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gvPercentDefects_RowDeleted);
            this.gvPercentDefects.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvPercentDefects_ValidateRow);
            this.gvPercentDefects.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvPercentDefects_RowUpdated);
            // 
            // colSurfaceDefect_ID
            // 
            this.colSurfaceDefect_ID.Caption = "Defect ID";
            this.colSurfaceDefect_ID.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colSurfaceDefect_ID.FieldName = "DEFLECT_ID";
            this.colSurfaceDefect_ID.Name = "colSurfaceDefect_ID";
            this.colSurfaceDefect_ID.Visible = true;
            this.colSurfaceDefect_ID.VisibleIndex = 0;
            this.colSurfaceDefect_ID.Width = 260;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DEFECT_ID", "Defect_ID", 100, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit3.DataSource = this.dsVodDefectLookup1.LUP_VOD_DEFECT;
            this.repositoryItemLookUpEdit3.DisplayMember = "DESCRIP";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.PopupWidth = 550;
            this.repositoryItemLookUpEdit3.ValueMember = "DEFECT_ID";
            // 
            // colSurfaceDefectSurveyDate
            // 
            this.colSurfaceDefectSurveyDate.Caption = "Survey Date";
            this.colSurfaceDefectSurveyDate.FieldName = "SURVEY_DATE";
            this.colSurfaceDefectSurveyDate.MaxWidth = 100;
            this.colSurfaceDefectSurveyDate.MinWidth = 100;
            this.colSurfaceDefectSurveyDate.Name = "colSurfaceDefectSurveyDate";
            this.colSurfaceDefectSurveyDate.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectSurveyDate.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectSurveyDate.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectSurveyDate.Visible = true;
            this.colSurfaceDefectSurveyDate.VisibleIndex = 1;
            this.colSurfaceDefectSurveyDate.Width = 100;
            // 
            // colSurfaceDefectSeverity1
            // 
            this.colSurfaceDefectSeverity1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectSeverity1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectSeverity1.Caption = "Severity 1 (%)";
            this.colSurfaceDefectSeverity1.FieldName = "SEV1_AREA";
            this.colSurfaceDefectSeverity1.MaxWidth = 120;
            this.colSurfaceDefectSeverity1.MinWidth = 120;
            this.colSurfaceDefectSeverity1.Name = "colSurfaceDefectSeverity1";
            this.colSurfaceDefectSeverity1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectSeverity1.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectSeverity1.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectSeverity1.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectSeverity1.Visible = true;
            this.colSurfaceDefectSeverity1.VisibleIndex = 2;
            this.colSurfaceDefectSeverity1.Width = 120;
            // 
            // colSurfaceDefectSeverity2
            // 
            this.colSurfaceDefectSeverity2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectSeverity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectSeverity2.Caption = "Severity 2 (%)";
            this.colSurfaceDefectSeverity2.FieldName = "SEV2_AREA";
            this.colSurfaceDefectSeverity2.MaxWidth = 120;
            this.colSurfaceDefectSeverity2.MinWidth = 120;
            this.colSurfaceDefectSeverity2.Name = "colSurfaceDefectSeverity2";
            this.colSurfaceDefectSeverity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectSeverity2.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectSeverity2.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectSeverity2.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectSeverity2.Visible = true;
            this.colSurfaceDefectSeverity2.VisibleIndex = 3;
            this.colSurfaceDefectSeverity2.Width = 120;
            // 
            // colSurfaceDefectSeverity3
            // 
            this.colSurfaceDefectSeverity3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectSeverity3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectSeverity3.Caption = "Severity 3 (%)";
            this.colSurfaceDefectSeverity3.FieldName = "SEV3_AREA";
            this.colSurfaceDefectSeverity3.MaxWidth = 120;
            this.colSurfaceDefectSeverity3.MinWidth = 120;
            this.colSurfaceDefectSeverity3.Name = "colSurfaceDefectSeverity3";
            this.colSurfaceDefectSeverity3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectSeverity3.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectSeverity3.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectSeverity3.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectSeverity3.Visible = true;
            this.colSurfaceDefectSeverity3.VisibleIndex = 4;
            this.colSurfaceDefectSeverity3.Width = 120;
            // 
            // colSurfaceDefectAccuracyFlag
            // 
            this.colSurfaceDefectAccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colSurfaceDefectAccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colSurfaceDefectAccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            this.colSurfaceDefectAccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            this.colSurfaceDefectAccuracyFlag.Caption = "Accuracy Flag";
            this.colSurfaceDefectAccuracyFlag.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.colSurfaceDefectAccuracyFlag.FieldName = "ACCURACY_FLAG";
            this.colSurfaceDefectAccuracyFlag.Name = "colSurfaceDefectAccuracyFlag";
            this.colSurfaceDefectAccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectAccuracyFlag.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectAccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectAccuracyFlag.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectAccuracyFlag.Visible = true;
            this.colSurfaceDefectAccuracyFlag.VisibleIndex = 5;
            this.colSurfaceDefectAccuracyFlag.Width = 137;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.bindingSourceAccuracyDescription;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "DESCRIPTION";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1.ValueMember = "RATING";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDESCRIPTION1});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colDESCRIPTION1
            // 
            this.colDESCRIPTION1.FieldName = "DESCRIPTION";
            this.colDESCRIPTION1.Name = "colDescription";
            this.colDESCRIPTION1.Visible = true;
            this.colDESCRIPTION1.VisibleIndex = 0;
            // 
            // colSurfaceDefectNotModel
            // 
            this.colSurfaceDefectNotModel.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectNotModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectNotModel.Caption = "Not Model";
            this.colSurfaceDefectNotModel.ColumnEdit = this.checkEdit_YesNo;
            this.colSurfaceDefectNotModel.FieldName = "NotModel";
            this.colSurfaceDefectNotModel.MaxWidth = 65;
            this.colSurfaceDefectNotModel.MinWidth = 65;
            this.colSurfaceDefectNotModel.Name = "colSurfaceDefectNotModel";
            this.colSurfaceDefectNotModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectNotModel.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectNotModel.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectNotModel.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectNotModel.Visible = true;
            this.colSurfaceDefectNotModel.VisibleIndex = 6;
            this.colSurfaceDefectNotModel.Width = 65;
            // 
            // checkEdit_YesNo
            // 
            this.checkEdit_YesNo.AutoHeight = false;
            this.checkEdit_YesNo.Name = "checkEdit_YesNo";
            this.checkEdit_YesNo.ValueChecked = "Y";
            this.checkEdit_YesNo.ValueUnchecked = "N";
            // 
            // colSurfaceDefectModeled
            // 
            this.colSurfaceDefectModeled.AppearanceHeader.Options.UseTextOptions = true;
            this.colSurfaceDefectModeled.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSurfaceDefectModeled.Caption = "Modelled";
            this.colSurfaceDefectModeled.ColumnEdit = this.checkEdit_YesNo;
            this.colSurfaceDefectModeled.FieldName = "Modeled";
            this.colSurfaceDefectModeled.MaxWidth = 65;
            this.colSurfaceDefectModeled.MinWidth = 65;
            this.colSurfaceDefectModeled.Name = "colSurfaceDefectModeled";
            this.colSurfaceDefectModeled.OptionsColumn.AllowEdit = false;
            this.colSurfaceDefectModeled.OptionsColumn.AllowFocus = false;
            this.colSurfaceDefectModeled.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSurfaceDefectModeled.OptionsColumn.FixedWidth = true;
            this.colSurfaceDefectModeled.OptionsColumn.ReadOnly = true;
            this.colSurfaceDefectModeled.OptionsFilter.AllowAutoFilter = false;
            this.colSurfaceDefectModeled.OptionsFilter.AllowFilter = false;
            this.colSurfaceDefectModeled.Visible = true;
            this.colSurfaceDefectModeled.VisibleIndex = 7;
            this.colSurfaceDefectModeled.Width = 65;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
        }
    }
}
