using System;
using System.Windows.Forms;

using System.Data;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Microsoft.VisualBasic;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;
using System.Diagnostics.Eventing.Reader;
using Microsoft.VisualBasic.Logging;
using DevExpress.Charts.Native;
using DevExpress.XtraPivotGrid.Data;
using System.Security.Principal;
using DevExpress.XtraReports.Wizards3;
using DevExpress.LookAndFeel;
using DevExpress.Data.Helpers;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using System.Security.Cryptography;
using Newtonsoft.Json;
using System.Drawing;
using Microsoft.VisualBasic.Devices;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid;
using System.Data.Odbc;

namespace PMS
{
    partial class frmFinancialYearValuation : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            this.tbAsphalt.Text = "Asphalt";
            // 
            // gcAsphalt
            // 
            this.gcAsphalt.DataMember = "VALUATION_RATES";
            this.gcAsphalt.DataSource = this.dsValPavAsphalt1;
            this.gcAsphalt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAsphalt.Location = new System.Drawing.Point(3, 3);
            this.gcAsphalt.MainView = this.gvAsphalt;
            this.gcAsphalt.Name = "gcAsphalt";
            this.gcAsphalt.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2});
            this.gcAsphalt.Size = new System.Drawing.Size(826, 278);
            this.gcAsphalt.TabIndex = 0;
            this.gcAsphalt.UseEmbeddedNavigator = true;
            this.gcAsphalt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAsphalt});
            // 
            // dsValPavAsphalt1
            // 
            this.dsValPavAsphalt1.DataSetName = "dsValPavAsphalt";
            this.dsValPavAsphalt1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvAsphalt
            // 
            this.gvAsphalt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR2,
            this.colTYPE1,
            this.colCODE1,
            this.colUNITS1,
            this.colUNIT_RATE1,
            this.colLIFE1,
            this.colCOMMENT1,
            this.colDESCRIP1,
            this.colAsphaltResidual});
            this.gvAsphalt.GridControl = this.gcAsphalt;
            this.gvAsphalt.Name = "gvAsphalt";
            this.gvAsphalt.OptionsView.ShowGroupPanel = false;
            // 
            // colFIN_YEAR2
            // 
            this.colFIN_YEAR2.Caption = "FIN_YEAR";
            this.colFIN_YEAR2.FieldName = "FIN_YEAR";
            this.colFIN_YEAR2.Name = "colFIN_YEAR2";
            // 
            // colTYPE1
            // 
            this.colTYPE1.Caption = "TYPE";
            this.colTYPE1.FieldName = "TYPE";
            this.colTYPE1.Name = "colTYPE1";
            // 
            // colCODE1
            // 
            this.colCODE1.Caption = "Code";
            this.colCODE1.FieldName = "CODE";
            this.colCODE1.Name = "colCODE1";
            this.colCODE1.Visible = true;
            this.colCODE1.VisibleIndex = 0;
            this.colCODE1.Width = 73;
            // 
            // colUNITS1
            // 
            this.colUNITS1.Caption = "Units";
            this.colUNITS1.ColumnEdit = this.repositoryItemComboBox2;
            this.colUNITS1.FieldName = "UNITS";
            this.colUNITS1.Name = "colUNITS1";
            this.colUNITS1.Visible = true;
            this.colUNITS1.VisibleIndex = 2;
            this.colUNITS1.Width = 64;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // colUNIT_RATE1
            // 
            this.colUNIT_RATE1.Caption = "Unit Rate";
            this.colUNIT_RATE1.FieldName = "UNIT_RATE";
            this.colUNIT_RATE1.Name = "colUNIT_RATE1";
            this.colUNIT_RATE1.Visible = true;
            this.colUNIT_RATE1.VisibleIndex = 3;
            // 
            // colLIFE1
            // 
            this.colLIFE1.Caption = "Expected Life";
            this.colLIFE1.FieldName = "LIFE";
            this.colLIFE1.Name = "colLIFE1";
            this.colLIFE1.Visible = true;
            this.colLIFE1.VisibleIndex = 4;
            this.colLIFE1.Width = 112;
            // 
            // colCOMMENT1
            // 
            this.colCOMMENT1.Caption = "Comment";
            this.colCOMMENT1.FieldName = "COMMENT";
            this.colCOMMENT1.Name = "colCOMMENT1";
            this.colCOMMENT1.Visible = true;
            this.colCOMMENT1.VisibleIndex = 6;
            this.colCOMMENT1.Width = 122;
            // 
            // colDESCRIP1
            // 
            this.colDESCRIP1.Caption = "Description";
            this.colDESCRIP1.FieldName = "CODE";
            this.colDESCRIP1.Name = "colDESCRIP1";
            this.colDESCRIP1.OptionsColumn.ReadOnly = true;
            this.colDESCRIP1.Visible = true;
            this.colDESCRIP1.VisibleIndex = 1;
            this.colDESCRIP1.Width = 230;
            // 
            // colAsphaltResidual
            // 
            this.colAsphaltResidual.Caption = "Residual (% R.C.)";
            this.colAsphaltResidual.DisplayFormat.FormatString = "{0} %";
            this.colAsphaltResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAsphaltResidual.FieldName = "RESIDUAL";
            this.colAsphaltResidual.Name = "colAsphaltResidual";
            this.colAsphaltResidual.Visible = true;
            this.colAsphaltResidual.VisibleIndex = 5;
            this.colAsphaltResidual.Width = 118;
            // 
            // tbSlurry
            // 
            this.tbSlurry.Controls.Add(this.gcSlurry);
            this.tbSlurry.Name = "tbSlurry";
            this.tbSlurry.Size = new System.Drawing.Size(832, 284);
            this.tbSlurry.Text = "Slurry";

            // 
            // gcSlurry
            // 
            this.gcSlurry.DataMember = "VALUATION_RATES";
            this.gcSlurry.DataSource = this.dsValPavSlurry1;
            this.gcSlurry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSlurry.Location = new System.Drawing.Point(0, 0);
            this.gcSlurry.MainView = this.gvSlurry;
            this.gcSlurry.Name = "gcSlurry";
            this.gcSlurry.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox3});
            this.gcSlurry.Size = new System.Drawing.Size(832, 284);
            this.gcSlurry.TabIndex = 0;
            this.gcSlurry.UseEmbeddedNavigator = true;
            this.gcSlurry.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSlurry});
            // 
            // dsValPavSlurry1
            // 
            this.dsValPavSlurry1.DataSetName = "dsValPavSlurry";
            this.dsValPavSlurry1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvSlurry
            // 
            this.gvSlurry.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR3,
            this.colTYPE2,
            this.colCODE2,
            this.colUNITS2,
            this.colUNIT_RATE2,
            this.colLIFE2,
            this.colCOMMENT2,
            this.colDESCRIP2,
            this.colSlurryResidual});
            this.gvSlurry.GridControl = this.gcSlurry;
            this.gvSlurry.Name = "gvSlurry";
            this.gvSlurry.OptionsView.ShowGroupPanel = false;
            // 
            // colFIN_YEAR3
            // 
            this.colFIN_YEAR3.Caption = "FIN_YEAR";
            this.colFIN_YEAR3.FieldName = "FIN_YEAR";
            this.colFIN_YEAR3.Name = "colFIN_YEAR3";
            // 
            // colTYPE2
            // 
            this.colTYPE2.Caption = "TYPE";
            this.colTYPE2.FieldName = "TYPE";
            this.colTYPE2.Name = "colTYPE2";
            // 
            // colCODE2
            // 
            this.colCODE2.Caption = "Code";
            this.colCODE2.FieldName = "CODE";
            this.colCODE2.Name = "colCODE2";
            this.colCODE2.Visible = true;
            this.colCODE2.VisibleIndex = 0;
            this.colCODE2.Width = 66;
            // 
            // colUNITS2
            // 
            this.colUNITS2.Caption = "Units";
            this.colUNITS2.ColumnEdit = this.repositoryItemComboBox3;
            this.colUNITS2.FieldName = "UNITS";
            this.colUNITS2.Name = "colUNITS2";
            this.colUNITS2.Visible = true;
            this.colUNITS2.VisibleIndex = 2;
            this.colUNITS2.Width = 59;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // colUNIT_RATE2
            // 
            this.colUNIT_RATE2.Caption = "Unit Rate";
            this.colUNIT_RATE2.FieldName = "UNIT_RATE";
            this.colUNIT_RATE2.Name = "colUNIT_RATE2";
            this.colUNIT_RATE2.Visible = true;
            this.colUNIT_RATE2.VisibleIndex = 3;
            this.colUNIT_RATE2.Width = 74;
            // 
            // colLIFE2
            // 
            this.colLIFE2.Caption = "Expected Life";
            this.colLIFE2.FieldName = "LIFE";
            this.colLIFE2.Name = "colLIFE2";
            this.colLIFE2.Visible = true;
            this.colLIFE2.VisibleIndex = 4;
            this.colLIFE2.Width = 106;
            // 
            // colCOMMENT2
            // 
            this.colCOMMENT2.Caption = "Comment";
            this.colCOMMENT2.FieldName = "COMMENT";
            this.colCOMMENT2.Name = "colCOMMENT2";
            this.colCOMMENT2.Visible = true;
            this.colCOMMENT2.VisibleIndex = 6;
            this.colCOMMENT2.Width = 138;
            // 
            // colDESCRIP2
            // 
            this.colDESCRIP2.Caption = "Description";
            this.colDESCRIP2.FieldName = "CODE";
            this.colDESCRIP2.Name = "colDESCRIP2";
            this.colDESCRIP2.OptionsColumn.ReadOnly = true;
            this.colDESCRIP2.Visible = true;
            this.colDESCRIP2.VisibleIndex = 1;
            this.colDESCRIP2.Width = 231;
            // 
            // colSlurryResidual
            // 
            this.colSlurryResidual.Caption = "Residual (% R.C.)";
            this.colSlurryResidual.DisplayFormat.FormatString = "{0} %";
            this.colSlurryResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSlurryResidual.FieldName = "RESIDUAL";
            this.colSlurryResidual.Name = "colSlurryResidual";
            this.colSlurryResidual.Visible = true;
            this.colSlurryResidual.VisibleIndex = 5;
            this.colSlurryResidual.Width = 117;
            // 
            // tbColdMix
            // 
            this.tbColdMix.Controls.Add(this.gcColdMix);
            this.tbColdMix.Name = "tbColdMix";
            this.tbColdMix.Size = new System.Drawing.Size(832, 284);
            this.tbColdMix.Text = "Cold Mix";
            // 
            // gcColdMix
            // 
            this.gcColdMix.DataMember = "VALUATION_RATES";
            this.gcColdMix.DataSource = this.dsValPavColdMix1;
            this.gcColdMix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcColdMix.Location = new System.Drawing.Point(0, 0);
            this.gcColdMix.MainView = this.gvColdMix;
            this.gcColdMix.Name = "gcColdMix";
            this.gcColdMix.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox4});
            this.gcColdMix.Size = new System.Drawing.Size(832, 284);
            this.gcColdMix.TabIndex = 0;
            this.gcColdMix.UseEmbeddedNavigator = true;
            this.gcColdMix.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvColdMix});
            // 
            // dsValPavColdMix1
            // 
            this.dsValPavColdMix1.DataSetName = "dsValPavColdMix";
            this.dsValPavColdMix1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvColdMix
            // 
            this.gvColdMix.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR4,
            this.colTYPE3,
            this.colCODE3,
            this.colUNITS3,
            this.colUNIT_RATE3,
            this.colLIFE3,
            this.colCOMMENT3,
            this.colDESCRIP3,
            this.colColdMixResidual});
            this.gvColdMix.GridControl = this.gcColdMix;
            this.gvColdMix.Name = "gvColdMix";
            this.gvColdMix.OptionsView.ShowGroupPanel = false;
            // 
            // colFIN_YEAR4
            // 
            this.colFIN_YEAR4.Caption = "FIN_YEAR";
            this.colFIN_YEAR4.FieldName = "FIN_YEAR";
            this.colFIN_YEAR4.Name = "colFIN_YEAR4";
            // 
            // colTYPE3
            // 
            this.colTYPE3.Caption = "TYPE";
            this.colTYPE3.FieldName = "TYPE";
            this.colTYPE3.Name = "colTYPE3";
            // 
            // colCODE3
            // 
            this.colCODE3.Caption = "Code";
            this.colCODE3.FieldName = "CODE";
            this.colCODE3.Name = "colCODE3";
            this.colCODE3.Visible = true;
            this.colCODE3.VisibleIndex = 0;
            this.colCODE3.Width = 66;
            // 
            // colUNITS3
            // 
            this.colUNITS3.Caption = "Units";
            this.colUNITS3.ColumnEdit = this.repositoryItemComboBox4;
            this.colUNITS3.FieldName = "UNITS";
            this.colUNITS3.Name = "colUNITS3";
            this.colUNITS3.Visible = true;
            this.colUNITS3.VisibleIndex = 2;
            this.colUNITS3.Width = 65;
            // 
            // repositoryItemComboBox4
            // 
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox4.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            // 
            // colUNIT_RATE3
            // 
            this.colUNIT_RATE3.Caption = "Unit Rate";
            this.colUNIT_RATE3.FieldName = "UNIT_RATE";
            this.colUNIT_RATE3.Name = "colUNIT_RATE3";
            this.colUNIT_RATE3.Visible = true;
            this.colUNIT_RATE3.VisibleIndex = 3;
            // 
            // colLIFE3
            // 
            this.colLIFE3.Caption = "Expected Life";
            this.colLIFE3.FieldName = "LIFE";
            this.colLIFE3.Name = "colLIFE3";
            this.colLIFE3.Visible = true;
            this.colLIFE3.VisibleIndex = 4;
            this.colLIFE3.Width = 103;
            // 
            // colCOMMENT3
            // 
            this.colCOMMENT3.Caption = "Comment";
            this.colCOMMENT3.FieldName = "COMMENT";
            this.colCOMMENT3.Name = "colCOMMENT3";
            this.colCOMMENT3.Visible = true;
            this.colCOMMENT3.VisibleIndex = 6;
            this.colCOMMENT3.Width = 127;
            // 
            // colDESCRIP3
            // 
            this.colDESCRIP3.Caption = "Description";
            this.colDESCRIP3.FieldName = "CODE";
            this.colDESCRIP3.Name = "colDESCRIP3";
            this.colDESCRIP3.OptionsColumn.ReadOnly = true;
            this.colDESCRIP3.Visible = true;
            this.colDESCRIP3.VisibleIndex = 1;
            this.colDESCRIP3.Width = 239;
            // 
            // colColdMixResidual
            // 
            this.colColdMixResidual.Caption = "Residual (% R.C.)";
            this.colColdMixResidual.DisplayFormat.FormatString = "{0} %";
            this.colColdMixResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colColdMixResidual.FieldName = "RESIDUAL";
            this.colColdMixResidual.Name = "colColdMixResidual";
            this.colColdMixResidual.Visible = true;
            this.colColdMixResidual.VisibleIndex = 5;
            this.colColdMixResidual.Width = 119;
            // 
            // tbConcrete
            // 
            this.tbConcrete.Controls.Add(this.gcConcrete);
            this.tbConcrete.Name = "tbConcrete";
            this.tbConcrete.Size = new System.Drawing.Size(832, 284);
            this.tbConcrete.Text = "Concrete";
            // 
            // gcConcrete
            // 
            this.gcConcrete.DataMember = "VALUATION_RATES";
            this.gcConcrete.DataSource = this.dsValPavConcrete1;
            this.gcConcrete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcConcrete.Location = new System.Drawing.Point(0, 0);
            this.gcConcrete.MainView = this.gvConcrete;
            this.gcConcrete.Name = "gcConcrete";
            this.gcConcrete.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox5});
            this.gcConcrete.Size = new System.Drawing.Size(832, 284);
            this.gcConcrete.TabIndex = 0;
            this.gcConcrete.UseEmbeddedNavigator = true;
            this.gcConcrete.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvConcrete});
            // 
            // dsValPavConcrete1
            // 
            this.dsValPavConcrete1.DataSetName = "dsValPavConcrete";
            this.dsValPavConcrete1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvConcrete
            // 
            this.gvConcrete.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR5,
            this.colTYPE4,
            this.colCODE4,
            this.colUNITS4,
            this.colUNIT_RATE4,
            this.colLIFE4,
            this.colCOMMENT4,
            this.colDESCRIP4,
            this.colConcreteResidual});
            this.gvConcrete.GridControl = this.gcConcrete;
            this.gvConcrete.Name = "gvConcrete";
            this.gvConcrete.OptionsView.ShowGroupPanel = false;
            // 
            // colFIN_YEAR5
            // 
            this.colFIN_YEAR5.Caption = "FIN_YEAR";
            this.colFIN_YEAR5.FieldName = "FIN_YEAR";
            this.colFIN_YEAR5.Name = "colFIN_YEAR5";
            // 
            // colTYPE4
            // 
            this.colTYPE4.Caption = "TYPE";
            this.colTYPE4.FieldName = "TYPE";
            this.colTYPE4.Name = "colTYPE4";
            // 
            // colCODE4
            // 
            this.colCODE4.Caption = "Code";
            this.colCODE4.FieldName = "CODE";
            this.colCODE4.Name = "colCODE4";
            this.colCODE4.Visible = true;
            this.colCODE4.VisibleIndex = 0;
            this.colCODE4.Width = 60;
            // 
            // colUNITS4
            // 
            this.colUNITS4.Caption = "Units";
            this.colUNITS4.ColumnEdit = this.repositoryItemComboBox5;
            this.colUNITS4.FieldName = "UNITS";
            this.colUNITS4.Name = "colUNITS4";
            this.colUNITS4.Visible = true;
            this.colUNITS4.VisibleIndex = 2;
            this.colUNITS4.Width = 62;
            // 
            // repositoryItemComboBox5
            // 
            this.repositoryItemComboBox5.AutoHeight = false;
            this.repositoryItemComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox5.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox5.Name = "repositoryItemComboBox5";
            // 
            // colUNIT_RATE4
            // 
            this.colUNIT_RATE4.Caption = "Unit Rate";
            this.colUNIT_RATE4.FieldName = "UNIT_RATE";
            this.colUNIT_RATE4.Name = "colUNIT_RATE4";
            this.colUNIT_RATE4.Visible = true;
            this.colUNIT_RATE4.VisibleIndex = 3;
            this.colUNIT_RATE4.Width = 74;
            // 
            // colLIFE4
            // 
            this.colLIFE4.Caption = "Expected Life";
            this.colLIFE4.FieldName = "LIFE";
            this.colLIFE4.Name = "colLIFE4";
            this.colLIFE4.Visible = true;
            this.colLIFE4.VisibleIndex = 4;
            this.colLIFE4.Width = 104;
            // 
            // colCOMMENT4
            // 
            this.colCOMMENT4.Caption = "Comment";
            this.colCOMMENT4.FieldName = "COMMENT";
            this.colCOMMENT4.Name = "colCOMMENT4";
            this.colCOMMENT4.Visible = true;
            this.colCOMMENT4.VisibleIndex = 6;
            this.colCOMMENT4.Width = 131;
            // 
            // colDESCRIP4
            // 
            this.colDESCRIP4.Caption = "Description";
            this.colDESCRIP4.FieldName = "CODE";
            this.colDESCRIP4.Name = "colDESCRIP4";
            this.colDESCRIP4.OptionsColumn.ReadOnly = true;
            this.colDESCRIP4.Visible = true;
            this.colDESCRIP4.VisibleIndex = 1;
            this.colDESCRIP4.Width = 240;
            // 
            // colConcreteResidual
            // 
            this.colConcreteResidual.Caption = "Residual (% R.C.)";
            this.colConcreteResidual.DisplayFormat.FormatString = "{0} %";
            this.colConcreteResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colConcreteResidual.FieldName = "RESIDUAL";
            this.colConcreteResidual.Name = "colConcreteResidual";
            this.colConcreteResidual.Visible = true;
            this.colConcreteResidual.VisibleIndex = 5;
            this.colConcreteResidual.Width = 120;
            // 
            // tbGravel
            // 
            this.tbGravel.Controls.Add(this.gcGravel);
            this.tbGravel.Name = "tbGravel";
            this.tbGravel.Size = new System.Drawing.Size(832, 284);
            this.tbGravel.Text = "Gravel";
            // 
            // gcGravel
            // 
            this.gcGravel.DataMember = "VALUATION_RATES";
            this.gcGravel.DataSource = this.dsValPavGravel1;
            this.gcGravel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGravel.Location = new System.Drawing.Point(0, 0);
            this.gcGravel.MainView = this.gvGravel;
            this.gcGravel.Name = "gcGravel";
            this.gcGravel.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox6});
            this.gcGravel.Size = new System.Drawing.Size(832, 284);
            this.gcGravel.TabIndex = 0;
            this.gcGravel.UseEmbeddedNavigator = true;
            this.gcGravel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGravel});
            // 
            // dsValPavGravel1
            // 
            this.dsValPavGravel1.DataSetName = "dsValPavGravel";
            this.dsValPavGravel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvGravel
            // 
            this.gvGravel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR6,
            this.colTYPE5,
            this.colCODE5,
            this.colUNITS5,
            this.colUNIT_RATE5,
            this.colLIFE5,
            this.colCOMMENT5,
            this.colDESCRIP5,
            this.colGravelResidual});
            this.gvGravel.GridControl = this.gcGravel;
            this.gvGravel.Name = "gvGravel";
            this.gvGravel.OptionsView.ShowGroupPanel = false;
            // 
            // colFIN_YEAR6
            // 
            this.colFIN_YEAR6.Caption = "FIN_YEAR";
            this.colFIN_YEAR6.FieldName = "FIN_YEAR";
            this.colFIN_YEAR6.Name = "colFIN_YEAR6";
            // 
            // colTYPE5
            // 
            this.colTYPE5.Caption = "TYPE";
            this.colTYPE5.FieldName = "TYPE";
            this.colTYPE5.Name = "colTYPE5";
            // 
            // colCODE5
            // 
            this.colCODE5.Caption = "Code";
            this.colCODE5.FieldName = "CODE";
            this.colCODE5.Name = "colCODE5";
            this.colCODE5.Visible = true;
            this.colCODE5.VisibleIndex = 0;
            this.colCODE5.Width = 67;
            // 
            // colUNITS5
            // 
            this.colUNITS5.Caption = "Units";
            this.colUNITS5.ColumnEdit = this.repositoryItemComboBox6;
            this.colUNITS5.FieldName = "UNITS";
            this.colUNITS5.Name = "colUNITS5";
            this.colUNITS5.Visible = true;
            this.colUNITS5.VisibleIndex = 2;
            this.colUNITS5.Width = 57;
            // 
            // repositoryItemComboBox6
            // 
            this.repositoryItemComboBox6.AutoHeight = false;
            this.repositoryItemComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox6.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox6.Name = "repositoryItemComboBox6";
            // 
            // colUNIT_RATE5
            // 
            this.colUNIT_RATE5.Caption = "Unit Rates";
            this.colUNIT_RATE5.FieldName = "UNIT_RATE";
            this.colUNIT_RATE5.Name = "colUNIT_RATE5";
            this.colUNIT_RATE5.Visible = true;
            this.colUNIT_RATE5.VisibleIndex = 3;
            this.colUNIT_RATE5.Width = 81;
            // 
            // colLIFE5
            // 
            this.colLIFE5.Caption = "Expected Life";
            this.colLIFE5.FieldName = "LIFE";
            this.colLIFE5.Name = "colLIFE5";
            this.colLIFE5.Visible = true;
            this.colLIFE5.VisibleIndex = 4;
            this.colLIFE5.Width = 114;
            // 
            // colCOMMENT5
            // 
            this.colCOMMENT5.Caption = "Comment";
            this.colCOMMENT5.FieldName = "COMMENT";
            this.colCOMMENT5.Name = "colCOMMENT5";
            this.colCOMMENT5.Visible = true;
            this.colCOMMENT5.VisibleIndex = 6;
            this.colCOMMENT5.Width = 125;
            // 
            // colDESCRIP5
            // 
            this.colDESCRIP5.Caption = "Description";
            this.colDESCRIP5.FieldName = "CODE";
            this.colDESCRIP5.Name = "colDESCRIP5";
            this.colDESCRIP5.OptionsColumn.ReadOnly = true;
            this.colDESCRIP5.Visible = true;
            this.colDESCRIP5.VisibleIndex = 1;
            this.colDESCRIP5.Width = 225;
            // 
            // colGravelResidual
            // 
            this.colGravelResidual.Caption = "Residual (% R.C.)";
            this.colGravelResidual.DisplayFormat.FormatString = "{0} %";
            this.colGravelResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGravelResidual.FieldName = "RESIDUAL";
            this.colGravelResidual.Name = "colGravelResidual";
            this.colGravelResidual.Visible = true;
            this.colGravelResidual.VisibleIndex = 5;
            this.colGravelResidual.Width = 122;
            // 
            // tbEarth
            // 
            this.tbEarth.Controls.Add(this.gcEarth);
            this.tbEarth.Name = "tbEarth";
            this.tbEarth.Size = new System.Drawing.Size(832, 284);
            this.tbEarth.Text = "Earth";
            // 
            // gcEarth
            // 
            this.gcEarth.DataMember = "VALUATION_RATES";
            this.gcEarth.DataSource = this.dsValPavEarth1;
            this.gcEarth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEarth.Location = new System.Drawing.Point(0, 0);
            this.gcEarth.MainView = this.gvEarth;
            this.gcEarth.Name = "gcEarth";
            this.gcEarth.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox7});
            this.gcEarth.Size = new System.Drawing.Size(832, 284);
            this.gcEarth.TabIndex = 0;
            this.gcEarth.UseEmbeddedNavigator = true;
            this.gcEarth.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEarth});
            // 
            // dsValPavEarth1
            // 
            this.dsValPavEarth1.DataSetName = "dsValPavEarth";
            this.dsValPavEarth1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvEarth
            // 
            this.gvEarth.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR7,
            this.colTYPE6,
            this.colCODE6,
            this.colUNITS6,
            this.colUNIT_RATE6,
            this.colLIFE6,
            this.colCOMMENT6,
            this.colDESCRIP6,
            this.colEarthResidual});
            this.gvEarth.GridControl = this.gcEarth;
            this.gvEarth.Name = "gvEarth";
            this.gvEarth.OptionsView.ShowGroupPanel = false;
            // 
            // colFIN_YEAR7
            // 
            this.colFIN_YEAR7.Caption = "FIN_YEAR";
            this.colFIN_YEAR7.FieldName = "FIN_YEAR";
            this.colFIN_YEAR7.Name = "colFIN_YEAR7";
            // 
            // colTYPE6
            // 
            this.colTYPE6.Caption = "TYPE";
            this.colTYPE6.FieldName = "TYPE";
            this.colTYPE6.Name = "colTYPE6";
            // 
            // colCODE6
            // 
            this.colCODE6.Caption = "Code";
            this.colCODE6.FieldName = "CODE";
            this.colCODE6.Name = "colCODE6";
            this.colCODE6.Visible = true;
            this.colCODE6.VisibleIndex = 0;
            this.colCODE6.Width = 72;
            // 
            // colUNITS6
            // 
            this.colUNITS6.Caption = "Units";
            this.colUNITS6.ColumnEdit = this.repositoryItemComboBox7;
            this.colUNITS6.FieldName = "UNITS";
            this.colUNITS6.Name = "colUNITS6";
            this.colUNITS6.Visible = true;
            this.colUNITS6.VisibleIndex = 2;
            this.colUNITS6.Width = 62;
            // 
            // repositoryItemComboBox7
            // 
            this.repositoryItemComboBox7.AutoHeight = false;
            this.repositoryItemComboBox7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox7.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox7.Name = "repositoryItemComboBox7";
            // 
            // colUNIT_RATE6
            // 
            this.colUNIT_RATE6.Caption = "Unit Rate";
            this.colUNIT_RATE6.FieldName = "UNIT_RATE";
            this.colUNIT_RATE6.Name = "colUNIT_RATE6";
            this.colUNIT_RATE6.Visible = true;
            this.colUNIT_RATE6.VisibleIndex = 3;
            this.colUNIT_RATE6.Width = 74;
            // 
            // colLIFE6
            // 
            this.colLIFE6.Caption = "Expected Life";
            this.colLIFE6.FieldName = "LIFE";
            this.colLIFE6.Name = "colLIFE6";
            this.colLIFE6.Visible = true;
            this.colLIFE6.VisibleIndex = 4;
            this.colLIFE6.Width = 101;
            // 
            // colCOMMENT6
            // 
            this.colCOMMENT6.Caption = "Comment";
            this.colCOMMENT6.FieldName = "COMMENT";
            this.colCOMMENT6.Name = "colCOMMENT6";
            this.colCOMMENT6.Visible = true;
            this.colCOMMENT6.VisibleIndex = 6;
            this.colCOMMENT6.Width = 128;
            // 
            // colDESCRIP6
            // 
            this.colDESCRIP6.Caption = "Description";
            this.colDESCRIP6.FieldName = "CODE";
            this.colDESCRIP6.Name = "colDESCRIP6";
            this.colDESCRIP6.OptionsColumn.ReadOnly = true;
            this.colDESCRIP6.Visible = true;
            this.colDESCRIP6.VisibleIndex = 1;
            this.colDESCRIP6.Width = 231;
            // 
            // colEarthResidual
            // 
            this.colEarthResidual.Caption = "Residual (% R.C.)";
            this.colEarthResidual.DisplayFormat.FormatString = "{0} %";
            this.colEarthResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEarthResidual.FieldName = "RESIDUAL";
            this.colEarthResidual.Name = "colEarthResidual";
            this.colEarthResidual.Visible = true;
            this.colEarthResidual.VisibleIndex = 5;
            this.colEarthResidual.Width = 123;
            // 
            // tbOther
            // 
            this.tbOther.Controls.Add(this.gcOther);
            this.tbOther.Name = "tbOther";
            this.tbOther.Size = new System.Drawing.Size(832, 284);
            this.tbOther.Text = "Other";
            // 
            // gcOther
            // 
            this.gcOther.DataMember = "VALUATION_RATES";
            this.gcOther.DataSource = this.dsValPavOther1;
            this.gcOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOther.Location = new System.Drawing.Point(0, 0);
            this.gcOther.MainView = this.gvOther;
            this.gcOther.Name = "gcOther";
            this.gcOther.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox8});
            this.gcOther.Size = new System.Drawing.Size(832, 284);
            this.gcOther.TabIndex = 0;
            this.gcOther.UseEmbeddedNavigator = true;
            this.gcOther.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOther});
            // 
            // dsValPavOther1
            // 
            this.dsValPavOther1.DataSetName = "dsValPavOther";
            this.dsValPavOther1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvOther
            // 
            this.gvOther.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR8,
            this.colTYPE7,
            this.colCODE7,
            this.colUNITS7,
            this.colUNIT_RATE7,
            this.colLIFE7,
            this.colCOMMENT7,
            this.colDESCRIP7,
            this.colOtherResidual});
            this.gvOther.GridControl = this.gcOther;
            this.gvOther.Name = "gvOther";
            this.gvOther.OptionsView.ShowGroupPanel = false;
            // 
            // colFIN_YEAR8
            // 
            this.colFIN_YEAR8.Caption = "FIN_YEAR";
            this.colFIN_YEAR8.FieldName = "FIN_YEAR";
            this.colFIN_YEAR8.Name = "colFIN_YEAR8";
            // 
            // colTYPE7
            // 
            this.colTYPE7.Caption = "TYPE";
            this.colTYPE7.FieldName = "TYPE";
            this.colTYPE7.Name = "colTYPE7";
            // 
            // colCODE7
            // 
            this.colCODE7.Caption = "Code";
            this.colCODE7.FieldName = "CODE";
            this.colCODE7.Name = "colCODE7";
            this.colCODE7.Visible = true;
            this.colCODE7.VisibleIndex = 0;
            this.colCODE7.Width = 72;
            // 
            // colUNITS7
            // 
            this.colUNITS7.Caption = "Units";
            this.colUNITS7.ColumnEdit = this.repositoryItemComboBox8;
            this.colUNITS7.FieldName = "UNITS";
            this.colUNITS7.Name = "colUNITS7";
            this.colUNITS7.Visible = true;
            this.colUNITS7.VisibleIndex = 2;
            this.colUNITS7.Width = 63;
            // 
            // repositoryItemComboBox8
            // 
            this.repositoryItemComboBox8.AutoHeight = false;
            this.repositoryItemComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox8.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox8.Name = "repositoryItemComboBox8";
            // 
            // colUNIT_RATE7
            // 
            this.colUNIT_RATE7.Caption = "Unit Rate";
            this.colUNIT_RATE7.FieldName = "UNIT_RATE";
            this.colUNIT_RATE7.Name = "colUNIT_RATE7";
            this.colUNIT_RATE7.Visible = true;
            this.colUNIT_RATE7.VisibleIndex = 3;
            // 
            // colLIFE7
            // 
            this.colLIFE7.Caption = "Expected Life";
            this.colLIFE7.FieldName = "LIFE";
            this.colLIFE7.Name = "colLIFE7";
            this.colLIFE7.Visible = true;
            this.colLIFE7.VisibleIndex = 4;
            this.colLIFE7.Width = 104;
            // 
            // colCOMMENT7
            // 
            this.colCOMMENT7.Caption = "Comment";
            this.colCOMMENT7.FieldName = "COMMENT";
            this.colCOMMENT7.Name = "colCOMMENT7";
            this.colCOMMENT7.Visible = true;
            this.colCOMMENT7.VisibleIndex = 6;
            this.colCOMMENT7.Width = 129;
            // 
            // colDESCRIP7
            // 
            this.colDESCRIP7.Caption = "Description";
            this.colDESCRIP7.FieldName = "CODE";
            this.colDESCRIP7.Name = "colDESCRIP7";
            this.colDESCRIP7.OptionsColumn.ReadOnly = true;
            this.colDESCRIP7.Visible = true;
            this.colDESCRIP7.VisibleIndex = 1;
            this.colDESCRIP7.Width = 228;
            // 
            // colOtherResidual
            // 
            this.colOtherResidual.Caption = "Residual (% R.C.)";
            this.colOtherResidual.DisplayFormat.FormatString = "{0} %";
            this.colOtherResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOtherResidual.FieldName = "RESIDUAL";
            this.colOtherResidual.Name = "colOtherResidual";
            this.colOtherResidual.Visible = true;
            this.colOtherResidual.VisibleIndex = 5;
            this.colOtherResidual.Width = 123;
            // 
            // tbBaseLayers
            // 
            this.tbBaseLayers.Controls.Add(this.gcBaseTypes);
            this.tbBaseLayers.Name = "tbBaseLayers";
            this.tbBaseLayers.Size = new System.Drawing.Size(832, 284);
            this.tbBaseLayers.Text = "Base Layers";
            // 
            // gcBaseTypes
            // 
            this.gcBaseTypes.DataMember = "VALUATION_RATES";
            this.gcBaseTypes.DataSource = this.dsValPavBase1;
            this.gcBaseTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBaseTypes.Location = new System.Drawing.Point(0, 0);
            this.gcBaseTypes.MainView = this.gvBaseTypes;
            this.gcBaseTypes.Name = "gcBaseTypes";
            this.gcBaseTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox9});
            this.gcBaseTypes.Size = new System.Drawing.Size(832, 284);
            this.gcBaseTypes.TabIndex = 0;
            this.gcBaseTypes.UseEmbeddedNavigator = true;
            this.gcBaseTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBaseTypes});
            // 
            // dsValPavBase1
            // 
            this.dsValPavBase1.DataSetName = "dsValPavBase";
            this.dsValPavBase1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvBaseTypes
            // 
            this.gvBaseTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE8,
            this.colUNITS8,
            this.colUNIT_RATE8,
            this.colLIFE8,
            this.colCOMMENT8,
            this.colDESCRIP8,
            this.colBaseResidual});
            this.gvBaseTypes.GridControl = this.gcBaseTypes;
            this.gvBaseTypes.Name = "gvBaseTypes";
            this.gvBaseTypes.OptionsView.ShowGroupPanel = false;
            // 
            // colCODE8
            // 
            this.colCODE8.Caption = "Code";
            this.colCODE8.FieldName = "CODE";
            this.colCODE8.Name = "colCODE8";
            this.colCODE8.Visible = true;
            this.colCODE8.VisibleIndex = 0;
            this.colCODE8.Width = 86;
            // 
            // colUNITS8
            // 
            this.colUNITS8.Caption = "Units";
            this.colUNITS8.ColumnEdit = this.repositoryItemComboBox9;
            this.colUNITS8.FieldName = "UNITS";
            this.colUNITS8.Name = "colUNITS8";
            this.colUNITS8.Visible = true;
            this.colUNITS8.VisibleIndex = 2;
            this.colUNITS8.Width = 88;
            // 
            // repositoryItemComboBox9
            // 
            this.repositoryItemComboBox9.AutoHeight = false;
            this.repositoryItemComboBox9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox9.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox9.Name = "repositoryItemComboBox9";
            // 
            // colUNIT_RATE8
            // 
            this.colUNIT_RATE8.Caption = "Unit Rate";
            this.colUNIT_RATE8.FieldName = "UNIT_RATE";
            this.colUNIT_RATE8.Name = "colUNIT_RATE8";
            this.colUNIT_RATE8.Visible = true;
            this.colUNIT_RATE8.VisibleIndex = 3;
            this.colUNIT_RATE8.Width = 87;
            // 
            // colLIFE8
            // 
            this.colLIFE8.Caption = "Expected Life";
            this.colLIFE8.FieldName = "LIFE";
            this.colLIFE8.Name = "colLIFE8";
            this.colLIFE8.Visible = true;
            this.colLIFE8.VisibleIndex = 4;
            this.colLIFE8.Width = 109;
            // 
            // colCOMMENT8
            // 
            this.colCOMMENT8.Caption = "Comment";
            this.colCOMMENT8.FieldName = "COMMENT";
            this.colCOMMENT8.Name = "colCOMMENT8";
            this.colCOMMENT8.Visible = true;
            this.colCOMMENT8.VisibleIndex = 6;
            this.colCOMMENT8.Width = 102;
            // 
            // colDESCRIP8
            // 
            this.colDESCRIP8.Caption = "Description";
            this.colDESCRIP8.FieldName = "CODE";
            this.colDESCRIP8.Name = "colDESCRIP8";
            this.colDESCRIP8.OptionsColumn.ReadOnly = true;
            this.colDESCRIP8.Visible = true;
            this.colDESCRIP8.VisibleIndex = 1;
            this.colDESCRIP8.Width = 178;
            // 
            // colBaseResidual
            // 
            this.colBaseResidual.Caption = "Residual (% R.C.)";
            this.colBaseResidual.DisplayFormat.FormatString = "{0} %";
            this.colBaseResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBaseResidual.FieldName = "RESIDUAL";
            this.colBaseResidual.Name = "colBaseResidual";
            this.colBaseResidual.Visible = true;
            this.colBaseResidual.VisibleIndex = 5;
            this.colBaseResidual.Width = 141;
            // 
            // tbEarthWorks
            // 
            this.tbEarthWorks.Controls.Add(this.gcEarthWorks);
            this.tbEarthWorks.Name = "tbEarthWorks";
            this.tbEarthWorks.Size = new System.Drawing.Size(832, 284);
            this.tbEarthWorks.Text = "Earthworks";
            // 
            // gcEarthWorks
            // 
            this.gcEarthWorks.DataMember = "VALUATION_RATES";
            this.gcEarthWorks.DataSource = this.dsValPavEarthWorks1;
            this.gcEarthWorks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEarthWorks.Location = new System.Drawing.Point(0, 0);
            this.gcEarthWorks.MainView = this.gvEarthWorks;
            this.gcEarthWorks.Name = "gcEarthWorks";
            this.gcEarthWorks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox10});
            this.gcEarthWorks.Size = new System.Drawing.Size(832, 284);
            this.gcEarthWorks.TabIndex = 1;
            this.gcEarthWorks.UseEmbeddedNavigator = true;
            this.gcEarthWorks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEarthWorks});
            // 
            // dsValPavEarthWorks1
            // 
            this.dsValPavEarthWorks1.DataSetName = "dsValPavEarthWorks";
            this.dsValPavEarthWorks1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvEarthWorks
            // 
            this.gvEarthWorks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.colEarthCode,
            this.colEarthDesc,
            this.colEarthUnits,
            this.colEarthUnitRates,
            this.colEarthLife,
            this.colEarthWorksResidual,
            this.colEarthComment});
            this.gvEarthWorks.GridControl = this.gcEarthWorks;
            this.gvEarthWorks.Name = "gvEarthWorks";
            this.gvEarthWorks.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "FIN_YEAR";
            this.gridColumn1.FieldName = "FIN_YEAR";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "TYPE";
            this.gridColumn2.FieldName = "TYPE";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colEarthCode
            // 
            this.colEarthCode.Caption = "Code";
            this.colEarthCode.FieldName = "CODE";
            this.colEarthCode.Name = "colEarthCode";
            this.colEarthCode.Visible = true;
            this.colEarthCode.VisibleIndex = 0;
            this.colEarthCode.Width = 70;
            // 
            // colEarthDesc
            // 
            this.colEarthDesc.Caption = "Description";
            this.colEarthDesc.FieldName = "CODE";
            this.colEarthDesc.Name = "colEarthDesc";
            this.colEarthDesc.OptionsColumn.ReadOnly = true;
            this.colEarthDesc.Visible = true;
            this.colEarthDesc.VisibleIndex = 1;
            this.colEarthDesc.Width = 221;
            // 
            // colEarthUnits
            // 
            this.colEarthUnits.Caption = "Units";
            this.colEarthUnits.ColumnEdit = this.repositoryItemComboBox10;
            this.colEarthUnits.FieldName = "UNITS";
            this.colEarthUnits.Name = "colEarthUnits";
            this.colEarthUnits.Visible = true;
            this.colEarthUnits.VisibleIndex = 2;
            this.colEarthUnits.Width = 61;
            // 
            // repositoryItemComboBox10
            // 
            this.repositoryItemComboBox10.AutoHeight = false;
            this.repositoryItemComboBox10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox10.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox10.Name = "repositoryItemComboBox10";
            // 
            // colEarthUnitRates
            // 
            this.colEarthUnitRates.Caption = "Unit Rate";
            this.colEarthUnitRates.FieldName = "UNIT_RATE";
            this.colEarthUnitRates.Name = "colEarthUnitRates";
            this.colEarthUnitRates.Visible = true;
            this.colEarthUnitRates.VisibleIndex = 3;
            this.colEarthUnitRates.Width = 85;
            // 
            // colEarthLife
            // 
            this.colEarthLife.Caption = "Expected Life";
            this.colEarthLife.FieldName = "LIFE";
            this.colEarthLife.Name = "colEarthLife";
            this.colEarthLife.Visible = true;
            this.colEarthLife.VisibleIndex = 4;
            this.colEarthLife.Width = 95;
            // 
            // colEarthWorksResidual
            // 
            this.colEarthWorksResidual.Caption = "Residual (% R.C.)";
            this.colEarthWorksResidual.DisplayFormat.FormatString = "{0} %";
            this.colEarthWorksResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEarthWorksResidual.FieldName = "RESIDUAL";
            this.colEarthWorksResidual.Name = "colEarthWorksResidual";
            this.colEarthWorksResidual.Visible = true;
            this.colEarthWorksResidual.VisibleIndex = 5;
            this.colEarthWorksResidual.Width = 112;
            // 
            // colEarthComment
            // 
            this.colEarthComment.Caption = "Comment";
            this.colEarthComment.FieldName = "COMMENT";
            this.colEarthComment.Name = "colEarthComment";
            this.colEarthComment.Visible = true;
            this.colEarthComment.VisibleIndex = 6;
            this.colEarthComment.Width = 143;
            // 
            // tbLandValues
            // 
            this.tbLandValues.Controls.Add(this.gcLandValues);
            this.tbLandValues.Name = "tbLandValues";
            this.tbLandValues.Size = new System.Drawing.Size(832, 284);
            this.tbLandValues.Text = "Land Values";
            // 
            // gcLandValues
            // 
            this.gcLandValues.DataMember = "VALUATION_RATES";
            this.gcLandValues.DataSource = this.dsValPavLandValues1;
            this.gcLandValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLandValues.Location = new System.Drawing.Point(0, 0);
            this.gcLandValues.MainView = this.gvLandValues;
            this.gcLandValues.Name = "gcLandValues";
            this.gcLandValues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox11});
            this.gcLandValues.Size = new System.Drawing.Size(832, 284);
            this.gcLandValues.TabIndex = 1;
            this.gcLandValues.UseEmbeddedNavigator = true;
            this.gcLandValues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLandValues});
            // 
            // dsValPavLandValues1
            // 
            this.dsValPavLandValues1.DataSetName = "dsValPavLandValues";
            this.dsValPavLandValues1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvLandValues
            // 
            this.gvLandValues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.colLandCode,
            this.colLandDesc,
            this.colLandUnits,
            this.colLandUnitRates,
            this.colLandLife,
            this.colLandResidual,
            this.colLandComment});
            this.gvLandValues.GridControl = this.gcLandValues;
            this.gvLandValues.Name = "gvLandValues";
            this.gvLandValues.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "FIN_YEAR";
            this.gridColumn9.FieldName = "FIN_YEAR";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "TYPE";
            this.gridColumn10.FieldName = "TYPE";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // colLandCode
            // 
            this.colLandCode.Caption = "Code";
            this.colLandCode.FieldName = "CODE";
            this.colLandCode.Name = "colLandCode";
            this.colLandCode.Visible = true;
            this.colLandCode.VisibleIndex = 0;
            this.colLandCode.Width = 70;
            // 
            // colLandDesc
            // 
            this.colLandDesc.Caption = "Description";
            this.colLandDesc.FieldName = "CODE";
            this.colLandDesc.Name = "colLandDesc";
            this.colLandDesc.OptionsColumn.ReadOnly = true;
            this.colLandDesc.Visible = true;
            this.colLandDesc.VisibleIndex = 1;
            this.colLandDesc.Width = 221;
            // 
            // colLandUnits
            // 
            this.colLandUnits.Caption = "Units";
            this.colLandUnits.ColumnEdit = this.repositoryItemComboBox11;
            this.colLandUnits.FieldName = "UNITS";
            this.colLandUnits.Name = "colLandUnits";
            this.colLandUnits.Visible = true;
            this.colLandUnits.VisibleIndex = 2;
            this.colLandUnits.Width = 61;
            // 
            // repositoryItemComboBox11
            // 
            this.repositoryItemComboBox11.AutoHeight = false;
            this.repositoryItemComboBox11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox11.Items.AddRange(new object[] {
            "sq m",
            "cu m"});
            this.repositoryItemComboBox11.Name = "repositoryItemComboBox11";
            // 
            // colLandUnitRates
            // 
            this.colLandUnitRates.Caption = "Unit Rate";
            this.colLandUnitRates.FieldName = "UNIT_RATE";
            this.colLandUnitRates.Name = "colLandUnitRates";
            this.colLandUnitRates.Visible = true;
            this.colLandUnitRates.VisibleIndex = 3;
            this.colLandUnitRates.Width = 87;
            // 
            // colLandLife
            // 
            this.colLandLife.Caption = "Expected Life";
            this.colLandLife.FieldName = "LIFE";
            this.colLandLife.Name = "colLandLife";
            this.colLandLife.Visible = true;
            this.colLandLife.VisibleIndex = 4;
            this.colLandLife.Width = 98;
            // 
            // colLandResidual
            // 
            this.colLandResidual.Caption = "Residual (% R.C.)";
            this.colLandResidual.DisplayFormat.FormatString = "{0} %";
            this.colLandResidual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLandResidual.FieldName = "RESIDUAL";
            this.colLandResidual.Name = "colLandResidual";
            this.colLandResidual.Visible = true;
            this.colLandResidual.VisibleIndex = 5;
            this.colLandResidual.Width = 120;
            // 
            // colLandComment
            // 
            this.colLandComment.Caption = "Comment";
            this.colLandComment.FieldName = "COMMENT";
            this.colLandComment.Name = "colLandComment";
            this.colLandComment.Visible = true;
            this.colLandComment.VisibleIndex = 6;
            this.colLandComment.Width = 130;
            // 
            // tpPaveFinSubNet
            // 
            this.tpPaveFinSubNet.Controls.Add(this.gcFinPavSubNet);
            this.tpPaveFinSubNet.Controls.Add(this.label1);
            this.tpPaveFinSubNet.Controls.Add(this.txtSubNetPavDesc);
            this.tpPaveFinSubNet.Controls.Add(this.btnSubNetPave);
            this.tpPaveFinSubNet.Name = "tpPaveFinSubNet";
            this.tpPaveFinSubNet.Size = new System.Drawing.Size(850, 367);
            this.tpPaveFinSubNet.Text = "Financial Sub-Network";
            // 
            // gcFinPavSubNet
            // 
            this.gcFinPavSubNet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcFinPavSubNet.DataMember = "FINANCE_SUBNETWORK_ROADS";
            this.gcFinPavSubNet.DataSource = this.dsFinYrSubPavSubNet1;
            // 
            // gcFinPavSubNet.EmbeddedNavigator
            // 
            this.gcFinPavSubNet.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcFinPavSubNet.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcFinPavSubNet.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcFinPavSubNet.Location = new System.Drawing.Point(349, 16);
            this.gcFinPavSubNet.MainView = this.gvFinPavSubNet;
            this.gcFinPavSubNet.Name = "gcFinPavSubNet";
            this.gcFinPavSubNet.Size = new System.Drawing.Size(464, 335);
            this.gcFinPavSubNet.TabIndex = 136;
            this.gcFinPavSubNet.UseEmbeddedNavigator = true;
            this.gcFinPavSubNet.ViewCollection.AddRange(new BaseView[] {this.gvFinPavSubNet});
            // 
            // gvFinPavSubNet
            // 
            this.gvFinPavSubNet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTR_IDX,
            this.colBLK_IDX,
            this.colNAME,
            this.colSECTION});
            this.gvFinPavSubNet.GridControl = this.gcFinPavSubNet;
            this.gvFinPavSubNet.Name = "gvFinPavSubNet";
            this.gvFinPavSubNet.OptionsView.ShowGroupPanel = false;
            this.gvFinPavSubNet.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSTR_IDX, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBLK_IDX, DevExpress.Data.ColumnSortOrder.Ascending)
            });
            // 
            // colSTR_IDX
            // 
            this.colSTR_IDX.Caption = "Street Index";
            this.colSTR_IDX.FieldName = "STR_IDX";
            this.colSTR_IDX.Name = "colSTR_IDX";
            this.colSTR_IDX.Visible = true;
            this.colSTR_IDX.VisibleIndex = 0;
            this.colSTR_IDX.Width = 63;
            // 
            // colBLK_IDX
            // 
            this.colBLK_IDX.Caption = "Block Index";
            this.colBLK_IDX.FieldName = "BLK_IDX";
            this.colBLK_IDX.Name = "colBLK_IDX";
            this.colBLK_IDX.Visible = true;
            this.colBLK_IDX.VisibleIndex = 1;
            this.colBLK_IDX.Width = 68;
            // 
            // colNAME
            // 
            this.colNAME.Caption = "Name";
            this.colNAME.FieldName = "NAME";
            this.colNAME.Name = "colNAME";
            this.colNAME.OptionsColumn.ReadOnly = true;
            this.colNAME.Visible = true;
            this.colNAME.VisibleIndex = 2;
            this.colNAME.Width = 152;
            // 
            // colSECTION
            // 
            this.colSECTION.Caption = "Section";
            this.colSECTION.FieldName = "SECTION";
            this.colSECTION.Name = "colSECTION";
            this.colSECTION.OptionsColumn.ReadOnly = true;
            this.colSECTION.Visible = true;
            this.colSECTION.VisibleIndex = 3;
            this.colSECTION.Width = 160;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 135;
            this.label1.Text = "Description";
            // 
            // txtSubNetPavDesc
            // 
            this.txtSubNetPavDesc.Anchor = (AnchorStyles)(((int)AnchorStyles.Top | (int)AnchorStyles.Bottom)
            | (int)AnchorStyles.Left);
            this.txtSubNetPavDesc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinYrPavSubNetDesc1, "FINANCIAL_YEAR.SUB_NETWORK_COMMENT_PAV", true));
            this.txtSubNetPavDesc.Location = new System.Drawing.Point(9, 77);
            this.txtSubNetPavDesc.Name = "txtSubNetPavDesc";
            this.txtSubNetPavDesc.Size = new System.Drawing.Size(331, 274);
            this.txtSubNetPavDesc.TabIndex = 134;
            // 
            // btnSubNetPave
            // 
            this.btnSubNetPave.Location = new System.Drawing.Point(8, 16);
            this.btnSubNetPave.Name = "btnSubNetPave";
            this.btnSubNetPave.Size = new System.Drawing.Size(223, 23);
            this.btnSubNetPave.TabIndex = 133;
            this.btnSubNetPave.Text = "Regenerate Sub-Network";
            this.btnSubNetPave.Click += new System.EventHandler(this.btnSubNetPave_Click_1);
            // 
            // btnRemovePreviousCalculations
            // 
            this.btnRemovePreviousCalculations.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemovePreviousCalculations.Location = new System.Drawing.Point(653, 168);
            this.btnRemovePreviousCalculations.Name = "btnRemovePreviousCalculations";
            this.btnRemovePreviousCalculations.Size = new System.Drawing.Size(223, 23);
            this.btnRemovePreviousCalculations.TabIndex = 143;
            this.btnRemovePreviousCalculations.Text = "Clear Calculations and Unlock";
            this.btnRemovePreviousCalculations.Click += new System.EventHandler(this.btnRemovePreviousCalculations_Click_1);

            // 
            // btnCalculateAndLock
            // 
            this.btnCalculateAndLock.Location = new System.Drawing.Point(24, 165);
            this.btnCalculateAndLock.Name = "btnCalculateAndLock";
            this.btnCalculateAndLock.Size = new System.Drawing.Size(223, 23);
            this.btnCalculateAndLock.TabIndex = 140;
            this.btnCalculateAndLock.Text = "Calculate and Lock";
            this.btnCalculateAndLock.Click += new System.EventHandler(this.btnCalculateAndLock_Click_1);

            // 
            // txtLockDate
            // 
            this.txtLockDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLockDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetPavement1, "FINANCIAL_SETTINGS_PAV.LOCK_DATE", true));
            this.txtLockDate.Location = new System.Drawing.Point(464, 168);
            this.txtLockDate.Name = "txtLockDate";
            this.txtLockDate.Properties.ReadOnly = true;
            this.txtLockDate.Size = new System.Drawing.Size(167, 20);
            this.txtLockDate.TabIndex = 142;
        }
    }
}
