/*
 * Sets layout, data bindings and grid columns for the structures, road reserve and treatment
 * history tabs, and hooks treatment-history grid events to handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PMS
{
    partial class ucSectionData_V3 : XtraUserControl
    {
        /// <summary>
        /// Only sets properties on existing fields, so every control it touches must already be
        /// constructed.
        /// </summary>
        private void InitializeComponentPart9()
        {
            lueStructSubBaseTypeL.Properties.NullText = "";
            lueStructSubBaseTypeL.Size = new System.Drawing.Size(260, 20);
            lueStructSubBaseTypeL.TabIndex = 154;

            lueStructBaseTypeR.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            lueStructBaseTypeR.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.BASE_CODE_R", true));
            lueStructBaseTypeR.Location = new System.Drawing.Point(324, 260);
            lueStructBaseTypeR.Name = "lueStructBaseTypeR";
            lueStructBaseTypeR.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructBaseTypeR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructBaseTypeR.Properties.NullText = "";
            lueStructBaseTypeR.Size = new System.Drawing.Size(260, 20);
            lueStructBaseTypeR.TabIndex = 153;

            lueStructBaseTypeL.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            lueStructBaseTypeL.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.BASE_CODE_L", true));
            lueStructBaseTypeL.Location = new System.Drawing.Point(324, 166);
            lueStructBaseTypeL.Name = "lueStructBaseTypeL";
            lueStructBaseTypeL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructBaseTypeL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructBaseTypeL.Properties.NullText = "";
            lueStructBaseTypeL.Size = new System.Drawing.Size(260, 20);
            lueStructBaseTypeL.TabIndex = 152;

            lueStructSurTypeR.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            lueStructSurTypeR.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.OWC_CODE_R", true));
            lueStructSurTypeR.Location = new System.Drawing.Point(324, 239);
            lueStructSurTypeR.Name = "lueStructSurTypeR";
            lueStructSurTypeR.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructSurTypeR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructSurTypeR.Properties.NullText = "";
            lueStructSurTypeR.Size = new System.Drawing.Size(260, 20);
            lueStructSurTypeR.TabIndex = 151;

            lueStructSurTypeL.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            lueStructSurTypeL.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.OWC_CODE_L", true));
            lueStructSurTypeL.Location = new System.Drawing.Point(324, 144);
            lueStructSurTypeL.Name = "lueStructSurTypeL";
            lueStructSurTypeL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructSurTypeL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructSurTypeL.Properties.NullText = "";
            lueStructSurTypeL.Size = new System.Drawing.Size(260, 20);
            lueStructSurTypeL.TabIndex = 150;

            label120.Anchor = ((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            label120.Location = new System.Drawing.Point(389, 14);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(112, 13);
            label120.TabIndex = 149;
            label120.Text = "Seal / Trafficable Width";

            gcStructures.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            gcStructures.Cursor = Cursors.Default;
            gcStructures.DataMember = "STRUCTURES";
            gcStructures.DataSource = dsSectionDataDetail;
            gcStructures.Location = new System.Drawing.Point(7, 32);
            gcStructures.MainView = gvStructures;
            gcStructures.Name = "gcStructures";
            gcStructures.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemLookUpEdit18,
            repositoryItemLookUpEdit19,
            repositoryItemLookUpEdit20,
            lookUpStructureMethod});
            gcStructures.Size = new System.Drawing.Size(245, 121);
            gcStructures.TabIndex = 148;
            gcStructures.UseEmbeddedNavigator = true;
            gcStructures.ViewCollection.AddRange(new BaseView[] { gvStructures });

            gvStructures.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colYEAR_CONS });
            gvStructures.GridControl = gcStructures;
            gvStructures.Name = "gvStructures";
            gvStructures.OptionsView.ShowGroupPanel = false;
            gvStructures.SortInfo.AddRange(new GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colYEAR_CONS, DevExpress.Data.ColumnSortOrder.Descending) });

            colYEAR_CONS.Caption = "Date *";
            colYEAR_CONS.FieldName = "YEAR_CONS";
            colYEAR_CONS.MinWidth = 100;
            colYEAR_CONS.Name = "colYEAR_CONS";
            colYEAR_CONS.Visible = true;
            colYEAR_CONS.VisibleIndex = 0;
            colYEAR_CONS.Width = 166;

            repositoryItemLookUpEdit18.AutoHeight = false;
            repositoryItemLookUpEdit18.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit18.Name = "repositoryItemLookUpEdit18";
            repositoryItemLookUpEdit18.PopupWidth = 450;

            repositoryItemLookUpEdit19.AutoHeight = false;
            repositoryItemLookUpEdit19.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit19.Name = "repositoryItemLookUpEdit19";
            repositoryItemLookUpEdit19.PopupWidth = 450;

            repositoryItemLookUpEdit20.AutoHeight = false;
            repositoryItemLookUpEdit20.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit20.Name = "repositoryItemLookUpEdit20";
            repositoryItemLookUpEdit20.PopupWidth = 450;

            lookUpStructureMethod.AutoHeight = false;
            lookUpStructureMethod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpStructureMethod.Name = "lookUpStructureMethod";
            lookUpStructureMethod.PopupWidth = 450;

            lueStructureSGRD_CODE.Anchor = ((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            lueStructureSGRD_CODE.DataBindings.Add(new Binding("EditValue", dsSectionDataDetail, "STRUCTURES.SGRD_CODE", true));
            lueStructureSGRD_CODE.Location = new System.Drawing.Point(324, 99);
            lueStructureSGRD_CODE.Name = "lueStructureSGRD_CODE";
            lueStructureSGRD_CODE.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lueStructureSGRD_CODE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueStructureSGRD_CODE.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "DESCRIP", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lueStructureSGRD_CODE.Properties.NullText = "";
            lueStructureSGRD_CODE.Size = new System.Drawing.Size(260, 20);
            lueStructureSGRD_CODE.TabIndex = 135;
            lueStructureSGRD_CODE.EditValueChanged += new EventHandler(lueStructureSGRD_CODE_EditValueChanged);

            label84.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            label84.Location = new System.Drawing.Point(10, 234);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(37, 13);
            label84.TabIndex = 147;
            label84.Text = "Notes 2";

            label83.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            label83.Location = new System.Drawing.Point(12, 162);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(37, 13);
            label83.TabIndex = 146;
            label83.Text = "Notes 1";

            StructNOTES2.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            StructNOTES2.DataBindings.Add(new Binding("Text", dsSectionDataDetail, "STRUCTURES.NOTES2", true));
            StructNOTES2.Location = new System.Drawing.Point(7, 257);
            StructNOTES2.Name = "StructNOTES2";
            StructNOTES2.Properties.MaxLength = 253;
            StructNOTES2.Size = new System.Drawing.Size(245, 40);
            StructNOTES2.TabIndex = 145;

            StructNOTES1.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            StructNOTES1.DataBindings.Add(new Binding("Text", dsSectionDataDetail, "STRUCTURES.NOTES1", true));
            StructNOTES1.Location = new System.Drawing.Point(7, 185);
            StructNOTES1.Name = "StructNOTES1";
            StructNOTES1.Properties.MaxLength = 253;
            StructNOTES1.Size = new System.Drawing.Size(245, 43);
            StructNOTES1.TabIndex = 144;

            StructSBSE_THICK_R.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructSBSE_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_R", true));
            StructSBSE_THICK_R.Location = new System.Drawing.Point(590, 282);
            StructSBSE_THICK_R.Name = "StructSBSE_THICK_R";
            StructSBSE_THICK_R.Size = new System.Drawing.Size(97, 20);
            StructSBSE_THICK_R.TabIndex = 143;

            StructSBSE_THICK_L.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructSBSE_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.SBSE_THICK_L", true));
            StructSBSE_THICK_L.Location = new System.Drawing.Point(590, 187);
            StructSBSE_THICK_L.Name = "StructSBSE_THICK_L";
            StructSBSE_THICK_L.Size = new System.Drawing.Size(97, 20);
            StructSBSE_THICK_L.TabIndex = 142;

            StructBASE_THICK_L.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructBASE_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_L", true));
            StructBASE_THICK_L.Location = new System.Drawing.Point(590, 166);
            StructBASE_THICK_L.Name = "StructBASE_THICK_L";
            StructBASE_THICK_L.Size = new System.Drawing.Size(97, 20);
            StructBASE_THICK_L.TabIndex = 140;

            StructOWC_THICK_R.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructOWC_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_R", true));
            StructOWC_THICK_R.Location = new System.Drawing.Point(590, 239);
            StructOWC_THICK_R.Name = "StructOWC_THICK_R";
            StructOWC_THICK_R.Size = new System.Drawing.Size(97, 20);
            StructOWC_THICK_R.TabIndex = 139;

            StructBASE_THICK_R.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructBASE_THICK_R.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.BASE_THICK_R", true));
            StructBASE_THICK_R.Location = new System.Drawing.Point(590, 260);
            StructBASE_THICK_R.Name = "StructBASE_THICK_R";
            StructBASE_THICK_R.Size = new System.Drawing.Size(97, 20);
            StructBASE_THICK_R.TabIndex = 141;

            StructOWC_THICK_L.Anchor = System.Windows.Forms.AnchorStyles.Right;
            StructOWC_THICK_L.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.OWC_THICK_L", true));
            StructOWC_THICK_L.Location = new System.Drawing.Point(590, 144);
            StructOWC_THICK_L.Name = "StructOWC_THICK_L";
            StructOWC_THICK_L.Size = new System.Drawing.Size(97, 20);
            StructOWC_THICK_L.TabIndex = 138;

            label76.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            label76.Location = new System.Drawing.Point(389, 222);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(117, 13);
            label76.TabIndex = 137;
            label76.Text = "Unsealed Right Shoulder";

            label75.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
            label75.Location = new System.Drawing.Point(389, 127);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(111, 13);
            label75.TabIndex = 136;
            label75.Text = "Unsealed Left Shoulder";

            txtStructuresDocumentLink.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            txtStructuresDocumentLink.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSectionDataDetail, "STRUCTURES.DOCUMENT_LINK", true));
            txtStructuresDocumentLink.Location = new System.Drawing.Point(124, 371);
            txtStructuresDocumentLink.Name = "txtStructuresDocumentLink";
            txtStructuresDocumentLink.Size = new System.Drawing.Size(199, 20);
            txtStructuresDocumentLink.TabIndex = 184;

            tpStructLandRes.Controls.Add(gcRoadReserve);
            tpStructLandRes.Controls.Add(gcEarthworksData);
            tpStructLandRes.Controls.Add(label132);
            tpStructLandRes.Controls.Add(label77);
            tpStructLandRes.Name = "tpStructLandRes";
            tpStructLandRes.Padding = new System.Windows.Forms.Padding(3);
            tpStructLandRes.Size = new System.Drawing.Size(970, 428);
            tpStructLandRes.Text = "Road Reserve";

            gcRoadReserve.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gcRoadReserve.DataMember = "ROAD_RESERVE";
            gcRoadReserve.DataSource = this.dsRoadReserve1;
            gcRoadReserve.Location = new System.Drawing.Point(6, 312);
            gcRoadReserve.MainView = gvRoadReserve;
            gcRoadReserve.Name = "gcRoadReserve";
            gcRoadReserve.Size = new System.Drawing.Size(943, 101);
            gcRoadReserve.TabIndex = 167;
            gcRoadReserve.UseEmbeddedNavigator = true;
            gcRoadReserve.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoadReserve});

            gvRoadReserve.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRESERVE_DATE,
            this.colRESERVE_WIDTH,
            this.colLAND_AREA,
            this.colLAND_CODE,
            this.colROAD_RESERVE_METHOD_CODE,
            this.colDISPOSAL_DATE1,
            this.colROAD_RESERVE_ASSET_ID});
            gvRoadReserve.GridControl = gcRoadReserve;
            gvRoadReserve.Name = "gvRoadReserve";
            gvRoadReserve.OptionsView.ShowGroupPanel = false;
            gvRoadReserve.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRESERVE_DATE, DevExpress.Data.ColumnSortOrder.Descending)});

            colRESERVE_DATE.Caption = "Date";
            colRESERVE_DATE.FieldName = "RESERVE_DATE";
            colRESERVE_DATE.Name = "colRESERVE_DATE";
            colRESERVE_DATE.Visible = true;
            colRESERVE_DATE.VisibleIndex = 0;

            colRESERVE_WIDTH.Caption = "Width";
            colRESERVE_WIDTH.FieldName = "RESERVE_WIDTH";
            colRESERVE_WIDTH.Name = "colRESERVE_WIDTH";
            colRESERVE_WIDTH.Visible = true;
            colRESERVE_WIDTH.VisibleIndex = 1;

            colLAND_AREA.Caption = "Area";
            colLAND_AREA.FieldName = "LAND_AREA";
            colLAND_AREA.Name = "colLAND_AREA";
            colLAND_AREA.Visible = true;
            colLAND_AREA.VisibleIndex = 2;

            colLAND_CODE.Caption = "Land Code";
            colLAND_CODE.FieldName = "LAND_CODE";
            colLAND_CODE.Name = "colLAND_CODE";
            colLAND_CODE.Visible = true;
            colLAND_CODE.VisibleIndex = 3;

            colROAD_RESERVE_METHOD_CODE.Caption = "Method Code";
            colROAD_RESERVE_METHOD_CODE.FieldName = "METHOD_CODE";
            colROAD_RESERVE_METHOD_CODE.Name = "colROAD_RESERVE_METHOD_CODE";
            colROAD_RESERVE_METHOD_CODE.Visible = true;
            colROAD_RESERVE_METHOD_CODE.VisibleIndex = 4;

            colDISPOSAL_DATE1.Caption = "Disposal Date";
            colDISPOSAL_DATE1.FieldName = "DISPOSAL_DATE";
            colDISPOSAL_DATE1.Name = "colDISPOSAL_DATE1";
            colDISPOSAL_DATE1.Visible = true;
            colDISPOSAL_DATE1.VisibleIndex = 5;

            colROAD_RESERVE_ASSET_ID.Caption = "Asset ID";
            colROAD_RESERVE_ASSET_ID.FieldName = "ASSET_ID";
            colROAD_RESERVE_ASSET_ID.Name = "colROAD_RESERVE_ASSET_ID";
            colROAD_RESERVE_ASSET_ID.Visible = true;
            colROAD_RESERVE_ASSET_ID.VisibleIndex = 6;

            gcEarthworksData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcEarthworksData.DataMember = "Table";
            gcEarthworksData.DataSource = dsEarthWorksData1;
            gcEarthworksData.Location = new System.Drawing.Point(4, 24);
            gcEarthworksData.MainView = gvEarthworksData;
            gcEarthworksData.Name = "gcEarthworksData";
            gcEarthworksData.Size = new System.Drawing.Size(945, 253);
            gcEarthworksData.TabIndex = 166;
            gcEarthworksData.UseEmbeddedNavigator = true;
            gcEarthworksData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEarthworksData});

            gvEarthworksData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCONSTRUCTION_DATE,
            this.colCUT_VOL,
            this.colCUT_CODE,
            this.colFILL_VOL,
            this.colFILL_CODE,
            this.colEARTH_METHOD_CODE,
            this.colDISPOSAL_DATE,
            this.colEARTHWORKS_LOCATION_FACTOR});
            gvEarthworksData.GridControl = gcEarthworksData;
            gvEarthworksData.Name = "gvEarthworksData";
            gvEarthworksData.OptionsView.ShowGroupPanel = false;
            gvEarthworksData.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCONSTRUCTION_DATE, DevExpress.Data.ColumnSortOrder.Descending)});

            colCONSTRUCTION_DATE.Caption = "Date";
            colCONSTRUCTION_DATE.FieldName = "CONSTRUCTION_DATE";
            colCONSTRUCTION_DATE.Name = "colCONSTRUCTION_DATE";
            colCONSTRUCTION_DATE.Visible = true;
            colCONSTRUCTION_DATE.VisibleIndex = 0;

            colCUT_VOL.Caption = "Cut Volume";
            colCUT_VOL.FieldName = "CUT_VOL";
            colCUT_VOL.Name = "colCUT_VOL";
            colCUT_VOL.Visible = true;
            colCUT_VOL.VisibleIndex = 1;

            colCUT_CODE.Caption = "Cut Description";
            colCUT_CODE.FieldName = "CUT_CODE";
            colCUT_CODE.Name = "colCUT_CODE";
            colCUT_CODE.Visible = true;
            colCUT_CODE.VisibleIndex = 2;

            colFILL_VOL.Caption = "Fill Volume";
            colFILL_VOL.FieldName = "FILL_VOL";
            colFILL_VOL.Name = "colFILL_VOL";
            colFILL_VOL.Visible = true;
            colFILL_VOL.VisibleIndex = 3;

            colFILL_CODE.Caption = "Fill Description";
            colFILL_CODE.FieldName = "FILL_CODE";
            colFILL_CODE.Name = "colFILL_CODE";
            colFILL_CODE.Visible = true;
            colFILL_CODE.VisibleIndex = 4;

            colEARTH_METHOD_CODE.Caption = "Method Description";
            colEARTH_METHOD_CODE.FieldName = "METHOD_CODE";
            colEARTH_METHOD_CODE.Name = "colEARTH_METHOD_CODE";
            colEARTH_METHOD_CODE.Visible = true;
            colEARTH_METHOD_CODE.VisibleIndex = 5;

            colDISPOSAL_DATE.Caption = "Disposal Date";
            colDISPOSAL_DATE.FieldName = "DISPOSAL_DATE";
            colDISPOSAL_DATE.Name = "colDISPOSAL_DATE";
            colDISPOSAL_DATE.Visible = true;
            colDISPOSAL_DATE.VisibleIndex = 6;

            colEARTHWORKS_LOCATION_FACTOR.Caption = "Location Factor";
            colEARTHWORKS_LOCATION_FACTOR.FieldName = "LOCATION_FACTOR";
            colEARTHWORKS_LOCATION_FACTOR.Name = "colEARTHWORKS_LOCATION_FACTOR";
            colEARTHWORKS_LOCATION_FACTOR.Visible = true;
            colEARTHWORKS_LOCATION_FACTOR.VisibleIndex = 7;

            label132.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label132.Location = new System.Drawing.Point(6, 293);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(68, 13);
            label132.TabIndex = 165;
            label132.Text = "Road Reserve";

            label77.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label77.Location = new System.Drawing.Point(6, 3);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(54, 13);
            label77.TabIndex = 164;
            label77.Text = "Earthworks";

            tpTreatmentHistory.Controls.Add(splitContainerControl_TreatmentHistoryMain);
            tpTreatmentHistory.Name = "tpTreatmentHistory";
            tpTreatmentHistory.Size = new System.Drawing.Size(979, 472);
            tpTreatmentHistory.Tag = "Tabpage";
            tpTreatmentHistory.Text = "Treatment History";

            splitContainerControl_TreatmentHistoryMain.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl_TreatmentHistoryMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            splitContainerControl_TreatmentHistoryMain.Horizontal = false;
            splitContainerControl_TreatmentHistoryMain.Location = new System.Drawing.Point(0, 0);
            splitContainerControl_TreatmentHistoryMain.Name = "splitContainerControl_TreatmentHistoryMain";
            splitContainerControl_TreatmentHistoryMain.Panel1.Controls.Add(gcTreatmentHistory);
            splitContainerControl_TreatmentHistoryMain.Panel1.MinSize = 100;
            splitContainerControl_TreatmentHistoryMain.Panel1.Text = "Panel1";
            splitContainerControl_TreatmentHistoryMain.Panel2.Controls.Add(splitContainerControl_TreatmentHistoryBottom);
            splitContainerControl_TreatmentHistoryMain.Panel2.MinSize = 100;
            splitContainerControl_TreatmentHistoryMain.Panel2.Text = "Panel2";
            splitContainerControl_TreatmentHistoryMain.Size = new System.Drawing.Size(979, 472);
            splitContainerControl_TreatmentHistoryMain.SplitterPosition = 141;
            splitContainerControl_TreatmentHistoryMain.TabIndex = 16;

            gcTreatmentHistory.DataMember = "TREAT_HIST";
            gcTreatmentHistory.DataSource = dsSectionDataDetail;
            gcTreatmentHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.First.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.Last.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.Next.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gcTreatmentHistory.EmbeddedNavigator.TextStringFormat = "Treatment {0} of {1}";
            gcTreatmentHistory.Font = new System.Drawing.Font("Verdana", 8.25F);
            gcTreatmentHistory.Location = new System.Drawing.Point(0, 0);
            gcTreatmentHistory.MainView = gvTreatmentHistory;
            gcTreatmentHistory.Name = "gcTreatmentHistory";
            gcTreatmentHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemLookUpEdit2,
            repositoryItemImageComboBox1,
            lookUpEdit_TreatmentCode,
            dateEdit_TreatmentDate,
            checkEditModelled,
            checkEditOK,
            repositoryItemComboBox8,
            gridLookUpEdit_AccuracyFlag});
            gcTreatmentHistory.Size = new System.Drawing.Size(979, 321);
            gcTreatmentHistory.TabIndex = 0;
            gcTreatmentHistory.UseEmbeddedNavigator = true;
            gcTreatmentHistory.ViewCollection.AddRange(new BaseView[] { gvTreatmentHistory });

            gvTreatmentHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLCR,
            this.colTreatmentDate,
            this.colTreatmentCode,
            this.colSURFACE_DESC,
            this.colTreatmentHistoryThickness,
            this.colTreatmentHistoryLocationFactor,
            this.colTreatmentHistoryAccuracyFlag,
            this.colTreatmentHistoryModel,
            this.colTreatmentHistoryModelled,
            this.colTreatmentHistoryDisposalDate});
            gvTreatmentHistory.GridControl = gcTreatmentHistory;
            gvTreatmentHistory.IndicatorWidth = 35;
            gvTreatmentHistory.Name = "gvTreatmentHistory";
            gvTreatmentHistory.OptionsView.ShowGroupPanel = false;
            gvTreatmentHistory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTreatmentDate, DevExpress.Data.ColumnSortOrder.Descending)});
            gvTreatmentHistory.CustomDrawCell += new RowCellCustomDrawEventHandler(gridViewCommon_CustomDrawCell);
            gvTreatmentHistory.RowCellStyle += new RowCellStyleEventHandler(gvTreatmentHistory_RowCellStyle);
            gvTreatmentHistory.InitNewRow += new InitNewRowEventHandler(gvTreatmentHistory_InitNewRow);
            gvTreatmentHistory.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(gvTreatmentHistory_RowDeleted);
            gvTreatmentHistory.ValidateRow += new ValidateRowEventHandler(gvTreatmentHistory_ValidateRow);
            gvTreatmentHistory.RowUpdated += new RowObjectEventHandler(gvTreatmentHistory_RowUpdated);

            // Columns
            colLCR.Caption = "Side";
            colLCR.ColumnEdit = repositoryItemImageComboBox1;
            colLCR.FieldName = "LCR";
            colLCR.Name = "colLCR";
            colLCR.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colLCR.OptionsColumn.FixedWidth = true;
            colLCR.OptionsFilter.AllowAutoFilter = false;
            colLCR.OptionsFilter.AllowFilter = false;
            colLCR.Visible = true;
            colLCR.VisibleIndex = 0;
            colLCR.Width = 85;

            repositoryItemImageComboBox1.AutoHeight = false;
            repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Full Width", "F", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Centre Only", "C", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Right Only", "R", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Left Only", "L", -1)});
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";

            colTreatmentDate.Caption = "Date";
            colTreatmentDate.ColumnEdit = dateEdit_TreatmentDate;
            colTreatmentDate.DisplayFormat.FormatString = "d";
            colTreatmentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colTreatmentDate.FieldName = "T_DATE";
            colTreatmentDate.Name = "colTreatmentDate";
            colTreatmentDate.OptionsColumn.FixedWidth = true;
            colTreatmentDate.OptionsFilter.AllowAutoFilter = false;
            colTreatmentDate.OptionsFilter.AllowFilter = false;
            colTreatmentDate.Visible = true;
            colTreatmentDate.VisibleIndex = 1;
            colTreatmentDate.Width = 80;

            dateEdit_TreatmentDate.AutoHeight = false;
            dateEdit_TreatmentDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit_TreatmentDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            dateEdit_TreatmentDate.Name = "dateEdit_TreatmentDate";

            colTreatmentCode.Caption = "Treatment";
            colTreatmentCode.ColumnEdit = lookUpEdit_TreatmentCode;
            colTreatmentCode.FieldName = "T_CODE";
            colTreatmentCode.Name = "colTreatmentCode";
            colTreatmentCode.OptionsFilter.AllowAutoFilter = false;
            colTreatmentCode.OptionsFilter.AllowFilter = false;
            colTreatmentCode.Visible = true;
            colTreatmentCode.VisibleIndex = 2;
            colTreatmentCode.Width = 176;

            lookUpEdit_TreatmentCode.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            lookUpEdit_TreatmentCode.AutoHeight = false;
            lookUpEdit_TreatmentCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEdit_TreatmentCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("T_CODE", "Treatment Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 450, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lookUpEdit_TreatmentCode.DataSource = dsTreatCodeLookup1.TREATMENTS;
            lookUpEdit_TreatmentCode.DisplayMember = "DESCRIP";
            lookUpEdit_TreatmentCode.Name = "lookUpEdit_TreatmentCode";
            lookUpEdit_TreatmentCode.PopupWidth = 550;
            lookUpEdit_TreatmentCode.ValueMember = "T_CODE";

            colSURFACE_DESC.Caption = "Surface";
            colSURFACE_DESC.FieldName = "T_CODE";
            colSURFACE_DESC.Name = "colSURFACE_DESC";
            colSURFACE_DESC.OptionsColumn.AllowEdit = false;
            colSURFACE_DESC.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colSURFACE_DESC.OptionsColumn.ReadOnly = true;
            colSURFACE_DESC.OptionsFilter.AllowAutoFilter = false;
            colSURFACE_DESC.OptionsFilter.AllowFilter = false;
            colSURFACE_DESC.Visible = true;
            colSURFACE_DESC.VisibleIndex = 3;
            colSURFACE_DESC.Width = 176;

            colTreatmentHistoryThickness.AppearanceHeader.Options.UseTextOptions = true;
            colTreatmentHistoryThickness.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTreatmentHistoryThickness.Caption = "Thickness";
            colTreatmentHistoryThickness.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTreatmentHistoryThickness.FieldName = "THICK";
            colTreatmentHistoryThickness.Name = "colTreatmentHistoryThickness";
            colTreatmentHistoryThickness.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryThickness.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryThickness.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryThickness.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryThickness.Visible = true;
            colTreatmentHistoryThickness.VisibleIndex = 4;
            colTreatmentHistoryThickness.Width = 60;

            colTreatmentHistoryLocationFactor.AppearanceHeader.Options.UseTextOptions = true;
            colTreatmentHistoryLocationFactor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTreatmentHistoryLocationFactor.Caption = "Loc. X";
            colTreatmentHistoryLocationFactor.DisplayFormat.FormatString = "##0.00000";
            colTreatmentHistoryLocationFactor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTreatmentHistoryLocationFactor.FieldName = "LOCATION_FACTOR";
            colTreatmentHistoryLocationFactor.Name = "colTreatmentHistoryLocationFactor";
            colTreatmentHistoryLocationFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryLocationFactor.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryLocationFactor.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryLocationFactor.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryLocationFactor.ToolTip = "Location Factor";
            colTreatmentHistoryLocationFactor.Visible = true;
            colTreatmentHistoryLocationFactor.VisibleIndex = 5;
            colTreatmentHistoryLocationFactor.Width = 65;

            colTreatmentHistoryAccuracyFlag.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            colTreatmentHistoryAccuracyFlag.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            colTreatmentHistoryAccuracyFlag.AppearanceCell.Options.UseBackColor = true;
            colTreatmentHistoryAccuracyFlag.AppearanceCell.Options.UseForeColor = true;
            colTreatmentHistoryAccuracyFlag.Caption = "Data Accuracy";
            colTreatmentHistoryAccuracyFlag.ColumnEdit = gridLookUpEdit_AccuracyFlag;
            colTreatmentHistoryAccuracyFlag.FieldName = "ACCURACY_FLAG_SUR_AGE";
            colTreatmentHistoryAccuracyFlag.Name = "colTreatmentHistoryAccuracyFlag";
            colTreatmentHistoryAccuracyFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryAccuracyFlag.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryAccuracyFlag.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryAccuracyFlag.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryAccuracyFlag.Visible = true;
            colTreatmentHistoryAccuracyFlag.VisibleIndex = 6;
            colTreatmentHistoryAccuracyFlag.Width = 125;

            gridLookUpEdit_AccuracyFlag.AutoHeight = false;
            gridLookUpEdit_AccuracyFlag.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gridLookUpEdit_AccuracyFlag.DataSource = bindingSourceAccuracyDescription;
            gridLookUpEdit_AccuracyFlag.DisplayMember = "DESCRIPTION";
            gridLookUpEdit_AccuracyFlag.Name = "gridLookUpEdit_AccuracyFlag";
            gridLookUpEdit_AccuracyFlag.PopupView = gridViewTreatmentDateAccuracy;
            gridLookUpEdit_AccuracyFlag.ValueMember = "RATING";

            gridViewTreatmentDateAccuracy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDESCRIPTION });
            gridViewTreatmentDateAccuracy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridViewTreatmentDateAccuracy.Name = "gridViewTreatmentDateAccuracy";
            gridViewTreatmentDateAccuracy.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridViewTreatmentDateAccuracy.OptionsView.ShowGroupPanel = false;

            colDESCRIPTION.FieldName = "DESCRIPTION";
            colDESCRIPTION.Name = "colDESCRIPTION";
            colDESCRIPTION.Visible = true;
            colDESCRIPTION.VisibleIndex = 0;

            colTreatmentHistoryModel.AppearanceHeader.Options.UseTextOptions = true;
            colTreatmentHistoryModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTreatmentHistoryModel.Caption = "Model";
            colTreatmentHistoryModel.ColumnEdit = checkEditModelled;
            colTreatmentHistoryModel.FieldName = "MODEL";
            colTreatmentHistoryModel.MaxWidth = 45;
            colTreatmentHistoryModel.MinWidth = 45;
            colTreatmentHistoryModel.Name = "colTreatmentHistoryModel";
            colTreatmentHistoryModel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryModel.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryModel.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryModel.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryModel.Visible = true;
            colTreatmentHistoryModel.VisibleIndex = 7;
            colTreatmentHistoryModel.Width = 45;

            checkEditModelled.AllowFocused = false;
            checkEditModelled.AutoHeight = false;
            checkEditModelled.Caption = "Check";
            checkEditModelled.Name = "checkEditModelled";
            checkEditModelled.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            checkEditModelled.ValueChecked = "Y";
            checkEditModelled.ValueGrayed = "<Null>";
            checkEditModelled.ValueUnchecked = "N";

            colTreatmentHistoryModelled.Caption = "Modelled";
            colTreatmentHistoryModelled.ColumnEdit = checkEditModelled;
            colTreatmentHistoryModelled.FieldName = "OK";
            colTreatmentHistoryModelled.MinWidth = 50;
            colTreatmentHistoryModelled.Name = "colTreatmentHistoryModelled";
            colTreatmentHistoryModelled.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryModelled.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryModelled.OptionsColumn.ReadOnly = true;
            colTreatmentHistoryModelled.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryModelled.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryModelled.Visible = true;
            colTreatmentHistoryModelled.VisibleIndex = 8;
            colTreatmentHistoryModelled.Width = 50;

            colTreatmentHistoryDisposalDate.AppearanceHeader.Options.UseTextOptions = true;
            colTreatmentHistoryDisposalDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTreatmentHistoryDisposalDate.Caption = "Disposed On";
            colTreatmentHistoryDisposalDate.FieldName = "DISPOSAL_DATE";
            colTreatmentHistoryDisposalDate.Name = "colTreatmentHistoryDisposalDate";
            colTreatmentHistoryDisposalDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colTreatmentHistoryDisposalDate.OptionsColumn.FixedWidth = true;
            colTreatmentHistoryDisposalDate.OptionsColumn.ReadOnly = true;
            colTreatmentHistoryDisposalDate.OptionsFilter.AllowAutoFilter = false;
            colTreatmentHistoryDisposalDate.OptionsFilter.AllowFilter = false;
            colTreatmentHistoryDisposalDate.Visible = true;
            colTreatmentHistoryDisposalDate.VisibleIndex = 9;
            colTreatmentHistoryDisposalDate.Width = 80;

            repositoryItemLookUpEdit2.AutoHeight = false;
            repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";

            checkEditOK.AutoHeight = false;
            checkEditOK.Caption = "Check";
            checkEditOK.Name = "checkEditOK";
            checkEditOK.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            checkEditOK.ReadOnly = true;
            checkEditOK.ValueChecked = "Y";
            checkEditOK.ValueGrayed = "<Null>";
            checkEditOK.ValueUnchecked = "<Null>";

            repositoryItemComboBox8.AutoHeight = false;
            repositoryItemComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemComboBox8.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            repositoryItemComboBox8.Name = "repositoryItemComboBox8";

            splitContainerControl_TreatmentHistoryBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl_TreatmentHistoryBottom.Location = new System.Drawing.Point(0, 0);
            splitContainerControl_TreatmentHistoryBottom.Name = "splitContainerControl_TreatmentHistoryBottom";
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(linklblDocument);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(label68);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(btnAddDoc);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(label69);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(label70);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(txtReference);
            splitContainerControl_TreatmentHistoryBottom.Panel1.Controls.Add(txtActualCost);
            splitContainerControl_TreatmentHistoryBottom.Panel1.MinSize = 100;
            splitContainerControl_TreatmentHistoryBottom.Panel1.Text = "Panel1";
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(memoComments);
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(txtTreatmentThickness);
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(txtTreatmentAllCrack);
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(label73);
            splitContainerControl_TreatmentHistoryBottom.Panel2.Controls.Add(txtTreatmentWideCrack);
            splitContainerControl_TreatmentHistoryBottom.Panel2.MinSize = 100;
            splitContainerControl_TreatmentHistoryBottom.Panel2.Text = "Panel2";
            splitContainerControl_TreatmentHistoryBottom.Size = new System.Drawing.Size(979, 141);
            splitContainerControl_TreatmentHistoryBottom.SplitterPosition = 365;
            splitContainerControl_TreatmentHistoryBottom.TabIndex = 0;
        }
    }
}
