namespace AMS.Installer
{
	/// <summary>
	/// List of database permission types
	/// </summary>
	internal enum DatabasePermissionTypes
	{
		/// <summary>
		/// Server privilege is to be granted
		/// <para>Server roles: sysadmin or dbcreator, GrantServer</para>
		/// </summary>
		Server = 0,
		/// <summary>
		/// AMS database priviledge is to be granted
		/// <para>Custom server roles: amsDB_Creator, amsCore_Executor, amsDB_DataExecutor</para>
		/// </summary>
		AMSDatabase = 1,
		/// <summary>
		/// PMS database priviledge is to be granted
		/// <para>Custom server roles: amsPMS_Creator, amsPMS_Executor</para>
		/// </summary>
		PMSDatabase = 2,

		/// <summary>
		/// Non of the above (notused)
		/// </summary>
		NotDefined = 99,
	}

	/// <summary>
	/// List of available installation operations
	/// </summary>
	/// <remarks>
	/// These elements need to be exposed to all assemblies, so that the user can "talk" to background installer
	/// </remarks>
	public enum InstallationOperations
	{
		/// <summary>
		/// Repository not inialised (not set) - no action
		/// </summary>
		None = 0,
		/// <summary>
		/// &lt;cmd&gt; /tod /quiet
		/// <para>Database setup is acceptable (this is the prerequisite option to check whether we can do anything)</para>
		/// </summary>
		Available = 1,
		/// <summary>
		/// &lt;cmd&gt; /cod &lt;db AMSDatabase&gt; /p &lt;PMSDatabase&gt;
		/// <para>Create fresh AMS and (optionally) PMS databases</para>
		/// </summary>
		Create = 2,
		/// <summary>
		/// &lt;cmd&gt; /l /d...
		/// <para>Update (availability) of databases to the latest desirable levels (upgade or downgrade as necessary)</para>
		/// </summary>
		Install = 3,
		/// <summary>
		/// &lt;cmd&gt; /dou
		/// <para>databases only - database version is updated to accomodate latest installation package</para>
		/// </summary>
		UpgradeDB = 4,
		/// <summary>
		/// &lt;cmd&gt; /uow ...
		/// <para>no internet available - run installation from a local server</para>
		/// </summary>
		UpdateApp = 5,
		/// <summary>
		/// &lt;cmd&gt; /r
		/// <para>to recover/repair broken/recovered master (system) tables (not database)</para>
		/// </summary>
		Repair = 6,
		/// <summary>
		/// &lt;cmd&gt; /dou /resetdb
		/// <para>Database version is to be reset to the lowest available (necessary for invalid licences)</para>
		/// </summary>
		Downgrade = 7,
		/// <summary>
		/// Database creation is disabled (insufficient DB privileges)
		/// </summary>
		DatabaseNC = 8,
		/// <summary>
		/// Update not available (e.g. server packages not installed)
		/// </summary>
		ServerNA = 9,
		/// <summary>
		/// No package(s) available
		/// </summary>
		PackageNA = 10,
		/// <summary>
		/// Restores database to the desired requred level (either by using backup or update)
		/// </summary>
		Restore = 11,
		/// <summary>
		/// No action (not applicable as opposed to N/A - process in the wrong state)
		/// </summary>
		Inactive = 12,
	}

	/// <summary>
	/// List of available installation sources
	/// </summary>
	public enum InstallationSources
	{
		/// <summary>
		/// No source defined
		/// </summary>
		None = 0,
		/// <summary>
		/// Local installation source (files on network drive or physical CD/DVD)
		/// </summary>
		Local = 1,
		/// <summary>
		/// Web installation source based on defined uri (@@web.config::appSettings[@key='uriUpdateSite'])
		/// </summary>
		Web = 2,
	}

	/// <summary>
	/// List of available licence types
	/// </summary>
	public enum LicenceTypes
	{
		/// <summary>
		/// Demo licence
		/// </summary>
		Demo = 0,
		/// <summary>
		/// Unrestricted, lonme (long term, no more) licence
		/// </summary>
		Lonme = 1,
	}

	/// <summary>
	/// List of defined AMS system folders
	/// </summary>
	/// <remarks>
	/// System directories enum values need to be in sync with SystemFolders (AMS.Install.Core)
	/// </remarks>
	internal enum SystemDirectories
	{
		/// <summary>
		/// Lower-case names are used as they stand. root is 0, so an unset field resolves to root.
		/// The numbers must stay aligned with SystemFolders, which is why every value is explicit.
		/// </summary>
		root = 0,
		bin = 1,
		/// <summary>
		/// Database (2) and Datastore (3) are distinct entries; keep both when adding or reordering
		/// members.
		/// </summary>
		Database = 2,
		Datastore = 3,
		Download = 4,
		/// <summary>
		/// temp (5) and tmp (13) are separate members with separate values. Adding one does not
		/// remove or replace the other.
		/// </summary>
		temp = 5,
		Workspace = 6,
		Log = 7,
		Resource = 8,
		SQL = 9,
		Thematic = 10,
		TileCache = 11,
		ModellingLog = 12,
		/// <summary>
		/// tmp is the highest value, 13. A new folder appended after it takes 14 so that existing
		/// numbers stay in place.
		/// </summary>
		tmp = 13,
	}
}
