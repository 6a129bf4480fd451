/*
 * Computes the first and last day of a financial year as "dd-Name-yyyy" strings. The start month
 * comes from the first SystemDefault record, and its name comes from casting the month number to
 * MonthNames. Both overloads load every SystemDefault in a fresh unit of work and read only the
 * first. When no record exists, they return false and leave both strings null. The period ends on
 * the last day of the month before the start month. For January starts, that is December.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;

namespace AMS.DAL
{
    static class ReportUtilities
    {
        /// <summary>
        /// StartYear labels the start date and EndYear labels the end date. With start month 7, the
        /// result is "01-(7)-StartYear" to "30-(6)-EndYear".
        /// </summary>
        public static bool FetchFinancialYearSpan(int StartYear, int EndYear, out string StartDateString, out string EndDateString)
        {
            StartDateString = null;
            EndDateString = null;
            ICollection colSystemDefault = null;
            bool IsSuccess = false;

            int CalYear = 0;

            using (UnitOfWork uw = PersistenceTools.GetUnitOfWork(true))
            {
                XPClassInfo ci = uw.GetClassInfo<SystemDefault>();
                colSystemDefault = uw.GetObjects(ci, null, null, 0, true, true);
                PersistenceTools.DisposeUnitOfWork(uw);
            }

            // Without a settings record, IsSuccess stays false and both out strings stay null.
            if (colSystemDefault != null && colSystemDefault.Count > 0)
            {
                System.Collections.IEnumerator en = colSystemDefault.GetEnumerator();
                en.MoveNext();

                // Only the first record returned is used; any further SystemDefault rows are
                // ignored.
                SystemDefault sd = en.Current as SystemDefault;
                int FinStartMonth = sd.FinancialYearStartMonth;

                StartDateString = "01" + "-" + ((MonthNames)FinStartMonth).ToString() + "-" + StartYear.ToString();

                if (FinStartMonth == 1)
                    CalYear = 12;   //December
                else
                    CalYear = FinStartMonth - 1;

                // `DaysInMonth` accounts for leap years, so month 2 gives 29 in a leap year. A
                // start month of 0 would make CalYear -1, and this call would throw.
                int days = DateTime.DaysInMonth(EndYear, CalYear);
                EndDateString = days.ToString() + "-" + ((MonthNames)CalYear).ToString() + "-" + EndYear.ToString();

                IsSuccess = true;
            }

            return IsSuccess;
        }

        /// <summary>
        /// FinancialYear names the year in which the period ends. With start month 7, the result is
        /// "01-(7)-(F-1)" to "30-(6)-F". With start month 1, the whole period lies in F: "01-(1)-F"
        /// to "31-(12)-F".
        /// </summary>
        public static bool FetchFinancialYearSpan(int FinancialYear, out string StartDateString, out string EndDateString)
        {
            StartDateString = null;
            EndDateString = null;
            ICollection colSystemDefault = null;
            bool IsSuccess = false;

            int CalYear = 0;
            int calYearEnd = 0;

            using (UnitOfWork uw = PersistenceTools.GetUnitOfWork(true))
            {
                XPClassInfo ci = uw.GetClassInfo<SystemDefault>();
                colSystemDefault = uw.GetObjects(ci, null, null, 0, true, true);
                PersistenceTools.DisposeUnitOfWork(uw);
            }

            if (colSystemDefault != null && colSystemDefault.Count > 0)
            {
                System.Collections.IEnumerator en = colSystemDefault.GetEnumerator();
                en.MoveNext();

                SystemDefault sd = en.Current as SystemDefault;
                int FinStartMonth = sd.FinancialYearStartMonth;


                // Only a January start keeps the start date in the same calendar year as the end.
                // Every other start month begins in the previous calendar year.
                if (FinStartMonth == 1)
                {
                    CalYear = 12;   //December
                    calYearEnd = FinancialYear;
                }
                else
                {
                    CalYear = FinStartMonth - 1;
                    calYearEnd = FinancialYear - 1;
                }

                StartDateString = "01" + "-" + ((MonthNames)FinStartMonth).ToString() + "-" + calYearEnd.ToString();

                int days = DateTime.DaysInMonth(FinancialYear, CalYear);
                EndDateString = days.ToString() + "-" + ((MonthNames)CalYear).ToString() + "-" + FinancialYear.ToString();

                IsSuccess = true;
            }

            return IsSuccess;
        }
    }
}
