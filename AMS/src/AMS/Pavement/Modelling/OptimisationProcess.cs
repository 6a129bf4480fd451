/*
 * Prepares, runs and reads back an external optimisation engine over pavement segments, and
 * separately models yearly texture depth and skid resistance for the current segment.
 * OptimisationProcess.Optimise runs a fixed sequence of steps. It creates the engine and its
 * in-memory streams, then writes a settings stream, a command stream and an input stream of
 * fixed-column records, one per segment alternative and year. It then runs the engine, parses the
 * output into results keyed by project code, and marks selected segments as treated. Segment state
 * is shared through ProcessCache, so the status written at the end changes which segments the next
 * run offers. TextureAndSkidResistance looks up surface and texture parameters for
 * ProcessCache.CurrentSegment and writes rounded yearly values into its condition predictions.
 */
using DevExpress.Xpo.DB;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace AMS.Pavement.Modelling
{
    /// <summary>
    /// Holds one engine instance plus the inputs and results of the latest run; Initialise replaces
    /// the engine, GenerateInputFile replaces the inputs and parsing replaces the results, so the
    /// properties reflect only the most recent run.
    /// </summary>
    internal class OptimisationProcess
    {
        /// <summary>
        /// Created by Initialise; every Generate, Execute and Parse method reads or writes its
        /// named memory streams through it, so they throw a null reference error if Initialise has
        /// not run.
        /// </summary>
        private global::Modelling.EBM.EBM _EBMprocess;
        private ModellingScenario _CurrentScenario;
        /// <summary>
        /// Rebuilt by each GenerateInputFile call, with one entry per annual row written to the
        /// input stream carrying the same cost, benefit and constraint figures that were printed.
        /// </summary>
        private List<global::Modelling.EBM.OptimisationInput> _OptimisationInputs;
        /// <summary>
        /// Keyed by project code as read from the engine output; null until
        /// ParseOptimisationResults first runs, and a repeated project code in the output makes
        /// parsing fail.
        /// </summary>
        private Dictionary<string, global::Modelling.EBM.OptimisationResult> _OptimisationResults;

        /// <summary>
        /// Budget constraints are divided by this before printing; being 1 it leaves the value
        /// unchanged, so only the two-decimal rounding applies.
        /// </summary>
        private readonly double _CurrencyDivisor = Convert.ToDouble(1);

        #region Properties
        internal global::Modelling.EBM.EBM Engine { get { return _EBMprocess; } }

        internal ModellingScenario Scenario { get { return _CurrentScenario; } }

        internal List<global::Modelling.EBM.OptimisationInput> Inputs { get { return _OptimisationInputs; } }

        internal Dictionary<string, global::Modelling.EBM.OptimisationResult> OptimisationResults { get { return _OptimisationResults; } }

        /// <summary>
        /// Results and Data each return a new list of the dictionary's values, so callers can
        /// change the list without touching the dictionary; both throw if parsing has not yet
        /// created it.
        /// </summary>
        internal List<global::Modelling.EBM.OptimisationResult> Results { get { return _OptimisationResults.Values.ToList(); } }

        internal List<global::Modelling.EBM.OptimisationResult> Data
        {
            get
            {
                List<global::Modelling.EBM.OptimisationResult> values = new List<global::Modelling.EBM.OptimisationResult>(_OptimisationResults.Values);

                return values;
            }
        }

        /// <summary>
        /// Caps large values so they fit the fixed-width fields: anything at or above 100000000
        /// becomes 99000000, and smaller values are narrowed to single precision, e.g. 123456789
        /// gives 99000000 while 1234.5 passes through.
        /// </summary>
        private float CheckMaximumValue(double Value)
        {
            if (Value >= 100000000)
            {
                return 99000000F;
            }

            return Convert.ToSingle(Value);
        }
        #endregion

        /// <summary>
        /// Writes the engine input stream: a PROJECT header per unselected segment, then for each
        /// of its candidate treatments an ALTERNATIVE block with one or two fixed-column annual
        /// rows of cost, benefit and constraint value. Returns false only when writing a row
        /// throws; the message is shown, and the stream is left unflushed with Inputs partly
        /// filled.
        /// </summary>
        public bool GenerateInputFile(ModellingScenario Scenario)
        {
            _OptimisationInputs = new List<global::Modelling.EBM.OptimisationInput>();
            StreamWriter stream = new StreamWriter(_EBMprocess.GetStream(global::Modelling.EBM.MemoryFiles.EBMInputFile));
            // Keyed by SegmentKey, so projects are written in key order; Add throws on a repeated
            // key, and this loop is outside the try below, so such an exception leaves this
            // method.
            SortedList<string, TargetSegment> selectedSegments = new SortedList<string, TargetSegment>();
            string PreviousPrimaryKey;

            foreach (TargetSegment segment in ProcessCache.TargetSegments.List)
            {
                if (segment.TreatmentOption == global::Modelling.EBM.EBM.TreatmentOrigin.NotSet)  // only process projects that are not yet selected
                {
                    selectedSegments.Add(segment.SegmentKey, segment);
                }
            }

            // A value chosen only to differ from real keys, so that the first segment gets its
            // PROJECT header.
            PreviousPrimaryKey = "-";
            foreach (string primaryKey in selectedSegments.Keys)
            {
                // Stays 0 when the segment has no PTC candidate, in which case TARGET_PCI rows for
                // years other than the treatment year print 0.
                double PTCAlternativeCost = 0;
                TargetSegment Blk = selectedSegments[primaryKey];

                if (Blk.TreatmentOption == 0)
                {



                    // Get OptimisationMethod and look up improvement for that improvement type
                    SortedList<string, CandidateTreatment> AlternativesForThisProject = new SortedList<string, CandidateTreatment>();
                    foreach (CandidateTreatment candidateTreatment in Blk.CandidateTreatments)
                    {
                        // Key is treatment code plus year, e.g. code PTC in year 1 gives PTC1;
                        // ParseOptimisationResults later splits it into three code characters and
                        // one year digit, so the round trip needs three-character codes and
                        // one-digit years. A repeated code and year throws.
                        AlternativesForThisProject.Add(candidateTreatment.TreatmentCode + candidateTreatment.TreatmentYear.ToString(), candidateTreatment);
                        if (candidateTreatment.TreatmentCode == "PTC")
                        {
                            // Scaled by 10000, rounded to a whole number and capped, e.g. a
                            // PCIContribution of 0.01234 gives 123; the same scaling is applied to
                            // each alternative below.
                            PTCAlternativeCost = CheckMaximumValue(Math.Round((candidateTreatment.PCIContribution) * 10000, 0));
                        }
                    }

                    foreach (string AlternativePrimaryKey in AlternativesForThisProject.Keys)
                    {
                        CandidateTreatment Alt = AlternativesForThisProject[AlternativePrimaryKey];

                        double PCTIntAlternativeCost = CheckMaximumValue(Math.Round((Alt.PCIContribution) * 10000, 0));
                        double Expenditure = Alt.Expenditure;
                        double Cost = 0;
                        double Benefit = 0;


                        // With no positive expenditure, cost and benefit stay 0 and the
                        // expenditure keeps its raw, unrounded value.
                        if (Expenditure > 0)
                        {
                            Cost = Alt.Cost;
                            // Any method not listed here leaves Benefit at 0.
                            switch (Scenario.OptimisationMethod)
                            {
                                case ProcessCache.Approach.COST_BENEFIT:
                                    {
                                        Benefit = Alt.AssetImprovement;
                                        break;
                                    }
                                case ProcessCache.Approach.MAINTENANCE:
                                    {
                                        Benefit = Alt.MaintenanceSaving;
                                        break;
                                    }
                                case ProcessCache.Approach.ROUGHNESS:
                                    {
                                        Benefit = Alt.VehicleOperatingCostSaving;
                                        break;
                                    }
                                case ProcessCache.Approach.REHABILITATION:
                                    {
                                        Benefit = Alt.MaintenanceSaving + Alt.VehicleOperatingCostSaving;
                                        break;
                                    }

                                case ProcessCache.Approach.ENGINEERED:
                                    {
                                        Benefit = Alt.PCIImprovement;
                                        break;
                                    }
                            }

   
                            // For a PCI target both figures become amounts per unit of
                            // expenditure, e.g. cost 500 and benefit 200 on expenditure 1000
                            // become 0.5 and 0.2.
                            if (Scenario.ConstraintType == "TARGET_PCI")
                            {
                                Benefit = Benefit / Expenditure;
                                Cost = Cost / Expenditure;
                            }
                            
                            // Cuts each value to two decimals after a small upward nudge, e.g.
                            // 12.3456 becomes 1234.5605 before truncation and ends as 12.34, while
                            // 12.999996 is nudged to 13.000001 and ends as 13.
                            Cost = Math.Truncate((Math.Round(Cost, 6) + 0.000005) * 100) / 100;
                            Benefit = Math.Truncate((Math.Round(Benefit, 6) + 0.000005) * 100) / 100;
                            Expenditure = Math.Truncate((Math.Round(Expenditure, 6) + 0.000005) * 100) / 100;

                            
                        }



                        // Because && binds tighter than ||, this reads (method is neither
                        // COST_BENEFIT nor ENGINEERED) or treatment year is not 2. The header is
                        // written once per segment, just before its first alternative that passes
                        // the same test, so a segment whose alternatives are all skipped gets no
                        // header.
                        if (Blk.SegmentKey != PreviousPrimaryKey &&
                            (Scenario.OptimisationMethod != ProcessCache.Approach.COST_BENEFIT &&
                            Scenario.OptimisationMethod != ProcessCache.Approach.ENGINEERED || Alt.TreatmentYear != 2))
                        {
                            stream.WriteLine("PROJECT " + Blk.SegmentKey + " MAINTENANCE");
                        }


                        if (Scenario.OptimisationMethod != ProcessCache.Approach.COST_BENEFIT &&
                            Scenario.OptimisationMethod != ProcessCache.Approach.ENGINEERED || Alt.TreatmentYear != 2) // COST_BENEFIT & ENGINEERED currently only treatment in first year
                        {
                            stream.Write("ALTERNATIVE ");
                            // Keys shorter than four characters are padded with spaces to four.
                            stream.WriteLine(AlternativePrimaryKey.PadRight(4, ' '));
                            stream.WriteLine("ANNUAL VALUES");

                            int numberOfYears = 2; // all methods now process 2 years 

                            if (Scenario.ConstraintType == "TARGET_PCI")
                            {
                                numberOfYears = 1; // only need costs for year1
                            }

                            for (int Year = 1; Year <= numberOfYears; Year++)
                            {
                                try
                                {
                                    // Rows use fixed columns: year right-aligned ending at column
                                    // 5, cost at 18, benefit at 31 and constraint at 44. Each call
                                    // pads from the previous field's end, so each call's prevIndex
                                    // must equal the endPos of the call before it.
                                    PutInt(stream, 0, 1, 5, Year, 72);
                                    double PrintedCost = 0;
                                    // Cost and benefit appear only on the year 1 row; ENGINEERED
                                    // prints zero cost in every row.
                                    if (Year == 1 && Scenario.OptimisationMethod != ProcessCache.Approach.ENGINEERED)
                                    {
                                        PrintedCost = Cost;
                                    }

                                    PutFloat(stream,  5, 7, 18, 3, PrintedCost, 72);

                                    double PrintedBenefit = 0;
                                    if (Year == 1)
                                    {
                                        PrintedBenefit = Benefit;
                                    }
                                    PutFloat(stream, 18, 20, 31, 3, PrintedBenefit, 72);

                                    double ConstraintValue = 0;
                                    int precision = 3;
                                    // The constraint column carries the alternative's own figure
                                    // only in the row of its treatment year; in other rows BUDGET
                                    // gets 0 and TARGET_PCI gets the segment's PTC figure. Any
                                    // other constraint type prints 0 with three decimals.
                                    if (Alt.TreatmentYear == Year)
                                    {
                                        if (Scenario.ConstraintType == "BUDGET")
                                        {
                                            ConstraintValue = Expenditure;
                                        }
                                        else if (Scenario.ConstraintType == "TARGET_PCI")
                                        {
                                            ConstraintValue = PCTIntAlternativeCost;
                                            precision = 5;
                                        }
                                    }
                                    else
                                    {
                                        if (Scenario.ConstraintType == "BUDGET")
                                        {
                                            ConstraintValue = 0;
                                        }
                                        else if (Scenario.ConstraintType == "TARGET_PCI")
                                        {
                                            ConstraintValue = PTCAlternativeCost;
                                            precision = 5;
                                        }
                                    }
                                    PutFloat(stream, 31, 33, 44, precision, ConstraintValue,  72);
                                    stream.WriteLine();

                                    // for optimisation results interface
                                    global::Modelling.EBM.OptimisationInput OptimisationInput = new global::Modelling.EBM.OptimisationInput(Blk.SegmentKey)
                                    {
                                        ProjectCode = Blk.SegmentKey,
                                        AlternateCode = AlternativePrimaryKey,
                                        Segment = Blk,
                                        StreetIndex = Blk.StreetIndex,
                                        BlockIndex = Blk.BlockIndex,
                                        TreatmentYear = Year,
                                        Cost = PrintedCost,
                                        Benefit = PrintedBenefit,
                                        Budget = ConstraintValue
                                    };

                                    // Inputs mirror the printed rows one for one and in the same
                                    // order as they appear in the stream.
                                    _OptimisationInputs.Add(OptimisationInput);
                                }
                                catch (Exception Ex)
                                {
                                    // A number too wide for its field, thrown by PutInt or
                                    // PutFloat, also ends up here.
                                    MessageBox.Show(Ex.ToString());
                                    return false;
                                }
                            }

                            // Set only after an alternative has been written, so skipped
                            // alternatives do not suppress the header of the segment's first
                            // written one.
                            PreviousPrimaryKey = Blk.SegmentKey;
                        }
                    }
                }
            }

            // The writer is flushed but not disposed; disposing a StreamWriter would also close
            // the engine stream it wraps.
            stream.Flush();

            // When enabled, the stream content is also written to a file through the engine.
            if (AMS.DAL.SystemConfiguration.EBM_SaveModellingFiles)
            {
                _EBMprocess.WriteStreamToFile(global::Modelling.EBM.MemoryFiles.EBMInputFile, true);
            }
            
            return true;
        }

        /// <summary>
        /// Writes the fixed settings stream: one resource named BUDGET and two time periods,
        /// matching the at most two annual rows per alternative that GenerateInputFile writes.
        /// </summary>
        public bool GenerateStandardOptions()
        {
            StreamWriter stream = new StreamWriter(_EBMprocess.GetStream(global::Modelling.EBM.MemoryFiles.StandardSettings));
            stream.WriteLine("NAME RESOURCE 1 BUDGET     AVAILABLE   BUDGET");
            stream.WriteLine("TIME PERIODS 1-1 2-2");
            stream.WriteLine("SAVE");
            stream.WriteLine("");
            stream.Flush();

            if (AMS.DAL.SystemConfiguration.EBM_SaveModellingFiles)
            {
                _EBMprocess.WriteStreamToFile(global::Modelling.EBM.MemoryFiles.StandardSettings, true);
            }

            return true;
        }

        /// <summary>
        /// Writes the command stream: read input, apply standard options, set the BUDGET resource,
        /// optimise and exit. The Scenario and ModellingYear arguments are used only for the
        /// excluded-segment PCI adjustment.
        /// </summary>
        public bool GenerateOptimisationCommands(int Scenario, int ModellingYear, string ConstraintType, double ConstraintValue)
        {
            StreamWriter stream = new StreamWriter(_EBMprocess.GetStream(global::Modelling.EBM.MemoryFiles.OptimisationCommands));
            stream.WriteLine(Convert.ToChar('N'));
            stream.WriteLine("READ");
            stream.WriteLine();
            stream.WriteLine("STANDARD OPTIONS");
            stream.WriteLine();
            stream.Write("BUDGET");
            double Budget;
            double ResourceAvailable = 99999999;
            if (ConstraintType == "TARGET_PCI")
            {
                // For a PCI target the budget line holds a PCI amount on the same plus-30,
                // times-10000 scale as the input constraints, less the contribution of segments
                // outside this run, e.g. target 70 with an excluded contribution of 80 gives (70 +
                // 30 - 80) * 10000 = 200000.
                Budget = (ConstraintValue + 30 - getPCTContributionOfExcluded(Scenario, ModellingYear)) * 10000;
            }
            else
            {
                Budget = Math.Round(ConstraintValue / (_CurrencyDivisor), 2);
            }
            // BUDGET takes six characters, so the first field pads to column 22 and holds at most
            // 15 characters with two decimals; the second field ends at column 35 and, with zero
            // decimals, prints 99999999 followed by a point.
            PutFloat(stream, 6, 8, 22, 2, Budget, 72);
            PutFloat(stream, 22, 25, 35, 0, ResourceAvailable, 72);
            stream.WriteLine();
            stream.WriteLine("OPTIMISE");
            stream.WriteLine();
            stream.WriteLine("BYE");
            stream.WriteLine();
            stream.Flush();


            if (AMS.DAL.SystemConfiguration.EBM_SaveModellingFiles)
            {
                _EBMprocess.WriteStreamToFile(global::Modelling.EBM.MemoryFiles.OptimisationCommands, true);
            }

            return true;
        }

        /// <summary>
        /// Sums the area-weighted PCI plus 30 over segments that have a prediction for the given
        /// year and scenario; NotSet segments add to the in total and MustDo segments to the out
        /// total, while segments with any other status count in neither. E.g. WeightedPCI30 90,
        /// WeightedPCI30MustDo 20, out 20 and in 60 return 90 - 20 + 20 - 60 = 30.
        /// </summary>
        private double getPCTContributionOfExcluded(int scenarioNumber, int year)
        {
            double currentPCTOfProjectedIn = 0;
            double currentPCTOfProjectedOut = 0;

            foreach (TargetSegment s in ProcessCache.TargetSegments.List)
            {
                SegmentConditionPrediction p = s.Predictions.Get(year, scenarioNumber, true);
                if (p != null)
                {
                    // One segment's share, e.g. PCI 70 on an area of 500 out of a total area of
                    // 10000 adds (70 + 30) * 500 / 10000 = 5.
                    double value = ((p.PavementConditionIndex + 30) * Convert.ToDouble(s.Pavement.Area) / ProcessCache.TotalArea);
                    if (s.TreatmentOption == global::Modelling.EBM.EBM.TreatmentOrigin.NotSet)
                    {
                        currentPCTOfProjectedIn = currentPCTOfProjectedIn + value;
                    }
                    else if (s.TreatmentOption == global::Modelling.EBM.EBM.TreatmentOrigin.MustDo)
                    {
                        currentPCTOfProjectedOut = currentPCTOfProjectedOut + value;
                    }
                }
            }

            return ProcessCache.WeightedPCI30 - ProcessCache.WeightedPCI30MustDo + currentPCTOfProjectedOut - currentPCTOfProjectedIn;
        }

        /// <summary>
        /// Pads the number with spaces before it
        /// </summary>
        private void PutInt(StreamWriter sw, int prevIndex, int startPos, int endPos, int intnum, int totalWidth)
        {
            // Width is the inclusive column span and is never below 2, e.g. startPos 1 and endPos
            // 5 give 5. The number is then right-aligned to end at endPos, padding from prevIndex,
            // so year 1 after prevIndex 0 writes four spaces and then 1.
            int width = Math.Max(1, Math.Min(totalWidth, endPos) - Math.Max(1, startPos)) + 1;
            string number = intnum.ToString();
            if (number.Length > width)
            {
                throw new Exception("IntegerNumber is to big to write.");
            }

            sw.Write(number.PadLeft(endPos - prevIndex, ' '));
        }

        /// <summary>
        /// Writes the number in invariant format, right-aligned to end at column endPos, with at
        /// most decimalPoint decimals kept by cutting rather than rounding; it throws if the text
        /// is wider than endPos - startPos + 1.
        /// </summary>
        private void PutFloat(StreamWriter sw, int prevIndex, int startPos, int endPos, int decimalPoint, double NumberToPrint, int totalWidth)
        {
            int width = Math.Min(totalWidth, endPos) - Math.Max(1, startPos) + 1;
            string Result;
            
            Result  = NumberToPrint.ToString(System.Globalization.CultureInfo.InvariantCulture);

            // If the plain text is too wide, one fewer decimal is allowed, though never fewer than
            // one; this may still not be enough, and the later check catches that.
            if (Result.Length > width && decimalPoint > 1)
            {
                decimalPoint = decimalPoint - 1;
            }

            // Whole numbers get .0 so the cut below always finds a point, e.g. 42 becomes 42.0
            // and, with three decimals allowed, stays 42.0.
            if (Result.IndexOf(".") < 0)
            {
                Result = Result + ".0";
            }

            if (decimalPoint > 0)
            {
                string decMoved = Result.Substring(Result.IndexOf(".") + 1);
                int decimals = Math.Min(decimalPoint, decMoved.Length);
                // E.g. 12.34567 with three decimals keeps 12.345; the extra digits are dropped
                // without rounding.
                Result = Result.Substring(0, Result.IndexOf(".")) + Result.Substring(Result.IndexOf("."), decimals + 1);
            }
            else
            {
                // With zero decimals the point stays, so a whole number prints as its digits
                // followed by a trailing point.
                Result = Result.Substring(0, Result.IndexOf(".") + 1);
            }
                
            if (Result.Length > width)
            {
                throw new Exception(String.Format("Number is to big to write: startPos: {0} endPos: {1} width: {2} decimalPoint: {3} NumberToPrint: {4} totalWidth: {5}", startPos, endPos, width, decimalPoint, NumberToPrint, totalWidth));
            }

            sw.Write(Result.PadLeft(endPos - prevIndex, ' '));
        }

        /// <summary>
        /// Runs the engine over the prepared streams. On failure the input, command, settings and
        /// error streams are all written to files whatever the save setting; on success only the
        /// output is written, and only when saving is enabled. It returns true in both cases, so
        /// Optimise goes on to parse whatever output exists.
        /// </summary>
        public bool Execute(int NumberOfProjects)
        {
            if (!_EBMprocess.MainProcess(true, NumberOfProjects))
            {
                _EBMprocess.WriteStreamToFile(global::Modelling.EBM.MemoryFiles.EBMInputFile, true);
                _EBMprocess.WriteStreamToFile(global::Modelling.EBM.MemoryFiles.OptimisationCommands, true);
                _EBMprocess.WriteStreamToFile(global::Modelling.EBM.MemoryFiles.StandardSettings, true);
                _EBMprocess.WriteStreamToFile(global::Modelling.EBM.MemoryFiles.EBMErrorFile, true);
            }
            else if (AMS.DAL.SystemConfiguration.EBM_SaveModellingFiles)
            {
                _EBMprocess.WriteStreamToFile(global::Modelling.EBM.MemoryFiles.EBMOutputFile, true);
            }

            return true;
        }

        private static bool _IssueOptimisationPMSStyleRoundingImplementation = true;


        /// <summary>
        /// Reads the engine output: a line with ALTERNATIVE in columns 10 to 20 starts a table, and
        /// each following line up to a blank one is a result row for one project. Returns false
        /// when a row has too few fields, when a row's segment has no candidate for the chosen code
        /// and year, or when anything throws; results parsed up to that point stay in
        /// OptimisationResults.
        /// </summary>
        public bool ParseOptimisationResults(int ModellingYear)
        {
            bool Result = false;

            _OptimisationResults = new Dictionary<string, global::Modelling.EBM.OptimisationResult>();

            try
            {
                bool ReadingProjects = false;
                StreamReader strreader = new System.IO.StreamReader(_EBMprocess.GetStream(global::Modelling.EBM.MemoryFiles.EBMOutputFile));
                var line = strreader.ReadToEnd();

                strreader.BaseStream.Seek(0, SeekOrigin.Begin);
                while ((line = strreader.ReadLine()) != null)
                {
                    string Ln = "";
                    // A blank line ends the current table.
                    if (string.IsNullOrEmpty(line))
                    {
                        ReadingProjects = false;
                    }

                    if (line.Length >= 20)
                    {
                        Ln = line.Substring(9, 11);
                    }

                    // After the three reads, line holds the third line after the header, which is
                    // processed below as the first result row; the two lines in between are
                    // skipped. If that third read returns null, the split below throws and the
                    // catch makes the result false.
                    if (Ln == "ALTERNATIVE")
                    {
                        ReadingProjects = true;
                        line = strreader.ReadLine();
                        line = strreader.ReadLine();
                        line = strreader.ReadLine();
                    }

                    if (ReadingProjects)
                    {
                        // Splitting on runs of spaces yields an empty first part when a row starts
                        // with spaces, so the fields read start at index 1: project code,
                        // alternative, net present value and ratio.
                        var parts = System.Text.RegularExpressions.Regex.Split(line,  @" +");
                        if (parts.Length < 5)
                        {
                            strreader.BaseStream.Position = 0;
                            strreader.DiscardBufferedData();
                            string messageText = strreader.ReadToEnd();
                            DevExpress.XtraEditors.XtraMessageBox.Show("Invalid line [" + line + "]\n" + messageText);
                            
                            return false;
                        }
                        else
                        {
                            string ProjectCode = parts[1];

                            global::Modelling.EBM.OptimisationResult OptimisationResult = new global::Modelling.EBM.OptimisationResult(ProjectCode);
                            _OptimisationResults.Add(ProjectCode, OptimisationResult);
                            
                            string Alternate = parts[2];
                            OptimisationResult.AlternateCode = Alternate;
                            
                            // allow for large values
                            OptimisationResult.NetPresentValue = float.Parse(parts[3]);
                            OptimisationResult.CostBenefitRatio = float.Parse(parts[4]);
                            
                            
                            // Reverses the key built in GenerateInputFile, e.g. alternative PTC2
                            // with ModellingYear 5 gives code PTC, shift 2 and target year 6; an
                            // alternative shorter than four characters throws, and the whole parse
                            // returns false.
                            string TreatmentCode = Alternate.Substring(0, 3);
                            int YearShift = Convert.ToInt32(Alternate.Substring(3, 1));
                            int TargetYear = ModellingYear + YearShift - 1;
                            OptimisationResult.TreatmentCode = TreatmentCode;
                            OptimisationResult.TargetYear = TargetYear;

                            TargetSegment Blk = ProcessCache.TargetSegments.Get(ProjectCode);
                            OptimisationResult.Segment = Blk;

                            // A missing segment is recorded on the result rather than stopping the
                            // parse, and such results are never marked Selected.
                            if (Blk == null)
                            {
                                OptimisationResult.InError = true;
                                OptimisationResult.ErrorDescription = String.Format("No data found in block table where project code={0}", ProjectCode);
                            }
                            else
                            {
                                OptimisationResult.StreetIndex = Blk.StreetIndex;
                                OptimisationResult.BlockIndex = Blk.BlockIndex;

                                CandidateTreatment CandidateTreatment = Blk.GetCandidateTreatmentOn(TreatmentCode, YearShift);
                                OptimisationResult.Treatment = CandidateTreatment;

                                if (CandidateTreatment == null)
                                {
                                     // needed when it failed to process (65401).  return false.  it will handle removing the subsequent modelling in steps having already produced result.
                                     return false;
                                }

                                // Cost comes from the candidate's expenditure, not from the
                                // engine's output.
                                OptimisationResult.Cost = CandidateTreatment.Expenditure;

                                // Only non-PTC alternatives whose target is the modelling year
                                // itself, shift 1, are marked for upload.
                                if (TargetYear == ModellingYear && TreatmentCode != "PTC")
                                {
                                    OptimisationResult.Selected = true;
                                }
                            }
                        }
                    }
                }
                Result = true;
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }

            return Result;
        }

        /// <summary>
        /// Writes each selected result back onto its segment, giving the segment the EBM status;
        /// because GenerateInputFile only offers NotSet segments, uploaded segments drop out of
        /// later input files. Returns false if parsing never ran, and rethrows any error with the
        /// original as its inner exception.
        /// </summary>
        public bool UploadOptimisationResults(int ModellingYear)
        {
            bool Result = false;
            int Counter = 0;
            if (_OptimisationResults == null)
            {
                return false;
            }
            try
            {
                foreach (global::Modelling.EBM.OptimisationResult OptimisationResult in _OptimisationResults.Values)
                {
                    if (OptimisationResult.Selected)
                    {
                        TargetSegment Blk = OptimisationResult.Segment;
                        Counter = Counter + 1;

                        Blk.TreatmentOption = global::Modelling.EBM.EBM.TreatmentOrigin.EBM;
                        Blk.TreatmentCode = OptimisationResult.TreatmentCode;
                        Blk.Cost = OptimisationResult.Cost;
                        Blk.BenefitCostRatio = OptimisationResult.CostBenefitRatio;
                        Blk.NetPresentValue = OptimisationResult.NetPresentValue;
                    }
                }

                Result = true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

            return Result;
        }
        /// <summary>
        /// Replaces the content of a named memory stream through the engine, which must already be
        /// initialised.
        /// </summary>
        public bool SetStreamContent(global::Modelling.EBM.MemoryFiles FileType, string Content)
        {
            return _EBMprocess.SetStreamContent(FileType, Content);
        }

        /// <summary>
        /// Creates a fresh engine with new streams, discarding any earlier run's stream content,
        /// and points it at the configured modelling directory.
        /// </summary>
        public bool Initialise()
        {
            _EBMprocess = new global::Modelling.EBM.EBM();

            _EBMprocess.InitialiseStreams();
            _EBMprocess.RootFileDirectory = DAL.SystemConfiguration.ModellingEBMDirectory;

            return true;
        }

        /// <summary>
        /// Runs the full sequence and stops at the first step that returns false. The order
        /// matters: streams exist only after Initialise, the command step reads segment statuses
        /// before the upload step changes them, and parsing needs the output produced by Execute.
        /// </summary>
        internal bool Optimise(ModellingScenario Scenario)
        {
            _CurrentScenario = Scenario;

            if (!Initialise())
            {
                return false;
            }

            if (!GenerateStandardOptions())
            {
                return false;
            }

            if (!GenerateOptimisationCommands(Scenario.Number, Scenario.Year, Scenario.ConstraintType, Scenario.ConstraintValue))
            {
                return false;
            }

            if (!GenerateInputFile(Scenario))
            {
                return false;
            }

            if (!Execute(Scenario.NumberOfProjects))
            {
                return false;
            }

            if (!ParseOptimisationResults(Scenario.Year))
            {
                return false;
            }

            if (!UploadOptimisationResults(Scenario.Year))
            {
                return false;
            }

            return true;
        }
    }

    /// <summary>
    /// Models yearly texture depth and skid resistance for ProcessCache.CurrentSegment. The three
    /// fields are set by Calculate or LocateSurfaceTextureParam and read by the two calculation
    /// helpers, so the helpers need one of those lookups first.
    /// </summary>
    internal class TextureAndSkidResistance
    {
        private PavementSurfaceAndCalibration _Surface;
        private TextureDepthSkidResistanceParameter _TextureParam;
        private SegmentTrafficData _Traffic;

        // log "windowed" warnings just once
        internal static bool _IssueInvalidNumberDetalError = true;
        internal static bool _IssueInvalidSkidResistanceError = true;

        /// <summary>
        /// Advances texture depth by one year of traffic: increase = k * (T0 - T -
        /// c*T0*log10(10^((T0 - T)/(c*T0)) + dNELV)), with k the surface calibration, T0 the
        /// initial depth and c the regression coefficient. With dNELV 0 the log term equals (T0 -
        /// T)/(c*T0), so the increase is 0 and the depth is unchanged.
        /// </summary>
        private double CalculateTextureDepth(double CurrentTextureDepth, double DeltaNELV, out double TextureDepthAverage)
        {
            double TextureIncrease = 0;
            double NewTextureDepth = 0;

            TextureDepthAverage = 0;

            //Texture depth calculation
            try
            {
                TextureIncrease = _Surface.TextureDepthCalibrationFactor * (_TextureParam.InitialTextureDepth - CurrentTextureDepth
                    - _TextureParam.TextureDepthRegressionCoefficient * _TextureParam.InitialTextureDepth
                    * Math.Log10(Math.Pow(10, (_TextureParam.InitialTextureDepth - CurrentTextureDepth)
                    / (_TextureParam.TextureDepthRegressionCoefficient * _TextureParam.InitialTextureDepth)) + (DeltaNELV)));

                // Depth never drops below 0.1, and the average of the old and new depth feeds the
                // skid speed adjustment; if anything above throws, both results stay 0.
                NewTextureDepth = Math.Max(CurrentTextureDepth + TextureIncrease, 0.1);
                TextureDepthAverage = 0.5 * (CurrentTextureDepth + NewTextureDepth);
            }
            catch (Exception)
            {

            }

            return NewTextureDepth;
        }
        private double CalculateSkidResistanceAt50(double CurrentSkidResistanceAt50, double TextureDepthAverage, out double SkidResistanceSpeed)
        {
            // The yearly skid change is linear in the commercial vehicle increase, with negative
            // increases treated as 0, and the new value is floored at 0.35.
            double SkidResistanceIncrease = _Surface.SkidResistanceCalibrationFactor
                                                * Math.Max(0, _Traffic.AnnualIncreaseInCommercialVehicles)
                                                * _TextureParam.SkidResistanceCoefficient;

            double NewSkidResistanceAt50 = Math.Max(CurrentSkidResistanceAt50 + SkidResistanceIncrease, 0.35);
            double SkidResistanceAverage = 0.5 * (CurrentSkidResistanceAt50 + NewSkidResistanceAt50);

            // Speed factor is (400 - (2 - min(TDavg, 2)) * (max(speed, 50) - 50)) / 400, e.g. an
            // average texture of 1 at speed 90 gives (400 - 40) / 400 = 0.9, while speeds up to 50
            // or an average texture of 2 or more give 1.
            SkidResistanceSpeed = (_Surface.SkidResistanceCalibrationFactorSpeed * (SkidResistanceAverage
                                    * (400 - (2 - Math.Min(TextureDepthAverage, 2)) * (Math.Max(50, _Traffic.Speed) - 50))) / (400));

            if (NewSkidResistanceAt50 > 1d && _IssueInvalidNumberDetalError)
            {
                _IssueInvalidNumberDetalError = false;
            }

            return NewSkidResistanceAt50;
        }

        /// <summary>
        /// Clears texture and skid values for predictions in the inclusive year range and marks
        /// each one dirty.
        /// </summary>
        public void ResetValues(int StartYear, int EndYear)
        {
            foreach (SegmentConditionPrediction Prediction in ProcessCache.CurrentSegment.Predictions.BasePredictionList.Values)
            {
                if (Prediction.ModellingYear >= StartYear && Prediction.ModellingYear <= EndYear)
                {
                    Prediction.TextureDepth = double.NaN;
                    Prediction.SkidResistanceAt50 = double.NaN;
                    Prediction.SkidResistanceAtSpeed = double.NaN;
                    Prediction.isDirty = true;
                }
            }
        }

        /// <summary>
        /// A non-empty treatment code takes precedence over the surface code, and the logged error
        /// names whichever was used. On success _Surface and _TextureParam are set for the helpers.
        /// </summary>
        public bool LocateSurfaceTextureParam(int ModellingYear, string TreatmentCode = null, string SurfaceCode = null)
        {
            // Get surface
            if (!string.IsNullOrEmpty(TreatmentCode))
            {
                _Surface = ProcessCache.GetPavementTreatmentSurface(TreatmentCode);
            }
            else
            {
                _Surface = ProcessCache.GetPavementSurfaceAndCalibration(SurfaceCode);
            }
             
            if (_Surface == null)
            {
                if (!string.IsNullOrEmpty(TreatmentCode))
                {
                    ProcessCache.CurrentSegment.InsertError(ModellingYear, PavementModellingSource.S12200, PavementModellingError.E16000, TreatmentCode ?? "");
                }
                else
                {
                    ProcessCache.CurrentSegment.InsertError(ModellingYear, PavementModellingSource.S10700, PavementModellingError.E11700, SurfaceCode ?? "");
                }
                return false;
            }

            // Guidance: The skid number of a worn surface, SNInitiation (typically 0.6)
            if (_Surface.SkidResistanceInitiation <= 0 || _Surface.SkidResistanceInitiation > 1)
            {
                // The replacement is written onto the returned surface object itself.
                _Surface.SkidResistanceInitiation = 0.6;
            }

            // Get texture parameters
            _TextureParam = ProcessCache.GetTextureDepthParameter(_Surface.Type, _Surface.Material);
            if (_TextureParam == null)
            {
                ProcessCache.CurrentSegment.InsertError(ModellingYear, PavementModellingSource.S10600, PavementModellingError.E15800, "(" + _Surface.Type + ", " + _Surface.Material + ")");
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Finds the starting texture and skid for StartYear and returns true only when both are
        /// known. Returns false if the segment is treated that year, has no prediction, or its
        /// surface cannot be resolved. Measured records for StartYear come first, and a missing
        /// value is then taken from the StartYear - 1 prediction only if its surface code matches.
        /// </summary>
        public bool FindInitialTextureAndSkid(int Scenario, int StartYear, out double CurrentTextureDepth, out double CurrentSkidResistanceAt50)
        {
            CurrentTextureDepth = double.NaN;
            CurrentSkidResistanceAt50 = double.NaN;

            // no initialisation if a treatment just happened
            if (ProcessCache.CurrentSegment.HasTreatmentOn(StartYear))
            {
                return false;
            }

            SegmentConditionPrediction PreviousPrediction = ProcessCache.GetPrediction(StartYear, Scenario, false);
            if (PreviousPrediction == null)
            {
                return false;
            }

            if (LocateSurfaceTextureParam(StartYear, null, PreviousPrediction.SurfaceCode) == false)
            {
                return false;
            }

            // look for a measurement for the start year first 
            SegmentTexture Texture = ProcessCache.CurrentSegment.GetTextureRecordOn(StartYear);
            if (Texture != null)
            {
                CurrentTextureDepth = Texture.Depth;
            }
            SegmentSkid SkidResistance = ProcessCache.CurrentSegment.GetSkidResistanceRecordOn(StartYear);
            if (SkidResistance != null)
            {
                CurrentSkidResistanceAt50 = SkidResistance.Value;
            }

            // got both values
            if (!double.IsNaN(CurrentTextureDepth) && !double.IsNaN(CurrentSkidResistanceAt50))
            {
                return true;
            }
            else
            {
                // find a previous prediction with the same surface as the original measured segment
                // or a predicted previous year
                SegmentConditionPrediction SelectedPrediction = ProcessCache.GetPrediction(StartYear - 1, Scenario, false);
                if (SelectedPrediction != null && SelectedPrediction.SurfaceCode == PreviousPrediction.SurfaceCode)
                {
                    if (double.IsNaN(CurrentTextureDepth) && !double.IsNaN(SelectedPrediction.TextureDepth))
                    {
                        CurrentTextureDepth = SelectedPrediction.TextureDepth;
                    }
                    
                    if (double.IsNaN(CurrentSkidResistanceAt50) && !double.IsNaN(SelectedPrediction.SkidResistanceAt50))
                    {
                        CurrentSkidResistanceAt50 = SelectedPrediction.SkidResistanceAt50;
                    }

                    // got both values
                    if (!double.IsNaN(CurrentTextureDepth) && !double.IsNaN(CurrentSkidResistanceAt50))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Recomputes texture and skid year by year from the surface's initial state and writes the
        /// values for StartYear to EndYear into the segment's predictions. Returns false and logs
        /// an error when traffic, surface, texture parameters or a prediction row is missing; rows
        /// written before a missing one stay updated.
        /// </summary>
        public bool Calculate(int Scenario, int StartYear, int EndYear, string TreatmentCode)
        {
            double CurrentTextureDepth = double.NaN;
            double CurrentSkidResistanceAt50 = double.NaN;

            // Get traffic data from start year
            _Traffic = ProcessCache.CurrentSegment.GetTrafficDataOnOrBefore(StartYear);
            if (_Traffic == null)
            {
                ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S10500, PavementModellingError.E13200, "");
                return false;
            }

            // if modelling from a treatment that changes the surface look for surface in treatment
            string SurfaceCode = null;
            bool SurfaceChange = false;
            int processFrom = StartYear;
            if (TreatmentCode != "PTC")
            {
                PavementTreatment _Treatment = ProcessCache.GetPavementTreatment(TreatmentCode);
                // Treatment types 3 and 4 take their surface from the treatment; PTC and other
                // types keep the structure's surface.
                if(_Treatment.TypeId == 4 || _Treatment.TypeId == 3) {
                    SurfaceCode = ProcessCache.GetPavementTreatmentSurfaceCode(TreatmentCode);
                    SurfaceChange = true;
                }
            }
                SegmentStructure _Structure = ProcessCache.CurrentSegment.GetSegmentStructureOnOrBefore(StartYear);
                if (!SurfaceChange)
                {
                    SurfaceCode = _Structure.SurfaceCode;
                }
                // If the structure took effect before StartYear, the model starts at its effective
                // year, e.g. effective year 3 and StartYear 7 run years 3 to 6 without recording
                // them, so year 7 reflects four earlier years of wear.
                if(_Structure.EffectiveYear < StartYear)
                {
                    processFrom = _Structure.EffectiveYear;
                }

            // Get surface
            _Surface = ProcessCache.GetPavementSurfaceAndCalibration(SurfaceCode);
            if (_Surface == null)
            {
                if (SurfaceChange)
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S12200, PavementModellingError.E16000, TreatmentCode == null ? "" : TreatmentCode);
                }
                else
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S10700, PavementModellingError.E11700, SurfaceCode == null ? "" : SurfaceCode);
                }
                return false;
            }

            // Guidance: The skid number of a worn surface, SNInitiation (typically 0.6)
            if (_Surface.SkidResistanceInitiation <= 0 || _Surface.SkidResistanceInitiation > 1)
            {
                // As in LocateSurfaceTextureParam, an out-of-range initiation value becomes 0.6 on
                // the returned object, and that value is the starting skid resistance below.
                _Surface.SkidResistanceInitiation = 0.6;
            }

            // Get texture parameters
            _TextureParam = ProcessCache.GetTextureDepthParameter(_Surface.Type, _Surface.Material);
            if (_TextureParam == null)
            {
                ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S10600, PavementModellingError.E15800, "(" + _Surface.Type + ", " + _Surface.Material + ")");
                return false;
            }
            
            // Initialise texture depth
            CurrentTextureDepth = _TextureParam.InitialTextureDepth;

            // Set skid resistance at 50 to initiation value at beginning of wearing surface (since no calibration is available)
            CurrentSkidResistanceAt50 = _Surface.SkidResistanceInitiation;

            // now loop start year to last year
            for (int Year = processFrom; Year <= EndYear; Year++)
            {
                //Get nelv for year
                double DeltaNELV = _Traffic.CalculateNELVfor(Year);
                // Calculate texture
                double TextureDepthAverage;
                // The same traffic record, found on or before StartYear, supplies NELV for every
                // modelled year, including the earlier unrecorded years.
                CurrentTextureDepth = CalculateTextureDepth(CurrentTextureDepth, DeltaNELV, out TextureDepthAverage);
                
                // Calculate skid
                double SkidResistanceSpeed;
                CurrentSkidResistanceAt50 = CalculateSkidResistanceAt50(CurrentSkidResistanceAt50, TextureDepthAverage, out SkidResistanceSpeed);

                // Values are capped at 9.99 before they are rounded and stored.
                if (CurrentSkidResistanceAt50 > 9.99)
                {
                    CurrentSkidResistanceAt50 = 9.99;
                }

                if (SkidResistanceSpeed > 9.99)
                {
                    SkidResistanceSpeed = 9.99;
                }

                // record the values
                if (Year >= StartYear)
                {
                    // Texture is stored rounded to 3 decimals and both skid values to 5.
                    SegmentConditionPrediction Row = ProcessCache.GetPrediction(Year, Scenario, false);
                    if (Row == null)
                    {
                        ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S10700, PavementModellingError.E15700, String.Format("({0}, {1})", Scenario, Year));
                        return false;
                    }

                    Row.TextureDepth = Math.Round(CurrentTextureDepth, 3);
                    Row.SkidResistanceAt50 = Math.Round(CurrentSkidResistanceAt50, 5);
                    Row.SkidResistanceAtSpeed = Math.Round(SkidResistanceSpeed, 5);
                    Row.isDirty = true;
                }
            }

            return true;
        }
    }
}
