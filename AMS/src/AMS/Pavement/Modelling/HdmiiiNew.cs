/*
 * Holds the state of an HDMIII run as instance fields. These are default relative paths for eight
 * input and eight output files, fixed-size arrays for run control, links, groups, link
 * alternatives, maintenance, traffic, vehicles, projects, evaluations, comparisons and results,
 * and working objects paired with string-keyed stores. Both constructors store the memory-stream
 * flags, call InitialiseStreams and then CreateDefaultStreams, and set _EnableDebug last. The
 * three search helpers scan an inclusive index range and return 0 for no match. That suits the
 * many arrays sized a round count plus one, such as 51 or 201. CheckIntegerValueError writes a
 * range message, counts it and hands back the default value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        #region InternalData

        /// <summary>
        /// Allow different mapping of files replayced.
        /// </summary>
        public FileMapping[] _DefaultInputFileNames = new FileMapping[]
        {
            new FileMapping(){InputFileNumber = InputFiles.RunControl, FileName = "tmp\\pmsk.hdm"},
            new FileMapping(){InputFileNumber = InputFiles.ExistingLinks, FileName = "tmp\\pmsa.hdm"},
            new FileMapping(){InputFileNumber = InputFiles.Construction, FileName = "tmp\\pmsb.hdm"},
            new FileMapping(){InputFileNumber = InputFiles.Maintenance, FileName = "tmp\\pmsc.hdm"},
            new FileMapping(){InputFileNumber = InputFiles.VehicleFleet, FileName = "tmp\\pmsd.hdm"},
            new FileMapping(){InputFileNumber = InputFiles.Traffic, FileName = "tmp\\pmse.hdm"},
            new FileMapping(){InputFileNumber = InputFiles.Exogenous, FileName = "tmp\\pmsf.hdm"},
            new FileMapping(){InputFileNumber = InputFiles.Link, FileName = "tmp\\pmsg.hdm"}
        };

        /// <summary>
        /// These paths are relative, like the input mapping above. They resolve against the
        /// process's current directory, not the executable's folder, so changing the working
        /// directory changes where files are read and written.
        /// </summary>
        private FileMapping[] _DefaultOutputFileNames = new FileMapping[]
        {
            new FileMapping(){OutputFileNumber = OutputFiles.Scan1, FileName = "dat\\scan1.hdm"},
            new FileMapping(){OutputFileNumber = OutputFiles.Scan2, FileName = "dat\\scan2.hdm"},
            new FileMapping(){OutputFileNumber = OutputFiles.Scan3, FileName = "dat\\scan3.hdm"},
            new FileMapping(){OutputFileNumber = OutputFiles.Scan4, FileName = "dat\\scan4.hdm"},
            new FileMapping(){OutputFileNumber = OutputFiles.Output1, FileName = "dat\\output1.hdm"},
            new FileMapping(){OutputFileNumber = OutputFiles.Output2, FileName = "dat\\output2.hdm"},
            new FileMapping(){OutputFileNumber = OutputFiles.Budget, FileName = "dat\\budget.hdm"},
            new FileMapping(){OutputFileNumber = OutputFiles.Debug, FileName = "dat\\hdm_debug_cs.log"}

        };

        /// <summary>
        /// The literal equals -9,999,999.0, a whole number that a double holds exactly, so ==
        /// comparisons against this field are exact rather than subject to rounding.
        /// </summary>
        internal double undefinedDouble = -9.999999e+06;
        /// <summary>
        /// Same value as MXINT in CheckIntegerValueError, where it means "no upper bound". A range
        /// whose real maximum is this number therefore prints as open-ended.
        /// </summary>
        internal int undefinedInteger = -999999999;
        /// <summary>
        /// If this is passed to Math.Round, 15 is the largest digit count it accepts for a double.
        /// A higher value throws ArgumentOutOfRangeException.
        /// </summary>
        private int ROUND_DECIMALS = 15;

        // EVALUATION
        private string[] Evaluation_StudyID = new string[6];
        /// <summary>
        /// Evaluation_DiscountRate has seven columns per row, indices 0 to 6, against the six rows
        /// shared with the other evaluation arrays sized 6.
        /// </summary>
        private int[] Evaluation_NumberOfDiscountRates = new int[6];
        private double[,] Evaluation_DiscountRate = new double[6, 7];
        private int[] EVALL_LEVCMP = new int[6];
        private int[] EVALL_NEVCMP = new int[6];
        /// <summary>
        /// With 51 entries, indices 1 to 50 are addressable. Index 0 is the value the search
        /// helpers below return for "not found", so a match stored there cannot be told apart from
        /// no match.
        /// </summary>
        private string[] EVALL_ECPGRP = new string[51];
        /// <summary>
        /// The 51 rows match EVALL_ECPGRP, so one index addresses a row in both, and each row has
        /// three string columns, indices 0 to 2.
        /// </summary>
        private string[,] EVALL_ECPALT = new string[51, 3];
        private int[] EVALL_LEVCPR = new int[6];
        private int[] EVALL_NEVCPR = new int[6];
        private string[] Evaluation_Group = new string[51];
        private string[] Evaluation_Alternative = new string[51];
        private double[] Evaluation_ConstructionCost = new double[51];
        private double[] Evaluation_MaintenanceCost = new double[51];
        private double[] Evaluation_OtherCost = new double[51];
        private double[] Evaluation_VehicleOperationCost = new double[51];
        private double[] Evaluation_TravelTimeCost = new double[51];
        /// <summary>
        /// The 6 rows match the other evaluation arrays sized 6, and each row has 21 integer
        /// columns.
        /// </summary>
        private int[,] EVALL_IOPTG = new int[6, 21];

        // EXPANDED COST BREAKDOWN
        private string[] EXCB_XBCID = new string[21];
        /// <summary>
        /// Two sizes appear in this block: 21 for the arrays holding one entry per id, such as
        /// EXCB_XBCID, and 101 for the entry arrays such as EXCB_IXBGYR.
        /// </summary>
        private string[,] EXCB_XBCDES = new string[21, 5];
        private int[] EXCB_LXBEN = new int[21];
        private int[] EXCB_NXBEN = new int[21];
        private int[] EXCB_IXBGYR = new int[101];
        private int[] EXCB_IXBMOD = new int[101];
        /// <summary>
        /// EXCB_XBEN and EXCB_XCST share the shape 101 by 4, and MLOCAL_RXBEN and MLOCAL_RXCST
        /// further down use the same four columns.
        /// </summary>
        private double[,] EXCB_XBEN = new double[101, 4];
        private int[] EXCB_LXCST = new int[21];
        private int[] EXCB_NXCST = new int[21];
        private int[] EXCB_IXCGYR = new int[101];
        private int[] EXCB_IXCMOD = new int[101];
        private double[,] EXCB_XCST = new double[101, 4];

        // PROJECTS
        private string[] PROJ_PROJID = new string[51];
        /// <summary>
        /// All project arrays have 51 rows, the same as the per-item evaluation arrays, so one
        /// index lines up across every PROJ_ array.
        /// </summary>
        private string[] PROJ_PRLKID = new string[51];
        private double[,] PROJ_PRDES = new double[51, 5];
        private int[] PROJ_IPRDUR = new int[51];
        private int[] PROJ_IPREFF = new int[51];
        private string[] PROJ_PRTRAF = new string[51];
        /// <summary>
        /// PROJ_PRCSTF, PROJ_PRCSTE and PROJ_PRCSTX share the shape 51 by 6, so a column index
        /// valid in one is valid in all three.
        /// </summary>
        private double[,] PROJ_PRCSTF = new double[51, 6];
        private double[,] PROJ_PRCSTE = new double[51, 6];
        private double[,] PROJ_PRCSTX = new double[51, 6];
        private double[,] PROJ_PRSALV = new double[51, 4];
        private string[] PROJ_PRXBC = new string[51];
        #endregion

        #region ReadWriteInputFiles

        /// <summary>
        /// Twelve reader slots and five writer slots. InOut_ScanDataSeries, InOut_ReadDataSeries
        /// and InOut_PrintDataSeries below also have 12 entries, and INOUT_IDISK has 5, matching
        /// these counts.
        /// </summary>
        private StreamReader[] _SystemReader = new StreamReader[12];
        private StreamWriter[] _SystemWriter = new StreamWriter[5];

        private int[] INOUT_IDISK = new int[5];
        private bool[] InOut_ScanDataSeries = new bool[12];
        private int[] InOut_ReadDataSeries = new int[12];
        private int[] InOut_PrintDataSeries = new int[12];

        #region Links
        /// <summary>
        /// Every link array has 21 entries, indices 0 to 20. LINKS_RLALNK and LINKS_RLAALT have
        /// 101, the same as the group alternative arrays.
        /// </summary>
        private string[] Links_Code = new string[21];
        private string[,] Links_Description = new string[21, 5];
        private double[] Links_Length = new double[21];
        private int[] Links_NumberOfSections = new int[21];
        private string[] LINKS_RLALNK = new string[101];
        private string[] LINKS_RLAALT = new string[101];
        #endregion

        #region RunControl
        /// <summary>
        /// 129 slots, indices 0 to 128. Unset entries stay null until assigned.
        /// </summary>
        private string[] Scan_InputCharacters = new string[129];
        private int[] SCAN_IHERE = new int[21];

        /// <summary>
        /// Eight integer slots, which start at 0 until set.
        /// </summary>
        private int[] Control_ReportsToSuppress = new int[8];
        private string[] Control_RegionName = new string[5];
        private string[] Control_RoughnessUnit = new string[4];
        /// <summary>
        /// The run id and both currency headers each have five string slots, so one index addresses
        /// the same position in all three.
        /// </summary>
        private string[] Header_RunID = new string[5];
        private string[] Header_InputDataCurrency = new string[5];
        private string[] Header_OutputDataCurrency = new string[5];
        #endregion
        #region Maintenance

        /// <summary>
        /// Each maintenance standard array has 82 rows. The RLOCAL_ difference and benefit arrays
        /// below also have 82 entries and MLOCAL_ISTDIS has 82 rows, so a row index valid here is
        /// valid there.
        /// </summary>
        private int[] MAINT_RMSTTP = new int[82];
        private string[] Maintenance_StandardID = new string[82];
        private double[,] Maintenance_CostFactor = new double[82, 9];
        private string[] MAINT_RMSURF = new string[82];
        private double[,] Maintenance_TrafficRange = new double[82, 3];
        /// <summary>
        /// Maintenance_ExpenditureClass has 14 entries while the unit cost arrays have 13, so its
        /// last index, 13, has no matching unit cost row.
        /// </summary>
        private int[] Maintenance_ExpenditureClass = new int[14];
        private double[] Maintenance_FinancialUnitCost = new double[13];
        private double[,] Maintenance_FinancialUnitCostByComponent = new double[13, 5];
        private double[] Maintenance_EconomicUnitCost = new double[13];
        private double[,] Maintenance_EconomicUnitCostByComponent = new double[13, 5];
        private double[] Maintenance_ForeignUnitCost = new double[13];
        private double[,] Maintenance_ResurfacingData = new double[82, 18];
        private double[,] Maintenance_PreventativeTreatment = new double[82, 6];
        private double[,] Maintenance_Patching = new double[82, 6];
        private double[,] Maintenance_Resealing = new double[82, 10];
        private double[,] Maintenance_OverlayData = new double[82, 10];
        private double[,] Maintenance_Reconstruction = new double[82, 15];
        private double[,] MAINT_RMGRAD = new double[82, 5];
        private double[,] MAINT_RMSPOT = new double[82, 4];
        #endregion
        #region Segment

        /// <summary>
        /// One working SegmentData plus a store keyed by string. Dictionary&lt;string, T&gt; with
        /// the default comparer is ordinal and case-sensitive. Add throws ArgumentException on a
        /// key already present, while the indexer overwrites it.
        /// </summary>
        private SegmentData _CurrentSegment = new SegmentData();
        private Dictionary<string, SegmentData> _SegmentDictionary = new Dictionary<string, SegmentData>();
        #endregion

        #region Groups

        #region Groups
        private string[] Groups_Code = new string[21];
        private string[,] Groups_Description = new string[21, 5];
        private double[] Groups_Length = new double[21];
        #endregion

        #region Group Links
        /// <summary>
        /// Both dimensions are 21, the same as the lengths of Groups_Code and Links_Code.
        /// </summary>
        private int[,] GROUPS_IGRPLK = new int[21, 21];
        #endregion

        #region Group Alternatives
        /// <summary>
        /// The group alternative arrays have 101 entries, the same as LINKS_RLALNK.
        /// </summary>
        private string[] GROUPS_RGAGRP = new string[101];
        private string[] GROUPS_RGAALT = new string[101];
        private int[] GROUPS_LRGAST = new int[101];
        private int[] GROUPS_NRGAST = new int[101];
        private int[] GROUPS_IGAILA = new int[101];
        #endregion

        #region Link Alternatives

        #region Construction
        /// <summary>
        /// In each link alternative block the first pair of arrays has 101 entries and the
        /// remaining arrays have 201, so indices up to 200 are only valid in the larger ones.
        /// </summary>
        private int[] LNKALT_LCSTST = new int[101];
        private int[] LNKALT_NCSTST = new int[101];
        private string[] LNKALT_SCSTID = new string[201];
        private int[] LNKALT_ICSTTP = new int[201];
        private int[] LNKALT_ICSTYR = new int[201];
        private double[] LNKALT_SCSTTR = new double[201];
        #endregion

        #region Maintenance
        /// <summary>
        /// The 11 columns match the eleven entries of _MaintenanceActivityCodes and the 11 columns
        /// of MLOCAL_ISTDIS.
        /// </summary>
        private int[,] LNKALT_IMNTIS = new int[201, 11];
        private int[] LNKALT_LMNTST = new int[101];
        private int[] LNKALT_NMNTST = new int[101];
        private string[] LNKALT_SMNTID = new string[201];
        private int[] LNKALT_IMNTYR = new int[201];
        #endregion

        #region Traffic
        private int[] LNKALT_LTRFST = new int[101];
        private int[] LNKALT_NTRFST = new int[101];
        private string[] LNKALT_STRFID = new string[201];
        private int[] LNKALT_ITRFYR = new int[201];
        #endregion

        #region Other Costs
        private int[] LNKALT_LOCBST = new int[101];
        private int[] LNKALT_NOCBST = new int[101];
        private string[] LNKALT_SOCBID = new string[201];
        private int[] LNKALT_IOCBYR = new int[201];
        #endregion
        #region Capital Costs
        private int[] LNKALT_LCAPST = new int[101];
        private int[] LNKALT_NCAPST = new int[101];
        private int[] LNKALT_ICAPYR = new int[201];
        private double[] LNKALT_SCAPCF = new double[201];
        private double[] LNKALT_SCAPCE = new double[201];
        private double[] LNKALT_SCAPCX = new double[201];
        #endregion

        #endregion
        #endregion
        #region Traffic
        /// <summary>
        /// Arrays with one entry per traffic id have 21 slots. The per-record arrays from
        /// Traffic_GrowthStartYear down have 201, and Traffic_Growth gives each record 10 values.
        /// </summary>
        private string[] Traffic_ID = new string[21];
        private string[,] Traffic_Description = new string[21, 5];
        private string[] Traffic_Type = new string[21];
        private int[] TRAF_LTRGRO = new int[21];
        private int[] Traffic_NumberOfGrowthPeriods = new int[21];
        private int[] TRAF_LTRCON = new int[21];
        private int[] Traffic_NumberOfCongestionRecords = new int[21];
        private int[] Traffic_GrowthStartYear = new int[201];
        private int[] Traffic_GrowthType = new int[201];
        private double[,] Traffic_Growth = new double[201, 10];
        private int[] TRAF_ITRPYR = new int[201];
        private int[] TRAF_ITRPKH = new int[201];
        private int[] TRAF_ITRNPH = new int[201];
        private double[] TRAF_TRPFAC = new double[201];
        #endregion
        #region Report
        /// <summary>
        /// These eight arrays run in parallel with 501 slots each, so report n is read from index n
        /// in every one. Report_IsForGroupAlternative starts false for every slot.
        /// </summary>
        private string[] Report_LinkCode = new string[501];
        private string[] Report_AlternativeCode = new string[501];
        private int[] Report_Type = new int[501];
        private int[] Report_Year = new int[501];
        private int[] Report_FromYear = new int[501];
        private int[] Report_ToYear = new int[501];
        private double[] Report_Parameter = new double[501];
        private bool[] Report_IsForGroupAlternative = new bool[501];
        #endregion
        #region Vehicle

        #region Vehicle
        /// <summary>
        /// Every vehicle array has 10 rows, the same count as the MLOCAL_RLVOC and RLVTC arrays and
        /// the last dimension of the MNMODL_ arrays.
        /// </summary>
        private string[,] Vehicle_Name = new string[10, 3];
        private int[] VEH_IVTYPE = new int[10];
        private int[] Vehicle_FuelTypeCode = new int[10];
        private double[] Vehicle_MetricHorsePower = new double[10];
        private double[] Vehicle_GrossWeight = new double[10];
        private double[] Vehicle_EquivalentAxlesEXP4 = new double[10];
        private double[] Vehicle_EquivalentAxlesEXP2 = new double[10];
        private double[] Vehicle_AverageAxles = new double[10];
        private double[] Vehicle_NumberOfPassengersVEH = new double[10];
        #endregion
        #region Unit Cost
        /// <summary>
        /// The unit cost tables share the shape 10 by 4, one row per vehicle index and four
        /// columns.
        /// </summary>
        private double[,] Vehicle_CostPerNewVehicle = new double[10, 4];
        private double[,] Vehicle_CostPerNewTyre = new double[10, 4];
        private double[,] VEH_VCINT = new double[10, 4];
        private double[,] VEH_VCPOL = new double[10, 4];
        private double[,] Vehicle_CrewCostPerHour = new double[10, 4];
        private double[,] Vehicle_MaintenanceLabourCostPerHour = new double[10, 4];
        private double[,] VEH_VCTIME = new double[10, 4];
        private double[] Vehicle_EnergyEfficiencyFactor = new double[10];
        private double[,] VEH_VCARGO = new double[10, 4];
        private double[,] VCPCT = new double[10, 4];
        private double[,] VCOVHD = new double[10, 4];
        private double[] Vehicle_ServiceLifeYR = new double[10];
        private double[] Vehicle_AnnualKilometersDriven = new double[10];
        private double[] Vehicle_AnnualHoursDriven = new double[10];
        private int[] Vehicle_UtilizationCode = new int[10];
        private int[] Vehicle_DepreciationCode = new int[10];
        #endregion
        #region Fuel_Consumption
        private double[] VEH_VLOAD = new double[10];
        private double[] Vehicle_AerodynamicDragCoefficient = new double[10];
        private double[] Vehicle_ProjectedFrontalArea = new double[10];
        private double[] Vehicle_DrivingPowerHP = new double[10];
        private double[] Vehicle_BrakingPowerHP = new double[10];
        private double[] VEH_VRAT0P = new double[10];
        private double[] VEH_VRAT0U = new double[10];
        private double[] VEH_VRAT1P = new double[10];
        private double[] VEH_VRAT1U = new double[10];
        #endregion
        #region Speed
        private double[] Vehicle_PhysicalSpeedPavedKMH = new double[10];
        private double[] Vehicle_PhysicalSpeedUnpavedKMH = new double[10];
        private double[] Vehicle_CalibratedEngineSpeedRPM = new double[10];
        private double[] VEH_VARVMX = new double[10];
        #endregion
        #region Part_Time
        private double[,] VEH_VCPART = new double[10, 4];
        private double[] Vehicle_HourlyUtilizationRation = new double[10];
        private double[] Vehicle_WeibullShapeParameter = new double[10];
        private double[] Vehicle_WidthParameterForSpeed = new double[10];
        #endregion
        #region Tyres
        private int[] Vehicle_NumberOfTyres = new int[10];
        private double[] VEH_VRETRC = new double[10];
        private double[] Vehicle_TireRubberVolumeCUDM = new double[10];
        private double[] VEH_VTNR = new double[10];
        private double[] VEH_VTTW = new double[10];
        private double[] Vehicle_WearCoefficient = new double[10];
        #endregion
        #region Pavement_Impact
        private double[] VEH_VPCON = new double[10];
        private double[] VEH_VPRGH = new double[10];
        private double[] VEH_VPLIM = new double[10];
        #endregion
        #region Engine_Life_and_Air_Filter_Life
        private double[] VEH_VLCON = new double[10];
        private double[] VEH_VLEXP = new double[10];
        private double[] VEH_VLRGH = new double[10];
        #endregion
        #region User_Defined_Variables
        private double[] Vehicle_FuelAdjustmentFactor = new double[10];
        private double[] Vehicle_MaximumPassabilityFactor = new double[10];
        #endregion
        #region Axle_Codes
        /// <summary>
        /// Eight integer columns per vehicle row, each starting at 0 until assigned.
        /// </summary>
        private int[,] Vehicle_AxleType = new int[10, 8];
        #endregion
        #endregion

        #region Comparisons

        /// <summary>
        /// COMPAR_LCMP and COMPAR_NCMP have 6 entries, while the other comparison arrays and the
        /// RLOCAL_CMP result arrays have 201 rows, so a row index valid here is valid there.
        /// </summary>
        private int[] COMPAR_LCMP = new int[6];
        private int[] COMPAR_NCMP = new int[6];
        private string[] COMPAR_CMPGRP = new string[201];
        private string[,] COMPAR_CMPALT = new string[201, 3];
        private int[] COMPAR_ICMPIF = new int[201];
        private int[,] COMPAR_CMPCPR = new int[201, 3];
        #endregion

        #region Local

        private int[,] MLOCAL_ISTDIS = new int[82, 11];
        private int[] MLOCAL_IMNTST = new int[82];

        /// <summary>
        /// Six parallel arrays of 10 entries, one slot per vehicle index as in the vehicle arrays.
        /// </summary>
        private double[] MLOCAL_RLVOCF = new double[10];
        private double[] MLOCAL_RLVOCE = new double[10];
        private double[] MLOCAL_RLVOCX = new double[10];
        private double[] MLOCAL_RLVTCF = new double[10];
        private double[] MLOCAL_RLVTCE = new double[10];
        private double[] MLOCAL_RLVTCX = new double[10];

        /// <summary>
        /// Both arrays have 51 entries, the same as the project arrays.
        /// </summary>
        private int[] MLOCAL_ProjectStatus = new int[51];
        private int[] MLOCAL_IPRYR = new int[51];

        /// <summary>
        /// Every array here has 21 rows, the same as the traffic id arrays, and MLOCAL_RTRADT adds
        /// 10 columns, matching Traffic_Growth.
        /// </summary>
        private int[] MLOCAL_ITRST = new int[21];
        private int[] MLOCAL_ITRYR = new int[21];
        private double[,] MLOCAL_RTRADT = new double[21, 10];

        private int[] MLOCAL_IXBCST = new int[21];
        private int[] MLOCAL_IXBCYR = new int[21];
        private double[,] MLOCAL_RXBEN = new double[21, 4];
        private double[,] MLOCAL_RXCST = new double[21, 4];

        private double[] MLOCAL_DM = new double[1544];

        private double[] RLOCAL_DFFCNC = new double[82];
        private double[] RLOCAL_DFFRMC = new double[82];
        private double[] RLOCAL_DFFVCE = new double[82];
        private double[] RLOCAL_BENVCG = new double[82];
        private double[] RLOCAL_DFFTTE = new double[82];
        private double[] RLOCAL_BENTTG = new double[82];
        private double[] RLOCAL_DFFOTC = new double[82];
        private double[] RLOCAL_TOTDFF = new double[82];
        private double[] RLOCAL_DFXTOT = new double[82];

        /// <summary>
        /// The G-prefixed arrays have the same 82 entries as the arrays above, so one index
        /// addresses a row in both sets.
        /// </summary>
        private double[] RLOCAL_GDFVCE = new double[82];
        private double[] RLOCAL_GBNVCG = new double[82];
        private double[] RLOCAL_GDFTTE = new double[82];
        private double[] RLOCAL_GBNTTG = new double[82];
        private double[] RLOCAL_GDFXTO = new double[82];

        /// <summary>
        /// RLOCAL_CMPNPV has seven columns, the same count as Evaluation_DiscountRate has per row.
        /// </summary>
        private double[,] RLOCAL_CMPTOT = new double[201, 3];
        private double[,] RLOCAL_CMPNPV = new double[201, 7];
        private double[] RLOCAL_CMPFYB = new double[201];
        private double[] RLOCAL_CMPIRR = new double[201];
        #endregion

        #region Calculation
        #region AnnualReport
        /// <summary>
        /// One working AnnualReportData paired with a string-keyed store. DATA30 and CMPDAT below
        /// follow the same pattern, with the key rules noted for _SegmentDictionary.
        /// </summary>
        private AnnualReportData _AnnualReport = new AnnualReportData();
        private Dictionary<string, AnnualReportData> _AnnualReportDictionary = new Dictionary<string, AnnualReportData>();
        #endregion
        #region DataClasses
        private DATA30_CLASS DATA30 = new DATA30_CLASS();
        private Dictionary<string, DATA30_CLASS> DATA30_STORE = new Dictionary<string, DATA30_CLASS>();

        /// <summary>
        /// Every Model_ array has 11 rows, the count of _MaintenanceActivityCodes, and 4 columns.
        /// The three MNMODL_ arrays add a third dimension of 10, the vehicle count, giving 440
        /// doubles each.
        /// </summary>
        private int[,] Model_PreventativeAge = new int[11, 4];
        private int[,] Model_SurfacingAge = new int[11, 4];
        private int[,] Model_ConstructionAge = new int[11, 4];
        private double[,] Model_StructuralNumber = new double[11, 4];
        private double[,] Model_ModifiedStructuralNumber = new double[11, 4];
        private double[,] Model_BenkelmanBeamDeflection = new double[11, 4];
        private double[,] Model_CrackingRetardationTime = new double[11, 4];
        private double[,] Model_RavellingRetardationFactor = new double[11, 4];
        private double[,] Model_AllCrackedAreaPercent = new double[11, 4];
        private double[,] Model_WideCrackAreaPercent = new double[11, 4];
        private double[,] Model_RavelledAreaPercent = new double[11, 4];
        private double[,] Model_PotholedAreaPercent = new double[11, 4];
        private double[,] Model_RutDepthMean = new double[11, 4];
        private double[,] Model_RutDepthStandardDeviation = new double[11, 4];
        private double[,] Model_Roughness = new double[11, 4];
        private int[,] SurfaceType = new int[11, 4];
        private int[,] BaseType = new int[11, 4];
        private double[,,] MNMODL_VBNE2 = new double[11, 4, 10];
        private double[,,] MNMODL_VBNE4 = new double[11, 4, 10];
        private double[,,] MNMODL_VBNX = new double[11, 4, 10];
        private double[,,] MNMODL_VXNE4 = new double[11, 4, 10];
        private double[,] Model_ResilientModulus = new double[11, 4];
        private double[,] Model_ConstructionFaultCode = new double[11, 4];
        private double[,] Model_CrackedAreaBefore = new double[11, 4];
        private double[,] Model_WideCrackedAreaBefore = new double[11, 4];
        private double[,] Model_ThicknessOfOldLayers = new double[11, 4];
        private double[,] Model_ThicknessOfNewLayers = new double[11, 4];
        private double[,] Model_ThicknessOfBaseLayers = new double[11, 4];

        private CMPDAT_CLASS CMPDAT = new CMPDAT_CLASS();
        private Dictionary<string, CMPDAT_CLASS> CMPDAT_STORE = new Dictionary<string, CMPDAT_CLASS>();
        #endregion
        #endregion

        #region Activity Code Meaning
        /// <summary>
        /// Four-character codes indexed by activity number 0 to 10. Index 0 holds "????" and index
        /// 9 holds four spaces. A number outside 0 to 10 throws IndexOutOfRangeException.
        /// </summary>
        private string[] _MaintenanceActivityCodes = {"????", "SLUR", "REJU", "FOGS", "PATC", "RESE", "OVER", "RECO", "NONE", "    ", "CONS" };
        #endregion

        #endregion

        #region Methods - Internal

        #region Constructor

        /// <summary>
        /// Built around IntPtr.Zero, which SafeFileHandle treats as invalid, so disposing it
        /// releases no operating-system handle.
        /// </summary>
        private SafeHandle handle = new SafeFileHandle(IntPtr.Zero, true);

        /// <summary>
        /// The memory-stream flags are stored before the two stream setup calls. _EnableDebug is
        /// assigned only after both return, so during setup it still holds its earlier value. This
        /// overload leaves debug off.
        /// </summary>
        public HDMIII(bool UseMemoryStreamsForInput, bool UseMemoryStreamsForOutput)
        {
            _UseMemoryStreamsForInput = UseMemoryStreamsForInput;
            _UseMemoryStreamsForOutput = UseMemoryStreamsForOutput;
            InitialiseStreams();
            CreateDefaultStreams();
            _EnableDebug = false;
        }

        /// <summary>
        /// Uses file streams for both input and output and turns debug on, unlike the overload
        /// above.
        /// </summary>
        public HDMIII()
        {
            // Same as calling HDMIII(false, false) except that _EnableDebug ends up true.
            _UseMemoryStreamsForInput = false;
            _UseMemoryStreamsForOutput = false;
            InitialiseStreams();
            CreateDefaultStreams();
            _EnableDebug = true;
        }

        ~HDMIII()
        {
        }
        #endregion
        #region Generic

        /// <summary>
        /// Scans ValueArray from FromIndex to ToIndex inclusive and returns 0 when the loop finds
        /// nothing. A ToIndex past the end of the array throws IndexOutOfRangeException.
        /// </summary>
        private int FindIntegerValuePositionInArray(int FromIndex, int ToIndex, int SearchValue, int[] ValueArray)
        {

            // An empty range (ToIndex below 1) returns 0 before the array is read, so a null array
            // is accepted in that case.
            if (ToIndex < 1)
            {
                return 0;
            }
            
            // FromIndex is not checked. A negative value throws on the first read, and a FromIndex
            // above ToIndex skips the loop and falls through to return 0.
            for (int i = FromIndex; i <= ToIndex; i++)
            {
                // Returns the first match, so the lowest index in range wins. Example: ValueArray
                // {0, 7, 3, 7}, range 1 to 3, SearchValue 7 stops at index 1. New int arrays hold
                // 0, so searching for 0 matches the first unset slot.
                if (SearchValue == ValueArray[i])
                    return i;
            }
            return 0;
        }
        /// <summary>
        /// Linear search over FromIndex to ToIndex inclusive, where the first matching index wins
        /// if names repeat. String == is ordinal and case-sensitive, so "ab" and "AB" differ, and a
        /// null Name matches a null slot. With FromIndex 0, a match at index 0 returns 0, the same
        /// as not found.
        /// </summary>
        private int FindNamePositionInArray(int FromIndex, int ToIndex, string Name, string[] SearchArray)
        {

            // Returns before touching SearchArray, so a null array with ToIndex below 1 does not
            // throw.
            if (ToIndex < 1)
            {
                return 0;
            }

            // As in the integer search, FromIndex is not validated: a negative value throws and a
            // FromIndex above ToIndex returns 0.
            for (int i = FromIndex; i <= ToIndex; i++)
            {
                // Unset string slots are null, so a null Name returns the first unset index.
                // Example: entries 1 to 3 filled, range 1 to 5, Name null gives 4.
                if (Name == SearchArray[i])
                    return i;
            }
            return 0;

        }

        /// <summary>
        /// Matches only where both arrays hold their part at the same index. For example, parts "A"
        /// and "1" give 3 only if SearchArray1[3] is "A" and SearchArray2[3] is "1". Both arrays
        /// must have at least ToIndex + 1 entries.
        /// </summary>
        private int FindNamePositionInArrays(int FromIndex, int ToIndex, string NamePart1, string NamePart2, string[] SearchArray1, string[] SearchArray2)
        {
            // Returns before reading either array, so both may be null when ToIndex is below 1.
            if (ToIndex < 1)
            {
                return 0;
            }

            for (int i = FromIndex; i <= ToIndex; i++)
            {
                // The && stops after a failed first comparison, so SearchArray2[i] is read only
                // where part 1 matches. Example: SearchArray1 {null, "A", "A"}, SearchArray2
                // {null, "2", "1"}, parts "A" and "1", range 1 to 2: index 1 fails on part 2 and
                // the method returns 2.
                if ((NamePart1 == SearchArray1[i]) && (NamePart2 == SearchArray2[i]))
                    return i;
            }
            return 0;
        }

        /// <summary>
        /// Writes the end of a range message and returns DefaultValue in every case, so whatever
        /// the caller assigns from it becomes the default. IntegerValue is never compared with
        /// MinumumValue or MaximumValue here; the caller decides whether a value is wrong before
        /// calling.
        /// </summary>
        private int CheckIntegerValueError(StreamWriter OutputStream, int IsMandatory, ref int ErrorCounter, int IsValuePresent, int IntegerValue, int MinumumValue, int MaximumValue, int DefaultValue)
        {
            // Passing this as MaximumValue switches the wording to "any value" instead of printing
            // the number.
            int MXINT = -999999999;

            // The only silent case is IsMandatory equal to 2 with no value present. Then nothing
            // is written and ErrorCounter is unchanged. Every other call adds exactly one to
            // ErrorCounter, whatever IsMandatory holds.
            if ((IsMandatory != 2) || (IsValuePresent != 0))
            {
                // ErrorCounter is passed by ref, so the increment reaches the caller's variable
                // and adds up over successive calls. OutputStream is only used inside this branch,
                // so a null stream throws only when a message is due.
                ErrorCounter++;

                // Each message starts with " is", so it continues whatever is already on the
                // stream's current line. IntegerValue is printed only in the out-of-range text,
                // since a missing value has nothing to show.
                if (IsValuePresent == 0)
                {
                    // Example: MinumumValue 1, MaximumValue 10, DefaultValue 5, no value present
                    // gives " is missing; range is from 1 to 10. Default = 5." and returns 5.
                    if (MaximumValue == MXINT)
                        OutputStream.WriteLine($" is missing; range is from {MinumumValue} to ANY value. Default = {DefaultValue}.");
                    else
                        OutputStream.WriteLine($" is missing; range is from {MinumumValue} to {MaximumValue}. Default = {DefaultValue}.");
                }
                else
                {
                    // Example: IntegerValue 42, MinumumValue 0, MaximumValue -999999999,
                    // DefaultValue 0 gives " is outside proper range; input=42; range is from 0 to
                    // any value. Default = 0" and returns 0.
                    if (MaximumValue == MXINT)
                        OutputStream.WriteLine($" is outside proper range; input={IntegerValue}; range is from {MinumumValue} to any value. Default = {DefaultValue}");
                    else
                        OutputStream.WriteLine($" is outside proper range; input={IntegerValue}; range is from {MinumumValue} to {MaximumValue}. Default = {DefaultValue}.");
                }
            }

            // Also returned in the silent case, so an absent optional value still takes the
            // default.
            return DefaultValue;
        }

        #endregion

        #region Maintenance
        /// <summary>
        /// Powers of ten held as doubles: ScaleE3 is 10^3, ScaleE5 is 10^5 and ScaleE6 is 10^6. The
        /// integer literal for ScaleE6 converts exactly to 1,000,000.0. These are instance fields,
        /// not constants, so any method of the class can reassign them.
        /// </summary>
        private double ScaleE3 = 1000d;
        private double ScaleE5 = 100000d, ScaleE6 = 1000000;
        #endregion
        #endregion
    }
}
