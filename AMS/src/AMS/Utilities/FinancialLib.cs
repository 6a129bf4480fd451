using AMS.DAL;
using System;
using System.Linq;


namespace AMS.Utilities
{
	internal static class FinancialLib
	{
		#region "Date Calculations"
		// Find Age in year
		public static decimal FindAge(DateTime FromDate, DateTime ToDate)
		{
			return Math.Round((decimal)(ToDate - FromDate).TotalDays / (decimal)365.25, 2);
		}

		// Find age in months
		public static int FindAgeInMonths(DateTime FromDate, DateTime ToDate)
		{
			return (ToDate.Year - FromDate.Year) * 12 + ToDate.Month - FromDate.Month;
		}

		// Get Financial Year of Current Date
		public static int GetFinancialYear(DateTime Date)
		{
			int mFinancialYearStart = AMS.DAL.SystemVariables.Defaults.FinancialYearStartMonth;
			if (mFinancialYearStart == 1)
			{
				return Date.Year;
			}
			else
			{
				if (Date.Month < mFinancialYearStart)
				{
					return Date.Year;
				}
				else
				{
					return Date.Year + 1;
				}
			}
		}

		// Returns the first Day of the Year passed
		public static DateTime GetFinancialYearFirstDay(int FinancialYear)
		{
			if (AMS.DAL.SystemVariables.Defaults.FinancialYearStartMonth == 7)
			{
				return new DateTime(FinancialYear - 1, 7, 1);
			}
			else
			{
				return new DateTime(FinancialYear, 1, 1);
			}
		}

		// Get Financial Year First Day from the passed date
		public static DateTime GetFinancialYearFirstDay(DateTime CurrentDate)
		{
			return GetFinancialYearFirstDay(GetFinancialYear(CurrentDate));
		}

		// Returns the last date of the Month
		public static DateTime EndOfMonth(DateTime CurrentDate)
		{
			return new DateTime(CurrentDate.Year, CurrentDate.Month, DateTime.DaysInMonth(CurrentDate.Year, CurrentDate.Month));
		}

		// Check if a passed date is Financial Year 1st Date or not
		public static bool IsFinancialYearFirstDay(DateTime Date)
		{
			int mFY = GetFinancialYear(Date);
			return Date == GetFinancialYearFirstDay(mFY);
		}

		// Throws back the last day of the Financial Year
		public static DateTime GetFinancialYearLastDay(int FinancialYear)
		{
			if (AMS.DAL.SystemVariables.Defaults.FinancialYearStartMonth == 7)
			{
				return new DateTime(FinancialYear, 6, 30);
			}
			else
			{
				return new DateTime(FinancialYear, 12, 31);
			}
		}

		// Checks if a Date is the Last Date of the Finnancial Year
		public static bool IsFinancialYearLastDay(DateTime Date)
		{
			int mFY = GetFinancialYear(Date);
			return Date == GetFinancialYearLastDay(mFY);
		}

		// Checks if a Month is the last Month of the Financial Year or not
		public static bool IsFinancialYearLastMonth(DateTime CurrentDate)
		{
			DateTime mLastDay;
			if (AMS.DAL.SystemVariables.Defaults.FinancialYearStartMonth == 7)
			{
				if (CurrentDate.Month < 7)
				{
					mLastDay = GetFinancialYearLastDay(CurrentDate.Year);
				}
				else
				{
					mLastDay = GetFinancialYearLastDay(CurrentDate.Year + 1);
				}
			}
			else
			{
				mLastDay = GetFinancialYearLastDay(CurrentDate.Year);
			}
			return AMS.DAL.Extension.IsCurrentMonth(CurrentDate, mLastDay);
		}

		#endregion
	}
}
