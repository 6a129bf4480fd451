/*
 * Drives the map form's theme playback and layer loading. Theme playback steps through every
 * combination of selected theme, prediction year and scenario, drawing each with DoThematicMapping
 * and then pausing. The pause ends on a timer, a Next click or a Cancel click, and SetButtons and
 * the _MoveNext and _CancelProcess flags keep the buttons and the loop in step. InitialiseThemes
 * filters the theme list by system table and, for segments, fills the scenario and year pickers
 * from the prediction database. LoadMapFiles first fixes the background SRID, then adds static
 * tile or imagery overlays, then feature layers from files, SQL Server tables or system tables,
 * each reprojected into that SRID and keyed in mapControl.Overlays.
 */
using System;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;
using System.Collections.Generic;
using DevExpress.Printing.Preview;
using DevExpress.XtraReports.UI;
using System.Drawing;
using DevExpress.XtraPrinting;
using System.IO;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPivotGrid;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using System.Data.OleDb;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using DevExpress.XtraSpreadsheet.Menu;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.Utils;
using DevExpress.XtraPrinting.Drawing;
using Newtonsoft.Json.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraTreeList;
using System.Data.SqlClient;
using ThinkGeo.Core;
using System.Collections.ObjectModel;
using System.Net.Http;
using DevExpress.XtraRichEdit.Layout;
using System.Net.Http.Headers;
using DevExpress.XtraReports.Parameters;

namespace AMS.Mapping
{
	internal partial class frmMapMain : XtraForm
	{
		/// <summary>
		/// Runs the selected themes as a slideshow. For each theme, each selected year row and each
		/// selected scenario row it draws one map, optionally saves an image, then waits before the
		/// next. Application.DoEvents hands control back to the message loop, which is how
		/// btnNext_Click and btnCancelLoop_Click can set _MoveNext and _CancelProcess while this
		/// method is still running.
		/// </summary>
		private void DoThematicsInLoop()
		{
			// Both stay 0 until the inner loops assign them, so a theme handled before those loops
			// receives 0 for year and scenario.
			int PredictionYear = 0;
			int ScenarioID = 0;

			// Row handles are captured once, so changing the grid selection during the loop does
			// not change the combinations being walked.
			int[] selectedRows = gridView_Theme.GetSelectedRows();
			int[] selectedYears = gridView_HDMYear.GetSelectedRows();
			int[] selectedScenarios = gridView_Scenario.GetSelectedRows();

			// Clean up overlays
			ClearDynamicOverlays();

			// Each wait tick sleeps 100 ms, so the spin value is in seconds: a value of 3 gives 30
			// ticks, about 3 seconds. A value of 0 means no time limit, so the loop waits until
			// Next or Cancel.
			int delayValue = ((int)spinWait.Value) * 10;

			// Product of the three selections, e.g. 2 themes × 3 years × 2 scenarios = 12 maps. It
			// is used below only to skip the wait after the last map.
			int totalLoop = selectedRows.Length * selectedYears.Length * selectedScenarios.Length;
			int loopCount = 0;

			// The handler is attached only while the loop runs and is detached at the end.
			mapControl.OverlaysDrawn += this.mapControl_OverlaysDrawn;

			for (int index = 0; index < selectedRows.Length; index++)
			{
				var row = gridView_Theme.GetRow(selectedRows[index]) as ViewRecord;
				_CurrentTheme = (Map_Theme)row.GetObject();
				// A theme whose code is "sub_network" (any case) is drawn once with the current
				// year and scenario values. The whole loop then ends without visiting any years,
				// scenarios or later themes.
				if (_CurrentTheme.Code.ToLower() == "sub_network")
				{
					DoThematicMapping(PredictionYear, ScenarioID);
					break;
				}

				// themeIndex walks the selected year rows, not themes.
				for (int themeIndex = 0; themeIndex < selectedYears.Length; themeIndex++)
				{
					PredictionYear = (int)gridView_HDMYear.GetDataRow(selectedYears[themeIndex])["Year"];

					for (int scenarioIndex = 0; scenarioIndex < selectedScenarios.Length; scenarioIndex++)
					{
						ScenarioID = (int)gridView_Scenario.GetDataRow(selectedScenarios[scenarioIndex])["ID"];
						lblCurrentTheme.Text = $"Scenario {ScenarioID} @ {PredictionYear}";
						// Lets the label repaint before the drawing call.
						Application.DoEvents();

						DoThematicMapping(PredictionYear, ScenarioID);
						loopCount += 1;

						// Save Image
						if (chkExportImage.Checked)
						{
							SaveMapImage();
						}

						Application.DoEvents();		// Paint the map
						// There is no pause after the final combination, so the method returns as
						// soon as the last map is drawn.
						if (loopCount < totalLoop)
						{
							int delayCount = 0;         // Manage an internal timer to show the map
							// The wait ends on whichever comes first: Next pressed, Cancel
							// pressed, or the tick limit reached when delayValue is non-zero.
							while (!_MoveNext && !_CancelProcess && (delayValue == 0 || delayCount < delayValue))
							{
								System.Threading.Thread.Sleep(100);
								delayCount++;
								Application.DoEvents();
							}
						}

						// Cancel is checked at each nesting level so that one flag exits all three
						// loops.
						if (_CancelProcess) { break; }

						// The flag is reset so the next combination waits again. Next is
						// re-enabled because its click handler disables it.
						_MoveNext = false;
						if (btnNext.Visible)
						{
							btnNext.Enabled = true;
						}
					}
					if (_CancelProcess) { break; }
				}
				if (_CancelProcess) { break; }
			}
			mapControl.OverlaysDrawn -= this.mapControl_OverlaysDrawn;
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			btnNext.Enabled = false;
			_MoveNext = true;
		}

		private void btnCancelLoop_Click(object sender, EventArgs e)
		{
			btnCancelLoop.Visible = false;
			_CancelProcess = true;
		}

		/// <summary>
		/// True puts the form in running mode: Start is disabled, Cancel is shown, the delay
		/// controls are hidden, and Next is shown only when the delay is 0 (manual stepping). Both
		/// flags become false so the loop waits and runs. On false they become true, so any wait
		/// still polling ends at once.
		/// </summary>
		private void SetButtons(bool EnableProcess)
		{
			btnStart.Enabled = !EnableProcess;
			btnCancelLoop.Visible = EnableProcess;
			btnNext.Visible = EnableProcess && spinWait.Value < 1;
			spinWait.Visible = !EnableProcess;
			lblDelay.Visible = !EnableProcess;

			_MoveNext = !EnableProcess;
			_CancelProcess = !EnableProcess;
		}

		/// <summary>
		/// The loop runs on the UI thread. SetButtons(true) must come first to clear the flags, and
		/// SetButtons(false) restores the idle controls afterwards.
		/// </summary>
		private void ShowTheme()
		{
			// Show a busy cursor while loading the theme
			Cursor = Cursors.WaitCursor;
			SetButtons(true);

			DoThematicsInLoop();

			SetButtons(false);
			Cursor = Cursors.Default;
		}

		private void btnShowTheme_Click(object sender, EventArgs e)
		{
			ShowTheme();
		}

		private void gridView_Theme_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			_CancelProcess = true;
			ClearAdornmentLayer();
			ClearThematic();

			ViewRecord dr = (ViewRecord)gridView_Theme.GetFocusedRow();
			if (dr == null)
			{
				return;
			}
			Map_Theme g = (Map_Theme)dr.GetObject();
			if (g == null)
			{
				return;
			}
			grid_Year.Enabled = (!string.IsNullOrEmpty(g.RetrieveStatement) && g.RetrieveStatement.ToLower().Contains("@year"));
			grid_Scenario.Enabled = (!string.IsNullOrEmpty(g.RetrieveStatement) && g.RetrieveStatement.ToLower().Contains("@scenario"));
		}

		/// <summary>
		/// Filters the theme view to the given system table, leaves out the record with ID 0, and
		/// reloads it. The scenario and year pickers are refilled only for the segment table. The
		/// focused theme then decides which controls are enabled.
		/// </summary>
		private void InitialiseThemes(int TableID)
		{
			view_Theme.Criteria = CriteriaOperator.And(new BinaryOperator("SystemTableID", TableID, BinaryOperatorType.Equal),
				new BinaryOperator("ID", 0, BinaryOperatorType.NotEqual)); // Make sure NOT ASSET is filtered out
			view_Theme.Session = _UnitOfWork;
			view_Theme.Reload();

			if (TableID == (int)MapSystemTables.Segment)
			{
				OleDbDataReader reader;
				DataTable dt = new DataTable();
				dt.Columns.Add("ID", typeof(int));
				dt.Columns.Add("Name", typeof(string));
				reader = PMSDataConnector.executeQuery("SELECT Scenario, DESCRIPTION FROM SCENARIO", false);
				while (reader.Read())
				{
					// The display name is "#" plus the scenario number and its description. The ID
					// column keeps the raw number that DoThematicsInLoop reads.
					dt.Rows.Add(new object[] { reader.GetValue(0), String.Format("#{0} {1}", reader.GetValue(0), reader.GetValue(1)) });
				}
				reader.Close();
				grid_Scenario.DataSource = dt;

				// Year of Survey
				dt = new DataTable();
				dt.Columns.Add("Year", typeof(int));
				// Builds one row per year from the smallest to the largest prediction year
				// inclusive, e.g. 2020 and 2030 give 11 rows. If either bound is NULL the table
				// stays empty.
				reader = PMSDataConnector.executeQuery("SELECT MIN(hdm_yr), MAX(hdm_yr) FROM Predictions", false);
				int CurrentYear = 0;
				int Index = 0;
				while (reader.Read())
				{
					if (reader.IsDBNull(0) || reader.IsDBNull(1)) { break; }
					decimal minHdmYr = reader.GetDecimal(0);
					decimal maxHdmYr = reader.GetDecimal(1);
					for (int i = (int)minHdmYr; i <= (int)maxHdmYr; i++)
					{
						dt.Rows.Add(new object[] { i });
						// Remembers the row position of the current calendar year, e.g. a 2020
						// start with current year 2024 gives index 4. If the year is outside the
						// range, index 0 (the first row) is selected.
						if (i == DateTime.Now.Year)
						{
							CurrentYear = Index;
						}
						Index++;
					}
					// The aggregate query returns a single row, so reading stops after it.
					break;
				}
				reader.Close();
				grid_Year.DataSource = dt;

				// Turns the list position into a grid row handle and makes that year the only
				// selected and focused row.
				int currentSurveyRowHandle = gridView_HDMYear.GetRowHandle(CurrentYear);
				gridView_HDMYear.ClearSelection();
				gridView_HDMYear.SelectRow(currentSurveyRowHandle);
				gridView_HDMYear.FocusedRowHandle = currentSurveyRowHandle;
			}

			bool bHasRetrieve = false;
			bool HasYearSQL = false;
			bool HasScenarioSQL = false;
			// With no themes the pickers lose their data. Since bHasRetrieve stays false, all
			// theme controls below are disabled.
			if (view_Theme.Count == 0)
			{
				grid_Year.DataSource = null;
				grid_Scenario.DataSource = null;
			}
			else
			{
				ViewRecord xpViewRecordSet = gridView_Theme.GetFocusedRow() as ViewRecord;
				Map_Theme Theme = xpViewRecordSet == null ? null : (Map_Theme)xpViewRecordSet.GetObject();
				// bHasRetrieve means a theme is focused, not that it has a retrieve statement. A
				// focused theme with an empty statement still enables the start controls.
				bHasRetrieve = Theme != null;
				if (bHasRetrieve && !string.IsNullOrEmpty(Theme.RetrieveStatement))
				{
					if (Theme.RetrieveStatement.ToLower().Contains("@year"))
					{
						HasYearSQL = true;
					}
					if (Theme.RetrieveStatement.ToLower().Contains("@scenario"))
					{
						HasScenarioSQL = true;
					}
				}
			}
			if (bHasRetrieve)
			{
				if (HasYearSQL)
				{
					grid_Year.Enabled = true;
				}
				if (HasScenarioSQL)
				{
					grid_Scenario.Enabled = true;
				}
			}
			else
			{
				grid_Year.Enabled = false;
				grid_Scenario.Enabled = false;
			}
			spinWait.Enabled = bHasRetrieve;
			lblDelay.Enabled = bHasRetrieve;
			grid_Theme.Enabled = bHasRetrieve;
			btnStart.Enabled = bHasRetrieve;
			chkExportImage.Enabled = bHasRetrieve;
		}

		/// <summary>
		/// Runs while the data source selection is changing and uses the incoming value's ID as the
		/// system table, so the themes match the new choice.
		/// </summary>
		private void lstDataSource_EditValueChanging(object sender, ChangingEventArgs e)
		{
			EnumElementInfo enumElementInfo = (EnumElementInfo)e.NewValue;
			InitialiseThemes((int)enumElementInfo.ID);
		}

		/// <summary>
		/// _DisableInterrups stays true for the whole docking drag.
		/// </summary>
		private void dockManager_StartDocking(object sender, DockPanelCancelEventArgs e)
		{
			_DisableInterrups = true;
		}

		private void dockManager_EndDocking(object sender, EndDockingEventArgs e)
		{
			_DisableInterrups = false;
			// Restores default mouse-wheel zoom once docking ends.
			mapControl.ExtentOverlay.MouseWheelMode = MapMouseWheelMode.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Any map type not listed falls back to the road map. toBingMapsMapType follows the same
		/// pattern, with hybrid mapped to aerial with labels.
		/// </summary>
		private GoogleMapsMapType toGoogleMapsMapType(MapTypes MapType)
		{
			GoogleMapsMapType result = GoogleMapsMapType.RoadMap;
			switch (MapType)
			{
				case MapTypes.Road: result = GoogleMapsMapType.RoadMap; break;
				case MapTypes.Aerial: result = GoogleMapsMapType.Satellite; break;
				case MapTypes.Hybrid: result = GoogleMapsMapType.Hybrid; break;
			}
			return result;
		}

		private BingMapsMapType toBingMapsMapType(MapTypes MapType)
		{
			BingMapsMapType result = BingMapsMapType.Road;
			switch (MapType)
			{
				case MapTypes.Road: result = BingMapsMapType.Road; break;
				case MapTypes.Aerial: result = BingMapsMapType.Aerial; break;
				case MapTypes.Hybrid: result = BingMapsMapType.AerialWithLabels; break;
			}
			return result;
		}

		/// <summary>
		/// Builds a tile overlay for a Google, OpenStreetMap or Bing layer and adds it under the
		/// key "ShortName_ID", e.g. "Roads_7". Any overlay with that key is removed first, so
		/// calling again replaces it. Google and Bing need an application ID. Without one the user
		/// is told, nothing is added, and the old overlay stays removed.
		/// </summary>
		private void LoadStaticOverLay(Map_LayerInformation LayerInformation)
		{
			RemoveStaticOverlay(LayerInformation);
			MapSourceTypes sourceType = LayerInformation.SourceTypeID;
			LayerOverlay layerOverLayer = new LayerOverlay();
			switch (sourceType)
			{
				case MapSourceTypes.GoogleMaps:
					if (string.IsNullOrEmpty(LayerInformation.ApplicationID))
					{
						string letterHeading = string.Format("Google Maps requires a valid API Key.\n\nLayer will be ignored.");
						string letterBody = string.Format("Please check Application ID variable in your map layer definition.\n\nYou can review Google Maps API Key creation process at https://developers.google.com/maps/gmp-get-started.");
						WinFormTools.ShowInformation(this, letterHeading, letterBody);
						return;
					}
					ThinkGeo.Core.Async.GoogleMapsLayer googleMapsLayer = new ThinkGeo.Core.Async.GoogleMapsLayer(LayerInformation.ApplicationID);
					googleMapsLayer.MapType = toGoogleMapsMapType(LayerInformation.MapType);
					// Opacity is turned into the library's transparency, e.g. opacity 200 gives
					// transparency 55.
					googleMapsLayer.Transparency = 255 - LayerInformation.Opacity;
					layerOverLayer.Layers.Add(googleMapsLayer);
					break;
				case MapSourceTypes.OpenStreetMap:
					ThinkGeo.Core.Async.OpenStreetMapLayer openStreetMapLayer = new ThinkGeo.Core.Async.OpenStreetMapLayer(MappingTool.UserAgent_OSM);
					openStreetMapLayer.Transparency = 255 - LayerInformation.Opacity;	// Transparent
					layerOverLayer.Layers.Add(openStreetMapLayer);
					break;
				case MapSourceTypes.BingMaps:
					if (string.IsNullOrEmpty(LayerInformation.ApplicationID))
					{
						string letterHeading = string.Format("Bing Maps requires an application ID.\n\nLayer will be ignored.");
						string letterBody = string.Format("Please check Application ID variable in your map layer definition.\n\nYou can review Bing Maps licensing details at http://www.microsoft.com/maps/Licensing/licensing.aspx.");
						WinFormTools.ShowInformation(this, letterHeading, letterBody);
						return;
					}
					ThinkGeo.Core.Async.BingMapsLayer BingMapsLayer = new ThinkGeo.Core.Async.BingMapsLayer(LayerInformation.ApplicationID);
					BingMapsLayer.MapType = toBingMapsMapType(LayerInformation.MapType);
					BingMapsLayer.Transparency = 255 - LayerInformation.Opacity;
					layerOverLayer.Layers.Add(BingMapsLayer);
					break;

				default:
					// Unsupported source types are reported and no overlay is added.
					WinFormTools.ShowInformation(this, "Layer type not implemented: " + sourceType, MessageBoxButtons.OK);
					return;
			}
			if (LayerInformation.IsCached)
			{
				// Tiles are cached on disk under the shared tile folder, kept apart by the layer's
				// short name.
				layerOverLayer.TileCache = new FileRasterTileCache(_TileCacheFolder, LayerInformation.ShortName);
			}
			mapControl.Overlays.Add(String.Format("{0}_{1}", LayerInformation.ShortName, LayerInformation.ID), layerOverLayer);
		}

		/// <summary>
		/// Uses the same "ShortName_ID" key as LoadStaticOverLay. Feature layers are keyed by the
		/// bare short name instead.
		/// </summary>
		private void RemoveStaticOverlay(Map_LayerInformation Layer)
		{
			if (mapControl.Overlays.Contains(String.Format("{0}_{1}", Layer.ShortName, Layer.ID)))
			{
				mapControl.Overlays.Remove(String.Format("{0}_{1}", Layer.ShortName, Layer.ID));
			}
		}

		private void ShowAdornmentLayer()
		{
			// Only writes a log entry; no adornment is drawn.
			Log.WriteLine("ShowAdornmentLayer", "Not implemented", "", "");
		}

		/// <summary>
		/// Sets styles for every zoom level from VisibleFromZoomLevel to VisibleToZoomLevel
		/// inclusive. In label-only mode the default geometry styles are set to null and custom
		/// styles are kept. Otherwise custom styles are cleared and default styles are chosen by
		/// shape; a geometry collection gets line, area and point styles together.
		/// </summary>
		private void SetDefaultStyle(Map_LayerInformation LayerInfo, FeatureLayer FeatureLayer, bool ShowLabelsOnly)
		{
			for (int level = LayerInfo.VisibleFromZoomLevel; level <= LayerInfo.VisibleToZoomLevel; level++)
			{
				ZoomLevel zoomLevel = MappingTool.LevelToZoomLevel(level, FeatureLayer);
				if (ShowLabelsOnly)
				{
					zoomLevel.DefaultLineStyle = null;
					zoomLevel.DefaultAreaStyle = null;
					zoomLevel.DefaultPointStyle = null;
				}
				else
				{
					zoomLevel.CustomStyles.Clear();
					if (LayerInfo.Shape == ShapeGroups.Polyline || LayerInfo.Shape == ShapeGroups.GeometryCollection)
					{
						zoomLevel.DefaultLineStyle = MappingTool.SetLineStyle(LayerInfo, level);
					}
					if (LayerInfo.Shape == ShapeGroups.Polygon || LayerInfo.Shape == ShapeGroups.GeometryCollection)
					{
						zoomLevel.DefaultAreaStyle = MappingTool.SetAreaStyle(LayerInfo);
					}
					if (LayerInfo.Shape == ShapeGroups.Point || LayerInfo.Shape == ShapeGroups.GeometryCollection)
					{
						zoomLevel.DefaultPointStyle = MappingTool.SetPointStyle(LayerInfo, level);
					}
				}
				// Labels appear only above level 13, even inside the visible range; e.g. a range
				// of 10 to 18 gets labels at 14 to 18.
				if (LayerInfo.LabelsDisplayed && level > 13)
				{
					zoomLevel.DefaultTextStyle = MappingTool.SetTextStyle(LayerInfo, level, "MapLabel");
				}
			}
		}

		/// <summary>
		/// Removes any overlay keyed by the short name, and its "_cluster" companion, before the
		/// new layer is checked. So a null layer or an unresolved SRID leaves the map without that
		/// layer and returns false. On success the layer is styled, given a converter into the
		/// current background SRID, and added under the short name.
		/// </summary>
		private bool LoadFeatureLayer(FeatureLayer MapFeatureLayer, Map_LayerInformation LayerInfo, bool ShowLabelsOnly = false)
		{
			// This function does not load/create the feature layer, rather it only applies the rendering instructions
			// on the feature layer sent as parameter

			// Step #1 Unload current feature layer
			if (mapControl.Overlays.Contains(LayerInfo.ShortName))
			{
				mapControl.Overlays.Remove(LayerInfo.ShortName);
				// The cluster overlay is only looked for when the main overlay existed.
				if (mapControl.Overlays.Contains(LayerInfo.ShortName + "_cluster"))
				{
					mapControl.Overlays.Remove(LayerInfo.ShortName + "_cluster");
				}
			}

			// Step #2 Load new feature layer
			FeatureLayer newMapFeatureLayer = MapFeatureLayer;
			if (newMapFeatureLayer == null)
			{
				WinFormTools.ShowIntegrityError(this, "Feature layer cannot be null", true);
				return false;
			}
			SetDefaultStyle(LayerInfo, newMapFeatureLayer, ShowLabelsOnly);

			// CurrentBackgroundSRID must already be set, by FindBackgroundSRID or
			// LoadArcGIS_Image, because every feature layer is converted into it.
			string destinationPrj = Projection.GetProjStringByEpsgSrid(MappingTool.CurrentBackgroundSRID);
			string sourcePrj = Projection.GetProjStringByEpsgSrid(LayerInfo.SRID);
			if (string.IsNullOrEmpty(sourcePrj))
			{
				// SRIDs that the EPSG lookup does not know are tried as GDA2020 codes through
				// MappingTool before giving up.
				sourcePrj = MappingTool.GDA2020ProjString(LayerInfo.SRID);
				if (string.IsNullOrEmpty(sourcePrj))
				{
					MessageBox.Show(String.Format("Unresolved spatial reference identifier (SRID): {0}", LayerInfo.SRID));
					Cursor = Cursors.Default;
					return false;
				}
			}
			newMapFeatureLayer.FeatureSource.ProjectionConverter = new ProjectionConverter(sourcePrj, destinationPrj);

			LayerOverlay layerOverlay = new LayerOverlay();
			layerOverlay.Layers.Add(LayerInfo.ShortName, newMapFeatureLayer);
			mapControl.Overlays.Add(LayerInfo.ShortName, layerOverlay);
			return true;
		}

		/// <summary>
		/// Adds a second overlay, "ShortName_cluster", that draws the layer as cluster points. The
		/// cluster style replaces the custom styles on the ClusterFromZoomLevel level and applies
		/// up to ClusterToZoomLevel. Callers therefore pass a separate FeatureLayer instance so the
		/// main layer's styles stay unchanged. Returns true with no change when clustering is off.
		/// </summary>
		private bool LoadFeatureLayerCluster(FeatureLayer MapFeatureLayer, Map_LayerInformation LayerInfo)
		{
			if (LayerInfo.ClusterType == MapLayerClusterPointTypes.NotClustered) { return true; }

			string clusterLayerName = LayerInfo.ShortName + "_cluster";
			if (mapControl.Overlays.Contains(clusterLayerName))
			{
				mapControl.Overlays.Remove(clusterLayerName);
			}

			ZoomLevel lowLevel = MappingTool.LevelToZoomLevel(LayerInfo.ClusterFromZoomLevel, MapFeatureLayer);
			ApplyUntilZoomLevel highLevel = MappingTool.LevelToApplyUntilZoomLevel(LayerInfo.ClusterToZoomLevel);

			lowLevel.CustomStyles.Clear();
			lowLevel.CustomStyles.Add(MappingTool.SetClusterPointStyle(LayerInfo));
			lowLevel.ApplyUntilZoomLevel = highLevel;

			// Step #2 Load new feature layer
			FeatureLayer newMapFeatureLayer = MapFeatureLayer;

			// This reprojection is built from the SRID numbers directly, not from the proj strings
			// used in LoadFeatureLayer.
			newMapFeatureLayer.FeatureSource.ProjectionConverter = new ProjectionConverter(LayerInfo.SRID, MappingTool.CurrentBackgroundSRID);

			LayerOverlay layerOverlay = new LayerOverlay();
			layerOverlay.Layers.Add(clusterLayerName, newMapFeatureLayer);

			mapControl.Overlays.Add(clusterLayerName, layerOverlay);
			return true;
		}

		/// <summary>
		/// Loads a shapefile or MapInfo TAB file read-only, without requiring a spatial index. A
		/// missing file is reported and nothing is loaded.
		/// </summary>
		private void LoadFileFeatureSource(Map_LayerInformation LayerInfo)
		{
			if (!File.Exists(LayerInfo.FileLocation))
			{
				WinFormTools.ShowIntegrityError(this, String.Format("Unable to locate map file\n\n{0}\n\nPlease check your settings", LayerInfo.FileLocation), false);
				return;
			}
			FeatureLayer MapFeatureLayer;
			int NumberofFeatures;
			ReturningColumnsType ReturningColumnsType = ReturningColumnsType.NoColumns;
			if (LayerInfo.SourceTypeID == MapSourceTypes.ESRIShape)
			{
				MapFeatureLayer = new ShapeFileFeatureLayer(LayerInfo.FileLocation, FileAccess.Read) { RequireIndex = false };
				// Only shapefiles bring their attribute columns through; TAB files load geometry
				// with no columns.
				ReturningColumnsType = ReturningColumnsType.AllColumns;
			}
			else
			{
				MapFeatureLayer = new TabFeatureLayer(LayerInfo.FileLocation, FileAccess.Read) { RequireIndex = false };
			}
			// With LoadVerified, features pass once through MappingTool's validity filter into an
			// in-memory layer and the file is closed, so only the features it returns are drawn.
			// Otherwise the file layer is passed on as it is.
			if (LayerInfo.LoadVerified)
			{
				MapFeatureLayer.Open();
				var sharedColumnNames = new Collection<FeatureSourceColumn>();
				MappingTool mappingTool = new MappingTool();
				var allValidFeatures = mappingTool.GetAllValidFeatures(MapFeatureLayer.FeatureSource, ReturningColumnsType, out NumberofFeatures);
				InMemoryFeatureLayer inMemoryFeatureLayer = new InMemoryFeatureLayer(sharedColumnNames, allValidFeatures);
				MapFeatureLayer.Close();
				LoadFeatureLayer(inMemoryFeatureLayer, LayerInfo);
			}
			else
			{
				LoadFeatureLayer(MapFeatureLayer, LayerInfo);
			}
		}

		/// <summary>
		/// Builds the main layer and a separate cluster instance from the same table.
		/// LoadFeatureLayerCluster returns early when clustering is off.
		/// </summary>
		private void LoadSqlServerTable(Map_LayerInformation LayerInfo)
		{
			// Load the features of that were returned by the spatial query as the feature source to our feature layer
			string sqlServerConnection = DataConnector.CreateSqlConnectionString(LayerInfo.ServerName, LayerInfo.DatabaseName);
			SqlServerFeatureLayer sqlServerFeatureLayer = new SqlServerFeatureLayer(sqlServerConnection, LayerInfo.TableName, LayerInfo.IndexField, LayerInfo.SRID);
			LoadFeatureLayer(sqlServerFeatureLayer, LayerInfo);

			SqlServerFeatureLayer sqlServerFeatureLayer1 = new SqlServerFeatureLayer(sqlServerConnection, LayerInfo.TableName, LayerInfo.IndexField, LayerInfo.SRID);
			LoadFeatureLayerCluster(sqlServerFeatureLayer1, LayerInfo);
		}

		/// <summary>
		/// Loads a system table whose connection and name come from MappingTool, keyed on "ID" with
		/// geometry in the "Location" column.
		/// </summary>
		private void LoadAMSTable(Map_LayerInformation LayerInfo, bool ShowLabelsOnly)
		{
			// Get the table connection and name
			String sqlServerConnection = MappingTool.GetConnectionString(LayerInfo.SystemTableID);
			String tableName = MappingTool.GetTableName(LayerInfo.SystemTableID);

			// Load the features of that were returned by the spatial query as the feature source to our feature layer
			SqlServerFeatureLayer sqlServerFeatureLayer = new SqlServerFeatureLayer(sqlServerConnection, tableName, "ID", LayerInfo.SRID);
			sqlServerFeatureLayer.CustomGeometryColumnName = "Location";
			// The handler below does nothing, so the drawing exception mode set here decides how
			// failed drawing shows.
			sqlServerFeatureLayer.DrawingExceptionMode = DrawingExceptionMode.DrawException;
			sqlServerFeatureLayer.DrawingException += new EventHandler<DrawingExceptionLayerEventArgs>(Layer_DrawingException);
			// Facility assets share one table, so this clause limits rows to those whose
			// MapLayer_ID equals this layer's ID.
			if (LayerInfo.SystemTableID == MapSystemTables.FacilityAsset)
			{
				// Check if assets are defined for this (FAC)
				sqlServerFeatureLayer.WhereClause = $"AND MapLayer_ID = {LayerInfo.ID}";
			}
			LoadFeatureLayer(sqlServerFeatureLayer, LayerInfo, ShowLabelsOnly);

			if (LayerInfo.ClusterType != MapLayerClusterPointTypes.NotClustered)
			{
				// Create another feature layer for the cluster layer and load all of the features of that were returned by the spatial query
				SqlServerFeatureLayer sqlServerFeatureLayer1 = new SqlServerFeatureLayer(sqlServerConnection, tableName, "ID", LayerInfo.SRID);
				// The cluster instance gets the same filter so clusters count the same features as
				// the main layer.
				if (LayerInfo.SystemTableID == MapSystemTables.FacilityAsset)
				{
					sqlServerFeatureLayer1.WhereClause = $"AND MapLayer_ID = {LayerInfo.ID}";
				}
				LoadFeatureLayerCluster(sqlServerFeatureLayer1, LayerInfo);
			}
		}

		private void Layer_DrawingException(object sender, DrawingExceptionLayerEventArgs e)
		{
			//Nothing to do
		}

		private void LoadOracleServerTable(Map_LayerInformation LayerInfo)
		{
			// Oracle layers always throw, and LoadLayer lets the exception propagate.
			throw new Exception("LoadOracleServerTable: Not implemented");
		}

		/// <summary>
		/// Adds an ArcGIS REST image layer from the server address stored in FileLocation, keyed by
		/// short name. It shows only the configured layer number, e.g. 3 gives "show:3". It then
		/// makes this layer's SRID the background SRID, so feature layers loaded afterwards are
		/// projected into it.
		/// </summary>
		private void LoadArcGIS_Image(Map_LayerInformation LayerInfo)
		{
			string layerName = LayerInfo.ShortName;
			if (mapControl.Overlays.Contains(layerName))
			{
				mapControl.Overlays.Remove(layerName);
			}
			ThinkGeo.Core.Async.ArcGisServerRestLayer arcGisServerRestLayer = new ThinkGeo.Core.Async.ArcGisServerRestLayer();
			arcGisServerRestLayer.TimeoutInSeconds = 60;
			arcGisServerRestLayer.ServerUri = new Uri(LayerInfo.FileLocation);
			arcGisServerRestLayer.ImageFormat = ArcGISServerRestLayerImageFormat.Png;
			if (LayerInfo.IsTransparent)
			{
				arcGisServerRestLayer.Parameters.Add("transparent", "true");
			}
			else
			{
				arcGisServerRestLayer.Parameters.Add("transparent", "false");
			}
			arcGisServerRestLayer.Transparency = 255 - LayerInfo.Opacity;
			arcGisServerRestLayer.Parameters.Add("layers", "show:" + LayerInfo.LayerNumber);

			LayerOverlay layerOverlay = new LayerOverlay();
			layerOverlay.Layers.Add(layerName, arcGisServerRestLayer);
			if (LayerInfo.IsCached)
			{
				layerOverlay.TileCache = new FileRasterTileCache(_TileCacheFolder, LayerInfo.ShortName);
			}
			mapControl.Overlays.Add(layerName, layerOverlay);
			MappingTool.CurrentBackgroundSRID = LayerInfo.SRID;
		}

		/// <summary>
		/// A database name of "ams", in any case, selects the AMS core store; any other name
		/// selects the PMS main store.
		/// </summary>
		private void LoadArcGIS_Static(Map_LayerInformation LayerInfo)
		{
			string connection;
			if (LayerInfo.DatabaseName.ToLower() == "ams")
			{
				connection = DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core);
			}
			else
			{
				connection = DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main);
			}
			SqlServerFeatureLayer sqlServerFeatureLayer = new SqlServerFeatureLayer(connection, LayerInfo.TableName, LayerInfo.IndexField, LayerInfo.SRID);
			LoadFeatureLayer(sqlServerFeatureLayer, LayerInfo);

			SqlServerFeatureLayer sqlServerFeatureLayer1 = new SqlServerFeatureLayer(connection, LayerInfo.TableName, LayerInfo.IndexField, LayerInfo.SRID);
			LoadFeatureLayerCluster(sqlServerFeatureLayer1, LayerInfo);
		}

		/// <summary>
		/// Resets the background to the default SRID. Each visible static ECW raster or ArcGIS REST
		/// layer then overrides it in list order, so the last such layer wins. Returns the
		/// resulting SRID.
		/// </summary>
		private int FindBackgroundSRID()
		{
			_BackgroundSRID = 0;
			MappingTool.CurrentBackgroundSRID = MappingTool.DefaultSRID;

			foreach (Map_LayerInformation LayerInformation in _Map_LayerInformation)
			{
				if (LayerInformation.IsStatic && LayerInformation.IsVisible)
				{
					MapSourceTypes sourceType = LayerInformation.SourceTypeID;
					bool isARasterArcGIs =
						sourceType == MapSourceTypes.ECWRaster ||
						sourceType == MapSourceTypes.ArcGISREST;

					if (isARasterArcGIs)
					{
						MappingTool.CurrentBackgroundSRID = LayerInformation.SRID;
					}
				}
			}
			return MappingTool.CurrentBackgroundSRID;
		}

		/// <summary>
		/// For an ECW image matrix, removes one overlay per .ecw file in the layer file's folder,
		/// named by the lower-case file name without extension, and always returns true. Otherwise
		/// returns true only if there was an overlay with the short name to remove.
		/// </summary>
		private bool RemoveLayer(Map_LayerInformation LayerInformation)
		{
			bool LayerAdded = false;
			if (LayerInformation.SourceTypeID == MapSourceTypes.ECWRaster && LayerInformation.IsImageMatrix)
			{
				FileInfo fileInfo = new FileInfo(LayerInformation.FileLocation);
				foreach (FileInfo file in fileInfo.Directory.GetFiles("*.ecw"))
				{
					string currentName = file.Name.ToLower().Replace(".ecw", "");
					if (mapControl.Overlays.Contains(currentName))
					{
						mapControl.Overlays.Remove(currentName);
					}
				}
				LayerAdded = true;
			}
			else if (mapControl.Overlays.Contains(LayerInformation.ShortName))
			{
				mapControl.Overlays.Remove(LayerInformation.ShortName);
				LayerAdded = true;
			}
			return LayerAdded;
		}

		/// <summary>
		/// Dispatches on source type and returns false only for types not listed, such as ECW
		/// rasters. An ArcGIS REST layer returns true for any map type, including the road type,
		/// which loads nothing here.
		/// </summary>
		private bool LoadLayer(Map_LayerInformation LayerInformation)
		{
			bool LayerAdded = true;
			switch (LayerInformation.SourceTypeID)
			{
				case MapSourceTypes.ESRIShape:
				case MapSourceTypes.MapInfoTAB:
					LoadFileFeatureSource(LayerInformation);
					break;

				case MapSourceTypes.SQLServerSpatial:
					LoadSqlServerTable(LayerInformation);
					break;

				case MapSourceTypes.System:
					LoadAMSTable(LayerInformation, false);
					break;

				case MapSourceTypes.OracleSpatial:
					LoadOracleServerTable(LayerInformation);
					break;

				case MapSourceTypes.ArcGISREST:
					switch (LayerInformation.MapType)
					{
						case MapTypes.Road:
							// Base layer
							break;

						case MapTypes.Imagery:
							LoadArcGIS_Image(LayerInformation);
							break;

						case MapTypes.StaticFeatures:
							LoadArcGIS_Static(LayerInformation);
							break;
					}
					break;

				default:
					LayerAdded = false;
					break;
			}
			return LayerAdded;
		}

		/// <summary>
		/// Rebuilds the map's layers from _Map_LayerInformation in two passes and returns whether
		/// any layer was counted. The background SRID is fixed first because feature projections
		/// depend on it.
		/// </summary>
		private bool LoadMapFiles()
		{
			bool LayersDisplayed = false;

			// Make sure the mouse is busy
			Cursor formercursor = Cursor;
			Cursor = Cursors.WaitCursor;

			FindBackgroundSRID();

			int LayerCount = 0;
			int StaticLayerCount = 0;

			//Load static overlays first
			foreach (Map_LayerInformation LayerInformation in _Map_LayerInformation)
			{
				//If Static file, it will be loaded into the Overlays, if not, it will be loaded into the FeatureLayers
				if (LayerInformation.IsVisible && LayerInformation.IsStatic)
				{
					if (LayerInformation.SourceTypeID == MapSourceTypes.ArcGISREST) { 
						LoadArcGIS_Image(LayerInformation);
					}
					else
					{
						LoadStaticOverLay(LayerInformation);
					}
					// A static layer counts once attempted, even if its load reported a problem
					// and added nothing.
					LayerCount++;
					StaticLayerCount++;
				}
			}

			//Last Load Features, so they appear in the top
			foreach (Map_LayerInformation LayerInformation in _Map_LayerInformation)
			{
				// This pass does not exclude static layers, so a visible static layer with a valid
				// SRID and shape also goes through LoadLayer.
				if (LayerInformation.SRID == 0 || LayerInformation.Shape == ShapeGroups.Invalid || LayerInformation.Shape == ShapeGroups.Undefined)
				{
					// Only valid maps to be loaded
					continue;
				}
				if (!LayerInformation.IsVisible)
				{
					//If previously added, it should be removed
					RemoveLayer(LayerInformation);
				}
				else
				{
					if (LoadLayer(LayerInformation))
					{
						LayerCount++;
					}
				}
			}

			// The spatial-query results layer is created only when at least one layer was counted.
			if (LayerCount != 0)
			{
				ShowAdornmentLayer();
				//Create an Empty Highlight layer for Search By Radius, and Search By Polygon
				CreateSpatialQueryResultsLayer();
				LayersDisplayed = true;
			}
			// Restores the cursor saved on entry rather than forcing the default one.
			Cursor = formercursor;
			return LayersDisplayed;
		}
	}
}
