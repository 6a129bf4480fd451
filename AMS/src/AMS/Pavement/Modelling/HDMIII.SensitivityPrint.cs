/*
 * Writes the "SERIES J" comparison-of-alternatives report pages, one page for each study that has
 * at least one comparison. Each page shows the report date, run ID and page counter, the group
 * comparison pairs and the study's discount rates. When the study has cost-parameter rows, a table
 * of multiplicative cost factors follows. Each study's comparison rows and cost rows are
 * contiguous slices of shared arrays, located by a start index and a count.
 */
using System.IO;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace AMS.Pavement.Modelling
{
	public partial class HDMIII
	{

		private void WriteSensitivityRunsData(StreamWriter IOUT)
		{

			int IOP;
			int IOF;
			int ILC;
			int I = 0;

			if (Evaluation_NumberOfStudies < 1)
			{
				return;
			}

			I = 0;
			for (int IP = 1; IP <= Evaluation_NumberOfStudies; IP++)
			{
				if (EVALL_NEVCMP[IP] == 0)
				{
					continue;
				}
				I++;
				IOUT.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,38}SERIES J : PAGE {6,4}\n", Header_ReportMonth, Header_ReportDay, Header_ReportYear, " ", string.Join("", Header_RunID), " ", I);

				IOUT.WriteLine(" {0,46}COMPARISON OF ALTERNATIVES", " ");

				IOUT.WriteLine(" {0,46}{1}\n", " ", "-".PadRight(26, '-'));

				IOUT.WriteLine(" {0,46}STUDY ID : {1,4}", " ", Evaluation_StudyID[IP]);

				IOUT.WriteLine(" {0,46}{1}\n", " ", "-".PadRight(14, '-'));
				ILC = EVALL_LEVCMP[IP];
				// IOF is the inclusive last row; for example, start 5 with 3 comparisons covers
				// rows 5 to 7.
				IOF = ILC + EVALL_NEVCMP[IP] - 1;
				IOUT.WriteLine(" {0,46}GROUP COMPARISONS", " ");

				IOUT.WriteLine(" {0,46}{1}\n", " ", "-".PadRight(35, '-'));

				IOUT.WriteLine(" {0,46}{0,27}BASE", " ", " ");
				IOUT.WriteLine(" {0,46}GROUP    ALTERNATIVE    ALTERNATIVE", " ");

				IOUT.WriteLine(" {0,46}-----    -----------    -----------", " ");
				for (int IE = ILC; IE <= IOF; IE++)
				{
					// Column 2 of the pair goes under ALTERNATIVE and column 1 under BASE
					// ALTERNATIVE.
					IOUT.WriteLine(" {0,46} {1,4}{2,7}{3,4}     VS    {4,4}", " ", EVALL_ECPGRP[IE], " ", EVALL_ECPALT[IE, 2], EVALL_ECPALT[IE, 1]);
				}

				IOP = Evaluation_NumberOfDiscountRates[IP];
				IOUT.Write(" {0,46}DISCOUNT RATES: ", " ");
				for (int IU = 1; IU <= IOP; IU++)
				{
					IOUT.Write(" {0,5:#.0}% ", Evaluation_DiscountRate[IP, IU]);
				}
				IOUT.WriteLine();

				IOUT.WriteLine(" {0,46}{1}\n", " ", "-".PadRight(58, '-'));
				// A study with no cost-parameter rows ends after the discount-rate line and gets
				// no cost table.
				if (EVALL_NEVCPR[IP] == 0)
				{
					continue;
				}

				IOUT.WriteLine(" {0,12}{0,44}MULTIPLICATIVE COST PARAMETERS (OVER BASE DATA)", " ");

				IOUT.WriteLine(" {0,12}{0,29}{1}", " ", "-".PadRight(77, '-'));

				IOUT.WriteLine(" {0,12}{0,29}CONSTRUCTION{0,4}MAINTENANCE{0,6}EXOG.{0,6}VEHICLE OPERATING{0,3}TRAVEL TIME", " ");
				IOUT.WriteLine(" {0,12}GROUP{0,4}ALTERNATIVE{0,13}COSTS{0,10}COSTS{0,9}COSTS{0,12}COSTS{0,12}COSTS", " ");

				IOUT.WriteLine(" {0,12}{1}", " ", "-".PadRight(106, '-'));
				ILC = EVALL_LEVCPR[IP];
				IOF = ILC + EVALL_NEVCPR[IP] - 1;
				for (int IK = ILC; IK <= IOF; IK++)
				{
					// Each of the five cost factors prints with three decimals in a
					// seven-character field.
					IOUT.WriteLine(" {0,12}{0,1}{1,4}{0,7}{2,4}{0,15}{3,7:#.000}{0,8}{4,7:#.000}{0,7}{5,7:#.000}{0,10}{6,7:#.000}{0,10}{7,7:#.000}", " ", Evaluation_Group[IK], Evaluation_Alternative[IK], Evaluation_ConstructionCost[IK], Evaluation_MaintenanceCost[IK], Evaluation_OtherCost[IK], Evaluation_VehicleOperationCost[IK], Evaluation_TravelTimeCost[IK]);
				}

			}

		}

	}

}
