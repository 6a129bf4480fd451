/*
 * Manages the map's temporary drawing layers and the mouse-tracking modes used to select, measure
 * and edit features. An in-memory result layer, styled red, holds the features a spatial query
 * found. EnterEditMode moves those features into the map's edit overlay and RestoreSelectMode
 * moves them back. SetTrackMode attaches or removes the track handlers to suit the current
 * operation and picks the shape the mouse draws. UpdateFeature and DeleteFeature write tracked or
 * edited shapes back to the active layer's feature source inside a transaction, then redraw that
 * layer together with the result overlay.
 */
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraVerticalGrid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;



namespace AMS.Mapping
{
	internal partial class frmMapMain : XtraForm
	{
		private bool _SelectionTargetEnabled;
		private bool _DontChangeToMultilayer;
		private bool _Terminating;
		private UnitOfWork _UnitOfWork;
		private bool _Initialised;
		internal const string MY_NAME_TEXT = "Map";
		private List<string> _VisibleLayers;
		private XPCollection<global::AMS.DAL.Map_LayerInformation> _Map_LayerInformation;
		private Operations _PreviousOperation;
		/// <summary>
		/// Read by SetTrackMode and EnableTrackEndEvent: Select, Target and Measure turn on track
		/// handling, and only Measure also adds the vertex handler.
		/// </summary>
		private Operations _CurrentOperation;
		private global::AMS.DAL.Map_LayerInformation _PreviousLayerInfo;
		/// <summary>
		/// Its ShortName is the key of both the feature layer and its overlay on the map, and its
		/// SystemTableID picks the table that DeleteFeature updates.
		/// </summary>
		private global::AMS.DAL.Map_LayerInformation _ActiveLayerInfo;
		private int _CurrentLayer_ID;
		/// <summary>
		/// Mapped to the track overlay's mode by SetTrackMode; QueryFeatureLayer turns a Point into
		/// a circle before querying.
		/// </summary>
		private MapShapeEditTypes _SelectedShape;
		internal global::AMS.DAL.Map_LayerInformation _ThematicLayerInformation;
		internal FeatureLayer _ThematicFeatureLayer;
		internal bool _ThematicFeatureLayerIsValid;
		internal global::AMS.DAL.Map_Theme _CurrentTheme;
		internal int _CurrentModellingYear;
		internal int _CurrentScenario;
		internal List<global::AMS.DAL.Map_LayerInformation> _ScreenTipLayers;
		/// <summary>
		/// Created by CreateSpatialQueryResultsLayer and found again by the key
		/// "SpatialQueryResultLayer" in the edit and delete methods.
		/// </summary>
		private InMemoryFeatureLayer _SpatialQueryResultLayer;
		private LayerOverlay _SpatialQueryResultOverlay;
		internal bool _DisableRowFocusChangedProcess;
		private DragObject_MapLinkFromAsset _MapLinkFromAsset;
		/// <summary>
		/// Size of the circle that QueryFeatureLayer builds around a clicked point; zero means not
		/// yet set, so QueryFeatureLayer calls SetSelectionPointDiameter first.
		/// </summary>
		private double _CurrentPointSelectionDiameterInMeters;
		private bool _MapEnabled;
		private bool _DisableInterrups;
		internal double _CurrentScale;
		private int _BackgroundSRID;
		/// <summary>
		/// EPSG code used for measuring; when non-zero, TrackOverlay_VertexAdded converts shapes
		/// from the map's spherical Mercator projection into it before taking length or area.
		/// </summary>
		private int _ExternalSRID;
		/// <summary>
		/// True only while Selection_TrackEnded is subscribed, so EnableTrackEndEvent adds the
		/// handler at most once and DisableTrackEndEvent removes it only when it is there.
		/// </summary>
		internal bool _TrackEventEnabled;
		private List<global::AMS.DAL.AssetMapFeatureInfo> _SelectedFeatureList;
		private System.Data.DataTable _InfoTable;
		internal FeatureLayer _FeatureLayer;
		/// <summary>
		/// Set to 1 when UpdateFeature saves a tracked shape and to 0 after DeleteFeature.
		/// </summary>
		internal int _FeatureCount;
		internal int _FeatureInErrorCount;
		/// <summary>
		/// Its AssetID becomes the Id of every newly tracked shape saved by UpdateFeature; while it
		/// is null, UpdateFeature saves nothing.
		/// </summary>
		internal global::AMS.DAL.AssetMapFeatureInfo _TargetAsset;
		internal int _ErrCounterOne;
		private System.Drawing.Font _LegendFont;
		private GeoFont _LegendGeoFont;
		private GeoSolidBrush _LegendColour;
		internal float _LegendWidth;
		internal float _LegendHeight;
		private Dictionary<string, string> _ExternalSystemIDtoValueMap;
		private Dictionary<string, int> _UniqueCodeValues;
		private const int Map_NullValue = 2147483637;
		private int _Map_NullValue_Counter;
		private const int Map_UndefinedCode = 2147483627;
		private int _Map_UndefinedCode_Counter;
		private const int Map_UndefinedSection = 2147483617;
		private int _Map_NoValueReturned_Counter;
		private GeoColor _Map_NullColour;
		private GeoColor _Map_UndefinedColour;
		private GeoColor _Map_OtherColour;
		private string _CurrentThematicName;
		private bool _MoveNext;
		private bool _CancelProcess;
		private SqlServerFeatureLayer _AMSFeatureLayer;
		internal bool _LayerDataChanged;
		private int _LastZoomLevel;
		private ScreenPointF _LastMouseMove;
		private long _LastOverlaysDrawnTick;
		private bool _InEdit;
		private System.Windows.Forms.ToolTip _ButtonToolTip;
		private int _PrevX;
		private int _PrevY;
		private string _CurrentFeatureID;
		private bool _ControlKeyDown;
		private TrackMode _CurrentTrackMode;
		private bool _InPanMode;
		internal MapActivationModes _ActivationMode;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.Docking2010.DocumentManager documentManager;
		private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
		private DockManager dockManager;
		private BarAndDockingController barAndDockingController;
		private DockPanel dockPanel_Data;
		private ControlContainer dockPanel1_Container;
		private DevExpress.XtraBars.Ribbon.RibbonMiniToolbar ribbonMiniToolbar;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlTop;
		private BarManager barManager;
		private Bar bar1;
		private Bar bar2;
		private Bar bar3;
		private BarButtonItem barButtonPointType;
		private BarStaticItem barStaticItemCoordinates;
		private RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private BarStaticItem barStaticItem1;
		private BarStaticItem barStaticItem2;
		private BarLargeButtonItem menuButtonOpen;
		private OpenFileDialog openFileDialog;
		private DockPanel dockPanel_Layers;
		private ControlContainer dockPanel3_Container;
		private BarLargeButtonItem barLargeButtonItem1;
		private BarLargeButtonItem barLargeButtonItem2;
		private BarLargeButtonItem btnAccept;
		private BarLargeButtonItem btnCancel;
		private BarLargeButtonItem btnCenter;
		private BarStaticItem barStaticItem3;
		private BarLargeButtonItem btnReload;
		private BarLargeButtonItem btnOperation_Add;
		private BarLargeButtonItem btnOperation_Delete;
		private BarLargeButtonItem btnSettings;
		private BarEditItem barEditItem1;
		private BarButtonItem buttonAdd;
		private BarStaticItem barMessage;
		private BarLargeButtonItem btnOperation_Pan;
		private BarLargeButtonItem btnOperation_Select;
		private BarLargeButtonItem btnOperation_Target;
		private BarLargeButtonItem btnOperation_Edit;
		private BarLargeButtonItem btnOperation_Measure;
		private BarLargeButtonItem btnShapePoint;
		private BarLargeButtonItem btnShapePolyline;
		private BarLargeButtonItem btnShapePolygon;
		private TreeList treeList_MapLayer;
		private TreeListColumn colLayer_IsVisible;
		private RepositoryItemCheckEdit chkIsVisibleTree;
		private TreeListColumn colLayer_ShortName1;
		private BindingSource mapLegendBindingSource;
		private DockPanel dockPanel_ThematicMapping;
		private ControlContainer controlContainer2;
		private SplitContainerControl splitContainerControl_Theme;
		private SplitContainerControl splitContainerControl_ThemeParams;
		private GridControl grid_Year;
		private GridView gridView_HDMYear;
		private GridControl grid_Scenario;
		private GridView gridView_Scenario;
		private GridControl grid_Theme;
		private GridView gridView_Theme;
		private GridColumn gridHDM_Year;
		private GridColumn colTheme_ID;
		private GridColumn colTheme_Name;
		private GridColumn colScenario_ID;
		private GridColumn colScenario_Name;
		private XPView view_Theme;
		private BarEditItem barEdit_MeasurementUnit;
		private RepositoryItemLookUpEdit lookupEdit_MeasurementUnit;
		private BarStaticItem barStaticItem_Measure;
		private LabelControl lblCurrentTheme;
		private BarButtonItem mnuExportToPDF;
		private PopupMenu popupMenu;
		private TreeListColumn colLayer_ID;
		private BarEditItem barItemLocation;
		private RepositoryItemGridLookUpEdit gridLookUpEdit_Location;
		private GridView gridLookUpEditView_Location;
		private XPView view_MapLocation;
		private GridColumn colID;
		private GridColumn colName;
		private LabelControl lblSource;
		private GridLookUpEdit lstDataSource;
		private GridView gridLookUpEdit1View;
		private BarLargeButtonItem btnExport;
		private MapView mapControl;
		private SplitContainerControl splitContainer_Bottom;
		private System.Windows.Forms.CheckBox chkExportImage;
		private LabelControl lblDelay;
		private SpinEdit spinWait;
		private SimpleButton btnCancelLoop;
		private SimpleButton btnNext;
		private SimpleButton btnStart;
		private BarButtonItem barButton640x640;
		private BarToggleSwitchItem toogleShowInfo;
		private VGridControl vGrid_DynamicInfo;
		private BarButtonItem btnTest;
		private CheckEdit chkShowScaleLine;
		private LabelControl labelControl1;
		private CheckEdit chkShowLogo;
		private CheckEdit chkShowPanZoom;
		private CheckEdit chkShowCoord;
		private DockPanel panelContainer1;
		private SimpleButton btnSaveImage;
		private SimpleButton btnOpenLocation;
		private FolderBrowserDialog folderBrowserDialog1;

		/// <summary>
		/// Rebuilds the result overlay from scratch, removing any overlay under the same key first
		/// so Overlays.Add does not meet a duplicate key. Returns false after showing the error if
		/// any step throws.
		/// </summary>
		private bool CreateSpatialQueryResultsLayer()
		{
			bool result;
			try
			{
				if (mapControl.Overlays.Contains("SpatialQueryResultOverlay"))
				{
					mapControl.Overlays.Remove("SpatialQueryResultOverlay");
				}
				this._SpatialQueryResultLayer = new InMemoryFeatureLayer();
				// Styles set on ZoomLevel01 are carried through Level20 by the ApplyUntilZoomLevel
				// setting below, so the red highlight looks the same at every zoom.
				this._SpatialQueryResultLayer.ZoomLevelSet.ZoomLevel01.DefaultLineStyle = ThinkGeo.Core.LineStyle.CreateSimpleLineStyle(GeoColors.BrightRed, 4f, true);
				// An alpha of 120 out of 255 leaves the fill partly see-through, so features under
				// a selected area stay visible, while the outline uses opaque red.
				GeoColor firstTransparentColor = GeoColor.FromArgb(120, GeoColors.BrightRed);
				GeoColor secondTransparentColor = GeoColors.Red;
				this._SpatialQueryResultLayer.ZoomLevelSet.ZoomLevel01.DefaultAreaStyle = new AreaStyle(new GeoSolidBrush(firstTransparentColor));
				this._SpatialQueryResultLayer.ZoomLevelSet.ZoomLevel01.DefaultAreaStyle.OutlinePen.Color = secondTransparentColor;
				this._SpatialQueryResultLayer.ZoomLevelSet.ZoomLevel01.DefaultPointStyle = PointStyle.CreateSimpleCircleStyle(GeoColors.BrightRed, 10f);
				this._SpatialQueryResultLayer.ZoomLevelSet.ZoomLevel01.ApplyUntilZoomLevel = ApplyUntilZoomLevel.Level20;
				this._SpatialQueryResultOverlay = new LayerOverlay();
				this._SpatialQueryResultOverlay.Layers.Add("SpatialQueryResultLayer", this._SpatialQueryResultLayer);
				mapControl.Overlays.Add("SpatialQueryResultOverlay", this._SpatialQueryResultOverlay);
				result = true;
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex, false);
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Empties the result layer without a redraw, then opens it and leaves an edit transaction
		/// open for the caller to add features to. The layer must already exist, because a null
		/// field here throws on Open.
		/// </summary>
		internal void OpenSpatialQueryResultsLayer()
		{
			this.ClearSpatialQueryResultsLayer(false);
			this._SpatialQueryResultLayer.Open();
			this._SpatialQueryResultLayer.EditTools.BeginTransaction();
		}

		private void ClearSpatialQueryResultsLayer(bool RefreshOverlay)
		{
			// Does nothing when the layer is missing, empty or closed, so it can be called at any
			// time. The clear runs in its own transaction, and any exception is swallowed.
			if (((this._SpatialQueryResultLayer == null) || (this._SpatialQueryResultLayer.InternalFeatures == null)) || ((this._SpatialQueryResultLayer.InternalFeatures.Count == 0) || (!this._SpatialQueryResultLayer.IsOpen)))
			{
				return;
			}
			try
			{
				this._SpatialQueryResultLayer.EditTools.BeginTransaction();
				this._SpatialQueryResultLayer.InternalFeatures.Clear();
				this._SpatialQueryResultLayer.EditTools.CommitTransaction();
				// The redraw is optional so callers that later redraw several overlays together
				// can skip an extra refresh.
				if (RefreshOverlay)
				{
					this.mapControl.RefreshAsync(this._SpatialQueryResultOverlay, OverlayRefreshType.Redraw);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Clears the Track Overlay
		/// </summary>
		private void ClearTrackOverlay()
		{
			// Returns early when there is nothing to clear. Otherwise the layer is opened only if
			// needed, cleared and closed, so it ends closed; only the redraw sits inside the try.
			if (((this.mapControl.TrackOverlay == null) || (this.mapControl.TrackOverlay.TrackShapeLayer == null)) || ((this.mapControl.TrackOverlay.TrackShapeLayer.InternalFeatures == null) || (this.mapControl.TrackOverlay.TrackShapeLayer.InternalFeatures.Count == 0)))
			{
				return;
			}
			if (!this.mapControl.TrackOverlay.TrackShapeLayer.IsOpen)
			{
				this.mapControl.TrackOverlay.TrackShapeLayer.Open();
			}
			this.mapControl.TrackOverlay.TrackShapeLayer.Clear();
			this.mapControl.TrackOverlay.TrackShapeLayer.Close();
			try
			{
				this.mapControl.RefreshAsync(this.mapControl.TrackOverlay, OverlayRefreshType.Redraw);
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex, false);
			}
		}

		/// <summary>
		/// Clears the Edit Overlay
		/// </summary>
		private void ClearEditOverlay()
		{
			// Same sequence as ClearTrackOverlay, applied to the shapes held for editing.
			if (((this.mapControl.EditOverlay == null) || (this.mapControl.EditOverlay.EditShapesLayer == null)) || ((this.mapControl.EditOverlay.EditShapesLayer.InternalFeatures == null) || (this.mapControl.EditOverlay.EditShapesLayer.InternalFeatures.Count == 0)))
			{
				return;
			}
			if (!this.mapControl.EditOverlay.EditShapesLayer.IsOpen)
			{
				this.mapControl.EditOverlay.EditShapesLayer.Open();
			}
			this.mapControl.EditOverlay.EditShapesLayer.Clear();
			this.mapControl.EditOverlay.EditShapesLayer.Close();
			try
			{
				this.mapControl.RefreshAsync(this.mapControl.EditOverlay, OverlayRefreshType.Redraw);
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex, false);
			}
		}

		/// <summary>
		/// Resets the tracked shapes, the shapes under edit and the query results, and redraws each
		/// one.
		/// </summary>
		private void ClearDynamicOverlays()
		{
			this.ClearTrackOverlay();
			this.ClearEditOverlay();
			this.ClearSpatialQueryResultsLayer(true);
		}

		/// <summary>
		/// Stops tracking first so mouse drags move vertices instead of drawing new shapes. Does
		/// nothing when the result layer is missing or empty.
		/// </summary>
		internal void EnterEditMode()
		{
			this.DisableTrackEndEvent();
			InMemoryFeatureLayer inMemoryFeatureLayer = (InMemoryFeatureLayer)this.mapControl.FindFeatureLayer("SpatialQueryResultLayer");
			if (inMemoryFeatureLayer == null || inMemoryFeatureLayer.InternalFeatures.Count == 0)
			{
				return;
			}
			this.ClearEditOverlay();
			// Each found feature is copied into the edit layer; the result layer is emptied
			// afterwards so no feature is drawn twice.
			for (int i = 0; i < inMemoryFeatureLayer.InternalFeatures.Count; i++)
			{
				Feature item = inMemoryFeatureLayer.InternalFeatures[i];
				this.mapControl.EditOverlay.EditShapesLayer.InternalFeatures.Add(item);
			}
			// Control points must be computed after the features are added, or the edit overlay
			// has no vertex handles for the user to drag.
			this.mapControl.EditOverlay.CalculateAllControlPoints();
			try
			{
				this.ClearSpatialQueryResultsLayer(true);
				this.mapControl.RefreshAsync(this.mapControl.EditOverlay, OverlayRefreshType.Redraw);
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex, false);
			}
			this.SelectValidShapesForOperationAndLayer(false);
		}

		/// <summary>
		/// Reverses EnterEditMode. The result layer is cleared before the edited features are
		/// copied in, so none are duplicated, and the edit overlay is cleared only after the copy.
		/// Returns without touching the edit overlay when the result layer cannot be found.
		/// </summary>
		internal void RestoreSelectMode()
		{
			this.DisableTrackEndEvent();
			InMemoryFeatureLayer inMemoryFeatureLayer = (InMemoryFeatureLayer)this.mapControl.FindFeatureLayer("SpatialQueryResultLayer");
			if (inMemoryFeatureLayer == null)
			{
				return;
			}
			this.ClearSpatialQueryResultsLayer(true);
			foreach (Feature item in this.mapControl.EditOverlay.EditShapesLayer.InternalFeatures)
			{
				inMemoryFeatureLayer.InternalFeatures.Add(item);
			}
			try
			{
				this.ClearEditOverlay();
				this.mapControl.RefreshAsync(this._SpatialQueryResultOverlay, OverlayRefreshType.Redraw);
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(this, ex, false, null);
			}
		}

		/// <summary>
		/// Saves shapes to the active layer. When SourceEditShapesLayer is true it saves the edited
		/// shapes under their existing IDs; otherwise it saves newly tracked shapes under the
		/// target asset's ID, linking the drawn geometry to that asset. Saved features are also put
		/// in the result layer so they stay highlighted.
		/// </summary>
		private void UpdateFeature(bool SourceEditShapesLayer, bool DeleteFeature = false)
		{
			FeatureLayer featureLayer = this.mapControl.FindFeatureLayer(this._ActiveLayerInfo.ShortName);
			if (featureLayer == null)
			{
				return;
			}
			// The user is told that no asset is selected and nothing is written.
			if (this._TargetAsset == null)
			{
				WinFormTools.ShowInformation(this, string.Format("Unable to link {0} feature. No asset selected.", this._ActiveLayerInfo.ShortName), MessageBoxButtons.OK);
				return;
			}
			featureLayer.Open();
			// All updates share one transaction, committed after the loop.
			featureLayer.FeatureSource.BeginTransaction();
			this.ClearSpatialQueryResultsLayer(true);
			InMemoryFeatureLayer inMemoryFeatureLayer = (InMemoryFeatureLayer)this.mapControl.FindFeatureLayer("SpatialQueryResultLayer");
			if (SourceEditShapesLayer)
			{
				foreach (Feature item in this.mapControl.EditOverlay.EditShapesLayer.InternalFeatures)
				{
					BaseShape internalFeature = item.GetShape();
					featureLayer.FeatureSource.UpdateFeature(internalFeature);
					inMemoryFeatureLayer.InternalFeatures.Add(item);
				}
				this.ClearEditOverlay();
			}
			else
			{
				foreach (Feature item2 in this.mapControl.TrackOverlay.TrackShapeLayer.InternalFeatures)
				{
					BaseShape shape = item2.GetShape();
					shape.Id = this._TargetAsset.AssetID;
					featureLayer.FeatureSource.UpdateFeature(shape);
					inMemoryFeatureLayer.InternalFeatures.Add(item2);
					this._FeatureCount = 1;
				}
				this.ClearTrackOverlay();
			}
			featureLayer.FeatureSource.CommitTransaction();
			featureLayer.Close();
			// The layer is reloaded from the active layer information after the commit, before the
			// redraw.
			this.LoadFeatureLayer(featureLayer, this._ActiveLayerInfo, false);
			try
			{
				// Both overlays are redrawn in one call: the edited layer and the highlight.
				this.mapControl.RefreshAsync(new Overlay[]
				{
					this.mapControl.Overlays[this._ActiveLayerInfo.ShortName],
					this._SpatialQueryResultOverlay
				}, OverlayRefreshType.Redraw);
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex, false);
			}
		}

		/// <summary>
		/// Removes the geometry of every feature in the result layer by setting its Location to
		/// null in its table, rather than deleting the row. Does nothing when the result layer is
		/// missing or empty.
		/// </summary>
		private void DeleteFeature()
		{
			InMemoryFeatureLayer inMemoryFeatureLayer = (InMemoryFeatureLayer)this.mapControl.FindFeatureLayer("SpatialQueryResultLayer");
			if (inMemoryFeatureLayer == null || inMemoryFeatureLayer.InternalFeatures.Count == 0)
			{
				return;
			}
			FeatureLayer featureLayer = this.mapControl.FindFeatureLayer(this._ActiveLayerInfo.ShortName);
			// Clears the feature IDs excluded from the layer before it is opened and updated.
			featureLayer.FeatureIdsToExclude.Clear();
			featureLayer.Open();
			featureLayer.FeatureSource.BeginTransaction();
			foreach (Feature item in inMemoryFeatureLayer.InternalFeatures)
			{
				string value = "";
				// The table comes from the active layer's SystemTableID; any other value leaves
				// the table name empty.
				switch (this._ActiveLayerInfo.SystemTableID)
				{
				case MapSystemTables.FacilityAsset:
					value = "Asset";
					break;
				case MapSystemTables.Segment:
					value = "BLOCK";
					break;
				case MapSystemTables.Inventory:
					value = "INVENTORY";
					break;
				case MapSystemTables.RoadTraffic:
					value = "TRAFFIC";
					break;
				}
				// A null ID becomes empty, and each single quote is doubled so the ID sits inside
				// the quoted SQL literal.
				string assetId = (item.Id ?? string.Empty).Replace("'", "''");
				featureLayer.FeatureSource.ExecuteNonQuery(string.Format("UPDATE {0} SET Location=null WHERE ID='{1}'", value, assetId));
			}
			this._FeatureCount = 0;
			featureLayer.FeatureSource.CommitTransaction();
			featureLayer.Close();
			this.ClearSpatialQueryResultsLayer(true);
			try
			{
				this.mapControl.RefreshAsync(new Overlay[]
				{
					this.mapControl.Overlays[this._ActiveLayerInfo.ShortName],
					this._SpatialQueryResultOverlay
				}, OverlayRefreshType.Redraw);
			}
			catch (Exception ex)
			{
				WinFormTools.ShowInternalError(ex, false);
			}
		}

		/// <summary>
		/// Adds VertexAdded only in Measure, so the length or area shows live while drawing. If the
		/// operation becomes Measure while the handlers are already on, VertexAdded is added only
		/// after a disable and enable.
		/// </summary>
		private void EnableTrackEndEvent()
		{
			if (!this._TrackEventEnabled)
			{
				this._TrackEventEnabled = true;
				this.mapControl.TrackOverlay.TrackEnded += new EventHandler<TrackEndedTrackInteractiveOverlayEventArgs>(this.Selection_TrackEnded);
				if (this._CurrentOperation == Operations.Measure)
				{
					this.mapControl.TrackOverlay.VertexAdded += new EventHandler<VertexAddedTrackInteractiveOverlayEventArgs>(this.TrackOverlay_VertexAdded);
				}
			}
		}

		private void DisableTrackEndEvent()
		{
			// Removing VertexAdded when it was never added does nothing in .NET, so both handlers
			// can be removed together.
			if (this._TrackEventEnabled)
			{
				this._TrackEventEnabled = false;
				this.mapControl.TrackOverlay.TrackEnded -= new EventHandler<TrackEndedTrackInteractiveOverlayEventArgs>(this.Selection_TrackEnded);
				this.mapControl.TrackOverlay.VertexAdded -= new EventHandler<VertexAddedTrackInteractiveOverlayEventArgs>(this.TrackOverlay_VertexAdded);
			}
			// Runs even when the handlers were already off, so the mouse always stops drawing.
			this.mapControl.TrackOverlay.TrackMode = TrackMode.None;
		}

		/// <summary>
		/// Sets the Track Mode, based on current operation and shape type
		/// </summary>
		private void SetTrackMode()
		{
			// Example: Select with Polygon turns the handlers on and sets Polygon mode. Edit with
			// Point turns them off, which sets None, and the switch below then sets Point again.
			// Shape values not in the switch leave None.
			TrackMode trackMode = TrackMode.None;
			if (((this._CurrentOperation == Operations.Select) || (this._CurrentOperation == Operations.Target)) || (this._CurrentOperation == Operations.Measure))
			{
				this.EnableTrackEndEvent();
			}
			else
			{
				this.DisableTrackEndEvent();
			}

			switch (this._SelectedShape)
			{
			case MapShapeEditTypes.Point:
				trackMode = TrackMode.Point;
				break;
			case MapShapeEditTypes.Line:
				trackMode = TrackMode.Line;
				break;
			case MapShapeEditTypes.Polygon:
				trackMode = TrackMode.Polygon;
				break;
			}
			this.mapControl.TrackOverlay.TrackMode = trackMode;
		}


		/// <summary>
		/// Returns the features of the named layer that intersect the drawn shape, with all columns
		/// only when GetInfo is set. Returns null when the layer is missing or the query throws.
		/// </summary>
		private global::System.Collections.ObjectModel.Collection<Feature> QueryFeatureLayer(BaseShape TrackShape, string LayerName, bool GetInfo = false)
		{
			FeatureLayer featureLayer = this.mapControl.FindFeatureLayer(LayerName);
			ReturningColumnsType columnResultCondition;
			if (GetInfo)
			{
				columnResultCondition = ReturningColumnsType.AllColumns;
			}
			else
			{
				columnResultCondition = ReturningColumnsType.NoColumns;
			}
			if (featureLayer == null)
			{
				return null;
			}
			global::System.Collections.ObjectModel.Collection<global::ThinkGeo.Core.Feature> result = null;
			featureLayer.Open();
			try
			{
				if (this._SelectedShape == MapShapeEditTypes.Point)
				{
					if (this._CurrentPointSelectionDiameterInMeters == 0.0)
					{
						this.SetSelectionPointDiameter();
					}
					// A clicked point has no area, so a circle built from the selection diameter
					// stands in for it as the query shape.
					EllipseShape internalFeature = new EllipseShape(TrackShape.GetFeature(), this._CurrentPointSelectionDiameterInMeters);
					result = featureLayer.QueryTools.GetFeaturesIntersecting(internalFeature, columnResultCondition);
				}
				else
				{
					result = featureLayer.QueryTools.GetFeaturesIntersecting(TrackShape, columnResultCondition);
				}
			}
			catch (Exception ex)
			{
				// Errors whose message mentions an invalid geometry instance are not shown; the
				// method still returns null.
				if (!ex.Message.Contains("invalid geometry instance"))
				{
					WinFormTools.ShowInternalError(ex, false);
				}
			}
			// The layer is closed whether or not the query succeeded, because the catch does not
			// rethrow.
			featureLayer.Close();
			return result;
		}

		/// <summary>
		/// Shows the running area of a polygon, or length of a line, in the measure caption as
		/// vertices are added; any other shape shows 0. The unit editor's value is cast to AreaUnit
		/// or DistanceUnit, so it must hold a value of the matching type.
		/// </summary>
		private void TrackOverlay_VertexAdded(object sender, VertexAddedTrackInteractiveOverlayEventArgs e)
		{
			BaseShape shapeBeforeAddingVertex = e.AffectedFeature.GetShape();
			double value = 0.0;
			if ((shapeBeforeAddingVertex is PolygonShape) || (shapeBeforeAddingVertex is LineShape))
			{
				ProjectionConverter internal_ProjectionConverter = null;
				// Zero skips conversion and measures in the map's own projection, with distances
				// taken in meters.
				if (this._ExternalSRID != 0)
				{
					internal_ProjectionConverter = new ProjectionConverter
					{
						InternalProjection = new Projection(Projection.GetGoogleMapProjString()),
						ExternalProjection = new Projection(Projection.GetProjStringByEpsgSrid(this._ExternalSRID))
					};
					internal_ProjectionConverter.Open();
				}
				if (shapeBeforeAddingVertex is PolygonShape)
				{
					PolygonShape polygonShape = (PolygonShape)(object)shapeBeforeAddingVertex;
					AreaUnit areaUnit = (AreaUnit)this.barEdit_MeasurementUnit.EditValue;

					if (internal_ProjectionConverter != null)
					{
						polygonShape = (PolygonShape)(object)internal_ProjectionConverter.ConvertToExternalProjection(polygonShape);
					}
					value = polygonShape.GetArea(GeographyUnit.Meter, areaUnit);
				}
				else if (shapeBeforeAddingVertex is LineShape)
				{
					LineShape lineShape = (LineShape)(object)shapeBeforeAddingVertex;
					DistanceUnit distanceUnit = (DistanceUnit)this.barEdit_MeasurementUnit.EditValue;
					if (internal_ProjectionConverter != null)
					{
						lineShape = (LineShape)(object)internal_ProjectionConverter.ConvertToExternalProjection(lineShape);
					}
					value = lineShape.GetLength(GeographyUnit.Meter, distanceUnit);
				}
				// The converter is opened only when _ExternalSRID is set, so it is closed under
				// the same condition.
				if (internal_ProjectionConverter != null)
				{
					internal_ProjectionConverter.Close();
				}
			}
			// The format adds group separators and up to eight decimals, dropping trailing zeros;
			// for example, 12345.6789 shows as 12,345.6789 and 500.0 as 500, with separators
			// following the current culture.
			this.barStaticItem_Measure.Caption = value.ToString("#,##0.########");
		}
	}
}
