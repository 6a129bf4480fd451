using System;

namespace AMS.DAL
{
	/// <summary>
	/// Plain int constants rather than an enum. TableDefinition_UserStart and CodeTable_UserStart
	/// are both 5000 but stay separate constants, so either can change without moving the other.
	/// </summary>
	internal struct KnownTable_FieldOffsets
	{
		public const int Asset = 1;
		public const int TableDefinition_UserStart = 5000;
		public const int TableFieldDefinition_UserStart = 30000;
		public const int CodeTable_UserStart = 5000;
		public const int CodeList_UserStart = 100000;
		public const int DeteriorationMethod_UserStart = 1000;
		public const int SystemUserGroup_UserStart = 20;
		public const int ProcessState_UserStart = 100;
		public const int ProcessStateTransition_UserStart = 10000;
		public const int ReportDefinition_UserStart = 1000;
		public const int Map_Location_UserStart = 1000;
		/// <summary>
		/// Map_Theme and Map_Thematic carry no UserStart suffix, unlike most of their neighbours;
		/// use the names as they stand.
		/// </summary>
		public const int Map_Theme = 200;
		public const int Map_Thematic = 5000;
	}

	/// <summary>
	/// List of interrally used AMS tables (DAL and BLL)
	/// </summary>
	internal enum KnownTables : short
	{
		/// <summary>
		/// The backing type is short, so every value must fit -32768..32767. The gaps at 8, 12, 19,
		/// 27, 31, 33 and 42 stay open because each number is fixed once stored.
		/// </summary>
		Unknown = 0,
		NotDefined = Unknown,
		EntityType = 1,
		Asset = 2,
		IdentityCounter = 3,
		TableDefinition = 4,
		TableFieldDefinition = 5,
		TableField = TableFieldDefinition,
		AssetDefinition = 6,
		AssetDefect = 7,
		CodeTable = 9,
		CodeList = 10,
		DeteriorationMethod = 11,
		Treatment = 13,
		TreatmentType = 14,
		TreatmentUnitRate = 15,
		UnderlyingCondition = 16,
		UnderlyingConditionType = 17,
		UnderlyingConditionRating = 18,
		DefectSeverity = 20,
		DefectType = 21,
		Defect = 22,
		SystemModule = 23,
		Map_LayerInformation = 24,
		Map_CoordinateSystem = 25,
		WorkOrder = 26,
		AssetTreatment = 28,
		Document = 29,
		FinancialInfo = 30,
		ScheduleDefinitionType = 32,
		ScheduleDefinitionInspection = 34,
		ScheduleDefinitionMaintenance = 35,
		InspectionType = 36,
		Inspection = 37,
		InspectionUnitRate = 38,
		InspectionRequest = 39,
		AssetInspection = 40,
		SystemUser = 41,
		AssetSubset = 43,
		AssetSubsetItem = 44,
		UserPermission = 45,
		PermissionTableID = UserPermission,
		SystemUserGroup = 46,
		ContactAddress = 47,
		AssetValuation = 48,
		DefectTreatmentFactorType = 49,
		DefectTreatment = 50,
		DefectTreatmentFactor = 51,
		ErrorLog = 52,
		DataChangeLog = 53,
		SystemDefault = 54,
		Default = SystemDefault,
		SecurityDescriptor = 55,
		ProcessState = 56,
		ProcessStateTransition = 57,
		ReportDefinition = 58,
		Map_Theme = 59,
		Map_Thematic = 60,
		Map_Location = 61,
		AssetAttribute = 62,
		AssetAttributeValue = 63,
		AssetGroup = 64,
		AssetType = 65,
		AssetSelectionCode = 66,
		UnitOfMeasurement = 67,
		AssetMeasurementType = 68,
		AssetDateGroup = 69,
		AssetDateType = 70,
		AssetFunctionCode = 71,
		AssetHierarchyCode = 72,
		FacilityGroup = 73,
		FacilityCategory = 74,
		AssetSiteClass = 75,
		AssetSite = 76,
		MultimediaPlayer = 77,
		QueryDefinition = 78,
		DashboardDefinition = 79,
		RESTServer = 80,
		RESTService = 81,
		/// <summary>
		/// These three sit well above the contiguous run ending at RESTService (81), so 82..499
		/// stays free for further entries without colliding with them.
		/// </summary>
		ReportParameter = 500,	//	Header and Details
		ADACv400 = 600,
		UserDefinedTable = 1000
	}

	/// <summary>
	/// List of known tables for ADAC import
	/// </summary>
	internal struct KnownTables_ADAC
	{
		/// <summary>
		/// Each ADAC module block starts at its own base (10, 50, 100, 140, 180, 250, 290, 320,
		/// 350) and steps by 2. The blocks do not overlap: Sewerage ends at 20 and Transport starts
		/// at 50.
		/// </summary>
		public const int adacSewerage_Manhole = 10;
		public const int adacSewerage_PipeNonPressure = 12;
		public const int adacSewerage_PipePressure = 14;
		public const int adacSewerage_Valve = 16;
		public const int adacSewerage_Fitting = 18;
		public const int adacSewerage_Connection = 20;

		public const int adacTransport_Pavement = 50;
		public const int adacTransport_Parking = 52;
		public const int adacTransport_RoadEdge = 54;
		public const int adacTransport_RoadIsland = 56;
		public const int adacTransport_Pathway = 58;
		public const int adacTransport_RoadPathway = 60;
		public const int adacTransport_PathStructure = 62;
		public const int adacTransport_PramRamp = 64;
		public const int adacTransport_SubSoilDrain = 66;
		public const int adacTransport_DrainFlushPoint = 68;
		public const int adacTransport_CrashBarrier = 70;

		public const int adacStormWater_Pit = 100;
		public const int adacStormWater_EndStructure = 102;
		public const int adacStormWater_Fitting = 104;
		public const int adacStormWater_Pipe = 106;
		public const int adacStormWater_SurfaceDrain = 108;
		public const int adacStormWater_GPTComplex = 110;
		public const int adacStormWater_GPTSimple = 112;
		public const int adacStormWater_NonGPTSimple = 114;
		public const int adacStormWater_WSUDComplexArea = 116;

		public const int adacWaterSupply_WaterPipe = 140;
		public const int adacWaterSupply_WaterValve = 142;
		public const int adacWaterSupply_WaterHydrant = 144;
		public const int adacWaterSupply_WaterMeter = 146;
		public const int adacWaterSupply_WaterFitting = 148;
		public const int adacWaterSupply_WaterMaintenanceHole = 150;
		public const int adacWaterSupply_WaterServiceFitting = 152;
		public const int adacWaterSupply_WaterIrrigationFitting = 154;
		public const int adacWaterSupply_WaterStorageTank = 156;

		/// <summary>
		/// The largest block. Its 21 entries run 180, 182 … 220, which still leaves room before
		/// Cadastre starts at 250.
		/// </summary>
		public const int adacOpenSpace_OpenSpaceArea = 180;
		public const int adacOpenSpace_ActivityArea = 182;
		public const int adacOpenSpace_ActivityPoint = 184;
		public const int adacOpenSpace_Barbeque = 186;
		public const int adacOpenSpace_Table = 188;
		public const int adacOpenSpace_Seat = 190;
		public const int adacOpenSpace_WasteCollectionPoint = 192;
		public const int adacOpenSpace_BicycleFitting = 194;
		public const int adacOpenSpace_Fixture = 196;
		public const int adacOpenSpace_BarrierContinuous = 198;
		public const int adacOpenSpace_BarrierPoint = 200;
		public const int adacOpenSpace_RetainingWall = 202;
		public const int adacOpenSpace_Shelter = 204;
		public const int adacOpenSpace_Artwork = 206;
		public const int adacOpenSpace_Building = 208;
		public const int adacOpenSpace_BoatingFacility = 210;
		public const int adacOpenSpace_ElectricalFitting = 212;
		public const int adacOpenSpace_ElectricalConduit = 214;
		public const int adacOpenSpace_LandscapeArea = 216;
		public const int adacOpenSpace_Tree = 218;
		public const int adacOpenSpace_Sign = 220;

		public const int adacCadastre_Lot = 250;
		public const int adacCadastre_Easement = 252;
		public const int adacCadastre_WaterCourseReserve = 254;
		public const int adacCadastre_RoadReserve = 256;
		public const int adacCadastre_SurveyMark = 258;
		public const int adacCadastre_Connection = 260;

		public const int adacSurface_Contour = 290;
		public const int adacSurface_SpotHeight = 292;

		public const int adacEnhancements_Annotation = 320;
		public const int adacEnhancements_Dimension = 322;

		public const int adacSupplementary_Point = 350;
		public const int adacSupplementary_Polyline = 352;
		public const int adacSupplementary_Polygon = 354;
	}

	/// <summary>
	/// List of available licence modules
	/// </summary>
	internal enum LicenceModuleName
	{
		PMS = 0,
		/// <summary>
		/// Only this member is tied to SystemModules, taking Standard (1). Changing that constant
		/// changes the stored value of AMS here, while PMS stays a literal 0.
		/// </summary>
		AMS = SystemModules.Standard,
	}

	/// <summary>
	/// Describes licence condition
	/// </summary>
	internal enum LicenceTrialType
	{
		/// <summary>
		/// No member has the value 2. Counter is 3.
		/// </summary>
		Days = 0,
		Weeks = 1,
		Counter = 3,
	}

	/// <summary>
	/// Describes licence status
	/// </summary>
	internal enum LicenceType
	{
		None = 0,
		Demo = 1,
		Trial = 2,
		Restricted = 3,
		FullLicence = 4,
	}

	/// <summary>
	/// Output media to be used for console output activity
	/// </summary>
	/// <remarks>
	/// See <seealso cref="ConsoleFeedback.SetLogOutputMedia"/> for additional information
	/// </remarks>
	internal enum LogOutputMediaTypes
	{
		Console = 0,
		Screen = 1,
		File = 2,
	}

	/// <summary>
	/// List of map area element types 
	/// </summary>
	/// <remarks>
	/// These values should be in sync with elements defined in AMS.Types (AMS.UI.Map.MapEnums.cs)
	/// </remarks>
	internal enum MapAreaTypes
	{
		/// <summary>
		/// 0 and 1 are the generic entries. Named styles start at 10, leaving 2..9 with no member.
		/// </summary>
		Undefined = 0,
		Simple = 1,
		Antarctica1 = 10,
		Country1 = 11,
		Country2 = 12,
		County1 = 13,
		County2 = 14,
		Crop1 = 15,
		Evergreen1 = 16,
		Evergreen2 = 17,
		Forest1 = 18,
		Grass1 = 19,
		Military1 = 20,
		NoData1 = 21,
		Park1 = 22,
		Sand1 = 23,
		SeaIce1 = 24,
		SnowIce1 = 25,
		State1 = 26,
		State2 = 27,
		Swamp1 = 28,
		Swamp2 = 29,
		Tundra1 = 30,
		Urban1 = 31,
		Urban2 = 32,
		Water1 = 33,
		Water2 = 34,
		WaterIntermittent1 = 35,
		Wildlife1 = 36,
	}

	/// <summary>
	/// Describes method to intergrate asset (segment) with map
	/// </summary>
	internal enum MapIntegrationMethod
	{
		[EnumElementInfo("Undefined")] 
		Undefined = 0,
		[EnumElementInfo("Asset ID 1")] 
		AssetID1 = 1,
		[EnumElementInfo("Asset ID 2")] 
		AssetID2 = 2,
		[EnumElementInfo("Asset ID 3")] 
		AssetID3 = 3,
		[EnumElementInfo("Street # <conc> Block #")] 
		StrBlkConc = 4,
		[EnumElementInfo("Street # and Block #")] 
		StrBlk = 5,
	}

	/// <summary>
	/// List of known layer's cluster points
	/// </summary>
	internal enum MapLayerClusterPointTypes
	{
		/// <summary>
		/// These numbers differ from MapPointTypes for the same shape names: Cross is 11 here but
		/// 20 there, and 11 there is Square. A cast between the two enums therefore changes the
		/// shape, so convert by name.
		/// </summary>
		[EnumElementInfo("Not clustered")] NotClustered = 0,
		[EnumElementInfo("Icon")] Icon = 1,
		[EnumElementInfo("Character")] Character = 2,
		[EnumElementInfo("Circle")] Circle = 10,
		[EnumElementInfo("Cross")] Cross = 11,
		[EnumElementInfo("Diamond")] Diamond = 12,
		[EnumElementInfo("Diamond2")] Diamond2 = 13,
		[EnumElementInfo("Square")] Square = 14,
		[EnumElementInfo("Star")] Star = 15,
		[EnumElementInfo("Star2")] Star2 = 16,
		[EnumElementInfo("Triangle")] Triangle = 17,
	}

	/// <summary>
	/// List of map element - line types
	/// </summary>
	/// <remarks>
	/// These values should be in sync with elements defined in AMS.Types (AMS.UI.Map.MapEnums.cs)
	/// </remarks>
	internal enum MapLineTypes
	{
		Undefined = 0,
		Simple = 1,
		Canal1 = 10,
		ContestedBorder1 = 11,
		ContestedBorder2 = 12,
		DegreeLine1 = 13,
		Equator1 = 14,
		Highway1 = 15,
		Highway2 = 16,
		Highway3 = 17,
		Highway4 = 18,
		Highway5 = 19,
		InternationalBorder1 = 20,
		InternationalBorder2 = 21,
		Interstate1 = 22,
		Interstate2 = 23,
		Interstate3 = 24,
		Interstate4 = 25,
		LocalRoad1 = 26,
		LocalRoad2 = 27,
		LocalRoad3 = 28,
		LocalRoad4 = 29,
		MajorRoad1 = 30,
		MajorRoad2 = 31,
		MajorRoad3 = 32,
		MajorRoad4 = 33,
		MajorStreet1 = 34,
		MajorStreet2 = 35,
		MajorStreet3 = 36,
		Pipeline1 = 37,
		Pipeline2 = 38,
		Pipeline3 = 39,
		Railway1 = 40,
		Railway2 = 41,
		Railway3 = 42,
		Railway4 = 43,
		River1 = 44,
		River2 = 45,
		RiverIntermittent1 = 46,
		SecondaryRoad1 = 47,
		SecondaryRoad2 = 48,
		StateBorder1 = 49,
		Utility1 = 50,
		Utility2 = 51,
		Utility3 = 52,
	}

	/// <summary>
	/// Describes list of all available map operations
	/// </summary>
	/// <remarks>
	/// This list is used by map layers to define what the layer should do once user point on map is identified
	/// </remarks>
	internal enum MapOperation
	{
		LocateAssetOnMap = 0,
		DisplayAssetOnMap = 1,
		DisplayAssetData = 2,
	}

	/// <summary>
	/// List of map element - point types
	/// </summary>
	/// <remarks>
	/// These values should be in sync with elements defined in AMS.Types (AMS.UI.Map.MapEnums.cs)
	/// </remarks>
	internal enum MapPointTypes
	{
		/// <summary>
		/// The shapes from 20 upward come after a gap from 13, so 14..19 have no member.
		/// </summary>
		Undefined = 0,
		Icon = 1,
		Character = 2,
		Circle = 10,
		Square = 11,
		Star = 12,
		Triangle = 13,
		Cross = 20,
		Diamond = 21,
		DiamondNarrow = 22,
		StarCircled = 23,
	}

	/// <summary>
	/// January = 1 through December = 12 line up with DateTime.Month, so a month number casts
	/// directly. NotDefined (0) is the default for an unset field.
	/// </summary>
	internal enum MonthNames
	{
		NotDefined = 0,
		January = 1,
		February = 2,
		March = 3,
		April = 4,
		May = 5,
		June = 6,
		July = 7,
		August = 8,
		September = 9,
		October = 10,
		November = 11,
		December = 12,
	}

	/// <summary>
	/// List of implemented media players for processing and presentation of multimedia contents
	/// </summary>
	internal enum MultimediaPlayers
	{
		/// <summary>
		/// There is no zero member. An unset field holds 0, which matches no player and has no name
		/// when printed.
		/// </summary>
		Text = 1,
		CSV = 2,
		Word = 3,
		Excel = 4,
		Image = 5,
		PDF = 6,
		Message = 7,
	}

	/// <summary>
	/// List of available modelling methods
	/// </summary>
	[EnumElementInfo("Modelling types")]
	public enum ModellingMethods
	{
		/// <summary>
		/// All values are zero or negative: HDM35 is 0 and therefore the default, Taldelor is -1
		/// and All is -100. The type is public, so these numbers are visible to other assemblies.
		/// </summary>
		[EnumElementInfo("HDMIII+", AlwaysOn = true, Description = "HDMIII Extended")]
		HDM35 = 0,
		[EnumElementInfo("Taldelor", Flag1 = true, Description = "Taldelor Models")]
		Taldelor = -1,
		[EnumElementInfo("All", Implemented = false, Description = "All defined methods")]
		All = -100,
	}

	/// <summary>
	/// Available newly constructed asset financial report items (to be presented in the newly constructed asset financial report)
	/// </summary>
	internal enum NewAssetsFinancialRptItems
	{
		/// <summary>
		/// The values start at 21 and run to 25. The System.ComponentModel Description attribute
		/// holds the label text, separate from the number.
		/// </summary>
		[System.ComponentModel.Description("Record Count")]
		NewConstructionRecordCount = 21,
		[System.ComponentModel.Description("Replacement Cost")]
		NewConstructionReplacementCost = 22,
		[System.ComponentModel.Description("Depreciation within Year")]
		NewConstructionDepreciation = 23,
		[System.ComponentModel.Description("Condition Based Adjustment")]
		NewConstructionConditionAdjustment = 24,
		[System.ComponentModel.Description("WDV at End of Year")]
		NewConstructionWDVEndOfYear = 25,
	}

	/// <summary>
	/// List of available numeric editor types
	/// </summary>
	internal enum NumberEditorTypes
	{
		Undefined = 0,
		Standard = 1,
		Spin = 2,
		Calculator = 3,
	}

	/// <summary>
	/// Permissions levels (applicable to both DataEntryForm, MenuItem and Data)
	/// </summary>
	internal enum PermissionLevels
	{
		/// <summary>
		/// Levels rise in steps of 10, from NotVisible (0) to NoRestriction (100). This leaves nine
		/// free values between neighbours.
		/// </summary>
		NotVisible = 0,
		Minimum = 10,
		MinimumMore = 20,
		Low = 30,
		MediumLess = 40,
		Medium = 50,
		MediumMore = 60,
		High = 70,
		MaximumLess = 80,
		Maximum = 90,
		NoRestriction = 100,
	}

	/// <summary>
	/// Describes result of a permission verification
	/// </summary>
	internal enum PermissionVerificationResult
	{
		Undefined = 0,
		Pass = 1,
		Fail = 2,
		InvalidUserCode = 3,
		InvalidSecurityToken = 4,
		Yes = 5,
		No = 6,
	}

	/// <summary>
	/// Describes multimedia base operation methodology
	/// </summary>
	internal enum MultimediaBaseOperations
	{
		Undefined = 0,
		System = 1,
		WebPage = 2,
	}

	/// <summary>
	/// Describes list of defined process permissions
	/// </summary>
	internal enum ProcessPermissions : byte
	{
		/// <summary>
		/// Values are explicit, so declaration order has no effect: Initiate is 2 even though it is
		/// listed last.
		/// </summary>
		NotApplicable = 0,
		Approve     = 1,
		Change      = 3,
		Close       = 4,
		Initiate    = 2,
	}

	/// <summary>
	/// Describes process state groups 
	/// </summary>
	internal enum ProcessStateGroups : byte
	{
		/// <summary>
		/// Not defined
		/// </summary>
		NotDefined = 0,
		/// <summary>
		/// Created but not submitted for approval
		/// </summary>
		Created = 10,
		Initialising = Created,
		/// <summary>
		/// Submitted for approval
		/// </summary>
		Pending = 20,
		/// <summary>
		/// Approved
		/// </summary>
		Approved = 30,
		/// <summary>
		/// Rejected
		/// </summary>
		Rejected = 40,
		/// <summary>
		/// Active process state
		/// </summary>
		Active = 50,
		/// <summary>
		/// Closed but not post processed
		/// </summary>
		Closed = 80,
		/// <summary>
		/// Closed and post processed
		/// </summary>
		PostProc = 90,
		/// <summary>
		/// Internal process state
		/// </summary>
		Internal = 240,
	}

	/// <summary>
	/// List of known process states to be referred internally
	/// </summary>
	/// <remarks>
	/// Some states are predefined as part of the application (to be always on and UI recognisable),
	/// while some others are available but not an mandatory part for data entry form presentation layer.
	/// The values below are NOT necessary the SystemCodeID valie, but refer to internal FirstValueInRange value
	/// </remarks>
	internal enum ProcessStates : byte
	{
		/// <summary>
		/// Each state is its group's base in ProcessStateGroups plus a small offset, e.g. Proposed
		/// = 10 + 1 = 11, PendingApproval = 20 + 1 = 21, Reopen = 90 + 1 = 91. Changing a group
		/// value moves every state built on it.
		/// </summary>
		NotDefined = 0,
		Initialisation = 1,
		Proposed = (byte)ProcessStateGroups.Created + 1,
		Raised = (byte)ProcessStateGroups.Created + 2,
		Scheduled = (byte)ProcessStateGroups.Created + 3,

		PendingApproval = (byte)ProcessStateGroups.Pending + 1,
		Postponed = (byte)ProcessStateGroups.Pending + 2,
		Rescheduled = (byte)ProcessStateGroups.Pending + 3,

		Approved = (byte)ProcessStateGroups.Approved + 1,

		Rejected = (byte)ProcessStateGroups.Rejected + 1,

		Active = (byte)ProcessStateGroups.Active + 1,
		Inactive = (byte)ProcessStateGroups.Active + 2,
		Suspended = (byte)ProcessStateGroups.Active + 3,
		Waiting = (byte)ProcessStateGroups.Active + 4,

		/// <summary>
		/// Complete = 81, Cancelled = 82, Closed = 83. ProcessStates.Closed (83) and
		/// ProcessStateGroups.Closed (80) share a name but not a value.
		/// </summary>
		Complete = (byte)ProcessStateGroups.Closed + 1,
		Cancelled = (byte)ProcessStateGroups.Closed + 2,
		Closed = (byte)ProcessStateGroups.Closed + 3,

		Reopen = (byte)ProcessStateGroups.PostProc + 1,

		/// <summary>
		/// AllStates = 240 + 1 = 241 through AllClosed = 245. The backing type is byte, so an
		/// offset above 15 in this group would exceed 255 and fail to compile.
		/// </summary>
		AllStates = (byte)ProcessStateGroups.Internal + 1,
		AllCreated = (byte)ProcessStateGroups.Internal + 2,
		AllApproval = (byte)ProcessStateGroups.Internal + 3,
		AllActive = (byte)ProcessStateGroups.Internal + 4,
		AllClosed = (byte)ProcessStateGroups.Internal + 5,
	}

	/// <summary>
	/// Process termination type
	/// </summary>
	/// <remarks>
	/// This list is used to indicate whether process was terminated (closed,cancelled or completed) rather than remain active (and 
	/// suspended, waitng etc)
	/// </remarks>
	internal enum ProcessTerminationTypes : byte
	{
		/// <summary>
		/// Process is still active
		/// </summary>
		NotApplicable = 0,
		Incomplete = NotApplicable,
		/// <summary>
		/// Process closed
		/// </summary>
		Closed = 1,
		/// <summary>
		/// Process cancelled
		/// </summary>
		Cancelled = 2,
		/// <summary>
		/// Process either closed or cancelled
		/// </summary>
		ClosedOrCancelled = Closed + Cancelled,
		/// <summary>
		/// Process completed
		/// </summary>
		Completed = 4,
		/// <summary>
		/// All of the above
		/// </summary>
		All = Closed + Cancelled + Completed,
	}

	/// <summary>
	/// List of process types available in the application
	/// </summary>
	internal enum ProcessTypes : byte
	{
		NotDefined = 0,											//	Default state for backward compatibility	
		FinancialInitiation = 10,								//	Initial financial update option
		StateTransitionDefault = 20,	

		InspectionRequest = 21,	
		Request = InspectionRequest,
		WorkOrder = 22,					
		AssetInspection = 23,		
		AssetTreatment = 24,				
		AssetDefect = 25,				
	}

	internal enum RecordType
	{
		/// <summary>
		/// Unknown is -1 and the rest are numbered implicitly from 0 (AssetDefinition 0 … AssetMart
		/// 25). Inserting a member shifts every one after it. These numbers do not match
		/// KnownTables: WorkOrder is 20 here and 26 there.
		/// </summary>
		Unknown = -1,
		AssetDefinition = 0,
		Deterioration,
		Treatment,
		TreatmentUnitRate,
		TreatmentType,
		Defect,
		DefectSeverity,
		DefectType,
		Inspection,
		InspectionRequest,
		InspectionType,
		InspectionUnitRate,
		ScheduleDefinitionType,
		ScheduleDefinitionMaintenance,
		ScheduleDefinitionInspection,
		FinancialInfo,
		FinancialInfoUnitRate,
		UnderlyingCondition,
		UnderlyingConditionType,
		UnderlyingConditionRating,
		WorkOrder,
		ContactAddress,
		AssetTreatment,
		AssetInspection,
		Asset,
		AssetMart,
	}

	/// <summary>
	/// Defines regression graph types
	/// </summary>
	internal enum RegressionGraphTypes : byte
	{
		[EnumElementInfo("Not Defined")] NotDefined = 0,
		[EnumElementInfo("Age vs Condition")] Age_Condition = 1,
		[EnumElementInfo("Age vs Life Expectancy", Implemented = false)] Age_LifeExpectancy = 2,
		[EnumElementInfo("Condition vs Probability of Failure", Implemented = false)] Condition_ProbabilityOfFailure = 3,
	}

	/// <summary>
	/// Defines possibe report developers
	/// </summary>
	internal enum ReportDevelopers : byte
	{
		Undefined = 0,
		SystemCore = 1,
		SystemSample = 2,
		Customer = 3,
	}

	/// <summary>
	/// Defines possibe report functions
	/// </summary>
	internal enum ReportFunctions : byte
	{ 
		/// <summary>
		/// There is no zero member, so default(ReportFunctions) has no name. Generic takes 255, the
		/// largest value a byte can hold.
		/// </summary>
		[EnumElementInfo("Financial", Description = "Financial Reports")] Financial = 1,
		[EnumElementInfo("Process", Description = "Process related")] Process = 2,
		[EnumElementInfo("System", Description = "System definitions")] System = 3,
		[EnumElementInfo("Analysis", Description = "Data analysis")] Analysis = 4,
		[EnumElementInfo("Generic", Description = "Generic, not classified")] Generic = 255,
	}

	/// <summary>
	/// Describes report operation result
	/// </summary>
	internal enum ReportResult
	{
		ReportNotFound = -1,
		/// <summary>
		/// This refers to Fail, declared below, so InvalidParameters equals -2. Once stored or
		/// compared, the two cannot be told apart.
		/// </summary>
		InvalidParameters = ReportResult.Fail,
		Fail = -2,
		Success = 1,
	}

	/// <summary>
	/// Predefined table object names available to reporting platforms
	/// </summary>
	internal enum ReportTables
	{
		/// <summary>
		/// Contiguous from 0 to 18. Each number names a table object exposed to reports.
		/// </summary>
		RptWorkOrder = 0,
		RptAssetDefinitions = 1,
		RptAssets = 2,
		RptFacilities = 3,
		RptPicklist = 4,
		RptEntityTypes = 5,
		RptInspectionRequest = 6,
		RptCodeList = 7,
		RptEntityDefinition = 8,
		RptTableDefinition = 9,
		RptInspectionRequestFinancial = 10,
		RptInspectionRequestCondition = 11,
		RptWorkOrderFinancial = 12,
		RptWorkOrderCondition = 13,
		RptAssetFinancials = 14,
		RptAssetFinancialsSummary = 15,
		RptSampleCrysCodeLists = 16,
		RptSampleCrysTableFields = 17,
		RptFinancialTrend = 18,
	}

	/// <summary>
	/// Defines possible report technologies
	/// </summary>
	internal enum ReportTechnologies : byte
	{
		Undefined = 0,
		DevExpress = 1,
	}

	/// <summary>
	/// Describes scheduled activity types
	/// </summary>
	/// <remarks>
	/// This list should be sinc with SystemScheduleType Table (dbo.SystemScheduleType elements)
	/// </remarks>
	internal enum ScheduledActivityTypes
	{
		NotDefined = 0,
		ConditionSurvey = 1,
		Treatment = 2,
	}

	/// <summary>
	/// List of recognised security descriptors and their applications
	/// </summary>
	internal enum SecurityDescriptorTypes : byte
	{
		None = 0,
		DataEntryForm = 1,
		Data = 2,
		MenuItem = 3,
		Process = 4,
		Licence = 5,
	}

	/// <summary>
	/// List of emums available for using UI
	/// </summary>
	/// <remarks>
	/// These Ids are also stored to the database (dbo.SystemCode, FirstValueInRange)
	/// </remarks>
	[EnumElementInfo("Severity Scales")]
	internal enum SeverityScales
	{
		[EnumElementInfo("Not Defined")] NotDefined = 0,
		[EnumElementInfo("Minor")] Minor = 1,
		[EnumElementInfo("Moderate")] Moderate = 2,
		[EnumElementInfo("Serious")] Serious = 3,
		[EnumElementInfo("Severe")] Severe = 4,
		[EnumElementInfo("Critical")] Critical = 5,
		[EnumElementInfo("Maximal")] Maximal = 6,
		[EnumElementInfo("Not further specified")] NFS = 9,
	}

	/// <summary>
	/// Inner class defining locally defined system modules (used for localised queries only)
	/// </summary>
	internal struct SystemModules
	{
		/// <summary>
		/// ADAC is 5 and its module entries follow directly from 6 (Sewerage) to 14
		/// (Supplementary), one per KnownTables_ADAC block.
		/// </summary>
		public const int ADAC = 5;

		public const int adacSewerage = 6;
		public const int adacTransport = 7;
		public const int adacStormWater = 8;
		public const int adacWaterSupply = 9;
		public const int adacOpenSpace = 10;
		public const int adacCadastre = 11;
		public const int adacSurface = 12;
		public const int adacEnhancements = 13;
		public const int adacSupplementary = 14;

		/// <summary>
		/// Standard (1) also supplies the value of LicenceModuleName.AMS.
		/// </summary>
		public const int Standard = 1;
		public const int PMS = 2;
	}

	/// <summary>
	/// Defines available storage
	/// </summary>
	/// <remarks>
	/// Do not move numbers below as these are stored to PMS database
	/// </remarks>
	public enum SystemPersistenceStores
	{
		Undefined = 0,
		AMS_Core = 1,
		PMS_Main = 2,
		AMS_AND_PMS_Core = 3,
	}

	/// <summary>
	/// Standard system user groups configuration offsets (as defined in the installation package)
	/// </summary>
	internal enum SystemUserGroups
	{
		/// <summary>
		/// Represents default option, user with this group will have access to only those records whose ownership type is default assigned
		/// </summary>
		Default = 0,

		/// <summary>
		/// Listener group is permitted to run any global operations
		/// </summary>
		Service = 1,
		/// <summary>
		/// Values 1..8 equal the SystemUsers members of the same names.
		/// </summary>
		DBOwner = 2,
		Administrator = DBOwner,
		Manager = 3,
		Advanced = 4,
		Standard = 5,
		DataEntry = 6,
		ReportOnly = 7,
		Guest = 8,
	}

	internal enum SystemUserTypes : byte
	{
		/// <summary>
		/// User-defined is 0, so it is the default. The system types sit at 10 and 11.
		/// </summary>
		UserDefined = 0,
		SystemDefined = 10,
		SystemDefault = 11,
		DefaultPermissions = SystemDefault,
	}

	/// <summary>
	/// Standard AMS system users (as defined in installation package)
	/// </summary>
	internal enum SystemUsers
	{
		/// <summary>
		/// Anonymous user for applications running in the initialisation state
		/// </summary>
		Application_Default = 0,

		/// <summary>
		/// Service user for running background services (like remark data processor)
		/// </summary>
		Service = 1,
		DBOwner = 2,
		Manager = 3,
		Advanced = 4,
		Standard = 5,
		DataEntry = 6,
		ReportOnly = 7,
		Guest = 8,
		/// <summary>
		/// These three sit at 997..999, well above the 1..8 run. SystemUserGroups has no members
		/// with these values.
		/// </summary>
		SetupUser = 997,
		Scheduler = 998,
		Admin = 999,
	}

	/// <summary>
	/// User-definable treatment types
	/// </summary>
	internal enum TreatmentTypes
	{
		[EnumElementInfo("Not defined", Description = "Not defined")] NotDefined = 0,
		[EnumElementInfo("Replacement", Description = "Asset replacement treatment")] Replacement = 1,
		[EnumElementInfo("Corrective", Description = "Corrective maintenance")] Corrective = 2,
		[EnumElementInfo("Preventative", Description = "Preventative maintenance")] Preventative = 3,
	}

	/// <summary>
	/// List of types aggregating tables of similar type - filter to be applied when retriving tables
	/// </summary>
	/// <remarks>
	/// This list should be in sync with available tables dbo.UTIL_TableDefinition_Filter() and dbo.UTIL_TableFieldDefinition_Filter()
	/// </remarks>
	internal enum TableDefinitionFilters 
	{
		Undefined = 0,
		CodeTable = 1,
		CoreTable = 2,
		ReportParameter = 4,
		/// <summary>
		/// No member holds 3 or 5.
		/// </summary>
		GenericTable = 6,
		AssetExtension = 7,				//	Extended Asset table
		GenericAssetTable = 8,			//	Asset sub-table
	}

	/// <summary>
	/// List of types defining time intervals
	/// </summary>
	internal enum TimeIntervals
	{
		/// <summary>
		/// Values rise with interval length, from Second (1) to Year (7).
		/// </summary>
		Undefined = 0,
		Second = 1,
		Minute = 2,
		Hour = 3,
		Day = 4,
		Week = 5,
		Month = 6,
		Year = 7,
	}


	/// <summary>
	/// Treatment condition effects
	/// </summary>
	internal enum TreatmentConditionEffects
	{
		None = 0,
		Reset = 1,
		Ratio = 2,
		Trend = 3,
	}

	/// <summary>
	/// Defines units of measurement available in the system
	/// </summary>
	internal enum UnitsOfMeasurement
	{
		NotDefined = 0,
		Each = 1,
		Meter = 2,
		/// <summary>
		/// No member holds 3. Meter2 is 4.
		/// </summary>
		Meter2 = 4,
		Meter3 = 5,
		Kilometer = 6,
		Kilometer2 = 7,
	}

	/// <summary>
	/// Describes types of valuation records to be used
	/// </summary>
	/// <remarks>
	/// Don't move any of these below - used to store in the database
	/// </remarks>
	internal enum ValuationRecordTypes
	{
		Undefined = 0,
		Initialisation = 1,
		Current = 2,
		EoFY = 3,
		Prediction = 4,
		Disposal = 5,
		Temporary = 6,
	}

	/// <summary>
	/// Describes known variable types
	/// </summary>
	internal enum VariableTypes
	{
		Undefined = 0,
		String = 1,
		Character = 2,
		SmallInteger = 3,
		Integer = 4,
		BigInteger = 5,
		Identity = 6,
		DateTime = 7,
		RealNumber = 8,
		Money = 9,
		Memo = 10,
		Image = 11,
		CodeTable = 12,
		/// <summary>
		/// The four CodeList variants occupy 13..16 contiguously.
		/// </summary>
		CodeList_Integer = 13,
		CodeList_String = 14,
		CodeList_Character = 15,
		CodeList_Report = 16,
		Bool = 17,
		Company = 18,
		Location = 19,		//	Location NTriple (Latitude/Longitude/Elevation)
	}

	/// <summary>
	/// Defines methods to classify motorised vehicles
	/// </summary>
	internal enum VehicleClassification
	{
		/// <summary>
		/// Cars is 0, so an unset field reads as Cars rather than as an undefined class.
		/// </summary>
		[EnumElementInfo("Cars")] Cars = 0,
		[EnumElementInfo("Cars with Trailer")] CarsWithTrailer = 1,
		[EnumElementInfo("Medium 2 Axle")] Medium2Axle = 2,
		[EnumElementInfo("Medium 3 Axle")] Medium3Axle = 3,
		[EnumElementInfo("Medium 4-5 Axle")] Medium45Axle = 4,
		[EnumElementInfo("Long 3 Axle")] Long3Axle = 5,
		[EnumElementInfo("Long 4 Axle")] Long4Axle = 6,
		[EnumElementInfo("Long 5 Axle")] Long5Axle = 7,
		[EnumElementInfo("Long 6 Axle")] Long6Axle = 8,
		[EnumElementInfo("Long 7 and above Axle")] Long7PlusAxle = 9,
		[EnumElementInfo("Medium Combo")] MediumCombo = 10,
		[EnumElementInfo("Long Combo")] LongCombo = 11,
	}

	/// <summary>
	/// List of common YES/NO enumerations
	/// </summary>
	internal enum YesNoEnumeration : byte
	{
		No = 0,
		Yes = 1,
	}
    /// <summary>
    /// Holds the same numbers as YesNoEnumeration (No 0, Yes 1), so a cast between the two keeps
    /// its meaning. Declaration order differs, but the values are explicit.
    /// </summary>
    internal enum YesOrNo : byte
    {
		Yes = 1,
		No = 0,
    }
}
