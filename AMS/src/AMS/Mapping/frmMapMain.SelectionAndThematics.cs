/*
 * Handles map selection and thematic colouring for the main map form. For selection, a drawn track
 * shape is queried against the active layer or all visible non-base layers. Hits are copied into
 * the spatial query result layer and recorded in _SelectedFeatureList, then published.
 * EventPublisher_AssetMapRequest works the other way, turning a list of asset IDs back into
 * highlighted features before ShowSelectedFeatures reports status and centres the map. For
 * thematics, DoThematicMapping first calls LoadDataForThematicMapping to fill
 * _ExternalSystemIDtoValueMap and _UniqueCodeValues, then builds the legend and per-zoom
 * class-break styles on a generated column name that FeatureSource_CustomColumnFetch answers for
 * each drawn feature.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using AMS.DAL;
using Newtonsoft.Json.Linq;
using System.Net;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;
using System.Drawing.Printing;
using DevExpress.XtraTreeList.Nodes;

namespace AMS.Mapping
{
    internal partial class frmMapMain : DevExpress.XtraEditors.XtraForm
    {
        //***********************************************************************
        private void Selection_TrackEnded(object sender, TrackEndedTrackInteractiveOverlayEventArgs e)
        {
            // With no overlays there is nothing to select against, so this returns before the
            // cursor is changed.
            if (mapControl.Overlays.Count == 0) return;
            if (!e.TrackShape.Validate(ShapeValidationMode.Simple).IsValid)
            {
                MessageBox.Show("Invalid shape"); return;
            }
            // In measure mode the tracked shape only serves the measurement, so the caption is
            // reset and the drawing removed without any selection.
            if (_CurrentOperation == Operations.Measure)
            {
                barStaticItem_Measure.Caption = "-";
                ClearTrackOverlay();
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // Holding Control adds to the current selection; only without it are the result layer
            // and both counters reset.
            if (!_ControlKeyDown)
            {
                ClearSpatialQueryResultsLayer(true);
                _FeatureCount = 0;
                _FeatureInErrorCount = 0;
            }

            // The list is also created when Control is held but no list exists yet, so the Adds
            // below always have a target.
            if (!_ControlKeyDown || _SelectedFeatureList == null)
                _SelectedFeatureList = new List<AssetMapFeatureInfo>();

            // The layer is opened and a transaction begun so every feature added by either query
            // loop is committed together further down.
            _SpatialQueryResultLayer.Open();
            _SpatialQueryResultLayer.EditTools.BeginTransaction();

            Collection<Feature> featureList;
            bool tryOtherLayers = false;
            // When the info toggle is checked, the active-layer query also returns column values
            // and they are shown in the vertical grid.
            bool doFollowUp = toogleShowInfo.Checked;

            DataRow workingDataRow = null;
            // Target searches the active layer first; every other operation goes straight to the
            // all-layers search.
            if (_CurrentOperation == Operations.Target)
            {
                featureList = QueryFeatureLayer(e.TrackShape, _ActiveLayerInfo.ShortName, doFollowUp);

                if (featureList == null || featureList.Count == 0)
                {
                    // Once Cancel sets _DontChangeToMultilayer, the prompt is never shown again
                    // and tryOtherLayers stays false, so an empty targeted search ends with no
                    // selection.
                    if (!_DontChangeToMultilayer)
                    {
                        DialogResult di = XtraMessageBox.Show("No feature selected on Active Layer " + _ActiveLayerInfo.ShortName + "\r\n\r\n" +
                            "Do you want to search all layers?\r\n\r\n" +
                            "Yes: Search other layers; No: Cancel search; Cancel: No and don't ask again", "Targeted selection failed",
                            MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (di == DialogResult.Yes)
                            tryOtherLayers = true;
                        else if (di == DialogResult.Cancel)
                            _DontChangeToMultilayer = true;
                    }
                }
                else
                {
                    Feature f;
                    if (doFollowUp)
                    {
                        // The columns are built from the first feature, and rebuilt when its
                        // column keys differ from the existing ones, so each feature's column keys must be among them.
                        if (_InfoTable == null || _InfoTable.Columns.Count != featureList[0].ColumnValues.Count
                            || !featureList[0].ColumnValues.Keys.All(k => _InfoTable.Columns.Contains(k)))
                        {
                            // Example: a table with columns A and B and a first feature with A, B
                            // and C differ in count, so a new table with A, B and C replaces the
                            // old one and its rows.
                            _InfoTable = new System.Data.DataTable();
                            f = featureList[0];
                            foreach (string ColName in f.ColumnValues.Keys)
                            {
                                _InfoTable.Columns.Add(ColName, typeof(System.String));
                            }
                        }
                        else
                        {
                            // Same schema: the table is kept but emptied, so the grid shows only
                            // this query's features.
                            _InfoTable.Rows.Clear();
                        }
                    }
                    for (int i = 0; i < featureList.Count; i++)
                    {
                        f = featureList[i];
                        _SpatialQueryResultLayer.EditTools.Add(f);
                        _FeatureCount++;
                        // Each hit is stored with the active layer's ID and system table so
                        // subscribers can locate the asset from the feature Id.
                        _SelectedFeatureList.Add(new AssetMapFeatureInfo
                        {
                            LayerID = _ActiveLayerInfo.ID,
                            SystemTableID = _ActiveLayerInfo.SystemTableID,
                            AssetID = f.Id
                        });
                        if (doFollowUp)
                        {
                            workingDataRow = _InfoTable.NewRow();
                            foreach (string key in f.ColumnValues.Keys)
                            {
                                workingDataRow[key] = f.ColumnValues[key];
                            }
                            _InfoTable.Rows.Add(workingDataRow);
                        }
                    }
                }

                if (doFollowUp)
                {
                    // The grid is rebound even when the query found nothing, showing the table as
                    // built or cleared above.
                    vGrid_DynamicInfo.DataSource = _InfoTable;
                    dockPanel_Data.Focus();
                }
            }
            else
            {
                tryOtherLayers = true;
            }

            if (tryOtherLayers)
            {
                // Layers are visited in _Map_LayerInformation order; hidden layers and base layers
                // are skipped.
                foreach (Map_LayerInformation layerInformation in this._Map_LayerInformation)
                {
                    if (layerInformation.IsVisible && !MappingTool.isBaseLayer(layerInformation.SourceTypeID))
                    {
                        // _FeatureLayer ends up pointing at the last layer visited, which
                        // ShowSelectedFeatures later tests for null.
                        _FeatureLayer = mapControl.FindFeatureLayer(layerInformation.ShortName);
                        // Column values are not requested here, so the info grid is not filled by
                        // a multi-layer search.
                        featureList = QueryFeatureLayer(e.TrackShape, layerInformation.ShortName, false);
                        if (featureList != null && featureList.Count > 0)
                        {
                            for (int i = 0; i < featureList.Count; i++)
                            {
                                Feature f = featureList[i];
                                // A feature the result layer rejects is not counted, but it is
                                // still appended to _SelectedFeatureList below.
                                try
                                {
                                    _SpatialQueryResultLayer.EditTools.Add(f);
                                    _FeatureCount++;
                                }
                                catch (Exception)
                                {
                                }
                                _SelectedFeatureList.Add(new AssetMapFeatureInfo
                                {
                                    LayerID = layerInformation.ID,
                                    SystemTableID = layerInformation.SystemTableID,
                                    AssetID = f.Id
                                });
                            }
                            // In Target mode the first layer with hits wins: its tree node is
                            // focused, it becomes the active layer and the loop stops; in other
                            // modes hits from all layers accumulate.
                            if (_CurrentOperation == Operations.Target)
                            {
                                // The flag is raised only around the programmatic focus change and
                                // lowered straight after.
                                _DisableRowFocusChangedProcess = true;
                                TreeListNode focNode = treeList_MapLayer.FindNodeByFieldValue("ShortName", layerInformation.ShortName);
                                treeList_MapLayer.FocusedNode = focNode;
                                // focNode.Id is used as an index into _Map_LayerInformation, so
                                // tree node IDs must match list positions.
                                SetActiveLayer(_Map_LayerInformation[focNode.Id]);
                                _DisableRowFocusChangedProcess = false;
                                break;
                            }
                        }
                    }
                }
            }

            // Commits every Add made since BeginTransaction, then closes the layer before the
            // overlay is redrawn.
            _SpatialQueryResultLayer.EditTools.CommitTransaction();
            _SpatialQueryResultLayer.Close();

            ClearTrackOverlay();

            try
            {
                mapControl.RefreshAsync(_SpatialQueryResultOverlay);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            // _TargetAsset is reset on every selection and set again only for a single-feature
            // target on a system-sourced active layer.
            _TargetAsset = null;
            if (_ActiveLayerInfo.SourceTypeID == MapSourceTypes.System)
            {
                bool targetAsset = false;
                // Example: a target click hitting exactly one feature enables Edit and Delete; two
                // hits, or a Select drag, disables both.
                if (this._SpatialQueryResultLayer.InternalFeatures.Count == 1 && _CurrentOperation == Operations.Target)
                {
                    targetAsset = true;
                    _TargetAsset = new AssetMapFeatureInfo
                    {
                        AssetID = this._SpatialQueryResultLayer.InternalFeatures[0].Id,
                        LayerID = _ActiveLayerInfo.ID,
                        SystemTableID = _ActiveLayerInfo.SystemTableID
                    };
                }
                btnOperation_Edit.Enabled = targetAsset;
                btnOperation_Delete.Enabled = targetAsset;

                // Only Select and Target publish the list; with Control held it also contains
                // earlier picks.
                if (_CurrentOperation == Operations.Select || _CurrentOperation == Operations.Target)
                    EventPublisher.RaiseMapAssetRequestEvent(MapOperation.DisplayAssetData, _SelectedFeatureList);
            }

            // The counter is replaced by the result layer's actual content, which includes
            // features kept from earlier Control selections and leaves out rejected Adds.
            _FeatureCount = _SpatialQueryResultLayer.InternalFeatures.Count;
            this.Cursor = Cursors.Default;
        }

        ///***********************************************************************
        //This method show the status message below the map
        internal void ShowSelectedFeatures(bool ShowFeatures)
        {
            string strMessage = "";

            //This method can be called when there are no spatial query results, e.g. delete asset
            if (_SpatialQueryResultLayer == null)
            {
                // The internal error is shown only on the first call; _ErrCounterOne keeps
                // counting, so later calls return silently.
                if (_ErrCounterOne < 1)
                {
                    WinFormTools.ShowInternalError("ShowSelectedFeatures: Spatial Query Results Layer cannot be null.");
                }
                _ErrCounterOne++;
                return;
            }

            // A transaction left open is committed first so the bounding box read below covers the
            // pending features.
            if (_SpatialQueryResultLayer.IsOpen && _SpatialQueryResultLayer.EditTools.IsInTransaction)
            {
                _SpatialQueryResultLayer.EditTools.CommitTransaction();
            }

            // Invalid geometry takes precedence over every other message.
            if (_FeatureInErrorCount > 0)
            {
                if (_FeatureInErrorCount == 1)
                {
                    strMessage = string.Format("Selected asset/facility location has invalid spatial features");
                }
                else
                {
                    strMessage = string.Format("{0} asset/facility location with invalid spatial features has been ignored", _FeatureInErrorCount);
                }
            }
            else
            {
                //No feature has yet been selected
                if (_FeatureCount == 0)
                {
                    // Checks run in a fixed order: hidden layers, then an invalid thematic layer,
                    // then a missing feature layer (only when ShowFeatures is true), and otherwise
                    // an invalid identifier.
                    if (!string.IsNullOrEmpty(_NotVisibleLayers))
                    {
                        strMessage = "Feature layer is not visible : " + _NotVisibleLayers;
                    }
                    else if (!_ThematicFeatureLayerIsValid)
                    {
                        strMessage = "Unable to locate PMS feature layer";
                    }
                    else if (ShowFeatures && _FeatureLayer == null)
                    {
                        strMessage = "Unable to locate feature layer";
                    }
                    else
                    {
                        strMessage = string.Format("Invalid identifier, no feature selected");
                    }
                }
                else
                {
                    strMessage = "";
                }
            }
            barMessage.Caption = strMessage;

            //Centre of selected feature bounding box
            try
            {
                // With nothing selected the dynamic overlays are cleared instead of centring the
                // map.
                if (_FeatureCount == 0)
                {
                    ClearDynamicOverlays();
                }
                else
                {
                    FeatureSource fs = _SpatialQueryResultLayer.FeatureSource;
                    if (fs == null || fs.GetBoundingBox() == null)
                    {
                        barMessage.Caption = "Unable to locate bounding box";
                    }
                    else
                    {
                        // Only the centre moves; the zoom level is left unchanged.
                        mapControl.CenterAtAsync(fs.GetBoundingBox().GetCenterPoint());
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            //Update query layer
            try
            {
                mapControl.RefreshAsync(_SpatialQueryResultOverlay);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }

            this.Cursor = Cursors.Default;
        }

        //***********************************************************************
        private void EventPublisher_AssetMapRequest(object sender, MapAssetRequestEventArgs e)
        {
            // Counters and _FeatureLayer are reset before the empty-list check, so even an empty
            // request clears them.
            List<AssetMapFeatureInfo> featureList = e.AssetMapFeatureList;
            _FeatureLayer = null;
            _FeatureCount = 0;
            _FeatureInErrorCount = 0;

            _TargetAsset = null;
            _NotVisibleLayers = "";
            string layerShortName = "";
            string separator = "";

            if (featureList == null || featureList.Count == 0) return;
            this.Cursor = Cursors.WaitCursor;

            foreach (var item in featureList)
            {

                // Each requested item scans every layer for a matching ID.
                foreach (Map_LayerInformation layerInformation in this._Map_LayerInformation)
                {
                    if (item.LayerID == layerInformation.ID)
                    {
                        // A hidden layer's name is appended once per requested item on it, so
                        // three assets on one hidden layer list its name three times.
                        if (!layerInformation.IsVisible)
                        {
                            _NotVisibleLayers += separator + layerInformation.ShortName;
                            separator = ", ";
                            continue;
                        }
                        else
                        {
                            _FeatureLayer = mapControl.FindFeatureLayer(layerInformation.ShortName);
                        }
                        if (_FeatureLayer != null)
                        {
                            try
                            {
                                if (!_FeatureLayer.IsOpen) _FeatureLayer.Open();
                                // Only geometry and Id are needed to highlight the asset, so no
                                // columns are fetched.
                                Feature f = _FeatureLayer.FeatureSource.GetFeatureById(item.AssetID, ReturningColumnsType.NoColumns);
                                // An ID missing from this layer moves on to the next layer.
                                if (f == null) continue;
                                // This runs while _FeatureCount is still zero, so the result layer
                                // is opened before the first AddFeature.
                                if (_FeatureCount == 0)
                                    OpenSpatialQueryResultsLayer();

                                // A feature with invalid geometry is counted as in error and not
                                // drawn, but it can still become the target below.
                                if (f.IsGeometryValid())
                                {
                                    _SpatialQueryResultLayer.FeatureSource.AddFeature(f);
                                    _FeatureCount++;
                                }
                                else
                                {
                                    _FeatureInErrorCount++;
                                }

                                // The first feature found becomes the target and sets Target mode;
                                // a later feature from a different layer switches to Select.
                                // Example: two assets on layer A stay in Target; one on A and one
                                // on B end in Select.
                                if (_TargetAsset == null)
                                {
                                    _TargetAsset = item;
                                    layerShortName = layerInformation.ShortName;
                                    SetCurrentOperation(Operations.Target);
                                }
                                else if (layerShortName != layerInformation.ShortName)
                                {
                                    SetCurrentOperation(Operations.Select);
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }

            ShowSelectedFeatures(true);
            // layerShortName is the first found feature's layer; its node is focused but
            // SetActiveLayer is not called.
            if (_FeatureCount > 0 || _FeatureInErrorCount > 0)
            {
                _DisableRowFocusChangedProcess = true;
                TreeListNode focNode = treeList_MapLayer.FindNodeByFieldValue("ShortName", layerShortName);
                treeList_MapLayer.FocusedNode = focNode;
                _DisableRowFocusChangedProcess = false;
            }

            SelectValidShapesForOperationAndLayer(true);
        }

        #region 2) Reset the adornment layer

        //***********************************************************************
        private void ClearAdornmentLayer()
        {
            // Once termination has started, further calls do nothing.
            if (_Terminating) return;
            try
            {
                // The legend is expected at index 0 of the adornment overlay.
                if (mapControl.AdornmentOverlay.Layers.Count > 0)
                {
                    LegendAdornmentLayer legAda = (LegendAdornmentLayer)mapControl.AdornmentOverlay.Layers[0];
                    legAda.IsVisible = false;
                    legAda.LegendItems.Clear();
                }
            }
            catch (WebException w)
            {
                // A WebException is treated as fatal; the flag is set before Close so calls made
                // during closing return at once.
                _Terminating = true;
                WinFormTools.ShowInternalError(w.Message + "\n\nTerminating.", true);
                this.Close();
            }
            catch (Exception e)
            {
                WinFormTools.ShowInternalError(e);
            }
        }

        //***********************************************************************
        private LegendItem NewLegendItem(string LegendText, GeoColor ImageColor)
        {
            // Besides building the entry, this grows _LegendWidth to the widest row and adds each
            // row's height to _LegendHeight, so callers must set the running totals and
            // _LegendFont first.
            LegendItem legendon = new LegendItem();
            LineStyle linestyle = MappingTool.ThematicLineStyle(ImageColor);
            legendon.ImageStyle = linestyle;
            legendon.LeftPadding = 0;
            legendon.TextStyle = new TextStyle(LegendText, _LegendGeoFont, _LegendColour);

            // Size is measured with the GDI font _LegendFont, while the entry is drawn with
            // _LegendGeoFont.
            Size size_ = System.Windows.Forms.TextRenderer.MeasureText(LegendText, _LegendFont);
            // Width is _LineOffset plus _LineXCoefficient times the measured text width, and
            // height is _LineYCoefficient times the text height.
            float width = _LineOffset + _LineXCoefficient * size_.Width;
            float height = _LineYCoefficient * size_.Height;
            if (width > _LegendWidth) _LegendWidth = width;

            _LegendHeight += height;
            return legendon;
        }

        private LegendAdornmentLayer CreateLegendAdornmentLayer()
        {
            LegendAdornmentLayer LegendLayer = null;
            // With no adornment layer this returns null after an error; DoThematicMapping ignores
            // the result and styling continues without a legend.
            if (mapControl.AdornmentOverlay.Layers.Count == 0)
            {
                WinFormTools.ShowInternalError("Unable to locate Legend overlay");
                return null;
            }
            LegendLayer = (LegendAdornmentLayer)mapControl.AdornmentOverlay.Layers[0];
            LegendLayer.LegendItems.Clear();
            // Sorting matches LoadDataForThematicMapping, so legend rows follow the same order as
            // the DisplayOrder numbering.
            if (this._CurrentTheme.ThemeType == MapThemeTypes.CodeValue)
            {
                this._CurrentTheme.Thematics.Sorting = new DevExpress.Xpo.SortingCollection(
                    new DevExpress.Xpo.SortProperty("Code", DevExpress.Xpo.DB.SortingDirection.Ascending));
            }
            else
            {
                this._CurrentTheme.Thematics.Sorting = new DevExpress.Xpo.SortingCollection(
                    new DevExpress.Xpo.SortProperty("BreakPoint", DevExpress.Xpo.DB.SortingDirection.Ascending));
            }
            _LegendWidth = 0;
            _LegendHeight = 0;

            LegendItem leg = new LegendItem();

            float headerFont = 12;
            // The header is measured with a bold GDI font but drawn with an italic GeoFont.
            System.Drawing.Font headerLegendFont = new System.Drawing.Font("Arial", headerFont, System.Drawing.FontStyle.Bold);
            GeoFont headerLegendGeoFont = new GeoFont("Arial", headerFont, DrawingFontStyles.Italic);
            GeoSolidBrush headerLegendColour = new GeoSolidBrush(GeoColors.Black);

            string legTxt = _CurrentTheme.Name;
            Size size_ = System.Windows.Forms.TextRenderer.MeasureText(legTxt, headerLegendFont);
            TextStyle txtSty = new TextStyle(legTxt, headerLegendGeoFont, headerLegendColour);
            LegendLayer.Title = leg;
            LegendLayer.Title.TextStyle = txtSty;
            // The title starts the running totals that each NewLegendItem call then extends.
            _LegendHeight = _HeaderYCoefficient * size_.Height;
            _LegendWidth = _HeaderOffset + _HeaderXCoefficient * size_.Width;

            string theme_Code = "";
            float excelFontSize = 10;
            // These shared fonts and the brush must be set before the first NewLegendItem call,
            // which reads them.
            _LegendFont = new System.Drawing.Font("Arial", excelFontSize, System.Drawing.FontStyle.Regular);
            _LegendGeoFont = new GeoFont("Arial", excelFontSize, DrawingFontStyles.Bold);
            _LegendColour = new GeoSolidBrush(GeoColors.Black);

            foreach (Map_Thematic thm in _CurrentTheme.Thematics)
            {
                theme_Code = "";
                if (_CurrentTheme.ThemeType == MapThemeTypes.CodeValue)
                {
                    // Only codes present in the loaded data are listed. The lookup uses the
                    // code as stored, the same form as the _UniqueCodeValues keys.
                    string themeKey = thm.Code;
                    if (_UniqueCodeValues.ContainsKey(themeKey))
                        theme_Code = thm.Name + " (" + thm.Code + ")";
                }
                else
                    theme_Code = thm.Name;

                // For code themes a code absent from the data leaves theme_Code empty and gets no
                // row; range themes list every entry with a non-empty name.
                if (!string.IsNullOrEmpty(theme_Code))

                    LegendLayer.LegendItems.Add(NewLegendItem(theme_Code, MappingTool.ToGeoColor(thm.ColourCode)));
            }

            //Add default - not recorded and undefined
            if (this._CurrentTheme.ThemeType == MapThemeTypes.CodeValue)
                LegendLayer.LegendItems.Add(NewLegendItem("Other", this._Map_OtherColour));
            // The fallback rows always follow the theme rows, with Other added only for code
            // themes.
            LegendLayer.LegendItems.Add(NewLegendItem("Not recorded", this._Map_NullColour));
            LegendLayer.LegendItems.Add(NewLegendItem("Undefined asset", this._Map_UndefinedColour));

            // Legend size comes from the totals accumulated by the header and every NewLegendItem
            // call.
            LegendLayer.Height = _LegendHeight;
            LegendLayer.Width = _LegendWidth;

            LegendLayer.IsVisible = true;
            return LegendLayer;
        }
        #endregion
        #region create theme centred on thematic serie pulled from the database
        //***********************************************************************
        private void FeatureSource_CustomColumnFetch(object sender, CustomColumnFetchEventArgs e)
        {
            // Only the current theme's generated column is answered. An ID with an empty value
            // gives Map_NullValue. A known code gives its DisplayOrder, an unlisted code gives
            // Map_UndefinedCode, a range value is passed through as text, and an ID missing from
            // the query gives Map_UndefinedSection.
            if (e.ColumnName == _CurrentThematicName)
            {
                // The feature Id is matched against the first column returned by the retrieve
                // statement.
                string systemID = e.Id;

                if (_ExternalSystemIDtoValueMap.ContainsKey(systemID))
                {
                    string theme_Value = _ExternalSystemIDtoValueMap[systemID];

                    if (string.IsNullOrEmpty(theme_Value))
                    {
                        e.ColumnValue = Map_NullValue.ToString();
                        _Map_NullValue_Counter++;
                    }
                    else
                    {
                        if (this._CurrentTheme.ThemeType == MapThemeTypes.CodeValue)
                        {
                            if (this._UniqueCodeValues.ContainsKey(theme_Value))
                            {
                                // Example: code B with DisplayOrder 2 returns "2", which falls in
                                // the class break that starts at 2.
                                e.ColumnValue = this._UniqueCodeValues[theme_Value].ToString();
                            }
                            else//Default : Undefined code
                            {
                                e.ColumnValue = Map_UndefinedCode.ToString();
                                _Map_UndefinedCode_Counter++;
                            }
                        }
                        else
                            e.ColumnValue = theme_Value;
                    }
                }
                else//Default : Road segment undefined cannot be mapped in geographic system
                {
                    e.ColumnValue = Map_UndefinedSection.ToString();
                    _Map_NoValueReturned_Counter++;
                }
            }
        }

        //***********************************************************************
        private void ClearThematic()
        {
            // Nothing to restore when the thematic layer is missing or invalid.
            if (!_ThematicFeatureLayerIsValid || _ThematicFeatureLayer == null) return;

            SetDefaultStyle(_ThematicLayerInformation, _ThematicFeatureLayer, false);

            try
            {
                mapControl.RefreshAsync();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        //***********************************************************************
        private void LoadDataForThematicMapping(int ModellingYear, int Scenario)
        {
            // themeKeyValuePair maps each defined code to its DisplayOrder; _UniqueCodeValues
            // becomes the subset of those codes seen in the query results.
            Dictionary<String, int> themeKeyValuePair = new Dictionary<string, int>();
            _UniqueCodeValues = new Dictionary<string, int>();

            if (this._CurrentTheme.ThemeType == MapThemeTypes.CodeValue)
            {
                // DisplayOrder is numbered from 1 in code order, the order the legend also uses. Codes A, B, C
                // become 1, 2, 3. These numbers are the values the custom column returns and the
                // class-break values built in DoThematicMapping.
                this._CurrentTheme.Thematics.Sorting = new DevExpress.Xpo.SortingCollection(
                    new DevExpress.Xpo.SortProperty("Code", DevExpress.Xpo.DB.SortingDirection.Ascending));
                int code_value = 1;
                //Sync the DB Value with index order from the treelist
                foreach (Map_Thematic th in this._CurrentTheme.Thematics)
                {
                    // DisplayOrder is assigned even to a repeated code, but only the first
                    // occurrence's number enters the dictionary.
                    th.DisplayOrder = code_value++;
                    if (themeKeyValuePair.ContainsKey(th.Code))
                    {
                        WinFormTools.ShowInformation(this, "Code detected before " + th.Code, MessageBoxButtons.OK);
                    }
                    else
                        themeKeyValuePair.Add(th.Code, th.DisplayOrder);
                }
            }
            string sql = "";
            sql = this._CurrentTheme.RetrieveStatement;

            // Placeholders are replaced textually with the integer values and the current user's
            // ID.
            sql = sql.Replace("@scenario", Scenario.ToString());
            sql = sql.Replace("@year", ModellingYear.ToString());
            sql = sql.Replace("@currentuser_id", SystemConfiguration.CurrentUser.ID.ToString());

            System.Data.OleDb.OleDbDataReader rdr = null;

            try
            {
                rdr = PMSDataConnector.executeQuery(sql, true);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(this, ex);
                if (rdr != null && !rdr.IsClosed)
                    rdr.Close();
                return;
            }

            // duplicate counts rows whose ID was already seen and limits how many warnings are
            // shown.
            int i = 0, duplicate = 0;

            _ExternalSystemIDtoValueMap = new Dictionary<string, string>();

            while (rdr.Read())
            {
                string externalSystemID = "";
                string theme_Value = "";

                // Column 0 holds the feature ID and column 1 the theme value; for other source
                // types both stay empty.
                if (this._ThematicLayerInformation.SourceTypeID == MapSourceTypes.System)
                {
                    externalSystemID = rdr.GetValue(0).ToString();
                    theme_Value = rdr.GetValue(1).ToString();
                }
                // A value enters _UniqueCodeValues only if it is a code defined in the theme and
                // is not already listed.
                if (this._CurrentTheme.ThemeType == MapThemeTypes.CodeValue && !string.IsNullOrEmpty(theme_Value))
                    if (themeKeyValuePair.ContainsKey(theme_Value) && !this._UniqueCodeValues.ContainsKey(theme_Value))
                        this._UniqueCodeValues.Add(theme_Value, themeKeyValuePair[theme_Value]);

                // The first row for an ID wins; only the first three repeats raise a warning,
                // later ones are just counted.
                if (_ExternalSystemIDtoValueMap.ContainsKey(externalSystemID))
                {
                    duplicate++;
                    if (duplicate <= 3)
                        WinFormTools.ShowInternalError(string.Format("Road segment #{0} detected before; please check your retrieve statement. [{1} of {2}]", externalSystemID, duplicate, 3));

                }
                else
                {
                    _ExternalSystemIDtoValueMap.Add(externalSystemID, theme_Value);
                    i++;
                }
            }
            if (rdr != null && !rdr.IsClosed)
                rdr.Close();
        }

        private void ReadDefaultColors()
        {
            // Colours are read once per form; the flag is cleared only after all three reads
            // succeed.
            if (_ReadDefaultColours)
            {
                using (DevExpress.Xpo.UnitOfWork uow = new DevExpress.Xpo.UnitOfWork())
                {
                    // Map_Thematic rows 0, 1 and 2 supply the Other, Not recorded and Undefined
                    // colours used by the legend and the fallback class breaks.
                    int colourCode = (int)uow.ExecuteScalar("SELECT ColourCode FROM Map_Thematic WHERE ID=0");
                    _Map_OtherColour = MappingTool.ToGeoColor(colourCode);

                    colourCode = (int)uow.ExecuteScalar("SELECT ColourCode FROM Map_Thematic WHERE ID=1");
                    _Map_NullColour = MappingTool.ToGeoColor(colourCode);

                    colourCode = (int)uow.ExecuteScalar("SELECT ColourCode FROM Map_Thematic WHERE ID=2");
                    _Map_UndefinedColour = MappingTool.ToGeoColor(colourCode);
                }
                _ReadDefaultColours = false;
            }
        }

        private void DoThematicMapping(int ModellingYear, int Scenario)
        {
            // Both guards leave the layer's current styling untouched and report only through the
            // status bar.
            if (!_ThematicFeatureLayerIsValid)
            {
                barMessage.Caption = "Invalid thematic feature layer";
                return;
            }

            if (string.IsNullOrEmpty(_CurrentTheme.RetrieveStatement))
            {
                barMessage.Caption = "No retrieve statement defined for the theme.";
                return;
            }

            _CurrentModellingYear = ModellingYear;
            _CurrentScenario = Scenario;
            barMessage.Caption = "";

            // Loading must come before the legend, which filters codes by _UniqueCodeValues, and
            // before the class breaks, which use DisplayOrder.
            LoadDataForThematicMapping(ModellingYear, Scenario);

            if (!_ThematicFeatureLayer.IsOpen)
                _ThematicFeatureLayer.Open();

            // Now lets apply thematic styling            
            this._Map_NullValue_Counter = _Map_UndefinedCode_Counter = _Map_NoValueReturned_Counter = 0;  //First initialisation
            // Removing the handler here and adding it back at the end keeps it attached once,
            // however often this runs.
            _ThematicFeatureLayer.FeatureSource.CustomColumnFetch -= new EventHandler<CustomColumnFetchEventArgs>(FeatureSource_CustomColumnFetch);

            ReadDefaultColors();

            CreateLegendAdornmentLayer();

            // The name has the form Theme_{ID}_{year}_{scenario}_{HH:mm:ss}, so each run gets a
            // fresh column that both the class-break style and the custom fetch key on.
            _CurrentThematicName = string.Format("Theme_{0}_{1}_{2}_{3:HH:mm:ss}", _CurrentTheme.ID, ModellingYear, Scenario, DateTime.Now);


            // Styles are rebuilt for every zoom level in the layer's visible range, both ends
            // included.
            for (int i = _ThematicLayerInformation.VisibleFromZoomLevel; i <= _ThematicLayerInformation.VisibleToZoomLevel; i++)
            {
                ZoomLevel zoomLevel = MappingTool.LevelToZoomLevel(i, _ThematicFeatureLayer);
                int applyUntilScale_ = (int)MappingTool.LevelToApplyUntilZoomLevel(_ThematicLayerInformation.VisibleToZoomLevel);

                // Default styles are cleared so only the class-break style draws this layer.
                zoomLevel.DefaultPointStyle = null;
                zoomLevel.DefaultLineStyle = null;
                zoomLevel.DefaultAreaStyle = null;
                zoomLevel.DefaultTextStyle = null;

                zoomLevel.CustomStyles.Clear();
                ClassBreakStyle categoryStyle = new ClassBreakStyle(this._CurrentThematicName);

                double breakpoint = 0;
                int count = 0;

                foreach (Map_Thematic td in _CurrentTheme.Thematics)
                {
                    // The first break starts at double.MinValue so everything below the second
                    // break gets the first colour. Example for codes A, B, C: breaks MinValue, 2,
                    // 3, so values 1, 2 and 3 take A, B and C. A range theme's first BreakPoint is
                    // replaced the same way.
                    if (count == 0)
                        breakpoint = double.MinValue;
                    else if (this._CurrentTheme.ThemeType == MapThemeTypes.CodeValue)
                        //This creates class breaks corresponding to the index in the lookup
                        breakpoint = td.DisplayOrder;
                    else
                        breakpoint = (double)td.BreakPoint;

                    // Geometry collections get class breaks from GetClassBreakMulti; every other
                    // shape uses GetClassBreak.
                    if (_ThematicLayerInformation.Shape == ShapeGroups.GeometryCollection)
                        categoryStyle.ClassBreaks.Add(MappingTool.GetClassBreakMulti(_ThematicLayerInformation, breakpoint, td.ColourCode, i));
                    else
                        categoryStyle.ClassBreaks.Add(MappingTool.GetClassBreak(_ThematicLayerInformation, breakpoint, td.ColourCode, i));
                    count++;
                }
                //Adding default break points for Undefined and Other
                if (_ThematicLayerInformation.Shape == ShapeGroups.GeometryCollection)
                {
                    // Fallback breaks follow the theme breaks: null values take the Not recorded
                    // colour, unmatched IDs the Undefined colour and unknown codes the Other
                    // colour.
                    categoryStyle.ClassBreaks.Add(MappingTool.GetClassBreakMulti(_ThematicLayerInformation, Map_NullValue, _Map_NullColour, i));

                    categoryStyle.ClassBreaks.Add(MappingTool.GetClassBreakMulti(_ThematicLayerInformation, Map_UndefinedSection, _Map_UndefinedColour, i));
                    categoryStyle.ClassBreaks.Add(MappingTool.GetClassBreakMulti(_ThematicLayerInformation, Map_UndefinedCode, _Map_OtherColour, i));
                }
                else
                {
                    categoryStyle.ClassBreaks.Add(MappingTool.GetClassBreak(_ThematicLayerInformation, Map_NullValue, _Map_NullColour, i));

                    categoryStyle.ClassBreaks.Add(MappingTool.GetClassBreak(_ThematicLayerInformation, Map_UndefinedSection, _Map_UndefinedColour, i));
                    categoryStyle.ClassBreaks.Add(MappingTool.GetClassBreak(_ThematicLayerInformation, Map_UndefinedCode, _Map_OtherColour, i));
                }

                zoomLevel.CustomStyles.Add(categoryStyle);
            }

            try
            {
                // The handler is attached only after every zoom level has its style; the refresh
                // then fetches the themed column for each drawn feature.
                _ThematicFeatureLayer.FeatureSource.CustomColumnFetch += new EventHandler<CustomColumnFetchEventArgs>(FeatureSource_CustomColumnFetch);
                mapControl.RefreshAsync();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }
        #endregion

    }

}
