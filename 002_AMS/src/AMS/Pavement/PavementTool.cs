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
    }
}
