namespace AMS.Integration.ArcGIS
{
	/// <summary>
	/// Describes RESTful server directory types
	/// </summary>
	public enum RESTDirectoryType
	{
		/// <summary>
		/// Standard <see cref="AMS.Integration.ArcGIS"/> directory
		/// </summary>
		ArcGISStandard = 0,
		/// <summary>
		/// ArcGIS-type Replace directory option
		/// </summary>
		ArcGISReplace = 1,
		/// <summary>
		/// ArcGIS-type After directory option
		/// </summary>
		ArcGISAfter = 2,
		/// <summary>
		/// ArcGIS-type root target directory
		/// </summary>
		ArcGISRoot = 3,
	}
}
