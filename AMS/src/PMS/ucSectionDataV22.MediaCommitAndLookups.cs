/*
 * Handles the image and video attachment grids, saves every section-data grid, and loads the
 * lookup data the section editors use. For images and videos, an editor button either picks a
 * file, writing its directory and name into the focused row, or opens the file the row already
 * names. ValidateRow rejects a row that lacks either value, and each committed or deleted row goes
 * straight to the database through its adapter. CommitSectionDataChanges closes the open editor on
 * every grid before any save runs, then saves structures, treatment history, disposals and the
 * three inventory datasets. LoadLookupData fills dsLookup, builds filtered views, the accuracy
 * list and per-code lookup editors, and LoadAllArraysUsedInThisForm pairs adapters with table
 * names and sets up the accuracy colour arrays.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.Office.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid.Rows;
using Form = System.Windows.Forms.Form;

namespace PMS
{
    /// <summary>
    ///     V22 with database upgrade for Accuracy &amp; other attributes
    /// </summary>
    internal partial class ucSectionDataV22 : DevExpress.XtraEditors.XtraUserControl
    {
        #region "IMAGES"

        #region "MENU EDIT ACTIONS"

        /// <summary>
        /// Reads the directory and file name from the focused row of bvImages, joins them and hands
        /// the path to Process.Start. It returns quietly when either cell is DBNull or the joined
        /// path does not name an existing file, so the user gets no message in those cases.
        /// </summary>
        private void OpenImageFile()
        {
            // This DBNull check must come before the string casts below, because casting DBNull to
            // string throws InvalidCastException.
            if(bvImages.GetFocusedRowCellValue(colImage_Directory) is DBNull ||
               bvImages.GetFocusedRowCellValue(colImage_Name) is DBNull) return;
            var directory = (string) bvImages.GetFocusedRowCellValue(colImage_Directory);
            var file = (string) bvImages.GetFocusedRowCellValue(colImage_Name);
            // Joined with a literal backslash: a directory of C:\Media and a name of site1.jpg
            // give C:\Media\site1.jpg.
            var fullFileName = directory + @"\" + file;
            if(!File.Exists(fullFileName)) return;
            try
            {
                // Any exception from starting the process, such as no program being registered for
                // the file's extension, is shown to the user instead of being passed to the
                // caller.
                Process.Start(fullFileName);
            }
            catch(Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        #endregion

        /// <summary>
        /// Dispatches by the kind of button pressed in the image column's editor: OpenFileFromDisk
        /// opens the stored file and Search picks a new one. Any other button kind does nothing.
        /// </summary>
        private void buttonImage_Operation_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch(e.Button.Kind)
            {
                case ButtonPredefines.OpenFileFromDisk:
                    OpenImageFile();
                    break;
                case ButtonPredefines.Search:
                    SelectImageFile();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Left empty, so a new row starts with no directory or name, and bvImages_ValidateRow
        /// rejects it until a file has been picked with the search button.
        /// </summary>
        private void bvImages_InitNewRow(object sender, InitNewRowEventArgs e)
        {
        }

        /// <summary>
        /// Setting e.Valid to false stops the grid from committing the row, so the user stays on it
        /// with the error shown. The check reads the focused row, not e.Row.
        /// </summary>
        private void bvImages_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = (GridView) sender;
            if(view.GetRowCellValue(view.FocusedRowHandle, colImage_Directory) is DBNull ||
               view.GetRowCellValue(view.FocusedRowHandle, colImage_Name) is DBNull)
            {
                // The error is attached to the directory column even when only the name is
                // missing.
                view.SetColumnError(colImage_Directory,
                    "No file selected; use search button to select an image file.");
                e.Valid = false;
                return;
            }

            // Clearing the error here removes the mark left by an earlier failed validation of the
            // same row.
            view.SetColumnError(colImage_Directory, null);
        }

        /// <summary>
        /// HasChanges looks at the whole of dsSectionDataDetail, so a pending change in any of its
        /// tables triggers this call, yet daImages writes only the IMAGES table. Errors are shown
        /// and not rethrown, so the unsaved rows stay in the dataset.
        /// </summary>
        private void UpdateImages()
        {
            try
            {
                if(dsSectionDataDetail.HasChanges()) daImages.Update(dsSectionDataDetail, "IMAGES");
            }
            catch(Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Deleting a row writes the deletion to the database at once instead of waiting for
        /// CommitSectionDataChanges.
        /// </summary>
        private void bvImages_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            UpdateImages();
        }

        /// <summary>
        /// Each committed row edit is written at once, after bvImages_ValidateRow has accepted it.
        /// </summary>
        private void bvImages_RowUpdated(object sender, RowObjectEventArgs e)
        {
            UpdateImages();
        }

        #endregion

        #region "VIDEO CLIPS"

        /// <summary>
        /// Application.DoEvents runs only when ConfirmDeleteRecordFromGrid returns true, letting
        /// pending window messages be handled before this handler returns.
        /// </summary>
        private void gcVideos_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if(e.ConfirmDeleteRecordFromGrid(this, "Video")) Application.DoEvents();
        }

        /// <summary>
        /// Shows a file dialog and, on OK, writes the chosen directory and file name into the
        /// focused video row, which lets bvVideos_ValidateRow accept it. Cancelling leaves the row
        /// as it was. The first two filter entries both match *.mp4 only.
        /// </summary>
        private void SelectVideoFile()
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog
                {
                    Filter = "mp4|*.mp4" +
                             "|All Video Types|*.mp4" +
                             "|All Files|*.*",
                    Title = "Select Video File"
                };
                if(openFileDialog.ShowDialog() != DialogResult.OK) return;
                // FileInfo splits the path: D:\Clips\run1.mp4 gives DirectoryName D:\Clips and
                // Name run1.mp4, which OpenVideoFile joins back with a backslash.
                var fi = new FileInfo(openFileDialog.FileName);
                bvVideos.SetFocusedRowCellValue(colVideo_Directory, fi.DirectoryName);
                bvVideos.SetFocusedRowCellValue(colVideo_Name, fi.Name);
            }
            catch(Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        #region "MENU EDIT ACTIONS"

        /// <summary>
        /// Works like OpenImageFile but on bvVideos: both cells must be non-null and the joined
        /// path must exist before the file is started.
        /// </summary>
        private void OpenVideoFile()
        {
            if(bvVideos.GetFocusedRowCellValue(colVideo_Directory) is DBNull ||
               bvVideos.GetFocusedRowCellValue(colVideo_Name) is DBNull) return;
            var directory = (string) bvVideos.GetFocusedRowCellValue(colVideo_Directory);
            var file = (string) bvVideos.GetFocusedRowCellValue(colVideo_Name);
            var fullFileName = directory + @"\" + file;
            if(!File.Exists(fullFileName)) return;
            try
            {
                Process.Start(fullFileName);
            }
            catch(Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        #endregion

        /// <summary>
        /// Same dispatch as the image column: OpenFileFromDisk opens the stored video and Search
        /// picks a new one.
        /// </summary>
        private void buttonVideo_Operation_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch(e.Button.Kind)
            {
                case ButtonPredefines.OpenFileFromDisk:
                    OpenVideoFile();
                    break;
                case ButtonPredefines.Search:
                    SelectVideoFile();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Left empty, so a new video row has no file until one is picked, and validation blocks it
        /// until then.
        /// </summary>
        private void bvVideos_InitNewRow(object sender, InitNewRowEventArgs e)
        {
        }

        /// <summary>
        /// Blocks the commit of a video row that lacks a directory or file name and marks the
        /// directory column with the error.
        /// </summary>
        private void bvVideos_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = (GridView) sender;
            if(view.GetRowCellValue(view.FocusedRowHandle, colVideo_Directory) is DBNull ||
               view.GetRowCellValue(view.FocusedRowHandle, colVideo_Name) is DBNull)
            {
                view.SetColumnError(colVideo_Directory,
                    "No file selected; use search button to select a video file.");
                e.Valid = false;
                return;
            }

            view.SetColumnError(colVideo_Directory, null);
        }

        /// <summary>
        /// The same pattern as UpdateImages: any pending change in dsSectionDataDetail triggers the
        /// call, but daVideos writes only VIDEO_CLIPS rows.
        /// </summary>
        private void UpdateVideos()
        {
            try
            {
                if(dsSectionDataDetail.HasChanges()) daVideos.Update(dsSectionDataDetail, "VIDEO_CLIPS");
            }
            catch(Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// A deleted video row is removed from the database straight away.
        /// </summary>
        private void bvVideos_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            UpdateVideos();
        }

        /// <summary>
        /// An accepted video row edit is written straight away.
        /// </summary>
        private void bvVideos_RowUpdated(object sender, RowObjectEventArgs e)
        {
            UpdateVideos();
        }

        #endregion

        #region "MENU EDIT ACTIONS for Section Attributes"


        /// <summary>
        /// With no table name, Update(DataSet) resolves the source table through the adapter's
        /// TableMappings; with a name, only that table is written. Failures are shown and logged
        /// but not rethrown, so a caller that makes several calls goes on to the next adapter.
        /// </summary>
        private void CommitChanges(OleDbDataAdapter DataAdapter, DataSet DataSetToUpdate, string TableName = null)
        {
            try
            {
                if(string.IsNullOrEmpty(TableName))
                    DataAdapter.Update(DataSetToUpdate);
                else
                    DataAdapter.Update(DataSetToUpdate, TableName);
            }
            catch(Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Save the changes to the database
        /// </summary>
        public void CommitSectionDataChanges()
        {
            // The editors must be closed first: a value still in an open cell editor is not yet in
            // its DataRow, so HasChanges would miss it and the save would drop it.
            try
            {
                //First call CloseEditorAndUpdate for each grid control to make sure the current value  
                //being editted was saved
                DataSetFunctions.CloseEditorAndUpdate(gcStructures);
                DataSetFunctions.CloseEditorAndUpdate(gcEarthworksData);
                DataSetFunctions.CloseEditorAndUpdate(gcRoadReserve);
                DataSetFunctions.CloseEditorAndUpdate(gcStructuralNumber);
                DataSetFunctions.CloseEditorAndUpdate(gcTreatmentHistory);
                DataSetFunctions.CloseEditorAndUpdate(gcPercentDefects);
                DataSetFunctions.CloseEditorAndUpdate(gcRoughness);
                DataSetFunctions.CloseEditorAndUpdate(gcRutting);
                DataSetFunctions.CloseEditorAndUpdate(gcDeflection);
                DataSetFunctions.CloseEditorAndUpdate(gcTexture);
                DataSetFunctions.CloseEditorAndUpdate(gcSkid);
                DataSetFunctions.CloseEditorAndUpdate(gcMiscellaneous);
                DataSetFunctions.CloseEditorAndUpdate(gcReplacementCost);
                DataSetFunctions.CloseEditorAndUpdate(gcCrashStatistics);
                DataSetFunctions.CloseEditorAndUpdate(gcOtherPlanningIssues);
                DataSetFunctions.CloseEditorAndUpdate(gcInventoryActive);
                DataSetFunctions.CloseEditorAndUpdate(gcInventoryCondition);
                DataSetFunctions.CloseEditorAndUpdate(gcImagesInventory);
                DataSetFunctions.CloseEditorAndUpdate(gcImages);
                DataSetFunctions.CloseEditorAndUpdate(gcVideos);

                // Structures and treatment history are saved through their own methods before the
                // disposals. updateDisposals runs only when dsSectionDataDetail still has pending
                // changes.
                SaveStructureRecord();
                SaveTreatmentHistoryRecord();
                if(dsSectionDataDetail.HasChanges()) updateDisposals();

                // If any of the three inventory datasets has changes, all three adapters are
                // called. A dataset with no changed rows sends nothing, and each CommitChanges
                // catches its own error, so one failure does not stop the other two.
                if(dsInventoryV51.HasChanges() || dsInventoryCondition1.HasChanges() ||
                   dsImagesInventory1.HasChanges())
                {
                    CommitChanges(daInventory, dsInventoryV51);
                    CommitChanges(daInventoryCondition, dsInventoryCondition1);
                    CommitChanges(daImagesInventory, dsImagesInventory1);
                }
            }
            catch(Exception ex)
            {
                // Exceptions from closing editors or from the save methods end up here, are logged
                // and then shown, and the saves after the failing step are skipped.
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex);
            }
        }

        #endregion

        #region "Form Load Sub-rotine"

        /// <summary>
        /// Runs in two try blocks. The first fills dsLookup and builds the views and the accuracy
        /// list, and the second builds per-code lookup editors. The second block still runs when
        /// the first fails, and its null checks on the tables cover tables that were never filled.
        /// </summary>
        private void LoadLookupData()
        {
            try
            {
                // Most adapters share this connection. OleDbDataAdapter.Fill opens a closed
                // connection itself and closes it again afterwards.
                var cnn = PMSDataConnector.getNewConnection();

                #region Lookup Tables Data Adapters

                //Fill lookup table to resolve the look up
                var daLup_DataMethod = new OleDbDataAdapter("select * from data_method", cnn);
                var daLupVOD_Defect = new OleDbDataAdapter("select * from lup_vod_defect", cnn);
                var daTreatmentTypes =
                    new OleDbDataAdapter("SELECT T_CODE, DESCRIP FROM TREATMENTS", cnn);

                var daLupMisc =
                    new OleDbDataAdapter("SELECT CAT_CODE, DESCRIP FROM LUP_MISC", cnn);
                var daLupMiscType =
                    new OleDbDataAdapter(
                        "SELECT CAT_CODE,TYPE_CODE, DESCRIP FROM LUP_MISC_TYPE", cnn);
                var daLupSurfaces =
                    new OleDbDataAdapter(
                        "SELECT SUR_CODE,DESCRIP FROM LUP_SUR_TYPES", cnn);
                var daLupBasees =
                    new OleDbDataAdapter(
                        "SELECT BASE_CODE,BASE_TYPE, DESCRIP,MODULUS FROM LUP_BASE_TYPES", cnn);
                var daInvItemDescriptions = new OleDbDataAdapter(
                    "select INV_ITEM_CODE,INV_ITEM_DESC from inv_item", cnn);
                var daInvTypeDescriptions = new OleDbDataAdapter(
                    "select INV_ITEM_CODE, INV_TYPE_CODE,INV_TYPE_DESC from inv_type", cnn);
                var daInvCondDescriptions = new OleDbDataAdapter(
                    "select INV_ITEM_CODE, INV_TYPE_CODE,INV_COND_CODE,INV_COND_DESC from inv_cond", cnn);
                var daInvAddDescriptions = new OleDbDataAdapter(
                    "select INV_ITEM_CODE, INV_TYPE_CODE,INV_ADD_CODE,INV_ADD_DESC from inv_add", cnn);
                var daInvFlagDescriptions = new OleDbDataAdapter(
                    "select INV_ITEM_CODE, INV_TYPE_CODE,INV_FLAG_CODE,INV_FLAG_DESC from inv_flag", cnn);
                // Unlike the others, this adapter runs on PMSDataConnector.PrimaryConnection. The
                // join gives one row per treatment with its surface, so a surface used by three
                // treatments appears three times in TREAT_SURFACE.
                var daSurfaces = new OleDbDataAdapter();
                daSurfaces.SelectCommand = new OleDbCommand();
                daSurfaces.SelectCommand.CommandText =
                    "SELECT S.SUR_CODE, S.DESCRIP, T.T_CODE FROM LUP_SUR_TYPES S, TREATMENTS T WHERE S.SUR_CODE = T.SUR_CODE";
                daSurfaces.SelectCommand.Connection = PMSDataConnector.PrimaryConnection;
                var daLandTypes =
                    new OleDbDataAdapter("SELECT LAND_CODE, DESCRIP FROM LUP_LAND_TYPES", cnn);

                var daEarthWorks =
                    new OleDbDataAdapter("SELECT EARTHWORK_CODE, DESCRIP FROM LUP_EARTHWORKS_TYPES", cnn);

                #endregion

                //Fill data sets that sets the look up source
                daLup_DataMethod.Fill(dsLookup, "DATA_METHOD");
                // Fill creates each table under the given name if it is missing. These names must
                // match the ones looked up with dsLookup.Tables below, or CreateDataView gets a
                // null table.
                daLupVOD_Defect.Fill(dsLookup, "LUP_VOD_DEFECT");
                daTreatmentTypes.Fill(dsLookup, "TREATMENTS");
                daLupMisc.Fill(dsLookup, "LUP_MISC");
                daLupMiscType.Fill(dsLookup, "LUP_MISC_TYPE");
                daLupSurfaces.Fill(dsLookup, "LUP_SUR_TYPES");
                daLupBasees.Fill(dsLookup, "LUP_BASE_TYPES");
                daInvItemDescriptions.Fill(dsLookup, "INV_ITEM");
                daInvTypeDescriptions.Fill(dsLookup, "INV_TYPE");
                daInvCondDescriptions.Fill(dsLookup, "INV_COND");
                daInvAddDescriptions.Fill(dsLookup, "INV_ADD");
                daInvFlagDescriptions.Fill(dsLookup, "INV_FLAG");
                daSurfaces.Fill(dsLookup, "TREAT_SURFACE");
                daLandTypes.Fill(dsLookup, "LUP_LAND_TYPES");
                daEarthWorks.Fill(dsLookup, "LUP_EARTHWORKS_TYPES");

                // Each CreateDataView call returns a separate view, so several views can put their
                // own RowFilter on the same DATA_METHOD table without affecting each other.
                dataViewManager_Lookup = new DataViewManager(dsLookup);

                dtInventCond = dsLookup.Tables["INV_COND"];
                dataView_Surfaces = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["TREAT_SURFACE"]);

                dvLup_Roughness_Method = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                // DATA_METHOD holds every method list, split by DATA_TYPE: 1 for roughness, 2 for
                // general data method, 3 for structural number, 4 for rutting, and 5 and 6 for the
                // structure combos.
                dvLup_Roughness_Method.RowFilter = "DATA_TYPE=1";
                dvLup_DataMethod = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                dvLup_DataMethod.RowFilter = "DATA_TYPE=2";
                dvLup_StrucNum_Method = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);

                dvLup_StrucNum_Method.RowFilter = "DATA_TYPE=3";
                dvLup_Rutting_Method = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);

                dvLup_Rutting_Method.RowFilter = "DATA_TYPE=4";
                dvCboStructureSGRD_CBR = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);

                dvCboStructureSGRD_CBR.RowFilter = "DATA_TYPE=5";
                dvCboStructureMethod = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);

                dvCboStructureMethod.RowFilter = "DATA_TYPE=6";
                dvDefectID = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_VOD_DEFECT"]);

                dvDefectID.Sort = "DEFECT_ID";
                dvLup_T_CODE = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["TREATMENTS"]);

                dvLup_Misc = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_MISC"]);

                dvLup_Misc_Type = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_MISC_TYPE"]);

                dvCboStructureOWC_CODE_C =
                    dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_SUR_TYPES"]);

                dvCboStructureBASE_CODE_C =
                    dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_BASE_TYPES"]);

                // Rows with BASE_TYPE below 4 feed both the base and sub-base lists, and BASE_TYPE
                // 4 feeds only the subgrade list. A row with BASE_TYPE 2, for example, shows in
                // the first two lists but not in the third.
                dvCboStructureBASE_CODE_C.RowFilter = "BASE_TYPE<4";
                dvCboStructureSBSE_CODE_C =
                    dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_BASE_TYPES"]);

                dvCboStructureSBSE_CODE_C.RowFilter = "BASE_TYPE<4";
                dvCboStructureSGRD_CODE =
                    dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_BASE_TYPES"]);

                dvCboStructureSGRD_CODE.RowFilter = "BASE_TYPE=4";

                dvLueINV_ITEM_CODE =
                    dataViewManager_Lookup.CreateDataView(dsLookup.Tables["INV_ITEM"]);

                dvLueINV_TYPE_CODE =
                    dataViewManager_Lookup.CreateDataView(dsLookup.Tables["INV_TYPE"]);

                dvLueINV_ADD_CODE =
                    dataViewManager_Lookup.CreateDataView(dsLookup.Tables["INV_ADD"]);

                dvLueINV_FLAG_CODE =
                    dataViewManager_Lookup.CreateDataView(dsLookup.Tables["INV_FLAG"]);


                // A second view with the same DATA_TYPE=3 filter as dvLup_StrucNum_Method, kept
                // separately so each can be filtered or sorted on its own.
                dvStructNumMethod = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);

                dvStructNumMethod.RowFilter = "DATA_TYPE=3";
                dvLupMisc = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_MISC_TYPE"]);
                dvLandTypes = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_LAND_TYPES"]);
                dvEarthWorksTypes = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["LUP_EARTHWORKS_TYPES"]);

                dvTextureMethodTypes = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                // DATA_TYPE values 8 to 11 select the texture, skid, road reserve and earthworks
                // method lists.
                dvTextureMethodTypes.RowFilter = "DATA_TYPE='8'";

                dvSkidMethodTypes = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                dvSkidMethodTypes.RowFilter = "DATA_TYPE='9'";

                dvRoadReserveMethodCode = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                dvRoadReserveMethodCode.RowFilter = "DATA_TYPE='10'";

                dvEarthMethodCode = dataViewManager_Lookup.CreateDataView(dsLookup.Tables["DATA_METHOD"]);
                dvEarthMethodCode.RowFilter = "DATA_TYPE='11'";

                // Create a table for accuracy list
                DataRow row = dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.NewRow();
                // The accuracy list is built in memory, not read from the database. It has six
                // rows whose RATING is stored as the strings "1" to "6", and each description
                // starts with the same number. Rows are appended, so each call adds six more.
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

                // Assign table to the data source of binding source
                bindingSourceAccuracyDescription.DataSource = dsAccuracyDescriptions1;
                // Naming the table as DataMember makes controls bound to this binding source see
                // the ACCURACY_DESCRIPTIONS rows rather than the dataset itself.
                bindingSourceAccuracyDescription.DataMember = dsAccuracyDescriptions1.ACCURACY_DESCRIPTIONS.TableName;
            }
            catch(NullReferenceException e)
            {
                // A NullReferenceException is logged by stack trace and any other exception by
                // message only. Neither is shown to the user, and loading goes on with the second
                // block.
                Logger.log(e.StackTrace);
            }
            catch(Exception ex)
            {
                Logger.log(ex.Message);
            }

            try
            {
                // For each INV_ITEM code, an editor is made whose list holds only the INV_TYPE
                // rows of that item and is stored in invTypeLookupList under the code. The
                // Contains check skips a code that is already there, including codes added by an
                // earlier call.
                var dt = dsLookup.Tables["INV_ITEM"];
                if(dt != null)
                    foreach(var o in dt.Rows)
                    {
                        var dr = (DataRow) o;
                        var invItemCode = dr["INV_ITEM_CODE"].ToString();
                        if(!invTypeLookupList.Contains(invItemCode))
                        {
                            var lk = new RepositoryItemLookUpEdit();
                            // Assign copies the settings of the template editor, so each clone
                            // shows the same columns and formatting and differs only in its
                            // DataSource.
                            lk.Assign(lookUpEditInvType);

                            //model has to add to the editor container
                            gcInventoryActive.RepositoryItems.Add(lk);

                            //set DataSource
                            var dv = new DataView(dsLookup.Tables["INV_TYPE"]);
                            // For the code 12, the filter is [INV_ITEM_CODE]='12', so the value is
                            // compared in quotes.
                            dv.RowFilter = "[INV_ITEM_CODE]='" + invItemCode + "'";
                            lk.DataSource = dv;
                            invTypeLookupList.Add(invItemCode, lk);
                        }
                    }

                // The same scheme for miscellaneous data: each LUP_MISC category gets a clone of
                // lookUpMiscType on gcMiscellaneous, listing only the LUP_MISC_TYPE rows that
                // share its CAT_CODE, kept in _MiscLookupList.
                dt = dsLookup.Tables["LUP_MISC"];
                if(dt != null)
                    foreach(var o in dt.Rows)
                    {
                        var dr = (DataRow) o;
                        var catCode = dr["CAT_CODE"].ToString();
                        if(!_MiscLookupList.Contains(catCode))
                        {
                            var lk = new RepositoryItemLookUpEdit();
                            lk.Assign(lookUpMiscType);

                            //model has to add to the editor container
                            gcMiscellaneous.RepositoryItems.Add(lk);

                            //set DataSource
                            var dv = new DataView(dsLookup.Tables["LUP_MISC_TYPE"]);
                            dv.RowFilter = "[CAT_CODE]='" + catCode + "'";
                            lk.DataSource = dv;
                            _MiscLookupList.Add(catCode, lk);
                        }
                    }
            }
            catch(NullReferenceException ex)
            {
                Logger.log(ex.StackTrace);
            }
            catch(Exception ex)
            {
                // Unlike the first block, errors other than null references here are reported to
                // the user with a message box as well as logged.
                XtraMessageBox.Show("Error loading inventory items. Please refer to error log...");
                Logger.log(ex);
            }
        }

        /// <summary>
        /// Fills two parallel arrays, where the adapter at each index writes the table whose name
        /// sits at the same index. Index 8, for example, pairs daImages with IMAGES.
        /// </summary>
        private void LoadAllArraysUsedInThisForm()
        {
            try
            {
                arrayDataAdapter = new OleDbDataAdapter[11];
                arrayStringDataTableName = new string[11];

                arrayDataAdapter[0] = daPercentDefects;
                arrayStringDataTableName[0] = "PERCENT_DEFECTS";

                arrayDataAdapter[1] = daRutting;
                arrayStringDataTableName[1] = "RUTTING";

                arrayDataAdapter[2] = daTreatmentHistory;
                arrayStringDataTableName[2] = "TREAT_HIST";

                arrayDataAdapter[3] = daStructNum;
                arrayStringDataTableName[3] = "STRUCT_NUM";

                arrayDataAdapter[4] = daMiscellaneous;
                arrayStringDataTableName[4] = "MISCELLANEOUS";

                arrayDataAdapter[5] = daPavCost;
                arrayStringDataTableName[5] = "PAV_COST";

                arrayDataAdapter[6] = daStructures;
                arrayStringDataTableName[6] = "STRUCTURES";

                arrayDataAdapter[7] = daDeflection;
                arrayStringDataTableName[7] = "DEFLECTION";

                arrayDataAdapter[8] = daImages;
                arrayStringDataTableName[8] = "IMAGES";

                arrayDataAdapter[9] = daVideos;
                arrayStringDataTableName[9] = "VIDEO_CLIPS";
                // The colour arrays have seven slots, so indices 1 to 6 match the RATING values 1
                // to 6 of the accuracy list and index 0 holds the default control colour. Ratings
                // 1 and 2 share the same green border colour.
                arrayAccuracyFlagBackColors = new Color[7];
                arrayAccuracyFlagBackColors[6] = Color.FromArgb(255, 129, 132);
                arrayAccuracyFlagBackColors[5] = Color.FromArgb(255, 194, 71);
                arrayAccuracyFlagBackColors[4] = Color.FromArgb(255, 255, 102);
                arrayAccuracyFlagBackColors[3] = Color.FromArgb(102, 255, 255);
                arrayAccuracyFlagBackColors[2] = Color.FromArgb(122, 255, 153);
                arrayAccuracyFlagBackColors[1] = Color.FromArgb(0, 200, 0);
                arrayAccuracyFlagBackColors[0] = PMSColorList.DefaultControlColor;
                arrayAccuracyFlagBorderColors = new Color[7];
                arrayAccuracyFlagBorderColors[6] = Color.FromArgb(255, 71, 64);
                arrayAccuracyFlagBorderColors[5] = Color.FromArgb(255, 187, 50);
                arrayAccuracyFlagBorderColors[4] = Color.FromArgb(231, 226, 0);
                arrayAccuracyFlagBorderColors[3] = Color.FromArgb(0, 209, 204);
                arrayAccuracyFlagBorderColors[2] = Color.FromArgb(0, 230, 0);
                arrayAccuracyFlagBorderColors[1] = Color.FromArgb(0, 230, 0);
                arrayAccuracyFlagBorderColors[0] = PMSColorList.DefaultControlColor;
            }
            catch(Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        #endregion
    }
}
