/*
 * Writes the type 2 report. For each type 2 report record it writes one year's maintenance
 * quantities per section of a link alternative, then link totals and rows of financial, economic
 * and foreign-exchange cost in millions. Each record sets the shared Modelling_LinkCode and
 * Modelling_AlternativeCode fields and, for links, Modelling_LinkIdx and Modelling_SectionIdx,
 * then calls LoadLinkAlternative_FND01D for that year before the per-section values are read from
 * _AnnualReport. A running line count decides when a page heading is written before a block. A
 * group alternative gets only its label line, because section rows and totals are written for link
 * alternatives only.
 */
namespace AMS.Pavement.Modelling
{
    public partial class HDMIII
    {
        /// <summary>
        /// Walks the report records in order and skips every record not of type 2. All output goes
        /// to IOUT, and the page counter runs across every block this call writes.
        /// </summary>
        private void GenerateAnnualMaintenanceReport(System.IO.StreamWriter IOUT)
        {
            /// IN THIS VERSION, MAINTENANCECONSTRUCTIONINDEX = 10

            double[] Total_Quantity = new double[13];
            double[] Total_FCost = new double[13];
            double[] Total_ECost = new double[13];
            double[] Total_Foreign = new double[13];

            int NOPTyp = NumberOfMaintenanceOperations;
            // Padded to four characters because the comparison with SectionTypeCode below is an
            // exact string match.
            string SECTYP = "P   ";

            int PageNumber, NSUBSC;
            int ReportIndex;
            int NumberOfSectionsInLink = 0;
            // Starting at 60 already puts the count past the 56-line threshold, so the first block
            // written always gets a page heading.
            int Line = (100 - 40);

            PageNumber = 0;
            for (ReportIndex = 1; ReportIndex <= Reports_NumberOfRecords; ReportIndex++)
            {
                if (Report_Type[ReportIndex] == 2)
                {
                    Modelling_LinkCode = Report_LinkCode[ReportIndex];
                    Modelling_AlternativeCode = Report_AlternativeCode[ReportIndex];
                    int Year = Report_Year[ReportIndex];
                    bool AlternativeIsGroupAlternative = Report_IsForGroupAlternative[ReportIndex];

                    // Grand totals for one record; they are summed only after every section has
                    // been added to the per-operation totals.
                    double TotFIN = 0.0, TotEC = 0.0, TotFOR = 0.0;
                    for (int i = 1; i <= NOPTyp; i++)
                    {
                        Total_Quantity[i] = 0f;
                        Total_FCost[i] = 0f;
                        Total_ECost[i] = 0f;
                        Total_Foreign[i] = 0f;
                    }

                    if (AlternativeIsGroupAlternative)
                    {
                        // Finds the group alternative by its link code and alternative code pair.
                        // A zero result returns from the whole method, so no later report record
                        // is written either.
                        int rg = FindNamePositionInArrays(1,
                            GROUPS_NRGA, Modelling_LinkCode, Modelling_AlternativeCode,
                            GROUPS_RGAGRP, GROUPS_RGAALT);
                        if (rg == 0)
                        {
                            return;
                        }

                        // Lines reserved for a group block: 2 for the label, one per group member
                        // counted in GROUPS_NRGAST, and 9 for totals.
                        NSUBSC = 2 + GROUPS_NRGAST[rg] + 9;
                    }
                    else
                    {
                        // The link index gives the section count, which sets both the line budget
                        // here and the bound of the section loop below.
                        Modelling_LinkIdx = FindNamePositionInArray(1,
                            Links_NumberOfRecords, Modelling_LinkCode, Links_Code);
                        NumberOfSectionsInLink = Links_NumberOfSections[Modelling_LinkIdx];
                        // Each section is budgeted 4 lines, its row plus up to three extra rows,
                        // around 2 fixed lines before and 9 after. For example, 3 sections give 2
                        // + 12 + 9 = 23.
                        NSUBSC = 2 + NumberOfSectionsInLink * 4 + 9;
                    }

                    // The block size is added before the test, so a block that would take the
                    // count to 56 or more starts on a new page instead of being split. After a
                    // heading the count restarts at 16 plus the block; e.g. 39 + 23 = 62 triggers
                    // a page and Line becomes 39.
                    Line += NSUBSC;
                    if (Line >= (100 - 44))
                    {
                        PageNumber = PageNumber + 1;
                        Line = 16 + NSUBSC;
                        // Page heading with run date, run identifier and page number. Argument 0
                        // is a single space used only as padding.
                        IOUT.WriteLine("1{1,2}/{2,2}/{3,2}" + string.Format("{0,49}", " ")
                            + "{4}" + string.Format("{0,32}", " ")
                            + "REPORT TYPE 2 : PAGE {5,4}",
                            " ", Header_ReportMonth, Header_ReportDay, Header_ReportYear,
                            string.Concat(Header_RunID), PageNumber);
                        // A string holding a newline plus the line terminator writes two line
                        // breaks.
                        IOUT.WriteLine("\n");
                        IOUT.WriteLine(" {0,46}ANNUAL ROAD MAINTENANCE REPORT ", " ");
                        IOUT.WriteLine(" {0,46}{1}", " ", dash(31));
                        IOUT.WriteLine(" {0,46}IN MILLION {1}", " ", string.Concat(Header_OutputDataCurrency));
                        IOUT.WriteLine("\n");
                        IOUT.WriteLine(" {0,51}QUANTITIES AND COSTS USED BY MAINTENANCE OPERATIONS", " ");
                        IOUT.WriteLine(" {0,21}{1}", " ", dash(110));
                        IOUT.WriteLine(" {0,70}PREV TREATMNT", " ");
                        IOUT.WriteLine(" {0,64}{1}", " ", dash(24));
                        IOUT.WriteLine(
                            " SUBSECTION,             TOTAL             SPOT   GRAVEL  ROUTINE SLURRY            FOG                           PAVEMT  ROUTINE");
                        IOUT.WriteLine(
                            "   SECTION     MAINT      COST    GRADING GRAVEL  RESURF  UNPAVED  SEAL    REJUV   SEAL  PATCHING RESEAL  OVERLAY RECONS   PAVED ");
                        IOUT.WriteLine(
                            "   OR LINK   STANDARD              (KM)   (CU M)   (CU M)   (KM)  (SQ KM) (SQ KM) (SQ KM) (SQ KM) (SQ KM) (SQ KM) (SQ KM)   (KM)");
                        IOUT.WriteLine(" {0}", dash(131));
                    }

                    // The label names the year and the link or group codes; exactly one of the two
                    // label forms is written per record.
                    if (!AlternativeIsGroupAlternative)
                    {
                        IOUT.WriteLine(" {0,4} LINK-ALT: {1}-{2}", Year, Modelling_LinkCode, Modelling_AlternativeCode);
                        IOUT.WriteLine("");
                    }
                    if (AlternativeIsGroupAlternative)
                    {
                        IOUT.WriteLine(" {0,4} GROUP-ALT: {1}-{2}", Year, Modelling_LinkCode, Modelling_AlternativeCode);
                        IOUT.WriteLine("");
                    }

                    if (!AlternativeIsGroupAlternative)
                    {
                        // Fills _AnnualReport with the link alternative's results for this year;
                        // the section loop below reads them, so it must come first.
                        LoadLinkAlternative_FND01D(Modelling_LinkCode, Modelling_AlternativeCode, Year, out int IERR);
                        for (Modelling_SectionIdx = 1; Modelling_SectionIdx <= NumberOfSectionsInLink; Modelling_SectionIdx++)
                        {
                            for (int i = 1; i <= NOPTyp; i++)
                            {
                                // Quantities are summed as stored. Each cost is the intermediate
                                // cost value times the operation's unit cost, divided by 1,000,000
                                // to give millions; e.g. 2,500 × 400 / 1,000,000 = 1.0.
                                Total_Quantity[i] = Total_Quantity[i] + _AnnualReport.IntermediateMaintenanceQuantity[Modelling_SectionIdx, i];
                                Total_FCost[i] = Total_FCost[i] + _AnnualReport.IntermediateMaintenanceCost[Modelling_SectionIdx, i] * Maintenance_FinancialUnitCost[i] / 1000000f;
                                Total_ECost[i] = Total_ECost[i] + _AnnualReport.IntermediateMaintenanceCost[Modelling_SectionIdx, i] * Maintenance_EconomicUnitCost[i] / 1000000f;
                                Total_Foreign[i] = Total_Foreign[i] + _AnnualReport.IntermediateMaintenanceCost[Modelling_SectionIdx, i] * Maintenance_ForeignUnitCost[i] / 1000000f;
                            }

                            // One row per section. Operations 1 to 4 are whole numbers with a
                            // literal period after them, operations 5 to 11 are divided by ScaleE6
                            // with four decimals, and the last operation is a whole number.
                            // Argument 0 fills the padding columns.
                            IOUT.WriteLine(" {0,4}{1,4}{0,6}{2}{0,3}{0,11}{3,7:0}.{4,7:0}.{5,7:0}.{6,7:0}.{7,8:#.0000}{8,8:#.0000}{9,8:#.0000}{10,8:#.0000}{11,8:#.0000}{12,8:#.0000}{13,8:#.0000}{14,7:0}.", " ", _AnnualReport.IRSEG
                            [Modelling_SectionIdx], (_AnnualReport.RSMSTD
                            [Modelling_SectionIdx]), _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 1], _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 2], _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 3], _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 4], _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 5] / ScaleE6, _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 6] / ScaleE6, _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 7] / ScaleE6, _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 8] / ScaleE6, _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 9] / ScaleE6, _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, _MaintenanceActivityConstructionIndex] / ScaleE6, _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, 11] / ScaleE6, _AnnualReport.IntermediateMaintenanceQuantity
                            [Modelling_SectionIdx, NumberOfMaintenanceOperations]);
                            // Three extra rows from RSBMQN, one for each first index 1 to 3, are
                            // written only for sections whose type code equals SECTYP and only
                            // when MODELL_ISBOPT is 0.
                            if (_AnnualReport.SectionTypeCode[Modelling_SectionIdx] == SECTYP & MODELL_ISBOPT == 0)
                            {
                                IOUT.WriteLine(" {0,6}W{0,57}{1,8:#.0000}{2,8:#.0000}{3,8:#.0000}{4,8:#.0000}{5,8:#.0000}{6,8:#.0000}{7,8:#.0000}{8,7:0}.", " ", _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, 1] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, 2] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, 3] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, 4] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, 5] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, 6] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, 7] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, 8]);
                                IOUT.WriteLine(" {0,6}M{0,57}{1,8:#.0000}{2,8:#.0000}{3,8:#.0000}{4,8:#.0000}{5,8:#.0000}{6,8:#.0000}{7,8:#.0000}{8,7:0}.", " ", _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, 1] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, 2] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, 3] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, 4] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, 5] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, 6] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, 7] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, 8]);
                                IOUT.WriteLine(" {0,6}S{0,57}{1,8:#.0000}{2,8:#.0000}{3,8:#.0000}{4,8:#.0000}{5,8:#.0000}{6,8:#.0000}{7,8:#.0000}{8,7:0}.", " ", _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, 1] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, 2] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, 3] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, 4] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, 5] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, 6] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, 7] / ScaleE6, _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, 8]);
                            }
                        }
                        // The grand totals are summed before Total_Foreign is rewritten below, so
                        // TotFOR still adds money amounts, not percentages.
                        for (int i = 1; i <= NOPTyp; i++)
                        {
                            TotFIN = TotFIN + Total_FCost[i];
                            TotEC = TotEC + Total_ECost[i];
                            TotFOR = TotFOR + Total_Foreign[i];
                            // Turns each operation's foreign cost into a percentage of its
                            // economic cost; e.g. 3.0 over 12.0 gives 25.0. An operation with zero
                            // economic cost keeps its raw foreign amount.
                            if (Total_ECost[i] != 0) Total_Foreign[i] = Total_Foreign[i] / Total_ECost[i] * 100.0;
                        }
                        // Same conversion for the grand total, guarded against a zero economic
                        // total in the same way.
                        if (TotEC != 0) TotFOR = TotFOR / TotEC * 100.0;
                        
                        // Link totals use the same column layout and scaling as the section rows.
                        IOUT.WriteLine("0LINK  TOTAL{0,10}{0,11}{1,7:0}.{2,7:0}.{3,7:0}.{4,7:0}.{5,8:#.0000}{6,8:#.0000}{7,8:#.0000}{8,8:#.0000}{9,8:#.0000}{10,8:#.0000}{11,8:#.0000}{12,7:#}.",
                            " ", Total_Quantity[1], Total_Quantity[2], Total_Quantity[3], Total_Quantity[4],
                            Total_Quantity[5] / ScaleE6, Total_Quantity[6] / ScaleE6, Total_Quantity[7] / ScaleE6, Total_Quantity[8] / ScaleE6, Total_Quantity[9] / ScaleE6,
                            Total_Quantity[10] / ScaleE6, Total_Quantity[11] / ScaleE6, Total_Quantity[12]);

                        IOUT.WriteLine();
                        // Each cost row writes the grand total first, then one eight-character
                        // column per operation, in millions.
                        IOUT.Write(" TOTAL FINANCIAL COST{0,1}{1,11:#.000}", " ", (TotFIN));
                        for (int i = 1; i <= NOPTyp; i++)
                        { IOUT.Write("{0,8:#.00}", Total_FCost[i]); }
                        IOUT.WriteLine("");
                        IOUT.Write(" TOTAL ECONOMIC  COST{0,1}{1,11:#.000}", " ", (TotEC));
                        for (int i = 1; i <= NOPTyp; i++)
                        { IOUT.Write("{0,8:#.00}", Total_ECost[i]); }
                        IOUT.WriteLine("");
                        IOUT.Write(" FOREIGN EXCHANGE (%){0,1}{1,11:#.0}", " ", (TotFOR));
                        for (int i = 1; i <= NOPTyp; i++)
                        { IOUT.Write("{0,8:#.0}", Total_Foreign[i]); }
                        IOUT.WriteLine("");
                        // A dotted separator of 131 characters closes the link block.
                        IOUT.WriteLine(" {0}", ".".PadRight(131, '.'));
                        IOUT.WriteLine();
                    }
                }
            }
        }
    }
}
