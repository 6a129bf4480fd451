/*
 * Binds code/description reference lists to the lookup editors of the section-data control. Each
 * lookup shows the DESCRIP text while storing a code column. Several are installed as the editor
 * of specific grid columns. AddEditors does all the work in one pass: it reads views the control
 * already holds, wraps most of them in DataSourceWithEmptyItem, and sets columns and value/display
 * members on each editor. Several editors share one view, each through its own wrapper object. Any
 * exception stops the pass, which is logged and reported, so editors later in the sequence stay
 * unbound.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.LookAndFeel;
using DevExpress.Spreadsheet.Constants;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using FormatType = DevExpress.Utils.FormatType;

namespace PMS
{
    internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Expects the dv* views, dataView_Surfaces and dsSectionDataDetail to be assigned before
        /// it runs, since each is read directly. Columns.AddRange appends to the editors that are
        /// not recreated here, so the method is meant to run once per control. A second call would
        /// add a second Code/Description column pair to their popups.
        /// </summary>
        private void AddEditors()
        {
            try
            {
                // DataTableCollection's string indexer returns null when no "MISCELLANEOUS" table
                // exists, so tabLupMisc can end up null here without this line throwing.
                tabLupMisc = dsSectionDataDetail.Tables["MISCELLANEOUS"];

                //Structure
                repositoryItemLookUpMethod = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                // AutoHeight is switched off on the three editors created in this method, so their
                // height follows the grid cell rather than the editor's own content.
                repositoryItemLookUpMethod.AutoHeight = false;
                repositoryItemLookUpMethod.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                // Shows CODE and DESCRIP in the popup, displays DESCRIP in the cell, and writes
                // CODE into the structure-number Method column's underlying row.
                repositoryItemLookUpMethod.DataSource = new DataSourceWithEmptyItem(dvStructNumMethod);
                repositoryItemLookUpMethod.DisplayMember = "DESCRIP";
                repositoryItemLookUpMethod.ValueMember = "CODE";
                // The column only uses this editor once ColumnEdit points at the freshly created
                // instance. Any earlier instance on the column is replaced.
                colStructNum_Method.ColumnEdit = repositoryItemLookUpMethod;

                // Same pattern as the method lookup, but keyed on TYPE_CODE, so the misc TYPE
                // column stores the type code while showing its description.
                repositoryItemLookUpMisc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                repositoryItemLookUpMisc.AutoHeight = false;
                repositoryItemLookUpMisc.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TYPE_CODE", "Code", 125, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                repositoryItemLookUpMisc.DataSource = new DataSourceWithEmptyItem(dvLupMisc);
                repositoryItemLookUpMisc.DisplayMember = "DESCRIP";
                repositoryItemLookUpMisc.ValueMember = "TYPE_CODE";
                colMisc_TYPE.ColumnEdit = repositoryItemLookUpMisc;

                // Unlike its neighbours, this surfaces lookup is bound straight to
                // dataView_Surfaces without a DataSourceWithEmptyItem wrapper. Its popup rows
                // therefore come only from that view.
                lueSurfaces = new RepositoryItemLookUpEdit();
                lueSurfaces.AutoHeight = false;
                lueSurfaces.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("T_CODE", "Code", 125, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                lueSurfaces.DataSource = dataView_Surfaces;
                lueSurfaces.DisplayMember = "DESCRIP";
                lueSurfaces.ValueMember = "T_CODE";
                // T_CODE is the value stored in the SURFACE_DESC column, even though the column
                // name suggests a description. The cell shows DESCRIP looked up from that code.
                colSURFACE_DESC.ColumnEdit = lueSurfaces;

                // Grid repository editor for surface codes: it stores SUR_CODE and shows DESCRIP.
                // The popup columns are 100 and 350 pixels wide. This item is configured here but
                // not assigned to a column in this method.
                repositoryItemLookUpEdit18.DataSource = new DataSourceWithEmptyItem(dvCboStructureOWC_CODE_C);
                repositoryItemLookUpEdit18.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("SUR_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                repositoryItemLookUpEdit18.ValueMember = "SUR_CODE";
                repositoryItemLookUpEdit18.DisplayMember = "DESCRIP";

                // The standalone surface-code editor reads the same dvCboStructureOWC_CODE_C view
                // as repositoryItemLookUpEdit18, but through a separate wrapper. Its popup columns
                // are not set here.
                lueOWC_CODE_C.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureOWC_CODE_C);
                lueOWC_CODE_C.Properties.ValueMember = "SUR_CODE";
                lueOWC_CODE_C.Properties.DisplayMember = "DESCRIP";

                // Base-course lookup for grids: it stores BASE_CODE from dvCboStructureBASE_CODE_C
                // and displays DESCRIP. The form-level lue_BASE_CODE_C below is bound to the same
                // view with the same members.
                repositoryItemLookUpEdit19.DataSource = new DataSourceWithEmptyItem(dvCboStructureBASE_CODE_C);
                repositoryItemLookUpEdit19.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                repositoryItemLookUpEdit19.ValueMember = "BASE_CODE";
                repositoryItemLookUpEdit19.DisplayMember = "DESCRIP";

                lue_BASE_CODE_C.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureBASE_CODE_C);
                lue_BASE_CODE_C.Properties.ValueMember = "BASE_CODE";
                lue_BASE_CODE_C.Properties.DisplayMember = "DESCRIP";

                // The sub-base lists come from dvCboStructureSBSE_CODE_C but still use BASE_CODE
                // as the value member. Rows in that view are therefore expected to carry their
                // code under the BASE_CODE column name.
                repositoryItemLookUpEdit20.DataSource = new DataSourceWithEmptyItem(dvCboStructureSBSE_CODE_C);
                repositoryItemLookUpEdit20.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                repositoryItemLookUpEdit20.ValueMember = "BASE_CODE";
                repositoryItemLookUpEdit20.DisplayMember = "DESCRIP";

                lue_SBSE_CODE_C.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSBSE_CODE_C);
                lue_SBSE_CODE_C.Properties.ValueMember = "BASE_CODE";
                lue_SBSE_CODE_C.Properties.DisplayMember = "DESCRIP";

                // Structure-method popup with columns of width 10 and 60 and default alignment,
                // unlike the 100/350 Near-aligned columns used for the layer-type editors.
                lookUpStructureMethod.DataSource = new DataSourceWithEmptyItem(dvCboStructureMethod);
                lookUpStructureMethod.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CODE", "Method", 10, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
                    new LookUpColumnInfo("DESCRIP", "Description", 60, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)
                });
                lookUpStructureMethod.ValueMember = "CODE";
                lookUpStructureMethod.DisplayMember = "DESCRIP";

                #region Structure layer types

                // Each left/right layer-type editor gets PopupWidth 450, which equals the two
                // popup columns added to it (100 for the code plus 350 for the description). Both
                // columns therefore fit without truncation.
                this.lueStructSurTypeL.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureOWC_CODE_C);
                this.lueStructSurTypeL.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("SUR_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.lueStructSurTypeL.Properties.PopupWidth = 450;
                this.lueStructSurTypeL.Properties.ValueMember = "SUR_CODE";
                this.lueStructSurTypeL.Properties.DisplayMember = "DESCRIP";


                // The right-side surface editor mirrors the left one exactly: same view, same
                // SUR_CODE/DESCRIP members, same widths. Both sides offer an identical list of
                // surface types.
                this.lueStructSurTypeR.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureOWC_CODE_C);
                this.lueStructSurTypeR.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("SUR_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.lueStructSurTypeR.Properties.PopupWidth = 450;
                this.lueStructSurTypeR.Properties.ValueMember = "SUR_CODE";
                this.lueStructSurTypeR.Properties.DisplayMember = "DESCRIP";

                // Base-type editors for the left and right sides both read
                // dvCboStructureBASE_CODE_C and store BASE_CODE.
                this.lueStructBaseTypeL.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureBASE_CODE_C);
                this.lueStructBaseTypeL.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.lueStructBaseTypeL.Properties.PopupWidth = 450;
                this.lueStructBaseTypeL.Properties.ValueMember = "BASE_CODE";
                this.lueStructBaseTypeL.Properties.DisplayMember = "DESCRIP";

                this.lueStructBaseTypeR.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureBASE_CODE_C);
                this.lueStructBaseTypeR.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.lueStructBaseTypeR.Properties.PopupWidth = 450;
                this.lueStructBaseTypeR.Properties.ValueMember = "BASE_CODE";
                this.lueStructBaseTypeR.Properties.DisplayMember = "DESCRIP";

                // The sub-base left and right editors follow the same 100 + 350 = 450 layout. They
                // store BASE_CODE from the sub-base view.
                this.lueStructSubBaseTypeL.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSBSE_CODE_C);
                this.lueStructSubBaseTypeL.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                        new LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                        new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.lueStructSubBaseTypeL.Properties.PopupWidth = 450;
                this.lueStructSubBaseTypeL.Properties.ValueMember = "BASE_CODE";
                this.lueStructSubBaseTypeL.Properties.DisplayMember = "DESCRIP";

                this.lueStructSubBaseTypeR.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSBSE_CODE_C);
                this.lueStructSubBaseTypeR.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                        new LookUpColumnInfo("BASE_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                        new LookUpColumnInfo("DESCRIP", "Description", 350, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                this.lueStructSubBaseTypeR.Properties.PopupWidth = 450;
                this.lueStructSubBaseTypeR.Properties.ValueMember = "BASE_CODE";
                this.lueStructSubBaseTypeR.Properties.DisplayMember = "DESCRIP";
                #endregion

                // The subgrade CBR lookup stores CODE, while the subgrade code lookup on the next
                // lines stores BASE_CODE. The two subgrade editors therefore write differently
                // named key columns.
                lueStructureSGRD_CBR.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSGRD_CBR);
                lueStructureSGRD_CBR.Properties.ValueMember = "CODE";
                lueStructureSGRD_CBR.Properties.DisplayMember = "DESCRIP";

                lueStructureSGRD_CODE.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureSGRD_CODE);
                lueStructureSGRD_CODE.Properties.ValueMember = "BASE_CODE";
                lueStructureSGRD_CODE.Properties.DisplayMember = "DESCRIP";

                // The subgrade method editor shares dvCboStructureMethod with
                // lookUpStructureMethod above. Both store CODE and show DESCRIP, each through its
                // own wrapper.
                lueSUBGRADE_METHOD.Properties.DataSource = new DataSourceWithEmptyItem(dvCboStructureMethod);
                lueSUBGRADE_METHOD.Properties.ValueMember = "CODE";
                lueSUBGRADE_METHOD.Properties.DisplayMember = "DESCRIP";

                #region inv item Properties Editing

                // The inventory flag lookup displays INV_FLAG_DESC and stores INV_FLAG_CODE. Its
                // description column is 300 wide rather than the 250/350 widths used elsewhere.
                lueInvFlagCode.Properties.DataSource = new DataSourceWithEmptyItem(dvLueINV_FLAG_CODE);
                lueInvFlagCode.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("INV_FLAG_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("INV_FLAG_DESC", "Description", 300, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });

                lueInvFlagCode.Properties.DisplayMember = "INV_FLAG_DESC";
                lueInvFlagCode.Properties.ValueMember = "INV_FLAG_CODE";

                // The active inventory add-code lookup works the same way on dvLueINV_ADD_CODE,
                // storing INV_ADD_CODE and showing INV_ADD_DESC.
                lueINV_ADDCODEActive.Properties.DataSource = new DataSourceWithEmptyItem(dvLueINV_ADD_CODE);
                lueINV_ADDCODEActive.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("INV_ADD_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("INV_ADD_DESC", "Description", 300, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });

                lueINV_ADDCODEActive.Properties.DisplayMember = "INV_ADD_DESC";
                lueINV_ADDCODEActive.Properties.ValueMember = "INV_ADD_CODE";

                // The misc category lookup stores CAT_CODE from dvLup_Misc. Its narrower 50/200
                // popup columns match the misc type lookup that follows.
                lookUpMiscCategory.DataSource = new DataSourceWithEmptyItem(dvLup_Misc);
                lookUpMiscCategory.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CAT_CODE", "Code", 50, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 200, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                lookUpMiscCategory.DisplayMember = "DESCRIP";
                lookUpMiscCategory.ValueMember = "CAT_CODE";

                // The misc type lookup reads dvLup_Misc_Type, a different view from the dvLupMisc
                // behind repositoryItemLookUpMisc, although both store TYPE_CODE.
                lookUpMiscType.DataSource = new DataSourceWithEmptyItem(dvLup_Misc_Type);
                lookUpMiscType.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("TYPE_CODE", "Code", 50, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 200, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
                lookUpMiscType.DisplayMember = "DESCRIP";
                lookUpMiscType.ValueMember = "TYPE_CODE";

                #endregion

                #region

                // The data-method repository editor is given its source, columns and members here
                // but is not assigned to any grid column in this method.
                repositoryItemLookUpEdit17.DataSource = new DataSourceWithEmptyItem(dvLup_DataMethod);
                repositoryItemLookUpEdit17.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                repositoryItemLookUpEdit17.DisplayMember = "DESCRIP";
                repositoryItemLookUpEdit17.ValueMember = "CODE";

                #endregion

                #region earthwork

                // The cut and fill code editors each wrap dvEarthWorksTypes separately and store
                // EARTHWORK_CODE. A cut and a fill cell can therefore pick from the same
                // earthworks list.
                lupCutCode.DataSource = new DataSourceWithEmptyItem(dvEarthWorksTypes);
                lupCutCode.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("EARTHWORK_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                lupCutCode.DisplayMember = "DESCRIP";
                lupCutCode.ValueMember = "EARTHWORK_CODE";
                // NullText is what the cell shows when its stored value is null. A row with no cut
                // code reads "Not Defined" instead of a blank cell.
                lupCutCode.NullText = "Not Defined";
                colCUT_CODE.ColumnEdit = lupCutCode;

                lupFillCode.DataSource = new DataSourceWithEmptyItem(dvEarthWorksTypes);
                lupFillCode.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("EARTHWORK_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                lupFillCode.DisplayMember = "DESCRIP";
                lupFillCode.ValueMember = "EARTHWORK_CODE";
                lupFillCode.NullText = "Not Defined";
                colFILL_CODE.ColumnEdit = lupFillCode;

                #endregion earthwork

                #region land template

                // The land template lookup stores LAND_CODE from dvLandTypes into the LAND_CODE
                // grid column and leaves NullText at the editor's existing setting.
                lupLandCode.DataSource = new DataSourceWithEmptyItem(dvLandTypes);
                lupLandCode.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("LAND_CODE", "Code", 100, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                lupLandCode.DisplayMember = "DESCRIP";
                lupLandCode.ValueMember = "LAND_CODE";

                colLAND_CODE.ColumnEdit = lupLandCode;

                #endregion land template

                #region Texture

                // The texture and skid method columns each get their own editor over separate
                // views, dvTextureMethodTypes and dvSkidMethodTypes. Both store CODE and show
                // DESCRIP.
                lueDataMethodTexture.DataSource = new DataSourceWithEmptyItem(dvTextureMethodTypes);
                lueDataMethodTexture.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                lueDataMethodTexture.DisplayMember = "DESCRIP";
                lueDataMethodTexture.ValueMember = "CODE";
                colTexture_Method.ColumnEdit = lueDataMethodTexture;

                lueDataMethodSkid.DataSource = new DataSourceWithEmptyItem(dvSkidMethodTypes);
                lueDataMethodSkid.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });

                lueDataMethodSkid.DisplayMember = "DESCRIP";
                lueDataMethodSkid.ValueMember = "CODE";
                colSkid_Method.ColumnEdit = lueDataMethodSkid;

                #endregion

                #region Earth Work Method

                // The earthwork method lookup shows "Not Defined" for null codes. The road reserve
                // method lookup below does not set NullText.
                lupEarthMethodCode.DataSource = new DataSourceWithEmptyItem(dvEarthMethodCode);
                lupEarthMethodCode.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                lupEarthMethodCode.DisplayMember = "DESCRIP";
                lupEarthMethodCode.ValueMember = "CODE";
                lupEarthMethodCode.NullText = "Not Defined";
                colEARTH_METHOD_CODE.ColumnEdit = lupEarthMethodCode;

                lupRoadReserveMethodCode.DataSource = new DataSourceWithEmptyItem(dvRoadReserveMethodCode);
                lupRoadReserveMethodCode.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo("CODE", "Code", 125, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                    new LookUpColumnInfo("DESCRIP", "Description", 250, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
                    });
                lupRoadReserveMethodCode.DisplayMember = "DESCRIP";
                lupRoadReserveMethodCode.ValueMember = "CODE";
                colROAD_RESERVE_METHOD_CODE.ColumnEdit = lupRoadReserveMethodCode;

                #endregion

                #region Traffic

                // Only DataSource is set for the traffic editors. Their columns and value/display
                // members are left as they already are on each editor. The AADT source view feeds
                // three editors, and the VCAT source view feeds two.
                repositoryItemLookUpEdit7.DataSource = new DataSourceWithEmptyItem(dvCboTrafficAADT_Source);
                lupHierarchy.Properties.DataSource = new DataSourceWithEmptyItem(dvCboTrafficHierarchyCode);
                repositoryItemLookUpHierarchyCode.DataSource = new DataSourceWithEmptyItem(dvCboTrafficHierarchyCode);
                lueSource.Properties.DataSource = new DataSourceWithEmptyItem(dvCboTrafficVCAT_Source);
                lueDirectionalVols.Properties.DataSource = new DataSourceWithEmptyItem(dvCboTrafficVCAT_Source);
                lueAMPMPeaks.Properties.DataSource = new DataSourceWithEmptyItem(dvCboTrafficAADT_Source);
                lueAAWTSOURCE.Properties.DataSource = new DataSourceWithEmptyItem(dvCboTrafficAADT_Source);

                #endregion

                #region Rutting, Roughness Methods

                // Rutting and roughness method editors likewise receive only a wrapped data source
                // here.
                repositoryItemLookUpEdit8.DataSource = new DataSourceWithEmptyItem(dvLup_Rutting_Method);
                lookUpEditRoughness_Method.DataSource = new DataSourceWithEmptyItem(dvLup_Roughness_Method);

                #endregion

                #region Inventory Lookups

                // Inventory item, type and condition lookups are bound to their own dvLue* views.
                // No members or popup columns are changed here.
                lookUpEditInvItem.DataSource = new DataSourceWithEmptyItem(dvLueINV_ITEM_CODE);
                lookUpEditInvType.DataSource = new DataSourceWithEmptyItem(dvLueINV_TYPE_CODE);
                lookUpEditInvCondition.DataSource = new DataSourceWithEmptyItem(dvLueINV_COND_CODE);

                #endregion
            }
            catch (Exception ex)
            {
                // Only the message text is logged and shown, not the stack trace. Editors after
                // the failing statement remain without the bindings this method would have set.
                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex.Message);
            }
        }

    }
}
