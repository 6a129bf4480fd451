using System;
using System.Windows.Forms;

namespace PMS
{
    class FormatCharts
    {
        public FormatCharts()
        {
        }

        //note this only works for year to year rollovers
       

        public static int getFinancialDay(DateTime date)
        {
            int starting_day = 182;
            int year = date.DayOfYear;

            int new_financial_year = year - starting_day;  //in the last six months of the year (+ve result)
            if (new_financial_year <= 0) //so pointing at the next calendar year ie in the first six months (-ve result)
                new_financial_year += getDaysInFinancialYear();

            return new_financial_year;
        }

        /// <summary>
        /// Uses today's date, not a passed date. In 2023 after day 182 it checks 2024 and returns
        /// 366.
        /// </summary>
        public static int getDaysInFinancialYear()
        {
            int starting_day = 182;
            int this_year = DateTime.Now.Year;
            if (DateTime.Now.DayOfYear > starting_day) //is the in the last half of the year
                this_year += 1;
            if (DateTime.IsLeapYear(this_year))
                return 366;

            return 365;
        }
    }
}
