using System;
using System.Linq;
using AMS;

namespace AMS
{
    internal static class Math2
    {
        /// <summary>
        /// The 1.0 forces a double division so the ratio is not truncated. Below the termination
        /// index the result is clamped to 0; for example HI 70 and TI 40 give 30 / 60 * 100 = 50. A
        /// TerminationIndex of 100 divides by zero in double arithmetic and gives infinity or NaN,
        /// not an exception.
        /// </summary>
        internal static double HealthIndexPercentage(int HealthIndex, int TerminationIndex)
        {
            // (HI - TI)/(100 - TI)*100 <--- formulae
            return Math.Round(Math.Max(0, (HealthIndex - TerminationIndex)/(100*1.0 - TerminationIndex))*100, 2);
        }

        /// <summary>
        /// Sets upper and/or lower limits to the supplied value (ie min and/or max limits).
        /// </summary>
        internal static int MinMax(int Value, int MinimumValue, int MaximumValue)
        {
            // If MinimumValue exceeds MaximumValue, MaximumValue is returned; for example
            // MinMax(5, 10, 8) returns 8.
            return Math.Min(Math.Max(MinimumValue, Value), MaximumValue);
        }

        /// <summary>
        /// Sets upper and/or lower limits to the supplied double value (ie min and/or max limits).
        /// </summary>
        internal static double MinMax(double Value, double MinimumValue, double MaximumValue)
        {
            return Math.Min(Math.Max(MinimumValue, Value), MaximumValue);
        }
    }
}
