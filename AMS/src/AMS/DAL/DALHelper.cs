/*
 * Compares a number with an optional one, treating null as 0, within a strict 0.001 tolerance;
 * isClose(0.0005, null) is true.
 */
using System.Collections.Generic;
using DevExpress.Xpo;

namespace AMS.DAL
{
    static class DALHelper
    {
        public static bool isClose(double Number1, double? Number2)
        {
            return System.Math.Abs(Number2.GetValueOrDefault() - Number1) < 0.001;
        }
    }
}
