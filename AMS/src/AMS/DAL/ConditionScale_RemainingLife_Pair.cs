/*
 * Carries one point of a condition-to-remaining-life mapping: scale, percentage, name, remaining
 * life, age percentage and OPEX/CAPEX insert flags.
 */
namespace AMS.DAL
{
    class ConditionScale_RemainingLife_Pair
    {
        public decimal ConditionScale { get; set; }
        public decimal ConditionPercentage { get; set; }
        public string ConditionName { get; set; }
        public decimal RemainingLife { get; set; }
        public decimal AgePercentage { get; set; }
        public bool insertOPEX { get; set; }
        public bool insertCAPEX { get; set; }

        public override string ToString()
        {
            // Reports only the scale and the remaining life.
            return string.Format("Condition Scale: {0} Remaining Life:{1} ", ConditionScale, RemainingLife);
        }
    }
}
