/*
 * Compounds growth yearly: 100 at rate 0.05 over 2 years gives 110.25.
 */
using System;

namespace AMS
{
    internal static class FinancialFunction
    {
        public static float ApplyGrowth(float Value, float GrowthRate, int NumberOfYears)
        {
            return Convert.ToSingle(Value * Math.Pow(1d + GrowthRate, NumberOfYears));
        }
    }
}
