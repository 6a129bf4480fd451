/*
 * Binds the control's lookup editors to their code tables. Each editor gets a data source built on
 * one of the control's data views, optional Code and Description popup columns, a value field that
 * is stored in the bound data, and a description field that is shown to the user. AddEditors does
 * all of this in one pass, in region order, and hands grid editors to their columns through
 * ColumnEdit. Several editors share one view, so a filter or row change on a shared view shows in
 * each of them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using AMS.DAL;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace PMS
{
    internal partial class ucSectionDataV22 : DevExpress.XtraEditors.XtraUserControl
    {
        #region Add Editors

        /// <summary>
        /// Meant to run once per control instance. The editors not created here get their popup
        /// columns from Columns.AddRange, which appends, so a second call would add the Code and
        /// Description columns to each of them again. The three editors built with new would simply
        /// be replaced.
        /// </summary>
        private void AddEditors()
        {
            // One try covers every region, so the first exception skips all later regions. A null
            // view or an editor field that does not exist yet are examples. Editors configured
            // before the failure keep their settings.
            try
            {
                // Looks up the MISCELLANEOUS table by name in dsSectionDataDetail and keeps it in
                // tabLupMisc. DataTableCollection's string indexer returns null when no table has
                // that name, rather than throwing.
                tabLupMisc = dsSectionDataDetail.Tables["MISCELLANEOUS"];

                #region Section - Method

                #region 06:Method
                // Created fresh here rather than reused, so each run hands colStructNum_Method a
                // new editor instance.
                repositoryItemLookUpMethod = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                // AutoHeight false lets the in-place editor take the grid row's height instead of
                // sizing itself.
                repositoryItemLookUpMethod.AutoHeight = false;
                // The LookUpColumnInfo arguments are field name, caption, width, format type,
                // format string, visibility and alignment. Here the popup shows CODE at 125 and
                // DESCRIP at 250 pixels, 375 in all.
                repositoryItemLookUpMethod.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, HorzAlignment.Near),
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});

                // The method view is wrapped in DataSourceWithEmptyItem rather than bound
                // directly, as most editors in this method are.
                repositoryItemLookUpMethod.DataSource = new DataSourceWithEmptyItem(dvStructNumMethod);
                repositoryItemLookUpMethod.DisplayMember = "DESCRIP";
                // ValueMember decides what is written into the cell: picking a row stores its
                // CODE. DisplayMember makes the cell show that row's DESCRIP instead.
                repositoryItemLookUpMethod.ValueMember = "CODE";
                // Setting ColumnEdit makes this editor the in-place editor of colStructNum_Method.
                // Before this line the column has whatever editor it was given elsewhere.
                colStructNum_Method.ColumnEdit = repositoryItemLookUpMethod;
                #endregion


                #region 01:MEASUREMENT TYPE

                // The measurement type editor is also built new here, with the same AutoHeight and
                // popup layout as the method editor above.
                repositoryItemLookUpMisc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                repositoryItemLookUpMisc.AutoHeight = false;
                repositoryItemLookUpMisc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_CODE", "Code", 125, FormatType.None, "", true, HorzAlignment.Near),
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});


                // dvLupMisc is a different view from dvLup_Misc, which feeds the miscellaneous
                // category editor further down.
                repositoryItemLookUpMisc.DataSource = new DataSourceWithEmptyItem(dvLupMisc);
                repositoryItemLookUpMisc.DisplayMember = "DESCRIP";
                // Keyed on TYPE_CODE, so colMisc_TYPE stores the TYPE_CODE of the chosen row, and
                // the first popup column must name that same field to show it.
                repositoryItemLookUpMisc.ValueMember = "TYPE_CODE";

                // From here on the type column edits through this lookup, showing DESCRIP for each
                // stored TYPE_CODE.
                colMisc_TYPE.ColumnEdit = repositoryItemLookUpMisc;
                #endregion
                #region 04:SURFACE
                // The third editor built new in this method. It replaces any earlier lueSurfaces
                // instance.
                lueSurfaces = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                lueSurfaces.AutoHeight = false;
                lueSurfaces.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("T_CODE", "Code", 125, FormatType.None, "", true, HorzAlignment.Near),
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});

                // dataView_Surfaces is bound directly, not through DataSourceWithEmptyItem.
                // Whatever that wrapper adds to the other lists is therefore not added here.
                lueSurfaces.DataSource = dataView_Surfaces;
                lueSurfaces.DisplayMember = "DESCRIP";
                // colSURFACE_DESC stores the T_CODE of the chosen row and shows its DESCRIP.
                lueSurfaces.ValueMember = "T_CODE";
                // From here on the surface column edits through this lookup.
                colSURFACE_DESC.ColumnEdit = lueSurfaces;
                #endregion
                #region 07: OWC - STRUCTURE Surface Type

                ///With blank row
                repositoryItemLookUpEdit18.DataSource = new DataSourceWithEmptyItem(dvCboStructureOWC_CODE_C);
                // repositoryItemLookUpEdit18 is not created in this method, so it must already
                // exist when this runs. Its popup columns total 100 plus 350, that is 450 pixels.
                repositoryItemLookUpEdit18.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SUR_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});

                // Grid editor 18 and lueOWC_CODE_C both read dvCboStructureOWC_CODE_C and both
                // store SUR_CODE. A code chosen through either one therefore shows the same
                // description in the other.
                repositoryItemLookUpEdit18.ValueMember = "SUR_CODE";
                repositoryItemLookUpEdit18.DisplayMember = "DESCRIP";

                ///With blank row
                this.lueOWC_CODE_C.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureOWC_CODE_C);
                // Each control gets its own DataSourceWithEmptyItem object, and only the view
                // underneath is shared. No popup columns are added to this stand-alone editor
                // here.
                this.lueOWC_CODE_C.Properties.ValueMember = "SUR_CODE";
                this.lueOWC_CODE_C.Properties.DisplayMember = "DESCRIP";

                #endregion



                #region 08: OWC - STRUCTURE Base Type

                ///With blank row
                repositoryItemLookUpEdit19.DataSource = new DataSourceWithEmptyItem(dvCboStructureBASE_CODE_C);
                // Base type grid editor 19 follows the same layout as 18: 100 pixels for the code
                // and 350 for the description.
                repositoryItemLookUpEdit19.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});

                // Stores BASE_CODE from dvCboStructureBASE_CODE_C. lue_BASE_CODE_C below reads the
                // same view and stores the same field.
                repositoryItemLookUpEdit19.ValueMember = "BASE_CODE";
                repositoryItemLookUpEdit19.DisplayMember = "DESCRIP";

                ///With blank row
                this.lue_BASE_CODE_C.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureBASE_CODE_C);
                // The stand-alone base type editor, like lueOWC_CODE_C, gets value and display
                // fields here but no popup columns.
                this.lue_BASE_CODE_C.Properties.ValueMember = "BASE_CODE";
                this.lue_BASE_CODE_C.Properties.DisplayMember = "DESCRIP";
                #endregion


                #region 09: OWC - STRUCTURE Subbase Type

                ///With blank row
                repositoryItemLookUpEdit20.DataSource = new DataSourceWithEmptyItem(dvCboStructureSBSE_CODE_C);
                // Subbase grid editor 20 uses the same BASE_CODE and DESCRIP field names as editor
                // 19, but its rows come from dvCboStructureSBSE_CODE_C.
                repositoryItemLookUpEdit20.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});
                // The stored value is the BASE_CODE column of the subbase view.
                repositoryItemLookUpEdit20.ValueMember = "BASE_CODE";
                repositoryItemLookUpEdit20.DisplayMember = "DESCRIP";

                ///With blank row
                this.lue_SBSE_CODE_C.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSBSE_CODE_C);
                // lue_SBSE_CODE_C stores the same BASE_CODE field of the subbase view as grid
                // editor 20.
                this.lue_SBSE_CODE_C.Properties.ValueMember = "BASE_CODE";
                this.lue_SBSE_CODE_C.Properties.DisplayMember = "DESCRIP";
                #endregion

                #region 15: Structure Method

                ///With blank row
                this.lookUpStructureMethod.DataSource = new DataSourceWithEmptyItem(dvCboStructureMethod);
                // Widths 10 and 60 are much smaller than the 100 to 350 pixel widths used
                // elsewhere here. HorzAlignment.Default leaves alignment to the editor.
                this.lookUpStructureMethod.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Method", 10, FormatType.None, "", true, HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 60, FormatType.None, "", true, HorzAlignment.Default)});
                // Stores CODE. lueSUBGRADE_METHOD under 84 reads the same dvCboStructureMethod
                // view and also stores CODE.
                this.lookUpStructureMethod.ValueMember = "CODE";
                this.lookUpStructureMethod.DisplayMember = "DESCRIP";

                #endregion

                #region 74: Struct Surface Type L

                ///With blank row
                this.lueStructSurTypeL.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureOWC_CODE_C);
                // The left surface picker shares dvCboStructureOWC_CODE_C with grid editor 18,
                // lueOWC_CODE_C and the right surface picker.
                this.lueStructSurTypeL.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
             new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SUR_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});
                // PopupWidth 450 equals the two column widths, 100 plus 350, so the dropdown is
                // set exactly as wide as its columns.
                this.lueStructSurTypeL.Properties.PopupWidth = 450;
                // Stores SUR_CODE, matching the other editors on this view.
                this.lueStructSurTypeL.Properties.ValueMember = "SUR_CODE";
                this.lueStructSurTypeL.Properties.DisplayMember = "DESCRIP";

                #endregion

                #region 75: Struct Surface Type R

                ///With blank row
                this.lueStructSurTypeR.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureOWC_CODE_C);
                // The right surface picker mirrors the left one field for field, so change both
                // together to keep the two sides consistent.
                this.lueStructSurTypeR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
             new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SUR_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});
                // Same 450 pixel popup as the left side.
                this.lueStructSurTypeR.Properties.PopupWidth = 450;
                this.lueStructSurTypeR.Properties.ValueMember = "SUR_CODE";
                this.lueStructSurTypeR.Properties.DisplayMember = "DESCRIP";

                #endregion

                #region 76: Struct Base Type L

                ///With blank row
                this.lueStructBaseTypeL.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureBASE_CODE_C);
                // The left base picker reads dvCboStructureBASE_CODE_C, the view behind grid
                // editor 19 and lue_BASE_CODE_C.
                this.lueStructBaseTypeL.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
             new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});
                // 450 is again 100 plus 350.
                this.lueStructBaseTypeL.Properties.PopupWidth = 450;
                this.lueStructBaseTypeL.Properties.ValueMember = "BASE_CODE";
                this.lueStructBaseTypeL.Properties.DisplayMember = "DESCRIP";

                #endregion

                #region 77: Struct Base Type R

                ///With blank row
                this.lueStructBaseTypeR.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureBASE_CODE_C);
                // The right base picker is set up identically to the left one.
                this.lueStructBaseTypeR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
             new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});
                // Same 450 pixel popup as the left base picker.
                this.lueStructBaseTypeR.Properties.PopupWidth = 450;
                this.lueStructBaseTypeR.Properties.ValueMember = "BASE_CODE";
                this.lueStructBaseTypeR.Properties.DisplayMember = "DESCRIP";

                #endregion

                #region 78: Struct Sub Base Type L

                ///With blank row
                this.lueStructSubBaseTypeL.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSBSE_CODE_C);
                // Left and right sub-base pickers read dvCboStructureSBSE_CODE_C, the same subbase
                // view used at 09.
                this.lueStructSubBaseTypeL.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
             new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});
                // 450 matches the 100 and 350 pixel columns just added.
                this.lueStructSubBaseTypeL.Properties.PopupWidth = 450;
                this.lueStructSubBaseTypeL.Properties.ValueMember = "BASE_CODE";
                this.lueStructSubBaseTypeL.Properties.DisplayMember = "DESCRIP";

                #endregion

                #region 79: Struct Sub Base Type R

                ///With blank row
                this.lueStructSubBaseTypeR.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSBSE_CODE_C);
                // The right sub-base picker is set up identically to the left one.
                this.lueStructSubBaseTypeR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
             new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, HorzAlignment.Near)});
                // Same popup width as the left sub-base picker.
                this.lueStructSubBaseTypeR.Properties.PopupWidth = 450;
                this.lueStructSubBaseTypeR.Properties.ValueMember = "BASE_CODE";
                this.lueStructSubBaseTypeR.Properties.DisplayMember = "DESCRIP";

                #endregion


                #region 82: CBR Structure

                // No popup columns are added for the CBR, subgrade type and subgrade method
                // editors in 82 to 84. They keep whatever column setup they already have.
                this.lueStructureSGRD_CBR.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSGRD_CBR);
                // The CBR picker stores CODE from dvCboStructureSGRD_CBR.
                this.lueStructureSGRD_CBR.Properties.ValueMember = "CODE";
                this.lueStructureSGRD_CBR.Properties.DisplayMember = "DESCRIP";

                #endregion

                #region 83: Subgrade Type

                this.lueStructureSGRD_CODE.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSGRD_CODE);
                // The subgrade type picker is keyed on BASE_CODE of dvCboStructureSGRD_CODE, not
                // on a CODE field.
                this.lueStructureSGRD_CODE.Properties.ValueMember = "BASE_CODE";
                this.lueStructureSGRD_CODE.Properties.DisplayMember = "DESCRIP";

                #endregion

                #region 84: Structure Method

                // Shares dvCboStructureMethod with lookUpStructureMethod under 15, so both offer
                // the same method rows.
                this.lueSUBGRADE_METHOD.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureMethod);
                this.lueSUBGRADE_METHOD.Properties.ValueMember = "CODE";
                this.lueSUBGRADE_METHOD.Properties.DisplayMember = "DESCRIP";

                #endregion


                #region INVENTORY : INVENTORY FLAG CODE

                // The inventory flag view uses its own field names: INV_FLAG_CODE and
                // INV_FLAG_DESC instead of CODE and DESCRIP.
                this.lueInvFlagCode.Properties.DataSource = new DataSourceWithEmptyItem(dvLueINV_FLAG_CODE);
                this.lueInvFlagCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_FLAG_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_FLAG_DESC", "Description", 300, FormatType.None, "", true, HorzAlignment.Near)});
                // Shows INV_FLAG_DESC and stores INV_FLAG_CODE, so the bound field holds the flag
                // code.
                this.lueInvFlagCode.Properties.DisplayMember = "INV_FLAG_DESC";
                this.lueInvFlagCode.Properties.ValueMember = "INV_FLAG_CODE";

                #endregion


                #region INVENTORY : INV_ADDCODE

                // The additional code editor follows the same pattern with INV_ADD_CODE and
                // INV_ADD_DESC, at widths of 100 and 300 pixels.
                this.lueINV_ADDCODEActive.Properties.DataSource = new DataSourceWithEmptyItem(dvLueINV_ADD_CODE);
                this.lueINV_ADDCODEActive.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_ADD_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("INV_ADD_DESC", "Description", 300, FormatType.None, "", true, HorzAlignment.Near)});
                this.lueINV_ADDCODEActive.Properties.DisplayMember = "INV_ADD_DESC";
                this.lueINV_ADDCODEActive.Properties.ValueMember = "INV_ADD_CODE";
                #endregion

                #region MISC : MISCELLANEOUS CATEGORY

                // The category popup is the narrowest with explicit widths here: 50 plus 200, 250
                // pixels.
                this.lookUpMiscCategory.DataSource = new DataSourceWithEmptyItem(dvLup_Misc);
                this.lookUpMiscCategory.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CAT_CODE", "Code", 50, FormatType.None, "", true, HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 200, FormatType.None, "", true, HorzAlignment.Near)});
                this.lookUpMiscCategory.DisplayMember = "DESCRIP";
                // Stores CAT_CODE from dvLup_Misc.
                this.lookUpMiscCategory.ValueMember = "CAT_CODE";
                #endregion

                #region MISC : MISCELLANEOUS TYPE

                // The miscellaneous type editor reads dvLup_Misc_Type and stores TYPE_CODE. Its
                // popup uses the same 50 and 200 pixel layout as the category editor.
                this.lookUpMiscType.DataSource = new DataSourceWithEmptyItem(dvLup_Misc_Type);
                this.lookUpMiscType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_CODE", "Code", 50, FormatType.None, "", true, HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 200, FormatType.None, "", true, HorzAlignment.Near)});
                this.lookUpMiscType.DisplayMember = "DESCRIP";
                this.lookUpMiscType.ValueMember = "TYPE_CODE";
                #endregion

                #region DATA CODE : DEFLECTION METHOD
                // The deflection method editor reads dvLup_DataMethod. Its columns spell out
                // DevExpress.Utils in full, which names the same types as the short forms used
                // elsewhere.
                this.lookUpEdit_Deflection_Method.DataSource = new DataSourceWithEmptyItem(dvLup_DataMethod);
                this.lookUpEdit_Deflection_Method.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                ///Set up display and value members
                this.lookUpEdit_Deflection_Method.DisplayMember = "DESCRIP";
                // Stores CODE from dvLup_DataMethod.
                this.lookUpEdit_Deflection_Method.ValueMember = "CODE";
                #endregion


                #region Earthworks: Earthwork Code - CUT
                // The cut and fill code editors both read dvEarthWorksTypes, each through its own
                // wrapper object.
                this.lupCutCode.DataSource = new DataSourceWithEmptyItem(dvEarthWorksTypes);
                this.lupCutCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EARTHWORK_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});
                ///Set up display and value member
                this.lupCutCode.DisplayMember = "DESCRIP";
                // Stores EARTHWORK_CODE and shows DESCRIP.
                this.lupCutCode.ValueMember = "EARTHWORK_CODE";
                // NullText is what the cell shows when its value is null, so a row with no cut
                // code reads "Not Defined" rather than staying blank.
                this.lupCutCode.NullText = "Not Defined";
                // colEarthworks_CutCode edits through this lookup from here on.
                this.colEarthworks_CutCode.ColumnEdit = this.lupCutCode;
                #endregion

                #region Earthworks: Earthwork Code - Fill
                // The fill editor uses the same view, columns and NullText as the cut editor, but
                // it is a separate editor instance.
                this.lupFillCode.DataSource = new DataSourceWithEmptyItem(dvEarthWorksTypes);
                this.lupFillCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EARTHWORK_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});
                ///Set up display and value member
                this.lupFillCode.DisplayMember = "DESCRIP";
                this.lupFillCode.ValueMember = "EARTHWORK_CODE";
                // Null fill codes likewise show "Not Defined".
                this.lupFillCode.NullText = "Not Defined";
                // The fill column gets its own editor, not the cut one.
                this.colEarthworks_FillCode.ColumnEdit = this.lupFillCode;
                #endregion

                #region Right of Way: Land Code
                // The land code editor reads dvLandTypes and stores LAND_CODE. It sets no
                // NullText, unlike the earthworks editors.
                this.lupLandCode.DataSource = new DataSourceWithEmptyItem(dvLandTypes);
                this.lupLandCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LAND_CODE", "Code", 100, FormatType.None, "", true, HorzAlignment.Near),
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});
                ///Set up display and value member
                this.lupLandCode.DisplayMember = "DESCRIP";
                this.lupLandCode.ValueMember = "LAND_CODE";
                // colReserve_LandCode edits through this lookup from here on.
                this.colReserve_LandCode.ColumnEdit = this.lupLandCode;
                #endregion

                #region Data: Texture Method
                // The texture and skid method editors each read their own method view and store
                // CODE, with 125 and 250 pixel columns.
                this.lueDataMethodTexture.DataSource = new DataSourceWithEmptyItem(dvTextureMethodTypes);
                this.lueDataMethodTexture.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, HorzAlignment.Near),
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});
                ///Set up display and value member
                this.lueDataMethodTexture.DisplayMember = "DESCRIP";
                this.lueDataMethodTexture.ValueMember = "CODE";

                // colTexture_Method edits through this lookup from here on.
                this.colTexture_Method.ColumnEdit = this.lueDataMethodTexture;
                #endregion

                #region Data: Skid Method
                // The skid method rows come from dvSkidMethodTypes, separate from the texture
                // view.
                this.lueDataMethodSkid.DataSource = new DataSourceWithEmptyItem(dvSkidMethodTypes);
                this.lueDataMethodSkid.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, HorzAlignment.Near),
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});
                ///Set up display and value member
                this.lueDataMethodSkid.DisplayMember = "DESCRIP";
                this.lueDataMethodSkid.ValueMember = "CODE";

                // colSkid_Method edits through this lookup from here on.
                this.colSkid_Method.ColumnEdit = this.lueDataMethodSkid;
                #endregion


                #region Earthworks: Method Code
                // The earthworks method editor reads dvEarthMethodCode.
                this.lupEarthMethodCode.DataSource = new DataSourceWithEmptyItem(dvEarthMethodCode);
                this.lupEarthMethodCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, HorzAlignment.Near),
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});
                ///Set up display and value member
                this.lupEarthMethodCode.DisplayMember = "DESCRIP";
                this.lupEarthMethodCode.ValueMember = "CODE";
                // As with cut and fill, a null earthworks method shows "Not Defined".
                this.lupEarthMethodCode.NullText = "Not Defined";
                // colEarthworks_Method edits through this lookup from here on.
                this.colEarthworks_Method.ColumnEdit = this.lupEarthMethodCode;
                #endregion


                #region Reserve MethodCode
                // The road reserve method editor sets no NullText, so a null value shows whatever
                // the editor's existing NullText is.
                this.lupRoadReserveMethodCode.DataSource = new DataSourceWithEmptyItem(dvRoadReserveMethodCode);
                this.lupRoadReserveMethodCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, HorzAlignment.Near),
                  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, HorzAlignment.Near)});
                ///Set up display and value member
                this.lupRoadReserveMethodCode.DisplayMember = "DESCRIP";
                this.lupRoadReserveMethodCode.ValueMember = "CODE";

                // colReserve_Method edits through this lookup from here on.
                this.colReserve_Method.ColumnEdit = this.lupRoadReserveMethodCode;
                #endregion

                // Rutting method
                this.lookupEditRutting_Method.DataSource = new DataSourceWithEmptyItem(dvLup_Rutting_Method);

                // Roughness method
                this.lookUpEditRoughness_Method.DataSource = new DataSourceWithEmptyItem(dvLup_Roughness_Method);

                #region OTHER : ITEM CODE
                // The rutting, roughness and three inventory editors only get a data source here.
                // Their value and display fields and popup columns come from however those editors
                // were already set up.
                this.lookUpEditInvItem.DataSource = new DataSourceWithEmptyItem(dvLueINV_ITEM_CODE);
                #endregion

                #region OTHER : TYPE CODE
                // The inventory type editor reads dvLueINV_TYPE_CODE.
                this.lookUpEditInvType.DataSource = new DataSourceWithEmptyItem(dvLueINV_TYPE_CODE);
                #endregion

                #region OTHER : COND CODE
                // The inventory condition editor is the last editor configured, so it is also the
                // first to be skipped if anything above throws.
                this.lookUpEditInvCondition.DataSource = new DataSourceWithEmptyItem(dvLueINV_COND_CODE);
                #endregion

                #endregion
            }
            catch (Exception ex)
            {
                ///CATCH EXCEPTION
                Logger.log(ex.Message);
                // The message is logged and then shown to the user, and the method returns
                // normally. The caller gets no signal that some editors were left unconfigured.
                AMS.WinFormTools.ShowInternalError(ex.Message);
            }
        }
        #endregion
    }
}
