/*
 * Builds, checks and expands lists of condition-scale to remaining-life pairs, where scale runs
 * from 1 to 5 and remaining life from 100 down to 0. Pairs come from semicolon-separated text,
 * from Bezier control points via PointGenerator, or from a fixed straight line. FromString
 * validates the text and can then call CalculatePercentage, and most builders label points with
 * GetConditionName. Elongate and CalculatePercentage turn scale and life into fractions between 0
 * and 1. Elongate always, and CalculatePercentage by default, appends a scale-6, life-0 terminator
 * to the list passed in, so the caller's list grows.
 */
using System;
using System.Collections.Generic;
using AMS.DAL;

namespace AMS.Utilities
{
    internal static class ConditionLifePair
    {
        /// <summary>
        /// Returns true only when the list has at least five entries and its whole-number scales
        /// are exactly 1, 2, 3, 4 and 5, each once; fractional scales such as 2.5 are ignored, and
        /// a whole scale outside 1..5 or a repeated one fails at once.
        /// </summary>
        public static bool IsValid(List<ConditionScale_RemainingLife_Pair> ConditionLifePairList)
        {
            if (ConditionLifePairList == null || ConditionLifePairList.Count < 5)
            {
                return false;
            }

            int count = 0;
            // Indexed directly by scale 1..5; slot 0 stays unused.
            bool[] conditions = new bool[6];

            foreach (ConditionScale_RemainingLife_Pair _conditionLife in ConditionLifePairList)
            {
                decimal intPortion = Math.Round(_conditionLife.ConditionScale, 0);
                // Rounding to zero places and comparing detects whole-number scales: 3.0 passes,
                // 3.5 does not.
                if (_conditionLife.ConditionScale == intPortion)
                {
                    int cs = (int)_conditionLife.ConditionScale;
                    if (cs < 1 || cs > 5) { return false; }
                    if (conditions[cs])
                    {
                        return false;
                    }
                    else
                    {
                        conditions[cs] = true;
                        count++;
                    }
                }
            }

            // Duplicates return early, so count reaches 5 only when every scale from 1 to 5 was
            // seen.
            if (count == 5) { return true; }
            return false;
        }

        /// <summary>
        /// Maps a scale to the label of the first threshold at or above it, so 2.2 gives
        /// "Good-Fair" and anything below 1 gives "Excellent"; scales above 5, including the
        /// terminator 6, keep "-".
        /// </summary>
        private static string GetConditionName(decimal ConditionScale)
        {
            string ConditionName = "-";

            // The two arrays are matched by index and must keep the same length and order.
            decimal[] csValues = new decimal[] { 1M, 1.5M, 2M, 2.5M, 3M, 3.5M, 4M, 4.5M, 5M };
            string[] csNames = new string[] { "Excellent", "Excellent-Good", "Good", "Good-Fair", "Fair", "Fair-Poor", "Poor", "Poor-Failed", "Failed" };

            int i = 0;
            foreach (decimal csv in csValues)
            {
                if (ConditionScale <= csv) { ConditionName = csNames[i]; break; }
                i++;
            }
            return ConditionName;
        }

        /// <summary>
        /// Increases the number of <see cref="ConditionScale_RemainingLife_Pair"/> objects to the specified number.
        /// </summary>
        /// <returns>Calculates Rounded Percentage values for Condition Scales and Remaining Life</returns>
        public static List<ConditionScale_RemainingLife_Pair> Elongate(List<ConditionScale_RemainingLife_Pair> ConditionAgeList, int NumberOfPoints)
        {
            // Appending (6, 0) gives the last real point a segment to interpolate toward; the
            // caller's list keeps this extra entry afterwards.
            ConditionAgeList.Add(new ConditionScale_RemainingLife_Pair() { ConditionScale = 6M, RemainingLife = 0M });

            List<ConditionScale_RemainingLife_Pair> ConditionLifes = new List<ConditionScale_RemainingLife_Pair>();
            // Step in scale units between output points: 10 points gives 0.5, and zero points
            // throws DivideByZeroException.
            decimal IncrementCondition = 5.0M / NumberOfPoints;
            for (int i = 0; i < ConditionAgeList.Count - 1; i++)
            {
                decimal curCondition = ConditionAgeList[i].ConditionScale;
                decimal nextCondition = ConditionAgeList[i + 1].ConditionScale;
                decimal curLife = ConditionAgeList[i].RemainingLife;
                decimal nextLife = ConditionAgeList[i + 1].RemainingLife;
                // Life lost per step, where the step count is the scale gap divided by the
                // increment. For (1, 100) to (2, 75) with increment 0.5 that is 2 steps, so 12.5
                // per step. Two points with the same scale make the divisor zero and throw.
                decimal LifeDecrement = (curLife - nextLife) / ((nextCondition - curCondition) / IncrementCondition);

                decimal life = curLife;
                decimal cs = curCondition;
                // Walks from the current point up to but not including the next, so each input
                // point starts its own run and the terminator itself is never emitted; the example
                // segment yields (1, 100) and (1.5, 87.5).
                while (cs < nextCondition)
                {
                    decimal _cs = Math.Round(cs, 5);
                    // Maps scale 1 to 1.0 and lowers it by 0.2 per unit, reaching 0 at the
                    // terminator scale 6; scale 3 gives 0.6.
                    decimal CP = Math.Round((100M - ((_cs - 1M) * (100M / 5))) / (100M), 5);

                    decimal _life = Math.Round(life, 5);
                    // Fraction of life used: remaining life 87.5 gives 0.125.
                    decimal AP = Math.Round((100M - _life) / 100M, 5);

                    ConditionLifes.Add(new ConditionScale_RemainingLife_Pair() { ConditionScale = _cs, ConditionPercentage = CP, RemainingLife = _life, AgePercentage = AP });

                    life -= LifeDecrement;
                    cs += IncrementCondition;
                }
            }

            return ConditionLifes;
        }

        /// <summary>
        /// Iterates through the collection and calculates AgePercentage and ConditionPercentage values
        /// </summary>
        public static void CalculatePercentage(List<ConditionScale_RemainingLife_Pair> conditionAgeList, bool InsertTerminator = true)
        {
            foreach (ConditionScale_RemainingLife_Pair _CLP in conditionAgeList)
            {
                // With a terminator the scale span is 1..6, so each unit lowers the fraction by
                // 0.2 (scale 3 gives 0.6); without one the span is 1..5 at 0.25 per unit, so 3
                // gives 0.5 and 5 gives 0.
                if (InsertTerminator)
                {
                    _CLP.ConditionPercentage = Math.Round((100M - ((_CLP.ConditionScale - 1M) * (100M / 5))) / (100M), 5);
                }
                else
                {
                    _CLP.ConditionPercentage = Math.Round((100M - ((_CLP.ConditionScale - 1M) * (100M / 4))) / (100M), 5);
                }
                _CLP.AgePercentage = Math.Round((100M - _CLP.RemainingLife) / 100M, 5);
            }
            if (InsertTerminator)
            {
                // Added after the loop so its fixed values, condition 0 and age 1, are not
                // recalculated.
                conditionAgeList.Add(new ConditionScale_RemainingLife_Pair() { ConditionScale = 6, ConditionPercentage = 0.0M, RemainingLife = 0.0M, AgePercentage = 1.0M });
            }
        }

        /// <summary>
        /// Parses text such as "1=100;2=75;3=50;4=25;5=0" into pairs and throws an Exception whose
        /// message names the first problem found; on success it optionally adds percentages, then
        /// labels every entry.
        /// </summary>
        public static List<ConditionScale_RemainingLife_Pair> FromString(string ConditionLifeString, bool CalculatePercentages)
        {
            List<ConditionScale_RemainingLife_Pair> ConditionLifes = new List<ConditionScale_RemainingLife_Pair>();
            bool[] ConditionScales = new bool[6];

            string error = null;

            if (string.IsNullOrEmpty(ConditionLifeString))
            {
                error = "Minimum five <Condition Scale> = <Remaining Life> pair is required.";
            }
            else
            {
                string[] csPairs = ConditionLifeString.Split(';');
                // Counts raw segments, so empty ones from a trailing or doubled ';' count toward
                // the minimum here but are skipped below.
                if (csPairs.Length < 5)
                {
                    error = "Minimum five <Condition Scale> = <Remaining Life> pair is required.";
                }
                else
                {
                    // Starting at 0 and 100 lets any first scale of 1 or more and any first life
                    // up to 100 pass the ordering checks.
                    decimal lastCondition = 0;
                    decimal lastLife = 100.0M;
                    foreach (string s in csPairs)
                    {
                        if (!string.IsNullOrEmpty(s))
                        {
                            int valueIndex = s.IndexOf('=');
                            // Rejects a missing '=', one at the start or one at the end, so both
                            // sides are non-empty.
                            if (valueIndex < 1 || valueIndex >= s.Length - 1)
                            {
                                error = "Unable to locate <Condition Scale> = <Remaining Life> pair"; break;
                            }
                            string CS = s.Substring(0, valueIndex);
                            string RL = s.Substring(valueIndex + 1);
                            decimal decCS;
                            // Parsing follows the current culture's number format.
                            if (!decimal.TryParse(CS, out decCS))
                            {
                                error = string.Format("Invalid <Condition Scale> entry [{0}]", CS);
                                break;
                            }
                            if (decCS < 1M || decCS > 5M)
                            {
                                error = string.Format("<Condition Scale> can between 1 and 5; [{0}]  found.", CS);
                                break;
                            }
                            // Scales must rise strictly, so a repeated scale is an error.
                            if (decCS <= lastCondition)
                            {
                                error = string.Format("<Condition Scale> should increase; Previous: {0}, Current: {1}", lastCondition, decCS);
                                break;
                            }
                            else
                            {
                                lastCondition = decCS;
                                decimal intpart = Math.Round(decCS, 0);
                                // Only whole scales are recorded, for the later check that 1
                                // through 5 all appear.
                                if (intpart == decCS) { ConditionScales[(int)intpart] = true; }
                            }

                            decimal decRL;
                            if (!decimal.TryParse(RL, out decRL))
                            {
                                error = string.Format("Invalid <Remaining Life> value [{0}]", RL);
                                break;
                            }
                            // Accepts 0 to 100 inclusive.
                            if (decRL < 0 || decRL > 100)
                            {
                                error = string.Format("<Remaining Life> must between 1 and 100; [{0}]  found.", RL);
                                break;
                            }
                            // Life may stay equal from one pair to the next but may not rise.
                            if (decRL > lastLife)
                            {
                                error = string.Format("<Remaining Life> should decrease; Previous: {0}, Current: {1}", lastLife, decRL);
                                break;
                            }
                            else
                            {
                                lastLife = decRL;
                            }

                            ConditionLifes.Add(new ConditionScale_RemainingLife_Pair { ConditionScale = decCS, RemainingLife = decRL });
                        }
                    }
                }
            }

            if (string.IsNullOrEmpty(error))
            {
                // Runs only when parsing succeeded; fractional scales alone cannot satisfy it.
                if (!ConditionScales[1] || !ConditionScales[2] || !ConditionScales[3] || !ConditionScales[4] || !ConditionScales[5])
                {
                    error = "Condition scales between 1 and 5 must be defined";
                }
            }
            if (!string.IsNullOrEmpty(error))
            {
                throw new Exception(error);
            }
            // Uses the default terminator, so the result gains a scale-6 entry, which
            // GetConditionName labels "-".
            if (CalculatePercentages) { CalculatePercentage(ConditionLifes); }

            foreach (ConditionScale_RemainingLife_Pair C in ConditionLifes)
            {
                C.ConditionName = GetConditionName(C.ConditionScale);
            }

            return ConditionLifes;
        }

        /// <summary>
        /// Converts the values from PointGenerator.Bezier into pairs, one per value, spreading
        /// scales evenly from 1 to 5 over NumberOfPoints and multiplying each value by 100 for
        /// remaining life.
        /// </summary>
        internal static List<ConditionScale_RemainingLife_Pair> FromBezierPoints(float X1, float Y1, float X2, float Y2, int NumberOfPoints)
        {
            double[] p = PointGenerator.Bezier(X1, Y1, X2, Y2, NumberOfPoints);
            List<ConditionScale_RemainingLife_Pair> ConditionLifes = new List<ConditionScale_RemainingLife_Pair>();
            int i = 0;
            foreach (double val in p)
            {
                // With 9 points the divisor is 2, so indexes 0, 1 and 8 give scales 1, 1.5 and 5;
                // a single point makes the divisor zero and throws.
                decimal cs = Math.Round(1M + (i) / ((NumberOfPoints - 1) / 4M), 4);
                string Name = "";
                // Labels are set only below 10 points; denser curves get empty names.
                if (NumberOfPoints < 10) { Name = GetConditionName(cs); }
                ConditionLifes.Add(new ConditionScale_RemainingLife_Pair { ConditionScale = cs, RemainingLife = Math.Round(100.0M * (decimal)val, 2), ConditionName = Name });
                i++;
            }
            return ConditionLifes;
        }

        public static List<ConditionScale_RemainingLife_Pair> FromBezierPoints(DeteriorationMethod Method, int NumberOfPoints = 9)
        {
            return FromBezierPoints((float)Method.ControlPoint1_X, (float)Method.ControlPoint1_Y, (float)Method.ControlPoint2_X, (float)Method.ControlPoint2_Y, NumberOfPoints);
        }

        /// <summary>
        /// Fixed nine-point line where every 0.5 of scale removes 12.5 of life, from (1, 100) to
        /// (5, 0), each point labelled.
        /// </summary>
        public static List<ConditionScale_RemainingLife_Pair> ForStraightLine()
        {
            decimal[] CSs = new decimal[] { 1M, 1.5M, 2M, 2.5M, 3M, 3.5M, 4M, 4.5M, 5M };
            decimal[] RLs = new decimal[] { 100M, 87.5M, 75M, 62.5M, 50M, 37.5M, 25M, 12.5M, 0M };

            List<ConditionScale_RemainingLife_Pair> ConditionLifes = new List<ConditionScale_RemainingLife_Pair>();
            for (int i = 0; i < CSs.Length; i++)
            {
                ConditionLifes.Add(new ConditionScale_RemainingLife_Pair { ConditionScale = CSs[i], RemainingLife = RLs[i], ConditionName = GetConditionName(CSs[i]) });
            }
            return ConditionLifes;
        }

        public static List<ConditionScale_RemainingLife_Pair> ForStraightLine(int NumberOfPoints)
        {
            List<ConditionScale_RemainingLife_Pair> ConditionLifes = new List<ConditionScale_RemainingLife_Pair>();

            int segmentCount = NumberOfPoints - 1;
            // Stops before the last index, so 5 points yields scales 1, 2, 3, 4 with lives 100,
            // 75, 50, 25 and omits (5, 0); one point or fewer gives an empty list. No names are
            // set.
            for (int i = 0; i < segmentCount; i++)
            {
                decimal p = i / (decimal)segmentCount;
                ConditionLifes.Add(new ConditionScale_RemainingLife_Pair { ConditionScale = Math.Round(1M + 4M * p, 2), RemainingLife = Math.Round(100M - 100M * p, 2) });
            }
            return ConditionLifes;
        }
    }
}
