using System;
using AMS.Pavement.Modelling;

namespace AMS.Pavement
{
    /// <summary>
    /// Pavement figures shown on the traffic and prediction screens.
    /// </summary>
    internal static class PavementTool
    {
        /// <summary>
        /// True when modelling years are financial years (1 July to 30 June), the program's
        /// default; false when the modelling setting says calendar years.
        /// </summary>
        internal static bool UseFinancialYear
        {
            get { return ProcessCache.ModellingSetting == null || !ProcessCache.ModellingSetting.isCalendarYear; }
        }

        /// <summary>
        /// Equivalent standard axles per lane for the traffic count, by the same rule as the
        /// modelling's SegmentTrafficData.CalculateNELVfor in its count year: the light and
        /// medium classes (S2, M3-5, M2, M3, OV) count once and the heavy classes (M4-5, L3 to
        /// L7-8, MC, LC) ten times, as shares of the AADT per lane. A lane count of 0 counts as
        /// 2 lanes, as in the modelling. Example: AADT 10000, 2 lanes, 10% light and 5% heavy
        /// give (0.10 + 0.05 x 10) x 5000 = 3000.
        /// </summary>
        internal static decimal CalculatedESA(decimal AADT, int NumberOfLanes, decimal S2, decimal M3_5, decimal M2, decimal M3, decimal M4_5,
            decimal L3, decimal L4, decimal L5, decimal L6, decimal L7_8, decimal LC, decimal MC, decimal OV)
        {
            int lanes = NumberOfLanes == 0 ? 2 : NumberOfLanes;
            decimal singleLane = (S2 + M3_5 + M2 + M3 + OV) / 100;
            decimal multiLane = (M4_5 + L3 + L4 + L5 + L6 + L7_8 + MC + LC) / 100;
            return (singleLane + multiLane * 10) * AADT / lanes;
        }

        /// <summary>
        /// Pavement condition index, 100 for a perfect pavement, less a deduction per distress:
        /// roughness above 40 counts/km (0.25 a count, at most 40), all cracking (0.5 a percent, at
        /// most 25), wide cracking (0.25 a percent, at most 10), potholes (5 each, at most 20),
        /// rutting above 2 mm (1.5 a mm, at most 20) and ravelling (0.2 a percent, at most 10).
        /// The deductions weigh up to half as much again with traffic, by the same weight from
        /// 100 to 5000 vehicles a day as the health indexes use. The modelling keeps values down
        /// to -30 (its PCI areas add 30); for display (ForDisplay) the index stops at 0.
        /// Example: roughness 120, 10% cracking, 5 mm rutting, 100 vehicles a day give
        /// 100 - (20 + 5 + 4.5) = 70.5. ModellingYear and Source name the record in the trace
        /// line written when an input is negative.
        /// </summary>
        internal static double CalculatePCI(double AADT, double Roughness, double AllCracking, double WideCracking, double Potholes,
            double Rutting, double Ravelling, bool ForDisplay = false, int ModellingYear = 0, string Source = "")
        {
            if (Roughness < 0 || AllCracking < 0 || WideCracking < 0 || Potholes < 0 || Rutting < 0 || Ravelling < 0)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("PCI {0} {1}: negative condition value", Source, ModellingYear));
            }
            double TrafficWeight = Math.Log10(Math.Min(Math.Max(AADT, 100), 5000) / 100) / Math.Log10(50);
            double Deduction = Math.Min(40, Math.Max(0, Roughness - 40) * 0.25)
                + Math.Min(25, Math.Max(0, AllCracking) * 0.5)
                + Math.Min(10, Math.Max(0, WideCracking) * 0.25)
                + Math.Min(20, Math.Max(0, Potholes) * 5)
                + Math.Min(20, Math.Max(0, Rutting - 2) * 1.5)
                + Math.Min(10, Math.Max(0, Ravelling) * 0.2);
            double PCI = 100 - Deduction * (1 + TrafficWeight / 2);
            return Math.Max(ForDisplay ? 0 : -30, PCI);
        }
    }
}
