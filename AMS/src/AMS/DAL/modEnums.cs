using AMS.DAL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AMS.DAL
{
    #region Enums

    /// <summary>
    /// Error types.
    /// </summary>
    internal enum ApplicationErrorTypes
    {
        /// <summary>
        /// Zero is the enum default, so an uninitialised value reads as no error. This member has
        /// no Description attribute, unlike the others, so any lookup of its display text must cope
        /// with the attribute being absent.
        /// </summary>
        NoErrorsDetected = 0,
        /// <summary>
        /// The Description text is the wording shown to users. Renaming a member does not change
        /// it, and editing the text does not change the numeric value.
        /// </summary>
        [System.ComponentModel.Description("Unable to Read Registry")]
        UnableToReadRegistry = 1,
        [System.ComponentModel.Description("Unable to Write Registry")]
        UnableToWriteRegistry = 2,
        [System.ComponentModel.Description("Unable to Locate Installation Point")]
        UnableToLocateInstallationPoint = 3,
        [System.ComponentModel.Description("Missing Components")]
        MissingComponents = 4,
        [System.ComponentModel.Description("No Licence File Found")]
        NoLicenceFileFound = 5,
        [System.ComponentModel.Description("Not Configured")]
        NotConfigured = 6,
        [System.ComponentModel.Description("Unable to Locate Backend Server")]
        UnableToLocateBackendServer = 7,
        [System.ComponentModel.Description("Unable to Locate Backend Database")]
        UnableToLocateBackendDatabase = 8,
        [System.ComponentModel.Description("Internal System Error")]
        InternalError = 9,
        [System.ComponentModel.Description("Schema Correction Needed")]
        SchemaCorrectionNeeded = 10,
        [System.ComponentModel.Description("Invalid Licence File")]
        InvalidLicenceFile = 11,
        [System.ComponentModel.Description("Invalid AMS Access Token")]
        InvalidAMSAssetAccessToken = 12,
        [System.ComponentModel.Description("Integration Authorisation Error")]
        IntegrationAuthorisationError = 13,
        [System.ComponentModel.Description("Integration Connection Error")]
        IntegrationConnectionError = 14,
    }

    #region Code List

    /// <summary>
    /// Types of code list values.
    /// </summary>
    internal enum CodeListTypes
    {
        /// <summary>
        /// Numbering starts at 1, so default(CodeListTypes), which is 0, matches no member.
        /// </summary>
        Integer = 1,
        Character = 2,
        String = 3,
        Report = 4
    }

    /// <summary>
    /// First code of each system code list. The gap to the next offset is the room that list has.
    /// Inheritance 10 to EntityGroup 20 leaves 10 codes, and VariableType 40 to DocumentGroup 90
    /// leaves 50. Example: code 35 falls in the AssetShape block (30 to 39) and code 45 in the
    /// VariableType block (40 to 89). The member names repeat those in CodeLists, in the same
    /// order, but hold first codes rather than list ids: CodeLists.Inheritance is 2, while its
    /// codes start at 10.
    /// </summary>
    internal struct CodeList_CodeOffsets
    {
        /// <summary>
        /// SystemEnd is one below ADACStart, so system codes and ADAC codes never share a number.
        /// </summary>
        public const int SystemStart = 1;
        public const int SystemEnd = 1999;

        /// <summary>
        /// Offsets rise in list order. The last one, AssetSubsetGroups at 360, leaves 361 to 1999
        /// unassigned in this struct.
        /// </summary>
        public const int Confirmation = 1;
        public const int Inheritance = 10;
        public const int EntityGroup = 20;
        public const int AssetShape = 30;
        public const int VariableType = 40;
        public const int DocumentGroup = 90;
        public const int PermissionLevel = 120;
        public const int UnitsOfMeasurement = 140;
        public const int ScheduleType = 170;
        public const int SchedulePeriod = 210;
        public const int TaskStatus = 230;
        public const int AssetStatus = 250;
        public const int ContactStatus = 280;
        public const int MethodOfAcquisition = 300;
        public const int MonthNames = 320;
        public const int DayNames = 340;
        public const int AssetSubsetGroups = 360;
        /// <summary>
        /// ADAC codes take 2000 to 3500, a span of 1501 codes if both ends count.
        /// </summary>
        public const int ADACStart = 2000;
        public const int ADACEnd = 3500;
        /// <summary>
        /// 3501 to 99999 lies outside every range here, which keeps codes from UserStart on well
        /// clear of the ADAC block.
        /// </summary>
        public const int UserStart = 100000;
    }

    /// <summary>
    /// Identifiers of internal code lists.
    /// </summary>
    /// <remarks>
    /// The use of an item from this list will ensure that the code is retained even if the description is changed.
    /// The underlying values are held in the individual code list tables themselves in RENVARIO. This allows for the
    /// the customer to create more codes in those lists at the end and still get the benefit of a code approach.
    /// </remarks>
    internal struct CodeLists
    {
        // ADAC lists
        public const int adacGeometry_GeometryGnssCorrectionstatus = 100;
        /// <summary>
        /// ADAC list ids run one apart from 100 to 271, which makes 172 lists. Per the remarks,
        /// codes are matched by these numbers, so an existing id must not be renumbered. The next
        /// free ADAC id is 272.
        /// </summary>
        public const int adacGeometry_GeometryGnssEditstatus = 101;
        public const int adacGlobalTypes_OwnerEnum = 102;
        public const int adacGlobalTypes_SubmissionStatus = 103;
        public const int adacGlobalTypes_AssetStatus = 104;
        public const int adacGlobalTypes_TextJustification = 105;
        public const int adacGlobalTypes_WhichSide = 106;
        public const int adacGlobalTypes_ConstructionMethod = 107;
        public const int adacSewerage_ManholeDiameters = 108;
        public const int adacSewerage_ManholeUse = 109;
        public const int adacSewerage_ManholeMaterial = 110;
        public const int adacSewerage_ManholeLining = 111;
        public const int adacSewerage_ManholeLidtype = 112;
        public const int adacSewerage_ManholeDroptype = 113;
        public const int adacSewerage_PipeEmbedment = 114;
        public const int adacSewerage_PipeJointtype = 115;
        public const int adacSewerage_PipeNonpressureUse = 116;
        public const int adacSewerage_PipeNonpressureMaterial = 117;
        public const int adacSewerage_PipeNonpressureClass = 118;
        public const int adacSewerage_PipeNonpressureProtection = 119;
        public const int adacSewerage_PipePressureUse = 120;
        public const int adacSewerage_PipePressureMaterial = 121;
        public const int adacSewerage_PipePressureClass = 122;
        public const int adacSewerage_PipePressureProtection = 123;
        public const int adacSewerage_ValveManufacturer = 124;
        public const int adacSewerage_ValveProtection = 125;
        public const int adacSewerage_ValveUse = 126;
        public const int adacSewerage_ValveType = 127;
        public const int adacSewerage_FittingMaterial = 128;
        public const int adacSewerage_FittingType = 129;
        public const int adacSewerage_HouseConnectionUse = 130;
        public const int adacSewerage_HouseConnectionMaterial = 131;
        public const int adacSewerage_HouseConnectionMaterialClass = 132;
        public const int adacSewerage_HouseConnectionSize = 133;
        public const int adacSewerage_HouseConnectionType = 134;
        public const int adacSewerage_MaintenanceholeConfigurationType = 135;
        public const int adacTransport_SurfaceType = 136;
        public const int adacTransport_PavementType = 137;
        public const int adacTransport_PavementBase = 138;
        public const int adacTransport_PavementSubbase = 139;
        public const int adacTransport_PavementLowerSubbase = 140;
        public const int adacTransport_PavementStabilisation = 141;
        public const int adacTransport_PavementGeotextile = 142;
        public const int adacTransport_EdgeType = 143;
        public const int adacTransport_CrashbarrierType = 144;
        public const int adacTransport_PathwayUse = 145;
        public const int adacTransport_PathwayStructure = 146;
        public const int adacTransport_PathwaySurfaceMaterial = 147;
        public const int adacTransport_PathwaySubstructureMaterial = 148;
        public const int adacTransport_ParkingOnoff = 149;
        public const int adacTransport_IslandType = 150;
        public const int adacTransport_IslandInfillType = 151;
        public const int adacTransport_SubsoilDrainUse = 152;
        public const int adacTransport_SubsoilDrainType = 153;
        public const int adacStormWater_PitDiameterMm = 154;
        public const int adacStormWater_PitInletConfig = 155;
        public const int adacStormWater_PitInletType = 156;
        public const int adacStormWater_PitLidType = 157;
        public const int adacStormWater_InletLintelLengthM = 158;
        public const int adacStormWater_PitUse = 159;
        public const int adacStormWater_PitOutletType = 160;
        public const int adacStormWater_ConstructionType = 161;
        public const int adacStormWater_GrateType = 162;
        public const int adacStormWater_TidegateType = 163;
        public const int adacStormWater_PredominantMaterialType = 164;
        public const int adacStormWater_OutletProtectionType = 165;
        public const int adacStormWater_FittingType = 166;
        public const int adacStormWater_PipeJointType = 167;
        public const int adacStormWater_PipeMaterial = 168;
        public const int adacStormWater_PipeDiameter = 169;
        public const int adacStormWater_BoxMaterial = 170;
        public const int adacStormWater_BoxHeight = 171;
        public const int adacStormWater_BoxWidth = 172;
        public const int adacStormWater_PipeClassType = 173;
        public const int adacStormWater_ConcCoverType = 174;
        public const int adacStormWater_SurfaceDrainType = 175;
        public const int adacStormWater_SurfaceDrainShape = 176;
        public const int adacStormWater_SurfaceDrainLiningMaterial = 177;
        public const int adacStormWater_WsudLocation = 178;
        public const int adacStormWater_WsudAreaFunction = 179;
        public const int adacStormWater_WsudAreaMeasure = 180;
        public const int adacStormWater_WsudNonGPTPointMeasure = 181;
        public const int adacStormWater_WsudGPTSimpleMeasure = 182;
        public const int adacStormWater_WsudNonGPTPointFunction = 183;
        public const int adacStormWater_WsudGPTComplexFunction = 184;
        public const int adacStormWater_GptSizeType = 185;
        public const int adacStormWater_PitChamberType = 186;
        public const int adacStormWater_PipeStructureType = 187;
        public const int adacStormWater_GptContructionType = 188;
        public const int adacWaterSupply_WaterFittingsBoresize = 189;
        public const int adacWaterSupply_WaterFittingsMaterial = 190;
        public const int adacWaterSupply_WaterMeterManufacturer = 191;
        public const int adacWaterSupply_WaterMeterSize = 192;
        public const int adacWaterSupply_WaterMeterType = 193;
        public const int adacWaterSupply_WaterMhDiameters = 194;
        public const int adacWaterSupply_WaterMhLength = 195;
        public const int adacWaterSupply_WaterMhWidth = 196;
        public const int adacWaterSupply_WaterMhLidtype = 197;
        public const int adacWaterSupply_WaterMhMaterial = 198;
        public const int adacWaterSupply_WaterMhUse = 199;
        public const int adacWaterSupply_WaterPipeClass = 200;
        public const int adacWaterSupply_WaterPipeEmbedment = 201;
        public const int adacWaterSupply_WaterPipeMaterial = 202;
        public const int adacWaterSupply_WaterPipeProtection = 203;
        public const int adacWaterSupply_WaterPipeSize = 204;
        public const int adacWaterSupply_WaterPipeUse = 205;
        public const int adacWaterSupply_WaterValveManufacturer = 206;
        public const int adacWaterSupply_WaterValveSize = 207;
        public const int adacWaterSupply_WaterValveType = 208;
        public const int adacWaterSupply_WaterValveUse = 209;
        public const int adacWaterSupply_WaterHydrantUse = 210;
        public const int adacWaterSupply_WaterHydrantSize = 211;
        public const int adacWaterSupply_WaterFittingsType = 212;
        public const int adacWaterSupply_WaterStorageSource = 213;
        public const int adacWaterSupply_WaterStorageTankMaterial = 214;
        public const int adacWaterSupply_WaterIrrigationFittingType = 215;
        public const int adacWaterSupply_WaterServiceFittingType = 216;
        public const int adacWaterSupply_WaterMaintenanceholeConfigurationType = 217;
        public const int adacOpenSpace_AreaType = 218;
        public const int adacOpenSpace_ActivityAreaUse = 219;
        public const int adacOpenSpace_ActivityAreaMaterial = 220;
        public const int adacOpenSpace_ActivityAreaEdgetype = 221;
        public const int adacOpenSpace_ActivityItemUse = 222;
        public const int adacOpenSpace_ActivityItemMaterial = 223;
        public const int adacOpenSpace_BbqSurroundingMaterial = 224;
        public const int adacOpenSpace_BbqTopMaterial = 225;
        public const int adacOpenSpace_BbqEnergySource = 226;
        public const int adacOpenSpace_TableType = 227;
        public const int adacOpenSpace_TableSeattype = 228;
        public const int adacOpenSpace_SeatSeattype = 229;
        public const int adacOpenSpace_TableMaterial = 230;
        public const int adacOpenSpace_BinType = 231;
        public const int adacOpenSpace_BinMaterial = 232;
        public const int adacOpenSpace_FixtureType = 233;
        public const int adacOpenSpace_FixtureMaterial = 234;
        public const int adacOpenSpace_BikefittingType = 235;
        public const int adacOpenSpace_BikefittingMaterial = 236;
        public const int adacOpenSpace_BarrierType = 237;
        public const int adacOpenSpace_BarrierUprightMaterial = 238;
        public const int adacOpenSpace_BarrierLinkMaterial = 239;
        public const int adacOpenSpace_BarrierTopMaterial = 240;
        public const int adacOpenSpace_SinglebarrierType = 241;
        public const int adacOpenSpace_SinglebarrierUprightMaterial = 242;
        public const int adacOpenSpace_RetainingwallUse = 243;
        public const int adacOpenSpace_RetainingwallMaterial = 244;
        public const int adacOpenSpace_ShelterType = 245;
        public const int adacOpenSpace_ShelterFloorMaterial = 246;
        public const int adacOpenSpace_ShelterWallMaterial = 247;
        public const int adacOpenSpace_ShelterRoofMaterial = 248;
        public const int adacOpenSpace_ArtworkType = 249;
        public const int adacOpenSpace_ArtworkMaterial = 250;
        public const int adacOpenSpace_BuildingType = 251;
        public const int adacOpenSpace_BuildingMaterial = 252;
        public const int adacOpenSpace_BoatingfacilityType = 253;
        public const int adacOpenSpace_BoatingfacilityMaterial = 254;
        public const int adacOpenSpace_ElectricalFittingType = 255;
        public const int adacOpenSpace_ElectricalFittingMaterial = 256;
        public const int adacOpenSpace_ElectricalFittingEnergySource = 257;
        public const int adacOpenSpace_ElectricalConduitType = 258;
        public const int adacOpenSpace_ElectricalConduitMaterial = 259;
        public const int adacOpenSpace_ElectricalConduitSize = 260;
        public const int adacOpenSpace_ElectricalConduitProtection = 261;
        public const int adacOpenSpace_LandscapeareaType = 262;
        public const int adacOpenSpace_LandscapeareaMaterial = 263;
        public const int adacOpenSpace_SignMaterial = 264;
        public const int adacOpenSpace_SignType = 265;
        public const int adacSurface_ElevationStatus = 266;
        public const int adacEnhancements_EnhancementDimensionType = 267;
        public const int adacEnhancements_EnhancementAnnotationType = 268;
        public const int adacSupplementary_FeatureClassPoint = 269;
        public const int adacSupplementary_FeatureClassPolyline = 270;
        public const int adacSupplementary_FeatureClassPolygon = 271;

        // User lists
        public const int Confirmation = 1;
        /// <summary>
        /// User list ids run from 1 to 17, below the ADAC ids 100 to 271, so the two groups cannot
        /// collide; the next free id is 18. Each has a matching first code in CodeList_CodeOffsets;
        /// for example, UnitsOfMeasurement is list 8 and its codes start at 140.
        /// </summary>
        public const int Inheritance = 2;
        public const int EntityGroup = 3;
        /// <summary>
        /// This is the list id (4). The AssetShape enum holds the shape values 0 to 3 and is a
        /// separate thing.
        /// </summary>
        public const int AssetShape = 4;
        public const int VariableType = 5;
        public const int DocumentGroup = 6;
        public const int PermissionLevel = 7;
        public const int UnitsOfMeasurement = 8;
        public const int ScheduleType = 9;
        public const int SchedulePeriod = 10;
        public const int TaskStatus = 11;
        /// <summary>
        /// List id 12, distinct from the ADAC list adacGlobalTypes_AssetStatus (104). The two must
        /// not be swapped.
        /// </summary>
        public const int AssetStatus = 12;
        public const int ContactStatus = 13;
        public const int MethodOfAcquisition = 14;
        public const int MonthNames = 15;
        public const int DayNames = 16;
        public const int AssetSubsetGroups = 17;
    }
    #endregion Code List

    /// <summary>
    /// Starts at 1, so 0, the default, is not a valid cardinality.
    /// </summary>
    internal enum Cardinality
    {
        One = 1,
        Many = 2,
    }

    internal enum AssetAcquisitionMethods
    {
        /// <summary>
        /// NewAsset is 0 and is therefore what an unset field holds.
        /// </summary>
        NewAsset = 0,
        PurchasedSecondHand = 1,
        Donated = 2,
        CarriedOver = 3,
        LostAndFound = 4
    }

    #region Asset Entity Framework

    /// <summary>
    /// Possible spatial shaps for an Asset.
    /// </summary>
    internal enum AssetShape : int
    {
        /// <summary>
        /// NotDefined is the default 0; real shapes are 1 to 3.
        /// </summary>
        NotDefined = 0,
        Point = 1,
        Linear = 2,
        Area = 3
    }

    /// <summary>
    /// Backed by byte, so every value must lie within 0 to 255. Casting a larger int in unchecked
    /// code wraps rather than failing.
    /// </summary>
    internal enum AssetSubsetScopes : byte
    {
        NotDefined = 0,
        Public = 1,
        Private = 2,
        UserGroup = 3
    }

    #region FinancialAnalysis

    /// <summary>
    /// Report rows 0 to 13. ChangedActualCostFinancialRptItems uses 26 to 36, so the two sets never
    /// share a number, and 14 to 25 is used by neither. The order differs: the record count is last
    /// here (13) but first there (26). Accumulated depreciation is replacement cost less WDV. For
    /// example, a replacement cost of 1,000,000 and an end-of-year WDV of 600,000 give 400,000.
    /// </summary>
    internal enum AllAssetsFinancialRptItems
    {
        /// <summary>
        /// Total WDV at end of previous year(Based on original asset valuation).
        /// </summary>
        [System.ComponentModel.Description("WDV at End of Previous Year")]
        AllAssetsWDVPrevYr = 0,

        /// <summary>
        /// Initial change in value due to Rate-Change.
        /// </summary>
        [System.ComponentModel.Description("Initial change in value due to rate change")]
        AllAssetsChgInValue = 1,

        /// <summary>
        /// Initial WDV of Newly discovered assets(New unit rates current year)
        /// </summary>
        [System.ComponentModel.Description("Initial WDV of Newly Discovered Assets(New rates)")]
        AllAssetsInitialNew = 2,

        /// <summary>
        /// Total WDV at start of current year(New rates)
        /// </summary>
        [System.ComponentModel.Description("Total WDV at Start of Current Year(New rates)")]
        AllAssetsWDVCurrentYr = 3,

        /// <summary>
        /// Initial WDV of New constructed assets(New unit rates current year)
        /// </summary>
        [System.ComponentModel.Description("New Construction")]
        AllAssetsNewConstruction = 4,

        /// <summary>
        /// WDV of donated assets when initially transferred to the writer(Transfer Date) 
        /// </summary>
        [System.ComponentModel.Description("Acquisitions of Donated Assets(WDV when acquired)")]
        AllAssetsAcquisitions = 5,

        /// <summary>
        /// Depreciation Recorded under Maintain Cycle function in YTD > 0
        /// </summary>
        [System.ComponentModel.Description("Depreciation within Year")]
        AllAssetsDepreciation = 6,

        /// <summary>
        /// Resource recorded in site inspection as impacting value.
        /// </summary>
        [System.ComponentModel.Description("Condition Based Adjustment")]
        AllAssetsConditionAdjustment = 7,

        /// <summary>
        /// Removal of asset(WDH) where disposal type removes asset from asset base.
        /// </summary>
        [System.ComponentModel.Description("Disposals")]
        AllAssetsDisposals = 8,

        /// <summary>
        /// Closing WDV at current year end
        /// </summary>
        [System.ComponentModel.Description("WDV at End of Year")]
        AllAssetsWDVEndoOfYear = 9,

        /// <summary>
        /// Replacement cost at end of current year
        /// </summary>
        [System.ComponentModel.Description("Replacement Cost at End of Year(Excludes Disposed Assets)")]
        AllAssetsReplacementCost = 10,

        /// <summary>
        /// Replacement Cost less WDV
        /// </summary>
        [System.ComponentModel.Description("Accumulated Depreciation(Excludes Disposed Assets)")]
        AllAssetsAccumulatedDeprec = 11,

        /// <summary>
        /// Volume of assets transferred (not associated with disposal asset task) where cash collected
        /// </summary>
        [System.ComponentModel.Description("Recovered Residual")]
        AllAssetsRecoveredResidual = 12,

        /// <summary>
        /// No of assets in asset base at end of current year
        /// </summary>
        [System.ComponentModel.Description("Record Count at End of Year(Excludes Disposed Assets)")]
        AllAssetsRecordCount = 13
    }

    /// <summary>
    /// Report Items for Report analysing the Change in Actual Unit Cost_
    /// </summary>
    internal enum ChangedActualCostFinancialRptItems
    {
        #region All Assets Finanacial Report

        /// <summary>
        /// No of assets in asset base at end of current year
        /// </summary>
        [System.ComponentModel.Description("Record Count at End of Year(Excludes Disposed Assets)")]
        ChangedCostRecordCount = 26,

        /// <summary>
        /// Total WDV at end of previous year(Based on original asset valuation).
        /// </summary>
        [System.ComponentModel.Description("WDV at End of Previous Year(Based on Actual Costs)")]
        ChangedCostWDVPrev = 27,

        /// <summary>
        /// Initial change in value due to Rate-Change.
        /// </summary>
        [System.ComponentModel.Description("Initial change in value due to switch to unit rates")]
        ChangedCostInitialChng = 28,

        /// <summary>
        /// Total WDV at start of current year(Unit rates)
        /// </summary>
        [System.ComponentModel.Description("Total WDV at Start of Current Year(Unit rates)")]
        ChangedCostWDVStart = 29,

        /// <summary>
        /// Depreciation Recorded under Maintain Cycle function in YTD > 0
        /// </summary>
        [System.ComponentModel.Description("Depreciation within Year")]
        ChangedCostDepreciation = 30,

        /// <summary>
        /// Resource recorded in site inspection as impacting value.
        /// </summary>
        [System.ComponentModel.Description("Condition Based Adjustment")]
        ChangedCostConditionAdjustment = 31,

        /// <summary>
        /// Removal of asset(WDH) where disposal type removes asset from asset base.
        /// </summary>
        [System.ComponentModel.Description("Disposals")]
        ChangedCostDisposals = 32,

        /// <summary>
        /// Closing WDV at current year end
        /// </summary>
        [System.ComponentModel.Description("WDV at End of Year")]
        ChangedCostWDVEnd = 33,

        /// <summary>
        /// Replacement cost at end of current year
        /// </summary>
        [System.ComponentModel.Description("Replacement Cost at End of Year(Excludes Disposed Assets)")]
        ChangedCostReplacement = 34,

        /// <summary>
        /// Replacement Cost less WDV
        /// </summary>
        [System.ComponentModel.Description("Accumulated Depreciation(Excludes Disposed Asssets)")]
        ChangedCostAccumulatedDepreciation = 35,

        /// <summary>
        /// Volume of assets transferred (not associated with disposal asset task) where cash collected
        /// </summary>
        [System.ComponentModel.Description("Recovered Residual")]
        ChangedCostRecoveredResidual = 36,

        #endregion All Assets Finanacial Report
    }

    #endregion FinancialAnalysis

    #endregion Asset Routine

    #region CondReqErr

    /// <summary>
    /// All possible ratings as per 2018 INAM framework manual.
    /// </summary>
    internal enum ConditionRatings_FiveCategory
    {
        /// <summary>
        /// New (0) and NotPresent (6) bracket the rated values 1 to 5 and carry no EnumElementInfo,
        /// so display code must allow for members without one.
        /// </summary>
        New = 0,
        /// <summary>
        /// A higher number means a worse condition: VeryGood is 1 and VeryPoor is 5.
        /// </summary>
        [EnumElementInfo("Very Good", Description = "Only normal maintenance required")]
        VeryGood = 1,
        [EnumElementInfo("Good", Description = "Minor maintenance required; minor maintenance required (5%)")]
        Good = 2,
        [EnumElementInfo("Moderate", Description = "Maintenance required to return to accepted level of service; significant maintenance required (10-20%)")]
        Moderate = 3,
        [EnumElementInfo("Poor", Description = "Requires renewal; significant renewal/upgrade required (20-40%)")]
        Poor = 4,
        [EnumElementInfo("Very Poor", Description = "Asset unserviceable; over 60% of asset requires replacement")]
        VeryPoor = 5,
        NotPresent = 6
    }

    /// <summary>
    /// All possible ratings for 2 categories.
    /// </summary>
    /// <remarks>
    /// Note that the underlying values expected by the records are mapped to these ones, so do not change these
    /// values willy nilly.
    /// </remarks>
    internal enum ConditionRatings_TwoCategory
    {
        /// <summary>
        /// Working is 1 and NotWorking is 5, the same numbers as VeryGood and VeryPoor on the
        /// five-category scale, and 2 to 4 are unused. Per the remarks, stored records depend on
        /// these numbers.
        /// </summary>
        [EnumElementInfo("Unknown", Description = "Condition unknown")]
        Unknown = 0,
        [EnumElementInfo("Working", Description = "Asset is in working condition")]
        Working = 1,
        [EnumElementInfo("Not working", Description = "Asset is not in working condition")]
        NotWorking = 5
    }

    /// <summary>
    /// Enumeration of condition ratings.
    /// </summary>
    internal enum ConditionRatings
    {
        /// <summary>
        /// Each value equals the number of categories it offers (2, 3 or 5), so casting to int
        /// gives the count. Unknown is 0.
        /// </summary>
        [EnumElementInfo("Not Defined", Description = "Not defined")]
        Unknown = 0,
        [EnumElementInfo("Two Categories", Description = "Working, Not Working")]
        Two = 2,
        [EnumElementInfo("Three Categories", Description = "Excellent, Fair, Failed")]
        Three = 3,
        [EnumElementInfo("Five Categories", Description = "Very Good, Good, Moderate, Poor, Very Poor")]
        Five = 5
    }

    /// <summary>
    /// Enumeration of condition survey types.
    /// </summary>
    /// <remarks>
    /// The underlying values are the ones mapped/stored in the 2019 RENVARIO database.
    /// 
    /// In the legacy condition function ALL of the options are presented when doing an update of
    /// condition function on the screen. In the new function ONLY ONE of the options can be
    /// presented on the screen.
    /// </remarks>
    internal enum ConditionSurveyTypes
    {
        /// <summary>
        /// An ISEPEntity function value is set directly rather than in an inspection.
        /// </summary>
        DirectEntry = 01,
        /// <summary>
        /// A group of condition ratings - includes the next four rating functions.
        /// </summary>
        ConditionGroup = 10,
        /// <summary>
        /// An actual survey of condition related to the "measured" condition of the asset.
        /// </summary>
        Condition = 11,
        /// <summary>
        /// An actual survey of condition related to the "condition of the asset compared to its possible endpoints".
        /// </summary>
        Wear = 12,
        /// <summary>
        /// A survey looking at what is required to maintain the service delivery of the asset.
        /// </summary>
        MaintenanceRequirements = 13,
        /// <summary>
        /// A group of ratings that revolve around the functionality of the asset in delivering service.
        /// </summary>
        FunctionGroup = 20,
        /// <summary>
        /// A survey as to the functionality of the asset on delivering service.
        /// </summary>
        Functionality = 21,
        /// <summary>
        /// A survey as too how obsolete an asset is compared to current operations.
        /// </summary>
        Obselescence = 22,
        /// <summary>
        /// A survey looking at how the asset complies with the current regulatory environment.
        /// </summary>
        Regulatory = 23,
        /// <summary>
        /// A group of ratings that revolve around how the asset performs compared to its designed utilisation.
        /// </summary>
        UtilisationGroup = 30,
        /// <summary>
        /// A survey of the capacity of an asset.
        /// </summary>
        Capacity = 31,
        /// <summary>
        /// A survey of the actual utilisation of an asset as compared to its designed utilisation.
        /// </summary>
        Utilisation = 32,
        /// <summary>
        /// A survey of the benefit of repairing the asset.
        /// </summary>
        BenefitToRepair = 33,
    }
    #endregion CondReqErr

    #region Condition

    /// <summary>
    /// Enum for different Condition Types in the Asset Management System.
    /// </summary>
    internal enum ConditionTypes
    {
        /// <summary>
        /// Undefined condition type.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Condition type for Asset Status.
        /// </summary>
        AssetStatus = 1,

        /// <summary>
        /// Condition type for Condition Rating.
        /// </summary>
        Condition = 11,

        /// <summary>
        /// Condition type for Wear.
        /// </summary>
        Wear = 12,

        /// <summary>
        /// Condition type for Maintenance Requirement.
        /// </summary>
        MaintenanceRequirement = 13,

        /// <summary>
        /// Condition type for Functionality.
        /// </summary>
        Functionality = 14,

        /// <summary>
        /// Condition type for Obsolescence.
        /// </summary>
        Obsolescence = 15,

        /// <summary>
        /// Condition type for Regulatory.
        /// </summary>
        Regulatory = 16,

        /// <summary>
        /// Condition type for Capacity.
        /// </summary>
        Capacity = 17,

        /// <summary>
        /// Condition type for Utilisation.
        /// </summary>
        Utilisation = 18,

        /// <summary>
        /// Condition type for Benefit to Repair.
        /// </summary>
        EconomicBenefit = 19,

        /// <summary>
        /// User-defined condition type.
        /// </summary>
        UserDefined = 100
    }

    #endregion Condition

    /// <summary>
    /// Contact lifecycle values.
    /// </summary>
    internal enum ContactStatusCodes
    {
        /// <summary>
        /// Undefined is the default 0; the listed states are 1 to 3.
        /// </summary>
        Undefined = 0,
        Active = 1,
        Inactive = 2,
        Prospect = 3
    }

    /// <summary>
    /// Standard control display modes.
    /// 
    /// These must align with internal code table!!!!!!
    /// 
    /// </summary>
    internal enum ControlDisplayModes
    {
        /// <summary>
        /// Values 0 to 3 must match the internal code table, so members cannot be reordered or
        /// renumbered without changing that table too.
        /// </summary>
        Undefined = 0,
        DataEntry = 1,
        Selection = 2,
        RecordOnly = 3
    }

    #endregion Enums
}
