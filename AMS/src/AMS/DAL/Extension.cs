/*
 * Adds date helpers for month arithmetic and two small string helpers.
 */
using System;

namespace AMS.DAL
{
    static class Extension
    {
        public static DateTime EndOfMonthDay(this DateTime CurrentDay)
        {
            // Goes to the first of the month, forward one month, then back one day, so any
            // February day in a leap year gives the 29th; the time of day is dropped.
            DateTime BeginingOfMonth = new DateTime(CurrentDay.Year, CurrentDay.Month, 1);
            BeginingOfMonth = BeginingOfMonth.AddMonths(1);
            return BeginingOfMonth.AddDays(-1);
        }

        public static decimal AgeInMonth(this DateTime BeginDate, DateTime EndDate)
        {
            // Whole months plus the day difference divided by 30.4375, rounded to two places; e.g.
            // the 15th to the 10th three months later gives 3 - 0.16 = 2.84.
            return 12 * (EndDate.Year - BeginDate.Year) + (EndDate.Month - BeginDate.Month) + decimal.Round((EndDate.Day - BeginDate.Day) * (1m / 30.4375m), 2); ;
        }

        public static int Months(this DateTime BeginDate, DateTime EndDate)
        {
            return 12 * (EndDate.Year - BeginDate.Year) + (EndDate.Month - BeginDate.Month);
        }

        public static bool IsCurrentMonth(this DateTime CurrentDate, DateTime CompareDate = new DateTime())
        {
            // The default DateTime acts as a sentinel meaning compare with today.
            if (CompareDate == new DateTime())
            {
                return CurrentDate.Month == DateTime.Today.Month && CurrentDate.Year == DateTime.Today.Year;
            }
            else
            {
                return CurrentDate.Month == CompareDate.Month && CurrentDate.Year == CompareDate.Year;
            }
        }

        public static string DBFN (this string Name)
        {
            return Name;
        }

        public static bool IsDigitsOnly(this string InputString)
        {
            // An empty string returns true; only ASCII 0-9 count, so signs and separators return
            // false.
            foreach (char c in InputString)
            {
                if (c < '0' || c > '9') //not an ASCII digit
                    return false;
            }
            return true;  //yep it's numeric
        }
    }
}
