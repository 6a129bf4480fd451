/*
 * Handles the map form's mouse, keyboard, toolbar, tree-list and location-lookup events, and turns
 * them into map, operation and layer changes. Mouse handlers turn screen points into world
 * coordinates for hover tooltips and address lookups. Toolbar handlers switch the current
 * operation, usually with SetCurrentOperation, then SelectValidShapesForOperationAndLayer and
 * SetTrackMode. The zoom trackbar and the map's scale events are kept in step through SetZoomLevel
 * and FindZoomLevel, which both use 1-based levels. Shared fields such as _ActiveLayerInfo,
 * _CurrentOperation, _MapEnabled and _VisibleLayers carry state between handlers, and the last
 * extent and layer can be saved to the user registry.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
//
using ThinkGeo.UI.WinForms;
using ThinkGeo.Core;
//
using Operator = DevExpress.Data.Filtering.Operator;
using Microsoft.Win32;
using AMS.DAL;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS.Mapping
{
    internal partial class frmMapMain : XtraForm
    {
        #region Initialisation and Startup
        /// <summary>
        /// Reverse-geocodes a point by loading the geocode service's XML reply and returning the
        /// first formatted_address, or a fixed message when the status is ZERO_RESULTS. The URL
        /// takes latitude first and longitude second. Any exception, including a missing node,
        /// returns "(Address lookup failed: )" plus the exception message, so the method never
        /// throws to its caller.
        /// </summary>
        public static string ReverseGeoLoc(string longitude, string latitude)
        {
            System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
            string result;

            try
            {
                string LatLngUrlString = "http://maps.googleapis.com/maps/api/geocode/xml?latlng=" + latitude + "," + longitude + "&sensor=false";
                System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
                // Refuses DTDs, so the remote reply cannot pull in external entity definitions
                // while it is parsed.
                readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(LatLngUrlString, readerSettings))
                {
                    xdoc.Load(reader);
                }
                // Only the text of the status element is compared here; statuses other than
                // ZERO_RESULTS go on to read formatted_address.
                System.Xml.XmlNode node = xdoc.SelectSingleNode("//GeocodeResponse/status");

                if (node.InnerText == "ZERO_RESULTS")
                {
                    result = "No data available for the specified location";
                }
                else
                {
                    node = xdoc.SelectSingleNode("//GeocodeResponse/result/formatted_address");

                    // We can get all the address components by iterating the child nodes of the address component nodes
                    string long_name = "";
                    string short_name = "";
                    string address_type = "";
                    bool bResult = false; ;
                    //
                    foreach (System.Xml.XmlNode addressComponentNode in xdoc.SelectNodes("//GeocodeResponse/result/address_component"))
                    {
                        //
                        try
                        {
                            // Indexing a missing child element returns null, so InnerText throws
                            // and the component is logged to the console by the catch below
                            // instead of ending the whole lookup.
                            long_name = addressComponentNode["long_name"].InnerText;
                            short_name = addressComponentNode["short_name"].InnerText;
                            address_type = addressComponentNode["type"].InnerText;
                            bResult = true;
                            //
                            switch (address_type)
                            {
                                case "country":
                                    break;

                                case "locality":
                                    break;

                                case "sublocality":
                                    break;

                                case "neighborhood":
                                    break;

                                case "colloquial_area":
                                    break;

                                case "administrative_area_level_1":
                                    break;

                                case "administrative_area_level_2":
                                    break;

                                case "administrative_area_level_3":
                                    break;

                                default:
                                    bResult = false;
                                    break;
                            }
                        }
                        catch (Exception)
                        {
                            bResult = false;
                            Console.Write(" Invalid data: ");

                            Console.ForegroundColor = ConsoleColor.Red;
                            Console.Write("\tX: " + addressComponentNode.InnerXml + "\r\n");
                            Console.ForegroundColor = ConsoleColor.Gray;
                        }

                    }
                    // SelectSingleNode returned the first match, so when the reply holds several
                    // results, only the first result's formatted address is returned.
                    result = node.InnerText;

                }
            }
            catch (Exception ex)
            {
                result = "(Address lookup failed: ) " + ex.Message;
            }

            return result;
        }
        /// <summary>
        /// A right-button press switches tracking off so the drag pans the map. The current track
        /// mode is saved here first, so MouseUp can restore it.
        /// </summary>
        private void mapControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                _CurrentTrackMode = this.mapControl.TrackOverlay.TrackMode;
                this.mapControl.TrackOverlay.TrackMode = TrackMode.None;
                _InPanMode = true;
            }
        }

        private void mapControl_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Puts back the mode saved in MouseDown. This relies on each right-button release
                // following a right-button press on this control.
                this.mapControl.TrackOverlay.TrackMode = _CurrentTrackMode;
                _InPanMode = false;
            }
            //
            if (_SelectionTargetEnabled)
            {
                // Here we capture the mouse up event to catch when the button has stopped moving around
                // the map. We don't want to be trying to constantly refresh the map with each incremental
                // tiny move. 
                //
                // world coordinate pointshape
                PointShape mapPointShape = MapUtil.ToWorldCoordinate(mapControl.CurrentExtent, new ScreenPointF(e.X, e.Y), mapControl.Width, mapControl.Height);
                //
                barMessage.Caption = ReverseGeoLoc(mapPointShape.X.ToString(), mapPointShape.Y.ToString()); 
            }
        }

        /// <summary>
        /// Shows a balloon tooltip for the first feature of the active layer within the selection
        /// diameter of the cursor. The header columns are joined with spaces into the title, and
        /// the detail columns are placed one per line in the body. The handler returns early when
        /// the cursor has not moved, when the layer has no screen tip configured, or when the
        /// diameter is still 0.
        /// </summary>
        private void mapControl_MouseMove(object sender, MouseEventArgs e)
        {
            #region Hovering over feature - show custom tooltip (otherwise mapview just shows blank one)

            // Saved before the unchanged-position check, so the world point below always uses the
            // latest cursor position.
            _LastMouseMove = new ThinkGeo.Core.ScreenPointF(e.X, e.Y);

            // ignore moves off the current cell
            if (e.X == _PrevX && e.Y == _PrevY) return;
            _PrevX = e.X;
            _PrevY = e.Y;

            if (_ActiveLayerInfo == null || !_ActiveLayerInfo.ShowScreenTip || !_ActiveLayerInfo.IsVisible) return;
            if (string.IsNullOrEmpty(_ActiveLayerInfo.ScreenTipHeader) && string.IsNullOrEmpty(_ActiveLayerInfo.ScreenTipDetail)) return;
            // The diameter is set by SetSelectionPointDiameter on scale changes, and it stays 0
            // until the first one has run.
            if (_CurrentPointSelectionDiameterInMeters == 0) return;

            // check if anything found for the coords
            FeatureLayer featureLayer = mapControl.FindFeatureLayer(_ActiveLayerInfo.ShortName);
            if (featureLayer == null) return;

            // find features close enough
            EllipseShape mousePointer = new ThinkGeo.Core.EllipseShape(MapUtil.ToWorldCoordinate(mapControl.CurrentExtent, _LastMouseMove, mapControl.Width, mapControl.Height), _CurrentPointSelectionDiameterInMeters);

            Collection<ThinkGeo.Core.Feature> features;
            List<string> columns = new List<string>();
            // Header and detail settings are comma-separated column names, for example
            // "Name,Type". Both lists are requested from the query, so each value is present on
            // the returned feature.
            string[] screenTipHeaders = _ActiveLayerInfo.ScreenTipHeader.Split(new char[] { ',' });
            string[] screenTipDetails = _ActiveLayerInfo.ScreenTipDetail.Split(new char[] { ',' });
            columns.AddRange(screenTipHeaders);
            columns.AddRange(screenTipDetails);
            try
            {
                //
                if (!featureLayer.IsOpen)
                    featureLayer.Open();
                //
                features = featureLayer.QueryTools.GetFeaturesIntersecting(mousePointer, columns);
            }
            catch (Exception ex)
            {
                barMessage.Caption = ex.Message;
                return;
            }
            finally
            {
                // The layer is closed in finally on both success and failure, so a hover never
                // leaves it open between mouse moves.
                if (featureLayer.IsOpen)
                    featureLayer.Close();
            }

            // no tooltip if nothing found
            if (features.Count > 0)
            {
                // save current shown feature, so have a new tooltip for changes in tooltip feature within the same cell
                Feature feature = features[0];
                // Only features[0] is used when several features overlap the cursor circle.
                _CurrentFeatureID = feature.Id;

                // hover will shove up tooltip value as long as it was happening on main cell
                if (_ButtonToolTip == null)
                {
                    // Create the ToolTip and associate with the Form container.
                    _ButtonToolTip = new ToolTip();

                    // Set up the delays for the ToolTip.
                    _ButtonToolTip.UseFading = true;
                    _ButtonToolTip.UseAnimation = true;
                    _ButtonToolTip.IsBalloon = true;
                    _ButtonToolTip.ShowAlways = true;
                    _ButtonToolTip.AutoPopDelay = 5000;
                    _ButtonToolTip.InitialDelay = 1000;
                    _ButtonToolTip.ReshowDelay = 500;
                }

                string screenTipHeader = "";
                string line = "";
                foreach (string screenTiptHeader in screenTipHeaders)
                {
                    // Empty names and "-" placeholders are skipped. For example, "Name,-,Type"
                    // with values "Pump A" and "Main" gives the title "Pump A Main"; a column
                    // missing from the feature shows as "?Type?".
                    if (string.IsNullOrEmpty(screenTiptHeader) || screenTiptHeader == "-") continue;
                    string value;
                    try { value = feature.ColumnValues[screenTiptHeader]; }
                    catch { value = "?" + screenTiptHeader + "?"; }
                    screenTipHeader += line + value;
                    line = " ";
                }
                //
                _ButtonToolTip.ToolTipTitle = screenTipHeader;
                //
                StringBuilder screenTipDetail = new StringBuilder();
                foreach (string screenTipDetai in screenTipDetails)
                {
                    if (string.IsNullOrEmpty(screenTipDetai) || screenTipDetai == "-") continue;
                    string value;
                    try { value = feature.ColumnValues[screenTipDetai]; }
                    catch { value = "?" + screenTipDetai + "?"; }
                    screenTipDetail.AppendLine(value);
                }
                //
                _ButtonToolTip.Show(screenTipDetail.ToString(), mapControl, e.X, e.Y);
            }
            else
            {
                // Nothing under the cursor hides any tooltip still showing.
                if (_ButtonToolTip != null)
                    _ButtonToolTip.Hide(mapControl);
            }

            #endregion
        }

        private void mapControl_MouseLeave(object sender, EventArgs e)
        {
            if (_ButtonToolTip != null)
                _ButtonToolTip.Hide(mapControl);
        }

        private void mapControl_CurrentScaleChanged(object sender, ThinkGeo.Core.CurrentScaleChangedMapViewEventArgs e)
        {
            // The selection diameter is a fixed pixel span converted to meters, so it must be
            // recomputed whenever the scale changes.
            SetSelectionPointDiameter();
        }
        #endregion

        #region Map Events

        private void mapControl_CurrentExtentChanging(object sender, ThinkGeo.Core.CurrentExtentChangingMapViewEventArgs e)
        {
        }

        /// <summary>
        /// While _MapEnabled is false, drawing is cancelled so the map is not drawn while data is
        /// reloaded. Otherwise the mouse wheel is disabled and a wait cursor is shown until
        /// OverlaysDrawn restores them. _DisableInterrups skips both paths and lets drawing go
        /// ahead unchanged.
        /// </summary>
        private void mapControl_OverlaysDrawing(object sender, ThinkGeo.Core.OverlaysDrawingMapViewEventArgs e)
        {
            if (_DisableInterrups) return;

            if (_MapEnabled)
            {
                mapControl.ExtentOverlay.MouseWheelMode = ThinkGeo.Core.MapMouseWheelMode.Disabled;
                Application.DoEvents();
                this.Cursor = Cursors.WaitCursor;
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void mapControl_OverlaysDrawn(object sender, ThinkGeo.Core.OverlaysDrawnMapViewEventArgs e)
        {
            if (_DisableInterrups) return;

            // Records the time in ticks when drawing finished, and restores the wheel and cursor
            // changed in OverlaysDrawing.
            _LastOverlaysDrawnTick = DateTime.Now.Ticks;
            FindZoomLevel();
            mapControl.ExtentOverlay.MouseWheelMode = ThinkGeo.Core.MapMouseWheelMode.Default;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }
        #endregion


        /// <summary>
        /// ZoomLevel is 1-based, so level 3 uses zoomLevels[2].Scale. Values outside 1 to the level
        /// count report an integrity error and leave the map unchanged.
        /// </summary>
        private void SetZoomLevel(int ZoomLevel)
        {
            // Check parameters.
            Collection<ZoomLevel> zoomLevels = mapControl.ZoomLevelSet.GetZoomLevels();
            if (ZoomLevel < 1 || ZoomLevel > zoomLevels.Count)
            {
                WinFormTools.ShowIntegrityError(this, string.Format("Invalid zoom level {0}", ZoomLevel), true);
                return;
            }

            // Now we set the scale of the map in the control to the scale of our zoom level
            double scale = zoomLevels[ZoomLevel - 1].Scale;
            // Skips the change when the map is already within 1 scale unit of the target, so a
            // trackbar release that matches the current scale does not trigger a refresh.
            if (Math.Abs(mapControl.CurrentScale - scale) > 1) // hint: accounts for possible change caused by mouse during the zoom slider movement
            {
                //
                this.Enabled = false;
                this.Cursor = Cursors.WaitCursor;
                //
                mapControl.CurrentScale = scale;
                RefreshMap();
                //
                this.Enabled = true;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns the 1-based zoom level for the map's current scale, or 1 when no levels exist.
        /// It scans from the last index down and stops at the first level whose scale is no more
        /// than 1 below the current scale. For example, scales 1000, 500 and 250 with a current
        /// scale of 500: index 2 gives 250, index 1 gives 0 and stops, so 2 is returned. A current
        /// scale of 2000 reaches index 0 and returns 1.
        /// </summary>
        private int FindZoomLevel()
        {
            int returnZoomlevel = 1;
            Collection<ZoomLevel> zoomLevels = mapControl.ZoomLevelSet.GetZoomLevels();
            if (zoomLevels.Count < 1)
            {
                return returnZoomlevel;
            }

            //// Find the nearest zoom level.
            int count = zoomLevels.Count;
            returnZoomlevel = count - 1;
            while (returnZoomlevel > 0)
            {
                if (mapControl.CurrentScale - zoomLevels[returnZoomlevel].Scale < 1) break;
                returnZoomlevel -= 1;
            }
            returnZoomlevel += 1; // the index of the zoom array orientates to 0, so we need to increase 1 for the zoom bar's value
            return returnZoomlevel;
        }

        #region Form events
        /// <summary>
        /// Applies the pending edit, add or delete to the target asset. It then returns to Target
        /// mode in every case, even after an error message, so the form never stays in an edit
        /// operation.
        /// </summary>
        private void btnAccept_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_TargetAsset == null)
            {
                WinFormTools.ShowIntegrityError(this, "Invalid edit mode: No target asset selected", true);
            }
            else
            {
                switch (_CurrentOperation)
                {
                    case Operations.Edit:
                        UpdateFeature(true);
                        break;

                    case Operations.Add:
                        UpdateFeature(false);
                        break;

                    case Operations.Delete:
                        DeleteFeature();
                        break;

                    default:
                        WinFormTools.ShowIntegrityError(this, string.Format("Invalid edit mode: {0}", _CurrentOperation), true);
                        break;
                }
            }
            //
            SetCurrentOperation(Operations.Target);
            SelectValidShapesForOperationAndLayer(true);
            SetTrackMode();
        }

        private void btnCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Restores the select mode before the operation reset below, matching the reset order
            // that btnAccept uses.
            RestoreSelectMode();
            //
            SetCurrentOperation(Operations.Target);
            SelectValidShapesForOperationAndLayer(true);
            SetTrackMode();
        }

        private void btnOperation_Pan_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetCurrentOperation(Operations.Pan);
            // Entering pan mode removes any dynamic drawings and stops track-end handling, so a
            // half-drawn shape is not completed during panning.
            ClearDynamicOverlays();
            DisableTrackEndEvent();
            SelectValidShapesForOperationAndLayer(true);
        }

        /// <summary>
        /// Fits the map to the first non-empty set in priority order: spatial search results, edit
        /// shapes, track shapes, and then the selected layer's extent in pan mode only. If all are
        /// empty and the mode is not pan, the map is left as it is. Errors are shown, and the
        /// cursor is restored afterwards in every case.
        /// </summary>
        private void CenterMap()
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                // 1) Highest priority is to center on a search result
                if (_SpatialQueryResultLayer.InternalFeatures.Count > 0)
                {
                    mapControl.CurrentExtent = _SpatialQueryResultLayer.FeatureSource.GetBoundingBox();
                    mapControl.RefreshAsync();
                }

                // 2) Second priority is to center on currently selected feature
                else if (mapControl.EditOverlay.EditShapesLayer.InternalFeatures.Count > 0)
                {
                    mapControl.CurrentExtent = mapControl.EditOverlay.EditShapesLayer.GetBoundingBox();
                    mapControl.RefreshAsync();
                }

                // 3) Look for a feature under the mouse
                else if (mapControl.TrackOverlay.TrackShapeLayer.InternalFeatures.Count > 0)
                {
                    mapControl.CurrentExtent = mapControl.TrackOverlay.TrackShapeLayer.GetBoundingBox();
                    mapControl.RefreshAsync();
                }

                // 4) Normal centering of pan to layer extents
                else if (_CurrentOperation == Operations.Pan)
                {
                    ShowSelectedLayerInTheCenter();
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }

            Cursor = Cursors.Default;
        }

        private void btnCenter_ItemClick(object sender, ItemClickEventArgs e)
        {
            CenterMap();
        }

        /// <summary>
        /// Overlays are cleared before the operation changes, so nothing from the previous
        /// operation stays on the map for the new shape.
        /// </summary>
        private void btnOperation_Add_ItemClick(object sender, ItemClickEventArgs e)
        {
            ClearDynamicOverlays();
            SetCurrentOperation(Operations.Add);
            DisableTrackEndEvent();
            SelectValidShapesForOperationAndLayer(true);
            SetTrackMode();
        }

        private void btnOperation_Delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetCurrentOperation(Operations.Delete);
            SetTrackMode();
            // Passes false, unlike the Add, Pan and Target paths, which pass true.
            SelectValidShapesForOperationAndLayer(false);
        }

        private void OperationButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The clicked button's Tag holds the operation name as a string. This handler needs
            // every button bound to it to have a Tag.
            BarButtonItem b = (BarButtonItem)e.Item;
            //
            SetOperationType(b.Tag.ToString());
        }

        private void ShapeButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Tag string selects both the shape and the track mode, in the same way that "pan"
            // is passed from the tree-list handler.
            BarButtonItem b = (BarButtonItem)e.Item;

            SetShapeAndTrackMode(b.Tag.ToString());
        }

        private void btnReload_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A subnetwork theme is rebuilt in place. Other modes set _MapEnabled to false
                // first, so OverlaysDrawing cancels drawing while the data structures are rebuilt.
                if (_ActivationMode == MapActivationModes.SubnetworkTheme)
                {
                    ShowTheme();
                }
                else
                {
                    _MapEnabled = false;
                    InitialiseDataStructures(false);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            // Refreshes even after a failed reload, so the map reflects whatever state is left.
            RefreshMap();
        }

        /// <summary>
        /// Re-enables this form, which btnSettings disabled. When DataChangedEvent fired while the
        /// editor was open, the layers are reloaded and redrawn first.
        /// </summary>
        private void layerEditForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                Application.DoEvents();
                //
                if (_LayerDataChanged)
                {
                    InitialiseDataStructures(false);
                    RefreshMap();
                }
                //
                Enabled = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        private void layerEditForm_DataChangedEvent(object sender, EventArgs e)
        {
            _LayerDataChanged = true;
        }

        private void btnSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLayerEdit layerEditForm = (frmLayerEdit)WinFormTools.ActivateForm(this, typeof(frmLayerEdit), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
            if (_ActiveLayerInfo != null)
            {
                layerEditForm.DefaultLayerName = _ActiveLayerInfo.ShortName;
            }
            //
            layerEditForm.DataChangedEvent += new System.EventHandler(this.layerEditForm_DataChangedEvent);
            layerEditForm.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.layerEditForm_FormClosed);
            // Reset before showing the editor, so only changes made in this session cause a reload
            // when it closes.
            _LayerDataChanged = false;
            // This form stays disabled until the editor's FormClosed handler enables it again.
            Enabled = false;
            layerEditForm.Show(this);
        }
        #endregion

        #region Location Form events
        private void gridLookUpEdit_Location_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected lookup row wraps a Map_Location, whose Extent field holds
                // well-known text that is turned back into a rectangle for the map.
                ViewRecord record = (ViewRecord)((GridLookUpEdit)sender).GetSelectedDataRow();
                Map_Location location = (Map_Location)record.GetObject();
                _CurrentLocationID = location.ID;
                mapControl.CurrentExtent = new RectangleShape(location.Extent);
                mapControl.RefreshAsync();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Adds, renames or deletes saved map extents. Each change is committed through the shared
        /// unit of work and the lookup view is reloaded. A _CurrentLocationID below 0 means no
        /// location is selected, so rename and delete do nothing.
        /// </summary>
        private void gridLookUpEdit_Location_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                Map_Location location = null;
                frmInputBox inputBox = null;
                //
                switch (e.Button.Kind)
                {
                    case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                        //
                        inputBox = new frmInputBox("Name of new extent ?");
                        if (inputBox.ShowDialog() == DialogResult.OK)
                        {
                            location = new Map_Location(_UnitOfWork);
                            // New records get their ID from the next record ID for the table and
                            // store the current view as well-known text, so selecting them later
                            // restores this extent.
                            location.ID = PersistenceTools.GetNextRecordID(KnownTables.Map_Location);
                            location.Name = inputBox.InputText;
                            location.Extent = mapControl.CurrentExtent.GetWellKnownText();
                            location.Save();
                            _UnitOfWork.CommitChanges();
                            view_MapLocation.Reload();
                        }
                        break;

                    case DevExpress.XtraEditors.Controls.ButtonPredefines.Options:
                        if (_CurrentLocationID < 0) return;
                        location = _UnitOfWork.GetObjectByKey<Map_Location>(_CurrentLocationID);
                        inputBox = new frmInputBox("Name of the extent ?", location.Name);
                        //
                        if (inputBox.ShowDialog() == DialogResult.OK)
                        {
                            location.Name = inputBox.InputText;
                            // Renaming also overwrites the stored extent with the current view.
                            location.Extent = mapControl.CurrentExtent.GetWellKnownText();
                            _UnitOfWork.CommitChanges();
                            view_MapLocation.Reload();
                        }
                        break;

                    case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                        if (_CurrentLocationID < 0) return;
                        //
                        if (WinFormTools.AskProcessConfirmation("delete current location record?"))
                        {
                            location = _UnitOfWork.GetObjectByKey<Map_Location>(_CurrentLocationID);
                            location.Delete();
                            _UnitOfWork.CommitChanges();
                            view_MapLocation.Reload();
                            //
                            if (view_MapLocation.Count == 0)
                            {
                                // With no locations left, the buttons at index 2 and 3 are
                                // disabled, and the ID is set to -1 so later rename and delete
                                // requests return early.
                                gridLookUpEdit_Location.Buttons[2].Enabled = false;
                                gridLookUpEdit_Location.Buttons[3].Enabled = false;
                                _CurrentLocationID = -1;
                            }
                            else
                            {
                                // Focusing the first row selects a remaining location, which runs
                                // the EditValueChanged path.
                                gridLookUpEditView_Location.FocusedRowHandle = 0;
                            }
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }

        }
        #endregion

        #region Zoom Trackbar events
        /// <summary>
        /// Applies the level only when the mouse is released and only if it differs from the map's
        /// current level, so dragging the slider does not zoom at every step.
        /// </summary>
        private void zoomTrackBar_MapZoom_MouseUp(object sender, MouseEventArgs e)
        {
            //
            if (_LastZoomLevel != FindZoomLevel())
                SetZoomLevel(_LastZoomLevel);
        }

        private void zoomTrackBar_MapZoom_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Records the level the slider is moving to. The zoom itself waits for MouseUp.
            _LastZoomLevel = (int)e.NewValue;
        }

        private void barEdit_MeasurementUnit_EditValueChanged(object sender, EventArgs e)
        {
            // A change of unit clears the old reading and the shape it was measured on, so no
            // value is shown in the wrong unit.
            barStaticItem_Measure.Caption = "";
            ClearTrackOverlay();
        }
        #endregion

        #region Treelist on the map form events
        private void chkIsVisibleTree_CheckedChanged(object sender, EventArgs e)
        {
            // PostEditor writes the check box's new value into the bound row, so GetValue below
            // reads the state the user just chose.
            treeList_MapLayer.PostEditor();
            Enabled = false;
            try
            {
            //
            DevExpress.XtraTreeList.Nodes.TreeListNode node = treeList_MapLayer.FocusedNode;
            bool layerVisible = (bool)node.GetValue(colLayer_IsVisible);
            //
            _UnitOfWork.CommitChanges();

            // Tile services (Bing, Google, OpenStreetMap and Nearmap) are loaded or removed as
            // static overlays. Every other source is loaded or removed as a feature layer.
            Map_LayerInformation _info = _Map_LayerInformation[node.Id];
            //
            if (_info.SourceTypeID == MapSourceTypes.BingMaps || _info.SourceTypeID == MapSourceTypes.GoogleMaps  || _info.SourceTypeID == MapSourceTypes.OpenStreetMap || _info.SourceTypeID == MapSourceTypes.Nearmap)
            {
                if (layerVisible)
                {
                    LoadMapFiles();
                }
                else
                {
                    RemoveStaticOverlay(_info);
                }
            }
            else
            {
                if (layerVisible)
                {
                    LoadLayer(_info);
                }
                else
                {
                    RemoveLayer(_info);
                }
            }
            //
            try
            {
                // Ensure properly set up in overlay layers
                CreateSpatialQueryResultsLayer();
                // The search results layer is recreated after the layer change and before the
                // refresh.
                RefreshMap();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            //
            }
            finally
            {
                // Runs in finally, so the form is enabled again even when loading or removing a
                // layer throws.
                Enabled = true;
            }
        }

        /// <summary>
        /// Backs the unbound IsVisible column with _VisibleLayers, a list of layer short names.
        /// Reads report whether the name is listed. Writes add or remove the name without
        /// duplicates and, when an overlay has that name, change its visibility and redraw only
        /// that overlay.
        /// </summary>
        private void viewLayers_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            Map_LayerInformation info = (Map_LayerInformation)e.Row;
            #region IsVisible custom
            if (e.IsGetData)
            {
                if (_VisibleLayers.Contains(info.ShortName))
                {
                    e.Value = true;
                }
                else
                {
                    e.Value = false;
                }
            }
            //
            if (e.IsSetData)
            {
                bool isVisible = (bool)e.Value;
                //
                if (isVisible && !_VisibleLayers.Contains(info.ShortName))
                {
                    _VisibleLayers.Add(info.ShortName);
                }
                else if (!isVisible && _VisibleLayers.Contains(info.ShortName))
                {
                    _VisibleLayers.Remove(info.ShortName);
                }
                //
                if (mapControl.Overlays.Contains(info.ShortName))
                {
                    mapControl.Overlays[info.ShortName].IsVisible = isVisible;
                    try
                    {
                        mapControl.RefreshAsync(mapControl.Overlays[info.ShortName]);
                    }
                    catch (Exception ex)
                    {
                        WinFormTools.ShowInternalError(ex);
                    }
                }
            }
            #endregion
        }
        #endregion

        #region Treelist events
        private void treeList_MapLayer_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (e.Node == null) return;

            // The active layer is updated before the _DisableRowFocusChangedProcess check. It
            // changes even while focus processing is suppressed, and only the resets below are
            // skipped.
            SetActiveLayer(_Map_LayerInformation[e.Node.Id]);

            if (_ActiveLayerInfo == null) return;

            if (this._DisableRowFocusChangedProcess) return;

            // Reset current pad and edit data that might be on its way
            ClearAdornmentLayer();  // does a refresh
            ClearDynamicOverlays();
            DisableTrackEndEvent();
            // The operation is reset for each newly focused layer before any mode is chosen.
            _DontChangeToMultilayer = false;

            // When new focus is not an overlay layer, we go to pan mode
            bool pan = true;

            // When both old focus and new focus are overlay layers, we don't change pan mode settings
            // keep track mode on the overlay layer
            if (_PreviousLayerInfo != null && _PreviousLayerInfo.isOverlayLayer() && _ActiveLayerInfo.isOverlayLayer())
            {
                // Moving between two overlay layers keeps the current track mode and only clears
                // the dynamic info table. Every other change of focus resets to pan.
                pan = false;

                if (_InfoTable != null)
                {
                    _InfoTable.Columns.Clear();
                    _InfoTable.Clear();
                    dockPanel_Data.Text = _ActiveLayerInfo.ShortName;    // so if data panel is open already, there is no need of manually refreshing
                    // The data source is refreshed before the rows are cleared, so the grid drops
                    // the old columns before the table is released.
                    vGrid_DynamicInfo.RefreshDataSource();   // was not refreshed automatically
                    vGrid_DynamicInfo.Rows.Clear();  // remove left overs
                    _InfoTable = null;
                }
                vGrid_DynamicInfo.DataSource = null;
            }

            // have to in case the cell selections on old layer were too zoomed in
            if (pan)
            {
                // Reset to pan operation mode on first use of new layer
                SetCurrentOperation(Operations.Pan);

                // Also reset track mode on the new layer
                SetShapeAndTrackMode("pan");

                // And set selection mode on the overlay or any other layer that might have previously been invisible
                SelectValidShapesForOperationAndLayer(true);
            }
            else
            {
                SetTrackMode();
            }
        }

        #endregion

        #region Mouse & Keyboard events

        private void mapControl_KeyDown(object sender, KeyEventArgs e)
        {
            // _InEdit blocks re-entry while a key is being handled, and the repeated key is marked
            // handled without acting.
            if (_InEdit)
            {
                e.Handled = true;
                return;
            }
            //
            _InEdit = true;

            bool isKnownKey = true;
            switch (e.KeyCode)
            {
                case Keys.Up:
                    // Arrow keys pan by 10 in their direction, and PageUp and PageDown zoom in and
                    // out.
                    mapControl.PanByDirectionAsync(ThinkGeo.Core.PanDirection.Up, 10);
                    break;

                case Keys.Down:
                    mapControl.PanByDirectionAsync(ThinkGeo.Core.PanDirection.Down, 10);
                    break;

                case Keys.Left:
                    mapControl.PanByDirectionAsync(ThinkGeo.Core.PanDirection.Left, 10);
                    break;

                case Keys.Right:
                    mapControl.PanByDirectionAsync(ThinkGeo.Core.PanDirection.Right, 10);
                    break;

                case Keys.PageUp:
                    mapControl.ZoomInAsync();
                    break;

                case Keys.PageDown:
                    mapControl.ZoomOutAsync();
                    break;

                case Keys.ControlKey:
                    _ControlKeyDown = true;
                    // The Control key only sets a flag for other handlers, so no refresh is
                    // requested for it.
                    isKnownKey = false;
                    break;

                default:
                    isKnownKey = false;
                    break;
            }
            //
            if (isKnownKey)
            {
                try
                {
                    mapControl.RefreshAsync();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }
            }
            _InEdit = false;
        }

        private void mapControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (_CurrentOperation == Operations.Measure && e.KeyCode == Keys.Escape)
            {
                // Escape while measuring sends a double-click to the first interactive overlay,
                // the same gesture a user makes to finish a tracked shape.
                mapControl.InteractiveOverlays[0].MouseDoubleClick(new InteractionArguments());
            }
            //
            if (e.KeyCode == Keys.ControlKey)
            {
                _ControlKeyDown = false;
            }
        }
        #endregion

        #region Map View parameter change events
        /// <summary>
        /// Sets the hover and selection diameter to the ground distance, in meters, of 5 screen
        /// pixels at the current extent, taken from screen point (0,0) to (0,5).
        /// </summary>
        private void SetSelectionPointDiameter()
        {
            if (mapControl.IsDisposed)
                return;

            // once if we use mouse pan, we still call event, so need this one
            if (this._CurrentScale == mapControl.CurrentScale) return;
            //
            this._CurrentScale = mapControl.CurrentScale;
            //
            _CurrentPointSelectionDiameterInMeters = MapUtil.GetWorldDistanceBetweenTwoScreenPoints(mapControl.CurrentExtent, 0, 0, 0, 5, mapControl.Width, mapControl.Height, ThinkGeo.Core.GeographyUnit.Meter, ThinkGeo.Core.DistanceUnit.Meter);
        }
        #endregion Map View parameter change events

        #region ClosingPaintNewFormEvents

        /// <summary>
        /// Starts an asynchronous redraw. A failure to start it is shown in a message box with the
        /// full exception text.
        /// </summary>
        private void RefreshMap()
        {
            try
            {
                mapControl.RefreshAsync();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }
        #endregion

        #region Layer navigation

        /// <summary>
        /// Focuses the root tree node whose layer ID equals _CurrentLayer_ID, which runs
        /// FocusedNodeChanged for that layer. Only root nodes are searched, and focus stays the
        /// same when none matches.
        /// </summary>
        private void SetMapLayer()
        {
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode r in treeList_MapLayer.Nodes)
            {
                if (_CurrentLayer_ID == (int)r.GetValue(colLayer_ID))
                {
                    treeList_MapLayer.FocusedNode = r;
                    return;
                }
            }
        }
        #endregion
        #region Map Look and Feel bar button functions
        //
        private void StoreExtent()
        {
            // CreateSubKey opens the application key under the current user, creating it if
            // needed.
            RegistryKey APP_KEY = Registry.CurrentUser.CreateSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT);
            //
            string x = "MapExtent";
            //
            APP_KEY.SetValue(x, mapControl.CurrentExtent.GetWellKnownText());

            x = "CurrentLayer_ID";
            // Stores 0 when no layer is active, and otherwise the active layer's ID.
            if (_ActiveLayerInfo == null)
                APP_KEY.SetValue(x, 0);
            else
                APP_KEY.SetValue(x, _ActiveLayerInfo.ID);
        }
    }

    #endregion
}
