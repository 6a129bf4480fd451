/*
 * Holds the state of a pavement modelling run in many counters, flags and cost fields, and manages
 * eight input and eight output stream slots that are either in-memory streams or stand in for
 * files under RootFileDirectory. InitialiseStreams must run before CreateDefaultStreams, and so
 * before either UseMemoryStreams property is set, because those index the slot arrays it
 * allocates. The InputFiles and OutputFiles enum values, cast to int, index both the slot arrays
 * and the default file-name tables. The rest converts roughness readings, scales money inputs by a
 * currency factor, drives the per-study comparison loop and prints the link and group alternatives
 * report page by page.
 */
using System;
using System.Collections.Generic;
using System.IO;

using System.Linq;
using System.Diagnostics;
using DevExpress.PivotGrid;
using DevExpress.XtraPivotGrid;
using System.Xml.Linq;
using DevExpress.XtraGrid.Columns;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII: IDisposable
    {
        /// <summary>
        /// Joined to a default file name with a single backslash; nothing is trimmed, so a trailing
        /// backslash here gives two in the path.
        /// </summary>
        private string _RootFileDirectory;
        public string RootFileDirectory
        {
            get
            {
                return _RootFileDirectory;
            }
            set
            {
                this._RootFileDirectory = value;
            }
        }

        internal const int MAXIMUM_NUMBER_OF_SECTIONS = 11;
        /// <summary>
        /// Upper bound used when clearing the accumulation arrays, which are walked from index 1 to
        /// 81 inclusive.
        /// </summary>
        internal const int MODELLING_ARRAY_SIZE = 81;
        private const double dMin = double.MinValue;
        private const int iMin = int.MinValue;
        private const string sMin = null;

        /// <summary>
        /// Zero makes GenerateDetailedEconomicComparisonForBaseCaseReport return at once; otherwise
        /// studies are read from index 1 to this count.
        /// </summary>
        private int Evaluation_NumberOfStudies;
        /// <summary>
        /// Count of entries, read from index 1, whose benefit and cost blocks are scaled in
        /// MultiplyInputByCurrencyConversionFactor.
        /// </summary>
        private int EXCB_NEXBC;
        /// <summary>
        /// Project count: the search limit when matching a construction option to a project, and
        /// the bound for scaling project costs.
        /// </summary>
        private int PROJ_NPROJ;

        private const int InOut_NumberOfDataSeries = 11;
        private int INOUT_IPRT11;
        private int INOUT_IMODEL;
        private int INOUT_IEVAL;
        private int INOUT_IERROR;
        private double INOUT_ERONLY;
        private double InOut_OutputCurrencyMultiplier;
        private StreamWriter INOUT_IBUDGT;
        private StreamWriter _DebugFileWriter;

        private int Links_NumberOfRecords;
        /// <summary>
        /// Bound for scaling the LNKALT_SCAPC arrays by the currency factor, read from index 1.
        /// </summary>
        private int Links_NumberOfAlternatives;

        private string Scan_InputBuffer;
        private const int Scan_MaxNumberOfCharacters = 128;

        /// <summary>
        /// Start of the inclusive year range that the group report walks one year at a time.
        /// </summary>
        private int Control_AnalysisPeriodBegin;
        private int Control_AnalysisPeriodEnd;
        /// <summary>
        /// Picks case 1, 2 or 3 in ConvertRoughnessUnit; any other value makes the conversion
        /// return 0.
        /// </summary>
        private int Control_RoughnessUnitForInput;
        /// <summary>
        /// Read only when the input unit is 3, to decide whether the linear result is also scaled
        /// by Control_BItoQIratio.
        /// </summary>
        private int Control_RougnessUnitForConversion;
        private double Control_Intercept;
        private double Control_Slope;
        private const int ControlRegion_Kenya = 1;
        private const int ControlRegion_Caribbean = 2;
        private const int ControlRegion_Brazil = 3;
        private const int ControlRegion_India = 4;
        /// <summary>
        /// Here it is only compared with ControlRegion_Brazil, which reverses the direction of the
        /// roughness ratio.
        /// </summary>
        private int Control_RegionCode;
        /// <summary>
        /// Divides or multiplies roughness values; a zero ratio in a dividing case gives infinity
        /// or NaN rather than an exception, as this is double arithmetic.
        /// </summary>
        private double Control_BItoQIratio;
        private string CONTRL_BASENM;
        private double CONTRL_RHORIZ;

        /// <summary>
        /// Printed in the page header as month/day/year, each padded to two characters.
        /// </summary>
        private int Header_ReportDay;
        private int Header_ReportMonth;
        private int Header_ReportYear;

        private const int Maintenance_MaximumNumberOfStandards = 30;
        private int Maintenance_NumberOfStandards;
        private const int Maintenance_TrafficRangeFromIdx = 1;
        private const int Maintenance_TrafficRangeToIdx = 2;
        /// <summary>
        /// Loop bound for the maintenance unit cost arrays, read from index 1, and the width of one
        /// dash run in the report header.
        /// </summary>
        private const int NumberOfMaintenanceOperations = 12;
        private const int NumberOfCostComponents = 4;
        private bool Maintenance_PrintFinancialCostBreakdown;
        private bool Maintenance_PrintEconomicCostBreakdown;
        private int MAINT_IMNTDX;
        private const int Maintenance_LastApplicableYear = 5;

        private string Modelling_LinkCode;
        private string Modelling_AlternativeCode;
        private int Modelling_LinkAlternativeIdx;
        private int Modelling_LinkIdx;
        private int Modelling_AnalysisYear;
        private int Modelling_AnalysisYearOffset;
        private int Modelling_SectionIdx;
        private int MODELL_K;
        private StreamWriter MODELL_IOUTM;
        private int Modelling_ErrorPrintOption;
        private int MODELL_ISBOPT;
        private int Modelling_RoughnessSensitivityOption;

        private int Group_NumberOfRecords;
        private int GROUPS_NRGA;

        private const int Traffic_MAXIMUM_TRAFFIC_RECORDS = 20;
        private int Traffic_NumberOfRecords;
        private int TRAF_ICONG;
        private double TRAF_QPE;

        internal const int Report_MAXIMUM_NUMBER_OF_REPORTS = 500;
        private int Reports_NumberOfRecords;

        /// <summary>
        /// Bound for scaling the per-vehicle-group cost arrays, read from index 1.
        /// </summary>
        private int Vehicle_NumberOfGroups;
        private int VEH_ICHESH;

        private int COMPAR_NTCMP;

        private double MLOCAL_RLCNTF;
        private double MLOCAL_RLCNTE;
        private double MLOCAL_RLCNTX;
        private double MLOCAL_RLSLVF;
        private double MLOCAL_RLSLVE;
        private double MLOCAL_RLSLVX;
        private double Local_RecurringMaintenanceCostFinancial;
        private double Local_RecurringMaintenanceCostEconomical;
        private double Local_RecurringMaintenanceCostExtra;
        private double MLOCAL_RLOCF;
        private double MLOCAL_RLOCE;
        private double MLOCAL_RLOCX;
        private double MLOCAL_RLOBF;
        private double MLOCAL_RLOBE;
        private double MLOCAL_RLOBX;
        private double MLOCAL_RLUF;
        private double MLOCAL_RLUE;
        private double MLOCAL_RLPERF;
        private double MLOCAL_RLPERE;
        private double MLOCAL_RLROUF;
        private double MLOCAL_RLROUE;
        private double MLOCAL_RLCE;
        private double MLOCAL_RLCF;
        private double MLOCAL_RLCX;

        private double RLOCAL_DFFCCX;
        private double RLOCAL_DFFRMX;
        private double RLOCAL_DFFVCX;
        private double RLOCAL_BENVCX;
        private double RLOCAL_DFFTTX;
        private double RLOCAL_BENTTX;
        private double RLOCAL_DFFOCX;
        private double RLOCAL_GDFVCX;
        private double RLOCAL_GBNVCX;
        private double RLOCAL_GDFTTX;
        private double RLOCAL_GBNTTX;

        private double PREV_RMNTLB;
        private bool _InError;
        private bool _ReCalc;
        private const int _MaintenanceActivityBlankIndex = 9;
        /// <summary>
        /// Used as the count of section flags per maintenance entry and as the last KA slot printed
        /// in the group report.
        /// </summary>
        private const int _MaintenanceActivityConstructionIndex = 10;
        private bool _EnableDebug;
        private PavementSegmentModelling _PavementSegmentModelling;
        public FinancialCostStreamsReport _FinancialCostStreamsReport;

        bool disposed = false;

        //Page 67: Constants / Variables used with the file names
        public const int RUN_CONTROL_FILE = 0;
        public const int EXISTING_LINKS_FILE = 1;
        public const int CONSTRUCTION_FILE = 2;
        public const int MAINTENANCE_FILE = 3;
        public const int VEHICLE_FLEET_FILE = 4;
        public const int TRAFFIC_FILE = 5;
        public const int EXOGENOUS_FILE = 6;
        public const int LINK_FILE = 7;

        /// <summary>
        /// Eight slots, 0 to 7, which matches the eight entries allocated for each stream array.
        /// </summary>
        public const int SCAN1_STREAM = 0;
        public const int SCAN2_STREAM = 1;
        public const int SCAN3_STREAM = 2;
        public const int SCAN4_STREAM = 3;
        public const int OUTPUT1_STREAM = 4;
        public const int OUTPUT2_STREAM = 5;
        public const int BUDGET_STREAM = 6;
        public const int DEBUG_OUTPUT = 7;

        /// <summary>
        /// Null until InitialiseStreams; each slot holds a MemoryStream only while memory input is
        /// on.
        /// </summary>
        private System.IO.MemoryStream[] _InputStreams;
        private bool _UseMemoryStreamsForInput;
        /// <summary>
        /// Setting this rebuilds both the input and the output slots through CreateDefaultStreams,
        /// so any data already in an output memory stream is lost too.
        /// </summary>
        public bool UseMemoryStreamsForInput
        {
            get
            {
                return _UseMemoryStreamsForInput;
            }
            set
            {
                _UseMemoryStreamsForInput = value;
                this.CreateDefaultStreams();
            }
        }

        private System.IO.MemoryStream[] _OutputStreams;
        private bool _UseMemoryStreamsForOutput;
        /// <summary>
        /// Like UseMemoryStreamsForInput, the setter rebuilds input slots as well, emptying any
        /// loaded input.
        /// </summary>
        public bool UseMemoryStreamsForOutput
        {
            get
            {
                return _UseMemoryStreamsForOutput;
            }
            set
            {
                _UseMemoryStreamsForOutput = value;
                this.CreateDefaultStreams();
            }
        }

        /// <summary>
        /// Allocates eight null slots for each direction; calling it again drops the old streams
        /// without emptying them.
        /// </summary>
        public void InitialiseStreams()
        {
            _InputStreams = new System.IO.MemoryStream[8];
            _OutputStreams = new System.IO.MemoryStream[8];
        }

        /// <summary>
        /// In memory mode a fresh empty MemoryStream replaces each slot; otherwise the old stream
        /// is truncated to zero before the slot is cleared, so any other holder of it also sees it
        /// empty. SetLength on a closed MemoryStream throws ObjectDisposedException.
        /// </summary>
        public void CreateDefaultStreams()
        {
            for(int cur = 0; cur<8; cur++)
            {
                if (_UseMemoryStreamsForInput)
                {
                    _InputStreams[cur] = new System.IO.MemoryStream();
                }
                else
                {
                    if (_InputStreams[cur] != null)
                    {
                        _InputStreams[cur].SetLength(0);
                    }
                    _InputStreams[cur] = null;
                }

                if (_UseMemoryStreamsForOutput)
                {
                    _OutputStreams[cur] = new System.IO.MemoryStream();
                }
                else
                {
                    if (_OutputStreams[cur] != null)
                    {
                        _OutputStreams[cur].SetLength(0);
                    }
                    _OutputStreams[cur] = null;
                }
            }
        }

        /// <summary>
        /// Empties streams in place rather than replacing them, so references obtained earlier
        /// through GetInputStream or GetOutputStream stay valid. An input slot is replaced only
        /// when null or no longer writable, as a closed stream is; a null output slot stays null.
        /// </summary>
        public void ResetStreams()
        {
            for (int cur = 0; cur < 8; cur++)
            {
                if (_UseMemoryStreamsForInput)
                {
                    if(_InputStreams[cur] == null || !_InputStreams[cur].CanWrite)
                    {
                        _InputStreams[cur] = new System.IO.MemoryStream();
                    } else
                    {
                        _InputStreams[cur].SetLength(0);
                    }
                }
                if (_UseMemoryStreamsForOutput && _OutputStreams[cur] != null)
                {
                    _OutputStreams[cur].SetLength(0);
                }
            }
        }

        /// <summary>
        /// Moves every non-null slot back to position 0 so that data just written can be read from
        /// its start; nothing happens for a direction not in memory mode.
        /// </summary>
        public void RewindStreams()
        {
            if (_UseMemoryStreamsForInput)
            {
                foreach(Stream str in _InputStreams)
                {
                    if (str != null)
                    {
                        str.Seek(0, SeekOrigin.Begin);
                    }
                }
            }

            if(_UseMemoryStreamsForOutput)
            {
                foreach (Stream str in _OutputStreams)
                {
                    if (str != null)
                    {
                        str.Seek(0, SeekOrigin.Begin);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the slot as is, without rewinding; it is null when memory input is off, and the
        /// call throws if InitialiseStreams has not run.
        /// </summary>
        public System.IO.Stream GetInputStream(InputFiles InputFileType)
        {
            return _InputStreams[(int)InputFileType];
        }

        /// <summary>
        /// For example, a root of C:\Runs and a mapped name of A.TXT give C:\Runs\A.TXT.
        /// </summary>
        public string GetInputFileName(InputFiles InputFileType)
        {
            return string.Format("{0}\\{1}", _RootFileDirectory, _DefaultInputFileNames[(int)InputFileType].FileName);
        }

        /// <summary>
        /// Same joining as GetInputFileName but against the given root, leaving RootFileDirectory
        /// untouched.
        /// </summary>
        public string GenerateInputFileName(string RootDirectory, InputFiles InputFileType)
        {
            return RootDirectory + "\\" + _DefaultInputFileNames[(int)InputFileType].FileName;
        }


        /// <summary>
        /// Prefers the in-memory slot, returned at its current position; otherwise reads the file
        /// fresh into a new stream rewound to 0. A missing file gives an empty stream, not an
        /// error, and writes to a file-backed result never reach the file.
        /// </summary>
        public System.IO.MemoryStream GetInputFileStream(InputFiles InputFileType)
        {
            if(_InputStreams != null && _InputStreams[(int)InputFileType] != null)
            {
                return _InputStreams[(int)InputFileType];
            } else
            {
                MemoryStream Result = new MemoryStream();
                String PathNameSource = GetInputFileName(InputFileType);
                if(File.Exists(PathNameSource))
                {
                    using (FileStream fileSourceStream = new FileStream(PathNameSource, FileMode.Open, FileAccess.Read))
                    {
                        fileSourceStream.CopyTo(Result);
                        fileSourceStream.Close();
                    }
                    Result.Seek(0, SeekOrigin.Begin);
                }
                return Result;
            }
        }

        public string GetInputFileContent(InputFiles InputFileType)
        {
            MemoryStream stream = GetInputFileStream(InputFileType);
            // Rewinds first because a memory slot may sit at its end after being written or read.
            stream.Seek(0, System.IO.SeekOrigin.Begin);
            // The reader is left undisposed, so an in-memory slot stream stays open and usable
            // after this call.
            return new System.IO.StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// Needs memory input mode and a non-null slot for every mapped file, otherwise it throws.
        /// Files that do not exist are skipped and leave their slot unchanged.
        /// </summary>
        public void LoadInputFilesIntoMemory()
        {
            if(!_UseMemoryStreamsForInput)
            {
                throw new Exception("Input streams were not initialised");
            }

            foreach (FileMapping fileMapping in _DefaultInputFileNames)
            {
                if(_InputStreams[(int)fileMapping.InputFileNumber] == null)
                {
                    throw new Exception(string.Format("Unable to locate memory stream #{0}: {1}", fileMapping.InputFileNumber, fileMapping.FileName));
                }

                String PathNameSource = GetInputFileName(fileMapping.InputFileNumber);
                if (File.Exists(PathNameSource))
                {
                    using (FileStream fileSourceStream = new FileStream(PathNameSource, FileMode.Open, FileAccess.Read))
                    {
                        // CopyTo writes at the slot's current position, so a slot that already
                        // holds data is overwritten or extended from there; after ResetStreams or
                        // CreateDefaultStreams the slot ends up an exact copy.
                        fileSourceStream.CopyTo(_InputStreams[(int)fileMapping.InputFileNumber]);
                        fileSourceStream.Close();
                    }
                    _InputStreams[(int)fileMapping.InputFileNumber].Seek(0, SeekOrigin.Begin);
                }
            }
        }

        /// <summary>
        /// Returns the slot without rewinding, null when memory output is off.
        /// </summary>
        public System.IO.Stream GetOutputStream(OutputFiles OutputFileType)
        {
            return _OutputStreams[(int)OutputFileType];
        }

        public string GetOutputFileName(OutputFiles OutputFileType)
        {
            return string.Format("{0}\\{1}", _RootFileDirectory, _DefaultOutputFileNames[(int)OutputFileType].FileName);
        }

        public string GenerateOutputFileName(string RootDirectory, OutputFiles OutputFileType)
        {
            return RootDirectory + "\\" + _DefaultOutputFileNames[(int)OutputFileType].FileName;
        }

        /// <summary>
        /// Unlike GetInputFileStream, an in-memory slot is rewound before being returned, and that
        /// position is shared with any writer still holding the stream.
        /// </summary>
        public System.IO.MemoryStream GetOutputFileStream(OutputFiles OutputFileType)
        {
            if (_OutputStreams != null && _OutputStreams[(int)OutputFileType] != null)
            {
                _OutputStreams[(int)OutputFileType].Seek(0, SeekOrigin.Begin);
                return _OutputStreams[(int)OutputFileType];
            }
            else
            {
                MemoryStream Result = new MemoryStream();
                String PathNameSource = GetOutputFileName(OutputFileType);
                if (File.Exists(PathNameSource))
                {
                    using (FileStream fileSourceStream = new FileStream(PathNameSource, FileMode.Open, FileAccess.Read))
                    {
                        fileSourceStream.CopyTo(Result);
                        fileSourceStream.Close();
                    }
                    Result.Seek(0, SeekOrigin.Begin);
                }
                Result.Seek(0, SeekOrigin.Begin);
                return Result;
            }
        }

        public string GetOutputFileContent(OutputFiles OutputFileType)
        {
            // Relies on GetOutputFileStream having rewound the stream; the reader is not disposed.
            return new System.IO.StreamReader(GetOutputFileStream(OutputFileType)).ReadToEnd();
        }

        public void ShowOutputFileContent(OutputFiles OutputFileType)
        {
            // GetTempFileName creates an empty file; adding .txt forms a second name, and that
            // .txt file is the one written and opened.
            string TempFile = System.IO.Path.GetTempFileName() + ".txt";
            System.IO.File.WriteAllText(TempFile, GetOutputFileContent(OutputFileType));
            Process.Start(TempFile);
        }

        /// <summary>
        /// Content is read through ProcessCache.Modeller rather than this instance, and scans 1 to
        /// 3 are joined under banner lines in one temporary text file.
        /// </summary>
        public void ShowScanFiles()
        {
            string TempFile = System.IO.Path.GetTempFileName() + ".txt";
            System.IO.File.WriteAllText(TempFile, "---------------------\r\n       Scan 1\r\n---------------------\r\n");
            System.IO.File.AppendAllText(TempFile, ProcessCache.Modeller.GetOutputFileContent(OutputFiles.Scan1));
            System.IO.File.AppendAllText(TempFile, "\r\n---------------------\r\n       Scan 2\r\n---------------------\r\n");
            System.IO.File.AppendAllText(TempFile, ProcessCache.Modeller.GetOutputFileContent(OutputFiles.Scan2));
            System.IO.File.AppendAllText(TempFile, "\r\n---------------------\r\n       Scan 3\r\n---------------------\r\n");
            System.IO.File.AppendAllText(TempFile, ProcessCache.Modeller.GetOutputFileContent(OutputFiles.Scan3));
            Process.Start(TempFile);
        }

        /// <summary>
        /// Outside ControlRegion_Brazil the result is in input unit 1: with a ratio of 55, unit 2
        /// and X = 3 give 165, and unit 3 with intercept 1 and slope 2 turns X = 1.5 into 4, or 220
        /// when the conversion unit is 2. In the Brazil branch the ratio divides instead, giving
        /// unit 2: unit 1 and X = 110 give 2.
        /// </summary>
        private double ConvertRoughnessUnit(double X, int IPU)
        {
            double Result = 0;
            if (Control_RegionCode == ControlRegion_Brazil)
            {
                switch (Control_RoughnessUnitForInput)
                {
                    case 1:
                        Result = X / Control_BItoQIratio;
                        break;
                    case 2:
                        Result = X;
                        break;
                    case 3:
                        Result = Control_Intercept + X * Control_Slope;
                        if (Control_RougnessUnitForConversion == 1)
                        {
                            Result = Result / Control_BItoQIratio;
                        }
                        break;
                }
            }
            else
            {
                switch (Control_RoughnessUnitForInput)
                {
                    case 1:
                        Result = X;
                        break;
                    case 2:
                        Result = Control_BItoQIratio * X;
                        break;
                    case 3:
                        Result = Control_Intercept + X * Control_Slope;
                        if (Control_RougnessUnitForConversion == 2)
                        {
                            Result = Result * Control_BItoQIratio;
                        }
                        break;
                }
            }
            return Result;
        }

        /// <summary>
        /// TryParse leaves 0 on failure, so a blank or malformed field reads as zero with no error;
        /// the current culture's number format applies, as it does in ParseDouble.
        /// </summary>
        private int ParseInt(string Value)
        {
            int Result;
            int.TryParse(Value, out Result);
            return Result;
        }

        private double ParseDouble(string Value)
        {
            double Result;
            double.TryParse(Value, out Result);
            return Result;
        }

        /// <summary>
        /// Gives Length dashes for Length of 1 or more, for example dash(31) gives 31; a Length of
        /// 0 still gives one dash.
        /// </summary>
        private string dash(int Length)
        {
            return "-".PadRight(Length, '-');
        }

        public bool EnableDebug
        {
            set
            {
                _EnableDebug = value;
            }
        }

        internal PavementSegmentModelling ModellingResults
        {
            get
            {
                return _PavementSegmentModelling;
            }
        }

        private void CALCMP(int IE, int IC)
        { //CALCMP, 459
        }

        private int CALFYB(int N, int N0, double DFFTOT, double CCOSTS)
        { //CALFYB, 775
            return 0;
        }

        private double CALNPV(int N, int N0, double[] COSTS, double D)
        { //CALNPV, 697
            return 0;
        }

        //CAPBUD
        private void CAPBUD()
        { //CAPBUD, 1014
        }

        //CAPCMP
        private void CAPCMP(int RLNK, int RALT, int ILAST)
        { //CAPCMP, 824
        }

        private void CLAFFY(double S, double R, int IV, double CFACT)
        { //CLAFFY, 2167
        }

        private void CONGST(double GRRES, int IS)
        { //CONGST, 582
        }

        /// <summary>
        /// Does nothing without studies. Otherwise it clears the five accumulation arrays over
        /// indices 1 to 81 and the four scalar totals, then calls CALCMP for each comparison of
        /// every study whose EVALL_NEVCMP is nonzero.
        /// </summary>
        private void GenerateDetailedEconomicComparisonForBaseCaseReport(StreamWriter IOUT)
        {
            if(Evaluation_NumberOfStudies == 0)
            {
                return;
            }
            for(int U = 1; U <= MODELLING_ARRAY_SIZE; U++)
            { //5678
                RLOCAL_GDFVCE[U] = 0;
                RLOCAL_GDFTTE[U] = 0;
                RLOCAL_GBNVCG[U] = 0;
                RLOCAL_GBNTTG[U] = 0;
                RLOCAL_GDFXTO[U] = 0;
            }
            RLOCAL_GDFVCX = 0;
            RLOCAL_GDFTTX = 0;
            RLOCAL_GBNVCX = 0;
            RLOCAL_GBNTTX = 0;

            for(int IE = 1; IE <= Evaluation_NumberOfStudies; IE++)
            { //5679
                if(EVALL_NEVCMP[IE] != 0)
                { //5680
                    var ID = Evaluation_NumberOfDiscountRates[IE];
                    var N1 = COMPAR_LCMP[IE];
                    // Comparisons of a study form a block: start COMPAR_LCMP and count COMPAR_NCMP
                    // give an inclusive end, so a start of 4 and a count of 3 visit 4, 5 and 6,
                    // and a count of 0 visits none.
                    var N2 = (COMPAR_LCMP[IE] + COMPAR_NCMP[IE] - 1);
                    for(int K = N1; K <= N2; K++)
                    { //5681
                        CALCMP(IE, K);
                    }
                }
            }
        }

        private void GenerateEconomicOptimizationReport(StreamWriter IOUT)
        {
            
        }

        /// <summary>
        /// Page 246
        /// </summary>
        /// <param name="IOUT"></param>
        private void GenerateSummaryEconomicComparisonByGroupAlternativeReport(StreamWriter IOUT)
        {
            
        }

        /// <summary>
        /// Page 47
        /// </summary>
        /// <param name="IOUT"></param>
        private void CreateSummaryEconomicComparisonByDiscountRateReport(StreamWriter IOUT)
        {
            
        }

        /// <summary>
        /// Scales every money input in place, so calling it twice applies the factor twice; a
        /// factor of 0.5 applied twice leaves a quarter. Each block uses the same start plus count
        /// minus one inclusive end as the comparison blocks.
        /// </summary>
        private void MultiplyInputByCurrencyConversionFactor(double ConversionFactor)
        {
            if(this.EXCB_NEXBC != 0)
            { 
                for(int N1 = 1; N1 <= EXCB_NEXBC; N1++)
                { 
                    if(EXCB_NXBEN[N1] != 0)
                    { 
                        var N4 = EXCB_LXBEN[N1];
                        var N5 = (EXCB_LXBEN[N1] + EXCB_NXBEN[N1] - 1);
                        for(int N2 = N4; N2 <= N5; N2++)
                        { 
                            // Entries whose mode is 3 or higher keep their values; for the others
                            // columns 1 to 3 are scaled.
                            if(EXCB_IXBMOD[N2] < 3)
                            { 
                                EXCB_XBEN[N2,1] = (EXCB_XBEN[N2, 1] * ConversionFactor);
                                EXCB_XBEN[N2, 2] = (EXCB_XBEN[N2, 2] * ConversionFactor);
                                EXCB_XBEN[N2, 3] = (EXCB_XBEN[N2, 3] * ConversionFactor);
                            }
                        }
                    }
                    if(EXCB_NXCST[N1] != 0)
                    { 
                        var N6 = EXCB_LXCST[N1];
                        var N7 = (EXCB_LXCST[N1] + EXCB_NXCST[N1] - 1);
                        for(int N3 = N6; N3 <= N7; N3++)
                        { 
                            if(EXCB_IXCMOD[N3] < 3)
                            { 
                                EXCB_XCST[N3, 1] = (EXCB_XCST[N3, 1] * ConversionFactor);
                                EXCB_XCST[N3, 2] = (EXCB_XCST[N3, 2] * ConversionFactor);
                                EXCB_XCST[N3, 3] = (EXCB_XCST[N3, 3] * ConversionFactor);
                            }
                        }
                    }
                }
            }
            for(int N11 = 1; N11 <= NumberOfMaintenanceOperations; N11++)
            { 
                Maintenance_FinancialUnitCost[N11] = (Maintenance_FinancialUnitCost[N11] * ConversionFactor);
                Maintenance_EconomicUnitCost[N11] = (Maintenance_EconomicUnitCost[N11] * ConversionFactor);
                Maintenance_ForeignUnitCost[N11] = (Maintenance_ForeignUnitCost[N11] * ConversionFactor);
            }
            if(this.PROJ_NPROJ != 0)
            { 
                for(int IP1 = 1; IP1 <= PROJ_NPROJ; IP1++)
                { 
                    // Project costs are held for five years per project, and all three cost
                    // columns are scaled for each.
                    for(int IY = 1; IY <= 5; IY++)
                    { 
                        PROJ_PRCSTF[IP1, IY] = (PROJ_PRCSTF[IP1, IY] * ConversionFactor);
                        PROJ_PRCSTE[IP1, IY] = (PROJ_PRCSTE[IP1, IY] * ConversionFactor);
                        PROJ_PRCSTX[IP1, IY] = (PROJ_PRCSTX[IP1, IY] * ConversionFactor);
                    }
                }
            }
            // Three cost columns are scaled for the pollution table and for each vehicle group.
            for(int IK1 = 1; IK1 <= 3; IK1++)
            { 
                for(int IFUN = 1; IFUN <= 3; IFUN++)
                { 
                    this.VEH_VCPOL[IFUN,IK1] = (this.VEH_VCPOL[IFUN,IK1] * ConversionFactor);
                }
                for(int IV = 1; IV <= Vehicle_NumberOfGroups; IV++)
                { 
                    Vehicle_CostPerNewVehicle[IV,IK1] = (Vehicle_CostPerNewVehicle[IV, IK1] * ConversionFactor);
                    Vehicle_CostPerNewTyre[IV, IK1] = (Vehicle_CostPerNewTyre[IV, IK1] * ConversionFactor);
                    Vehicle_CrewCostPerHour[IV, IK1] = (Vehicle_CrewCostPerHour[IV, IK1] * ConversionFactor);
                    Vehicle_MaintenanceLabourCostPerHour[IV, IK1] = (Vehicle_MaintenanceLabourCostPerHour[IV, IK1] * ConversionFactor);
                    VEH_VCARGO[IV, IK1] = (VEH_VCARGO[IV, IK1] * ConversionFactor);
                    VCOVHD[IV, IK1] = (VCOVHD[IV, IK1] * ConversionFactor);
                    VEH_VCTIME[IV, IK1] = (VEH_VCTIME[IV, IK1] * ConversionFactor);
                }
            }
            for(int NA2 = 1; NA2 <= Links_NumberOfAlternatives; NA2++)
            { 
                LNKALT_SCAPCF[NA2] = (LNKALT_SCAPCF[NA2] * ConversionFactor);
                LNKALT_SCAPCE[NA2] = (LNKALT_SCAPCE[NA2] * ConversionFactor);
                LNKALT_SCAPCX[NA2] = (LNKALT_SCAPCX[NA2] * ConversionFactor);
            }
        }

        /// <summary>
        /// Prints, for every group and each group alternative found for it, the link alternatives
        /// of that alternative with one row per analysis year. A row shows the construction option,
        /// the maintenance standard and its sections, the traffic and B-C codes and, when present,
        /// capital costs. Page numbers run on across all groups, and the first character of each
        /// line is a carriage-control code: 1 for a new page, 0 for a blank line before, a space
        /// for a single line.
        /// </summary>
        void WriteGroupAlternativeData(StreamWriter IOUT)
        {
            // Collects the indices of construction entries of type 1; slots run from 1, so more
            // than 20 such entries in one link alternative overflow the array.
            int[] LCSTS = new int[21];
            // Slots 1 to 4 hold the construction, maintenance, traffic and B-C codes of a row;
            // slot 0 is not used.
            string[] S = new string[5];
            // Slots 1 to 10 receive section IDs packed from slot 1, in the order their flags
            // appear.
            int[] KA = new int[11];
            // Four spaces serve both as blank output and as the not-yet-set marker tested on S[3]
            // and S[4].
            string SBLANK = "    ";
            // With no groups, or no group alternatives, nothing is written, not even a page
            // header.
            if(Group_NumberOfRecords < 1)
            { 
                return;
            }
            if(GROUPS_NRGA < 1)
            { 
                return;
            }
            int IP = 0;

            // LOOP : 8
            for(int IG = 1; IG <= Group_NumberOfRecords; IG++)
            { 
                int N22 = 1;
                int N21;
                // A result of 0 means the group has no further group alternative. Each search
                // starts after the last alternative found, so every group alternative of the
                // group is reported.
                while((N21 = FindNamePositionInArray(N22, GROUPS_NRGA, Groups_Code[IG], GROUPS_RGAGRP)) != 0)
                {
                    N22 = N21 + 1;
                    var N11 = GROUPS_LRGAST[N21];
                    var N12 = (GROUPS_LRGAST[N21] + GROUPS_NRGAST[N21] - 1);
                    // Starting at 60 forces a page header before the first link alternative of
                    // every group alternative.
                    var LINE = 60;
                    for(int IN = N11; IN <= N12; IN++)
                    { 
                        int IA = GROUPS_IGAILA[IN];
                        if(LINE >= 40)
                        { 
                            IP++;
                            // The leading 1 asks for a new page; IP is shared across groups, so
                            // numbering continues from the previous group alternative.
                            IOUT.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,36}SERIES G/H : PAGE {6,4}", Header_ReportMonth, Header_ReportDay, Header_ReportYear, " ", String.Join("",Header_RunID), " ", IP);
                            IOUT.WriteLine("\n");
                            IOUT.WriteLine(" {0,49}LINK AND GROUP ALTERNATIVES", " ");
                            IOUT.WriteLine(" {0,49}{1}", " ", "-".PadRight(27, '-'));
                            IOUT.WriteLine("\n");
                            IOUT.WriteLine(" {0,49}GROUP ALTERNATIVE : {1} - {2}", " ", Groups_Code[IG], GROUPS_RGAALT[N21]);
                            IOUT.WriteLine(" {0,49}{1}", " ", dash(31));
                            IOUT.WriteLine(" {0,106}CAPITAL", " ");
                            IOUT.WriteLine("    LINK    {0,4}{0,4}{0,4}CONSTRUCTION{0,4}MAINTENANCE{0,51}(IN MILLION {1})", " ", string.Join("",Header_InputDataCurrency));
                            IOUT.WriteLine(" ALTERNATIVE{0,4}YEAR{0,4}  OPTION    {0,4}STANDARD    : APPLICABLE SECTIONS{0,4}TRAFFIC{0,4}EXOG  B-C{0,4}FINANCIAL{0,3}ECONOMIC{0,4}FOREIGN"," ");
                            IOUT.WriteLine(" {0}    {1}    {2}    {3}    {4}    {5}    {6}","-".PadRight(11,'-'),"-".PadRight(4, '-'),"-".PadRight(NumberOfMaintenanceOperations, '-'),"-".PadRight(33, '-'),"-".PadRight(7, '-'),"-".PadRight(9, '-'),"-".PadRight(31, '-'));
                            // Each link alternative then adds 2 for its title line and 1 per year
                            // row, and a page break is only checked before a link alternative, so
                            // one alternative's rows are never split by a header.
                            LINE = 6;
                        }
                        IOUT.WriteLine("0{0} - {1}", LINKS_RLALNK[IA], LINKS_RLAALT[IA]);
                        LINE += 2;
                        int changed;
                        // The link's segment is loaded so that section IDs can be read from
                        // _CurrentSegment; they are read only when changed comes back 0.
                        LoadSegment(LINKS_RLALNK[IA], out changed);
                        // Five cursors, each a start and an inclusive end of that link
                        // alternative's entries for construction, maintenance, traffic, B-C and
                        // capital; a cursor past its end means that stream is used up.
                        int LSTR = LNKALT_LCSTST[IA];
                        int LSTRX = (LNKALT_LCSTST[IA] + LNKALT_NCSTST[IA] - 1);
                        int LS = LNKALT_LMNTST[IA];
                        int LSX = (LNKALT_LMNTST[IA] + LNKALT_NMNTST[IA] - 1);
                        int LSV = LNKALT_LTRFST[IA];
                        int LSVX = (LNKALT_LTRFST[IA] + LNKALT_NTRFST[IA] - 1);
                        int LSE = LNKALT_LOCBST[IA];
                        int LSEX = (LNKALT_LOCBST[IA] + LNKALT_NOCBST[IA] - 1);
                        int LSC = LNKALT_LCAPST[IA];
                        int LSCX = (LNKALT_LCAPST[IA] + LNKALT_NCAPST[IA] - 1);
                        int IAC = 0;
                        // Each stream's entries are matched in year order: a cursor advances only
                        // in the year its entry names, so each year consumes at most one entry
                        // from each stream.
                        for(int IY = Control_AnalysisPeriodBegin; IY <= Control_AnalysisPeriodEnd; IY++)
                        { 
                            for(int IQ = 1; IQ <= 4; IQ++)
                            { 
                                S[IQ] = SBLANK;
                            }
                            for(int IQ = 1; IQ <= _MaintenanceActivityConstructionIndex; IQ++)
                            { 
                                KA[IQ] = 0;
                            }
                            int NUM = 0;
                            int NUMMNT = 0;
                            int NUMTF = 0;
                            int NUMZ = 0;
                            // Once all five cursors are used up, later years are not visited at
                            // all.
                            if(LSTR > LSTRX && LS > LSX && LSV > LSVX && LSE > LSEX && LSC > LSCX)
                            { 
                                break;
                            }
                            if(LNKALT_ICSTYR[LSTR] != IY && LNKALT_IMNTYR[LS] != IY && LNKALT_ITRFYR[LSV] != IY && LNKALT_IOCBYR[LSE] != IY && LNKALT_ICAPYR[LSC] != IY)
                            { 
                                continue;
                            }
                            if(LSTR > LSTRX)
                            {
                                NUM = 1;
                            }
                            else if(LNKALT_ICSTTP[LSTR] == 1)
                            { 
                                IAC++;
                                LCSTS[IAC] = LSTR;
                                LSTR++;
                            }
                            else if(LNKALT_ICSTYR[LSTR] != IY)
                            { //ln 4319
                                NUM = 1;
                            }
                            else
                            { //ln 4321
                                S[1] = LNKALT_SCSTID[LSTR];
                                LSTR++;
                                // A matching project fills the traffic and B-C columns. Below, the
                                // link's own traffic entry is used only while S[3] is still blank;
                                // either way the entry of the year is passed, as is the B-C one.
                                int IP1 = FindNamePositionInArray(1, PROJ_NPROJ, S[1], PROJ_PROJID);
                                if(IP1 != 0)
                                { //ln 4328
                                    S[3] = PROJ_PRTRAF[IP1];
                                    S[4] = PROJ_PRXBC[IP1];
                                }
                            }
                            int IM3 = 0;
                            if(LS > LSX || LNKALT_IMNTYR[LS] != IY)
                            { //ln 4334
                                NUMMNT = 1;
                            }
                            else
                            { //ln 4340
                                S[2] = LNKALT_SMNTID[LS];
                                LS++;
                                // Steps back to the entry whose code was just taken to read its
                                // section flags, then forward again.
                                if(changed == 0)
                                { //ln 4344
                                    LS--;
                                    IM3 = 0;
                                    // For example, flags at positions 2 and 5 give KA[1] =
                                    // SectionID[2], KA[2] = SectionID[5] and IM3 = 2.
                                    for(int IO = 1; IO <= _MaintenanceActivityConstructionIndex; IO++)
                                    { //ln 4346
                                        if(LNKALT_IMNTIS[LS, IO] != 0)
                                        { //ln 4347
                                            IM3++;
                                            KA[IM3] = _CurrentSegment.SectionID[IO];
                                        }
                                    }
                                    LS++;
                                }
                            }
                            if(LSV > LSVX || LNKALT_ITRFYR[LSV] != IY)
                            { //ln 4358
                                NUMTF = 1;
                            }
                            else
                            { //ln 4355
                                if(S[3] == SBLANK)
                                {
                                    S[3] = LNKALT_STRFID[LSV];
                                }
                                LSV++;
                            }
                            if(LSE > LSEX || LNKALT_IOCBYR[LSE] != IY)
                            { //ln 4368
                                NUMZ = 1;
                            }
                            else if(S[4] != SBLANK)
                            { //ln 4365
                                NUMZ = 1;
                                LSE++;
                            }
                            else
                            { //ln 4369
                                S[4] = LNKALT_SOCBID[LSE];
                                LSE++;
                            }
                            double CCFCX = 0;
                            double CCFC = 0;
                            double CCFE = 0;
                            int NUMC = 0;
                            if(LSC > LSCX || LNKALT_ICAPYR[LSC] != IY)
                            { //ln 4377
                                NUMC = 1;
                            }
                            else
                            { //ln 4382
                                // The values read from SCAPCF, SCAPCE and SCAPCX are printed in
                                // that order under the FINANCIAL, ECONOMIC and FOREIGN headings.
                                CCFCX = LNKALT_SCAPCF[LSC];
                                CCFC = LNKALT_SCAPCE[LSC];
                                CCFE = LNKALT_SCAPCX[LSC];
                                LSC++;
                            }
                            // Each flag is 1 when its stream gave nothing this year, so 5 means an
                            // empty year and no row; a year with only a capital entry sums to 4
                            // and prints a row of blank codes with its costs.
                            if((NUM + NUMMNT + NUMTF + NUMZ + NUMC) != 5)
                            { 
                                // Cost columns appear only when a capital entry matched; the #.000
                                // format prints zero as .000 and 0.5 as .500.
                                if(NUMC == 0)
                                { 
                                    IOUT.WriteLine(" {0,15}{1,4}{0,4}{0,4}{2}{0,4}{0,4}{0,1}{3} : {4,4} {5,4} {6,4} {7,4} {8,4}{0,1}{0,4}{0,2}{9}{0,1}{0,4}{0,2}{10}{0,3}{0,4}{11,9:#.000}{0,2}{12,9:#.000}{0,1}{13,9:#.000}",
                                        " ",
                                        IY,
                                        S[1],
                                        S[2],
                                        KA[1],
                                        KA[2],
                                        KA[3],
                                        KA[4],
                                        KA[5],
                                        S[3],
                                        S[4],
                                        CCFCX,
                                        CCFC,
                                        CCFE);
                                }
                                else
                                { 
                                    IOUT.WriteLine(" {0,15}{1,4}{0,4}{0,4}{2}{0,4}{0,4}{0,1}{3} : {4,4} {5,4} {6,4} {7,4} {8,4}{0,1}{0,4}{0,2}{9}{0,1}{0,4}{0,2}{10}",
                                        " ", 
                                        IY,
                                        S[1],
                                        S[2],
                                        KA[1],
                                        KA[2],
                                        KA[3],
                                        KA[4],
                                        KA[5],
                                        S[3],
                                        S[4]);
                                }
                                // Sections 6 to 10 continue on a second line under the section
                                // columns when more than five are flagged.
                                if(IM3 > 5)
                                { 
                                    IOUT.WriteLine(" {0,46} {1,4} {2,4} {3,4} {4,4} {5,4}", 
                                        " ", 
                                        KA[6],
                                        KA[7],
                                        KA[8],
                                        KA[9],
                                        KA[_MaintenanceActivityConstructionIndex]
                                        );
                                }
                                LINE += 1;
                            }
                        }
                        // A 131-character rule closes each link alternative; its leading 0 adds a
                        // blank line, hence the count of two.
                        IOUT.WriteLine("0{0}", "=".PadRight(131, '='));
                        LINE += 2;
                    }
                }
            }
        }
    }
}
