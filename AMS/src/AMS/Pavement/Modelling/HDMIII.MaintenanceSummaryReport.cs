/*
 * Writes the type 1 report. For each type 1 report record it sums a link or group alternative's
 * maintenance costs over a range of analysis years, discounted to the first analysis year and
 * given in millions. Each record sets the shared Modelling_LinkCode and Modelling_AlternativeCode
 * fields and calls RetrieveDataFromStore before DATA30.OPTCST and OPTQNT are read per year and
 * operation. Per-operation totals are then split into four cost components by percentage tables.
 * The two Maintenance_Print flags choose between single cost lines and component breakdowns, and a
 * running line count decides when a page heading is written.
 */
using System.IO;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII
    {
        /// <summary>
        /// Walks the report records in order and skips all but type 1; page numbering runs across
        /// every block this call writes.
        /// </summary>
        private void GenerateMaintenanceSummaryReport(System.IO.StreamWriter ReportWriter)
        {
            /// IN THIS VERSION, MAINTENANCECONSTRUCTIONINDEX = 10

            double[] Total_Cost = new double[13];
            double[] Total_ECost = new double[13];
            double[] Total_Foreign = new double[13];
            double[] Total_Quantity = new double[13];
            double[,] Cost = new double[13, 5];
            double[,] ECost = new double[13, 5];
            double[] CostbyComponent = new double[5];
            double[] ECostbyComponent = new double[5];

            int PageNumber;
            int ReportIndex;
            // Starting at 60 is already past the 56-line threshold, so the first block always gets
            // a page heading.
            int NLIN = 60;
            PageNumber = 0;

            for (ReportIndex = 1; ReportIndex <= Reports_NumberOfRecords; ReportIndex++)
            {
                if (Report_Type[ReportIndex] == 1)
                {
                    Modelling_LinkCode = Report_LinkCode[ReportIndex];
                    Modelling_AlternativeCode = Report_AlternativeCode[ReportIndex];
                    // Calendar years become 1-based period indices; e.g. with the analysis
                    // starting in 2003, the year 2005 becomes 3.
                    int FromYear = Report_FromYear[ReportIndex] - Control_AnalysisPeriodBegin + 1;
                    int ThroughYear = Report_ToYear[ReportIndex] - Control_AnalysisPeriodBegin + 1;
                    bool AlternativeIsGroupAlternative = Report_IsForGroupAlternative[ReportIndex];
                    // Per-year discount multiplier from the percentage in Report_Parameter; e.g.
                    // 10 gives 1 / 1.1 ≈ 0.9091, and 0 gives 1, meaning no discounting.
                    double DiscountRate = 1.0 / (1.0 + (Report_Parameter[ReportIndex] / 100.0));
                    // Called with this record's codes and group flag before DATA30 is read in the
                    // loops below.
                    RetrieveDataFromStore(3, Modelling_LinkCode, Modelling_AlternativeCode, AlternativeIsGroupAlternative);

                    int i;
                    double TotFIN = 0.0, TotEC = 0.0, TotFOR = 0.0;
                    // Component and operation totals are reset for every record, so each block
                    // stands alone.
                    for (i = 1; i <= 4; i++)
                    {
                        CostbyComponent[i] = 0.0;
                        ECostbyComponent[i] = 0.0;
                    }

                    for (i = 1; i <= 12; i++)
                    {
                        Total_Cost[i] = 0;
                        Total_ECost[i] = 0;
                        Total_Foreign[i] = 0;
                        Total_Quantity[i] = 0;
                    }
            
                    // If ThroughYear is below FromYear, nothing is summed and every total stays
                    // zero.
                    for (int year = FromYear; year <= ThroughYear; year++)
                    {
                        for (i = 1; i <= 12; i++)
                        {
                            // Discounts to period year 1: index 1 gets factor 1, and index 3 at 10
                            // % gets 0.9091² ≈ 0.8264. The value depends only on the year, so it
                            // is the same for every operation.
                            double DiscountFactor = System.Math.Pow(DiscountRate, (year - 1));
                            // Each cost is the stored amount times the operation's unit cost,
                            // divided by 1,000,000 for millions, then discounted. Quantities are
                            // summed without discounting.
                            Total_Cost[i] = Total_Cost[i] + DATA30.OPTCST[year, i] * Maintenance_FinancialUnitCost[i] / 1000000 * DiscountFactor;
                            Total_ECost[i] = Total_ECost[i] + DATA30.OPTCST[year, i] * Maintenance_EconomicUnitCost[i] / 1000000 * DiscountFactor;
                            Total_Foreign[i] = Total_Foreign[i] + DATA30.OPTCST[year, i] * Maintenance_ForeignUnitCost[i] / 1000000 * DiscountFactor;
                            Total_Quantity[i] = Total_Quantity[i] + DATA30.OPTQNT[year, i];
                        }
                    }

                    for (i = 1; i <= 12; i++)
                    {
                        TotFIN += Total_Cost[i];
                        TotEC += Total_ECost[i];
                        // Unlike the type 2 report, the foreign cost stays an amount in millions
                        // and is never turned into a percentage.
                        TotFOR += Total_Foreign[i];
                        for (int j = 1; j <= 4; j++)
                        {
                            // The component tables hold percentages of each operation's cost; e.g.
                            // 40 for labour on a total of 5.0 gives 2.0. Component totals equal
                            // TotFIN or TotEC only when each operation's four shares sum to 100.
                            Cost[i, j] = Maintenance_FinancialUnitCostByComponent[i, j] / 100.0 * Total_Cost[i];
                            ECost[i, j] = Maintenance_EconomicUnitCostByComponent[i, j] / 100.0 * Total_ECost[i];
                            CostbyComponent[j] = CostbyComponent[j] + Cost[i, j];
                            ECostbyComponent[j] = ECostbyComponent[j] + ECost[i, j];
                        }
                    }
                    // Block height is 17 lines plus 5 for each breakdown printed, so 17, 22 or 27.
                    int subscriptcount = 17;
                    if (Maintenance_PrintFinancialCostBreakdown) subscriptcount = subscriptcount + 5;
                    if (Maintenance_PrintEconomicCostBreakdown) subscriptcount = subscriptcount + 5;

                    // The size is added before the test, so a block that would reach 56 starts on
                    // a new page instead of being split. After a heading the count restarts at 16
                    // plus the block.
                    NLIN = NLIN + subscriptcount;
                    if(NLIN>=(100-44))
                    {
                        PageNumber = PageNumber + 1;
                        NLIN = 16 + subscriptcount;
                        // Page heading with run date, run identifier and page number; argument 0
                        // is a single space used only as padding.
                        ReportWriter.WriteLine("1{1,2}/{2,2}/{3,2}" + string.Format("{0,49}", " ")
                            + "{4}" + string.Format("{0,32}", " ")
                            + "REPORT TYPE 1 : PAGE {5,4}",
                            " ", Header_ReportMonth, Header_ReportDay, Header_ReportYear,
                            string.Concat(Header_RunID), PageNumber);
                        ReportWriter.WriteLine("\n");
                        ReportWriter.WriteLine(" {0,49}ROAD MAINTENANCE SUMMARY", " ");
                        ReportWriter.WriteLine(" {0,49}{1}", " ", dash(24));
                        ReportWriter.WriteLine(" {0,49}IN MILLION {1}", " ", string.Concat(Header_OutputDataCurrency));
                        ReportWriter.WriteLine("\n");
                        ReportWriter.WriteLine(" {0,57}COST BREAKDOWN BY MAINTENANCE OPERATION", " ");
                        ReportWriter.WriteLine(" {0,22}{1}", " ", dash(109));
                        ReportWriter.WriteLine(" {0,70}PREV TREATMNT", " ");
                        ReportWriter.WriteLine(" {0,64}{1}", " ", dash(24));
                        ReportWriter.WriteLine(" {0,24}TOTAL             SPOT   GRAVEL  ROUTINE SLURRY            FOG  {0,24} PAVEMT  ROUTINE", " ");
                        ReportWriter.WriteLine(" {0,24} COST    GRADING GRAVEL  RESURF  UNPAVED  SEAL    REJUV   SEAL  PATCHING RESEAL  OVERLAY RECONS   PAVED ", " ");
                        ReportWriter.WriteLine(" {0}", dash(131));
                    }

                    if (AlternativeIsGroupAlternative)
                    { 
                        // The label line is followed by the calendar year range and the discount
                        // percentage from Report_Parameter.
                        ReportWriter.WriteLine(" GROUP-ALT: {1}-{2}", " ",
                            Modelling_LinkCode, Modelling_AlternativeCode);
                        ReportWriter.WriteLine(" {0,4}-{1,4} AT {2,5:#.0} %", Report_FromYear[ReportIndex], Report_ToYear[ReportIndex],
                            Report_Parameter[ReportIndex]);
                        ReportWriter.WriteLine("");
                    }
                    else
                    {
                        ReportWriter.WriteLine(" LINK-ALT : {1}-{2}", " ", Modelling_LinkCode, Modelling_AlternativeCode);
                        ReportWriter.WriteLine(" {0,4}-{1,4} AT {2,5:#.0} %", Report_FromYear[ReportIndex], Report_ToYear[ReportIndex], Report_Parameter[ReportIndex]);
                        ReportWriter.WriteLine("");
                    }

                    // Without a breakdown, one line holds the total and per-operation costs in
                    // eight-character columns. With one, four component lines and a total line use
                    // twelve-character columns.
                    if (!Maintenance_PrintFinancialCostBreakdown)
                    {
                        ReportWriter.Write(" {0,6}FINANCIAL COST{0,1}{1,11:#.00}", " ", (TotFIN));
                        for (i = 1; i <= 12; i++) 
                        { ReportWriter.Write("{0,8:#.0}", (Total_Cost[i])); }
                        ReportWriter.WriteLine("\n");
                    }
                    if (Maintenance_PrintFinancialCostBreakdown)
                    {
                        ReportWriter.WriteLine(" {0,6}FINANCIAL COST", " ");
                        ReportWriter.Write(" {0,8}LABOR    {0,4}{1,11:#.00}", " ", (CostbyComponent[1]));
                        for (i = 1; i <= 12; i++) 
                        { ReportWriter.Write("{0,12:#.0}", (Cost[i, 1])); }
                        ReportWriter.WriteLine("");
                        ReportWriter.Write(" {0,8}EQUIPMENT{0,4}{1,11:#.00}", " ", (CostbyComponent[2]));
                        for (i = 1; i <= 12; i++) 
                        { ReportWriter.Write("{0,12:#.0}", (Cost[i, 2])); }
                        ReportWriter.WriteLine("");
                        ReportWriter.Write(" {0,8}MATERIALS{0,4}{1,11:#.00}", " ", (CostbyComponent[3]));
                        for (i = 1; i <= 12; i++)
                        { ReportWriter.Write("{0,12:#.0}", (Cost[i, 3])); }
                        ReportWriter.WriteLine("");
                        ReportWriter.Write(" {0,8}OVERHEAD {0,4}{1,11:#.00}", " ", (CostbyComponent[4]));
                        for (i = 1; i <= 12; i++)
                        { ReportWriter.Write("{0,12:#.0}", (Cost[i, 4])); }
                        ReportWriter.WriteLine("");
                        ReportWriter.Write(" {0,6}TOTAL    {0,6}{1,11:#.00}", " ", (TotFIN));
                        for (i = 1; i <= 12; i++)
                        { ReportWriter.Write("{0,12:#.0}", (Total_Cost[i])); }
                        ReportWriter.WriteLine("");
                    }
                    // The economic cost uses the same two layouts, chosen by its own flag,
                    // independent of the financial one.
                    if (!Maintenance_PrintEconomicCostBreakdown)
                    {
                        ReportWriter.Write(" {0,6}ECONOMIC  COST{0,1}{1,11:#.00}", " ", (TotEC));
                        for (i = 1; i <= 12; i++) 
                        { ReportWriter.Write("{0,8:#.0}", (Total_ECost[i])); }
                        ReportWriter.WriteLine("\n");
                    }
                    if (Maintenance_PrintEconomicCostBreakdown)
                    {
                        ReportWriter.WriteLine(" {0,6}ECONOMIC  COST", " ");
                        ReportWriter.Write(" {0,8}LABOR    {0,4}{1,11:#.00}", " ", (ECostbyComponent[1]));
                        for (i = 1; i <= 12; i++)
                        { ReportWriter.Write("{0,12:#.0}", (ECost[i, 1])); }
                        ReportWriter.WriteLine("");
                        ReportWriter.Write(" {0,8}EQUIPMENT{0,4}{1,11:#.00}", " ", (ECostbyComponent[2]));
                        for (i = 1; i <= 12; i++)
                        { ReportWriter.Write("{0,12:#.0}", (ECost[i, 2])); }
                        ReportWriter.WriteLine("");
                        ReportWriter.Write(" {0,8}MATERIALS{0,4}{1,11:#.00}", " ", (ECostbyComponent[3]));
                        for (i = 1; i <= 12; i++)
                        { ReportWriter.Write("{0,12:#.0}", (ECost[i, 3])); }
                        ReportWriter.WriteLine("");
                        ReportWriter.Write(" {0,8}OVERHEAD {0,4}{1,11:#.00}", " ", (ECostbyComponent[4]));
                        for (i = 1; i <= 12; i++)
                        { ReportWriter.Write("{0,12:#.0}", (ECost[i, 4])); }
                        ReportWriter.WriteLine("");
                        ReportWriter.Write(" {0,6}TOTAL    {0,6}{1,11:#.00}", " ", (TotEC));
                        for (i = 1; i <= 12; i++)
                        { ReportWriter.Write("{0,12:#.0}", (Total_ECost[i])); }
                        ReportWriter.WriteLine("");
                    }
                    // The foreign cost line is written in both layouts, as a discounted amount.
                    ReportWriter.Write(" {0,6}FOREIGN EX COST{1,11:#.00}", " ", (TotFOR));
                    for (i = 1; i <= 12; i++) 
                    { ReportWriter.Write("{0,8:#.0}", (Total_Foreign[i])); }
                    ReportWriter.WriteLine("\n\n");
                    
                    // Quantity columns line up with the cost columns: operations 1 to 4 are
                    // unscaled, 5 to 11 are divided by ScaleE6, and 12 is unscaled. Column 10
                    // takes its index from _MaintenanceActivityConstructionIndex.
                    ReportWriter.WriteLine(" {0,6}TOTAL QUANTITY{0,12}{1,7}.{2,7}.{3,7}.{4,7}.{5,8:#.0000}{6,8:#.0000}{7,8:#.0000}{8,8:#.0000}{9,8:#.0000}{10,8:#.0000}{11,8:#.0000}{12,7:#}.",
                        " ", Total_Quantity[1], Total_Quantity[2], Total_Quantity[3], Total_Quantity[4],
                        Total_Quantity[5] / ScaleE6, Total_Quantity[6] / ScaleE6, Total_Quantity[7] / ScaleE6, Total_Quantity[8] / ScaleE6, Total_Quantity[9] / ScaleE6,
                        Total_Quantity[_MaintenanceActivityConstructionIndex] / ScaleE6, Total_Quantity[11] / ScaleE6, Total_Quantity[12]);
                    // The unit line under the quantities names each column's unit in the same
                    // order.
                    ReportWriter.WriteLine(" {0,10}(UNIT){0,16}  (KM)   (CU M)  (CU M)   (KM/Y) (SQ KM) (SQ KM) (SQ KM) (SQ KM) (SQ KM) (SQ KM) (SQ KM)    (KM)", " ");
                    ReportWriter.WriteLine("");
                    // A dotted separator of 131 characters closes the block.
                    ReportWriter.WriteLine(" {0}", ".".PadRight(131, '.'));
                    ReportWriter.WriteLine("");
                }
            }
        }
    }
}
