using System;

namespace Modelling.EBM
{
    /// <summary>
    /// The alternatives of one project as EBM reads them from the project cards and uses them in
    /// the optimisation. Indices start at 1 as in EBM: an alternative index runs to
    /// Maximum_NumberOfAlternatives + 1 (the "DONT" alternative STNEW may append), a data year slot
    /// to Maximum_DataYearsForAlternative, a resource to Maximum_NumberOfResources, a period to
    /// Maximum_NumberOfTimePeriods, and the penalty table is 4 by 4.
    /// </summary>
    [Serializable]
    internal class ProjectAlternative
    {
        /// <summary>1 when the NPV of each alternative is given directly rather than calculated.</summary>
        public int CalculateNPV;
        public double[] NetPresentValue;
        public double[] DiscountedCost;
        public int[] NumberOfYears;
        public int[] LowestYear;
        public int[] HighestYear;
        /// <summary>Per alternative and year slot (counted from LowestYear), the row of that year's values.</summary>
        public int[,] DataLocation;
        public double[,] EconomicCost;
        public double[,] EconomicBenefit;
        /// <summary>Per alternative, resource and value row.</summary>
        public double[,,] ResourceAmount;
        /// <summary>Per alternative, resource and time period.</summary>
        public double[,,] TotalAmount;
        public double[,] FinancialPenalty;

        public ProjectAlternative(int MaximumAlternatives, int MaximumDataYears, int MaximumResources, int MaximumTimePeriods)
        {
            int alternatives = MaximumAlternatives + 2;
            NetPresentValue = new double[alternatives];
            DiscountedCost = new double[alternatives];
            NumberOfYears = new int[alternatives];
            LowestYear = new int[alternatives];
            HighestYear = new int[alternatives];
            DataLocation = new int[alternatives, MaximumDataYears + 1];
            EconomicCost = new double[alternatives, MaximumDataYears + 1];
            EconomicBenefit = new double[alternatives, MaximumDataYears + 1];
            ResourceAmount = new double[alternatives, MaximumResources + 1, MaximumDataYears + 1];
            TotalAmount = new double[alternatives, MaximumResources + 1, MaximumTimePeriods + 1];
            FinancialPenalty = new double[5, 5];
        }

        /// <summary>
        /// A copy sharing no arrays with this one, so the working record can go on being edited
        /// after it is stored.
        /// </summary>
        public ProjectAlternative DeepCopy()
        {
            var copy = (ProjectAlternative)MemberwiseClone();
            copy.NetPresentValue = (double[])NetPresentValue.Clone();
            copy.DiscountedCost = (double[])DiscountedCost.Clone();
            copy.NumberOfYears = (int[])NumberOfYears.Clone();
            copy.LowestYear = (int[])LowestYear.Clone();
            copy.HighestYear = (int[])HighestYear.Clone();
            copy.DataLocation = (int[,])DataLocation.Clone();
            copy.EconomicCost = (double[,])EconomicCost.Clone();
            copy.EconomicBenefit = (double[,])EconomicBenefit.Clone();
            copy.ResourceAmount = (double[,,])ResourceAmount.Clone();
            copy.TotalAmount = (double[,,])TotalAmount.Clone();
            copy.FinancialPenalty = (double[,])FinancialPenalty.Clone();
            return copy;
        }
    }
}
