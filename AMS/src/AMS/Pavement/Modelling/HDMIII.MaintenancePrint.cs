/*
 * Writes the maintenance part of a fixed-width text report to IOUT. It prints one page of
 * maintenance unit costs, then one page for each maintenance standard. All values come from the
 * shared state of the HDMIII partial class: the report header fields, the unit-cost arrays, and
 * the per-standard arrays, which are indexed from 1. These arrays must already be filled when
 * WriteMaintenanceData runs, because nothing is recalculated here apart from turning two stored
 * codes into array indices. The first character of every line is an ASA-style carriage-control
 * character: '1' starts a new page, '0' double-spaces, ' ' single-spaces and '-' triple-spaces.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        /// <summary>
        /// Emits the report top to bottom in a single pass. First comes the unit-cost page, with
        /// one block per operation that has a positive cost. Then comes one page per standard in
        /// index order. Column alignment relies on composite-format widths, such as {0,52} for a
        /// padded blank and {1,13:#.00} for a right-aligned number, so changing any width or label
        /// shifts every column to its right. The method neither flushes nor closes IOUT, so the
        /// caller manages the writer's lifetime.
        /// </summary>
        private void WriteMaintenanceData(StreamWriter IOUT)
        {
            // SURFACE TYPE NAMES (PAVED)
            string SurfaceTypeST = "  ST";
            // Each name is four characters wide, padded with leading spaces like the entries of
            // ReconstructTypeName, so every type code prints at the same width. ST, SS and SC are
            // printed for resealing type codes 1 to 3, and CM, AC and AL for overlay type codes 1
            // to 3.
            string SurfaceTypeSS = "  SS";
            string SurfaceTypeCM = "  CM";
            string SurfaceTypeAC = "  AC";
            string SurfaceTypeSC = "  SC";
            string SurfaceTypeAL = "  AL";

            // SURFACE TYPE NAMES (RECONSTRUCTION)
            string[] ReconstructTypeName = { null, "  ST", "  AC", "SSST", "RSST", "    ", "OCMS", "OVSA" };

            // BASE TYPE NAMES (PAVED)
            string[] BaseTypeName = { null, "GRAN", "CEME", "BITU" };

            // IntervalLimit1 caps the 'not less frequently than' interval lines for preventive
            // treatment, resealing, overlay and reconstruction. IntervalLimit2 is used only for
            // the resurfacing data of non-paved standards. An interval of 0, or one at or above
            // its limit, prints no such line.
            double IntervalLimit1 = 90.0;
            double IntervalLimit2 = 60.0;
            // The unit-cost page is page 1. The standards loop increments this before each header,
            // so standard 1 lands on page 2 and standard k on page k + 1.
            int PageNumber = 1;

            // Unit_1 holds the roughness-unit label chosen by Control_RoughnessUnitForInput.
            // Several lines below print Unit_1.Substring(0, 2), which throws
            // ArgumentOutOfRangeException if the label is shorter than two characters.
            string Unit_1 = Control_RoughnessUnit[Control_RoughnessUnitForInput];

            // Page header: '1' forces a new page, followed by month/day/year, the run ID at a
            // fixed offset, and 'SERIES C : PAGE' with the page number right-aligned in five
            // characters. string.Join with an empty separator concatenates the elements of
            // Header_RunID into one string.
            IOUT.WriteLine("1{1}/{2}/{3}{0,49}{4}{0,38}SERIES C : PAGE{5,5}", " ", Header_ReportMonth, Header_ReportDay, Header_ReportYear, string.Join("", Header_RunID), PageNumber);
            IOUT.WriteLine("");
            IOUT.WriteLine(" {0,46}MAINTENANCE UNIT COSTS ", " ");
            // "-".PadRight(40, '-') extends the single dash to 40 dashes, which underlines the
            // 40-character heading text above it.
            IOUT.WriteLine(" {0,46}{1,40}", " ", "-".PadRight(40, '-'));
            IOUT.WriteLine(" {0,46}COST PER APPLICATION IN {1}", " ", string.Join("", Header_InputDataCurrency));
            IOUT.WriteLine(" {0,82}PERCENTAGE OF TOTAL", " ");
            IOUT.WriteLine(" {0,68}{1,47}", " ", "-".PadRight(47, '-'));
            // Column headings for the unit-cost table. The dash runs on the next line use the same
            // gaps, so each underline sits exactly under its heading: 39 for operation, 4 for
            // unit, 9 for cost type, and so on.
            IOUT.WriteLine(" NO.{0,2}MAINTENANCE OPERATION{0,18}UNIT{0,3}COST TYPE{0,8}LABOR{0,5}EQUIPMENT{0,5}MATERIALS{0,6}OVERHEAD{0,1}TOTAL UNIT COST", " ");
            IOUT.WriteLine(" {1}{0,5}{2}{0,3}{3}{0,8}{4}{0,5}{5}{0,5}{6}{0,6}{7}{0,1}{8}", " ", "-".PadRight(39, '-'), "-".PadRight(4, '-'), "-".PadRight(9, '-'), "-".PadRight(5, '-'), "-".PadRight(9, '-'), "-".PadRight(9, '-'), "-".PadRight(8, '-'), "-".PadRight(15, '-'));

            // A block is printed only if at least one of the financial, economic or foreign totals
            // for the operation is positive. An operation whose three totals are all zero or
            // negative is left out entirely. The same test is repeated for every operation below.
            if (Maintenance_FinancialUnitCost[1] > 0.0 || Maintenance_EconomicUnitCost[1] > 0.0 || Maintenance_ForeignUnitCost[1] > 0.0)
            {
                // Each operation label is padded so that FINANCIAL starts at the same column on
                // every row. For example, '0 1   GRADING' is 13 characters, and 33 blanks bring it
                // to 46. Adding 'KM' and four blanks gives 52, and FINANCIAL then fills columns 53
                // to 61.
                IOUT.Write("0 1   GRADING{0,33}KM{0,4}FINANCIAL", " ");
                // Prints the four cost components in order. The first is right-aligned in 13
                // characters and the rest in 14, so the four columns end at 74, 88, 102 and 116.
                // With format '#.00', 1234.567 prints as '1234.57' and zero prints as '.00',
                // because '#' suppresses the leading zero.
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[1, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[1, k]);
                    }
                }
                // The total unit cost goes in the last 13 characters, ending at column 129, and
                // WriteLine ends the financial line.
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[1]);
                // 52 blanks plus 'ECONOMIC ' make 61 characters, the same as the financial line
                // before its first component, so the economic components fall under the financial
                // ones.
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[1, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[1, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[1]);
                // The foreign line has no components. 52 blanks, 'FOREIGN X' and 55 more blanks
                // make 116 characters, so its 13-wide value lands under the total-unit-cost
                // column, like the financial and economic totals.
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[1]);
            }
            // Operations 2 to 9 repeat the operation-1 pattern with a literal row index into all
            // five cost arrays. Only the label, its padding and the unit text change.
            if (Maintenance_FinancialUnitCost[2] > 0.0 || Maintenance_EconomicUnitCost[2] > 0.0 || Maintenance_ForeignUnitCost[2] > 0.0)
            {
                IOUT.Write("0 2   SPOT REGRAVELLING{0,22}CU M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[2, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[2, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[2]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[2, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[2, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[2]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[2]);
            }
            if (Maintenance_FinancialUnitCost[3] > 0.0 || Maintenance_EconomicUnitCost[3] > 0.0 || Maintenance_ForeignUnitCost[3] > 0.0)
            {
                IOUT.Write("0 3   GRAVEL RESURFACING{0,21}CU M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[3, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[3, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[3]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[3, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[3, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[3]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[3]);
            }
            if (Maintenance_FinancialUnitCost[4] > 0.0 || Maintenance_EconomicUnitCost[4] > 0.0 || Maintenance_ForeignUnitCost[4] > 0.0)
            {
                IOUT.Write("0 4   ROUTINE MAINTENANCE-UNPAVED ROAD{0,7}KM/Y{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[4, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[4, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[4]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[4, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[4, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[4]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[4]);
            }

            if (Maintenance_FinancialUnitCost[5] > 0.0 || Maintenance_EconomicUnitCost[5] > 0.0 || Maintenance_ForeignUnitCost[5] > 0.0)
            {
                IOUT.Write("0 5   PREV TREATMT -SLURRY SEAL{0,14}SQ M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[5, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[5, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[5]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[5, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[5, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[5]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[5]);
            }
            if (Maintenance_FinancialUnitCost[6] > 0.0 || Maintenance_EconomicUnitCost[6] > 0.0 || Maintenance_ForeignUnitCost[6] > 0.0)
            {
                IOUT.Write("0 6   PREV TREATMT -REJUVENATION{0,13}SQ M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[6, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[6, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[6]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[6, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[6, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[6]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[6]);
            }
            if (Maintenance_FinancialUnitCost[7] > 0.0 || Maintenance_EconomicUnitCost[7] > 0.0 || Maintenance_ForeignUnitCost[7] > 0.0)
            {
                IOUT.Write("0 7   PREV TREATMT -FOG SEAL{0,17}SQ M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[7, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[7, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[7]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[7, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[7, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[7]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[7]);
            }
            if (Maintenance_FinancialUnitCost[8] > 0.0 || Maintenance_EconomicUnitCost[8] > 0.0 || Maintenance_ForeignUnitCost[8] > 0.0)
            {
                IOUT.Write("0 8   PATCHING {0,30}SQ M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[8, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[8, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[8]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[8, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[8, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[8]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[8]);
            }
            if (Maintenance_FinancialUnitCost[9] > 0.0 || Maintenance_EconomicUnitCost[9] > 0.0 || Maintenance_ForeignUnitCost[9] > 0.0)
            {
                IOUT.Write("0 9   RESEALING{0,30}SQ M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[9, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[9, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[9]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[9, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[9, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[9]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[9]);
            }
            // The block labelled 10 reads every cost array at
            // _MaintenanceActivityConstructionIndex rather than at a literal index. Its printed
            // number '10' is hard-coded in the label.
            if (Maintenance_FinancialUnitCost[_MaintenanceActivityConstructionIndex] > 0.0 || Maintenance_EconomicUnitCost[_MaintenanceActivityConstructionIndex] > 0.0 || Maintenance_ForeignUnitCost[_MaintenanceActivityConstructionIndex] > 0.0)
            {
                IOUT.Write("010   OVERLAY{0,32}SQ M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[_MaintenanceActivityConstructionIndex, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[_MaintenanceActivityConstructionIndex, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[_MaintenanceActivityConstructionIndex]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[_MaintenanceActivityConstructionIndex, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[_MaintenanceActivityConstructionIndex, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[_MaintenanceActivityConstructionIndex]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[_MaintenanceActivityConstructionIndex]);
            }
            // The block labelled 11 uses the literal index 11 in every cost array.
            if (Maintenance_FinancialUnitCost[11] > 0.0 || Maintenance_EconomicUnitCost[11] > 0.0 || Maintenance_ForeignUnitCost[11] > 0.0)
            {
                IOUT.Write("011   PAVEMENT RECONSTRUCTION{0,16}SQ M{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[11, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[11, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[11]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[11, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[11, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[11]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[11]);
            }
            // The block labelled 12 reads every cost array at NumberOfMaintenanceOperations, while
            // its printed number '12' is hard-coded in the label.
            if (Maintenance_FinancialUnitCost[NumberOfMaintenanceOperations] > 0.0 || Maintenance_EconomicUnitCost[NumberOfMaintenanceOperations] > 0.0 || Maintenance_ForeignUnitCost[NumberOfMaintenanceOperations] > 0.0)
            {
                IOUT.Write("012   ROUTINE MAINTENANCE-PAVED ROAD{0,9}KM/Y{0,3}FINANCIAL", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_FinancialUnitCostByComponent[NumberOfMaintenanceOperations, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_FinancialUnitCostByComponent[NumberOfMaintenanceOperations, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_FinancialUnitCost[NumberOfMaintenanceOperations]);
                IOUT.Write("{0,52}ECONOMIC ", " ");
                for (int k = 1; k <= 4; k++)
                {
                    if (k == 1)
                    {
                        IOUT.Write("{0,13:#.00}", Maintenance_EconomicUnitCostByComponent[NumberOfMaintenanceOperations, k]);
                    }
                    else
                    {
                        IOUT.Write("{0,14:#.00}", Maintenance_EconomicUnitCostByComponent[NumberOfMaintenanceOperations, k]);
                    }
                }
                IOUT.WriteLine("{0,13:#.00}", Maintenance_EconomicUnitCost[NumberOfMaintenanceOperations]);
                IOUT.WriteLine("{0,52}FOREIGN X{0,55}{1,13:#.00}", " ", Maintenance_ForeignUnitCost[NumberOfMaintenanceOperations]);
            }
            // Standards run from 1 to Maintenance_NumberOfStandards inclusive, matching the
            // 1-based per-standard arrays. If the count is zero or less, only the unit-cost page
            // is written.
            for (int k = 1; k <= Maintenance_NumberOfStandards; k++)
            {
                // Each standard starts a new page, so the page number is advanced before its
                // header is written.
                PageNumber++;
                IOUT.WriteLine("1{1}/{2}/{3}{0,49}{4}{0,38}SERIES C : PAGE{5,5}", " ", Header_ReportMonth, Header_ReportDay, Header_ReportYear, string.Join("", Header_RunID), PageNumber);
                IOUT.WriteLine("");
                IOUT.WriteLine(" {0,46}MAINTENANCE STANDARDS", " ");
                IOUT.WriteLine(" {0,46}{1}", " ", "-".PadRight(21, '-'));
                // Identifies the standard. The '0' in the first column double-spaces it away from
                // the underlined title.
                IOUT.WriteLine("0{0,46}STANDARD ID : {1}", " ", Maintenance_StandardID[k]);
                IOUT.WriteLine(" {0,46}{1}", " ", "-".PadRight(37, '-'));
                IOUT.WriteLine(" {0,46}SURFACE ID{0,23}{1}", " ", MAINT_RMSURF[k]);
                // The two traffic bounds print with one decimal place. For example, lower 500 and
                // upper 2000 print as '  500.0 -   2000.0'.
                IOUT.WriteLine(" {0,46}TRAFFIC RANGE (ADT){1,7:#.0} -{2,9:#.0}", " ", Maintenance_TrafficRange[k, 1], Maintenance_TrafficRange[k, 2]);
                // Writing "\n" through WriteLine produces two line breaks, leaving blank space
                // before the operations table.
                IOUT.WriteLine("\n");
                IOUT.WriteLine(" {0,4}NO.{0,2}MAINTENANCE OPERATION{0,17}UNIT{0,2}SPECIFICATIONS{0,39}COST FACTOR", " ");
                // dash is called with 39, 4, 46 and 11, the widths of the NO./operation, UNIT,
                // SPECIFICATIONS and COST FACTOR headings just above.
                IOUT.WriteLine(" {0,4}{1}{0,4}{2}{0,2}{3}{0,7}{4}", " ", dash(39), dash(4), dash(46), dash(11));

                // Only a standard whose MAINT_RMSTTP value is 2.0 gets the list of operations 5 to
                // 12. Every other value prints only the resurfacing lines from
                // Maintenance_ResurfacingData, with no operation or cost-factor line.
                if (MAINT_RMSTTP[k] != 2.0)
                {
                    // A last applicable year prints only when it is positive and before
                    // CONTRL_RHORIZ. Zero, or a year at or past that value, prints nothing. The
                    // same rule applies to every other 'LAST APPLICABLE YEAR' line.
                    if (Maintenance_ResurfacingData[k, 5] > 0.0 && Maintenance_ResurfacingData[k, 5] < CONTRL_RHORIZ)
                    {
                        IOUT.WriteLine("{0,54}LAST APPLICABLE YEAR{1,25}.", " ", Maintenance_ResurfacingData[k, 5]);
                    }
                    // Resurfacing is the only interval cap compared against IntervalLimit2 (60)
                    // rather than IntervalLimit1 (90).
                    if (Maintenance_ResurfacingData[k, 4] > 0.0 && Maintenance_ResurfacingData[k, 4] < IntervalLimit2)
                    {
                        IOUT.WriteLine("{0,54}OR NOT LESS FREQUENTLY THAN EVERY {1,5}. YEARS", " ", Maintenance_ResurfacingData[k, 4]);
                    }
                    // A minimum interval prints only when it exceeds one year, so values of 1 or
                    // less produce no line. The same rule holds for the other operations.
                    if (Maintenance_ResurfacingData[k, 2] > 1.0)
                    {
                        IOUT.WriteLine("{0,54}MINIMUM APPLICABLE INTERVAL(Y){1,15}.", " ", Maintenance_ResurfacingData[k, 2]);
                    }
                }
                else
                {
                    // Column 1 of each operation's array acts as its mode code, and 0 turns the
                    // operation off for that standard. Columns 2 to 5 hold, in order, the
                    // interval, the trigger threshold, the maximum interval and the last
                    // applicable year.
                    if (Maintenance_PreventativeTreatment[k, 1] != 0.0)
                    {
                        // Column 3 selects one of three treatment names printed under operation
                        // number 5, each with cost factor column 1. Any other value prints no
                        // heading, but the schedule lines below still print.
                        if (Maintenance_PreventativeTreatment[k, 3] == 1.0)
                        {
                            // Layout: '0' double-spaces, then five blanks, the number
                            // right-aligned in two, and two blanks before the name. The name
                            // padding and 56 blanks push the cost factor into an 8-wide '#.00'
                            // field ending at column 132.
                            IOUT.WriteLine("0{0,5} 5{0,2}PREV TREATMT -SLURRY SEAL{0,13}SQ M{0,56}{1,8:#.00}", " ", Maintenance_CostFactor[k, 1]);
                        }
                        if (Maintenance_PreventativeTreatment[k, 3] == 2.0)
                        {
                            IOUT.WriteLine("0{0,5} 5{0,2}PREV TREATMT -REJUVENATION{0,12}SQ M{0,56}{1,8:#.00}", " ", Maintenance_CostFactor[k, 1]);
                        }
                        if (Maintenance_PreventativeTreatment[k, 3] == 3.0)
                        {
                            IOUT.WriteLine("0{0,5} 5{0,2}PREV TREATMT -FOG SEAL{0,16}SQ M{0,56}{1,8:#.00}", " ", Maintenance_CostFactor[k, 1]);
                        }
                        // Mode 2 is condition-triggered: the text states treatment at the onset of
                        // cracking or ravelling, with an optional interval cap and minimum
                        // interval. Any other non-zero mode prints a fixed interval taken from
                        // column 2.
                        if (Maintenance_PreventativeTreatment[k, 1] == 2.0)
                        {
                            IOUT.WriteLine("{0,54}TREAT WHEN CRACKING OR RAVELLING BEGINS", " ");
                            // The cap prints only when it is strictly between 0 and
                            // IntervalLimit1. For example, 8 prints as 'EVERY     8. YEARS', while
                            // 0 or 90 prints nothing.
                            if (Maintenance_PreventativeTreatment[k, 4] > 0.0 && Maintenance_PreventativeTreatment[k, 4] < IntervalLimit1)
                            {
                                IOUT.WriteLine("{0,54}OR NOT LESS FREQUENTLY THAN EVERY {1,5}. YEARS", " ", Maintenance_PreventativeTreatment[k, 4]);
                            }
                            if (Maintenance_PreventativeTreatment[k, 2] > 1.0)
                            {
                                IOUT.WriteLine("{0,54}MINIMUM APPLICABLE INTERVAL(Y){1,15}.", " ", Maintenance_PreventativeTreatment[k, 2]);
                            }
                        }
                        else
                        {
                            // The value uses default double formatting followed by a literal '.'.
                            // For example, 3.0 prints as '    3.' and 2.5 prints as '  2.5.'.
                            IOUT.WriteLine("{0,54}TREAT EVERY {1,5}. YEARS", " ", Maintenance_PreventativeTreatment[k, 2]);
                        }
                        if (Maintenance_PreventativeTreatment[k, 5] > 0.0 && Maintenance_PreventativeTreatment[k, 5] < CONTRL_RHORIZ)
                        {
                            IOUT.WriteLine("{0,54}LAST APPLICABLE YEAR{1,25}.", " ", Maintenance_PreventativeTreatment[k, 5]);
                        }
                    }
                    // Patching is listed as operation 8, with cost factor column 4.
                    if (Maintenance_Patching[k, 1] != 0.0)
                    {
                        IOUT.WriteLine("0{0,5} 8{0,2}PATCHING{0,30}SQ M{0,56}{1,8:#.00}", " ", Maintenance_CostFactor[k, 4]);
                        // Mode 1 means a fixed amount per km per year, taken from column 2. Mode 2
                        // patches a percentage of the severely damaged area and mode 3 a
                        // percentage of the potholed area. Any other non-1 value prints only the
                        // cap line.
                        if (Maintenance_Patching[k, 1] != 1.0)
                        {
                            if (Maintenance_Patching[k, 1] == 2.0)
                            {
                                IOUT.WriteLine("{0,54}PATCH {1,6:#.0} % OF SEVERELY DAMAGED AREA", " ", Maintenance_Patching[k, 2]);
                            }
                            if (Maintenance_Patching[k, 1] == 3.0)
                            {
                                IOUT.WriteLine("{0,54}PATCH {1,6:#.0} % OF POTHOLED AREA", " ", Maintenance_Patching[k, 2]);
                            }
                            // The area cap in column 3 is printed unless it is 0 or exactly 5000,
                            // so either value suppresses the line.
                            if (Maintenance_Patching[k, 3] != 0.0 && Maintenance_Patching[k, 3] != 5000)
                            {
                                IOUT.WriteLine("{0,54}MAXIMUM APPLICABLE PATCHING(SQ M/KM/Y){1,8:#.0}", " ", Maintenance_Patching[k, 3]);
                            }
                        }
                        else
                        {
                            // Fixed-amount patching prints column 2 with one decimal place, for
                            // example 12.5 as '  12.5 SQ M/KM/Y'.
                            IOUT.WriteLine("{0,54}PATCH {1,6:#.0} SQ M/KM/Y", " ", Maintenance_Patching[k, 2]);
                        }
                        // The roughness cap in column 4 is shown only when it is positive and
                        // below the value QIX returns for 150, so a cap at or above that bound
                        // prints nothing.
                        if (Maintenance_Patching[k, 4] > 0.0 && Maintenance_Patching[k, 4] < QIX(150))
                        {
                            // Only the first two characters of the unit label appear in the
                            // parentheses.
                            IOUT.WriteLine("{0,54}MAXIMUM APPLICABLE ROUGHNESS({1}){2,13}.", " ", Unit_1.Substring(0, 2), Maintenance_Patching[k, 4]);
                        }
                        if (Maintenance_Patching[k, 5] > 0.0 && Maintenance_Patching[k, 5] < CONTRL_RHORIZ)
                        {
                            IOUT.WriteLine("{0,54}LAST APPLICABLE YEAR{1,25}.", " ", Maintenance_Patching[k, 5]);
                        }
                    }
                    // Resealing is listed as operation 9, with cost factor column 5.
                    if (Maintenance_Resealing[k, 1] != 0.0)
                    {
                        IOUT.WriteLine("0{0,5} 9{0,2}RESEALING{0,29}SQ M{0,56}{1,8:#.00}", " ", Maintenance_CostFactor[k, 5]);
                        // Modes 2 and above are condition-triggered, and only 2 (damaged-area
                        // percentage) and 3 (roughness) print a trigger line. A mode above 3 still
                        // prints the cap and minimum interval. Mode 1 falls to the fixed interval.
                        if (Maintenance_Resealing[k, 1] >= 2.0)
                        {
                            if (Maintenance_Resealing[k, 1] == 2.0)
                            {
                                IOUT.WriteLine("{0,54}RESEAL WHEN TOTAL DAMAGED AREA EXCEEDS{1,6:#.0} %", " ", Maintenance_Resealing[k, 3]);
                            }
                            if (Maintenance_Resealing[k, 1] == 3.0)
                            {
                                // The roughness threshold prints with default formatting, a
                                // literal '.', and the two-character unit. For example, 6.0 prints
                                // as '     6. ' followed by the unit.
                                IOUT.WriteLine("{0,54}RESEAL WHEN ROUGHNESS EXCEEDS{1,6}. {2}", " ", Maintenance_Resealing[k, 3], Unit_1.Substring(0, 2));
                            }
                            if (Maintenance_Resealing[k, 4] > 0.0 && Maintenance_Resealing[k, 4] < IntervalLimit1)
                            {
                                IOUT.WriteLine("{0,54}OR NOT LESS FREQUENTLY THAN EVERY {1,5}. YEARS", " ", Maintenance_Resealing[k, 4]);
                            }
                            if (Maintenance_Resealing[k, 2] > 1.0)
                            {
                                IOUT.WriteLine("{0,54}MINIMUM APPLICABLE INTERVAL(Y){1,15}.", " ", Maintenance_Resealing[k, 2]);
                            }
                        }
                        else
                        {
                            IOUT.WriteLine("{0,54}RESEAL EVERY {1,5}. YEARS", " ", Maintenance_Resealing[k, 2]);
                        }
                        if (Maintenance_Resealing[k, 5] > 0.0 && Maintenance_Resealing[k, 5] < CONTRL_RHORIZ)
                        {
                            IOUT.WriteLine("{0,54}LAST APPLICABLE YEAR{1,25}.", " ", Maintenance_Resealing[k, 5]);
                        }
                        if (Maintenance_Resealing[k, 6] > 0.0 && Maintenance_Resealing[k, 6] < QIX(150))
                        {
                            IOUT.WriteLine("{0,54}MAXIMUM APPLICABLE ROUGHNESS({1}){2,13}.", " ", Unit_1.Substring(0, 2), Maintenance_Resealing[k, 6]);
                        }
                        // Column 7 picks the resealing surface name for codes 1, 2 or 3. Any other
                        // code prints no type line.
                        if (Maintenance_Resealing[k, 7] == 1.0)
                        {
                            IOUT.WriteLine("{0,54}RESEALING TYPE{0,28}{1}", " ", SurfaceTypeST);
                        }
                        if (Maintenance_Resealing[k, 7] == 2.0)
                        {
                            IOUT.WriteLine("{0,54}RESEALING TYPE{0,28}{1}", " ", SurfaceTypeSS);
                        }
                        if (Maintenance_Resealing[k, 7] == 3.0)
                        {
                            IOUT.WriteLine("{0,54}RESEALING TYPE{0,28}{1}", " ", SurfaceTypeSC);
                        }
                        // Strength coefficient (column 8) and thickness (column 9) are printed for
                        // every active resealing, whatever their value.
                        IOUT.WriteLine("{0,54}STRENGTH COEFFICIENT{1,26:#.00}", " ", Maintenance_Resealing[k, 8]);
                        IOUT.WriteLine("{0,54}RESEALING THICKNESS(MM){1,23:#.0}", " ", Maintenance_Resealing[k, 9]);
                    }
                    // Overlay is listed as operation 10, with cost factor column 6.
                    if (Maintenance_OverlayData[k, 1] != 0.0)
                    {
                        // This line alone starts with '-', so it is preceded by two blank lines
                        // rather than one.
                        IOUT.WriteLine("-{0,5}10{0,2}OVERLAY{0,31}SQ M{0,56}{1,8:#.00}", " ", Maintenance_CostFactor[k, 6]);
                        if (Maintenance_OverlayData[k, 1] == 2.0)
                        {
                            // Mode 2 is roughness-triggered, and here the full trimmed unit label
                            // is printed rather than its first two characters. Any other non-zero
                            // mode prints a fixed interval from column 2.
                            IOUT.WriteLine("{0,54}OVERLAY WHEN ROUGHNESS EXCEEDS {1,5}. {2}", " ", Maintenance_OverlayData[k, 3], Unit_1.Trim());
                            if (Maintenance_OverlayData[k, 4] > 0.0 && Maintenance_OverlayData[k, 4] < IntervalLimit1)
                            {
                                IOUT.WriteLine("{0,54}OR NOT LESS FREQUENTLY THAN EVERY {1,5}. YEARS", " ", Maintenance_OverlayData[k, 4]);
                            }
                            if (Maintenance_OverlayData[k, 2] > 1.0)
                            {
                                IOUT.WriteLine("{0,54}MINIMUM APPLICABLE INTERVAL(Y){1,15}.", " ", Maintenance_OverlayData[k, 2]);
                            }
                        }
                        else
                        {
                            IOUT.WriteLine("{0,54}OVERLAY EVERY{1,5}. YEARS", " ", Maintenance_OverlayData[k, 2]);
                        }
                        if (Maintenance_OverlayData[k, 5] > 0.0 && Maintenance_OverlayData[k, 5] < CONTRL_RHORIZ)
                        {
                            IOUT.WriteLine("{0,54}LAST APPLICABLE YEAR{1,25}.", " ", Maintenance_OverlayData[k, 5]);
                        }
                        // Initial roughness (column 6) is printed only when positive.
                        if (Maintenance_OverlayData[k, 6] > 0.0)
                        {
                            IOUT.WriteLine("{0,54}INITAL ROUGHNESS({1}){2,25}.", " ", Unit_1.Trim(), Maintenance_OverlayData[k, 6]);
                        }
                        // Column 7 picks CM, AC or AL for codes 1, 2 or 3. Other codes print no
                        // type line, but strength and thickness still follow.
                        if (Maintenance_OverlayData[k, 7] == 1.0)
                        {
                            IOUT.WriteLine("{0,54}OVERLAY TYPE{0,30}{1}", " ", SurfaceTypeCM);
                        }
                        if (Maintenance_OverlayData[k, 7] == 2.0)
                        {
                            IOUT.WriteLine("{0,54}OVERLAY TYPE{0,30}{1}", " ", SurfaceTypeAC);
                        }
                        if (Maintenance_OverlayData[k, 7] == 3.0)
                        {
                            IOUT.WriteLine("{0,54}OVERLAY TYPE{0,30}{1}", " ", SurfaceTypeAL);
                        }
                        IOUT.WriteLine("{0,54}STRENGTH COEFFICIENT{1,26:#.00}", " ", Maintenance_OverlayData[k, 8]);
                        IOUT.WriteLine("{0,54}OVERLAY THICKNESS(MM){1,25:#.0}", " ", Maintenance_OverlayData[k, 9]);
                    }
                    // Pavement reconstruction is listed as operation 11, with cost factor column
                    // 7, and uses the same mode rules as overlay.
                    if (Maintenance_Reconstruction[k, 1] != 0.0)
                    {
                        IOUT.WriteLine("0{0,5}11{0,2}PAVEMENT RECONSTRUCTION{0,15}SQ M{0,56}{1,8:#.00}", " ", Maintenance_CostFactor[k, 7]);
                        if (Maintenance_Reconstruction[k, 1] == 2.0)
                        {
                            IOUT.WriteLine("{0,54}RECONSTRUCT WHEN ROUGHNESS EXCEEDS {1,5}. {2}", " ", Maintenance_Reconstruction[k, 3], Unit_1.Trim());
                            if (Maintenance_Reconstruction[k, 4] > 0.0 && Maintenance_Reconstruction[k, 4] < IntervalLimit1)
                            {
                                IOUT.WriteLine("{0,54}OR NOT LESS FREQUENTLY THAN EVERY {1,5}. YEARS", " ", Maintenance_Reconstruction[k, 4]);
                            }
                            if (Maintenance_Reconstruction[k, 2] > 1.0)
                            {
                                IOUT.WriteLine("{0,54}MINIMUM APPLICABLE INTERVAL(Y){1,15}.", " ", Maintenance_Reconstruction[k, 2]);
                            }
                        }
                        else
                        {
                            IOUT.WriteLine("{0,54}RECONSTRUCT EVERY {1,5}. YEARS", " ", Maintenance_Reconstruction[k, 2]);
                        }
                        if (Maintenance_Reconstruction[k, 5] > 0.0 && Maintenance_Reconstruction[k, 5] < CONTRL_RHORIZ)
                        {
                            IOUT.WriteLine("{0,54}LAST APPLICABLE YEAR{1,25}.", " ", Maintenance_Reconstruction[k, 5]);
                        }
                        // 0.0005 is added before the cast truncates toward zero, so a stored
                        // 2.9996 becomes 3.0001 and then 3. The result indexes
                        // ReconstructTypeName, which has entries 0 to 7. Any other code throws
                        // IndexOutOfRangeException.
                        int Code = (int)(Maintenance_Reconstruction[k, 6] + 0.0005);
                        // Index 0 holds null, which string formatting prints as an empty string.
                        // Index 5 prints four blanks.
                        IOUT.WriteLine("{0,54}SURFACE TYPE{0,30}{1}", " ", ReconstructTypeName[Code]);
                        IOUT.WriteLine("{0,54}NEW SURFACING LAYER THICKNESS(MM){1,13:#.0}", " ", Maintenance_Reconstruction[k, 7]);
                        if (Maintenance_Reconstruction[k, 8] != 0.0)
                        {
                            IOUT.WriteLine("{0,54}INITAL ROUGHNESS({1}){2,25}.", " ", Unit_1.Trim(), Maintenance_Reconstruction[k, 8]);
                        }

                        // Column 13 is truncated with no offset, so 3.0 gives 3 while 2.9999 gives
                        // 2. The result must lie between 0 and 3 to index BaseTypeName.
                        Code = (int)Maintenance_Reconstruction[k, 13];
                        IOUT.WriteLine("{0,54}BASE TYPE{0,33}{1}", " ", BaseTypeName[Code]);

                        // Base layer thickness is read from the column numbered
                        // NumberOfMaintenanceOperations and printed only when it is non-zero.
                        if (Maintenance_Reconstruction[k, NumberOfMaintenanceOperations] != 0.0)
                        {
                            IOUT.WriteLine("{0,54}BASE LAYER THICKNESS(MM){1,22:#.0}", " ", Maintenance_Reconstruction[k, NumberOfMaintenanceOperations]);
                        }
                        if (Maintenance_Reconstruction[k, 14] != 0.0)
                        {
                            IOUT.WriteLine("{0,54}RESILIENT MODULUS OF SOIL CEMENT{1,14:#.0}", " ", Maintenance_Reconstruction[k, 14]);
                        }
                        // The construction fault code (column 9) prints only when non-zero, in
                        // default format followed by a literal '.'.
                        if (Maintenance_Reconstruction[k, 9] != 0.0)
                        {
                            IOUT.WriteLine("{0,54}CONSTRUCTION FAULT CODE{1,22}.", " ", Maintenance_Reconstruction[k, 9]);
                        }
                        // A non-zero structural number, read from the column at
                        // _MaintenanceActivityConstructionIndex, is printed. When that value is
                        // zero, the structural-number increment from column 11 is printed instead.
                        if (Maintenance_Reconstruction[k, _MaintenanceActivityConstructionIndex] != 0.0)
                        {
                            IOUT.WriteLine("{0,54}STRUCTURAL NUMBER{1,29:#.0}", " ", Maintenance_Reconstruction[k, _MaintenanceActivityConstructionIndex]);
                        }
                        else
                        {
                            IOUT.WriteLine("{0,54}INCREMENT OF STRUCTURAL NUMBER {1,16:#.0}", " ", Maintenance_Reconstruction[k, 11]);
                        }
                    }
                    // Operation 12 is printed for every standard that reaches this branch, with
                    // cost factor column 8 and no on/off mode check.
                    IOUT.WriteLine("0{0,5}12{0,2}ROUTINE MAINTENANCE-PAVED ROAD{0,8}KM/Y{0,56}{1,8:#.00}", " ", Maintenance_CostFactor[k, 8]);
                    // These two description lines continue operation 12 single-spaced, aligned at
                    // column 55 with the other specification text.
                    IOUT.WriteLine(" {0,53}INCLUDES DRAINAGE, VEGETATION, SHOULDER, ", " ");
                    IOUT.WriteLine(" {0,53}AND MISCELLANEOUS ACTIVITIES", " ");
                }
            }
        }
    }
}
