/*
 * Edits one map layer record held in _CurrentMapLayer and shows only the grid rows that suit that
 * layer's shape and style, with edits tracked through an XPO UnitOfWork. CommitChanges writes
 * pending edits through the unit of work when _HasChangesToSave is set or the caller forces a
 * commit. It then raises DataChangedEvent so outside code can react, and clears the flag.
 * SetVisibilityOfShapeParticulars reads the layer's shape group, point, line and area types,
 * source type, cluster type, label flag and visibility flag to choose which rows of vGridLayerInfo
 * are visible. When called with Initialise set, it first writes default styles into the layer, so
 * those defaults feed into the row choices made in the same call. Commit failures are shown
 * through WinFormTools.ShowInternalError and are not rethrown.
 */
using System;
using System.Drawing;
using DevExpress.Xpo;
using System.Windows.Forms;

namespace AMS.Mapping
{
    internal partial class ucLayerInfo : DevExpress.XtraEditors.XtraUserControl
    {
        internal const int MaxFileLength = 120;
        /// <summary>
        /// Written only through the write-only DefaultLayerName property, so only code inside this
        /// class can read the value.
        /// </summary>
        private string _DefaultLayerName;
        /// <summary>
        /// The unit of work that CommitChanges commits. If it is still null when a commit runs, the
        /// resulting exception is caught and reported like any other commit failure.
        /// </summary>
        private UnitOfWork _UnitOfWork;

        private XPCollection collMapLayers;
        private XPCollection collMapCoordinateSystem;
        private XPView viewMapCoordinateSystem;

        /// <summary>
        /// The layer record being edited. SetVisibilityOfShapeParticulars returns at once and
        /// changes no rows while this is null.
        /// </summary>
        private AMS.DAL.Map_LayerInformation _CurrentMapLayer;
        private bool _IgnoreInterrupts;
        /// <summary>
        /// Gates CommitChanges. It is cleared only after a commit and the change event have both
        /// finished without error, so a failed commit leaves it set and a later call tries again.
        /// </summary>
        private bool _HasChangesToSave;

        private string _APIkey;
        private int _SRID;
        private int _Transparency;
        private int _LayerNumber;
        private AMS.Integration.ArcGIS.LayerBase _SelectedLayerBase;
        private bool _IsValid;
        private string _UniqueIDField;

        private AMS.DAL.MapIntegrationMethod _IntegrationMethod;
        private string _IntegrationField1;
        private string _IntegrationField2;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        /// <summary>
        /// The vertical property grid whose rows SetVisibilityOfShapeParticulars shows and hides.
        /// </summary>
        private DevExpress.XtraVerticalGrid.VGridControl vGridLayerInfo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowShortName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowShape;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIconIndex;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLineColorCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFillColorCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorEdit_ColorCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSourceTypeID;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ImageList imageListShape;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTableName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIndexField;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSRID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_CheckTable;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imageComboBoxEdit_Icon;
        private System.Windows.Forms.ImageList imageListMapIcons;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_CoordSys;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowServerName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDatabaseName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsEditable;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsVisible;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCached;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_SourceSubType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar_MapLayers;
        private DevExpress.XtraBars.BarButtonItem btnZoneSelect;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraTreeList.TreeList treeList_MapLayer;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLayerTree_ShortName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLayerTree_IsVisible;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsVisibleTree;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_Flag;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLayerTree_Type;
        private DevExpress.XtraBars.BarButtonItem btnAddLayer;
        private DevExpress.XtraBars.BarButtonItem btnAddSubLayer;
        private DevExpress.XtraBars.BarButtonItem btnDeleteLayer;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLineType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_LineType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_PointType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_AreaType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPointType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ClusterPoint;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ClusterPoint;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClusterPointType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowViewFromLevel;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinEdit_ZoomLevel;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowViewToLevel;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Visibility;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Cluster;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClusterFromLevel;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClusterToLevel;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ShapeGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_SRID;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Geometry;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Location;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPointCharacter;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBorderColorCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClusterIconIndex;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClusterCharacter;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClusterBorderColorCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClusterFillColorCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_SourceType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imageComboBox_ShapeCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinEdit_DisplayEdit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowClusterFillAlpha;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAreaFillAlpha;
        /// <summary>
        /// One spin editor shared by the width/size row. SetVisibilityOfShapeParticulars resets its
        /// caption and range to match whether the layer draws lines or points.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinEdit_LineWidth;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLineWidth;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLineAlpha;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowScreenTip;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowScreenTipHeader;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowScreenTipBody;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarButtonItem btnInfo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLoadVerified;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTimeOut;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowApplicationID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_MapType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMapType;
        private DevExpress.XtraBars.BarButtonItem btnProxy;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Labels;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDisplayLabel;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabelField;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTextFontFamily;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTextColor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHaloPenColor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHaloWidth;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowOpacity;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUseWorldFile;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowImageMatrix;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSystemTableID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_SystemTable;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_MethodType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontEditPoint;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPointFont;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFileLocation2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_FileLocation;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsTransparent;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow category_Integration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIntegrationMethod;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIntegrationField1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIntegrationField2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit_DisplayOnly;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLayerNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUniqueIdField;
        private DevExpress.XtraBars.BarButtonItem btnSync;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDisplayOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLayerTree_DisplayOrder;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsHidden;

        // User event public accessor
        public event System.EventHandler DataChangedEvent;

        /// <summary>
        /// Write-only property with no getter.
        /// </summary>
        public string DefaultLayerName
        {
            set
            {
                _DefaultLayerName = value;
            }
        }

        /// <summary>
        /// ForceCommit lets a caller commit through the unit of work even when no change has been
        /// flagged here, for example after edits made outside this control.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                // The single | is a boolean OR that evaluates both sides. With two plain bools it
                // gives the same result as ||.
                if (_HasChangesToSave | ForceCommit)
                {
                    // The change event below is raised only after this commit returns without
                    // throwing.
                    _UnitOfWork.CommitChanges();

                    // Raise event for external actions of the change
                    if (DataChangedEvent != null)
                        DataChangedEvent(this, null);

                    // If a DataChangedEvent handler throws, this line is skipped, so the flag
                    // stays set even though the data has already been committed.
                    _HasChangesToSave = false;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed, so callers get no exception. The only trace of a
                // failure is that _HasChangesToSave stays set.
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        #region Visibility of General sections

        /// <summary>
        /// Works out from the current layer which point, line, area, cluster, label and zoom rows
        /// should be visible. With Initialise true it first overwrites the layer's line, border and
        /// fill colours with defaults, so existing colour choices are replaced on every
        /// initialising call.
        /// </summary>
        private void SetVisibilityOfShapeParticulars(bool Initialise, ShapeLists ChangedShapeList = ShapeLists.AllLists)
        {
            // Flags that say which style groups apply to the layer's shape. A shape outside the
            // four handled groups leaves all of them false.
            bool pointList = false;
            bool polylineList = false;
            bool polygonList = false;
            bool geometryList = false;
            bool isGeometry = false;

            if (_CurrentMapLayer == null)
                return;

            // GeometryCollection turns on all three lists, so a mixed layer shows point, line and
            // area settings together.
            switch (_CurrentMapLayer.Shape)
            {
                case ShapeGroups.Point:
                    pointList = true;
                    break;

                case ShapeGroups.Polyline:
                    polylineList = true;
                    break;

                case ShapeGroups.Polygon:
                    polygonList = true;
                    break;

                case ShapeGroups.GeometryCollection:
                    pointList = true;
                    polylineList = true;
                    polygonList = true;
                    break;

                default:
                    break;
            }

            // True for any of the four handled shapes. It is only used at the end to hide the
            // opacity row for geometry layers.
            isGeometry = pointList || polylineList || polygonList;

            // Set defaults
            if (Initialise)
            {
                // The enum default (zero) is treated as "not yet chosen". For example, a new point
                // layer whose PointTypeIndex is still zero becomes a Character point drawn with
                // 'x'.
                if (pointList && (_CurrentMapLayer.PointTypeIndex == default(AMS.DAL.MapPointTypes)))
                {
                    _CurrentMapLayer.PointTypeIndex = AMS.DAL.MapPointTypes.Character;
                    _CurrentMapLayer.PointCharacter = 'x';
                }
                if (polylineList && (_CurrentMapLayer.LineTypeIndex == default(AMS.DAL.MapLineTypes)))
                {
                    _CurrentMapLayer.LineTypeIndex = AMS.DAL.MapLineTypes.Simple;
                }
                if (polygonList && (_CurrentMapLayer.AreaTypeIndex == default(AMS.DAL.MapAreaTypes)))
                {
                    _CurrentMapLayer.AreaTypeIndex = AMS.DAL.MapAreaTypes.Simple;
                }
            }

            // Points
            rowPointType.Visible = pointList;
            // Icon points show the icon picker, while Character points show the character and font
            // rows instead.
            rowIconIndex.Visible = pointList && (_CurrentMapLayer.PointTypeIndex == AMS.DAL.MapPointTypes.Icon);
            rowPointCharacter.Visible = pointList && (_CurrentMapLayer.PointTypeIndex == AMS.DAL.MapPointTypes.Character);
            rowPointFont.Visible = pointList && (_CurrentMapLayer.PointTypeIndex == AMS.DAL.MapPointTypes.Character); 

            // Polylines take priority over points here, so a GeometryCollection layer gets the
            // "Width" caption with a range of 0 to 16 rather than "Size" with 0 to 64.
            if (polylineList)
            {
                rowLineWidth.Properties.Caption = "Width";
                spinEdit_LineWidth.MinValue = 0;
                spinEdit_LineWidth.MaxValue = 16;
                rowLineWidth.Visible = (_CurrentMapLayer.LineTypeIndex == AMS.DAL.MapLineTypes.Simple);
            }
            else if(pointList)
            {
                rowLineWidth.Properties.Caption = "Size";
                spinEdit_LineWidth.MinValue = 0;
                spinEdit_LineWidth.MaxValue = 64;
                // Icon points have no size setting, so the row is hidden for them.
                rowLineWidth.Visible = (_CurrentMapLayer.PointTypeIndex != AMS.DAL.MapPointTypes.Icon);
            }
            else
            {
                rowLineWidth.Visible = false;
            }

            // Lines
            rowLineAlpha.Visible = polylineList && (_CurrentMapLayer.LineTypeIndex == AMS.DAL.MapLineTypes.Simple);

            // Runs on every initialising call. A simple polyline gets DarkOrange, width 1 and
            // alpha 200, and every other layer has its line colour zeroed, which may be restored
            // further down.
            if (Initialise)
            {
                if (polylineList && (_CurrentMapLayer.LineTypeIndex == AMS.DAL.MapLineTypes.Simple))
                {
                    _CurrentMapLayer.LineColorCode = Color.DarkOrange.ToArgb();
                    _CurrentMapLayer.LineWidth = 1;
                    _CurrentMapLayer.LineAlpha = 200;
                }
                else
                {
                    _CurrentMapLayer.LineColorCode = 0;
                }
            }

            // forcedLines is set when the line type is Simple but the width is 0, whatever the
            // shape. In that case the line rows are hidden and the border and fill rows are shown
            // instead. Because a simple polyline was just given width 1 during initialisation,
            // this mainly applies to layers that are not polylines and keep a zero width.
            bool forcedLines = false;
            if (_CurrentMapLayer.LineTypeIndex == AMS.DAL.MapLineTypes.Simple)
            {
                if (_CurrentMapLayer.LineWidth == 0)
                {
                    forcedLines = true;
                }
            }

            // The line type row is hidden whenever forcedLines is set, even for a polyline layer.
            rowLineType.Visible = (polylineList && !forcedLines);
            rowLineColorCode.Visible = ((polylineList && (_CurrentMapLayer.LineTypeIndex == AMS.DAL.MapLineTypes.Simple)) && !forcedLines);

            bool isSystemSource = false;
            bool isClustered = false;
            bool isClusterCharacter = false;
            bool isClusterIcon = false;
            bool isClusterSimple = false;
            bool isAreaSimple = false;

            if (_CurrentMapLayer != null)
            {
                // Areas
                isAreaSimple = polygonList && (_CurrentMapLayer.AreaTypeIndex == AMS.DAL.MapAreaTypes.Simple);

                // Area defaults: a simple polygon gets a RoyalBlue border, a LightBlue fill and
                // fill alpha 100. Any other layer has its border and fill zeroed before the
                // forcedLines check.
                if (Initialise)
                {
                    if (polygonList && (_CurrentMapLayer.AreaTypeIndex == AMS.DAL.MapAreaTypes.Simple))
                    {
                        _CurrentMapLayer.BorderColorCode = Color.RoyalBlue.ToArgb();
                        _CurrentMapLayer.FillColorCode = Color.LightBlue.ToArgb();
                        _CurrentMapLayer.AreaFillAlpha = 100;
                    }
                    else
                    {
                        _CurrentMapLayer.BorderColorCode = 0;
                        _CurrentMapLayer.FillColorCode = 0;
                    }

                    // In the forcedLines case, a border that is still zero gets the RoyalBlue and
                    // LightBlue pair, so the border and fill rows shown below start with visible
                    // colours.
                    if (forcedLines)
                    {
                        if (_CurrentMapLayer.BorderColorCode == 0)
                        {
                            _CurrentMapLayer.BorderColorCode = Color.RoyalBlue.ToArgb();
                            _CurrentMapLayer.FillColorCode = Color.LightBlue.ToArgb();
                        }
                    }
                    else
                    {
                        // This undoes the earlier zeroing for layers that are not forced. For
                        // example, a point layer first has LineColorCode set to 0 and then ends up
                        // with DarkOrange.
                        if (_CurrentMapLayer.LineColorCode == 0)
                            _CurrentMapLayer.LineColorCode = Color.DarkOrange.ToArgb();
                    }
                }

                // Clusters
                isSystemSource = (_CurrentMapLayer.SourceTypeID == MapSourceTypes.System);
                // Clustering applies only to System source layers whose ClusterType is not the
                // enum default.
                isClustered = (isSystemSource && (_CurrentMapLayer.ClusterType != default(DAL.MapLayerClusterPointTypes)));
                isClusterCharacter = (isClustered && (_CurrentMapLayer.ClusterType == DAL.MapLayerClusterPointTypes.Character));
                isClusterIcon = (isClustered && (_CurrentMapLayer.ClusterType == DAL.MapLayerClusterPointTypes.Icon));
                // Any cluster type other than Character or Icon counts as simple, which shows the
                // cluster border, fill and alpha rows.
                isClusterSimple = (isClustered && (!isClusterCharacter) && (!isClusterIcon));
            }

            rowAreaType.Visible = polygonList;
            // Border and fill colours are shared by simple areas, non-icon points and forced-line
            // layers. This row and the fill row on the next line follow the same rule.
            rowBorderColorCode.Visible = (isAreaSimple || (pointList && (_CurrentMapLayer.PointTypeIndex != AMS.DAL.MapPointTypes.Icon))) || forcedLines;
            rowFillColorCode.Visible = (isAreaSimple || (pointList && (_CurrentMapLayer.PointTypeIndex != AMS.DAL.MapPointTypes.Icon))) || forcedLines;
            // Fill alpha applies only to simple areas, and not when forcedLines has moved the
            // layer onto the border and fill colours.
            rowAreaFillAlpha.Visible = isAreaSimple && (!forcedLines);

            // Clusters
            rowClusterPointType.Visible = isSystemSource;
            rowClusterCharacter.Visible = isClusterCharacter;
            rowClusterIconIndex.Visible = isClusterIcon;
            rowClusterBorderColorCode.Visible = isClusterSimple;
            rowClusterFillColorCode.Visible = isClusterSimple;
            rowClusterFillAlpha.Visible = isClusterSimple;
            // The cluster zoom range is shown for every clustered type.
            rowClusterFromLevel.Visible = isClustered;
            rowClusterToLevel.Visible = isClustered;

            // Labels
            bool valueVisible = _CurrentMapLayer.LabelsDisplayed;
            // The label field row stays hidden whatever the flag says. Only the font, colour and
            // halo rows follow LabelsDisplayed.
            rowLabelField.Visible = false;
            rowTextFontFamily.Visible = valueVisible;
            rowTextColor.Visible = valueVisible;
            rowHaloPenColor.Visible = valueVisible;
            rowHaloWidth.Visible = valueVisible;

            // The zoom-range rows follow the layer's IsVisible flag. Opacity also needs a shape
            // outside the four geometry groups.
            bool alwaysVisible = _CurrentMapLayer.IsVisible;
            rowViewFromLevel.Visible = alwaysVisible;
            rowViewToLevel.Visible = alwaysVisible;
            rowOpacity.Visible = alwaysVisible && (!isGeometry);
        }
        #endregion
    }
}
