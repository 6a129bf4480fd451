using System.Collections.Generic;

namespace Modelling.EBM
{
    using System;
    using System.IO;

    /// <summary>
    /// The command, problem, project and solution tables are 1-based: index 0 holds no entry, and
    /// lookups such as LookupString and LOKALT return 0 to mean not found.
    /// </summary>
    internal class EBM
    {
        /// <summary>
        /// How a segment's treatment was chosen (TargetSegment.TreatmentOption): not yet, as a
        /// must-do project before the optimisation, or by the optimisation.
        /// </summary>
        internal static class TreatmentOrigin
        {
            internal const int NotSet = 0;
            internal const int MustDo = 1;
            internal const int EBM = 2;
        }

        /// <summary>
        /// Pairs a stream's MemoryFiles value with the base name that GetFileName turns into a text
        /// file path.
        /// </summary>
        public class FileMapping
        {
            public MemoryFiles FileNumber { get; set; }
            public string FileName { get; set; }
        }

        /// <summary>
        /// _DefaultInputFile is only the name INCARD shows when no file name is typed; the data
        /// itself always comes from the EBMInputFile stream.
        /// </summary>
        private string _DefaultStandardOptionsFile;
        private string _DefaultInputFile;
        private string _DefaultOutputFile;
        private string _DefaultCommandInput;
        private bool _QuietMode;
        /// <summary>
        /// The reader ReadInputLine takes lines from: the command stream, or the input data or
        /// standard options stream after READ or STANDARD OPTIONS, until END INPUT or the end of
        /// that stream switches back.
        /// </summary>
        private StreamReader _CurrentReader;
        /// <summary>
        /// Receives reports and command replies. ReadInputLine sets it back to _ConsoleWriter on
        /// every line it reads, and FindOptimumSolution points it at the results writer for a
        /// moment to print the saved copy.
        /// </summary>
        private StreamWriter _CurrentWriter;

        // Input, Output, etc.
        private StreamReader _ConsoleReader;
        /// <summary>
        /// MainProcess makes _ConsoleWriter StreamWriter.Null, so prompts and console replies are
        /// discarded. Errors go to _ErrorWriter over the error stream, and reports reach a stream
        /// only through the SAVE copy in _ResultsOutputWriter.
        /// </summary>
        private StreamWriter _ConsoleWriter;
        private StreamWriter _ErrorWriter;
        private StreamReader _StandardOptionsReader;
        private StreamReader _DataInputReader;
        private StreamWriter _ResultsOutputWriter;
        /// <summary>
        /// Logs each command and comment line to the command-lines stream while KEEP is on.
        /// </summary>
        private StreamWriter _CommandsEchoWriter;
        private StreamWriter _LinePrinterWriter;
        private StreamWriter _XeroxWriter;

        /// <summary>
        /// _ProjectAlternative is the working record of the project that is open or being
        /// evaluated. _ProjectAlternatives holds each project's stored record under its project
        /// index; an entry is added the first time StoreProjectAlternatives files that project.
        /// </summary>
        private ProjectAlternative _ProjectAlternative;
        private Dictionary<int, ProjectAlternative> _ProjectAlternatives;

        /// <summary>
        /// Set by InitialiseCommands to the number of command table rows; the parallel tables below
        /// hold one entry per row.
        /// </summary>
        private int System_NumberOfCommands = 0;

        private string[] System_CommandFirstPart;
        private string[] System_CommandSecondPart;

        /// <summary>
        /// COMS_RCOMEQ holds, at the first of a run of entries that share one first word, the
        /// length of that run, and 0 elsewhere. COMS_RSRNO is the function number MainProcess
        /// switches on, and COMS_RCRNO is the card type that each handler switches on.
        /// </summary>
        private int[] COMS_RCOMEQ;
        private int[] COMS_RSRNO;
        private int[] COMS_RCRNO;

        private int _NumberOfDelimiters;
        private string[] _ValidDelimiters;

        /// <summary>
        /// Becomes 1 after BATCH. From then on the prompt is no longer written and each command
        /// line is copied to _CurrentWriter; nothing sets it back to 0.
        /// </summary>
        private int COMS_BATCH = 0;

        /// <summary>
        /// The last line read, padded to 81 characters. Input_Word splits columns 1 to 80 into
        /// twenty 4-character words and Input_Character holds columns 1 to 72 one by one, both
        /// 1-based. Only columns 1 to 72 are tokenised; words 19 and 20 serve as the line label in
        /// file-mode error messages.
        /// </summary>
        private string Input_Buffer;
        private string[] Input_Word = new string[21];
        private string[] Input_Character = new string[73];
        /// <summary>
        /// The current command index, its function number and its card type, as set by
        /// ReadInputLine. Index 100 marks a line that ReadInputLine handled itself.
        /// </summary>
        private int Input_CurrentCommandIndex;
        private int Input_CurrentFunctionIndex;
        private int Input_CurrentCardType;
        /// <summary>
        /// Input_DataItem and Input_DataType hold the tokens of the line: type 1 for a token that
        /// starts with a digit, 0 for a word cut to 4 characters. Input_FirstDataItemIndex is the
        /// first token after the command words: 2 or 3 on a command line, 1 on a continuation line.
        /// </summary>
        private int Input_NumberOfDataItems;
        private int Input_FirstDataItemIndex;
        private string[] Input_DataItem;
        private int[] Input_DataType;
        /// <summary>
        /// The previous command, kept so that a line starting with a number can continue it.
        /// </summary>
        private int Input_PreviousCommandIndex;
        private int Input_PreviousFunctionIndex;
        private int Input_PreviousCardType;
        /// <summary>
        /// Counted by the input, general and optimisation error printers, and cleared when READ or
        /// STANDARD OPTIONS starts reading a stream.
        /// </summary>
        private int Input_NumberOfErrors = 0;

        /// <summary>
        /// The resource count grows to the highest resource number met on a budget or NAME RESOURCE
        /// line; the period count is set by each TIME PERIODS line.
        /// </summary>
        private int Problem_NumberOfResourcesUsed = 0;
        private int Problem_NumberOfTimePeriodsUsed = 0;
        /// <summary>
        /// Discount rate in percent, 10 until DISCOUNT RATE is given; SETALT divides horizon year k
        /// by (1 + rate/100) to the power k - 1.
        /// </summary>
        private double Problem_DiscountRate = 10;
        private int[] Problem_FirstYear;
        /// <summary>
        /// First and last calendar year of each time period; Problem_Budget is indexed [resource,
        /// period].
        /// </summary>
        private int[] Problem_LastYear;
        private double[,] Problem_Budget;
        /// <summary>
        /// Problem_ResourceName [resource, row, word] holds two rows of three heading words, and
        /// Problem_ResourceCommand [resource, piece] holds label pieces of 4, 4 and 2 characters.
        /// LoadResourceNames cuts both from fixed columns.
        /// </summary>
        private string[,,] Problem_ResourceName;
        private string[,] Problem_ResourceCommand;
        /// <summary>
        /// Counts the project and alternative pairs INPRED accepted; FindOptimumSolution clears it
        /// after a successful run.
        /// </summary>
        private int Problem_NumberOfProjects = 0;

        /// <summary>
        /// PROB_PRED[project] is the alternative fixed by PREDECESSOR, 0 when the choice is free.
        /// PROB_KPER is the next period a budget line fills, so continuation lines carry on where
        /// the last line stopped.
        /// </summary>
        private int[] PROB_PRED;
        private int PROB_KPER = 1;

        private int Project_NumberOfProjects = 0;
        /// <summary>
        /// Project names, types (1 to 3 for the MAIN, ONGO and NEW words, 0 when none or an invalid
        /// one was given) and alternative counts, with PROJ_PRAID[project, alternative] holding the
        /// alternative names. These live outside the working record, so any project's alternatives
        /// can be looked up without loading it.
        /// </summary>
        private string[] Project_Name;
        private int[] Project_Type;
        private int[] Project_NumberOfAlternatives;
        private string[,] PROJ_PRAID;
        /// <summary>
        /// The project and alternative that later ANNUAL VALUES and PENALTY lines go to; 0 means
        /// none is open.
        /// </summary>
        private int Project_CurrentProjectIndex = 0;
        private int Project_CurrentProjectAlternativeIndex = 0;
        /// <summary>
        /// PROJ_PSTORE is 1 while the working record belongs to project PROJ_APRJ and has not yet
        /// been filed; StoreProjectAlternatives clears it.
        /// </summary>
        private int PROJ_PSTORE = 0;
        private int PROJ_APRJ = 0;
        private string[,] Project_TypeName;

        /// <summary>
        /// The solution: for each project the chosen alternative, its NPV and its discounted cost.
        /// Optimum_Resource[resource, period] is the total use of all chosen alternatives, and
        /// SOL1_SYRRES[resource, year] is that use by horizon year, year 1 being the first year of
        /// period 1.
        /// </summary>
        private int[] Optimum_ChosenAlternative;
        private double[] Optimum_NetPresentValue;
        private double[,] Optimum_Resource;
        private double[,] SOL1_SYRRES;
        private double[] Optimum_EconomicCost;

        /// <summary>
        /// For each position of a project still to be chosen and each resource-and-period cell,
        /// these sum over positions 1 up to that one the least (OPMIN) and the most (OPMAX) that
        /// any alternative uses; SOL2_OPINC is the range divided by SOL2_NINT.
        /// </summary>
        private double[,] SOL2_OPMIN;
        private double[,] SOL2_OPMAX;
        private double[,] SOL2_OPINC;
        /// <summary>
        /// SOL2_RECVRY comes from the RECO and NORE options of OPTIMIZE; SOL2_NRT is the cell
        /// count, resources times periods.
        /// </summary>
        private int SOL2_RECVRY;
        private int SOL2_NRT;
        /// <summary>
        /// SOL2_NXPRJ is the number of projects with a choice to make. SOL2_XPRJ maps each position
        /// to its project index, and SOL2_XNALT to its alternative count. SOL2_NPV[position,
        /// alternative] and SOL2_RES[position, alternative, cell] copy the values used by the
        /// searches, and SOL2_SOLLEV[cell] is the budget left after the fixed choices.
        /// </summary>
        private int SOL2_NXPRJ;
        private double[] SOL2_SOLLEV;
        private int[] SOL2_XPRJ;
        private int[] SOL2_XNALT;
        private double[,] SOL2_NPV;
        private double[,,] SOL2_RES;
        /// <summary>
        /// SOL2_LTOT is SOL2_NINT to the power of the cell count, checked against MAXS_MAXLAT;
        /// SOL2_RADIX holds the powers of SOL2_NINT for the first six cells.
        /// </summary>
        private int SOL2_LTOT;
        private int[] SOL2_RADIX = new int[7];
        /// <summary>
        /// Number of intervals each cell's range is split into. FindOptimumSolution takes 1 to 20
        /// from OPTIMIZE and sets 10 while it is 0; otherwise the last value carries over to later
        /// runs.
        /// </summary>
        private int SOL2_NINT = 0;

        /// <summary>
        /// SWCH_SALNPV is 1 while NPV ALL is on. _SaveCommands_Switch is 0 while KEEP logging is
        /// on, and SWCH_SSAVE is 0 while SAVE copies lines and reports to the results stream.
        /// ReadInputLine flips each of them with Math.Abs(x - 1).
        /// </summary>
        private int SWCH_SALNPV;
        private int _SaveCommands_Switch = 0;
        private int SWCH_SSAVE = 1;
        // 1 while a new alternative may be named: it starts so, and in direct NPV mode each new
        // alternative clears it until its NPV line is read.
        private int SWCH_SENPV = 1;

        /// <summary>
        /// Scratch state of the tokeniser. CNVT_STR and CNVT_END bound the current token by column,
        /// and CNVT_ID counts the tokens on the line. CNVT_IERR is cleared by INSTRM, and a nonzero
        /// value makes ReadInputLine report error 5.
        /// </summary>
        private int CNVT_STR = 1;
        private int CNVT_END = 81;
        private int CNVT_LENGTH = 0;
        private int CNVT_ID;
        private int CNVT_IERR;

        /// <summary>
        /// Alternatives per project. The alternative tables take one more slot for the appended
        /// DONT alternative, and LoadAnnualValues also relies on this value being 20 to pick the
        /// cost column.
        /// </summary>
        internal const int Maximum_NumberOfAlternatives = 20;
        // One slot per year of the planning span, which CheckTimePeriods holds to one year or
        // more for each of at most Maximum_NumberOfTimePeriods periods.
        private int Maximum_DataYearsForAlternative = Maximum_NumberOfTimePeriods;
        /// <summary>
        /// Equals 28. With Maximum_NumberOfResources at 3 it gives the 84 resource-and-period cells
        /// that the cell tables and the 85-entry RMIN and RMAX (index 0 unused) are sized for.
        /// </summary>
        internal const int Maximum_NumberOfTimePeriods = 3 + 6 + 4 + 15;
        internal const int Maximum_NumberOfResources = 3;
        internal const int Maximum_DelayYears = 4;
        internal const int Maximum_DelayLength = 4;
        private int Maximum_NumberOfIntervals = 20;
        /// <summary>
        /// MAXS_MAXLAT caps SOL2_LTOT for method 2; MAXS_MAXDP is the product of alternative counts
        /// below which OPTIMIZE enumerates by default.
        /// </summary>
        private int MAXS_MAXLAT = 1000000;
        private int MAXS_MAXDP = 50000000;
        /// <summary>
        /// One stream per MemoryFiles value; _DefaultFileNames holds six entries to match and is
        /// looked up by position.
        /// </summary>
        internal const int MAXSTREAMS = 6;
        private MemoryStream[] _MemoryStreams;
        /// <summary>
        /// _TimeStamp prefixes file names when GetFileName is asked for a timestamp;
        /// _RootFileDirectory is the directory those names are built in.
        /// </summary>
        private string _TimeStamp = string.Empty;
        private string _RootFileDirectory = string.Empty;

        /// <summary>
        /// GetFileName indexes this array by (int)FileType, so each entry's position must equal its
        /// MemoryFiles value; FileNumber itself is not read there.
        /// </summary>
        public FileMapping[] _DefaultFileNames =
        {
            new FileMapping { FileNumber = MemoryFiles.EBMOutputFile, FileName = "EBMOutputFile" },
            new FileMapping { FileNumber = MemoryFiles.EBMErrorFile, FileName = "EBMErrorFile" },
            new FileMapping { FileNumber = MemoryFiles.EBMCommandLines, FileName = "EBMCommandLines" },
            new FileMapping { FileNumber = MemoryFiles.EBMInputFile, FileName = "EBMInputFile" },
            new FileMapping { FileNumber = MemoryFiles.StandardSettings, FileName = "StandardSettings" },
            new FileMapping { FileNumber = MemoryFiles.OptimisationCommands, FileName = "OptimisationCommands" }
        };

        /// <summary>
        /// Searches the choice positions set up by PrepareForOptimisation like an odometer. NALT[K]
        /// is the alternative tried at position K; it counts down from its count to 1, and a
        /// position that reaches 0 is reset and borrows from the one before. SUMNPV[K] and SUM[K,
        /// cell] are running totals over positions 1 to K, so after a change only positions from K1
        /// on are summed again. A combination whose total NPV is strictly higher is copied to KAT.
        /// Returns false only when no project has a choice to make.
        /// </summary>
        internal bool BruteForceOptimisation(double TOTDP, StreamWriter FILS_TRFOUT_PAR)
        {
            int K;
            int IDP;
            // Positions are 1-based up to 3000, so SOL2_NXPRJ must not exceed 3000 for these local
            // tables.
            int[] NALT = new int[3000 + 1];
            int[] KAT = new int[3000 + 1];
            double [] SUMNPV = new double[3000 + 1];
            double [,] SUM = new double[3000 + 1, Maximum_NumberOfTimePeriods * Maximum_NumberOfResources + 1];
            double SOLOBJ = 0;

            if (SOL2_NXPRJ <= 0)
            {
                return false;
            }

            if (SOL2_RECVRY != 1)
            {
                // A fresh search starts every position at its highest alternative and the best
                // total at Double.MinValue, so the first feasible combination is kept.
                IDP = 0;
                SOLOBJ = Double.MinValue;
                for (K = 1; K <= SOL2_NXPRJ; K++)
                {
                    NALT[K] = SOL2_XNALT[K];
                    KAT[K] = 0;
                }
            }
            else
            {
                Console.WriteLine("***** NOT CONVERTED *****");
                IDP = 0;
                FILS_TRFOUT_PAR.WriteLine("RECOVERY FROM DATA POINT = {0}", IDP);
            }

            var JKNT = 0;
            var K1 = 1;
            var OK = true;
            while (OK)
            {
                var _OK1 = true;
                var _OK2 = true;

                // K1 is the first position whose running totals are stale. Position 1 has no
                // earlier total to add to, so it is summed here on its own; going over SOL2_SOLLEV
                // in any cell skips all later positions.
                if (K1 <= 1)
                {
                    int KALT = NALT[1];
                    SUMNPV[1] = SOL2_NPV[1, KALT];
                    for (int I = 1; I <= SOL2_NRT; I++)
                    {
                        SUM[1, I] = SOL2_RES[1, KALT, I];
                        if (SUM[1, I] > SOL2_SOLLEV[I])
                        {
                            _OK1 = false;
                            _OK2 = false;
                            break;
                        }
                    }

                    if (_OK1)
                    {
                        K1 = 2;
                        // With a single position the combination is already complete, so the
                        // summing loop is skipped.
                        if (SOL2_NXPRJ == 1)
                        {
                            _OK1 = false;
                        }
                    }
                }

                if (_OK1)
                {
                    // K moves with K1, adding each position's NPV and cell use to the totals of
                    // the position before. On overflow K1 stays at the failing position, so the
                    // odometer moves there and passes over the alternatives of later positions.
                    K = K1;
                    while (K1 <= SOL2_NXPRJ)
                    {
                        var KALT = NALT[K];
                        SUMNPV[K] = SUMNPV[K - 1] + SOL2_NPV[K, KALT];
                        for (int I = 1; I <= SOL2_NRT; I++)
                        {
                            SUM[K, I] = SUM[K - 1, I] + SOL2_RES[K, KALT, I];
                            if (SUM[K, I] > SOL2_SOLLEV[I])
                            {
                                _OK2 = false;
                                break;
                            }
                        }
                        if (!_OK2)
                        {
                            break;
                        }
                        K1++;
                        K++;
                    }
                }

                if (_OK2)
                {
                    // Strictly greater, so among equal totals the first one found is kept.
                    if (!(SUMNPV[SOL2_NXPRJ] <= SOLOBJ))
                    {
                        SOLOBJ = SUMNPV[SOL2_NXPRJ];
                        for (K = 1; K <= SOL2_NXPRJ; K++)
                        {
                            KAT[K] = NALT[K];
                        }
                    }

                    // IDP counts complete feasible combinations and is reported against TOTDP, the
                    // product of alternative counts that FindOptimumSolution passes in.
                    IDP++;
                    JKNT++;
                    if (JKNT >= 1000000 && SOL2_RECVRY != 0)
                    {
                        JKNT = 0;
                        Console.WriteLine("**** NOT IMPLEMENTED");
                    }
                    // After a complete combination the odometer moves at the last position.
                    K1 = SOL2_NXPRJ;
                }

                int OKK = 0;
                do
                {
                    // Steps position K1 to its next alternative; when it runs out, the position is
                    // reset to its count and borrows from the one before. Example with counts 3
                    // and 2, starting at (3,2): (3,1), (2,2), (2,1), (1,2), (1,1), and then the
                    // borrow past position 1 ends the search.
                    NALT[K1] = NALT[K1] - 1;

                    if (NALT[K1] > 0)
                    {
                        break;
                    }

                    NALT[K1] = SOL2_XNALT[K1];
                    K1--;

                    if (K1 == 0)
                    {
                        OKK = 1;
                        break;
                    }
                } while (true);

                // The search is over: SAVSOL records each position's best alternative for its
                // project and adds its use to the solution tables.
                if (OKK != 0)
                {
                    for (K1 = 1; K1 <= SOL2_NXPRJ; K1++)
                    {
                        SAVSOL(SOL2_XPRJ[K1], KAT[K1]);
                    }

                    FILS_TRFOUT_PAR.WriteLine("DATA POINTS CHECKED = {0} OUT OF {1}", IDP, TOTDP);
                    break;
                }
            }

            return true;
        }

        /// <summary>
        /// Allocates every table sized by Maximum_NumberOfProjects, which MainProcess sets first,
        /// along with the fixed-size tables and the command table. Any exception in this work is
        /// caught and turned into a false result, which MainProcess reports before stopping.
        /// </summary>
        internal bool InitialiseDataStructures()
        {
            var ok = false;
            try
            {
                PROB_PRED = new int[Maximum_NumberOfProjects + 1];
                Project_Name = new string[Maximum_NumberOfProjects + 1];
                Project_Type = new int[Maximum_NumberOfProjects + 1];
                Project_NumberOfAlternatives = new int[Maximum_NumberOfProjects + 1];
                // The alternative tables leave room for index Maximum_NumberOfAlternatives + 1,
                // the "DONT" alternative STNEW may append.
                PROJ_PRAID = new string[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2];
                Optimum_ChosenAlternative = new int[Maximum_NumberOfProjects + 1];
                Optimum_NetPresentValue = new double[Maximum_NumberOfProjects + 1];
                Optimum_EconomicCost = new double[Maximum_NumberOfProjects + 1];
                SOL2_OPMIN = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfTimePeriods * Maximum_NumberOfResources + 1];
                SOL2_OPMAX = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfTimePeriods * Maximum_NumberOfResources + 1];
                SOL2_OPINC = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfTimePeriods * Maximum_NumberOfResources + 1];
                SOL2_XPRJ = new int[Maximum_NumberOfProjects + 1];
                SOL2_XNALT = new int[Maximum_NumberOfProjects + 1];
                SOL2_NPV = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2];
                SOL2_RES = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2, Maximum_NumberOfTimePeriods * Maximum_NumberOfResources + 1];
                // A fresh working record sized by the maxima; each new project starts from a deep
                // copy of whatever record is held at that moment.
                _ProjectAlternative = new ProjectAlternative(Maximum_NumberOfAlternatives, Maximum_DataYearsForAlternative, Maximum_NumberOfResources, Maximum_NumberOfTimePeriods);
                _ProjectAlternatives = new Dictionary<int, ProjectAlternative>();

                // The tables of fixed size: one data item per tokenised column, periods and
                // resources from the maxima above, and SOLLEV one cell per resource and period.
                Input_DataItem = new string[73];
                Input_DataType = new int[73];
                Problem_FirstYear = new int[Maximum_NumberOfTimePeriods + 1];
                Problem_LastYear = new int[Maximum_NumberOfTimePeriods + 1];
                Problem_Budget = new double[Maximum_NumberOfResources + 1, Maximum_NumberOfTimePeriods + 1];
                Problem_ResourceName = new string[Maximum_NumberOfResources + 1, 3, 4];
                Problem_ResourceCommand = new string[Maximum_NumberOfResources + 1, 4];
                Optimum_Resource = new double[Maximum_NumberOfResources + 1, Maximum_NumberOfTimePeriods + 1];
                SOL1_SYRRES = new double[Maximum_NumberOfResources + 1, Maximum_DataYearsForAlternative + 1];
                SOL2_SOLLEV = new double[Maximum_NumberOfTimePeriods * Maximum_NumberOfResources + 1];
                InitialiseCommands();
                ok = true;
            }
            catch (Exception)
            {            
            }

            return ok;
        }

        /// <summary>
        /// The command table ReadInputLine looks words up in, and the token delimiters. Entries 1
        /// to 3 are the budgets of resources 1 to 3 (LoadResourceNames renames entry I to the
        /// resource's label), so a budget line is "RES1 1000 250" until NAME RESOURCE renames it.
        /// The other words are those of the sign-on list and of the cards the routines read: the
        /// project cards PROJECT, ALTERNATIVE, ANNUAL VALUES and PENALTY; DISCOUNT RATE and TIME
        /// PERIODS; READ and END INPUT (the end of a read stream); STANDARD OPTIONS; NAME
        /// RESOURCE; PREDECESSOR; OPTIMIZE; PRINT INPUT and PRINT PROBLEM; SEND OUTPUT; HELP;
        /// BATCH; SHOW; BYE. A first word shared by several entries is followed by its entries in
        /// a row, with their count in COMS_RCOMEQ at the first.
        /// </summary>
        private void InitialiseCommands()
        {
            // { first word, second word, function (MainProcess switch), card type }
            string[,] table =
            {
                { "RES1", "    ", "2", "3" },
                { "RES2", "    ", "2", "4" },
                { "RES3", "    ", "2", "5" },
                { "PROJ", "    ", "1", "1" },
                { "ALTE", "    ", "1", "2" },
                { "ANNU", "VALU", "1", "3" },
                { "PENA", "    ", "1", "4" },
                { "DISC", "RATE", "2", "1" },
                { "TIME", "PERI", "2", "2" },
                { "PRED", "    ", "3", "1" },
                { "OPTI", "    ", "4", "1" },
                { "READ", "    ", "5", "1" },
                { "END ", "INPU", "5", "2" },
                { "BYE ", "    ", "6", "1" },
                { "PRIN", "INPU", "7", "1" },
                { "PRIN", "PROB", "8", "1" },
                { "NAME", "RESO", "9", "1" },
                { "SEND", "OUTP", "10", "1" },
                { "HELP", "    ", "11", "1" },
                { "STAN", "OPTI", "12", "1" },
                { "BATC", "    ", "13", "1" },
                { "SHOW", "    ", "14", "1" },
            };
            // Row i of the table becomes entry i + 1 in the 1-based arrays below.
            System_NumberOfCommands = table.GetLength(0);
            System_CommandFirstPart = new string[System_NumberOfCommands + 1];
            System_CommandSecondPart = new string[System_NumberOfCommands + 1];
            COMS_RCOMEQ = new int[System_NumberOfCommands + 1];
            COMS_RSRNO = new int[System_NumberOfCommands + 1];
            COMS_RCRNO = new int[System_NumberOfCommands + 1];
            for (var i = 1; i <= System_NumberOfCommands; i++)
            {
                System_CommandFirstPart[i] = table[i - 1, 0];
                System_CommandSecondPart[i] = table[i - 1, 1];
                COMS_RSRNO[i] = int.Parse(table[i - 1, 2]);
                COMS_RCRNO[i] = int.Parse(table[i - 1, 3]);
                // At the first entry of each run of equal first words, the run is counted by
                // looking ahead while the first word repeats. For the two PRIN entries, 15 and 16,
                // COMS_RCOMEQ[15] becomes 2 and COMS_RCOMEQ[16] stays 0; every other command gets
                // 1.
                if (i == 1 || System_CommandFirstPart[i] != System_CommandFirstPart[i - 1])
                {
                    var first = i;
                    while (first + COMS_RCOMEQ[i] <= System_NumberOfCommands && table[first + COMS_RCOMEQ[i] - 1, 0] == System_CommandFirstPart[i])
                    {
                        COMS_RCOMEQ[i]++;
                    }
                }
            }

            // Blanks and commas separate items, and so does the minus of "1-4"; a minus before an
            // item makes it negative (FNDBEG's sign flag).
            _ValidDelimiters = new string[] { null, " ", ",", "-" };
            // Counts entries 1 to 3; FNDBEG and FNDEND skip entry 0.
            _NumberOfDelimiters = 3;
        }

        /// <summary>
        /// Runs one session. It binds the readers and writers to the memory streams, allocates the
        /// tables for NumberOfProjects projects, signs on, and then reads and dispatches command
        /// lines until BYE, or until END INPUT comes from the command stream, which is also what
        /// the end of that stream produces. Returns false when the tables cannot be allocated;
        /// otherwise it returns the result of the last OPTIMIZE, or true if there was none.
        /// </summary>
        internal bool MainProcess(bool QuietMode, int NumberOfProjects)
        {
            var ok = true;
            _QuietMode = QuietMode;
            _ConsoleReader = new StreamReader(GetMemoryStream(MemoryFiles.OptimisationCommands));
            // The error stream collects every message from the error printers; this writer is
            // flushed explicitly only at the end of the session.
            _ErrorWriter = new StreamWriter(GetMemoryStream(MemoryFiles.EBMErrorFile));
            // KEEP starts on, so each command line is logged from the first one.
            _CommandsEchoWriter = new StreamWriter(GetMemoryStream(MemoryFiles.EBMCommandLines)) { AutoFlush = true };
            QuietMode = true;
            _ConsoleWriter = StreamWriter.Null;
            _CurrentReader = _ConsoleReader;
            _CurrentWriter = _ConsoleWriter;
            // Must be set before InitialiseDataStructures, which sizes the per-project tables from
            // it.
            Maximum_NumberOfProjects = NumberOfProjects;

            if (!InitialiseDataStructures())
            {
                AMS.WinFormTools.ShowIntegrityError("Error in initialising data structures.", true);
                return false;
            }

            SignOn();

            var OK1 = true;
            while (OK1)
            {
                ReadInputLine();

                // Lines that ReadInputLine handled itself (NPV, SAVE, KEEP and unknown words) are
                // not dispatched.
                if (Input_CurrentCommandIndex == 100)
                {
                    continue;
                }
                // Any command other than a project card closes the open project. Optimisation and
                // the other commands therefore see it filed, with its DONT alternative added where
                // its type calls for one.
                if ((PROJ_PSTORE != 0) & (Input_CurrentFunctionIndex != 1))
                {
                    StoreProjectAlternatives();
                }

                switch (Input_CurrentFunctionIndex)
                {
                    // A function number not listed is handled as a project card, as function 1 is.
                    default:
                    case 1:
                        LoadProjectData();
                        break;
                    case 2:
                        LoadProblemData();
                        break;
                    case 3:
                        INPRED();
                        break;
                    case 4:
                        ok = FindOptimumSolution();
                        break;
                    case 5:
                        // END INPUT from the command stream ends the session; READ, and END INPUT
                        // from a data or standard options stream, go to INCARD.
                        if (_CurrentReader == _ConsoleReader)
                        {
                            if (Input_CurrentCardType == 2)
                            {
                                OK1 = false;
                                break;
                            }
                        }

                        INCARD();
                        break;
                    case 6:
                        OK1 = false;
                        break;
                    case 7:
                        PRAPRJ();
                        break;
                    case 8:
                        PRPPRJ();
                        break;
                    case 9:
                        LoadResourceNames();
                        break;
                    case 10:
                        INSEND();
                        break;
                    case 11:
                        PrintHelp();
                        break;
                    case 12:
                        OpenStandardOptionsFile();
                        break;
                    case 13:
                        COMS_BATCH = 1;
                        break;
                    case 14:
                        ShowExecutedCommands_NC();
                        break;
                }
            }

            if (_ResultsOutputWriter!=null)
                _ResultsOutputWriter.BaseStream.Flush();

            if (_DataInputReader != null)
                _DataInputReader.BaseStream.SetLength(0);

            _ErrorWriter.WriteLine("Errors detected: ");
            _ErrorWriter.WriteLine("Detected");
            _ErrorWriter.Flush();
            return ok;
        }
        /// <summary>
        /// Accepts the periods only if at least one is set, the first year is positive, and the
        /// span from the first year to the last fits within Maximum_DataYearsForAlternative years.
        /// Each period's first year must not come after its last, and each period must start the
        /// year after the one before ends. Periods 1-4 and 5-10 pass; 1-4 and 6-10 fail on the gap,
        /// and 1-20 and 21-30 fail on a 30-year span against 28.
        /// </summary>
        internal bool CheckTimePeriods()
        {
            if (Problem_NumberOfTimePeriodsUsed == 0)
            {
                return false;
            }

            if (Problem_FirstYear[1] <= 0)
            {
                return false;
            }

            if (Problem_LastYear[Problem_NumberOfTimePeriodsUsed] - Problem_FirstYear[1] + 1 > Maximum_DataYearsForAlternative)
            {
                return false;
            }

            for (var KI = 1; KI <= Problem_NumberOfTimePeriodsUsed; KI++)
            {
                if (Problem_FirstYear[KI] > Problem_LastYear[KI])
                {
                    return false;
                }

                if (KI == Problem_NumberOfTimePeriodsUsed)
                {
                    break;
                }

                if (Problem_LastYear[KI] + 1 != Problem_FirstYear[KI + 1])
                {
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Asks whether to continue and reads answers from the command stream, keeping only the
        /// first character in upper case, until it is Y, N or a blank. An empty line or the end of
        /// the stream gives the blank, so the loop cannot wait at the end of input. Each answer
        /// uses up a command line.
        /// </summary>
        internal string CNTNUE()
        {
            string cTemp;
            const string cY = "Y";
            const string cN = "N";
            const string cBlank = " ";

            do
            {
                _ConsoleWriter.Write("\n Do you want to see more (Y/N)? ");

                cTemp = _ConsoleReader.ReadLine();
                if (String.IsNullOrEmpty(cTemp))
                {
                    cTemp = " ";
                }
                else
                {
                    cTemp = cTemp.Substring(0, 1).ToUpper();
                }

            } while ((cTemp != cY)
                     & (cTemp != cN)
                     & (cTemp != cBlank));

            return cTemp;
        }
        /// <summary>
        /// Returns the first column from pSTR to pEND whose character is not in SET[1..NSET], or
        /// pEND + 1 when every column there is a delimiter or the range is empty. SIGN becomes 1
        /// when a minus is among the delimiters skipped: for " -5" scanned from column 1, column 2
        /// sets SIGN and column 3 is returned.
        /// </summary>
        internal int FNDBEG(string[] VECTOR, int pSTR, int pEND, string[] SET, int NSET, out int SIGN)
        {
            int L, M;

            var IEND = pEND + 1;
            const string SMINUS = "-";
            SIGN = 0;

            if (pSTR <= pEND)
            {
                for (L = pSTR; L <= pEND; L++)
                {
                    var OK = false;
                    for (M = 1; M <= NSET; M++)
                    {
                        if (VECTOR[L] == SET[M])
                        {
                            if (VECTOR[L] == SMINUS)
                            {
                                SIGN = 1;
                            }

                            OK = true;
                            break;
                        }
                    }

                    if (!OK)
                    {
                        IEND = L;
                        break;
                    }
                }
            }

            return IEND;
        }
        /// <summary>
        /// Returns the column before the first delimiter at or after pSTR, which is the last column
        /// of the token starting there, or pEND when no delimiter follows, so a token can run to
        /// column 72.
        /// </summary>
        internal int FNDEND(string[] VECTOR, int pSTR, int pEND, string[] SET, int NSET)
        {
            var ISTR = pEND;

            if (pSTR <= pEND)
            {
                for (var KI = pSTR; KI <= pEND; KI++)
                {
                    for (var KJ = 1; KJ <= NSET; KJ++)
                    {
                        if (VECTOR[KI] == SET[KJ])
                        {
                            return (KI - 1);
                        }
                    }
                }
            }

            return ISTR;
        }
        /// <summary>
        /// Returns the index of the first alternative of project IP whose 4-character name in
        /// PROJ_PRAID equals ALTNAM, or 0 when IP is 0 or no name matches.
        /// </summary>
        internal int LOKALT(string ALTNAM, int IP)
        {
            var ITEST = 0;

            if (IP == 0)
            {
                return 0;
            }

            var NALT = Project_NumberOfAlternatives[IP];
            if (NALT > 0)
            {
                for (var I = 1; I <= NALT; I++)
                {
                    if (ALTNAM == PROJ_PRAID[IP, I])
                    {
                        ITEST = I;
                        break;
                    }
                }
            }
            else
            {
                ITEST = 0;
            }

            return ITEST;
        }

        /// <summary>
        /// Linear search returning the first index from FromIndex to ToIndex whose entry equals
        /// SearchString exactly, so case and trailing blanks count. It returns 0 for not found and
        /// for an empty or negative range, which is why the searched tables keep index 0 empty.
        /// </summary>
        internal int LookupString(string SearchString, int FromIndex, int ToIndex, string[] SearchArray)
        {
            if (FromIndex < 0 || FromIndex > ToIndex)
            {
                return 0;
            }

            for (var i = FromIndex; i <= ToIndex; i++)
            {
                if (SearchString == SearchArray[i])
                {
                    return i;
                }
            }

            return 0;
        }

        #region Optimisation subroutines
        /// <summary>
        /// Makes project IP's stored record the working one, filing any pending project first so
        /// that its edits are kept; a project that was never filed raises an exception. PROJ_APRJ
        /// then names IP, so the next StoreProjectAlternatives files the record under it.
        /// </summary>
        internal void LoadProjectAlternatives(int IP)
        {
            if (PROJ_PSTORE != 0)
            {
                StoreProjectAlternatives();
            }

            if (!_ProjectAlternatives.ContainsKey(IP))
            {
                throw new Exception("Internal error. Unable to locate project alternatives data.");
            }
            _ProjectAlternative = _ProjectAlternatives[IP];
            PROJ_APRJ = IP;
        }

        /// <summary>
        /// Files the working record under PROJ_APRJ when one is pending and PROJ_APRJ is a valid
        /// project index. If a project is open, a project of type 0 or 3 first gets its DONT
        /// alternative from STNEW, and the open project and alternative are cleared, so later
        /// ANNUAL VALUES lines need a new PROJECT card. Only the first filing of a project adds a
        /// deep copy to the dictionary; an existing entry is left in place.
        /// </summary>
        internal void StoreProjectAlternatives()
        {
            var IP = PROJ_APRJ;
            if (PROJ_PSTORE == 0)
            {
                return;
            }

            if (!(((1 <= IP) && Project_NumberOfProjects >= IP)))
            {
                return;
            }

            if ((Project_NumberOfAlternatives[IP] >= 0))
            {
                if ((Project_CurrentProjectIndex != 0))
                {
                    if ((Project_Type[IP] == 2))
                    {
                        BuildAlternativesForOngoingProjects();
                    }

                    if (((Project_Type[IP] == 0) | (Project_Type[IP] == 3)))
                    {
                        STNEW(IP);
                    }

                    Project_CurrentProjectIndex = 0;
                    Project_CurrentProjectAlternativeIndex = 0;
                }
            }
            if (!_ProjectAlternatives.ContainsKey(IP))
            {
                _ProjectAlternatives.Add(IP, _ProjectAlternative.DeepCopy());
            }
            PROJ_PSTORE = 0;
        }

        /// <summary>
        /// Records alternative AlternativeIndex as the choice for project ProjectIndex. It loads
        /// the project's record, copies the NPV and discounted cost that SETALT last computed, and
        /// adds the alternative's period totals to Optimum_Resource and its yearly use to
        /// SOL1_SYRRES. These tables accumulate, so PrepareForOptimisation zeroes them before the
        /// first call of each run, and SETALT must already have run for the alternative.
        /// </summary>
        internal void SAVSOL(int ProjectIndex, int AlternativeIndex)
        {
            LoadProjectAlternatives(ProjectIndex);

            Optimum_ChosenAlternative[ProjectIndex] = AlternativeIndex;
            Optimum_NetPresentValue[ProjectIndex] = _ProjectAlternative.NetPresentValue[AlternativeIndex];
            Optimum_EconomicCost[ProjectIndex] = _ProjectAlternative.DiscountedCost[AlternativeIndex];

            for (var I = 1; I <= Problem_NumberOfResourcesUsed; I++) /* STORAGE OF PROJECT */
            {
                for (var J = 1; J <= Problem_NumberOfTimePeriodsUsed; J++) /* RESOURCE BUDGET STATISTICS */
                {
                    Optimum_Resource[I, J] = Optimum_Resource[I, J] + _ProjectAlternative.TotalAmount[AlternativeIndex, I, J];
                }
            }
            // Without yearly data there is nothing to spread by year; the period totals above are
            // then the zeros SETALT left.
            if (_ProjectAlternative.NumberOfYears[AlternativeIndex] <= 0)
            {
                return;
            }

            // I1 is the span in years from the first period to the last. L1 steps through the
            // alternative's year slots and L2 through calendar years in step with horizon year
            // KL, so slots before the alternative's first year, and empty slots, add nothing.
            var I1 = Problem_LastYear[Problem_NumberOfTimePeriodsUsed] - Problem_FirstYear[1] + 1;
            // Example: the horizon starts in 2001 and the alternative's data in 2003. L1 starts at
            // -2, so horizon years 1 and 2 (L1 -1 and 0) add nothing, and horizon year 3 reads
            // slot 1, the alternative's 2003.
            var L1 = Problem_FirstYear[1] - _ProjectAlternative.LowestYear[AlternativeIndex];
            var L2 = Problem_FirstYear[1] - 1;
            for (var KL = 1; KL <= I1; KL++)
            {
                L1++;
                L2++;
                if (L1 >= 1 && L2 <= _ProjectAlternative.HighestYear[AlternativeIndex])
                {
                    // The slot holds the row of the value tables for that year, or 0 when no value
                    // line gave that year.
                    var L = _ProjectAlternative.DataLocation[AlternativeIndex, L1];
                    if (L > 0)
                    {
                        for (var II = 1; II <= Problem_NumberOfResourcesUsed; II++)
                        {
                            SOL1_SYRRES[II, KL] = SOL1_SYRRES[II, KL] + _ProjectAlternative.ResourceAmount[AlternativeIndex, II, L];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads lines from _CurrentReader until one is a command or continues the previous
        /// command, and leaves its tokens, command index, function number and card type in the
        /// Input_ fields for MainProcess. Comment lines starting with * are only logged, and blank
        /// lines and lines with errors are passed over. The end of the stream becomes an END INPUT
        /// command, and the NPV, SAVE and KEEP toggles run here directly with command index 100.
        /// </summary>
        internal void ReadInputLine()
        {
            int I1;
            const string S_StarComment = "*";
            // The digits sit at 1 to 10; a token whose first character is one of them is numeric.
            string[] SNUM = new string[] { null, "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };

            /* FIRST SAVE PREVIOUS DATA ITEMS, IF NEW COMMAND IS BAD */
            Input_PreviousCommandIndex = Input_CurrentCommandIndex;
            // Kept so that a line holding only data can be treated as a continuation of the
            // command before it.
            Input_PreviousFunctionIndex = Input_CurrentFunctionIndex;
            Input_PreviousCardType = Input_CurrentCardType;

            while (true) /* SCAN AND FIND NEXT NEW COMMAND */
            {
                CNVT_ID = 0;
                CNVT_STR = 0;
                CNVT_END = 0;

                var NEXTP = 1;
                if (COMS_BATCH == 0 && _CurrentReader == _ConsoleReader)
                {
                    _ConsoleWriter.Write(" => ");
                }

                Input_Buffer = _CurrentReader.ReadLine();

                /* IF END OF FILE REACHED; CREATE FAKE END */
                if (Input_Buffer == null)
                {
                    // The end of the stream becomes a two-word END INPUT command. MainProcess
                    // takes it as the end of the session on the command stream, and INCARD as the
                    // end of a data stream.
                    const string EOF_CheckA = "END ";
                    const string EOF_CheckB = "INPU";
                    CNVT_ID = 2;
                    Input_DataItem[1] = EOF_CheckA;
                    Input_DataItem[2] = EOF_CheckB;
                    Input_DataType[1] = 0;
                    Input_DataType[2] = 0;
                    break;
                }

                /* MOVE CHARACTERS FROM INPUT BUFFER INTO FIRST WORD / INPUT DATA ARRAY */
                Input_Buffer = Input_Buffer.PadRight(81, ' ');
                // Padding to 81 lets these fixed Substring calls, and the column cuts in
                // LoadResourceNames, read columns 1 to 80 even from a short line.
                for (I1 = 1; I1 <= 20; I1++)
                {
                    Input_Word[I1] = Input_Buffer.Substring((I1 - 1) * 4, 4);
                }

                for (I1 = 1; I1 <= 72; I1++)
                {
                    Input_Character[I1] = Input_Buffer.Substring(I1 - 1, 1);
                }

                // In batch mode the command line is echoed to the writer in use before that writer
                // is set back to the console writer.
                if (COMS_BATCH == 1 && _CurrentReader == _ConsoleReader)
                {
                    _CurrentWriter.WriteLine(Input_Buffer);
                }

                _CurrentWriter = _ConsoleWriter;

                // Comment lines are logged by KEEP and SAVE but never tokenised; the loop then
                // reads the next line.
                if (Input_Character[1] == S_StarComment)
                {
                    if (_SaveCommands_Switch == 0)
                    {
                        _CommandsEchoWriter.WriteLine(Input_Buffer);
                    }

                    if (SWCH_SSAVE == 0)
                    {
                        _ResultsOutputWriter.WriteLine(Input_Buffer);
                    }
                }
                else
                {
                    var fBadData = false;

                    /*    OTHERS...    */

                    while (true)
                    {
                        int si_Ret;
                        // FNDBEG returns 73 when no token is left in columns 1 to 72.
                        CNVT_STR = FNDBEG(Input_Character, NEXTP, 72, _ValidDelimiters, _NumberOfDelimiters, out si_Ret);
                        if (CNVT_STR == 73)
                        {
                            break;
                        }

                        CNVT_END = FNDEND(Input_Character, CNVT_STR, 72, _ValidDelimiters, _NumberOfDelimiters);

                        // NEXTP skips the delimiter that ended the token. In "1-4" the minus only
                        // separates 1 from 4, so 4 stays positive; in "1 -4" FNDBEG meets the
                        // minus before 4, and si_Ret marks the 4 as negative.
                        NEXTP = CNVT_END + 2;
                        CNVT_ID++;

                        CNVT_LENGTH = CNVT_END - CNVT_STR + 1;
                        // A token is numeric when its first character is a digit and is then kept
                        // whole; otherwise it is a word cut to 4 characters, so PROJECT becomes
                        // PROJ and A becomes A followed by three blanks.
                        var I2 = LookupString(Input_Character[CNVT_STR], 1, 10, SNUM);
                        if (I2 != 0)
                        {
                            INSTRM(1);

                            if (si_Ret == 1)
                            {
                                Input_DataItem[CNVT_ID] = "-" + Input_DataItem[CNVT_ID];
                            }

                            if (CNVT_IERR != 0)
                            {
                                PrintInputErrorMessage(5);
                                fBadData = true;
                                break;
                            }
                        }
                        else
                        {
                            CNVT_LENGTH = Math.Min(4, CNVT_LENGTH);
                            INSTRM(0);
                        }
                    }

                    // After the scan, a first token that is a word starts a new command. A first
                    // token that is a number continues the previous command with data from item 1,
                    // or is error 1 when there is no previous command. A blank line, or one with
                    // bad data, leads on to the next line.
                    if (!fBadData)
                    {
                        if (CNVT_ID != 0)
                        {
                            if (Input_DataType[1] == 0)
                            {
                                break;
                            }

                            if (Input_PreviousCommandIndex != 0)
                            {
                                /* MAKE PREVIOUS COMMAND CLASS, NEW DATA CLASS 
                                    and Restore previous values */
                                Input_CurrentCommandIndex = Input_PreviousCommandIndex;
                                Input_CurrentFunctionIndex = Input_PreviousFunctionIndex;
                                Input_CurrentCardType = Input_PreviousCardType;
                                Input_FirstDataItemIndex = 1;
                                Input_NumberOfDataItems = CNVT_ID;
                                return;
                            }

                            PrintInputErrorMessage(1);
                        }
                    }
                }
            }

            /* NEW COMMAND; SAVE IT, ETC. */
            int I;
            // Only the first entry of a run of equal first words can be found, and that entry is
            // where COMS_RCOMEQ holds the run length.
            I = LookupString(Input_DataItem[1], 1, System_NumberOfCommands, System_CommandFirstPart);
            if (_SaveCommands_Switch == 0)
            {
                _CommandsEchoWriter.WriteLine(Input_Buffer);
            }

            if (SWCH_SSAVE == 0)
            {
                _ResultsOutputWriter.WriteLine(Input_Buffer);
            }

            int i1;
            int i2;
            const int iGoToSCAN = 100;
            if (I != 0)
            {
                i1 = 0;
                i2 = Math.Min(I + COMS_RCOMEQ[I] - 1, System_NumberOfCommands);

                // Examples: PRINT PROBLEM gives I 15, run 15 to 16, PROB found at 16, data from
                // item 3. DISCOUNT RATE 10 finds RATE at 8, with data from item 3; DISC 10 has a
                // numeric token 2, so i1 stays 0 and data starts at item 2. A blank second word
                // never matches a token, so in PROJECT P1 the name stays item 2.
                if (Input_DataType[2] == 0)
                {
                    i1 = LookupString(Input_DataItem[2], I, i2, System_CommandSecondPart);
                }

                // A first word shared by several commands needs a matching second word.
                if (COMS_RCOMEQ[I] > 1)
                {
                    if (i1 == 0)
                    {
                        PrintInputErrorMessage(1);
                        return;
                    }
                }

                Input_CurrentCommandIndex = Math.Max(I, i1);
                Input_CurrentFunctionIndex = COMS_RSRNO[Input_CurrentCommandIndex];
                Input_CurrentCardType = COMS_RCRNO[Input_CurrentCommandIndex];
                Input_FirstDataItemIndex = 2;
                if (i1 > 0)
                {
                    Input_FirstDataItemIndex = 3;
                }
                Input_NumberOfDataItems = CNVT_ID;
            }
            else
            {
                // 100 makes MainProcess skip dispatch, both for the toggles below and for unknown
                // words.
                Input_CurrentCommandIndex = iGoToSCAN;

                /* OBSCURE COMMANDS ARE DIRECTLY EXECUTED FROM HERE. */

                if (Input_DataItem[1] == "NPV ")
                {
                    // NPV without ALL flips direct NPV entry for the working record. While it is
                    // on, ANNUAL VALUES lines carry resources only, and a line holding one number
                    // sets the alternative's NPV.
                    if (Input_DataItem[2] != "ALL ")
                    {
                        _ProjectAlternative.CalculateNPV = Math.Abs(_ProjectAlternative.CalculateNPV - 1);
                        if (_ProjectAlternative.CalculateNPV != 0)
                        {
                            _CurrentWriter.WriteLine("    NPV OPTION SET FOR THIS PROJECT");
                            return;
                        }

                        _CurrentWriter.WriteLine("    NPV OPTION SWITCHED OFF");
                        return;
                    }

                    // NPV ALL flips SWCH_SALNPV, which stops PROJECT cards from switching direct
                    // NPV entry off; switching it on also turns direct entry on for the working
                    // record.
                    SWCH_SALNPV = Math.Abs(SWCH_SALNPV - 1);
                    if (SWCH_SALNPV != 0)
                    {
                        _CurrentWriter.WriteLine("    NPV OPTION SET FOR ALL PROJECT");
                        Input_DataItem[2] = "    ";
                        _ProjectAlternative.CalculateNPV = 1;
                        return;
                    }

                    _CurrentWriter.WriteLine("    ALL-NPV OPTION SWITCHED OFF");
                    return;
                }

                if (Input_DataItem[1] == "SAVE")
                {
                    // SAVE flips SWCH_SSAVE. Turning it on reads one more line from the current
                    // stream as a file name, which only appears in the reply. It then starts a new
                    // results writer at offset 0, truncating the stream first if a results writer
                    // already existed.
                    SWCH_SSAVE = Math.Abs(SWCH_SSAVE - 1);
                    if (SWCH_SSAVE == 1)
                    {
                        _CurrentWriter.WriteLine("STOPPED SAVING OPTIMISATION RESULTS.");
                        return;
                    }

                    _CurrentWriter.WriteLine("\nSAVING OPTIMISATION RESULTS....");
                    _CurrentWriter.Write("\nPlease enter name of save file: ");

                    string saveFilename = _CurrentReader.ReadLine();

                    if (_ResultsOutputWriter != null)
                        ResetStream(MemoryFiles.EBMOutputFile);

                    _ResultsOutputWriter = new StreamWriter(GetMemoryStream(MemoryFiles.EBMOutputFile));
                    _CurrentWriter.WriteLine("\nSaving to " + saveFilename);
                    return;
                }

                if (Input_DataItem[1] == "KEEP")
                {
                    // KEEP flips command logging; 0 means logging is on, which is how the session
                    // starts.
                    _SaveCommands_Switch = Math.Abs(_SaveCommands_Switch - 1);
                    if (_SaveCommands_Switch != 1)
                    {
                        _CurrentWriter.WriteLine("    SAVING ALL COMMANDS AND COMMENTS...");
                        return;
                    }

                    _CurrentWriter.WriteLine(" NO MORE COMMANDS WILL BE SAVED..");
                    return;
                }

                PrintInputErrorMessage(1);
                return;
            }
        }
        /// <summary>
        /// Handles the problem cards by card type: 1 is DISCOUNT RATE, 2 is TIME PERIODS, and 3 to
        /// 5 are the budget lines of resources 1 to 3. Numbers are parsed with the invariant
        /// culture, so the decimal point is always a dot.
        /// </summary>
        internal void LoadProblemData()
        {
            int i;
            int K;

            switch (Input_CurrentCardType)
            {
                default:
                    return;

                case 1:
                    {
                        if (Input_FirstDataItemIndex > Input_NumberOfDataItems)
                        {
                            PrintInputErrorMessage(4);
                            return;
                        }
                        const int LBasic = 0;
                        i = Input_FirstDataItemIndex;

                        if (Input_DataType[LBasic + i] != 1)
                        {
                            PrintInputErrorMessage(2);
                        }
                        else
                        {
                            Problem_DiscountRate = Double.Parse(Input_DataItem[i], System.Globalization.CultureInfo.InvariantCulture);
                        }

                        return;
                    }
                case 2:
                    {
                        if (Input_FirstDataItemIndex > Input_NumberOfDataItems)
                        {
                            PrintInputErrorMessage(4);
                            return;
                        }

                        int J, J1;
                        var _L = false;
                        var L = 0;
                        // A TIME PERIODS command line replaces the periods starting from period 1;
                        // a continuation line appends after the periods already set.
                        if (Input_FirstDataItemIndex != 1)
                        {
                            J = 1;
                        }
                        else
                        {
                            J = Problem_NumberOfTimePeriodsUsed + 1;
                        }

                        // Tokens alternate first year and last year, and J moves to the next
                        // period only after a last year. TIME PERIODS 1-4 5-10 gives tokens 1, 4,
                        // 5 and 10: periods 1 to 4 and 5 to 10, count 2. A first year left without
                        // its last year is not counted.
                        for (i = Input_FirstDataItemIndex; i <= Input_NumberOfDataItems; i++)
                        {
                            // A 29th period is refused, and the line stops there without updating
                            // the count.
                            if (J > Maximum_NumberOfTimePeriods)
                            {
                                PrintProblemErrorMessage(1);
                                return;
                            }

                            if (Input_DataType[L + i] != 1)
                            {
                                PrintInputErrorMessage(2);
                                return;
                            }

                            if (!_L)
                            {
                                Problem_FirstYear[J] = int.Parse(Input_DataItem[i]);
                            }
                            else
                            {
                                Problem_LastYear[J] = int.Parse(Input_DataItem[i]);
                                J++;
                            }

                            _L = !_L;
                        }

                        // Invalid periods are reported but kept; FindOptimumSolution checks them
                        // again and refuses to optimise.
                        J1 = J - 1;
                        Problem_NumberOfTimePeriodsUsed = J1;
                        if (!CheckTimePeriods())
                        {
                            PrintGeneralErrorMessage(7);
                        }

                        return;
                    }
                case 3:
                case 4:
                case 5:
                    if (Input_FirstDataItemIndex > Input_NumberOfDataItems)
                    {
                        PrintInputErrorMessage(2);
                        return;
                    }
                    break;
            }

            if (Problem_NumberOfTimePeriodsUsed <= 0)
            {
                PrintProblemErrorMessage(2);
            }
            else
            {
                // Card types 3 to 5 are resources 1 to 3; the resource count rises to cover the
                // highest one given.
                var KR = Input_CurrentCardType - 2;
                if (KR > Problem_NumberOfResourcesUsed)
                {
                    Problem_NumberOfResourcesUsed = KR;
                }

                // A command line fills from period 1 and a continuation line from PROB_KPER;
                // values past the last period are dropped.
                if (Input_FirstDataItemIndex > 1)
                {
                    PROB_KPER = 1;
                }

                i = Input_FirstDataItemIndex - 1;

                for (var j = PROB_KPER; j <= Problem_NumberOfTimePeriodsUsed; j++)
                {
                    i++;
                    if (i > Input_NumberOfDataItems)
                    {
                        break;
                    }
                    if (Input_DataType[i] != 1)
                    {
                        PrintInputErrorMessage(2);
                        return;
                    }

                    Problem_Budget[KR, j] = Double.Parse(Input_DataItem[i], System.Globalization.CultureInfo.InvariantCulture);
                    // A budget of 0 or less is stored but reported; FindOptimumSolution refuses to
                    // run while any such budget remains.
                    if ((Problem_Budget[KR, j] <= 0))
                    {
                        PrintProblemErrorMessage(5);
                    }
                }

                PROB_KPER = PROB_KPER + Input_NumberOfDataItems - Input_FirstDataItemIndex + 1;
            }
        }
        
        /// <summary>
        /// Handles project cards by card type: 1 is PROJECT with a name and an optional type, 2 is
        /// ALTERNATIVE with a name, 3 is ANNUAL VALUES for the open alternative, and 4 is PENALTY
        /// for the open project. PROJECT and ALTERNATIVE open what later value lines go to. The
        /// project stays open until another PROJECT card or any other command closes it.
        /// </summary>
        internal void LoadProjectData()
        {
            int i;
            const int J1 = 3;
            string[] TYPES = new string[] {null, "MAIN", "ONGO", "NEW "};
            const string ST_StarNPV = "NOW ";

            i = Input_FirstDataItemIndex;

            switch (Input_CurrentCardType)
            {
                case 1:
                    {
                        if (Input_FirstDataItemIndex > Input_NumberOfDataItems)
                        {
                            PrintInputErrorMessage(4);
                            return;
                        }

                        int K;
                        if (Input_DataType[i] != 0)
                        {
                            PrintInputErrorMessage(3);
                            return;
                        }

                        // The previous project is filed before the working record is replaced.
                        if (PROJ_PSTORE != 0)
                        {
                            StoreProjectAlternatives();
                        }

                        // Unless NPV ALL is on, direct NPV entry is switched off on the working
                        // record before it is copied for a new project.
                        if (SWCH_SALNPV != 1)
                        {
                            _ProjectAlternative.CalculateNPV = 0;
                        }

                        // Names are compared as 4-character words, so two names that share their
                        // first four characters are the same project.
                        K = LookupString(Input_DataItem[i], 1, Project_NumberOfProjects, Project_Name);

                        // A new name is appended while there is room; past
                        // Maximum_NumberOfProjects, error 7 leaves no project open.
                        if (K <= 0)
                        {
                            K = Project_NumberOfProjects + 1;
                            if (Project_NumberOfProjects >= Maximum_NumberOfProjects)
                            {
                                PrintProjectErrorMessage(7);
                                Project_CurrentProjectIndex = 0;
                                return;
                            }

                            Project_NumberOfProjects = K;
                            Project_Name[Project_NumberOfProjects] = Input_DataItem[i];
                            PROJ_APRJ = K;
                            // After a reload or an optimisation the working record is a stored
                            // project's own; the new project works on a copy of it.
                            _ProjectAlternative = _ProjectAlternative.DeepCopy();
                        }
                        else
                        {
                            LoadProjectAlternatives(K);
                        }

                        // The working record now belongs to project K and is pending filing.
                        PROJ_PSTORE = 1;
                        Project_CurrentProjectIndex = K;
                        Project_CurrentProjectAlternativeIndex = 0;
                        i++;
                        // Without a type word, an existing typed project stays open as it is; an
                        // untyped one is error 1 but also stays open.
                        if (i > Input_NumberOfDataItems)
                        {
                            if (Project_Type[Project_CurrentProjectIndex] == 0)
                            {
                                PrintProjectErrorMessage(1);
                                return;
                            }
                        }
                        else
                        {
                            // TYPES gives 1 for MAIN, 2 for ONGO and 3 for NEW; an unknown word is
                            // reported and stored as type 0.
                            var ITYP = LookupString(Input_DataItem[i], 1, J1, TYPES);
                            if (ITYP == 0)
                            {
                                PrintProjectErrorMessage(1);
                            }

                            // Any type other than ONGO, or ONGO on a project already of type 2, is
                            // just stored. ONGO on any other project instead clears its penalty
                            // table and makes NOW its only alternative.
                            if (ITYP != 2 || Project_Type[Project_CurrentProjectIndex] == 2)
                            {
                                Project_Type[Project_CurrentProjectIndex] = ITYP;
                                return;
                            }

                            for (var J3 = 1; J3 <= 4; J3++)
                            {
                                for (var j2 = 1; j2 <= 4; j2++)
                                {
                                    _ProjectAlternative.FinancialPenalty[J3, j2] = 0;
                                }
                            }

                            Project_CurrentProjectAlternativeIndex = 1;
                            PROJ_PRAID[Project_CurrentProjectIndex, 1] = ST_StarNPV;
                            Project_NumberOfAlternatives[K] = 1;
                            return;
                        }

                        break;
                    }
                case 2:
                    {
                        int K2;

                        if (Project_CurrentProjectIndex == 0)
                        {
                            PrintProjectErrorMessage(2);
                            return;
                        }

                        if (Input_FirstDataItemIndex > Input_NumberOfDataItems)
                        {
                            PrintInputErrorMessage(4);
                            return;
                        }

                        if (Input_DataType[i] != 0)
                        {
                            PrintInputErrorMessage(3);
                            return;
                        }

                        // As with projects, alternatives are matched on their first four
                        // characters.
                        Project_CurrentProjectAlternativeIndex = LOKALT(Input_DataItem[i], Project_CurrentProjectIndex);
                        if (Project_CurrentProjectAlternativeIndex <= 0)
                        {
                            // A new alternative cannot be named while the previous one still
                            // awaits its NPV line in direct NPV mode.
                            if (SWCH_SENPV != 1)
                            {
                                PrintProjectErrorMessage(11);
                                return;
                            }

                            if (_ProjectAlternative.CalculateNPV == 1)
                            {
                                SWCH_SENPV = 0;
                            }

                            K2 = Project_NumberOfAlternatives[Project_CurrentProjectIndex];
                            // A type 2 project holding one alternative puts the new name into slot
                            // 1; otherwise the count grows, up to Maximum_NumberOfAlternatives.
                            if (K2 != 1 || Project_Type[Project_CurrentProjectIndex] != 2)
                            {
                                K2++;

                                if (K2 > Maximum_NumberOfAlternatives)
                                {
                                    PrintProjectErrorMessage(8);
                                    Project_CurrentProjectAlternativeIndex = 0;
                                    return;
                                }

                                Project_NumberOfAlternatives[Project_CurrentProjectIndex] = K2;
                            }

                            Project_CurrentProjectAlternativeIndex = K2;
                            PROJ_PRAID[Project_CurrentProjectIndex, Project_CurrentProjectAlternativeIndex] = Input_DataItem[i];
                            _ProjectAlternative.NumberOfYears[Project_CurrentProjectAlternativeIndex] = 0;
                            _ProjectAlternative.LowestYear[Project_CurrentProjectAlternativeIndex] = 0;
                            _ProjectAlternative.HighestYear[Project_CurrentProjectAlternativeIndex] = 0;

                            // Only the year-to-row map is cleared here; LoadAnnualValues clears
                            // each row's values when its year is given.
                            for (var j2 = 1; j2 <= Maximum_DataYearsForAlternative; j2++)
                            {
                                _ProjectAlternative.DataLocation[Project_CurrentProjectAlternativeIndex, j2] = 0;
                            }

                            _ProjectAlternative.NetPresentValue[Project_CurrentProjectAlternativeIndex] = 0;
                            return;
                        }
                        break;
                    }
                case 3:
                    if (Project_CurrentProjectIndex == 0)
                    {
                        PrintProjectErrorMessage(2);
                        return;
                    }
                    if (Project_CurrentProjectAlternativeIndex == 0)
                    {
                        PrintProjectErrorMessage(4);
                        return;
                    }
                    // A line with no values after the command words is ignored.
                    if (Input_FirstDataItemIndex <= Input_NumberOfDataItems)
                    {
                        LoadAnnualValues(Project_CurrentProjectIndex, Project_CurrentProjectAlternativeIndex);
                        return;
                    }
                    break;
                case 4:
                    if (Project_CurrentProjectIndex == 0)
                    {
                        PrintProjectErrorMessage(2);
                        return;
                    }
                    if (Project_CurrentProjectIndex == 0)
                    {
                        PrintProjectErrorMessage(10);
                        return;
                    }
                    // The penalty table is loaded unless the line holds exactly one data item.
                    if (Input_FirstDataItemIndex != Input_NumberOfDataItems)
                    {
                        LoadFinancialPenaltiesTable(Project_CurrentProjectIndex);
                    }
                    break;
            }
        }

        /// <summary>
        /// Loads one row of the 4 by 4 penalty table in the working record. The first data item
        /// picks the row, and a row takes at most four values, with error 6 beyond that.
        /// </summary>
        private void LoadFinancialPenaltiesTable(int IP)
        {
            var i = Input_FirstDataItemIndex;

            if (Input_DataType[i] != 1)
            {
                PrintInputErrorMessage(2);
                return;
            }

            int K = int.Parse(Input_DataItem[i]);
            // Rows are numbered 1 to 4; any other number is error 5.
            if (K <= 0 || K > 4)
            {
                PrintProjectErrorMessage(5);
                return;
            }

            // The row is cleared first, so any value not given counts as 0.
            for (var j = 1; j <= 4; j++)
            {
                _ProjectAlternative.FinancialPenalty[K, j] = 0;
            }

            var j1 = 0;
            // j2 is the index of the first value after the row number; a row number with nothing
            // after it is error 4.
            var j2 = Input_FirstDataItemIndex + 1;
            if (j2 > Input_NumberOfDataItems)
            {
                PrintInputErrorMessage(4);
                return;
            }

            i = 1;
            while (true)
            {
                if (i > j2)
                {
                    break;
                }
                if (Input_DataType[i] != 1)
                {
                    PrintInputErrorMessage(2);
                    return;
                }
                j1++;

                if (j1 > 4)
                {
                    PrintProjectErrorMessage(6);
                    return;
                }

                _ProjectAlternative.FinancialPenalty[K, j1] = Double.Parse(Input_DataItem[i], System.Globalization.CultureInfo.InvariantCulture);
                i++;
            }
        }
        
        /// <summary>
        /// Reads one ANNUAL VALUES line for alternative AlternativeIndex: a year first, then values
        /// by position. Normally positions 2 and 3 are the economic cost and benefit and positions
        /// 4 to 6 the use of resources 1 to 3. In direct NPV mode positions 2 to 4 are the
        /// resources, and a line holding a single number is the alternative's NPV instead. Each
        /// year gets a row in the value tables through DataLocation, so giving a year again
        /// overwrites its row.
        /// </summary>
        internal void LoadAnnualValues(int ProjectIndex, int AlternativeIndex)
        {
            var DR = 0;
            var J = 0;
            var j1 = 0;
            var IYR = 0;
            var IP = ProjectIndex;
            var IA = AlternativeIndex;

            for (var L = Input_FirstDataItemIndex; L <= Input_NumberOfDataItems; L++)
            {
                if (Input_DataType[L] != 1)
                {
                    PrintInputErrorMessage(2);
                    return;
                }
                j1++;
                if (_ProjectAlternative.CalculateNPV != 1)
                {
                    switch (j1)
                    {
                        case 1:
                            {
                                IYR = 10; break;
                            }

                        case 2:
                            {
                                // Position 2 selects case 20, the economic cost, through
                                // Maximum_NumberOfAlternatives, whose value is 20.
                                IYR = Maximum_NumberOfAlternatives; break;
                            }
                        case 3:
                            {
                                IYR = 30; break;
                            }
                        case 4:
                            {
                                IYR = 40; break;
                            }
                        case 5:
                            {
                                IYR = 40; break;
                            }
                        case 6:
                            {
                                IYR = 40; break;
                            }
                    }
                }
                else
                {
                    // Input_NumberOfDataItems is 1 only on a continuation line holding one number,
                    // since a command line already holds ANNU and VALU. That number is the NPV,
                    // and storing it frees SWCH_SENPV for the next alternative.
                    if (Input_NumberOfDataItems == 1)
                    {
                        _ProjectAlternative.NetPresentValue[AlternativeIndex] = Double.Parse(Input_DataItem[1], System.Globalization.CultureInfo.InvariantCulture);
                        SWCH_SENPV = 1;
                        return;
                    }

                    switch (j1)
                    {
                        case 1:
                            {
                                IYR = 10;
                                break;
                            }

                        case 2:
                            {
                                IYR = 40;
                                break;
                            }
                        case 3:
                            {
                                IYR = 40;
                                break;
                            }
                        case 4:
                            {
                                IYR = 40;
                                break;
                            }
                    }
                }

                switch (IYR)
                {
                    case 10:
                        {
                            var I1 = int.Parse(Input_DataItem[L]);
                            // FNDIYR turns the year into a slot counted from the alternative's
                            // lowest year, widening the window as needed. It returns 0 for a year
                            // of 0 or less, or when the window would exceed
                            // Maximum_DataYearsForAlternative years.
                            DR = FNDIYR(I1, IA);
                            if (DR == 0)
                            {
                                PrintProjectErrorMessage(3);
                                return;
                            }
                            // A year given before reuses its row and clears it; a new year takes
                            // the next row. Example: years 2005 then 2007 give slots 1 and 3 and
                            // rows 1 and 2, so DataLocation[IA, 3] is 2.
                            J = _ProjectAlternative.DataLocation[IA, DR];
                            if (J > 0)
                            {
                                _ProjectAlternative.EconomicCost[IA, J] = 0;
                                _ProjectAlternative.EconomicBenefit[IA, J] = 0;
                            }
                            else
                            {
                                J = _ProjectAlternative.NumberOfYears[IA] + 1;
                                if (J > Maximum_DataYearsForAlternative)
                                {
                                    PrintProjectErrorMessage(3);
                                    return;
                                }
                                _ProjectAlternative.NumberOfYears[IA] = J;
                                _ProjectAlternative.DataLocation[IA, DR] = J;
                                if (_ProjectAlternative.CalculateNPV != 1)
                                {
                                    _ProjectAlternative.EconomicCost[IA, J] = 0;
                                    _ProjectAlternative.EconomicBenefit[IA, J] = 0;
                                }
                            }

                            // All three resources of the row are cleared, so resources not given
                            // on the line count as 0.
                            for (var KR = 1; KR <= 3; KR++)
                            {
                                _ProjectAlternative.ResourceAmount[IA, KR, J] = 0;
                            }

                            break;
                        }
                    case 20:
                        {
                            _ProjectAlternative.EconomicCost[IA, J] = Double.Parse(Input_DataItem[L], System.Globalization.CultureInfo.InvariantCulture);
                            break;
                        }

                    case 30:
                        {
                            _ProjectAlternative.EconomicBenefit[IA, J] = Double.Parse(Input_DataItem[L], System.Globalization.CultureInfo.InvariantCulture);
                            break;
                        }
                    case 40:
                        {
                            // The resource number is the position minus 3 normally, and the
                            // position minus 1 in direct NPV mode.
                            var J2 = j1 - 3;
                            if (_ProjectAlternative.CalculateNPV == 1)
                            {
                                J2 = j1 - 1;
                            }

                            // A seventh value keeps IYR at 40 from position 6 and gives J2 = 4,
                            // which is error 9.
                            if (J2 > 3)
                            {
                                PrintProjectErrorMessage(9);
                                return;
                            }

                            _ProjectAlternative.ResourceAmount[IA, J2, J] = Double.Parse(Input_DataItem[L], System.Globalization.CultureInfo.InvariantCulture);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Reads PREDECESSOR pairs of a project name and an alternative name, and fixes that
        /// alternative for the next OPTIMIZE through PROB_PRED. An unknown project is reported and
        /// its pair skipped; an unknown alternative is reported and the next token is taken as a
        /// project name again. A numeric token is error 3 and ends the line.
        /// </summary>
        internal void INPRED()
        {
            int K;
            int K1 = 0;

            if (Project_NumberOfProjects <= 0)
            {
                PrintGeneralErrorMessage(4);
                return;
            }

            if (Input_FirstDataItemIndex > Input_NumberOfDataItems)
            {
                PrintInputErrorMessage(4);
                return;
            }

            const int LBasic = 0;
            var i = Input_FirstDataItemIndex;

            var now = 1;
            while (true)
            {
                if (Input_DataType[i + LBasic] != 0)
                {
                    PrintInputErrorMessage(3);
                    return;
                }

                if (now == 1)
                {
                    K1 = LookupString(Input_DataItem[i], 1, Project_NumberOfProjects, Project_Name);

                    if (K1 == 0)
                    {
                        PrintGeneralErrorMessage(1);
                        i++;

                        now = 1;
                    }
                    else
                    {
                        now = 2;
                    }
                }
                else
                {
                    // The alternative names are in PROJ_PRAID, outside the working record, so no
                    // project needs loading here.
                    if (Project_NumberOfAlternatives[K1] == 0)
                    {
                        PrintGeneralErrorMessage(3);
                    }
                    else
                    {
                        int K2 = 0;
                        now = 1;
                        K2 = LOKALT(Input_DataItem[i], K1);

                        if (K2 == 0)
                        {
                            PrintGeneralErrorMessage(2);
                        }
                        else
                        {
                            Problem_NumberOfProjects++;
                            PROB_PRED[K1] = K2;
                        }
                    }
                }

                i++;

                if (i > Input_NumberOfDataItems)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Runs OPTIMIZE. It reads the options, checks for projects, valid periods, resources and
        /// positive budgets, picks a method, prepares and runs the search, and prints the solution
        /// to the current writer, and also to the results stream while SAVE is on.
        /// Input_CurrentCardType is reused as the method code: 2 and 4 run the ranking heuristic (2
        /// is also bounded by the interval count), and 3 enumerates. Predetermined choices are
        /// cleared only after a success.
        /// </summary>
        internal bool FindOptimumSolution()
        {
            double DM = 0;
            string[] CSOL = new string[] { null, "RECO", "NORE", "AHME", "TOTE", "AHME" };

            Input_CurrentCardType = 0;
            SOL2_RECVRY = -1;

            if (Input_FirstDataItemIndex <= Input_NumberOfDataItems)
            {
                // A number from 1 to Maximum_NumberOfIntervals sets the interval count; any other
                // number gives 10. Words are matched against CSOL: RECO and NORE set recovery, the
                // later words set the method, and a word not in CSOL ends the run with error 4.
                for (var L = Input_FirstDataItemIndex; L <= Input_NumberOfDataItems; L++)
                {
                    if (Input_DataType[L] == 1)
                    {
                        var I1 = int.Parse(Input_DataItem[L]);
                        if (1 <= I1 && I1 <= Maximum_NumberOfIntervals)
                        {
                            SOL2_NINT = I1;
                            continue;
                        }

                        PrintProblemErrorMessage(4);
                        SOL2_NINT = 10;
                        continue;
                    }

                    var J = LookupString(Input_DataItem[L], 1, 5, CSOL);

                    if (J == 0)
                    {
                        PrintInputErrorMessage(4);
                        return false;
                    }

                    if (J == 1)
                    {
                        SOL2_RECVRY = 1;
                    }
                    else
                        if (J == 2)
                        {
                            SOL2_RECVRY = 0;
                        }

                    if (J >= 3)
                    {
                        // J - 1 turns the third word into method 2 and the fourth into method 3.
                        Input_CurrentCardType = J - 1;
                    }
                }
            }

            if (SOL2_NINT == 0)
            {
                SOL2_NINT = 10;
            }

            if (SOL2_RECVRY == -1)
            {
                SOL2_RECVRY = 0;
            }
            if (Input_CurrentCardType == 0)
            {
                Input_CurrentCardType = 1;
            }

            if (Project_NumberOfProjects == 0)
            {
                PrintGeneralErrorMessage(4);
                return false;
            }
            if (Problem_NumberOfTimePeriodsUsed == 0)
            {
                PrintGeneralErrorMessage(5);
                return false;
            }
            if (Problem_NumberOfResourcesUsed == 0)
            {
                PrintGeneralErrorMessage(6);
                return false;
            }

            if (!CheckTimePeriods())
            {
                PrintGeneralErrorMessage(7);
                return false;
            }

            for (var K = 1; K <= Problem_NumberOfResourcesUsed; K++)
            {
                for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                {
                    if (Problem_Budget[K, L] <= 0)
                    {
                        PrintProblemErrorMessage(5);
                        return false;
                    }
                }
            }

            if (Input_CurrentCardType != 4)
            {
                if (Input_CurrentCardType == 2)
                {
                    if (Problem_NumberOfResourcesUsed * Problem_NumberOfTimePeriodsUsed > 6)
                    {
                        PrintOptimisationErrorMessage(3);
                        return false;
                    }

                    // Method 2 needs at most 6 cells, with SOL2_NINT to their power within
                    // MAXS_MAXLAT: 10 intervals over 6 cells give exactly 1,000,000 and pass,
                    // while 20 over 5 give 3,200,000 and fail.
                    SOL2_LTOT = (int)Math.Pow(SOL2_NINT, Problem_NumberOfResourcesUsed * Problem_NumberOfTimePeriodsUsed);
                    if (SOL2_LTOT > MAXS_MAXLAT)
                    {
                        PrintOptimisationErrorMessage(3);
                        return false;
                    }
                }
                else
                {
                    // DM is the product of the alternative counts, fixed projects included, and
                    // multiplying stops once it reaches 50,000,000. Below MAXS_MAXDP the default
                    // is enumeration, otherwise the heuristic; counts of 4, 5 and 10 give a DM of
                    // 200 and enumeration.
                    DM = 1;
                    for (var L = 1; L <= Project_NumberOfProjects; L++)
                    {
                        if (DM >= 50000000)
                        {
                            break;
                        }
                        
                        if (Project_NumberOfAlternatives[L] > 0)
                        {
                            DM *= Project_NumberOfAlternatives[L];
                        }
                    }
                    if (Input_CurrentCardType <= 1)
                    {
                        Input_CurrentCardType = 4;
                        if (DM < MAXS_MAXDP)
                        {
                            Input_CurrentCardType = 3;
                        }
                    }
                }
            }

            // Method 3 enumerates; methods 2 and 4 both run the ranking heuristic.
            var OK = true;
            OK = PrepareForOptimisation();
            if ((OK & (Input_CurrentCardType == 3)))
            {
                OK = BruteForceOptimisation(DM, _ConsoleWriter);
            }
            if ((OK & (Input_CurrentCardType == 2)))
            {
                OK = OptimumAccordingToAhmed();
            }

            if ((OK & (Input_CurrentCardType == 4)))
            {
                OK = OptimumAccordingToAhmed();
            }

            // The label printed is the option word of the method: CSOL[3], [4] or [5] for methods
            // 2, 3 and 4.
            var K1 = Input_CurrentCardType + 1;
            if (OK)
            {
                PrintOptimumSolution(CSOL[K1]);
            }

            if ((OK & (SWCH_SSAVE != 1)))
            {
                // The report is printed a second time with _CurrentWriter pointed at the results
                // writer, and the writer is then restored.
                var lptemp = _CurrentWriter;
                _CurrentWriter = _ResultsOutputWriter;
                PrintOptimumSolution(CSOL[K1]);
                _CurrentWriter = lptemp;
            }

            if (!OK)
            {
                return false;
            }

            for (var K = 1; K <= Project_NumberOfProjects; K++)
            {
                PROB_PRED[K] = 0;
            }
            Problem_NumberOfProjects = 0;
            return true;
        }
        /// <summary>
        /// Prepares both searches. It zeroes the solution tables and fixes every project whose
        /// alternative is predetermined or that has only one, through SETALT and SAVSOL. Every
        /// other project with alternatives gets a position in the SOL2 tables holding the NPV and
        /// per-cell use of each alternative. SOL2_SOLLEV becomes each cell's budget less the fixed
        /// use, and the run fails when the fixed use alone, or the fixed use plus the least
        /// possible use of every choice, exceeds a budget.
        /// </summary>
        internal bool PrepareForOptimisation()
        {
            int i;
            int L;
            int J;

            double[] RMAX = new double[85];
            double[] RMIN = new double[85];

            SOL2_NRT = Problem_NumberOfResourcesUsed * Problem_NumberOfTimePeriodsUsed;
            // I1 is the horizon length in years; SOL1_SYRRES is cleared over it.
            var I1 = Problem_LastYear[Problem_NumberOfTimePeriodsUsed] - Problem_FirstYear[1] + 1;

            var NRK1 = 0;
            // Cells are numbered resource by resource, cell (K1 - 1) * periods + period, so with 2
            // resources and 3 periods resource 2 in period 1 is cell 4; SOL2_RADIX[cell] is
            // SOL2_NINT to the power cell - 1.
            for (var K1 = 1; K1 <= Problem_NumberOfResourcesUsed; K1++)/* FORM THE RADIX TABLE */
            {
                for (var NKK1 = 1; NKK1 <= Problem_NumberOfTimePeriodsUsed; NKK1++)
                {
                    NRK1++;
                    if (NRK1 <= 6)
                    {
                        SOL2_RADIX[NRK1] = (int)Math.Pow(SOL2_NINT, NKK1 - 1 + (K1 - 1) * Problem_NumberOfTimePeriodsUsed);
                    }

                    Optimum_Resource[K1, NKK1] = 0;  /* INITIALIZE OPTIMUM RESOURCE USAGE TABLE */
                }

                for (var NKB1 = 1; NKB1 <= I1; NKB1++)
                {
                    SOL1_SYRRES[K1, NKB1] = 0; /* INITIALIZE OPTIMUM RESOURCE USAGE TABLE */
                }
            }

            var NSN = 0;
            for (var I = 1; I <= Project_NumberOfProjects; I++)/* CHECK EACH PROJECT */
            {
                var NA = Project_NumberOfAlternatives[I];
                if (NA > 0)
                {
                    LoadProjectAlternatives(I);
                    PROJ_PSTORE = 1;

                    // A fixed project's use goes straight into Optimum_Resource through SAVSOL,
                    // and continue skips the reset below, which would clear its recorded choice.
                    if (PROB_PRED[I] > 0)  /* IF PREDETERMINED CHOICE */
                    {
                        J = PROB_PRED[I];
                        SETALT(J);
                        SAVSOL(I, J);
                        continue;
                    }
                    else
                    {
                        if (NA == 1)  /* IF NO ALTERNATIVES */
                        {
                            i = 1;
                            SETALT(i);
                            SAVSOL(I, i);
                            continue;
                        }
                        else
                        {
                            for (var K = 1; K <= SOL2_NRT; K++)
                            {
                                RMIN[K] = double.MaxValue;   /* SET LARGEST POSSIBLE RESOURCE */
                                RMAX[K] = double.MinValue;   /* SET SMALLEST POSSIBLE RESOURCE */
                            }

                            // NSN is the project's position among the projects that have a choice.
                            NSN++;  /* SET MAX MIN SUMS */
                            SOL2_XPRJ[NSN] = I;
                            SOL2_XNALT[NSN] = Project_NumberOfAlternatives[I];
                            i = 1;
                            do
                            {
                                SETALT(i);
                                SOL2_NPV[NSN, i] = _ProjectAlternative.NetPresentValue[i];
                                L = 0;

                                for (var K1 = 1; K1 <= Problem_NumberOfResourcesUsed; K1++)
                                {
                                    for (var NKK1 = 1; NKK1 <= Problem_NumberOfTimePeriodsUsed; NKK1++)
                                    {
                                        L++;
                                        SOL2_RES[NSN, i, L] = _ProjectAlternative.TotalAmount[i, K1, NKK1];
                                        if (_ProjectAlternative.TotalAmount[i, K1, NKK1] < RMIN[L])
                                        {
                                            RMIN[L] = _ProjectAlternative.TotalAmount[i, K1, NKK1];
                                        }

                                        if (_ProjectAlternative.TotalAmount[i, K1, NKK1] > RMAX[L])
                                        {
                                            RMAX[L] = _ProjectAlternative.TotalAmount[i, K1, NKK1];
                                        }
                                    }
                                }
                                i++;
                            } while (i <= NA);

                            // Each position's OPMIN and OPMAX add this project's least and most
                            // use to the sums of the positions before it, so row SOL2_NXPRJ bounds
                            // the use of all choices together. Example: a least use of 10 and then
                            // 20 in a cell gives OPMIN 30 at position 2.
                            if (NSN <= 1)
                            {
                                for (var K = 1; K <= SOL2_NRT; K++)
                                {
                                    SOL2_OPMIN[1, K] = RMIN[K];
                                    SOL2_OPMAX[1, K] = RMAX[K];
                                    SOL2_OPINC[1, K] = (SOL2_OPMAX[1, K] - SOL2_OPMIN[1, K]) / SOL2_NINT;
                                }
                            }
                            else
                            {
                                for (var K = 1; K <= SOL2_NRT; K++)
                                {
                                    SOL2_OPMIN[NSN, K] = SOL2_OPMIN[NSN - 1, K] + RMIN[K];
                                    SOL2_OPMAX[NSN, K] = SOL2_OPMAX[NSN - 1, K] + RMAX[K];
                                    SOL2_OPINC[NSN, K] = (SOL2_OPMAX[NSN, K] - SOL2_OPMIN[NSN, K]) / SOL2_NINT;
                                }
                            }
                        }
                    }
                }
                // Projects still to be chosen, and projects without alternatives, start with no
                // choice recorded.
                Optimum_ChosenAlternative[I] = 0;
                Optimum_NetPresentValue[I] = 0;
            }

            SOL2_NXPRJ = NSN;    /* SET NUMBER OF TRUE PROJECTS */
            L = 0;
            for (var K1 = 1; K1 <= Problem_NumberOfResourcesUsed; K1++)/* FORM BUDGETS THAT ARE TO DETERMINE SOLUTION LEVELS */
            {
                for (var NKK1 = 1; NKK1 <= Problem_NumberOfTimePeriodsUsed; NKK1++)
                {
                    L++;
                    if (Optimum_Resource[K1, NKK1] > Problem_Budget[K1, NKK1])
                    {
                        PrintOptimisationErrorMessage(1);
                        return false;
                    }

                    SOL2_SOLLEV[L] = Problem_Budget[K1, NKK1] - Optimum_Resource[K1, NKK1];
                    // With no choices to make, SOL2_NXPRJ is 0 and row 0 of OPMIN, which nothing
                    // here writes, holds 0, so this check passes.
                    if (SOL2_OPMIN[SOL2_NXPRJ, L] > SOL2_SOLLEV[L])
                    {
                        PrintOptimisationErrorMessage(2);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Chooses one alternative per choice position by greedy ranking. If each project's
        /// highest-NPV alternative together fits the budgets left after the fixed choices, those
        /// are the answer. Otherwise each project starts at its alternative with the highest ratio
        /// of NPV to budget share; while a cell is over budget, a project steps down its ranking to
        /// an alternative using less there. Once everything fits, the switch that raises NPV most
        /// is made repeatedly. Fails with error 4 when no step down is possible.
        /// </summary>
        internal bool OptimumAccordingToAhmed()
        {
            int i;
            double DS;
            bool DSS;

            var M = 0;
            // Local tables for this run, indexed by project number rather than by position.
            double[,] PV = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2];
            double[] TTPV = new double[Maximum_NumberOfProjects + 1];
            double[,] IPV = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2];
            double[] TIPV = new double[Maximum_NumberOfProjects + 1];
            double[,] AIPV = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2];
            double[,,,] ARP = new double[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2, Maximum_NumberOfResources + 1, Maximum_NumberOfTimePeriods + 1];

            int[,] NUMDIF = new int[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2];
            int[,] LDEST = new int[Maximum_NumberOfProjects + 1, Maximum_NumberOfAlternatives + 2];
            int[] OIA = new int[Maximum_NumberOfProjects + 1];
            int[] IAD = new int[Maximum_NumberOfProjects + 1];

            var NA = 0;
            var NIP = 0;
            var NIA = 0;
            var IP1 = 0;
            var IA1 = 0;

            double [,] MRES = new double[Maximum_NumberOfResources + 1, Maximum_NumberOfTimePeriods + 1];
            double[,] TRES = new double[Maximum_NumberOfResources + 1, Maximum_NumberOfTimePeriods + 1];
            double[,] DIFF = new double[Maximum_NumberOfResources + 1, Maximum_NumberOfTimePeriods + 1];

            for (var K = 1; K <= Problem_NumberOfResourcesUsed; K++)
            {
                for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                {
                    // MRES is what the fixed choices leave of each budget.
                    MRES[K, L] = Problem_Budget[K, L] - Optimum_Resource[K, L];
                    TRES[K, L] = 0;
                }
            }

            var NOA1 = 0;
            for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++) /* CALCULATE IMPORTANCE INDEX OF EACH ALTERNATIVE */
            {
                // The project's record is loaded so that the totals and NPV SETALT left in it can
                // be read.
                var NP = SOL2_XPRJ[K1];
                var DM = double.MinValue;
                LoadProjectAlternatives(NP);
                NA = Project_NumberOfAlternatives[NP];

                for (var I = 1; I <= NA; I++)
                {
                    NUMDIF[NP, I] = I;
                    PV[NP, I] = _ProjectAlternative.NetPresentValue[I];
                    if (_ProjectAlternative.NetPresentValue[I] > DM)
                    {
                        DM = _ProjectAlternative.NetPresentValue[I];
                        OIA[NP] = I;
                    }

                    AIPV[NP, I] = 0;
                    for (M = 1; M <= Problem_NumberOfResourcesUsed; M++)
                    {
                        for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                        {
                            ARP[NP, I, M, L] = _ProjectAlternative.TotalAmount[I, M, L];
                            // AIPV sums the alternative's use of each cell as a share of what is
                            // left there, skipping cells with nothing left. Example: a use of 50
                            // and 30 against 100 and 60 left gives 1, and an NPV of 400 then gives
                            // an IPV of 400.
                            if (!(MRES[M, L] == 0))
                            {
                                AIPV[NP, I] = AIPV[NP, I] + _ProjectAlternative.TotalAmount[I, M, L] / MRES[M, L];
                            }
                        }
                    }
                    // The floor keeps the NPV ratio finite for an alternative that uses nothing.
                    if (AIPV[NP, I] == 0)
                    {
                        AIPV[NP, I] = 0.00001;
                    }

                    IPV[NP, I] = _ProjectAlternative.NetPresentValue[I] / AIPV[NP, I];
                }

                // TRES adds up the highest-NPV alternatives; if no cell goes over, those are the
                // answer.
                for (M = 1; M <= Problem_NumberOfResourcesUsed; M++)
                {
                    for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                    {
                        TRES[M, L] = TRES[M, L] + _ProjectAlternative.TotalAmount[OIA[NP], M, L];
                        if (TRES[M, L] > MRES[M, L])
                        {
                            NOA1 = 1;
                        }
                    }
                }
            }
            if (NOA1 == 0)
            {
                for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
                {
                    SAVSOL(SOL2_XPRJ[K1], OIA[SOL2_XPRJ[K1]]);
                }

                return true;
            }

            for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
            {
                var NP = SOL2_XPRJ[K1];
                IP1 = 0;
                NA = Project_NumberOfAlternatives[NP];
                // Bubble sort of NUMDIF, the project's alternatives, into ascending IPV order, so
                // the last entry has the highest ratio; equal ratios are swapped too.
                for (var K = 1; K <= NA; K++)
                {
                    var KKK = Project_NumberOfAlternatives[NP] - K;

                    for (var I = 1; I <= KKK; I++)
                    {
                        if (!(!(IPV[NP, NUMDIF[NP, I]] < IPV[NP, NUMDIF[NP, I + 1]])))
                        {
                            continue;
                        }
                        NIP = NUMDIF[NP, I];
                        NUMDIF[NP, I] = NUMDIF[NP, I + 1];
                        NUMDIF[NP, I + 1] = NIP;
                        IP1 = 1;
                    }

                    if (IP1 == 0)
                    {
                        break;
                    }
                }
            }

            for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
            {
                var NP = SOL2_XPRJ[K1];
                // Each project starts from its highest-ratio alternative.
                OIA[NP] = NUMDIF[NP, Project_NumberOfAlternatives[NP]];
            }

            for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
            {
                var NP = SOL2_XPRJ[K1];
                NA = Project_NumberOfAlternatives[NP];

                // LDEST gives each alternative's rank in that order, which is used to find the
                // next one down.
                i = 1;
                do
                {
                    var K = NUMDIF[NP, i];
                    LDEST[NP, K] = i;
                    i++;
                } while (i <= NA);
            }

            // Each pass totals the current choices and takes DIFF as their excess over MRES in
            // each cell; any positive excess calls for a step down, otherwise an improving switch.
            // The loop ends because each step down lowers a rank. Once everything fits, each
            // switch keeps it fitting and raises the total NPV by a positive amount.
            while (true)
            {
                var IP = 0;
                var IA = 0;
                var NOA2 = 0;

                for (var K = 1; K <= Problem_NumberOfResourcesUsed; K++)
                {
                    for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                    {
                        TRES[K, L] = 0;
                    }
                }

                for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
                {
                    var NP = SOL2_XPRJ[K1];
                    for (var K = 1; K <= Problem_NumberOfResourcesUsed; K++)
                    {
                        for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                        {
                            TRES[K, L] = TRES[K, L] + ARP[NP, OIA[NP], K, L];
                        }
                    }
                }

                for (var K = 1; K <= Problem_NumberOfResourcesUsed; K++)
                {
                    for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                    {
                        DIFF[K, L] = TRES[K, L] - MRES[K, L];
                        if (DIFF[K, L] > 0)
                        {
                            NOA2 = 1;
                        }
                    }
                }

                if (NOA2 == 1)
                {
                    for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
                    {
                        var NP = SOL2_XPRJ[K1];
                        // TIPV weighs a project's use of each over-budget cell by the excess
                        // there. TTPV is the project's NPV per unit of that weight, with 1
                        // standing in for a zero weight.
                        TIPV[NP] = 0;
                        for (var K = 1; K <= Problem_NumberOfResourcesUsed; K++)
                        {
                            for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                            {
                                DS = DIFF[K, L];
                                if (DS < 0)
                                {
                                    DS = 0;
                                }
                                TIPV[NP] = TIPV[NP] + DS * ARP[NP, OIA[NP], K, L];
                            }
                        }
                    }

                    for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
                    {
                        var NP = SOL2_XPRJ[K1];
                        if (TIPV[NP] == 0)
                        {
                            TIPV[NP] = 1;
                        }

                        TTPV[NP] = PV[NP, OIA[NP]] / TIPV[NP];
                    }

                    for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
                    {
                        IAD[K1] = SOL2_XPRJ[K1];
                    }

                    // IAD lists the projects by descending TTPV. The search for a step down starts
                    // at the end of the list, with the project giving the least NPV for its share
                    // of the excess.
                    for (var NP1 = 1; NP1 <= SOL2_NXPRJ; NP1++)
                    {
                        IP1 = 0;
                        var KI = SOL2_NXPRJ - NP1;
                        for (var I = 1; I <= KI; I++)
                        {
                            if (TTPV[IAD[I]] >= TTPV[IAD[I + 1]])
                            {
                                continue;
                            }

                            NIP = IAD[I];
                            IAD[I] = IAD[I + 1];
                            IAD[I + 1] = NIP;
                            IP1 = 1;
                        }

                        if (IP1 == 0)
                        {
                            break;
                        }
                    }

                    var SBG = false;
                    var NP2 = SOL2_NXPRJ;
                    do
                    {
                        var NP = IAD[NP2];
                        // Going down the ranking from just below the current choice, the first
                        // alternative that uses less of any over-budget cell becomes the choice;
                        // if there is none, the project before it in IAD is tried.
                        var NP3 = LDEST[NP, OIA[NP]];

                        NP3--;
                        while (NP3 != 0)
                        {
                            var NA1 = NUMDIF[NP, NP3];
                            var KK = 0;
                            for (var K = 1; K <= Problem_NumberOfResourcesUsed; K++)
                            {
                                for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                                {
                                    if (!(DIFF[K, L] <= 0) && !(!(ARP[NP, NA1, K, L] < ARP[NP, OIA[NP], K, L])))
                                    {
                                        KK = KK + 1;
                                    }
                                }
                            }

                            if (KK == 0)
                            {
                                NP3--;
                            }
                            else
                            {
                                OIA[NP] = NA1;
                                SBG = true;
                                break;
                            }
                        }

                        if (SBG)
                        {
                            break;
                        }

                        NP2--;
                    } while (NP2 != 0);

                    // No project can reduce an excess, so there is no solution.
                    if (!SBG)
                    {
                        PrintOptimisationErrorMessage(4);
                        return false;
                    }
                }
                // Everything fits, so every alternative of every choice project is checked for the
                // largest NPV gain that still keeps each cell within MRES when it replaces the
                // current choice. That holds when its use is at most the current use plus the
                // slack, -DIFF. A later equal gain replaces an earlier one.
                if (NOA2 != 1)
                {
                    double DP1 = 0;
                    for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
                    {
                        var NP = SOL2_XPRJ[K1];
                        NA = Project_NumberOfAlternatives[NP];
                        for (M = 1; M <= NA; M++)
                        {
                            DS = PV[NP, M] - PV[NP, OIA[NP]];
                            if (DS <= 0 || DP1 > DS)
                            {
                                continue;
                            }
                            DSS = false;
                            for (var K = 1; K <= Problem_NumberOfResourcesUsed; K++)
                            {
                                for (var L = 1; L <= Problem_NumberOfTimePeriodsUsed; L++)
                                {
                                    if (ARP[NP, M, K, L] > ARP[NP, OIA[NP], K, L] - DIFF[K, L])
                                    {
                                        DSS = true;
                                        break;
                                    }

                                    if (DSS)
                                    {
                                        break;
                                    }
                                }
                            }

                            if (!DSS)
                            {
                                DP1 = DS;
                                IP = NP;
                                IA1 = M;
                            }
                        }
                    }

                    // No gain is left: the current choices are final and go to SAVSOL.
                    if (DP1 <= 0)
                    {
                        break;
                    }

                    OIA[IP] = IA1;
                }
            }
            for (var K1 = 1; K1 <= SOL2_NXPRJ; K1++)
            {
                var NP = SOL2_XPRJ[K1];
                SAVSOL(NP, OIA[NP]);
            }

            return true;
        }

        /// <summary>
        /// Maps a calendar year to its slot in alternative IA's year window, slot 1 being
        /// LowestYear, and widens the window to take it. The first year given sets the window, a
        /// later year extends HighestYear, and an earlier year moves the start back and shifts the
        /// slot-to-row map up to match. Returns 0 for a year of 0 or less or for a window longer
        /// than Maximum_DataYearsForAlternative years.
        /// </summary>
        internal int FNDIYR(int Year, int IA)
        {
            int J;
            int I1;
            int L;

            if (Year <= 0)
            {
                return 0;
            }

            var IDIF = Year - _ProjectAlternative.LowestYear[IA] + 1;
            // NumberOfYears is still 0 for the first year, because LoadAnnualValues counts the row
            // only after this call.
            if (_ProjectAlternative.NumberOfYears[IA] <= 0)
            {
                _ProjectAlternative.LowestYear[IA] = Year;
                _ProjectAlternative.HighestYear[IA] = Year;
                return 1;
            }

            if (!(IDIF <= 0))
            {
                if (!(IDIF <= Maximum_DataYearsForAlternative))
                {
                    return 0;
                }

                if (Year > _ProjectAlternative.HighestYear[IA])
                {
                    _ProjectAlternative.HighestYear[IA] = Year;
                }
                return IDIF;
            }

            // Example: a window of 2005 to 2007 and the year 2003 give IYR2 3 and IDIFF 5. The
            // window becomes 2003 to 2007, slots 5, 4 and 3 take the old slots 3, 2 and 1, slots 2
            // and 1 are cleared, and the year gets slot 1.
            var IYR2 = _ProjectAlternative.HighestYear[IA] - _ProjectAlternative.LowestYear[IA] + 1;
            var IDIFF = IYR2 + _ProjectAlternative.LowestYear[IA] - Year;

            if (IDIFF > Maximum_DataYearsForAlternative)
            {
                return 0;
            }

            _ProjectAlternative.LowestYear[IA] = Year;
            _ProjectAlternative.HighestYear[IA] = Year + IDIFF - 1;

            J = IDIFF;
            I1 = IYR2;

            for (L = 1; L <= IDIFF; L++)
            {
                if (!(I1 <= 0))
                {
                    _ProjectAlternative.DataLocation[IA, J] = _ProjectAlternative.DataLocation[IA, I1];
                }

                if (I1 <= 0)
                {
                    _ProjectAlternative.DataLocation[IA, J] = 0;
                }

                J--;
                I1--;
            }

            return 1;
        }
        /// <summary>
        /// Computes alternative IA's resource totals by period, its NPV and its discounted cost
        /// from its yearly rows. Horizon year k, counted from the first year of period 1, is
        /// divided by (1 + rate/100) to the power k - 1, so at 10 percent year 3 counts at 1/1.21.
        /// Years run to the later of the horizon's end and the alternative's last year. Years
        /// within the horizon add resources to their period, and years past it add only NPV and
        /// cost.
        /// </summary>
        internal void SETALT(int IA)
        {
            var DYNPV = 0;

            for (var I = 1; I <= Problem_NumberOfResourcesUsed; I++)
            {
                for (var I3 = 1; I3 <= Problem_NumberOfTimePeriodsUsed; I3++)
                {
                    _ProjectAlternative.TotalAmount[IA, I, I3] = 0;
                }
            }

            if (_ProjectAlternative.CalculateNPV == 0)
            {
                _ProjectAlternative.NetPresentValue[IA] = 0;
            }
            _ProjectAlternative.DiscountedCost[IA] = 0;
            if (_ProjectAlternative.NumberOfYears[IA] == 0)
            {
                return;
            }

            // I2 is the horizon length, extended when the alternative's data runs past the last
            // period.
            var I2 = Problem_LastYear[Problem_NumberOfTimePeriodsUsed] - Problem_FirstYear[1] + 1;
            if (I2 <= 0)
            {
                PrintGeneralErrorMessage(7);
                return;
            }

            if (_ProjectAlternative.HighestYear[IA] > Problem_LastYear[Problem_NumberOfTimePeriodsUsed])
            {
                I2 = _ProjectAlternative.HighestYear[IA] - Problem_FirstYear[1] + 1;
            }

            var L1 = Problem_FirstYear[1] - _ProjectAlternative.LowestYear[IA];
            var I1 = Problem_FirstYear[1] - 1;

            // Y is the yearly discount factor; YA1 starts at 1 for the first horizon year.
            var Y = 1 + Problem_DiscountRate / 100;
            var YA1 = 1.0;
            var I5 = 1;

            for (var k = 1; k <= I2; k++)
            {
                var L = true;
                L1++;
                I1++;

                // Years after the alternative's last year hold no data, so the loop ends.
                if (!(I1 <= _ProjectAlternative.HighestYear[IA]))
                    break;

                // Years before the alternative's first year, and years without a row, add nothing,
                // but the discount factor still advances.
                if (L1 < 1)
                {
                    L = false;
                }
                else
                {
                    DYNPV = _ProjectAlternative.DataLocation[IA, L1];

                    if (DYNPV <= 0)
                    {
                        L = false;
                    }
                    else
                    {
                        if (!(I1 <= Problem_LastYear[Problem_NumberOfTimePeriodsUsed]))
                        {
                            L = true;
                        }
                        else
                        {
                            // Periods are contiguous and years ascend, so I5 only moves forward:
                            // with periods 2001-2004 and 2005-2010, the year 2006 falls in period
                            // 2.
                            while (I1 > Problem_LastYear[I5])
                            {
                                I5++;
                            }

                            for (var j = 1; j <= Problem_NumberOfResourcesUsed; j++)
                            {
                                _ProjectAlternative.TotalAmount[IA, j, I5] = _ProjectAlternative.TotalAmount[IA, j, I5] + _ProjectAlternative.ResourceAmount[IA, j, DYNPV];
                            }

                            // In direct NPV mode, continue leaves out the NPV and cost sums for
                            // years within the horizon.
                            if (!(_ProjectAlternative.CalculateNPV != 1))
                            {
                                continue;
                            }
                        }
                    }
                }

                if (L)
                {
                    _ProjectAlternative.NetPresentValue[IA] = _ProjectAlternative.NetPresentValue[IA] + (_ProjectAlternative.EconomicBenefit[IA, DYNPV] - _ProjectAlternative.EconomicCost[IA, DYNPV]) / YA1;
                    _ProjectAlternative.DiscountedCost[IA] = _ProjectAlternative.DiscountedCost[IA] + _ProjectAlternative.EconomicCost[IA, DYNPV] / YA1;
                }

                YA1 = YA1 * Y;
            }
        }

        /// <summary>
        /// Adds a DONT alternative to the open project unless it already has one. It has no yearly
        /// data, so SETALT gives it no resource use. It works on Project_CurrentProjectIndex
        /// whatever IP is passed.
        /// </summary>
        internal void STNEW(int IP)
        {
            const string ST_DontName = "DONT";
            IP = Project_CurrentProjectIndex;
            var NA = Project_NumberOfAlternatives[IP];
            const string S_NewAlternativeCode = ST_DontName;
            var IA = LOKALT(S_NewAlternativeCode, IP);
            if (IA > 0)
            {
                return;
            }

            NA++;
            Project_NumberOfAlternatives[IP] = NA;
            var IA1 = NA;
            PROJ_PRAID[IP, IA1] = S_NewAlternativeCode;
            _ProjectAlternative.NumberOfYears[IA1] = 0;
            _ProjectAlternative.LowestYear[IA1] = 0;
            _ProjectAlternative.HighestYear[IA1] = 0;
        }

        internal void BuildAlternativesForOngoingProjects()
        {
            // Original code is not implemented in legacy or converted version.
        }
        #endregion

        /// <summary>
        /// Writes the solution report to _CurrentWriter. It lists each project with a recorded
        /// choice, marked ** when predetermined, with its NPV and its NPV to cost ratio (0 when the
        /// cost is 0). Then come the totals at the discount rate, each resource's budget and use by
        /// period, and the use by horizon year. Replace(" 0.", "  .") drops a leading zero after a
        /// space, so 0.500 prints as .500 in the same width while -0.500 is left alone.
        /// </summary>
        internal void PrintOptimumSolution(string OptimisationMethod)
        {
            int K;
            int L;

            const string CBLANK = "    ";
            const string CPRED = "**  ";
            const string CSEP = "----";

            int i = 1;
            int i1 = 1;
            var i2 = 1;
            var j = i2;
            var j2 = 0;
            var NALT = 0;
            double DTOT = 0;
            double E = 0;
            double CTOT = 0;
            const bool OutputDebug = false;

            if (_CurrentWriter == _LinePrinterWriter)
            {
                _CurrentWriter.WriteLine("\n\n\n");
            }

            _CurrentWriter.WriteLine(" " + "OPTIMAL SOLUTION (METHOD " + OptimisationMethod + ") :");
            _CurrentWriter.WriteLine(" " + "-".PadRight(18, '-'));
            _CurrentWriter.WriteLine("");
            _CurrentWriter.WriteLine("         ALTERNATIVE  PREDETERMINED  NET PRESENT    RATIO OF");
            _CurrentWriter.WriteLine(" PROJECT   SELECTED      CHOICES        VALUE       NPV/COST");
            _CurrentWriter.WriteLine(" ------- -----------  -------------  -----------  ----------");

            DTOT = 0;
            CTOT = 0;

            if (OutputDebug)
            {
                System.Console.WriteLine("Number of projects: {0}", Project_NumberOfProjects);
            }

            while (true)
            {
                j2++;
                if (j2 > Project_NumberOfProjects)
                {
                    break;
                }

                // Projects with no recorded choice are left out of both the list and the totals.
                NALT = Optimum_ChosenAlternative[j2];
                if (NALT == 0)
                {
                    continue;
                }

                DTOT = DTOT + Optimum_NetPresentValue[j2];
                CTOT = CTOT + Optimum_EconomicCost[j2];
                string cPlus = CBLANK;
                j = PROB_PRED[j2];
                if (!(j <= 0))
                {
                    cPlus = CPRED;
                }

                j = NALT;
                string CA = PROJ_PRAID[j2, j];
                var e = 0.0;

                if (OutputDebug)
                {
                    System.Console.WriteLine(" PROJ={0};ALT={1}; SOL1_SOLNPV={2}; SOL1_SOLCST={3}", j2, j, Optimum_NetPresentValue[j2], Optimum_EconomicCost[j2]);
                }
                if (Optimum_EconomicCost[j2] != 0)
                {
                    e = Optimum_NetPresentValue[j2] / Optimum_EconomicCost[j2];
                }

                string cDTOT = String.Format("{0,12:0.000}", Optimum_NetPresentValue[j2]).Replace(" 0.", "  .");
                string cE = String.Format("{0,10:0.000}", e).Replace(" 0.", "  .");

                _CurrentWriter.WriteLine("  {0,4}     {1,4}          {2,2}      {3} {4}", Project_Name[j2], CA, cPlus, cDTOT, cE);
            }
            E = 0;
            if (CTOT != 0)
            {
                E = DTOT / CTOT;
            }
            _CurrentWriter.WriteLine("");

            string ST_DISCRT = String.Format("{0,4:0.0}",Problem_DiscountRate).Replace(" 0.", "  .");

            _CurrentWriter.WriteLine("        TOTAL NPV      ={0,13:0.00}  AT {1,4:0.0}% DISCOUNT", DTOT, ST_DISCRT);

            string cTotalNPVcost = String.Format("{0,13:0.000}",E).Replace(" 0.", "  .");

            _CurrentWriter.WriteLine("        TOTAL NPV/COST ={0}\n",cTotalNPVcost);
            _CurrentWriter.WriteLine(" (NOTE: NPV/COST IS SHOWN AS 0.0 IF ECONOMIC COST IS 0.0)\n");
            _CurrentWriter.WriteLine("");

            if (_CurrentWriter == _LinePrinterWriter)
            {
                _CurrentWriter.WriteLine("\n\n");
            }

            _CurrentWriter.WriteLine("  RESOURCE              CONSTRAINT   OPTIMAL  ");
            _CurrentWriter.WriteLine("    NAME      PERIOD      LEVEL       LEVEL   ");
            _CurrentWriter.WriteLine(" ----------  ---------  ----------  ----------");

            while (true)
            {
                if (i > Problem_NumberOfResourcesUsed)
                {
                    break;
                }

                i1 = 0;
                while (true)
                {
                    if (i1 == Problem_NumberOfTimePeriodsUsed)
                    {
                        break;
                    }
                    i1++;
                    if (i1 == 1)
                    {
                        // The first period's line also carries the resource label set by NAME
                        // RESOURCE.
                        _CurrentWriter.WriteLine(
                            " {0,4}{1,4}{2,2}  {3,4}-{4,4}{5,12:0.00}{6,12:0.00}",
                            Problem_ResourceCommand[i, 1],
                            Problem_ResourceCommand[i, 2],
                            Problem_ResourceCommand[i, 3],
                            Problem_FirstYear[i1],
                            Problem_LastYear[i1],
                            Problem_Budget[i, i1],
                            Optimum_Resource[i, i1]
                        );
                        continue;
                    }

                    string ST_Result = String.Format("{0,12:0.00}", Optimum_Resource[i, i1]).Replace(" 0.", "  .");
                    _CurrentWriter.WriteLine("             {0,4}-{1,4}{2,12:0.00}{3,12:0.00}", Problem_FirstYear[i1], Problem_LastYear[i1], Problem_Budget[i, i1], ST_Result);
                }

                i++;
            }

            _CurrentWriter.WriteLine("\n");

            i2 = 0;
            while (true)
            {
                i2++;

                if (i2 > Problem_NumberOfResourcesUsed)
                {
                    break;
                }
                _CurrentWriter.WriteLine("       {0,4}{1,4}{2,4}", Problem_ResourceName[i2, 1, 1], Problem_ResourceName[i2, 1, 2], Problem_ResourceName[i2, 1, 3]);
            }

            i2 = 0;
            while (true)
            {
                i2++;
                if (i2 > Problem_NumberOfResourcesUsed)
                {
                    break;
                }

                _CurrentWriter.WriteLine(" YEAR  {0,4}{1,4}{2,4}", Problem_ResourceName[i2, 2, 1], Problem_ResourceName[i2, 2, 2], Problem_ResourceName[i2, 2, 3]);
            }

            i2 = 0;
            while (true)
            {
                i2++;
                if (i2 > Problem_NumberOfResourcesUsed)
                {
                    break;
                }

                _CurrentWriter.WriteLine(" ----  {0,4}{1,4}{2,4}", CSEP, CSEP, CSEP);
            }

            // IE1 is the horizon length in years and IE3 the calendar year printed, matching the
            // year index of SOL1_SYRRES.
            var IE1 = Problem_LastYear[Problem_NumberOfTimePeriodsUsed] - Problem_FirstYear[1] + 1;
            var IE3 = Problem_FirstYear[1] - 1;

            for (var K2 = 1; K2 <= IE1; K2++)
            {
                IE3++;
                _CurrentWriter.Write(" {0,4}", IE3);
                L = 1;

                while (L <= Problem_NumberOfResourcesUsed)
                {
                    // A zero use prints as .00 in a 14-character field.
                    string ST_RESPRN = SOL1_SYRRES[L,K2] == 0 ? ".00".PadLeft(14) : String.Format("{0,14:0.00}", SOL1_SYRRES[L,K2]);
                    _CurrentWriter.Write("{0,14:0.00}", ST_RESPRN);
                    L++;
                }
                _CurrentWriter.WriteLine();
            }

            _CurrentWriter.WriteLine("\n " + "*".PadRight(79, '*'));
            _CurrentWriter.WriteLine("\n ");
            _CurrentWriter.Flush();
        }
        internal void PRPROB()
        {
        }
        internal void PRPPRJ()
        {
        }
        internal void PRPALT(int IP, int IA)
        {
        }
        internal void PRAPRJ()
        {
        }
        internal void PRAALT(int IP, int IA)
        {
        }
        internal void PRPROJ()
        {
        }

        internal void PRFPEN(int IP)
        {
        }

        /// <summary>
        /// Handles READ and END INPUT from a data stream. READ reads a file name from the command
        /// stream, used only in the reply, then reads commands from the start of the input data
        /// stream with the error count cleared. END INPUT reports the error count, rewinds the
        /// stream being read (the standard options stream takes this path too) and returns to the
        /// command stream.
        /// </summary>
        internal void INCARD()
        {
            switch (Input_CurrentCardType)
            {
                case 1:
                    _ConsoleWriter.Write("Please enter name of input file: ", Input_NumberOfErrors);
                    var fileName = _ConsoleReader.ReadLine();
                    if (fileName == null ||
                        string.IsNullOrEmpty(fileName))
                    {
                        fileName = _DefaultInputFile;
                    }

                    _DataInputReader = new StreamReader(GetMemoryStream(MemoryFiles.EBMInputFile));

                    _ConsoleWriter.WriteLine("BEGIN READING INPUT FILE ({0})", fileName);
                    _CurrentReader = _DataInputReader;
                    Input_NumberOfErrors = 0;
                    break;

                case 2:
                    _ConsoleWriter.WriteLine("\nEND   READING FILE; {0,8} ERRORS FOUND.", Input_NumberOfErrors);
                    _CurrentReader.BaseStream.Seek(0, SeekOrigin.Begin);
                    _CurrentReader = _ConsoleReader;
                    break;
            }
        }

        /// <summary>
        /// STANDARD OPTIONS reads commands from the start of the standard settings stream; END
        /// INPUT, or the end of that stream, sends control back through INCARD.
        /// </summary>
        internal void OpenStandardOptionsFile()
        {
            _ConsoleWriter.WriteLine("BEGIN READING STANDARD OPTIONS FILE.");
            _StandardOptionsReader = new StreamReader(GetMemoryStream(MemoryFiles.StandardSettings));
            _CurrentReader = _StandardOptionsReader;
            Input_NumberOfErrors = 0;
        }

        /// <summary>
        /// Checks each word after HELP first against the command first words and then against the
        /// topic words COMM, FEAT and TIPS, numbered after the commands; a word found in neither
        /// gets a NO HELP AVAILABLE line, and ALL is not checked.
        /// </summary>
        internal void PrintHelp()
        {
            int i;
            int I1;
            string[] OCOM = new string[19];

            const string ST_HelpCommand = "ALL ";
            const string ST_StarOSCHAR = "****";
            string[] HELPER = new string[] { null, "COMM", "FEAT", "TIPS" };

            I1 = Maximum_NumberOfAlternatives;
            int M1 = Input_FirstDataItemIndex;
            do
            {
                if (Input_FirstDataItemIndex <= Input_NumberOfDataItems && Input_DataItem[M1] != ST_HelpCommand)
                {
                    var iTemp = LookupString(Input_DataItem[M1], 1, System_NumberOfCommands, System_CommandFirstPart);

                    if (iTemp == 0)
                    {
                        iTemp = LookupString(Input_DataItem[M1], 1, 3, HELPER);
                        if (iTemp != 0)
                        {
                            iTemp = iTemp + System_NumberOfCommands;
                        }
                    }
                    if (iTemp == 0)
                    {
                        _CurrentWriter.WriteLine("'NO HELP AVAILABLE FOR {0}", Input_DataItem[M1]);
                    }
                }

                do
                {
                    i = 0;
                    do
                    {
                        if (COMS_BATCH != 1)
                        {
                            i++;
                            if (i == I1 && COMS_BATCH == 0)
                            {
                                CNTNUE();
                            }
                            if (i == I1)
                            {
                                i = 0;
                            }
                        }
                    }
                    // A topic's records end at the **** record, and all of them where no record
                    // was read (OCOM is not filled when no help text is held).
                    while (OCOM[1] != null && OCOM[1] != ST_StarOSCHAR);
                }
                while (Input_DataItem[M1] == ST_HelpCommand && OCOM[1] != null);

                M1++;
            }
            while (M1 <= Input_NumberOfDataItems);
        }
        internal void ShowExecutedCommands_NC()
        {
            /* *****************************************************************
             * *****************************************************************

              Show the list of commands invoked in current session. EBM.exe tracks commands in NetOptimice?.txt
              to be used for debugging purposes.

               The list is not available in the current implementation.
             */
        }
        /// <summary>
        /// Unless in quiet mode, writes the banner with the program limits to the process console.
        /// CNTNUE then asks whether to show the common commands, reading the answer from the
        /// command stream, and N skips the list. In quiet mode no command line is used up.
        /// </summary>
        internal void SignOn()
        {
            if (_QuietMode)
            {
                return;
            }

            const string cN = "N";
            Console.WriteLine(
            String.Format(
@"
Welcome to the Expenditure Budgeting Model (1.0).

This is a tool to help you solve large capital budgeting
problems.  The limitations of the program are as follows:
            NUMBER OF PROJECTS               {0}
            ALTERNATIVES PER PROJECT         {1}
            YEARS PER PROJECT ALTERNATIVE    {2}
            TIME PERIODS                     {3}
            RESOURCES                        {4}

In no event should an attempt be made to run the program
if the above specifications are exceeded.

The prompt => is the command line of the program and you
have to type all your commands in UPPER CASE next to this
prompt.  On line help is available by typing in HELP HELP.
If you wish to get help on a specific command then type
HELP XXXXX where XXXXX is the command you require help on."    
            ,
            Maximum_NumberOfProjects,
            Maximum_NumberOfAlternatives,
            Maximum_DataYearsForAlternative,
            Maximum_NumberOfTimePeriods,
            Maximum_NumberOfResources));

            if (CNTNUE() == cN)
            {
                return;
            }

            /*    CONTINUE HERE IF NORMAL BEHAVIOUR OF PROGRAM     */
            Console.WriteLine(
@"
 Before you proceed here are some commonly used commands:

 HELP HELP              (displays the syntax of help commands)
 READ                   (reads data from an input file)
 TIME PERIODS 1-4  ..   (sets the time periods)
 DISCOUNT RATE 10       (establishes the discount rate)
 PRINT INPUT            (prints your input data)
 PRINT PROBLEM          (prints the problem summary)
 SEND OUTPUT TO PRINTER (routes all output to printer)
 OPTIMIZE               (performs the default optimization)
 RES1 1000 250 ..       (Constraints on the resources)
 SAVE                   (saves results in a disk file)
 KEEP                   (stores all your commands)
 SHOW                   (displays all commands issued)
 BYE                    (terminates EBM)");
        }
        /// <summary>
        /// Handles NAME RESOURCE: the resource number must be the first data item and lie from 1 to
        /// 3, and it raises the resource count. The label and headings come from fixed columns of
        /// the raw line, not from tokens. Columns 17 to 20, 21 to 24 and 25 to 26 are the label
        /// pieces, column 27 is skipped, and columns 28 to 51 are two rows of three 4-character
        /// headings. In NAME RESOURCE 1 CASH the label starts at column 17, right after the digit
        /// and its blank.
        /// </summary>
        internal void LoadResourceNames()
        {
            int i1;

            if (Input_FirstDataItemIndex > Input_NumberOfDataItems)
            {
                PrintInputErrorMessage(4);
                return;
            }

            var I1 = Input_FirstDataItemIndex;
            if (Input_DataType[I1] != 1)
            {
                PrintInputErrorMessage(2);
                return;
            }

            var I = int.Parse(Input_DataItem[I1]); /* RESOURCE INDEX */
            if (I < 1 || I > Maximum_NumberOfResources)
            {
                PrintProblemErrorMessage(6);
                return;
            }

            if (I > Problem_NumberOfResourcesUsed)
            {
                Problem_NumberOfResourcesUsed = I;
            }

            int M1 = 0;
            M1 += (4 * 4);
            Problem_ResourceCommand[I, 1] = Input_Buffer.Substring(M1, 4);
            M1 += 4;
            Problem_ResourceCommand[I, 2] = Input_Buffer.Substring(M1, 4);
            M1 += 4;
            Problem_ResourceCommand[I, 3] = Input_Buffer.Substring(M1, 2);
            M1 += 2;
            M1++;

            for (i1 = 1; i1 <= 2; i1++)
            {
                for (int I2 = 1; I2 <= 3; I2++)
                {
                    Problem_ResourceName[I, i1, I2] = Input_Buffer.Substring(M1, 4);
                    M1 += 4;
                }
            }

            Input_CurrentCommandIndex = I;
            if (LookupString(Problem_ResourceCommand[I, 1], Input_CurrentCommandIndex + 1, System_NumberOfCommands, System_CommandFirstPart) > 0)
            {
                PrintProblemErrorMessage(7);
            }
            else
            {
                System_CommandFirstPart[Input_CurrentCommandIndex] = Problem_ResourceCommand[I, 1];
            }
        }
        /// <summary>
        /// Handles SEND OUTPUT: the first of TERM, PRIN and the third output word picks the writer
        /// for reports and ends the scan. Any other word before it, such as TO in SEND OUTPUT TO
        /// PRINTER, is reported as error 4. ReadInputLine sets the writer back to the console
        /// writer on the next line it reads.
        /// </summary>
        internal void INSEND()
        {
            const string S_TerminalOutput = "TERM";
            const string S_PrinterOutput = "PRIN";
            const string S_XeroxOutput = "XERO";

            if (Input_FirstDataItemIndex > Input_NumberOfDataItems)
            {
                PrintInputErrorMessage(4);
                return;
            }

            for (var i = Input_FirstDataItemIndex; i <= Input_NumberOfDataItems; i++)
            {
                if (Input_DataType[i] == 0)
                {
                    var sWord = Input_DataItem[i];

                    if (sWord == S_TerminalOutput)
                    {
                        _CurrentWriter = _ConsoleWriter;
                        _ConsoleWriter.WriteLine("OUTPUT WILL BE SENT TO YOUR TERMINAL.");
                        return;
                    }

                    if (sWord == S_PrinterOutput)
                    {
                        _CurrentWriter = _LinePrinterWriter;
                        _ConsoleWriter.WriteLine("OUTPUT WILL BE SENT TO YOUR PRINTER.");
                        return;
                    }

                    if (sWord == S_XeroxOutput)
                    {
                        _CurrentWriter = _XeroxWriter;
                        _ConsoleWriter.WriteLine("OUTPUT WILL BE SENT FOR XEROXING.");
                        return;
                    }

                    PrintInputErrorMessage(4);
                }
            }
        }

        /// <summary>
        /// Stores the token in columns CNVT_STR to CNVT_END as data item CNVT_ID with type IA: a
        /// numeric token whole, a word padded or cut to 4 characters.
        /// </summary>
        private void INSTRM(int IA)
        {
            CNVT_IERR = 0;
            Input_DataType[CNVT_ID] = IA;

            if (IA != 0)
            {
                string Buf;
                Buf = "";
                for (int i = CNVT_STR; i <= CNVT_END; i++)
                {
                    Buf += Input_Character[i];
                }

                Input_DataItem[CNVT_ID] = Buf;
            }
            else
            {
                string Temp = "";
                for (int i = CNVT_STR; i <= CNVT_END; i++)
                {
                    Temp += Input_Character[i];
                }
                // Padding and then cutting gives exactly 4 characters, the width at which command
                // words and names are compared.
                Temp = Temp.PadRight(4, ' ').Substring(0, 4);

                Input_DataItem[CNVT_ID] = Temp;
            }
        }
        /// <summary>
        /// Counts the error and writes it to the error stream as class 0. On the command stream it
        /// first echoes the line's columns 1 to 72 as 18 words; on the input data stream it adds
        /// words 19 and 20 (columns 73 to 80) as the line label. Then it writes the message for the
        /// number. While the standard options stream is read, neither echo line is written.
        /// </summary>
        internal void PrintInputErrorMessage(int InputErrorID)
        {
            int i;

            Input_NumberOfErrors++;

            if (_CurrentReader == _ConsoleReader)
            /* ERROR TYPE IN CONSOLE INPUT MODE */
            {
                _ErrorWriter.Write("**** ERROR (0.{0}) : INPUT  = ", InputErrorID);
                for (i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }
            if (_CurrentReader == _DataInputReader)
            /* ERROR TYPE IN INPUT FILE MODE */
            {
                _ErrorWriter.Write("**** ERROR (0.{0} ON INPUT LINE {1}{2} : INPUT=", InputErrorID, Input_Word[19], Input_Word[20]);
                for (i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }
            switch (InputErrorID)
            {
                default:
                    break;

                case 1:
                    _ErrorWriter.WriteLine("**** UNRECOGNIZABLE COMMAND: INPUT WILL BE IGNORED.");
                    break;

                case 2:
                    _ErrorWriter.WriteLine("**** NUMERIC DATA EXPECTED: INPUT WILL BE IGNORED.");
                    break;

                case 3:
                    _ErrorWriter.WriteLine("**** ALPHANUMERIC DATA EXPECTED: INPUT WILL BE IGNORED.");
                    break;

                case 4:
                    _ErrorWriter.WriteLine("**** NOT ENOUGH DATA FOR THIS COMMAND OR UNRECOGNIZABLE OPTION: INPUT WILL BE IGNORED.");
                    break;

                case 5:
                    _ErrorWriter.WriteLine("**** INVALID DATA IN A NUMERIC FIELD: INPUT WILL BE IGNORED.");
                    break;
            }
        }

        /// <summary>
        /// Same layout as PrintInputErrorMessage, class 4, for conditions that stop an optimisation
        /// run; it also counts the error.
        /// </summary>
        internal void PrintOptimisationErrorMessage(int ErrorNumber)
        {

            Input_NumberOfErrors++;

            if (_CurrentReader == _ConsoleReader)    /* ERROR MODE IN CONSOLE INPUT MODE */
            {
                _ErrorWriter.Write("**** ERROR (4.{0}) : INPUT  = ", ErrorNumber);
                for (int i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }

            if (_CurrentReader == _DataInputReader)   /* ERROR TYPE IN INPUT FILE MODE */
            {
                _ErrorWriter.Write("**** ERROR (4.{0} ON INPUT LINE {1}{2} : INPUT=", ErrorNumber, Input_Word[19], Input_Word[20]);
                for (int i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }

            switch (ErrorNumber)
            {
                default:
                    break;

                case 1:
                    _ErrorWriter.WriteLine("**** RESOURCES REQUIRED FOR PREDETERMINED CHOICES EXCEEDS CONSTRAINTS: NO OPTIMIZATION WILL BE DONE.");
                    break;

                case 2:
                    _ErrorWriter.WriteLine("**** RESOURCES REQUIRED FOR PREDETERMINED CHOICES AND LOWEST POSSIBLE ALTERNATIVES EXCEED CONSTRAINTS: NO OPTIMIZATION WILL BE DONE.");
                    break;

                case 3:
                    _ErrorWriter.WriteLine("**** TOO MANY RESOURCES TIME PERIODS AND INTERVALS: NO OPTIMIZATION WILL BE DONE.");
                    break;

                case 4:
                    _ErrorWriter.WriteLine("**** CAN NOT FIND FEASIBLE FIRST SOLUTION: NO OPTIMIZATION WILL BE DONE.");
                    break;

                case 5:
                    _ErrorWriter.WriteLine("**** Unknown error: No optimisation will be done.");
                    break;
            }

        }

        /// <summary>
        /// Same layout, class 2; every number ends with "No optimisation will be done", and numbers
        /// outside 1 to 7 show &lt;Undefined&gt;.
        /// </summary>
        internal void PrintGeneralErrorMessage(int ErrorNumber)
        {
            int i;

            Input_NumberOfErrors++;
            if (_CurrentReader == _ConsoleReader)      /* ERROR TYPE IN CONSOLE INPUT MODE */
            {
                _ErrorWriter.Write("**** ERROR (2.{0}) : INPUT  = ", ErrorNumber);
                for (i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }

            if (_CurrentReader == _DataInputReader)    /* ERROR TYPE IN INPUT FILE MODE */
            {
                _ErrorWriter.Write("**** ERROR (2.{0} ON INPUT LINE {1}{2} : INPUT=", ErrorNumber, Input_Word[19], Input_Word[20]);
                for (i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }

            string dummy = "<Undefined>";

            switch (ErrorNumber)
            {
                case 1:
                    dummy = "Invalid project name";
                    break;

                case 2:
                    dummy = "Invalid alternative name";
                    break;

                case 3:
                    dummy = "No alternative has been defined";
                    break;

                case 4:
                    dummy = "No project has been defined";
                    break;

                case 5:
                    dummy = "No time periods have been defined";
                    break;

                case 6:
                    dummy = "No resources have been defined";
                    break;

                case 7:
                    dummy = "Time periods are not properly defined";
                    break;

                default:
                    break;
            }

            _ErrorWriter.WriteLine("**** " + dummy + ": No optimisation will be done.");
        }

        /// <summary>
        /// Same layout, class 1, for messages about time periods, budgets, intervals and resource
        /// names.
        /// </summary>
        internal void PrintProblemErrorMessage(int ErrorNumber)
        {
            int i;
            if (_CurrentReader == _ConsoleReader)     /* ERROR TYPE IN CONSOLE INPUT MODE */
            {
                _ErrorWriter.Write("**** ERROR (1.{0}) : INPUT  = ", ErrorNumber);
                for (i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }

            if (_CurrentReader == _DataInputReader)    /* ERROR TYPE IN INPUT FILE MODE */
            {
                _ErrorWriter.Write("**** ERROR (1.{0} ON INPUT LINE {1}{2} : INPUT=", ErrorNumber, Input_Word[19], Input_Word[20]);
                for (i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }

            switch (ErrorNumber)
            {
                default:
                    break;

                case 1:
                    _ErrorWriter.WriteLine("**** TOO MANY TIME PERIODS.\n**** EXTRA DATA TO BE IGNORED.");
                    break;

                case 2:
                    _ErrorWriter.WriteLine("**** TIME PERIODS MUST BE DEFINED BEFORE CONSTRAINTS CAN BE DEFINED.\n**** INPUT WILL BE IGNORED.");
                    break;

                case 3:
                    _ErrorWriter.WriteLine("**** CONSTRAINT MISSING FOR SOME TIME PERIODS.\n**** NO OPTIMIZATION WILL BE DONE.");
                    break;

                case 4:
                    _ErrorWriter.WriteLine("**** INVALID NUMBER OF INCREMENTS FOR SOLUTION.\n**** DEFAULT VALUE WILL BE USED.");
                    break;

                case 5:
                    _ErrorWriter.WriteLine("**** CONSTRAINT LEVEL IS INVALID.\n**** NO OPTIMIZATION WILL BE DONE.");
                    break;

                case 6:
                    _ErrorWriter.WriteLine("**** RESOURCE NUMBER INVALID.\n**** INPUT WILL BE IGNORED.");
                    break;

                case 7:
                    _ErrorWriter.WriteLine("**** INVALID RESOURCE NAME.\n**** INPUT WILL BE IGNORED.");
                    break;
            }

        }

        /// <summary>
        /// Same layout, class 3, for messages about project, alternative, annual value and penalty
        /// cards.
        /// </summary>
        internal void PrintProjectErrorMessage(int ErrorNumber)
        {
            int i;

            if (_CurrentReader == _ConsoleReader)        /* ERROR TYPE IN CONSOLE INPUT MODE */
            {
                _ErrorWriter.Write("**** ERROR (3.{0}) : INPUT  = ", ErrorNumber);
                for (i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }

            if (_CurrentReader == _DataInputReader)      /* ERROR TYPE IN INPUT FILE MODE */
            {
                _ErrorWriter.Write("**** ERROR (3.{0} ON INPUT LINE {1}{2} : INPUT=", ErrorNumber, Input_Word[19], Input_Word[20]);
                for (i = 1; i <= 18; i++)
                {
                    _ErrorWriter.Write("{0}", Input_Word[i]);
                }
                _ErrorWriter.WriteLine("");
            }

            switch (ErrorNumber)
            {
                default:
                    break;

                case 1:
                    _ErrorWriter.WriteLine("**** INVALID TYPE OF PROJECT.\n**** INPUT WILL BE IGNORED.");
                    break;

                case 2:
                    _ErrorWriter.WriteLine("**** GIVE PROJECT NAME BEFORE DEFINING DATA.\n**** INPUT WILL BE IGNORED.");
                    break;

                case 3:
                    _ErrorWriter.WriteLine("**** TOO MANY YEARS OF DATA GIVEN.\n**** EXTRA DATA TO BE IGNORED.");
                    break;

                case 4:
                    _ErrorWriter.WriteLine("**** GIVE ALTERNATIVE NAME BEFORE DEFINING DATA.\n**** INPUT WILL BE IGNORED.");
                    break;

                case 5:
                    _ErrorWriter.WriteLine("**** PROJECT YEAR AFTER WHICH DELAY OCCURS IS INVALID.\n**** INPUT WILL BE IGNORED.");
                    break;

                case 6:
                    _ErrorWriter.WriteLine("**** LENGTH OF DELAY IS TOO LONG.\n**** INPUT WILL BE IGNORED.");
                    break;

                case 7:
                    _ErrorWriter.WriteLine("**** TOO MANY PROJECTS DEFINED.\n**** EXTRA DATA TO BE IGNORED.");
                    break;

                case 8:
                    _ErrorWriter.WriteLine("**** TOO MANY ALTERNATIVES DEFINED.\n**** EXTRA DATA TO BE IGNORED.");
                    break;

                case 9:
                    _ErrorWriter.WriteLine("**** TOO MANY RESOURCES PROVIDED.\n**** EXTRA DATA TO BE IGNORED.");
                    break;

                case 10:
                    _ErrorWriter.WriteLine("**** PENALTY TABLE IS INVALID FOR NON-ONGOING PROJECTS.\n**** INPUT WILL BE IGNORED.");
                    break;

                case 11:
                    _ErrorWriter.WriteLine("**** NPV HAS NOT BEEN ENTERED\n**** ENTER AS ONLY NUMBER IN LINE.");
                    break;
            }
        }

        /// <summary>
        /// Project capacity, set by MainProcess before the tables are allocated and shown in the
        /// sign-on banner.
        /// </summary>
        internal int Maximum_NumberOfProjects { get; set; }

        // Data files/streams...
        public string RootFileDirectory
        {
            get
            {
                return _RootFileDirectory;
            }
            set
            {
                _RootFileDirectory = value;
            }
        }

        /// <summary>
        /// Takes the local time as yyMMddHHmm_ss_fff, the prefix of timestamped file names.
        /// </summary>
        public void SetTimeStamp()
        {
            _TimeStamp = string.Format(string.Format("{0:yyMMddHHmm_ss_fff}", DateTime.Now));
        }

        /// <summary>
        /// Creates one empty stream per MemoryFiles value. It must run before MainProcess and
        /// before any other stream method, since they all index this array.
        /// </summary>
        public void InitialiseStreams()
        {
            _MemoryStreams = new MemoryStream[MAXSTREAMS];

            for (var i = 0; i < MAXSTREAMS; i++)
            {
                _MemoryStreams[i] = new MemoryStream();
            }

            SetTimeStamp();
        }

        /// <summary>
        /// Empties every stream, replacing any that is missing or can no longer be written, as a
        /// closed MemoryStream cannot be.
        /// </summary>
        public void ResetStreams()
        {
            for (var i = 0; i < MAXSTREAMS; i++)
            {
                if (_MemoryStreams[i] == null || !_MemoryStreams[i].CanWrite)
                {
                    _MemoryStreams[i] = new MemoryStream();
                }
                else
                {
                    _MemoryStreams[i].SetLength(0);
                }
            }
        }

        /// <summary>
        /// Empties one stream; returns false when that stream was never created.
        /// </summary>
        public bool ResetStream (MemoryFiles FileType)
        {
            int iStream = (int)FileType;
            if (_MemoryStreams[iStream] == null)
            {
                return false;
            }

            _MemoryStreams[iStream].SetLength(0);
            return true;
        }

        public void RewindStreams()
        {
            foreach (MemoryStream ms in _MemoryStreams)
            {
                if (ms != null)
                {
                    ms.Seek(0, SeekOrigin.Begin);
                }
            }
        }

        /// <summary>
        /// Same as GetMemoryStream, typed as Stream.
        /// </summary>
        public Stream GetStream(MemoryFiles FileType)
        {
            Stream ms = _MemoryStreams[(int)FileType];

            if (ms != null)
            {
                ms.Seek(0, SeekOrigin.Begin);
            }

            return ms;
        }

        /// <summary>
        /// Builds the path from RootFileDirectory, the stream's base name from _DefaultFileNames
        /// and .txt, putting _TimeStamp and an underscore before the name when asked.
        /// </summary>
        public string GetFileName(MemoryFiles FileType, bool AddTimeStamp = false)
        {
            if (AddTimeStamp)
            {
                return string.Format(@"{0}\\{1}_{2}.txt", _RootFileDirectory, _TimeStamp, _DefaultFileNames[(int)FileType].FileName);
            }

            return string.Format(@"{0}\\{1}.txt", _RootFileDirectory, _DefaultFileNames[(int)FileType].FileName);
        }

        /// <summary>
        /// Returns the stream itself, moved to its start. A writer built on it then overwrites from
        /// offset 0 without shortening the stream, so shorter text leaves the old tail behind
        /// unless ResetStream ran first, as SAVE does.
        /// </summary>
        public MemoryStream GetMemoryStream(MemoryFiles FileType)
        {
            var ms = _MemoryStreams[(int)FileType];

            if (ms != null)
            {
                ms.Seek(0, SeekOrigin.Begin);
            }

            return ms;
        }

        /// <summary>
        /// Copies the stream's whole content, whatever its position, to its file, replacing any
        /// file of that name.
        /// </summary>
        public void WriteStreamToFile (MemoryFiles FileType, bool AddTimeStamp)
        {
            var ms = GetMemoryStream(FileType);

            FileStream outStream = new FileStream(GetFileName(FileType, AddTimeStamp), FileMode.Create, FileAccess.Write);
            ms.WriteTo(outStream);
            outStream.Flush();
            outStream.Close();
        }

        /// <summary>
        /// Reads the whole stream as text from its start.
        /// </summary>
        public string GetStreamContent(MemoryFiles FileType)
        {
            return new StreamReader(GetMemoryStream(FileType)).ReadToEnd();
        }

        /// <summary>
        /// Writes Content from the start of the stream; the flush pushes the writer's buffer into
        /// the stream. Always returns true.
        /// </summary>
        public bool SetStreamContent(MemoryFiles FileType, string Content)
        {
            var strm = new StreamWriter(GetMemoryStream(FileType));
            strm.Write(Content);
            strm.Flush();

            return true;
        }

    }
}
