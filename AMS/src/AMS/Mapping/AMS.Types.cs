using System;
using AMS.DAL;

namespace AMS.Mapping
{
	/// <summary>
	/// List of map (layer data) source directory types
	/// </summary>
	/// <remarks>
	/// These need to be in sync with MapSourcesDir directories structure (@@init:SharedConstants()) used by map server
	/// </remarks>
	internal enum MapSourceSubTypes
	{
		/// <summary>
		/// Represents the folder which contains sources of different types
		/// </summary>
		MapGroupFolder = 0,
		/// <summary>
		/// System database table
		/// </summary>
		System = 9,
		/// <summary>
		/// ESRI shape file
		/// </summary>
		ESRIShape = 1,
		/// <summary>
		/// MapInfo .TAB file
		/// </summary>
		MapInfoTAB = 2,
		/// <summary>
		/// ECW raster file
		/// </summary>
		ECWRaster = 5,
		/// <summary>
		/// External MSSQL Server spatial table
		/// </summary>
		SQLServerSpatial = 3,
		/// <summary>
		/// External Oracle spatial table
		/// </summary>
		OracleSpatial = 4,
		/// <summary>
		/// The instance of map source belongs to GoogleMaps
		/// </summary>
		GoogleMaps = 6,
		/// <summary>
		/// The instance of map source belongs to OpenStreetMap
		/// </summary>
		OpenStreetMap = 7,
		/// <summary>
		/// The instance of map source belongs to BingMaps
		/// </summary>
		BingMaps = 8
	}

	/// <summary>
	/// List of map (spatial) data types that are supported as layer's source
	/// </summary>
	internal enum MapSourceTypes
	{
		/// <summary>
		/// The instance of the source belongs to map group folder
		/// </summary>
		[EnumElementInfo("Layer Group")]
		MapGroupFolder = 10,

		/// <summary>
		/// System database table in AMS.Core (@@AMS_Core) database
		/// </summary>
		[EnumElementInfo("System Spatial Table")]
		System = 20,

		/// <summary>
		/// External MSSQL Server spatial table
		/// </summary>
		[EnumElementInfo("External MSSQL Server Spatial Table")]
		SQLServerSpatial = 30,
		/// <summary>
		/// Source types are grouped in bands of ten: databases in the 30s, files in the 40s, raster
		/// at 50, web tiles in the 60s and REST at 70. Oracle takes 31 next to SQL Server. These
		/// numbers differ from MapSourceSubTypes, where ESRIShape is 1.
		/// </summary>
		[EnumElementInfo("Oracle Spatial Table", Implemented = false)]
		OracleSpatial = 31,

		/// <summary>
		/// ESRI shape file
		/// </summary>
		[EnumElementInfo("ESRI Shape File")]
		ESRIShape = 40,

		/// <summary>
		/// MapInfo .TAB file
		/// </summary>
		[EnumElementInfo("MapInfo TAB File")]
		MapInfoTAB = 41,

		/// <summary>
		/// ECW raster file
		/// </summary>
		[EnumElementInfo("ECW Raster Image File", Implemented = false)]
		ECWRaster = 50,
		/// <summary>
		/// The instance of the source belongs to OpenStreetMap
		/// </summary>
		[EnumElementInfo("Open Street Map")]
		OpenStreetMap = 60,
		/// <summary>
		/// The instance of map source belongs to GoogleMaps
		/// </summary>
		[EnumElementInfo("Google Maps")]
		GoogleMaps = 61,

		/// <summary>
		/// The instance of map source belongs to BingMaps
		/// </summary>
		[EnumElementInfo("Bing Maps")]
		BingMaps = 62,
		/// <summary>
		/// Nearmap continues the 60s web-tile band after BingMaps (62).
		/// </summary>
		[EnumElementInfo("Nearmap", Implemented = false)]
		Nearmap = 63,

		/// <summary>
		/// The instance of map source belongs ot RESTful API
		/// </summary>
		[EnumElementInfo("ArcGIS REST API")]
		ArcGISREST = 70,
	}

	/// <summary>
	/// List of system defined map layers
	/// </summary>
	internal enum MapSystemTables 
	{
		/// <summary>
		/// Road subnetwork layers occupy 10..13 and the facility layer is 20. FlagOn is set only on
		/// Segment and FacilityAsset.
		/// </summary>
		[EnumElementInfo("Undefined", FlagOn = false)]
		Undefined = 0,
		/// <summary>
		/// System defined subnetwork segment layer (composed of BLOCK from the AMS database or alias)
		/// </summary>
		[EnumElementInfo("Road Segments", FlagOn = true)]
		Segment = 10,
		/// <summary>
		/// System defined subnetwork physical inventory layer (composed of ASSET from the AMS database or alias)
		/// </summary>
		[EnumElementInfo("Road Inventory", FlagOn = false)]
		Inventory = 11,
		/// <summary>
		/// System defined subnetwork road reserve layer (OPENSPACEAREA from the AMS database or alias)
		/// </summary>
		[EnumElementInfo("Road Reserve", FlagOn = false)]
		RoadReserve = 12,
		/// <summary>
		/// System defined subnetwork traffic inventory layer (composed of RMSAADT database or alias)
		/// </summary>
		[EnumElementInfo("Road Traffic", FlagOn = false)]
		RoadTraffic = 13,
		/// <summary>
		/// This member has no summary. Its label and FlagOn = true match Segment, the other layer
		/// with the flag set.
		/// </summary>
		[EnumElementInfo("Asset/Facility", FlagOn = true)]
		FacilityAsset = 20,
	}

	/// <summary>
	/// List of known theme types
	/// </summary>
	/// <remarks>
	/// This list is matched in SystemMapTheme.ThemeType
	/// </remarks>
	[EnumElementInfo("Theme types")]
	internal enum MapThemeTypes : short
	{
		/// <summary>
		/// The backing type is short. Undefined (0) is the default for an unset theme.
		/// </summary>
		[EnumElementInfo("Not Defined")] Undefined = 0,
		[EnumElementInfo("Range")] Range = 1,
		[EnumElementInfo("Value (Numeric)")] NumericValue = 2,
		[EnumElementInfo("Value (Code)")] CodeValue = 3,
	}

	/// <summary>
	/// List of known map types
	/// </summary>
	internal enum MapTypes : short
	{
		/// <summary>
		/// Theme is associated with road map
		/// </summary>
		[EnumElementInfo("Road", FlagOn = false, Description = "Road map")]
		Road = 0,
		/// <summary>
		/// Aerial photography is used
		/// </summary>
		[EnumElementInfo("Aerial", FlagOn = false, Description = "Aerial Photograpy")]
		Aerial = 1,
		/// <summary>
		/// Hybrid map is used
		/// </summary>
		[EnumElementInfo("Hybrid", FlagOn = false, Description = "Hybrid map")]
		Hybrid = 2,

		/// <summary>
		/// Data Synchronisation (update of AMS.Core.Map_Location table)
		/// </summary>
		[EnumElementInfo("Segment Data & Features", FlagOn = true, Description = "Update BLOCK table (Feature or Map Server) from Source")]
		DataTable = 10,
		/// <summary>
		/// Imagery
		/// </summary>
		[EnumElementInfo("Imagery", FlagOn = true, Description = "Background (Image Server)")]
		Imagery = 11,
		/// <summary>
		/// Dynamic (memory) features (i.e. temporary asset features added during the session)
		/// </summary>
		[EnumElementInfo("Features (dynamic)", Implemented = false, FlagOn = true, Description = "Memory Layer (Feature or Map Server)")]
		DynamicFeatures = 12,
		/// <summary>
		/// Static features that have been replicated to the databaase
		/// </summary>
		[EnumElementInfo("Features (static)", FlagOn = true, Description = "Layer will be replicated on PMS database (Feature or Map Server)")]
		StaticFeatures = 13,
	}

	/// <summary>
	/// List of available operations within UIMap.MapContainer component
	/// </summary>
	/// <remarks>
	/// These need to be in sync with MapOperations (AMS.UI.Map.MapEnums.cs)
	/// </remarks>
    internal enum Operations
    {
		/// <summary>
		/// Undefined (0) is the default. The numbers are explicit, so they stay fixed when members
		/// are reordered.
		/// </summary>
		Undefined = 0,
		Pan = 1,
		Select = 2,
		Target = 3,
		Edit = 4,
		Add = 5,
		Delete = 6,
		Measure = 7
    }

	/// <summary>
	/// List of shape groups defined in System.Core.dbo.Map_SridInfo table
	/// </summary>
    public enum ShapeGroups : int
    {
		/// <summary>
		/// Values are implicit, from Undefined 0 to Invalid 6, and they are matched against the
		/// Map_SridInfo shape groups. Inserting a member shifts every later number. Text and
		/// Invalid are marked as not implemented.
		/// </summary>
		[EnumElementInfo("Undefined")] Undefined,
		[EnumElementInfo("Point")] Point,
		[EnumElementInfo("Polyline")] Polyline,
		[EnumElementInfo("Polygon")] Polygon,
        [EnumElementInfo("Geometry Collection")] GeometryCollection,
        [EnumElementInfo("Text", Implemented=false)] Text,
        [EnumElementInfo("Invalid", Implemented=false)] Invalid,
    }
}
