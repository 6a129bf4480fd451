using System;

namespace AMS.Integration
{
	/// <summary>
	/// List of supported bit flag operations
	/// </summary>
	internal enum FlagOperationTypes
	{
		/// <summary>
		/// Add flags
		/// </summary>
		Add = 1,
		/// <summary>
		/// Delete flag
		/// </summary>
		Delete = 2,
		/// <summary>
		/// Rest (initialise) flag value
		/// </summary>
		Reset = 3,
	}

	/// <summary>
	/// This structure describes a standard heading UI element used for many identifier, name pair elements across the application
	/// </summary>
	public struct KeyNamePair
	{
		/// <summary>
		/// Specified KeyID value
		/// </summary>
		public string Key;

		/// <summary>
		/// Specified Name value
		/// </summary>
		public string Name;
	}

	/// <summary>
	/// List of logic colors to be presented in UI (RGB scales)
	/// </summary>
	[Flags]
	internal enum MyColors
	{
		/// <summary>
		/// With Flags, None (0) is the value with no bits set. HasFlag(None) is true for every
		/// value.
		/// </summary>
		None = 0,
		Black = 1,
		White = 2,
		Blue = 4,
		Yellow = 8,
		/// <summary>
		/// Green is 12, which is Blue (4) and Yellow (8) together. A value holding both bits prints
		/// as Green, and HasFlag(Green) is true only when both are set.
		/// </summary>
		Green = 12,
	}

	/// <summary>
	/// List of recognised RESTful server types
	/// </summary>
	public enum RESTServerType
	{
		/// <summary>
		/// Undefined (0) is the default for an unset server type.
		/// </summary>
		[AMS.DAL.EnumElementInfo("Undefined", Implemented = false, Description = "Not defined")]
		Undefined = 0,
		[AMS.DAL.EnumElementInfo("ArcGIS", Description = "ArcGIS REST Server")] 
		ArcGIS = 1,
		[AMS.DAL.EnumElementInfo("Cysalix", Description = "Cysalix Profile (REST)")] 
		Cysalix = 2,
		[AMS.DAL.EnumElementInfo("XLSX", Description = "Excel Data File")] 
		XLSX = 3,
		[AMS.DAL.EnumElementInfo("CSV", Implemented = false, Description = "CSV Data File")] 
		CSV = 4,
		[AMS.DAL.EnumElementInfo("IMG", Implemented = false, Description = "IMG Survey Results")] 
		IMG = 5,
		/// <summary>
		/// AMS is 100, well above the data-source types 1..5, so further external types can take 6
		/// onward without meeting it.
		/// </summary>
		[AMS.DAL.EnumElementInfo("AMS", Implemented = false, Description = "Application REST Services")] 
		AMS = 100,
		[AMS.DAL.EnumElementInfo("Other", Implemented = false, Description = "Other Data Files")]
		Other = 6,
		[AMS.DAL.EnumElementInfo("Database", Implemented = false, Description = "Database Tables")]
		Database = 7,
		[AMS.DAL.EnumElementInfo("ESRIREST", Implemented = false, Description = "ESRI REST Data File")]
		ESRIREST = 8,
		[AMS.DAL.EnumElementInfo("WebService", Implemented = false, Description = "Application Web Service")]
		WebService = 9,
	}

	/// <summary>
	/// Describes operation types to be performed on set of newly digitalised segments
	/// </summary>
	public enum SegmentOperationTypes
	{
		/// <summary>
		/// No operation defined - default fallback
		/// </summary>
		Undefined,
		/// <summary>
		/// New road chainage using Street (and (Block) number) fields to split the segment is to be performed 
		/// </summary>
		NewChainageStreetBlockNumber,
		/// <summary>
		/// New road chainage using AssetID fields to split the segment is to be performed
		/// </summary>
		NewChainageAssetID,
		/// <summary>
		/// Split a cluster of segments based on Street and (Block) Number fields
		/// </summary>
		SplitSegmentStreetBlockNumber,
		/// <summary>
		/// Split a cluster of segments based on AssetID parameters
		/// </summary>
		SplitSegmentAssetID,
		/// <summary>
		/// Assign matched AssetID values based on defined matching fields
		/// </summary>
		AssignAssetID,
	}
}
