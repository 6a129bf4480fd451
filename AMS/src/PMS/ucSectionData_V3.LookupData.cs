/*
 * Loads lookup tables from the PMS database and builds the filtered views, per-code grid editors,
 * fixed accuracy ratings and parallel control arrays that this control's editors use.
 * LoadLookupData runs sixteen queries into named tables of dsLookup, then builds DataViews over
 * those tables through one DataViewManager and stores them in fields. Its second stage reads the
 * INV_ITEM and LUP_MISC tables filled by the first stage and creates one lookup editor per code,
 * each bound to a filtered view of the matching child table. LoadAllArraysUsedInThisForm does no
 * database work. It groups existing adapters, grids and views by a shared index and sets the
 * accuracy flag colours. Both methods catch and log their exceptions instead of rethrowing, so a
 * failure leaves some fields unset rather than stopping the control.
 */
using AMS.DAL;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.Events;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

using PMS;

namespace PMS
{
    partial class ucSectionData_V3
    {
        /// <summary>
        /// Loads every lookup table, then builds views and per-code editors from them. The work is
        /// split into two try blocks, and the second block runs even when the first fails, which is
        /// why it checks each table for null before reading it. A failure partway through the first
        /// block leaves later tables unfilled and later view fields unassigned.
        /// </summary>
        private void LoadLookupData()
        {
            try
            {
                // Every adapter except daSurfaceType uses this connection. DbDataAdapter.Fill
                // opens a closed connection and closes it again afterwards, so nothing here opens
                // it.
                OleDbConnection conn = PMSDataConnector.getNewConnection();

                OleDbDataAdapter daData_Method = new OleDbDataAdapter("select * from data_method", conn);
                OleDbDataAdapter daDefects = new OleDbDataAdapter("select * from lup_vod_defect", conn);
                OleDbDataAdapter daTreatment_Codes = new OleDbDataAdapter(("SELECT T_CODE, DESCRIP FROM TREATMENTS"), conn);
                OleDbDataAdapter daMisc = new OleDbDataAdapter(("SELECT CAT_CODE, DESCRIP FROM LUP_MISC"), conn);
                OleDbDataAdapter daMiscType = new OleDbDataAdapter(("SELECT CAT_CODE,TYPE_CODE, DESCRIP FROM LUP_MISC_TYPE"), conn);
                OleDbDataAdapter daSurType = new OleDbDataAdapter("SELECT SUR_CODE,DESCRIP FROM LUP_SUR_TYPES", conn);
                OleDbDataAdapter daBaseType = new OleDbDataAdapter(("SELECT BASE_CODE,BASE_TYPE, DESCRIP,MODULUS FROM LUP_BASE_TYPES"), conn);
                OleDbDataAdapter daHier = new OleDbDataAdapter(("SELECT HIERARCHY_CODE,HIERARCHY_DESC FROM LUP_HIERARCHY"), conn);
                OleDbDataAdapter daInvCode = new OleDbDataAdapter(("select INV_ITEM_CODE,INV_ITEM_DESC from inv_item"), conn);
                OleDbDataAdapter daInvType = new OleDbDataAdapter(("select INV_ITEM_CODE, INV_TYPE_CODE,INV_TYPE_DESC from inv_type"), conn);
                OleDbDataAdapter daInvCond = new OleDbDataAdapter(("select INV_ITEM_CODE, INV_TYPE_CODE,INV_COND_CODE,INV_COND_DESC from inv_cond"), conn);
                OleDbDataAdapter daInvAdd = new OleDbDataAdapter(("select INV_ITEM_CODE, INV_TYPE_CODE,INV_ADD_CODE,INV_ADD_DESC from inv_add"), conn);
                OleDbDataAdapter daInvFlag = new OleDbDataAdapter(("select INV_ITEM_CODE, INV_TYPE_CODE,INV_FLAG_CODE,INV_FLAG_DESC from inv_flag"), conn);
                // daSurfaceType is built by hand and runs on PMSDataConnector.PrimaryConnection
                // instead of conn. Its query joins surface types to treatments on SUR_CODE, so it
                // returns one row per matching treatment. A surface type with no treatment
                // produces no row.
                OleDbDataAdapter daSurfaceType = new OleDbDataAdapter();

                daSurfaceType.SelectCommand = new OleDbCommand();
                daSurfaceType.SelectCommand.CommandText = "SELECT S.SUR_CODE, S.DESCRIP, T.T_CODE FROM LUP_SUR_TYPES S, TREATMENTS T WHERE S.SUR_CODE = T.SUR_CODE";
                daSurfaceType.SelectCommand.Connection = PMSDataConnector.PrimaryConnection;

                OleDbDataAdapter daLand = new OleDbDataAdapter("SELECT LAND_CODE, DESCRIP FROM LUP_LAND_TYPES", conn);
                OleDbDataAdapter daEarthWorks = new OleDbDataAdapter("SELECT EARTHWORK_CODE, DESCRIP FROM LUP_EARTHWORKS_TYPES", conn);
                // Each Fill names its target table explicitly. These names are the keys that every
                // later dsLookup.Tables[...] lookup uses, so renaming one here means renaming it
                // there too. Running this method again adds rows to the existing tables unless a
                // primary key lets Fill merge them.
                daData_Method.Fill(this.dsLookup, ("DATA_METHOD"));
                daDefects.Fill(this.dsLookup, ("LUP_VOD_DEFECT"));
                daTreatment_Codes.Fill(this.dsLookup, ("TREATMENTS"));
                daMisc.Fill(this.dsLookup, ("LUP_MISC"));
                daMiscType.Fill(this.dsLookup, ("LUP_MISC_TYPE"));
                daSurType.Fill(this.dsLookup, ("LUP_SUR_TYPES"));
                daBaseType.Fill(this.dsLookup, ("LUP_BASE_TYPES"));
                daHier.Fill(this.dsLookup, ("LUP_HIERARCHY"));
                daInvCode.Fill(this.dsLookup, ("INV_ITEM"));
                daInvType.Fill(this.dsLookup, ("INV_TYPE"));
                daInvCond.Fill(this.dsLookup, ("INV_COND"));
                daInvAdd.Fill(this.dsLookup, ("INV_ADD"));
                daInvFlag.Fill(this.dsLookup, ("INV_FLAG"));
                daSurfaceType.Fill(this.dsLookup, "TREAT_SURFACE");
                daLand.Fill(this.dsLookup, "LUP_LAND_TYPES");
                daEarthWorks.Fill(this.dsLookup, "LUP_EARTHWORKS_TYPES");

                // Every view below is created from this manager over dsLookup. Each call replaces
                // the manager held in the field.
                this.dataViewManager_Lookup = new DataViewManager(this.dsLookup);

                // dtInventCond keeps a direct reference to the inventory condition table. No view
                // is built for INV_COND here.
                dtInventCond = dsLookup.Tables["INV_COND"];

                this.dataView_Surfaces = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["TREAT_SURFACE"]);
                // DATA_METHOD holds methods for several kinds of data, and each view below is a
                // separate DataView over that same table, narrowed by DATA_TYPE. Because the views
                // are separate objects, a filter or sort set on one does not change the others.
                // For example, dvLup_Roughness_Method shows only rows where DATA_TYPE is 1, and
                // dvLup_DataMethod only rows where it is 2.
                this.dvLup_Roughness_Method = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvLup_Roughness_Method.RowFilter = "DATA_TYPE=1";
                this.dvLup_DataMethod = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvLup_DataMethod.RowFilter = "DATA_TYPE=2";
                this.dvLup_StrucNum_Method = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvLup_StrucNum_Method.RowFilter = "DATA_TYPE=3";
                this.dvLup_Rutting_Method = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvLup_Rutting_Method.RowFilter = "DATA_TYPE=4";
                this.dvCboStructureSGRD_CBR = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvCboStructureSGRD_CBR.RowFilter = "DATA_TYPE=5";
                this.dvCboStructureMethod = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvCboStructureMethod.RowFilter = "DATA_TYPE=6";
                // Three views share DATA_TYPE=7 but remain independent objects, so each control
                // bound to one of them gets its own row set.
                this.dvCboTrafficAADT_Source = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvCboTrafficAADT_Source.RowFilter = "DATA_TYPE=7";
                this.dvCboTrafficVCAT_Source = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvCboTrafficVCAT_Source.RowFilter = "DATA_TYPE=7";
                this.dvCboTrafficVols = this.dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                this.dvCboTrafficVols.RowFilter = "DATA_TYPE=7";
                // Sorting by DEFECT_ID lets DataView.Find and FindRows search this view by defect
                // id.
                this.dvDefectID = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_VOD_DEFECT"]);
                this.dvDefectID.Sort = "DEFECT_ID";
                this.dvLup_T_CODE = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["TREATMENTS"]);
                this.dvLup_Misc = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_MISC"]);
                this.dvLup_Misc_Type = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_MISC_TYPE"]);
                this.dvCboStructureOWC_CODE_C = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_SUR_TYPES"]);
                // LUP_BASE_TYPES is split by BASE_TYPE. Values below 4 feed the two base-code
                // views, a value of exactly 4 feeds the subgrade view, and rows with BASE_TYPE
                // above 4 appear in none of them.
                this.dvCboStructureBASE_CODE_C = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_BASE_TYPES"]);
                this.dvCboStructureBASE_CODE_C.RowFilter = "BASE_TYPE<4";
                this.dvCboStructureSBSE_CODE_C = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_BASE_TYPES"]);
                this.dvCboStructureSBSE_CODE_C.RowFilter = "BASE_TYPE<4";
                this.dvCboStructureSGRD_CODE = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_BASE_TYPES"]);
                this.dvCboStructureSGRD_CODE.RowFilter = "BASE_TYPE=4";
                this.dvCboTrafficHierarchyCode = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_HIERARCHY"]);
                this.dvLueINV_ITEM_CODE = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["INV_ITEM"]);
                this.dvLueINV_TYPE_CODE = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["INV_TYPE"]);
                this.dvLueINV_ADD_CODE = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["INV_ADD"]);
                this.dvLueINV_FLAG_CODE = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["INV_FLAG"]);
                // This view uses the same filter as dvLup_StrucNum_Method above, but as a second
                // view it lets another control bind to type 3 methods independently.
                this.dvStructNumMethod = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["DATA_METHOD"]);
                this.dvStructNumMethod.RowFilter = "DATA_TYPE=3";
                // dvLupMisc and dvLup_Misc_Type both cover the whole LUP_MISC_TYPE table without a
                // filter. Filtering by category happens later, in the second try block.
                this.dvLupMisc = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_MISC_TYPE"]);
                this.dvLandTypes = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_LAND_TYPES"]);
                this.dvEarthWorksTypes = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["LUP_EARTHWORKS_TYPES"]);
                // Types 8 to 11 give the remaining method views, one type per view.
                this.dvTextureMethodTypes = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["DATA_METHOD"]);
                this.dvTextureMethodTypes.RowFilter = "DATA_TYPE='8'";
                this.dvSkidMethodTypes = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["DATA_METHOD"]);
                this.dvSkidMethodTypes.RowFilter = "DATA_TYPE='9'";
                this.dvRoadReserveMethodCode = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["DATA_METHOD"]);
                this.dvRoadReserveMethodCode.RowFilter = "DATA_TYPE='10'";
                this.dvEarthMethodCode = this.dataViewManager_Lookup.CreateDataView(this.dsLookup.Tables["DATA_METHOD"]);
                this.dvEarthMethodCode.RowFilter = "DATA_TYPE='11'";

                // The accuracy ratings come from code rather than the database: six rows, each
                // pairing a RATING from 1 to 6 with its description. Rows are added without
                // clearing ACCURACY_DESCRIPTIONS first, so a second call would append a second set
                // of six. Ratings 1 to 6 line up with indexes 1 to 6 of the accuracy flag colour
                // arrays set in LoadAllArraysUsedInThisForm.
                DataRow row;
                row = dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.NewRow();
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.DESCRIPTIONColumn.ColumnName] = "1. Calibration Quality";
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.RATINGColumn.ColumnName] = "1";
                dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.Rows.Add(row);
                row = dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.NewRow();
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.DESCRIPTIONColumn.ColumnName] = "2. Accurate";
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.RATINGColumn.ColumnName] = "2";
                dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.Rows.Add(row);
                row = dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.NewRow();
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.DESCRIPTIONColumn.ColumnName] = "3. Reasonably Accurate";
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.RATINGColumn.ColumnName] = "3";
                dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.Rows.Add(row);
                row = dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.NewRow();
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.DESCRIPTIONColumn.ColumnName] = "4. Good Estimate";
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.RATINGColumn.ColumnName] = "4";
                dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.Rows.Add(row);
                row = dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.NewRow();
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.DESCRIPTIONColumn.ColumnName] = "5. Poor Estimate";
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.RATINGColumn.ColumnName] = "5";
                dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.Rows.Add(row);
                row = dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.NewRow();
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.DESCRIPTIONColumn.ColumnName] = "6. Needs Review";
                row[dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.RATINGColumn.ColumnName] = "6";
                dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.Rows.Add(row);
                // DataMember takes the typed table's own TableName, so the binding follows that
                // table without a hard-coded string.
                this.bindingSourceAccuracyDescription.DataSource = this.dsAccuracyDescriptions1;
                this.bindingSourceAccuracyDescription.DataMember = this.dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.TableName;
            }
            catch (NullReferenceException ne)
            {
                // A null reference logs only its stack trace, and any other error logs only its
                // message. In both cases execution continues into the second block.
                Logger.log(ne.StackTrace);
            }
            catch (Exception err)
            {
                Logger.log(err.Message);
            }

            // This block depends on INV_ITEM, INV_TYPE, LUP_MISC and LUP_MISC_TYPE having been
            // filled above. A parent table that is missing is skipped by the null checks.
            try
            {
                DataTable InvTable = dsLookup.Tables["INV_ITEM"];
                if (InvTable != null)
                {
                    foreach (DataRow row in InvTable.Rows)
                    {
                        string invCode = row["INV_ITEM_CODE"].ToString();
                        // invTypeLookupList is keyed by item code, so each code gets at most one
                        // editor. A code that repeats in the table, or a later run of this method,
                        // finds the existing entry and adds nothing.
                        if (!invTypeLookupList.Contains(invCode))
                        {
                            // Assign copies the settings of the designer editor lookUpEditInvType
                            // into the new editor. Each per-code editor therefore behaves like
                            // that template but has its own data source.
                            RepositoryItemLookUpEdit repo = new RepositoryItemLookUpEdit();
                            repo.Assign(this.lookUpEditInvType);
                            // Adding the editor to gcInventoryActive.RepositoryItems registers it
                            // with that grid so the grid's cells can use it.
                            this.gcInventoryActive.RepositoryItems.Add(repo);
                            DataView dv = new DataView(this.dsLookup.Tables["INV_TYPE"]);
                            // The filter keeps only the INV_TYPE rows for this item. For a code
                            // ABC, the filter reads [INV_ITEM_CODE]='ABC'.
                            dv.RowFilter = "" + "[INV_ITEM_CODE]='" + invCode + "'";
                            repo.DataSource = dv;
                            invTypeLookupList.Add(invCode, repo);
                        }
                    }
                }

                // The same pattern repeats for miscellaneous categories: one editor per LUP_MISC
                // CAT_CODE, copied from lookUpMiscType, registered with gcMiscellaneous, and
                // showing only the LUP_MISC_TYPE rows of that category.
                InvTable = dsLookup.Tables["LUP_MISC"];
                if (InvTable != null)
                {
                    foreach (DataRow row in InvTable.Rows)
                    {
                        // InvCode and miscCode hold the same value. miscCode is used as the list
                        // key and InvCode in the filter.
                        string InvCode = row["CAT_CODE"].ToString();
                        string miscCode = InvCode;
                        if (!_MiscLookupList.Contains(miscCode))
                        {
                            RepositoryItemLookUpEdit repo = new RepositoryItemLookUpEdit();
                            repo.Assign(this.lookUpMiscType);
                            this.gcMiscellaneous.RepositoryItems.Add(repo);
                            DataView dv = new DataView(this.dsLookup.Tables["LUP_MISC_TYPE"]);
                            dv.RowFilter = "" + "[CAT_CODE]='" + InvCode + "'";
                            repo.DataSource = dv;
                            _MiscLookupList.Add(miscCode, repo);
                        }
                    }
                }
            }
            catch (NullReferenceException err)
            {
                Logger.log(err.StackTrace);
            }
            catch (Exception err)
            {
                // Only errors other than null references are shown to the user, and the full
                // exception object is what gets logged.
                XtraMessageBox.Show("Error loading inventory items. Please refer to error log...");
                Logger.log(err);
            }
        }

        /// <summary>
        /// Puts the adapters, grid controls, views and table names of each data set into parallel
        /// arrays of 11, so one index selects all four parts of a data set. It also fills the
        /// accuracy flag colour tables. Slot 7 (STRUCTURES) has an adapter and a table name but no
        /// grid control or view, so arrayGridControl[7] and arrayGridView[7] stay null, and any
        /// loop over these arrays must allow for that.
        /// </summary>
        private void LoadAllArraysUsedInThisForm()
        {
            try
            {
                // All four arrays must keep the same length and order. An entry added to one array
                // needs a matching entry at the same index in the others.
                this.arrayDataAdapter = new OleDbDataAdapter[11];
                this.arrayGridControl = new GridControl[11];
                this.arrayGridView = new GridView[11];
                this.arrayStringDataTableName = new string[11];

                this.arrayDataAdapter[0] = daPercentDefects;
                this.arrayGridControl[0] = gcPercentDefects;
                this.arrayGridView[0] = gvPercentDefects;
                this.arrayStringDataTableName[0] = "PERCENT_DEFECTS";

                this.arrayDataAdapter[1] = daRutting;
                this.arrayGridControl[1] = gcRutting;
                // Banded views fit into this GridView array because BandedGridView derives from
                // GridView.
                this.arrayGridView[1] = bgvRutting;
                this.arrayStringDataTableName[1] = "RUTTING";

                this.arrayDataAdapter[2] = daTreatmentHistory;
                this.arrayGridControl[2] = gcTreatmentHistory;
                this.arrayGridView[2] = gvTreatmentHistory;
                this.arrayStringDataTableName[2] = "TREAT_HIST";

                this.arrayDataAdapter[3] = daStructNum;
                this.arrayGridControl[3] = gcStructuralNumber;
                this.arrayGridView[3] = bvStructuralNumber;
                this.arrayStringDataTableName[3] = "STRUCT_NUM";

                this.arrayDataAdapter[4] = daMiscellaneous;
                this.arrayGridControl[4] = gcMiscellaneous;
                this.arrayGridView[4] = gvMiscellaneous;
                this.arrayStringDataTableName[4] = "MISCELLANEOUS";

                this.arrayDataAdapter[5] = daPavCost;
                this.arrayGridControl[5] = gcRepCost;
                this.arrayGridView[5] = gvRepCost;
                this.arrayStringDataTableName[5] = "PAV_COST";

                this.arrayDataAdapter[6] = daTraffic;
                this.arrayGridControl[6] = gcTraffic;
                this.arrayGridView[6] = gvTraffic;
                this.arrayStringDataTableName[6] = "TRAFFIC";

                this.arrayDataAdapter[7] = this.daStructures;
                this.arrayStringDataTableName[7] = "STRUCTURES";

                this.arrayDataAdapter[8] = daDeflection;
                this.arrayGridControl[8] = gcDeflection;
                this.arrayGridView[8] = bvDeflection;
                this.arrayStringDataTableName[8] = "DEFLECTION";

                this.arrayDataAdapter[9] = daImages;
                this.arrayGridControl[9] = gcImages;
                this.arrayGridView[9] = gvImages;
                this.arrayStringDataTableName[9] = "IMAGES";

                this.arrayDataAdapter[10] = daVideos;
                this.arrayGridControl[10] = gcVideos;
                this.arrayGridView[10] = gvVideos;
                this.arrayStringDataTableName[10] = "VIDEO_CLIPS";

                // Index 0 holds the default control colour, and indexes 1 to 6 hold one colour per
                // accuracy rating, so a rating value can index the array directly.
                this.arrayAccuracyFlagBackColors = new Color[7];
                this.arrayAccuracyFlagBackColors[6] = Color.FromArgb(255, 129, 132);
                this.arrayAccuracyFlagBackColors[5] = Color.FromArgb(255, 194, 71);
                this.arrayAccuracyFlagBackColors[4] = Color.FromArgb(255, 255, 102);
                this.arrayAccuracyFlagBackColors[3] = Color.FromArgb(102, 255, 255);
                this.arrayAccuracyFlagBackColors[2] = Color.FromArgb(122, 255, 153);
                // The packed integer is alpha 255, red 0, green 200, blue 0, that is 0xFF00C800.
                // FromArgb(int) reads the bytes in that order.
                this.arrayAccuracyFlagBackColors[1] = Color.FromArgb((255 << 24) | (0 << 16) | (200 << 8) | (0));
                this.arrayAccuracyFlagBackColors[0] = PMSColorList.DefaultControlColor;

                // Border colours use the same index layout. Indexes 1 and 2 get the same packed
                // value: alpha 255, red 0, green 230, blue 0.
                this.arrayAccuracyFlagBorderColors = new Color[7];
                this.arrayAccuracyFlagBorderColors[6] = Color.FromArgb(255, 71, 64);
                this.arrayAccuracyFlagBorderColors[5] = Color.FromArgb(255, 187, 50);
                this.arrayAccuracyFlagBorderColors[4] = Color.FromArgb(231, 226, 0);
                this.arrayAccuracyFlagBorderColors[3] = Color.FromArgb(0, 209, 204);
                this.arrayAccuracyFlagBorderColors[2] = Color.FromArgb((255 << 24) | (0 << 16) | (230 << 8) | (0));
                this.arrayAccuracyFlagBorderColors[1] = Color.FromArgb((255 << 24) | (0 << 16) | (230 << 8) | (0));
                this.arrayAccuracyFlagBorderColors[0] = PMSColorList.DefaultControlColor;
            }
            catch (NullReferenceException err)
            {
                // As in LoadLookupData, a failure is logged and the method returns normally,
                // leaving any later array slots unset.
                Logger.log(err.StackTrace);
            }
            catch (Exception err)
            {
                Logger.log(err.Message);
            }
        }
    }

}
