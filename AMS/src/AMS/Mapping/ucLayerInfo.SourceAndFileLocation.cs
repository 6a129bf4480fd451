/*
 * Drives the source-type and file-location part of a layer property grid for the current map
 * layer. SetSourceVisibility turns the layer's source type into local flags, then shows, hides,
 * captions and locks grid rows from them. When asked to initialise, it also writes default values
 * back onto the layer. The file-location button either opens a REST layer picker, whose
 * FormClosing handler passes the chosen layer back through a shared field, or opens a file dialog
 * and reads the file's shape; both paths write grid cells while _IgnoreInterrupts is raised and
 * then refresh the dependent rows. ValidateSQLTable opens a SQL Server feature source to find its
 * geometry group.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;


using ThinkGeo.Core;

using AMS.Integration.ArcGIS;
using AMS.DAL;
using System.Drawing.Drawing2D;

namespace AMS.Mapping
{

    internal partial class ucLayerInfo : XtraUserControl
    {

        /// <summary>
        /// Passing true also overwrites layer values (cache flag, timeout, image matrix, shape,
        /// cluster and zoom ranges, SRID, label styling); passing false only changes which grid
        /// rows are visible, captioned and editable.
        /// </summary>
        private void SetSourceVisibility(bool Initialise)
        {

            #region declaration

            // Every flag starts false, so a source type that matches no case below hides every
            // optional row.
            bool

                rowRESTFields = false, rowTableSQL = false, rowTableSpatial = false, rowTableSegments = false,
                rowFileSource = false, rowECW = false, rowSystem = false, lookUpEdit_MapType = false,
                rowNotUsed = false,
                rowIS = false, showApplicationID = false;
            #endregion

            // With no current layer the grid is left exactly as it was.
            if (_CurrentMapLayer == null)
                return;

            switch (_CurrentMapLayer.SourceTypeID)
            {
                // Shape files and TAB files share the file-source flag, so they get identical
                // rows.
                case MapSourceTypes.ESRIShape:
                case MapSourceTypes.MapInfoTAB:
                    {
                        rowFileSource = true;
                        break;
                    }

                case MapSourceTypes.SQLServerSpatial:
                    {
                        rowTableSQL = true;
                        rowTableSpatial = true;
                        break;
                    }

                case MapSourceTypes.OracleSpatial:
                    {
                        rowTableSpatial = true;
                        break;
                    }

                // Google Maps and ArcGIS REST reload the map type lookup from the MapTypes enum,
                // with different flag arguments; Bing shows the lookup without reloading it here.
                case MapSourceTypes.GoogleMaps:
                    {
                        rowIS = true;
                        showApplicationID = true;
                        lookUpEdit_MapType = true;
                        gridLookUpEdit_MapType.SetEnumDataSource(typeof(MapTypes), false, false);

                        break;
                    }

                case MapSourceTypes.BingMaps:
                    {
                        rowIS = true;
                        showApplicationID = true;
                        lookUpEdit_MapType = true;
                        break;
                    }

                case MapSourceTypes.OpenStreetMap:
                    {
                        rowIS = true;
                        break;
                    }

                // Nearmap's extra flag is what later captions the location row "Layer" and hides
                // the zoom visibility category.
                case MapSourceTypes.Nearmap:
                    {
                        rowIS = true;
                        rowNotUsed = true;
                        showApplicationID = true;
                        break;
                    }

                case MapSourceTypes.ECWRaster:
                    {
                        rowECW = true;
                        break;
                    }

                case MapSourceTypes.System:
                    {
                        rowSystem = true;
                        break;
                    }

                case MapSourceTypes.MapGroupFolder:
                    {
                        rowTableSegments = true;
                        break;
                    }

                case MapSourceTypes.ArcGISREST:
                    {
                        rowRESTFields = true;
                        lookUpEdit_MapType = true;
                        gridLookUpEdit_MapType.SetEnumDataSource(typeof(MapTypes), false, true);
                        break;
                    }
            }

            rowSystemTableID.Visible = rowSystem;

            // Example: Google Maps sets rowIS, so both the cache row and the timeout row show; ECW
            // shows only the cache row.
            rowIsCached.Visible = rowIS || rowECW || rowRESTFields;
            rowTimeOut.Visible = rowIS;

            // Internet sources and REST start with a 30 timeout; every other source gets 0.
            if (Initialise)
            {
                _CurrentMapLayer.IsCached = false;
                if (rowIS || rowRESTFields)
                    _CurrentMapLayer.TimeoutPeriod = 30;
                else
                    _CurrentMapLayer.TimeoutPeriod = 0;
            }

            rowMapType.Visible = lookUpEdit_MapType;
            rowApplicationID.Visible = showApplicationID;

            // The location category also covers spatial tables, which show table rows rather than
            // the file-location row.
            category_Location.Visible = rowTableSpatial || rowFileSource || rowECW || rowRESTFields || rowNotUsed;
            rowFileLocation2.Visible = rowFileSource || rowECW || rowRESTFields || rowNotUsed;

            if (rowFileLocation2.Visible)
            {
                // Nearmap is checked before REST, then file sources; each source type sets at most
                // one of these flags, so one caption applies.
                if (rowNotUsed)
                    rowFileLocation2.Properties.Caption = "Layer";
                else if (rowRESTFields)
                    rowFileLocation2.Properties.Caption = "URL";
                else
                    rowFileLocation2.Properties.Caption = "File Location";

                // The text box is hidden, so the location is set through the button rather than
                // typed.
                repositoryItemButtonEdit_FileLocation.TextEditStyle = TextEditStyles.HideTextEditor;
                // The layer number shows only for REST, where AllowEdit becomes !true, so it is
                // read-only and filled by the picker.
                rowLayerNumber.Visible = rowRESTFields;
                if (rowLayerNumber.Visible)
                    rowLayerNumber.Properties.AllowEdit = !rowRESTFields;

                // The flag is cleared each time the location row is shown.
                if (_DisableEditableESRIlayerDefinitions)
                    _DisableEditableESRIlayerDefinitions = false;

            }

            rowImageMatrix.Visible = rowECW;
            rowLoadVerified.Visible = rowFileSource;

            if (Initialise)
                _CurrentMapLayer.IsImageMatrix = false;

            // A REST layer whose map type is StaticFeatures behaves like a table source, so it
            // gets table name, index field and shape rows.
            bool rowTableDynamic = rowRESTFields && (_CurrentMapLayer.MapType == MapTypes.StaticFeatures);

            rowIsEditable.Visible = false;
            rowServerName.Visible = rowTableSQL;
            rowDatabaseName.Visible = rowTableSQL;
            rowTableName.Visible = rowTableSpatial || rowTableDynamic;
            rowIndexField.Visible = rowTableSpatial || rowTableDynamic;

            // Server and database rows show only for SQL Server spatial, where the REST flag is
            // false, so these rows stay editable.
            if (rowServerName.Visible)
            {
                rowServerName.Properties.AllowEdit = !rowRESTFields;
                rowDatabaseName.Properties.AllowEdit = !rowRESTFields;
                rowTableName.Properties.AllowEdit = !rowRESTFields;
            }

            // Shape is shown for files and static REST layers but editable only for spatial tables
            // and System; files get their shape from the button handler.
            rowShape.Visible = rowFileSource || rowTableSpatial || rowSystem || rowTableDynamic;
            rowShape.Properties.AllowEdit = rowTableSpatial || rowSystem;
            category_Geometry.Visible = rowShape.Visible;

            // The shape reset here is why callers reapply a known shape after initialising.
            if (Initialise)
                _CurrentMapLayer.Shape = ShapeGroups.Undefined;

            category_SRID.Visible = rowFileSource || rowTableSpatial || rowECW || rowSystem || rowRESTFields || rowNotUsed;
            rowSRID.Visible = category_SRID.Visible;

            // Nearmap and REST lock the SRID; for REST it comes from the picked layer's WKID.
            if (rowSRID.Visible)
                rowSRID.Properties.AllowEdit = !(rowNotUsed || rowRESTFields);

            rowUseWorldFile.Visible = rowECW;

            // Internet, map group folder and Nearmap sources hide the zoom-level visibility rows.
            category_Visibility.Visible = !(rowIS || rowTableSegments || rowNotUsed);
            rowViewFromLevel.Visible = category_Visibility.Visible;
            rowViewToLevel.Visible = category_Visibility.Visible;

            rowOpacity.Visible = rowIS || rowECW || rowNotUsed || rowRESTFields;

            rowIsTransparent.Visible = rowRESTFields;

            category_Cluster.Visible = rowSystem;
            rowClusterFromLevel.Visible = category_Cluster.Visible;
            rowClusterToLevel.Visible = category_Cluster.Visible;

            // Example: REST with map type DataTable gives rowIntegration and rowIntegration2 both
            // true; Imagery gives both false; StaticFeatures gives only rowIntegration.
            bool rowIntegration = rowRESTFields && !(_CurrentMapLayer.MapType == MapTypes.Imagery);
            bool rowIntegration2 = rowIntegration && (_CurrentMapLayer.MapType == MapTypes.DataTable);

            bool rowResourceField = rowIntegration2;
            bool rowIntegrationField2Visible = true;

            // The integration method chooses the captions: AssetID methods need one field, so the
            // second field row is hidden; the street/block methods use two.
            if (rowIntegration2)
            {
                switch (_CurrentMapLayer.IntegrationMethod)
                {
                    case MapIntegrationMethod.AssetID1:
                        {
                            rowIntegrationField2Visible = false;
                            rowIntegrationField1.Properties.Caption = "Asset #1";
                            break;
                        }

                    case MapIntegrationMethod.AssetID2:
                        {
                            rowIntegrationField2Visible = false;
                            rowIntegrationField1.Properties.Caption = "Asset #2";
                            break;
                        }

                    case MapIntegrationMethod.AssetID3:
                        {
                            rowIntegrationField2Visible = false;
                            rowIntegrationField1.Properties.Caption = "Asset #3";
                            break;
                        }

                    case MapIntegrationMethod.StrBlk:
                        {
                            rowIntegrationField1.Properties.Caption = "Street Number";
                            rowIntegrationField2.Properties.Caption = "Block Number";
                            break;
                        }

                    case MapIntegrationMethod.StrBlkConc:
                        {
                            rowIntegrationField1.Properties.Caption = "Street and Block";
                            rowIntegrationField2.Properties.Caption = "Concatenator";
                            break;
                        }

                    // Any other method, such as Undefined, hides the unique-id and field rows
                    // while the method row itself stays visible.
                    default:
                        {
                            rowResourceField = false;
                            break;
                        }
                }
            }

            // Sync shows for REST data-table layers and static-feature REST layers, and is hidden
            // otherwise.
            if (rowIntegration)
            {
                btnInfo.Visibility = BarItemVisibility.Never;
                if (rowIntegration2 || rowTableDynamic)
                {
                    btnSync.Visibility = BarItemVisibility.Always;
                }
                else
                    btnSync.Visibility = BarItemVisibility.Never;
            }

            else
            {
                btnInfo.Visibility = BarItemVisibility.Never;
                btnSync.Visibility = BarItemVisibility.Never;
            }
            btnInfo.Visibility = BarItemVisibility.Always;

            category_Integration.Visible = rowIntegration2;
            rowIntegrationMethod.Visible = rowIntegration2;
            rowUniqueIdField.Visible = rowResourceField;
            rowIntegrationField1.Visible = rowResourceField;
            // The second field row needs both the resource flag and a two-field method.
            rowIntegrationField2.Visible = rowResourceField && rowIntegrationField2Visible;

            // Default zoom bands: System clusters over levels 1–7 and shows features from 8 to 20;
            // internet and ECW show from 1 to 20 with no cluster band; others show from 8 to 20.
            if (Initialise)
            {
                if (rowSystem)
                {
                    _CurrentMapLayer.ClusterType = MapLayerClusterPointTypes.NotClustered;
                    _CurrentMapLayer.ClusterBorderColorCode = Color.Red.ToArgb();
                    _CurrentMapLayer.ClusterFillColorCode = Color.Yellow.ToArgb();
                    _CurrentMapLayer.ClusterFillAlpha = 100;
                    _CurrentMapLayer.ClusterFromZoomLevel = 1;
                    _CurrentMapLayer.ClusterToZoomLevel = 7;
                    _CurrentMapLayer.VisibleFromZoomLevel = 8;
                    _CurrentMapLayer.VisibleToZoomLevel = 20;
                    // System, internet and ECW layers default to SRID 4326; the other sources keep
                    // their SRID.
                    _CurrentMapLayer.SRID = 4326;

                }

                else if (rowIS || rowECW)
                {
                    _CurrentMapLayer.ClusterType = MapLayerClusterPointTypes.NotClustered;
                    _CurrentMapLayer.ClusterFromZoomLevel = 0;
                    _CurrentMapLayer.ClusterToZoomLevel = 0;
                    _CurrentMapLayer.VisibleFromZoomLevel = 1;
                    _CurrentMapLayer.VisibleToZoomLevel = 20;
                    _CurrentMapLayer.SRID = 4326;
                }
                else
                {
                    _CurrentMapLayer.ClusterType = MapLayerClusterPointTypes.NotClustered;
                    _CurrentMapLayer.ClusterFromZoomLevel = 0;
                    _CurrentMapLayer.ClusterToZoomLevel = 0;
                    _CurrentMapLayer.VisibleFromZoomLevel = 8;
                    _CurrentMapLayer.VisibleToZoomLevel = 20;
                }
            }

            rowClusterPointType.Visible = rowSystem;

            category_Labels.Visible = rowSystem;
            rowDisplayLabel.Visible = category_Labels.Visible;
            rowLabelField.Visible = category_Labels.Visible;
            rowTextFontFamily.Visible = category_Labels.Visible;
            rowTextColor.Visible = category_Labels.Visible;
            rowHaloPenColor.Visible = category_Labels.Visible;
            rowHaloWidth.Visible = category_Labels.Visible;

            // Labels start off for every source; styling defaults are filled only for System
            // layers and cleared to null and zero for the rest.
            if (Initialise)
            {
                _CurrentMapLayer.LabelsDisplayed = false;
                if (category_Labels.Visible)
                {
                    _CurrentMapLayer.LabelFontFamily = "Calibri";
                    _CurrentMapLayer.TextColorCode = Color.Black.ToArgb();
                    _CurrentMapLayer.HaloPenColorCode = Color.White.ToArgb();
                    _CurrentMapLayer.HaloPenWidth = 3;
                }
                else
                {
                    _CurrentMapLayer.LabelFontFamily = null;
                    _CurrentMapLayer.TextColorCode = 0;
                    _CurrentMapLayer.HaloPenColorCode = 0;
                    _CurrentMapLayer.HaloPenWidth = 0;

                }
            }

            // Shape-specific rows are recomputed last, after Shape may have been reset to
            // Undefined above.
            SetVisibilityOfShapeParticulars(Initialise, ShapeLists.AllLists);
        }

        /// <summary>
        /// Returns false only when an exception occurs, with ShapeGroup set to Invalid; an empty
        /// table still returns true with ShapeGroup Undefined.
        /// </summary>
        private bool ValidateSQLTable
            (string ServerName, string DatabaseName, string TableName, string IndexName, out ShapeGroups ShapeGroup)

        {

            bool Result = true;

            // The step counter records how far the calls got, so the error caption shows the
            // failing stage, e.g. "Step: 2" when Open throws.
            int i = 1;
            try
            {
                string connectionString = DataConnector.CreateSqlConnectionString(ServerName, DatabaseName);
                var srcSQL = new SqlServerFeatureSource(connectionString, TableName, IndexName);

                i = 2;
                srcSQL.Open();
                i = 3;

                // A table with no rows has no first feature to inspect, so its shape group is
                // Undefined.
                if (srcSQL.GetCount() == 0)
                    ShapeGroup = ShapeGroups.Undefined;
                else
                {
                    i = 4;
                    WellKnownType wellKnownType = srcSQL.GetFirstFeaturesWellKnownType();
                    i = 5;
                    srcSQL.Close();
                    i = 6;

                    // The shape group is derived from the geometry type of the first feature only.
                    ShapeGroup = MappingTool.WellKnownTypeToShapeGroup(wellKnownType);
                }

            }
            catch (Exception ex)
            {
                // The message is shown here, so callers only need the return value.
                MessageBox.Show(ex.Message, "Spatial Table Validation Error.  Step: " + i, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ShapeGroup = ShapeGroups.Invalid;
                Result = false;
            }

            return Result;
        }

        /// <summary>
        /// Copies the picker's chosen layer into the shared field as the picker closes; the button
        /// handler reads that field after ShowDialog returns.
        /// </summary>
        private void RestLayer_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmRESTLayer restLayerForm = (frmRESTLayer)sender;
            _SelectedLayerBase = restLayerForm.CurrentLayerBase;
        }

        private void buttonEdit_FileLocation_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            // Commits any pending cell edit before the layer's source type and cell values are
            // read.
            vGridLayerInfo.PostEditor();
            if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.ArcGISREST)
            {

                // Cleared first, so a picker closed without a choice leaves it null and skips the
                // copy below.
                _SelectedLayerBase = null;

                frmRESTLayer f = (frmRESTLayer)WinFormTools.ActivateForm(null, typeof(frmRESTLayer),
                    EntityGroups.Undefined, TableDefinitionFilters.Undefined,
                    ReportDevelopers.Undefined, MapActivationModes.Standard, _CurrentMapLayer, null, -1, null, false);

                f.FormClosing += new FormClosingEventHandler(RestLayer_FormClosing);
                // Both an OK result and a non-null chosen layer are needed before any cell is
                // written.
                if (f.ShowDialog() == DialogResult.OK && _SelectedLayerBase != null)
                {
                    // Raised while cells are written programmatically and cleared only after the
                    // editor is posted.
                    _IgnoreInterrupts = true;
                    vGridLayerInfo.SetCellValue(rowShortName, vGridLayerInfo.FocusedRecord, _SelectedLayerBase.Name);
                    vGridLayerInfo.SetCellValue(rowFileLocation2, vGridLayerInfo.FocusedRecord, _SelectedLayerBase.FullAddress ?? "");
                    vGridLayerInfo.SetCellValue(rowLayerNumber, vGridLayerInfo.FocusedRecord, _SelectedLayerBase.ID);
                    vGridLayerInfo.SetCellValue(rowSRID, vGridLayerInfo.FocusedRecord, _SelectedLayerBase.WKID);
                    vGridLayerInfo.SetCellValue(rowIsTransparent, vGridLayerInfo.FocusedRecord, true);
                    // Picked REST layers always start transparent with opacity 120.
                    vGridLayerInfo.SetCellValue(rowOpacity, vGridLayerInfo.FocusedRecord, 120);

                    // The operation code selects one of three layer kinds; any other code leaves
                    // these rows as they were.
                    switch (_SelectedLayerBase.OperationCode)
                    {
                        case "sta":
                            {
                                vGridLayerInfo.SetCellValue(rowMapType, vGridLayerInfo.FocusedRecord, MapTypes.StaticFeatures);

                                vGridLayerInfo.SetCellValue(rowServerName, vGridLayerInfo.FocusedRecord, "Configuration");

                                // OperationType 0 selects the AMS database; any other value
                                // selects PMS.
                                string db = _SelectedLayerBase.OperationType == 0 ? "AMS" : "PMS";

                                vGridLayerInfo.SetCellValue(rowDatabaseName, vGridLayerInfo.FocusedRecord, db);

                                // Example: a picked layer named Roads gives the table name
                                // "_ArcGIS_Roads".
                                vGridLayerInfo.SetCellValue(rowTableName, vGridLayerInfo.FocusedRecord, ("_ArcGIS_" + _SelectedLayerBase.Name));
                                vGridLayerInfo.SetCellValue(rowIndexField, vGridLayerInfo.FocusedRecord, _SelectedLayerBase.IndexFieldName);
                                vGridLayerInfo.SetCellValue(rowIntegrationMethod, vGridLayerInfo.FocusedRecord, null);
                                vGridLayerInfo.SetCellValue(rowShape, vGridLayerInfo.FocusedRecord, _SelectedLayerBase.GeometryShape);
                                break;
                            }

                        // Imagery clears the table-related cells and the shape, since it needs no
                        // table or index.
                        case "img":
                            {
                                vGridLayerInfo.SetCellValue(rowMapType, vGridLayerInfo.FocusedRecord, MapTypes.Imagery);
                                vGridLayerInfo.SetCellValue(rowServerName, vGridLayerInfo.FocusedRecord, null);
                                vGridLayerInfo.SetCellValue(rowDatabaseName, vGridLayerInfo.FocusedRecord, null);
                                vGridLayerInfo.SetCellValue(rowTableName, vGridLayerInfo.FocusedRecord, null);
                                vGridLayerInfo.SetCellValue(rowShape, vGridLayerInfo.FocusedRecord, ShapeGroups.Undefined);
                                break;
                            }

                        // OperationTypes 0, 1, 2, 4 and 5 each map to an integration method; any
                        // other value, e.g. 3, leaves the method Undefined.
                        case "pms":
                            {
                                MapIntegrationMethod IntegrationMethod = MapIntegrationMethod.Undefined;
                                switch (_SelectedLayerBase.OperationType)
                                {
                                    case 0:
                                        {
                                            IntegrationMethod = MapIntegrationMethod.AssetID1;
                                            // one field
                                            break;
                                        }

                                    case 1:
                                        {
                                            IntegrationMethod = MapIntegrationMethod.AssetID2;
                                            // one field
                                            break;
                                        }

                                    case 2:
                                        {
                                            IntegrationMethod = MapIntegrationMethod.AssetID3;
                                            // one field
                                            break;
                                        }
                                    case 4:
                                        {
                                            IntegrationMethod = MapIntegrationMethod.StrBlkConc; // Street, Block (concat)
                                            // two fields
                                            break;
                                        }

                                    case 5:
                                        {
                                            IntegrationMethod = MapIntegrationMethod.StrBlk; // (- Street No, Block No),
                                            break;
                                        }
                                }

                                // The chosen method drives which field captions and rows
                                // SetSourceVisibility shows.
                                vGridLayerInfo.SetCellValue(rowIntegrationMethod, vGridLayerInfo.FocusedRecord, IntegrationMethod);
                                vGridLayerInfo.SetCellValue(rowServerName, vGridLayerInfo.FocusedRecord, "Configuration");
                                vGridLayerInfo.SetCellValue(rowDatabaseName, vGridLayerInfo.FocusedRecord, "PMS");
                                vGridLayerInfo.SetCellValue(rowTableName, vGridLayerInfo.FocusedRecord, "BLOCK");
                                vGridLayerInfo.SetCellValue(rowIntegrationField1, vGridLayerInfo.FocusedRecord, _SelectedLayerBase.Field1);
                                vGridLayerInfo.SetCellValue(rowIntegrationField2, vGridLayerInfo.FocusedRecord, _SelectedLayerBase.Field2);
                                break;
                            }
                    }

                    // Posting and lowering the flag before SetSourceVisibility lets the new map
                    // type and integration method decide the visible rows.
                    vGridLayerInfo.PostEditor();
                    _IgnoreInterrupts = false;
                    // Initialising resets Shape to Undefined, so the picked layer's shape has to
                    // be reapplied afterwards.
                    SetSourceVisibility(true);

                    // Only a defined shape is reapplied; an Undefined shape leaves the reset
                    // value.
                    if (_SelectedLayerBase != null && (_SelectedLayerBase.GeometryShape != ShapeGroups.Undefined))
                    {
                        _CurrentMapLayer.Shape = _SelectedLayerBase.GeometryShape;
                        SetVisibilityOfShapeParticulars(true, ShapeLists.AllLists);
                    }

                }


                // The REST path returns here and never reaches the file dialog.
                return;
            }
            #region get file name

            // The previous location, if any, seeds the dialog's starting folder.
            string LastFileName = (string)vGridLayerInfo.GetCellValue(rowFileLocation2, vGridLayerInfo.FocusedRecord);
            if (!string.IsNullOrEmpty(LastFileName))
            {
                string LastDirectoryName = System.IO.Path.GetDirectoryName(LastFileName);
                openFileDialog.InitialDirectory = LastDirectoryName;
            }

            // Only TAB, shape and ECW sources can pick a file; other types show a message and
            // stop.
            if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.MapInfoTAB)
                openFileDialog.Filter = "TAB file|*.tab";
            else if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.ESRIShape)
                openFileDialog.Filter = "Shape file (*.shp)|*.shp";
            else if (_CurrentMapLayer.SourceTypeID == MapSourceTypes.ECWRaster)
                openFileDialog.Filter = "ECW (Enhanced Compression Wavelet) file (*.ecw)|*.ecw";
            else
            {
                MessageBox.Show("Select map source type.", "Missing Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (DialogResult.OK != openFileDialog.ShowDialog())
                return;
            #endregion

            // Over-long paths are rejected before any file reading starts.
            if (openFileDialog.FileName.Length > MaxFileLength)
            {
                WinFormTools.ShowValidationError(string.Format("File name length limitation ({0}) is exceeded: {1}", MaxFileLength, openFileDialog.FileName.Length));
                return;
            }

            int InvalidFeatureCount = 0;

            rowSRID.Visible = true;
            WinFormTools.ShowProgressPanel(this);

            // ECW files skip shape reading, so Shape keeps its current value and the invalid count
            // stays 0.
            if (_CurrentMapLayer.SourceTypeID != MapSourceTypes.ECWRaster)
            {
                var mt = new MappingTool();

                _CurrentMapLayer.Shape = mt.GetFeatureSourceShape(openFileDialog.FileName, _CurrentMapLayer.SourceTypeID, out InvalidFeatureCount);

                // Invalid features are reported but do not stop the load.
                if (InvalidFeatureCount > 0)
                {
                    WinFormTools.ShowMessage(string.Format("{0} feature(s) has invalid Geometry field.", InvalidFeatureCount), "Invalid Geometry", MessageBoxIcon.Information);
                }

            }

            _IgnoreInterrupts = true;
            vGridLayerInfo.SetCellValue(rowFileLocation2, vGridLayerInfo.FocusedRecord, openFileDialog.FileName);
            vGridLayerInfo.SetCellValue(rowShape, vGridLayerInfo.FocusedRecord, _CurrentMapLayer.Shape);
            // The load-verified cell is set to true when at least one feature has invalid
            // geometry, and false otherwise.
            vGridLayerInfo.SetCellValue(rowLoadVerified, vGridLayerInfo.FocusedRecord, InvalidFeatureCount != 0);

            vGridLayerInfo.PostEditor();
            vGridLayerInfo.Refresh();

            // Shape rows are refreshed for the new shape while the interrupt flag is still raised.
            SetVisibilityOfShapeParticulars(true, ShapeLists.AllLists);
            _IgnoreInterrupts = false;

            // The progress panel is only shown once all early returns have passed, so it is hidden
            // on every path that shows it.
            WinFormTools.HideProgressPanel();

        }

    }
}
