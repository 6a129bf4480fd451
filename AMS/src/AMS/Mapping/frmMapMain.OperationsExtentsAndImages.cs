/*
 * Keeps the map form's window bounds and map extent in the current user's registry key, switches
 * the map between its operations, and enables the toolbar to match. It also saves pictures of the
 * map control to files, toggles map adornments and loads the layer list when the form starts.
 * SetOperationType sets _CurrentOperation through SetCurrentOperation and then calls
 * SelectValidShapesForOperationAndLayer, which reads it together with _ActiveLayerInfo,
 * _FeatureCount and _TargetAsset. It then calls EnterEditMode or SetTrackMode.
 * InitialiseDataStructures loads _Map_LayerInformation, which RestoreExtent and
 * ShowSelectedLayerInTheCenter read; closing the form writes the window bounds and extent back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;

using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;

using AMS.DAL;

namespace AMS.Mapping
{
    internal partial class frmMapMain : XtraForm
    {
        #region  WindowsMessages

        /// <summary>
        /// Returns true only when an extent was assigned to the map: a stored well-known-text
        /// extent, or else the bounding box of the first suitable visible vector layer, or else a
        /// fixed rectangle when a tile background layer exists. _CurrentLayer_ID is reset to 0
        /// first, so a missing registry key leaves it at 0.
        /// </summary>
        private bool RestoreExtent()
        {
            bool Result = false;
            string StoredExtent = null;
            string LayerID;
            // OpenSubKey returns null when the key does not exist; both values then keep their
            // defaults and the layer search below runs.
            var withBlock = Registry.CurrentUser.OpenSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT, true);
            _CurrentLayer_ID = 0;
            if (withBlock != null)
            {
                LayerID = "MapExtent";
                // A missing value comes back as the empty-string default, which sends control into
                // the layer search.
                StoredExtent = withBlock.GetValue(LayerID, "").ToString();
                LayerID = "CurrentLayer_ID";
                _CurrentLayer_ID = (int)withBlock.GetValue(LayerID, 0);
            }

            try
            {
                RectangleShape RS = null;
                if (string.IsNullOrEmpty(StoredExtent))
                {
                    // first locate a map layer with a proper extent
                    foreach (var MapInfo in _Map_LayerInformation)
                    {
                        // Only these source types are asked for a bounding box. The collection is
                        // sorted by DisplayOrder and then ShortName, so the first match in that
                        // order wins.
                        if (MapInfo.IsVisible && (MapInfo.SourceTypeID == MapSourceTypes.MapInfoTAB || MapInfo.SourceTypeID == MapSourceTypes.ESRIShape 
                                                    || MapInfo.SourceTypeID == MapSourceTypes.System || MapInfo.SourceTypeID == MapSourceTypes.SQLServerSpatial 
                                                    || MapInfo.SourceTypeID == MapSourceTypes.ArcGISREST))
                        {
                            var FL = mapControl.FindFeatureLayer(MapInfo.ShortName);

                            // The layer has to be open before GetBoundingBox is called; it is left
                            // open afterwards.
                            if (!FL.IsOpen)
                                FL.Open();

                            RS = FL.GetBoundingBox();
                            Result = true;
                            break;
                        }
                    }
                    if (Result == false)
                    {
                        // The background maps do no have proper layer / feature information
                        foreach (var Row in _Map_LayerInformation)
                        {
                            // Reached only when no vector layer matched; both sides are compared
                            // as their integer values.
                            if ((int)Row.SourceTypeID == (int)MapSourceTypes.OpenStreetMap || (int)Row.SourceTypeID == (int)MapSourceTypes.GoogleMaps)
                            {
                                // Pacific location
                                RS = new RectangleShape(@"POLYGON((16599140.6514039 -4203791.66690712,16599140.6514039 -4207938.37323798,16601720.3995821 -4207938.37323798,16601720.3995821 -4203791.66690712,16599140.6514039 -4203791.66690712))");
                                Result = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // The stored text is parsed as a WKT polygon. A malformed string throws here
                    // before Result is set, so the catch reports it and false is returned.
                    RS = new RectangleShape(StoredExtent);
                    Result = true;
                }

                // When nothing matched, RS stays null and the current extent is left unchanged.
                if (Result)
                    mapControl.CurrentExtent = RS;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Invalid extent: " + ex.ToString());
            }
            return Result;
        }

        /// <summary>
        /// CreateSubKey opens the key, or creates it when missing. Window state 0 means Normal and
        /// 2 means Maximized, so a minimized form is also stored as 2 and comes back maximized. The
        /// bounds are written only from the Normal state, so the last normal bounds survive a
        /// maximized session.
        /// </summary>
        private void StoreFormLocation()
        {
            var SubKey = Registry.CurrentUser.CreateSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT);

            var withBlock = SubKey;
            if (this.WindowState == FormWindowState.Normal)
            {
                //Save the localtion if screen is not maximized or minimized
                withBlock.SetValue("MapWindowState", 0);
                withBlock.SetValue("MapFormTop", this.Top);
                withBlock.SetValue("MapFormLeft", this.Left);
                withBlock.SetValue("MapFormWidth", this.Width);
                withBlock.SetValue("MapFormHeight", this.Height);
            }
            else
                withBlock.SetValue("MapWindowState", 2);
        }

        /// <summary>
        /// Applies the stored state first, then the bounds only for Normal. Missing values give a
        /// 1191 x 651 window at 0,0.
        /// </summary>
        private void RestoreFormLocation()
        {
            var SK = Registry.CurrentUser.OpenSubKey(SystemSettings.APPLICATION_DEFAULT_ROOT, true);
            if (SK != null)
            {
                // Form state with a default value of normal
                var FormState = (int)SK.GetValue("MapWindowState", 0);
                // The stored integer is cast straight to FormWindowState, so 0 gives Normal and 2
                // gives Maximized.
                WindowState = (FormWindowState)FormState;
                // Only check these values if screen is not maximized
                if (WindowState == FormWindowState.Normal)
                {
                    //Form top with a default value of 0
                    Top = (int)SK.GetValue("MapFormTop", 0);
                    //Form left with a default value of 0
                    Left = (int)SK.GetValue("MapFormLeft", 0);
                    //Form width
                    Width = (int)SK.GetValue("MapFormWidth", 1191);
                    //Form height
                    Height = (int)SK.GetValue("MapFormHeight", 651);
                }
            }
        }
        #endregion

        #region Map Specifics

        /// <summary>
        /// Rebinds the unit list to either area or distance units and resets the selection to
        /// square meters or meters, so any earlier unit choice is lost. The selector is shown only
        /// when measurement is asked for and the current operation is already Measure, so
        /// _CurrentOperation has to be set before this is called.
        /// </summary>
        private void SetMeasurementUnits(bool MeasurementRequired, bool isArea)
        {
            if (isArea == true)
            {
                lookupEdit_MeasurementUnit.DataSource = Enum.GetValues(typeof(AreaUnit));
                barEdit_MeasurementUnit.EditValue = AreaUnit.SquareMeters;
            }
            else
            {
                lookupEdit_MeasurementUnit.DataSource = Enum.GetValues(typeof(DistanceUnit));
                barEdit_MeasurementUnit.EditValue = DistanceUnit.Meter;
            }
            barStaticItem_Measure.Caption = "";
            if (MeasurementRequired == true && _CurrentOperation == Operations.Measure)
                barEdit_MeasurementUnit.Visibility = BarItemVisibility.Always;
            else
                barEdit_MeasurementUnit.Visibility = BarItemVisibility.Never;

        }

        /// <summary>
        /// The outgoing operation is kept in _PreviousOperation; calling this twice with the same
        /// value makes both fields equal.
        /// </summary>
        private void SetCurrentOperation(Operations NewOperation)
        {
            _PreviousOperation = _CurrentOperation;
            _CurrentOperation = NewOperation;
        }

        /// <summary>
        /// The outgoing layer is kept in _PreviousLayerInfo, the same way as for operations.
        /// </summary>
        private void SetActiveLayer(Map_LayerInformation NewLayer)
        {
            _PreviousLayerInfo = _ActiveLayerInfo;
            _ActiveLayerInfo = NewLayer;
        }

        /// <summary>
        /// Works out which toolbar buttons apply from the current operation, the kind of active
        /// layer, _FeatureCount and _TargetAsset, and then enables them. When SetShapeButtons is
        /// true it also presses the default shape button and sets _SelectedShape. With no active
        /// layer it shows an error and leaves every button as it was.
        /// </summary>
        private void SelectValidShapesForOperationAndLayer(bool SetShapeButtons)
        {
            if (_ActiveLayerInfo == null)
            {
                WinFormTools.ShowIntegrityError(this, "Invalid active layer", true);
                return;
            }

            bool EnablePoint; bool EnableLine; bool EnablePolygon;
            EnablePoint = EnableLine = EnablePolygon = false;
            bool EnableEdit; bool EnableAccept; bool EnableDelete; bool EnableAdd;
            EnableEdit = EnableAccept = EnableDelete = EnableAdd = false;
            bool isBaseLayer = MappingTool.isBaseLayer(_ActiveLayerInfo.SourceTypeID);
            bool EnablePick = MappingTool.isOverlayLayer(_ActiveLayerInfo);
            bool WantMeasurements = false;
            bool EnableButtonNavigate;
            bool EnableMapPickTool = false;

            // In Add and Edit the navigation and mode buttons are disabled; Accept and Cancel are
            // enabled for both further down.
            if (_CurrentOperation == Operations.Add || _CurrentOperation == Operations.Edit)
            {
                // Always use map select when adding or editing
                EnableButtonNavigate = false;
            }
            else
                EnableButtonNavigate = true;
            btnOperation_Pan.Enabled = EnableButtonNavigate;
            btnOperation_Measure.Enabled = EnableButtonNavigate;
            btnCenter.Enabled = EnableButtonNavigate;
            btnReload.Enabled = EnableButtonNavigate;
            btnSettings.Enabled = EnableButtonNavigate;
            barItemLocation.Enabled = EnableButtonNavigate;
            btnOperation_Select.Enabled = EnableButtonNavigate;
            // Target needs a non-base layer.
            btnOperation_Target.Enabled = EnableButtonNavigate && !isBaseLayer;
            // This second assignment overrides the earlier one. On base layers Center stays
            // available only for ECW rasters, which ShowSelectedLayerInTheCenter handles through
            // FindRasterLayer.
            btnCenter.Enabled = EnableButtonNavigate && (!isBaseLayer || (_ActiveLayerInfo.SourceTypeID == MapSourceTypes.ECWRaster));

            switch (_CurrentOperation)
            {
                // Select falls through to Target, so both allow all three shape kinds and differ
                // only in which button is pressed and in the pick tool.
                case Operations.Select:

                case Operations.Target:
                    EnablePoint = EnableLine = EnablePolygon = true;
                    if (SetShapeButtons)
                    {
                        if (_CurrentOperation == Operations.Select)
                            btnOperation_Select.Down = true;
                        else
                            btnOperation_Target.Down = true;

                        // On a System layer with no feature picked, Add is offered only when a
                        // target asset is set; once features are counted, Edit and Delete are
                        // offered instead. SetOperationType clears both values for Select and
                        // Target, so Add starts off disabled.
                        if (_ActiveLayerInfo.SourceTypeID == MapSourceTypes.System)
                        {
                            if (_FeatureCount == 0)
                            {
                                if (_TargetAsset == null)
                                    EnableAdd = false;
                                else
                                    EnableAdd = true;
                            }
                            else
                            {
                                EnableDelete = true;
                                EnableEdit = true;
                            }
                        }


                        _SelectedShape = MapShapeEditTypes.Point;
                        btnShapePoint.Down = true;
                    }
                    // The info pick tool is available only for Target on an overlay layer.
                    if (_CurrentOperation == Operations.Target)
                    {
                        if (EnablePick)
                            EnableMapPickTool = true;
                    }
                    break;
                // Edit falls through to Delete, so both enable only Accept and Cancel and disable
                // every shape button.
                case Operations.Edit:

                case Operations.Delete:
                    EnableAccept = true;
                    break;
                case Operations.Add:
                    // The allowed shapes follow the layer's geometry. A GeometryCollection layer
                    // allows all three and, below, starts with polygon; any other shape group
                    // leaves all three disabled.
                    switch (_ActiveLayerInfo.Shape)
                    {
                        case ShapeGroups.GeometryCollection:
                            EnablePoint = EnableLine = EnablePolygon = true;
                            break;
                        case ShapeGroups.Point:
                            EnablePoint = true;
                            break;
                        case ShapeGroups.Polyline:
                            EnableLine = true;
                            EnablePoint = false;
                            break;
                        case ShapeGroups.Polygon:
                            EnablePolygon = true;
                            EnablePoint = false;
                            break;
                    }

                    if (SetShapeButtons)
                    {
                        switch (_ActiveLayerInfo.Shape)
                        {
                            case ShapeGroups.Point:
                                _SelectedShape = MapShapeEditTypes.Point;
                                btnShapePoint.Down = true;
                                break;
                            case ShapeGroups.Polyline:
                                _SelectedShape = MapShapeEditTypes.Line;
                                btnShapePolyline.Down = true;
                                break;
                            case ShapeGroups.Polygon:
                            case ShapeGroups.GeometryCollection:
                                _SelectedShape = MapShapeEditTypes.Polygon;
                                btnShapePolygon.Down = true;
                                break;
                            default:
                                break;
                        }
                    }
                    EnableAccept = true;
                    barMessage.Caption = "";
                    break;
                // Measurement allows line and polygon and starts on line. Unlike the other cases
                // it sets _SelectedShape and presses the line button even when SetShapeButtons is
                // false.
                case Operations.Measure:
                    EnablePoint = false;
                    EnableLine = EnablePolygon = true;
                    _SelectedShape = MapShapeEditTypes.Line;
                    btnShapePolyline.Down = true;
                    WantMeasurements = true;
                    break;
                case Operations.Pan:
                    break;
            }

            // The unit list always restarts on distance units; SetShapeAndTrackMode switches it to
            // area units when a polygon is chosen.
            SetMeasurementUnits(WantMeasurements, false);

            if (SetShapeButtons)
            {
                if (EnablePoint || EnableLine || EnablePolygon)
                    btnShapePoint.AllowAllUp = false;
                else
                    btnShapePoint.AllowAllUp = true;
            }
            btnShapePoint.Enabled = EnablePoint;
            // A disabled shape button is popped up only when SetShapeButtons is true; otherwise it
            // can stay pressed while disabled.
            if (!EnablePoint && SetShapeButtons)
                btnShapePoint.Down = false;

            btnShapePolyline.Enabled = EnableLine;
            if (!EnableLine && SetShapeButtons)
                btnShapePolyline.Down = false;

            btnShapePolygon.Enabled = EnablePolygon;
            if (!EnablePolygon && SetShapeButtons)
                btnShapePolygon.Down = false;

            btnAccept.Enabled = EnableAccept;
            btnCancel.Enabled = EnableAccept;

            btnOperation_Edit.Enabled = EnableEdit;
            btnOperation_Add.Enabled = EnableAdd;
            btnOperation_Delete.Enabled = EnableDelete;

            // Picked-feature details are cleared on every recalculation.
            if (_InfoTable != null)
                _InfoTable.Clear();
            // When the pick tool's availability changes, the toggle is unchecked and the data
            // panel is hidden, so enabling the tool never opens the panel by itself.
            if (toogleShowInfo.Enabled != EnableMapPickTool)
            {
                toogleShowInfo.Checked = false;
                dockPanel_Data.Visibility = DockVisibility.Hidden;
            }
            toogleShowInfo.Enabled = EnableMapPickTool;
        }

        /// <summary>
        /// Returns true on failure, for an unknown code, and false on success. Matching ignores
        /// case, so "Pan" and "pan" behave the same. On failure the current operation and the
        /// buttons are left unchanged.
        /// </summary>
        private bool SetOperationType(string OperationCode)
        {
            bool Result = false;
            bool SetShapeType = false;
            Operations Map_OperationType = Operations.Undefined;

            switch (OperationCode.ToLower())
            {

                case "pan":
                    Map_OperationType = Operations.Pan;
                    break;
                case "select":
                    Map_OperationType = Operations.Select;
                    SetShapeType = true;
                    break;
                case "target":
                    Map_OperationType = Operations.Target;
                    SetShapeType = true;
                    break;
                case "add":
                    Map_OperationType = Operations.Add;
                    break;
                case "delete":
                    Map_OperationType = Operations.Delete;
                    break;
                case "edit":
                    Map_OperationType = Operations.Edit;
                    break;
                case "measure":
                    Map_OperationType = Operations.Measure;
                    SetShapeType = true;
                    break;
                default:
                    WinFormTools.ShowIntegrityError(this, string.Format("Invalid operation code: {0}", OperationCode), true);
                    Result = true;
                    break;
            }

            if (!Result)
            {
                if (SetShapeType)
                {
                    // Select, Target and Measure start with no counted features and no target
                    // asset, which turns Add, Edit and Delete off in the recalculation below.
                    _FeatureCount = 0;
                    _TargetAsset = null;
                }

                SetCurrentOperation(Map_OperationType);
                SelectValidShapesForOperationAndLayer(true);
                // Edit goes into edit mode; every other operation drops the dynamic overlays and
                // resets tracking.
                if (_CurrentOperation == Operations.Edit)
                    EnterEditMode();
                else
                {
                    ClearDynamicOverlays();
                    SetTrackMode();
                }
            }
            return Result;
        }

        /// <summary>
        /// Chooses the drawing shape, picks area units only for polygons, and presses the matching
        /// toolbar button. The button whose array index equals the integer value of _SelectedShape
        /// is pressed and the others are released. The array order therefore has to follow that
        /// enum's values, and a value outside 0..3 leaves all four released.
        /// </summary>
        private void SetShapeAndTrackMode(string ShapeType)
        {
            //Clear Search Highlight Layer
            ClearSpatialQueryResultsLayer(true);
            BarLargeButtonItem[] BarButtons = new BarLargeButtonItem[4] { btnOperation_Pan, btnShapePoint, btnShapePolyline, btnShapePolygon };

            var NewShapeType = ShapeType.ToLower();
            bool SetMeasurementButtons = true;
            bool WantArea = false;  // Use Length as most common
            switch (NewShapeType)
            {
                case "point":
                    _SelectedShape = MapShapeEditTypes.Point;
                    // Points have no length or area, so the unit selector is hidden.
                    SetMeasurementButtons = false;
                    break;

                case "line":
                    _SelectedShape = MapShapeEditTypes.Line;
                    break;

                case "polygon":
                    _SelectedShape = MapShapeEditTypes.Polygon;
                    WantArea = true;
                    break;

                case "pan":
                    _SelectedShape = MapShapeEditTypes.Undefined;
                    SetMeasurementButtons = false;
                    break;

                default:
                    _SelectedShape = MapShapeEditTypes.Undefined;
                    WinFormTools.ShowIntegrityError(this, string.Format("Invalid shape type: {0}", ShapeType), true);
                    SetMeasurementButtons = false;
                    break;
            }

            // The selector is still shown only if the current operation is Measure.
            SetMeasurementUnits(SetMeasurementButtons, WantArea);

            int CurrentChoice = (int)_SelectedShape;
            for (int Index = 0; Index < BarButtons.Length; Index++)
            {
                if (CurrentChoice != Index)
                    BarButtons[Index].Down = false;
                else
                    BarButtons[Index].Down = true;
            }
            SetTrackMode();
            barMessage.Caption = "";

        }

        /// <summary>
        /// Zooms the map to the full extent of the layer focused in the layer tree. Hidden or
        /// unresolved layers are ignored.
        /// </summary>
        private void ShowSelectedLayerInTheCenter()
        {
            var LI = _Map_LayerInformation.Lookup(treeList_MapLayer.FocusedNode.Id);
            // return if layer not visible as it cannot be panned into view
            if (LI == null || LI.IsVisible == false)
                return;
            if (LI.SourceTypeID == MapSourceTypes.ECWRaster)
            {
                // Rasters are looked up separately from feature layers; the raster is opened if
                // needed and stays open.
                var RAL = mapControl.FindRasterLayer(LI.ShortName);                
                // DevExpress tree bug
                if (RAL == null)
                    return;

                if (!RAL.IsOpen)
                    RAL.Open();

                mapControl.CurrentExtent = RAL.GetBoundingBox();
                mapControl.RefreshAsync();
            }
            else
            {
                var FL = mapControl.FindFeatureLayer(LI.ShortName);
                // DevExpress tree bug
                if (FL == null)
                    return;
                try
                {
                    if (!FL.IsOpen)
                        FL.Open();
                    // The extent changes only when the layer reports a bounding box; the layer is
                    // closed again either way, unlike the raster path.
                    if (FL.HasBoundingBox)
                    {
                        var RS = FL.GetBoundingBox();
                        mapControl.CurrentExtent = RS;
                    }
                    FL.Close();
                    mapControl.RefreshAsync();
                }
                // In case layer references beyond layer extent
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());                    
                }
            }
        }
        #endregion Private Procedures

        #region Saving Images

        /// <summary>
        /// The format comes from the text after the last '.', with case ignored. For "map.JPG" the
        /// type is "jpg", giving JPEG. With no dot, LastIndexOf returns -1, the index becomes 0,
        /// the whole name is compared, and PNG is used; "jpeg" or any other unknown extension also
        /// gives PNG. The image is drawn at the map control's current size.
        /// </summary>
        private void SaveMapImage(string FileName)
        {
            string extension = FileName;
            ImageFormat Format = null;
            int index = extension.LastIndexOf('.') + 1;
            string type = extension.Substring(index).ToLowerInvariant();
            switch (type)
            {
                case "bmp":
                    Format = ImageFormat.Bmp;
                    break;
                case "jpg":
                    Format = ImageFormat.Jpeg;
                    break;
                case "png":
                    Format = ImageFormat.Png;
                    break;
                default:
                    Format = ImageFormat.Png;
                    break;
            }

            Bitmap BimMap = new Bitmap(mapControl.Width, mapControl.Height);
            Rectangle rec = new Rectangle(0, 0, mapControl.Width, mapControl.Height);
            mapControl.DrawToBitmap(BimMap, rec);
            BimMap.Save(extension, Format);
        }

        private void SaveMapImage()
        {
            // The file goes into the Thematic folder under the working directory and takes the
            // default name.
            string FileName = $"{SystemConfiguration.WorkingDirectory}\\Thematic\\{DefaultImageName()}";
            SaveMapImage(FileName);
        }

        /// <summary>
        /// The timestamp is precise to the minute, so two saves of the same theme in one minute get
        /// the same name. With a theme, the name is theme, '#' and scenario, modelling year, then
        /// timestamp.
        /// </summary>
        private string DefaultImageName()
        {
            string FileName = "";
            if (_CurrentTheme == null)
                FileName = $"MapImage_{DateTime.Now:yyyyMMddHHmm}.{_DEFAULT_EXTENSION}";
            else
                FileName = $"{_CurrentTheme.Name}_#{_CurrentScenario}_{_CurrentModellingYear}_{DateTime.Now:yyyyMMddHHmm}.{_DEFAULT_EXTENSION}";
           return  FileName;
        }

        /// <summary>
        /// The filter offers jpg, png and bmp. The file name the user chooses, not the selected
        /// filter entry, decides the format in SaveMapImage. If the name has no extension, the
        /// dialog appends DefaultExt by default.
        /// </summary>
        private void AskMapImageFileNameAndSave()
        {
            SaveFileDialog SaveDialog = new SaveFileDialog();
            SaveDialog.FileName = DefaultImageName();
            SaveDialog.DefaultExt = _DEFAULT_EXTENSION;
            SaveDialog.Filter = "JPEG Image (*.jpg)|*.jpg|PNG Image (*.png)|*.png|Bitmap image (*.bmp)|*.bmp";
            if (SaveDialog.ShowDialog() == DialogResult.OK)
                SaveMapImage(SaveDialog.FileName);
        }

        #endregion


        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Save PDF or Image
            AskMapImageFileNameAndSave();
        }

        private void mapControl_CurrentExtentChanged(object sender, CurrentExtentChangedMapViewEventArgs e)
        {
        }

        /// <summary>
        /// Changes the form by the difference between 640 and the map control's size. For a map 900
        /// wide in a form 1191 wide, the width becomes 1191 + (640 - 900) = 931. This gives exactly
        /// 640 only if the control grows and shrinks one-to-one with the form.
        /// </summary>
        private void barButton640x640_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Width = this.Width + (640 - mapControl.Width);
            this.Height = this.Height + (640 - mapControl.Height);
        }

        #region show/hide information of the selected layer
        /// <summary>
        /// Turning it on shows the data panel titled with the active layer's short name; turning it
        /// off also clears the picked-feature table.
        /// </summary>
        private void toogleShowInfo_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (toogleShowInfo.Checked)
            {
                toogleShowInfo.Caption = "On";
                dockPanel_Data.Visibility = DockVisibility.Visible;
                dockPanel_Data.Text = _ActiveLayerInfo.ShortName;
            }
            else
            {
                toogleShowInfo.Caption = "Off";
                if (_InfoTable != null)
                    _InfoTable.Clear();
                dockPanel_Data.Visibility = DockVisibility.Hidden;
            }
        }

        private void dockPanel_Data_DockChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// When checked, the CouncilLogoSmall file is used if present, else the
        /// ApplicationLogoSmall file. Unchecking, or finding neither file, sets the source to null,
        /// which removes the logo.
        /// </summary>
        private void chkShowLogo_CheckedChanged(object sender, EventArgs e)
        {
            System.Drawing.Image BI = null;
            if (chkShowLogo.Checked)
            {
                if (File.Exists(ApplicationSettings.CouncilLogoSmall))
                    BI = System.Drawing.Image.FromFile(ApplicationSettings.CouncilLogoSmall);
                else if (File.Exists(ApplicationSettings.ApplicationLogoSmall))
                    BI = System.Drawing.Image.FromFile(ApplicationSettings.ApplicationLogoSmall);
            }
            mapControl.MapTools.Logo.Source = BI;
        }

        private void chkShowScaleLine_CheckedChanged(object sender, EventArgs e)
        {
            mapControl.MapTools.ScaleLine.IsEnabled = chkShowScaleLine.Checked;
        }

        private void chkShowPanZoom_CheckedChanged(object sender, EventArgs e)
        {
            mapControl.MapTools.PanZoomBar.IsEnabled = chkShowPanZoom.Checked;
        }

        private void chkShowCoord_CheckedChanged(object sender, EventArgs e)
        {
            mapControl.MapTools.MouseCoordinate.IsEnabled = chkShowCoord.Checked;
        }

        /// <summary>
        /// Closing the data panel by hand unchecks the toggle so the two stay in step.
        /// </summary>
        private void dockPanel_Data_ClosedPanel(object sender, DockPanelEventArgs e)
        {
            toogleShowInfo.Checked = false;
        }
        #endregion

        private void btnSaveImage_Click(object sender, EventArgs e)
        {
            SaveMapImage();
        }

        /// <summary>
        /// Opens Windows Explorer with the working directory followed by "Thematic" as its
        /// argument.
        /// </summary>
        private void btnOpenLocation_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.Arguments = SystemConfiguration.WorkingDirectory + @"Thematic";
            psi.FileName = "explorer.exe";

            Process.Start(psi);
        }


        /// <summary>
        /// Sets up the proxy and credentials, reloads the layer list, fills in the layer-derived
        /// fields and, in activation mode, restores the stored extent. Outside activation mode the
        /// form is disabled with a wait cursor, and every exit path restores it. A proxy or
        /// credential error returns early, leaving _MapEnabled false and _Initialised unset.
        /// </summary>
        internal void InitialiseDataStructures(bool FormActivationMode)
        {
            if (!FormActivationMode)
            {
                Enabled = false;
                Cursor = Cursors.WaitCursor;
            }
            _MapEnabled = false;

            //  Get proxy settings
            try
            {
                // Only the two "define proxy" types build an explicit proxy from the configured
                // address and port; the others use the system default proxy.
                if (SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxy || SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxyAndCredential)

                    SystemConfiguration.Proxy = new System.Net.WebProxy(SystemConfiguration.ProxyAddress, SystemConfiguration.ProxyPort) { BypassProxyOnLocal = false };
                else
                    SystemConfiguration.Proxy = System.Net.WebRequest.DefaultWebProxy;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
                if (!FormActivationMode) { Cursor = Cursors.Default; Enabled = true; }
                return;
            }

            try
            {
                // Explicit credentials are attached to whichever proxy was chosen above; otherwise
                // the default credentials are used.
                if (SystemConfiguration.MapProxyType == MapProxyTypes.DefineCredential || SystemConfiguration.MapProxyType == MapProxyTypes.DefineProxyAndCredential)
                {
                    SystemConfiguration.Credentials = new System.Net.NetworkCredential(SystemConfiguration.ProxyUserCode, SystemConfiguration.ProxyPassword, SystemConfiguration.ProxyDomain);
                    SystemConfiguration.Proxy.Credentials = SystemConfiguration.Credentials;
                }
                else
                    SystemConfiguration.Credentials = System.Net.CredentialCache.DefaultCredentials;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
                if (!FormActivationMode) { Cursor = Cursors.Default; Enabled = true; }
                return;
            }

            // Dropping XPO's identity map makes the reload below read fresh layer records instead
            // of cached objects.
            _UnitOfWork.DropIdentityMap();

            _VisibleLayers = new List<string>();
            CreateSpatialQueryResultsLayer();
            // Shapes being drawn show a translucent pastel red fill (alpha 100) with a bright red
            // outline at the first zoom level.
            GeoColor gcInteriorColor = GeoColor.FromArgb(100, GeoColors.PastelRed);
            GeoColor gcEdgeColor = GeoColors.BrightRed;
            mapControl.TrackOverlay.TrackShapeLayer.ZoomLevelSet.ZoomLevel01.DefaultAreaStyle = new AreaStyle(new GeoSolidBrush(gcInteriorColor));
            mapControl.TrackOverlay.TrackShapeLayer.ZoomLevelSet.ZoomLevel01.DefaultAreaStyle.OutlinePen.Color = gcEdgeColor;

            ZoomLevelSet TrackZoomLevelSet = new ZoomLevelSet();


            _SelectedShape = MapShapeEditTypes.Point;
            // Setting the field to Undefined first makes _PreviousOperation Undefined after the
            // switch to Pan; nulling _ActiveLayerInfo first does the same for the previous layer.
            _CurrentOperation = Operations.Undefined;
            SetCurrentOperation(Operations.Pan);
            _ActiveLayerInfo = null;
            SetActiveLayer(null);
            _InfoTable = null;

            /* load map layers from the map library */
            _Map_LayerInformation = new XPCollection<Map_LayerInformation>(_UnitOfWork, true);
            // Keeps layers that have no IntegrationIdField or are visible, and drops hidden ones;
            // a null IsHidden counts as not hidden.
            _Map_LayerInformation.Criteria = CriteriaOperator.Parse(@"(IntegrationIdField is NULL OR IsVisible = 1) AND (ISNULL(IsHidden, 0) = 0)");
            _Map_LayerInformation.Sorting.Add(new SortProperty(@"DisplayOrder", SortingDirection.Ascending));
            _Map_LayerInformation.Sorting.Add(new SortProperty(@"ShortName", SortingDirection.Ascending));
            _Map_LayerInformation.Load();

            treeList_MapLayer.DataSource = _Map_LayerInformation;
            _ScreenTipLayers = new List<Map_LayerInformation>();
            _ThematicLayerInformation = null;
            _ThematicFeatureLayer = null;
            _ThematicFeatureLayerIsValid = false;

            if (_Map_LayerInformation.IsLoaded)
            {
                if (LoadMapFiles())
                {
                    foreach (var MapInfo in _Map_LayerInformation)
                    {
                        if (_ShowWarningAboutMeasurement)
                        {
                            // change value because measurements are assumed to be through the segment layer (not any more!)
                            _ShowWarningAboutMeasurement = false;
                        }
                        // Invisible layers are skipped, except Segment system-table layers, which
                        // are forced visible and kept.
                        if (!MapInfo.IsVisible)
                        {
                            if (MapInfo.SystemTableID == MapSystemTables.Segment)
                                MapInfo.IsVisible = true;
                            else
                                continue;
                        }
                        _VisibleLayers.Add(MapInfo.ShortName);

                        // A System-sourced Segment layer supplies the SRID stored in
                        // _ExternalSRID.
                        if (MapInfo.SourceTypeID == MapSourceTypes.System && MapInfo.SystemTableID == MapSystemTables.Segment)
                            _ExternalSRID = MapInfo.SRID;

                        // The test uses OR, so any System-sourced layer or any Segment layer
                        // becomes the thematic layer. Later matches in sort order overwrite
                        // earlier ones, so the last one wins.
                        if (MapInfo.SourceTypeID == MapSourceTypes.System || MapInfo.SystemTableID == MapSystemTables.Segment)
                        {
                            _ThematicLayerInformation = MapInfo;
                            _ThematicFeatureLayer = mapControl.FindFeatureLayer(MapInfo.ShortName);
                            _ThematicFeatureLayerIsValid = true;
                        }
                        if (MapInfo.ShowScreenTip)
                            _ScreenTipLayers.Add(MapInfo);
                    }
                    _MapEnabled = true;

                    // The extent is restored only in activation mode and only after the map files
                    // loaded, because RestoreExtent asks feature layers for their bounding boxes.
                    if (FormActivationMode)
                        RestoreExtent();
                }
            }
            else
            {
                MessageBox.Show("Not loaded");
            }

            // Runs whether or not loading succeeded, and _Initialised is then set in both cases.
            SetMapLayer();
            if (!FormActivationMode)
            {
                Cursor = Cursors.Default;
                Enabled = true;
            }
            _Initialised = true;
        }

        /// <summary>
        /// Adds a legend adornment in the upper right corner and makes the adornment overlay
        /// visible.
        /// </summary>
        private void CreateInitialLegend()
        {
            var LegendLayer = new LegendAdornmentLayer();
            LegendLayer.Location = AdornmentLocation.UpperRight;
            mapControl.AdornmentOverlay.Layers.Add(LegendLayer);
            mapControl.AdornmentOverlay.IsVisible = true;
            LegendLayer.Height = 1;
        }

        /// <summary>
        /// Sets the cancel flag and processes pending messages before the map is disabled. The form
        /// then detaches from the shared asset-map request event so it is not called after closing,
        /// and finally saves window bounds and extent.
        /// </summary>
        private void frmMapMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            _CancelProcess = true;
            Application.DoEvents();
            _MapEnabled = false;



            EventPublisher.AssetMapRequest -= EventPublisher_AssetMapRequest;

            StoreFormLocation();
            StoreExtent();
        }

        private void frmMapMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Deactivates the form by name, with undefined group and filter values.
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

    }
}
