namespace AMS.Mapping
{
	/// <summary>
	/// List of onMap activation/association modes
	/// </summary>
	internal enum MapActivationModes
	{
		/// <summary>
		/// Default (standard) data entry presentation
		/// </summary>
		Standard,
		/// <summary>
		/// Activation by onMap subnetwork theme selection (map object was selected to be associated with the displayed record)
		/// </summary>
		SubnetworkTheme,
		/// <summary>
		/// Activation by onMap subnetwork form selection (current data entry form record was selected to be located in the map)
		/// </summary>
		SubnetworkForm,
		/// <summary>
		/// Analysis activation mode (analysis activity in the Map Theme presentation)
		/// </summary>
		Analysis,
	}


	/// <summary>
	/// Describes type of map shape edit operation
	/// </summary>
	internal enum MapShapeEditTypes
	{
		/// <summary>
		/// No edit operation defined - default value
		/// </summary>
		Undefined = 0,
		/// <summary>
		/// Point, Line and Polygon hold 1..3, the same numbers as Point, Polyline and Polygon in
		/// ShapeGroups.
		/// </summary>
		Point = 1,
		Line = 2,
		Polygon = 3,
	}
}
