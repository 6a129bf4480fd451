/*
 * Writes fixed-width, line-printer style sections of a text report to a StreamWriter, using model
 * data held in class fields. The table-of-contents writer gives the run identity, the data-series
 * flags, options, analysis period, units, currency, the link and group lists side by side, and the
 * cost class of each maintenance activity. The requests writer lists the report types and years
 * asked for each link alternative, then for each group alternative. The traffic writer lists
 * volumes, growth periods and congestion periods per traffic record. The requests and traffic
 * writers keep their own page and line counters, and the table of contents leaves the shared
 * Modelling_LinkIdx field changed. Arrays are read from index 1, and a leading '1', '0' or ' ' on
 * a line follows ASA carriage control: new page, double space, single space.
 */
using System;
using System.IO;
using System.Linq;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        private void WriteConstructionProjectData(StreamWriter IOUT)
        {
            
        }
        /// <summary>
        /// Writes the report-requests section in two parts: first a block for each link
        /// alternative, then, on a new page, the requests made for group alternatives. Returns
        /// without writing anything when there are no request records. A request belongs to a link
        /// alternative only when its alternative code and its link code both match that
        /// alternative's entries in LINKS_RLAALT and LINKS_RLALNK.
        /// </summary>
        private void WriteRequestedReportData(StreamWriter IOUT)
        {
            // Per-alternative count of matching requests by report type, indexed 1 to 7; type 7 is
            // a derived type set below, not a stored request type.
            int[] RPYAAT = new int[8];
            // Requested years by report type (first index) and request order (second index, from
            // 1); counts above Maintenance_MaximumNumberOfStandards are still counted but their
            // years are not stored.
            int[,] RAYATA = new int[8, 31];
            int NUMPAG, LINCNT, GREP;
            int ISTD_MA = 0;
            int i, answerIndex;
            // Request indexes of the last matching type 1 and type 6 requests; when several exist,
            // the last one seen supplies the printed from/to years.
            int rdIndex_N = 0;
            int rdIndex_F = 0;

            // Ακύρωση αν δεν υπάρχουν αιτήματα αναφοράς
            if (Reports_NumberOfRecords <= 0) return;

            NUMPAG = 0;
            // Starting the line count at 60, above the break threshold of 40, forces a page header
            // before the first printed alternative.
            LINCNT = 60;
            GREP = 0;

            // Loop Εναλλακτικών (Alternatives)
            for (int alt = 1; alt <= Links_NumberOfAlternatives; alt++)
            {
                // Reset μετρητών RPYAAT
                for (answerIndex = 1; answerIndex <= 7; answerIndex++)
                {
                    // Counters are cleared per alternative, but RAYATA is not: only the entries up
                    // to the new counts are read, so stale years beyond them are never printed.
                    RPYAAT[answerIndex] = 0;
                }

                // Σάρωση αιτημάτων (Requests Scan)
                for (i = 1; i <= Reports_NumberOfRecords; i++)
                {

                    // Φιλτράρισμα: Σύγκριση Alternative και Link Code
                    if (LINKS_RLAALT[alt] == Report_AlternativeCode[i]
                        && LINKS_RLALNK[alt] == Report_LinkCode[i])
                    {

                        int answerIndex_type = Report_Type[i];

                        // Special handling: Type 5 with parameter -> Type 7
                        if (answerIndex_type == 5 && Report_Parameter[i] != 0)
                        {
                            answerIndex_type = 7;
                        }

                        if (answerIndex_type == 6) rdIndex_F = i;
                        if (answerIndex_type == 1) rdIndex_N = i;

                        RPYAAT[answerIndex_type]++;
                        // Types 1 and 6 only keep their request index, because their from/to years
                        // are printed instead; every other type appends its one year to that
                        // type's list, e.g. the third type 3 request stores its year in RAYATA[3,
                        // 3].
                        switch (answerIndex_type)
                        {
                            case 1:
                                break;
                            case 6:
                                break;
                            default:
                                int idx = RPYAAT[answerIndex_type];
                                // Requests beyond the cap still raise the count, but their years
                                // are dropped; printing later clamps to the same cap.
                                if (idx <= Maintenance_MaximumNumberOfStandards)
                                {
                                    RAYATA[answerIndex_type, idx] = Report_Year[i];
                                }
                                break;
                        }
                    }
                }

                // Έλεγχος αν υπάρχουν αιτήματα (RPYAAT(1) έως RPYAAT(6))
                int totalRequests = RPYAAT[1] + RPYAAT[2] + RPYAAT[3] + RPYAAT[4] + RPYAAT[5] + RPYAAT[6] + RPYAAT[7];
                // The type 7 count is taken back out, so an alternative whose only matching
                // requests became type 7 prints no block at all.
                totalRequests -= RPYAAT[7];
                if (totalRequests != 0)
                {

                    // Έλεγχος αλλαγής σελίδας
                    if (LINCNT >= 40)
                    {
                        NUMPAG++;
                        // Page header: month, day and year in two-character fields, the joined run
                        // id, and the running page number for series I.
                        IOUT.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,38}SERIES I : PAGE {6,4}", Header_ReportMonth, Header_ReportDay, Header_ReportYear, " ", String.Join("", Header_RunID), " ", NUMPAG);
                        IOUT.WriteLine("\n");
                        IOUT.WriteLine(" {0,57}REPORT REQUESTS", " ");
                        // "-".PadRight(15, '-') pads to a total length of 15, giving 15 dashes to
                        // underline the title; the same idiom draws every rule in this file.
                        IOUT.WriteLine(" {0,57}{1}", " ", "-".PadRight(15, '-'));
                        IOUT.WriteLine("\n");
                        IOUT.WriteLine(" {0,7}LINK - ALTERNATIVE    REPORT TYPE{1,36}YEARS", " ", " ");
                        IOUT.WriteLine(" {0,7}{1}    {2}   {3}", " ",
                            "-".PadRight(18, '-'), "-".PadRight(44, '-'), "-".PadRight(50, '-'));
                        LINCNT = 8;
                    }

                    // Records that at least one link alternative produced output, which suppresses
                    // the no-reports message.
                    GREP = 1;
                    // The '0' in column one double-spaces this link-alternative line, so it counts
                    // as two lines.
                    IOUT.WriteLine("0{0,7}{1,4} - {2,4}", " ", LINKS_RLALNK[alt], LINKS_RLAALT[alt]);
                    LINCNT += 2;

                    // Costs (Type 6)
                    if (RPYAAT[6] != 0)
                    {
                        // Blocks are written in the fixed order 6, 1, 2, 3, 5, 7, 4, not in
                        // type-number order.
                        IOUT.WriteLine(" {0,29}FINANCIAL COSTS OF ALTERNATIVE{0,17}{1,4}-{2,4}",
                            " ", Report_FromYear[rdIndex_F], Report_ToYear[rdIndex_F]);
                        LINCNT++;
                    }


                    // Maintenance Summary (Type 1)
                    if (RPYAAT[1] != 0)
                    {
                        // The summary request's Report_Parameter is printed as the discount
                        // percentage with one decimal.
                        IOUT.WriteLine(" {0,29}ANNUAL ROAD MAINTENANCE SUMMARY{0,16}{1,4}-{2,4} AT A DISCOUNT OF {3,6:#.0}% ",
                           " ", Report_FromYear[rdIndex_N], Report_ToYear[rdIndex_N], Report_Parameter[rdIndex_N]);
                        LINCNT++;
                    }


                    // Maintenance Costs (Type 2)
                    if (RPYAAT[2] != 0)
                    {
                        // Υπολογισμός γραμμών για παρουσίαση
                        LINCNT = LINCNT + 1 + RPYAAT[2] / _MaintenanceActivityConstructionIndex;
                        // ISTD_MA holds the count of whichever block is being printed and is
                        // overwritten by each block.
                        ISTD_MA = RPYAAT[2];

                        // Space, 29 blanks, the 29-character label and 17 blanks make 76 columns,
                        // so the first year starts where the 76-column indent of the continuation
                        // rows ends.
                        IOUT.Write(" {0,29}ANNUAL ROAD MAINTENANCE COSTS{0,17}", " ");
                        // Πρώτη σειρά (έως 10)
                        for (answerIndex = 1; answerIndex <= Math.Min(_MaintenanceActivityConstructionIndex, ISTD_MA); answerIndex++)
                        {
                            IOUT.Write(" {0,4}", RAYATA[2, answerIndex]);
                        }
                        IOUT.WriteLine("");

                        // Επόμενες σειρές
                        if (ISTD_MA > _MaintenanceActivityConstructionIndex)
                        {
                            // The second row starts at the fixed index 11 and runs to
                            // Traffic_MAXIMUM_TRAFFIC_RECORDS, the third starts at 21 and runs to
                            // Maintenance_MaximumNumberOfStandards, so at most three rows of years
                            // are printed per type.
                            IOUT.Write(" {0,75}", " "); // Padding
                            for (answerIndex = 11; answerIndex <= Math.Min(Traffic_MAXIMUM_TRAFFIC_RECORDS, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[2, answerIndex]);
                            IOUT.WriteLine("");
                        }
                        if (ISTD_MA > Traffic_MAXIMUM_TRAFFIC_RECORDS)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 21; answerIndex <= Math.Min(Maintenance_MaximumNumberOfStandards, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[2, answerIndex]);
                            IOUT.WriteLine("");
                        }
                    }

                    // Traffic (Type 3)
                    if (RPYAAT[3] != 0)
                    {
                        // Same three-row layout and line estimate as the maintenance-cost block,
                        // here for the traffic years.
                        LINCNT = LINCNT + 1 + RPYAAT[3] / _MaintenanceActivityConstructionIndex;
                        ISTD_MA = RPYAAT[3];

                        IOUT.Write(" {0,29}ANNUAL TRAFFIC{0,32}", " ");
                        for (answerIndex = 1; answerIndex <= Math.Min(_MaintenanceActivityConstructionIndex, ISTD_MA); answerIndex++)
                        {
                            IOUT.Write(" {0,4}", RAYATA[3, answerIndex]);
                        }
                        IOUT.WriteLine("");

                        if (ISTD_MA > _MaintenanceActivityConstructionIndex)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 11; answerIndex <= Math.Min(Traffic_MAXIMUM_TRAFFIC_RECORDS, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[3, answerIndex]);
                            IOUT.WriteLine("");
                        }
                        if (ISTD_MA > Traffic_MAXIMUM_TRAFFIC_RECORDS)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 21; answerIndex <= Math.Min(Maintenance_MaximumNumberOfStandards, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[3, answerIndex]);
                            IOUT.WriteLine("");
                        }
                    }

                    //  Summarized User Costs (Type 5)
                    if (RPYAAT[5] != 0)
                    {
                        // Same layout for summary user-cost years; the label plus padding again
                        // reaches column 76.
                        LINCNT = LINCNT + 1 + RPYAAT[5] / _MaintenanceActivityConstructionIndex;
                        ISTD_MA = RPYAAT[5];

                        IOUT.Write(" {0,29}ANNUAL ROAD USER COSTS - SUMMARY{0,13}", " ");
                        for (answerIndex = 1; answerIndex <= Math.Min(_MaintenanceActivityConstructionIndex, ISTD_MA); answerIndex++)
                        {
                            IOUT.Write(" {0,4}", RAYATA[5, answerIndex]);
                        }
                        IOUT.WriteLine("");

                        if (ISTD_MA > _MaintenanceActivityConstructionIndex)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 11; answerIndex <= Math.Min(Traffic_MAXIMUM_TRAFFIC_RECORDS, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[5, answerIndex]);
                            IOUT.WriteLine("");
                        }
                        if (ISTD_MA > Traffic_MAXIMUM_TRAFFIC_RECORDS)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 21; answerIndex <= Math.Min(Maintenance_MaximumNumberOfStandards, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[5, answerIndex]);
                            IOUT.WriteLine("");
                        }
                    }

                    // Detailed User Costs (Type 7)
                    if (RPYAAT[7] != 0)
                    {
                        // Same layout for the detailed user-cost years collected from type 5
                        // requests with a parameter.
                        LINCNT = LINCNT + 1 + RPYAAT[7] / _MaintenanceActivityConstructionIndex;
                        ISTD_MA = RPYAAT[7];

                        IOUT.Write(" {0,29}ANNUAL ROAD USER COSTS - DETAILED{0,13}", " ");
                        for (answerIndex = 1; answerIndex <= Math.Min(_MaintenanceActivityConstructionIndex, ISTD_MA); answerIndex++)
                        {
                            IOUT.Write(" {0,4}", RAYATA[7, answerIndex]);
                        }
                        IOUT.WriteLine("");

                        if (ISTD_MA > _MaintenanceActivityConstructionIndex)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 11; answerIndex <= Math.Min(Traffic_MAXIMUM_TRAFFIC_RECORDS, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[7, answerIndex]);
                            IOUT.WriteLine("");
                        }
                        if (ISTD_MA > Traffic_MAXIMUM_TRAFFIC_RECORDS)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 21; answerIndex <= Math.Min(Maintenance_MaximumNumberOfStandards, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[7, answerIndex]);
                            IOUT.WriteLine("");
                        }
                    }

                    // --- Pavement Conditions (Type 4) ---
                    if (RPYAAT[4] != 0)
                    {
                        // Same layout for the road-condition years.
                        LINCNT = LINCNT + 1 + RPYAAT[4] / _MaintenanceActivityConstructionIndex;
                        ISTD_MA = RPYAAT[4];

                        IOUT.Write(" {0,29}ANNUAL ROAD CONDITIONS{1,24}", " ", " ");
                        for (answerIndex = 1; answerIndex <= Math.Min(_MaintenanceActivityConstructionIndex, ISTD_MA); answerIndex++)
                        {
                            IOUT.Write(" {0,4}", RAYATA[4, answerIndex]);
                        }
                        IOUT.WriteLine("");

                        if (ISTD_MA > _MaintenanceActivityConstructionIndex)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 11; answerIndex <= Math.Min(Traffic_MAXIMUM_TRAFFIC_RECORDS, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[4, answerIndex]);
                            IOUT.WriteLine("");
                        }
                        if (ISTD_MA > Traffic_MAXIMUM_TRAFFIC_RECORDS)
                        {
                            IOUT.Write(" {0,75}", " ");
                            for (answerIndex = 21; answerIndex <= Math.Min(Maintenance_MaximumNumberOfStandards, ISTD_MA); answerIndex++)
                                IOUT.Write(" {0,4}", RAYATA[4, answerIndex]);
                            IOUT.WriteLine("");
                        }
                    }
                }
            }
            // Message printed when no link alternative had a matching type 1 to 6 request.
            if (GREP == 0)
            {
                IOUT.WriteLine(" {0,29}NO DETAILED REPORTS REQUESTED IN THIS RUN", " ");
            }

            // --- GROUP REPORTS (Section 5) ---
            GREP = 0;

            // Νέα σελίδα για την ενότητα Group
            NUMPAG++;
            // The group part always starts a new page, whatever the line count, and from here on
            // no lines are counted, so the group listing never breaks pages.
            IOUT.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,38}SERIES I : PAGE {6,4}", Header_ReportMonth, Header_ReportDay, Header_ReportYear, " ", String.Join("", Header_RunID), " ", NUMPAG);
            IOUT.WriteLine("\n");
            IOUT.WriteLine(" {0,57}REPORT REQUESTS", " ");
            IOUT.WriteLine(" {0,57}{1}", " ", "-".PadRight(15, '-'));
            IOUT.WriteLine("\n");
            IOUT.WriteLine(" {0,7}GROUP - ALTERNATIVE   REPORT TYPE{1,36}YEARS", " ", " ");
            IOUT.WriteLine(" {0,7}{1}   {2}   {3}", " ",
                 "-".PadRight(19, '-'), "-".PadRight(44, '-'), "-".PadRight(50, '-'));

            // Loop Groups
            for (int grp = 1; grp <= GROUPS_NRGA; grp++)
            {
                // Makes the group-alternative line print once, before the group's first matching
                // request.
                int RGROFG = 0; // Flag εκτύπωσης επικεφαλίδας για group
                // Counts this group's type 2 requests and is also the slot where each year goes in
                // row 2 of RAYATA, overwriting years the link part left there.
                int RSRGYR = 0; // Maintenance Cost Counter για group

                // Loop Requests
                for (i = 1; i <= Reports_NumberOfRecords; i++)
                {
                    // Φιλτράρισμα Group και Alternative
                    if (GROUPS_RGAALT[grp] == Report_AlternativeCode[i] && GROUPS_RGAGRP[grp] == Report_LinkCode[i])
                    {
                        if (RGROFG == 0)
                        {
                            IOUT.WriteLine(" {0,7}{1,4} - {2,4}", " ", GROUPS_RGAGRP[grp], GROUPS_RGAALT[grp]);
                        }
                        GREP = 1;
                        RGROFG = 1;

                        // Επεξεργασία Type 2: Maintenance Costs
                        if (Report_Type[i] == 2)
                        {
                            RSRGYR++;
                            RAYATA[2, RSRGYR] = Report_Year[i];
                        }
                        else
                        {
                            // Απλή εκτύπωση για Type 6 (Costs) και Type 1 (Summary)
                            if (Report_Type[i] == 6)
                            {
                                
                                // Type 6 and type 1 lines are written as the requests are met, so
                                // they come before the group's maintenance-cost years, which are
                                // written only after the scan.
                                IOUT.WriteLine(" {0,29}FINANCIAL COSTS OF ALTERNATIVE{1,17}{2,4}-{3,4}", " ", " ", Report_FromYear[i], Report_ToYear[i]);
                            }
                            if (Report_Type[i] == 1)
                            {
                                
                                IOUT.WriteLine(" {0,29}ANNUAL ROAD MAINTENANCE SUMMARY{1,16}{2,4}-{3,4} AT A DISCOUNT OF {4,6:#.0}% ", " ", " ", Report_FromYear[i], Report_ToYear[i], Report_Parameter[i]);
                            }
                        }
                    }
                }

                // Εκτύπωση αποτελεσμάτων Group (αν υπάρχουν αιτήματα Type 2)
                if (RSRGYR > 0)
                {
                    
                    // Here the label ends its own line and the years follow on the next lines,
                    // each as a 4-wide value followed by a space.
                    IOUT.WriteLine(" {0,29}ANNUAL ROAD MAINTENANCE COSTS{1,18}", " ", " ");

                    // Δεδομένα (Χρόνια)
                    for (answerIndex = 1; answerIndex <= Math.Min(_MaintenanceActivityConstructionIndex, RSRGYR); answerIndex++)
                    {
                        IOUT.Write("{0,4} ", RAYATA[2, answerIndex]);
                    }
                    IOUT.WriteLine("");

                    
                    if (RSRGYR > _MaintenanceActivityConstructionIndex)
                    {
                        // Each further row of years is preceded by a line of 77 spaces.
                        IOUT.WriteLine(" {0,76}", " ");
                        for (answerIndex = 11; answerIndex <= Math.Min(Traffic_MAXIMUM_TRAFFIC_RECORDS, RSRGYR); answerIndex++)
                        {
                            IOUT.Write("{0,4} ", RAYATA[2, answerIndex]);
                        }
                        IOUT.WriteLine("");
                    }

                    if (RSRGYR > Traffic_MAXIMUM_TRAFFIC_RECORDS)
                    {
                        IOUT.WriteLine(" {0,76}", " ");
                        for (answerIndex = 21; answerIndex <= Math.Min(Maintenance_MaximumNumberOfStandards, RSRGYR); answerIndex++)
                        {
                            IOUT.Write("{0,4} ", RAYATA[2, answerIndex]);
                        }
                        IOUT.WriteLine("");
                    }
                }
            }
            // Αν δεν βρέθηκαν group reports
            if (GREP == 0)
            {
                // Message printed when no group alternative had a matching request.
                IOUT.WriteLine(" {0,29}NO DETAILED REPORTS REQUESTED IN THIS RUN", " ");
            }

            
            return;
        }
        /// <summary>
        /// Writes the run's opening summary from class fields, in a fixed order: run identity and
        /// date, read/scan/echo series, optional model and evaluation lines, analysis period,
        /// region, roughness units, currency conversion, the link and group lists, and the cost
        /// classification of maintenance activities.
        /// </summary>
        private void WriteTableOfContents(StreamWriter OutputStream)
        {
            int index;
            // Slots 1 to 11 are used, so NumberOfMaintenanceOperations must exceed 11; slot 0 and
            // any slots after 11 stay null, which String.Join writes as empty.
            string[] ReadDataSeries = new string[NumberOfMaintenanceOperations];
            string[] ScanDataSeries = new string[NumberOfMaintenanceOperations];
            string[] PrintDataSeries = new string[NumberOfMaintenanceOperations];

            // Initialize string arrays
            for (index = 1; index <= 11; index++)
            {
                // A space placeholder keeps each series letter in a fixed column when its flag is
                // not set.
                ReadDataSeries[index] = " ";
                ScanDataSeries[index] = " ";
                PrintDataSeries[index] = " ";
            }

            // Mapping
            string[] seriesMap = { "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K" };

            // Κατασκευή string αναπαράστασης A,B,C... από τα flags
            for (index = 1; index <= 11; index++)
            {
                // If only series 1 and 3 are read, the READ line shows "A C" followed by eight
                // spaces.
                if (InOut_ReadDataSeries[index] != 0)
                    ReadDataSeries[index] = seriesMap[index];

                // Scan flags are booleans, while read and echo flags are numbers where nonzero
                // means set.
                if (InOut_ScanDataSeries[index])
                    ScanDataSeries[index] = seriesMap[index];

                if (InOut_PrintDataSeries[index] != 0)
                    PrintDataSeries[index] = seriesMap[index];
            }

            // Υπολογισμός IDLINE
            string idline = String.Join("", Header_RunID);

            // Formatting Date .
            OutputStream.WriteLine(" HDM MODEL        : RELEASE 3.0");
            OutputStream.WriteLine(" RUN NAME         : " + idline);
            // Run date in day/month/year order, without padding.
            OutputStream.WriteLine($" RUN DATE         : {Header_ReportDay}/{Header_ReportMonth}/{Header_ReportYear}");
            OutputStream.WriteLine("");

            //  READ Series
            OutputStream.WriteLine(" READ DATA SERIES : " + String.Join("", ReadDataSeries));

            //  SCAN Series
            OutputStream.WriteLine(" SCAN DATA SERIES : " + String.Join("", ScanDataSeries));

            //  ECHO/PRINT Series
            OutputStream.WriteLine(" ECHO DATA SERIES : " + String.Join("", PrintDataSeries));

            // Model Toggle Output
            if (INOUT_IMODEL != 0)
            {
                OutputStream.WriteLine("");
                // Model settings are printed only when INOUT_IMODEL is nonzero.
                OutputStream.WriteLine($" MODEL SUBSECTION OPTION     : {MODELL_ISBOPT}");
                OutputStream.WriteLine($"       ROUGHNESS SENS OPTION : {Modelling_RoughnessSensitivityOption}");
                OutputStream.WriteLine($"       PRINT OPTION          : {Modelling_ErrorPrintOption}");
            }

            
            if (INOUT_IEVAL != 0)
            {
                OutputStream.WriteLine("");
                OutputStream.WriteLine(" EVALUATE");
            }

            OutputStream.WriteLine("");
            OutputStream.WriteLine($" ANALYSIS PERIOD          : {Control_AnalysisPeriodBegin} - {Control_AnalysisPeriodEnd}");
            
            // The region name and roughness unit names are looked up by code, so each code must be
            // a valid index into its name array.
            OutputStream.WriteLine(" REGION FOR VOC EQUATIONS : " + Control_RegionName[Control_RegionCode]);
            OutputStream.WriteLine("");
            OutputStream.WriteLine(" ROUGHNESS UNIT DATA");
            OutputStream.WriteLine("   INPUT DATA             : " + Control_RoughnessUnit[Control_RoughnessUnitForInput]);

            // Roughness Conversion Logic
            
            if (Control_RoughnessUnitForInput == 3)
            {
                // Only when the input roughness unit code is 3 are the computation unit and the
                // conversion's intercept and slope printed.
                OutputStream.WriteLine("   COMPUTATION UNIT       : " + Control_RoughnessUnit[Control_RougnessUnitForConversion]);
                OutputStream.WriteLine($"   INTERCEPT              : {Control_Intercept:N2}");
                OutputStream.WriteLine($"   SLOPE                  : {Control_Slope:N2}");
            }

            OutputStream.WriteLine($"   BI-QI RELATIONSHIP     : BI = {Control_BItoQIratio:N2} * QI");

            // Currency Trimming
            string inputCurr = String.Join("", Header_InputDataCurrency).Trim();
            string outputCurr = String.Join("", Header_OutputDataCurrency).Trim();
            OutputStream.WriteLine("");
            OutputStream.WriteLine(" CURRENCY OF DATA");
            OutputStream.WriteLine("   INPUT DATA                  : " + inputCurr);
            OutputStream.WriteLine("   OUTPUT DATA                 : " + outputCurr);
            OutputStream.WriteLine($"   OUTPUT CURRENCY MULTIPLIER  : {InOut_OutputCurrencyMultiplier:N6}");
            
            // A multiplier of 2.5 prints 2.500; a multiplier of 0.25 prints its reciprocal 4.000
            // with the same wording; a multiplier of 0 would give infinity from the double
            // division.
            if (InOut_OutputCurrencyMultiplier >= 1.0)
            {
                OutputStream.WriteLine($"   EXCHANGE RATE               : 1.0 {inputCurr} TO {InOut_OutputCurrencyMultiplier:N3} {outputCurr}");
            }
            else
            {
                double invRate = 1.0 / InOut_OutputCurrencyMultiplier;
                OutputStream.WriteLine($"   EXCHANGE RATE               : 1.0 {inputCurr} TO {invRate:N3} {outputCurr}");
            }

            OutputStream.WriteLine("");

            // ------------------ LINKS & GROUPS -------------------
            
            OutputStream.WriteLine(" LINKS{1,16}LENGTH (KM)    GROUPS{2,15}LENGTH (KM)",  " ", " ", " ");
            OutputStream.WriteLine(" {1}    {2}", " ",
                "-".PadRight(32, '-'), "-".PadRight(32, '-'));

            
            int NumGroups = 0;
            // Both counters advance together, one row per pass; Modelling_LinkIdx is a class field
            // and is left at the larger of the link and group counts, or 1 when both are zero,
            // since the do loop runs at least once.
            Modelling_LinkIdx = 0;

            do
            {
                NumGroups++;
                Modelling_LinkIdx++;
                if (Modelling_LinkIdx <= Links_NumberOfRecords && NumGroups <= Group_NumberOfRecords)
                {
                   
                    // A row with both a link and a group: code, the four description parts, and
                    // the length with one decimal.
                    OutputStream.WriteLine(" {1} : {2}{3}{4}{5} {6,8:#.0}    {7} : {8}{9}{10}{11} {12,8:#.0}",
                        " ", Links_Code[Modelling_LinkIdx],
                        Links_Description[Modelling_LinkIdx, 1], Links_Description[Modelling_LinkIdx, 2], Links_Description[Modelling_LinkIdx, 3], Links_Description[Modelling_LinkIdx, 4],
                        Links_Length[Modelling_LinkIdx], Groups_Code[NumGroups],
                        Groups_Description[NumGroups, 1], Groups_Description[NumGroups, 2], Groups_Description[NumGroups, 3], Groups_Description[NumGroups, 4],
                        Groups_Length[NumGroups]);
                }

                // Example: with 3 links and 5 groups, rows 1 to 3 hold both, and rows 4 and 5 go
                // to the group-only branch, whose left part is 37 blank columns.
                if (Modelling_LinkIdx <= Links_NumberOfRecords && NumGroups > Group_NumberOfRecords)
                {
                   
                    OutputStream.WriteLine(" {1} : {2}{3}{4}{5} {6,8:#.0}",
                        " ", Links_Code[Modelling_LinkIdx],
                        Links_Description[Modelling_LinkIdx, 1], Links_Description[Modelling_LinkIdx, 2], Links_Description[Modelling_LinkIdx, 3], Links_Description[Modelling_LinkIdx, 4],
                        Links_Length[Modelling_LinkIdx]);
                }

                if (Modelling_LinkIdx > Links_NumberOfRecords && NumGroups <= Group_NumberOfRecords)
                {
                    
                    OutputStream.WriteLine(" {1,32}    {2} : {3}{4}{5}{6} {7,8:#.0}",
                        " ", " ", Groups_Code[NumGroups],
                        Groups_Description[NumGroups, 1], Groups_Description[NumGroups, 2], Groups_Description[NumGroups, 3], Groups_Description[NumGroups, 4],
                        Groups_Length[NumGroups]);
                }

            } while (Modelling_LinkIdx < Links_NumberOfRecords || NumGroups < Group_NumberOfRecords);

            // --- Maintenance Class Output ---
            string[] ExpenditureClassText = new string[_MaintenanceActivityConstructionIndex+3];
            string TEXT1 = "REC ";
            string TEXT2 = "CAP ";

            for (int index1 = 1; index1 <= _MaintenanceActivityConstructionIndex+2; index1++) // Επειδή _MaintenanceActivityConstructionIndex+2 = 12
            {
                ExpenditureClassText[index1] = TEXT1;
                if (Maintenance_ExpenditureClass[index1] == 2)
                {
                    ExpenditureClassText[index1] = TEXT2;
                }
            }

            // Εκτύπωση (σπάσιμο γραμμής!!)

            OutputStream.WriteLine("\n");
            OutputStream.WriteLine(" Classification of Maintenance Costs");
            // Twelve activities are printed in four rows of three; the last row reads slots
            // _MaintenanceActivityConstructionIndex, 11 and NumberOfMaintenanceOperations, which
            // for a width of 10 are slots 10, 11 and 12, and all must lie within the label array.
            OutputStream.WriteLine("    GRADING        : "
            + ExpenditureClassText[1] + "    SPOT GRAVELLING : "
            + ExpenditureClassText[2] + "  RESURFACING    : "
            + ExpenditureClassText[3]);

            OutputStream.WriteLine("    ROUTINE-UNPAVED: "
                + ExpenditureClassText[4] + "    SLURRY SEAL     : "
                + ExpenditureClassText[5] + "  REJUVENATION   : "
                + ExpenditureClassText[6]);

            OutputStream.WriteLine("    FOG SEAL       : "
                + ExpenditureClassText[7] + "    PATCHING        : "
                + ExpenditureClassText[8] + "  RESEALING      : "
                + ExpenditureClassText[9]);

            OutputStream.WriteLine("    OVERLAY        : "
                + ExpenditureClassText[_MaintenanceActivityConstructionIndex] + "    RECONSTRUCTION  : "
                + ExpenditureClassText[11] + "  ROUTINE-PAVED  : "
                + ExpenditureClassText[NumberOfMaintenanceOperations]);

            OutputStream.WriteLine("");
            return;
        }


        /// <summary>
        /// Writes one block per traffic record: type, description, base-year daily volumes by
        /// vehicle group with their total, the growth periods with their year ranges, and any
        /// congestion periods. A rule closes each block, and blocks are grouped onto pages under a
        /// series E header.
        /// </summary>
        private void WriteTrafficData(StreamWriter OutputWriter)
        {
            // Base volumes by vehicle group, from index 1, so Vehicle_NumberOfGroups must be below
            // _MaintenanceActivityConstructionIndex.
            double[] a = new double[_MaintenanceActivityConstructionIndex];
            // Traffic_Type values are compared with these exact strings, so the stored types must
            // carry the three leading spaces.
            string TypeNormal = "   N";
            string TypeGrown = "   G";
            // TotalTitle plus the first two characters of AdtTitle form the " TOTAL" column
            // heading.
            string TotalTitle = " TOT";
            string AdtTitle = "AL  ";
            string Dash = "----";
            int PageNum = 0;
            // Starts above the limit of 56 so the first record opens a page.
            int LineCounter = 60;
            // The inclusive length of the analysis period: a period from year 1 to year 20 gives
            // 20; it is used as the end of generated-traffic growth periods.
            int Years = Control_AnalysisPeriodEnd - Control_AnalysisPeriodBegin + 1;

            // Loop Traffic Records
            for (int i = 1; i <= Traffic_NumberOfRecords; i++)
            {
                string TrafficType = Traffic_Type[i];
                // This record's growth rows are the contiguous range starting at TRAF_LTRGRO[i],
                // one per growth period; the first row also supplies the base year and base
                // volumes.
                int GrowthRecord = TRAF_LTRGRO[i];
                int GrowthEnd = TRAF_LTRGRO[i] + Traffic_NumberOfGrowthPeriods[i] - 1;

                // Υπολογισμός γραμμών (Double Check παρουσίασης)
                int requiredLines = NumberOfMaintenanceOperations + Traffic_NumberOfGrowthPeriods[i] + 2;
                if (Traffic_NumberOfCongestionRecords[i] != 0)
                {
                    // Adds 7 for the congestion header, which writes 7 lines, then one per row
                    // plus one.
                    requiredLines = requiredLines + 7 + Traffic_NumberOfCongestionRecords[i] + 1;
                }
                if (TrafficType == TypeNormal)
                {
                    requiredLines = requiredLines + 5;
                }

                // The estimate is added before the check, so a record that would pass 56 lines
                // moves whole to a new page: from 60, 21 lines give 81, a break and a count of 5 +
                // 21 = 26; the next such record reaches 47 and stays; the one after reaches 68 and
                // breaks again.
                LineCounter += requiredLines;

                // Page Logic (Overflow Check)
                if (LineCounter > 56)
                {
                    PageNum++;
                    OutputWriter.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,38}SERIES E : PAGE {6,4}", Header_ReportMonth, Header_ReportDay, Header_ReportYear, " ", String.Join("", Header_RunID), " ", PageNum);
                    OutputWriter.WriteLine("\n");
                    OutputWriter.WriteLine(" {0,46}TRAFFIC VOLUMES AND GROWTH CHARACTERISTICS", " ");
                    OutputWriter.WriteLine(" {0,46}{1}", " ", "-".PadRight(42, '-'));
                    LineCounter = 5 + requiredLines;
                }

                OutputWriter.WriteLine(" \n\n\n");

                // Header Details
                OutputWriter.WriteLine(" {0,46}TRAFFIC ID : {1}", " ", Traffic_ID[i]);
                OutputWriter.WriteLine(" {0,46}{1}", " ", "-".PadRight(28, '-'));

                // A type that is neither of the two known strings prints no type line.
                if (TrafficType == TypeNormal)
                {
                    OutputWriter.WriteLine(" {0,46}TYPE{0,18}NORMAL", " ");
                }
                if (TrafficType == TypeGrown)
                {
                    OutputWriter.WriteLine(" {0,46}TYPE{0,15}GENERATED", " ");
                }

                OutputWriter.Write(" {0,46}DESCRIPTION ", " ");
                for (int j = 1; j <= 4; j++) // Τα 4 τμήματα της περιγραφής
                {
                    OutputWriter.Write("{0}", Traffic_Description[i, j]);
                }
                OutputWriter.WriteLine("");

                if (TrafficType == TypeNormal)
                {
                    // The base year is the start year of the first growth row.
                    OutputWriter.WriteLine(" {0,46}BASE YEAR{0,15}{1,4}", " ", Traffic_GrowthStartYear[GrowthRecord]);
                }

                // Traffic Volumes (Normal & Generated)
                if (TrafficType != TypeGrown)
                {
                    // Printed for every type except generated, using the first growth row's values
                    // as base daily traffic; groups of 100.0 and 25.5 give a total of 125.5.
                    double totalTraffic = 0;
                    for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++)
                    {
                        a[vg] = Traffic_Growth[GrowthRecord, vg];
                        totalTraffic += a[vg];
                    }

                    // Κενή γραμμή
                    OutputWriter.WriteLine("");

                    // Header (Vehicle Names)
                    OutputWriter.Write(" {0,2}BASE YEAR{0,33}", " ");
                    // Each heading is the first name part plus the first two characters of the
                    // second, so every second part needs at least two characters or Substring
                    // throws.
                    for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++) OutputWriter.Write("  {0}{1}", Vehicle_Name[vg, 1], Vehicle_Name[vg, 2].Substring(0, 2));
                    OutputWriter.Write("  {0}{1}", TotalTitle, AdtTitle.Substring(0, 2));
                    OutputWriter.WriteLine("");

                    // Separator
                    OutputWriter.Write("   {0}", "-".PadRight(42, '-'));
                    for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++)
                        OutputWriter.Write("  {0}{1}", Dash, Dash.Substring(0, 2));
                    OutputWriter.Write("  {0}{1}", Dash, Dash.Substring(0, 2));
                    OutputWriter.WriteLine("");

                    // Values (ADT)
                    OutputWriter.Write(" {0,2}DAILY TRAFFIC (ADT){0,23}", " ");
                    for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++)
                        OutputWriter.Write("{0,8:#.0}", a[vg]);

                    OutputWriter.Write("{0,8:#.0}", totalTraffic);
                    OutputWriter.WriteLine("");

                    OutputWriter.WriteLine(" \n");
                }

                // Growth Periods
                OutputWriter.WriteLine(" {0,2}ANNUAL TRAFFIC GROWTH PERIODS", " ");
                OutputWriter.WriteLine(" {0,2}{1}", " ", "-".PadRight(42, '-'));
                OutputWriter.Write(" {0,2}GROWTH PERIOD{0,6}TYPE OF GROWTH{0,9}", " ");

                for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++)
                    OutputWriter.Write("  {0}{1}", Vehicle_Name[vg, 1], Vehicle_Name[vg, 2].Substring(0, 2));
                OutputWriter.WriteLine("");

                OutputWriter.Write(" {0,2}{1} {2}", " ", "-".PadRight(13, '-'), "-".PadRight(28, '-'));
                for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++)
                    OutputWriter.Write("  {0}{1}", Dash, Dash.Substring(0, 2));
                OutputWriter.WriteLine("");

                // Loop Growth Records
                for (int r = GrowthRecord; r <= GrowthEnd; r++)
                {
                    // Each period ends the year before the next period starts; the last one ends
                    // at the analysis end for normal traffic, at the period length for generated
                    // traffic, and stays 0 for any other type. Rows starting in years 1 and 6 with
                    // analysis end 20 print 1 - 5 and 6 - 20.
                    int nextGrowth = r + 1;
                    int endYear = 0;

                    // Logic προσδιορισμού End Year
                    
                    if (Traffic_Type[i] == TypeNormal) // Normal
                    {
                        endYear = Control_AnalysisPeriodEnd;
                    }
                    if (Traffic_Type[i] == TypeGrown) // Generated
                    {

                        endYear = Years;
                    }

                    if (nextGrowth <= GrowthEnd)
                    {
                        endYear = Traffic_GrowthStartYear[nextGrowth] - 1;
                    }



                    int type = Traffic_GrowthType[r];
                    // Growth types 1 to 4 differ only in their label; any other value writes no
                    // line for that period.
                    switch (type)
                    {
                        case 1:
                            OutputWriter.Write(" {0,2}{1,4} - {2,4}{0,8}FIXED AMOUNT           ", " ", Traffic_GrowthStartYear[r], endYear);
                            for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++) OutputWriter.Write("{0,8:#.0}", Traffic_Growth[r, vg]);
                            OutputWriter.WriteLine("");
                            break;
                        case 2:
                            OutputWriter.Write(" {0,2}{1,4} - {2,4}{0,8}INCREMENTAL GROWTH     ", " ", Traffic_GrowthStartYear[r], endYear);
                            for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++) OutputWriter.Write("{0,8:#.0}", Traffic_Growth[r, vg]);
                            OutputWriter.WriteLine("");
                            break;
                        case 3:
                            OutputWriter.Write(" {0,2}{1,4} - {2,4}{0,8}PERCENTAGE GROWTH      ", " ", Traffic_GrowthStartYear[r], endYear);
                            for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++) OutputWriter.Write("{0,8:#.0}", Traffic_Growth[r, vg]);
                            OutputWriter.WriteLine("");
                            break;
                        
                        case 4:
                            OutputWriter.Write(" {0,2}{1,4} - {2,4}{0,8}PERCENTAGE OF NORM TRAF", " ", Traffic_GrowthStartYear[r], endYear);
                            for (int vg = 1; vg <= Vehicle_NumberOfGroups; vg++) OutputWriter.Write("{0,8:#.0}", Traffic_Growth[r, vg]);
                            OutputWriter.WriteLine("");
                            break;
                    }
                }

                // Congestion Period
                if (Traffic_NumberOfCongestionRecords[i] > 0)
                {
                    // Printed only for a positive count; the blank line plus the five heading
                    // lines make the 7 lines in the estimate.
                    OutputWriter.WriteLine("\n");
                    OutputWriter.WriteLine("   ANNUAL CONGESTION PERIODS");
                    OutputWriter.WriteLine("   {0}", "-".PadRight(42, '-'));
                    OutputWriter.WriteLine("                            HOURS/DAY");
                    OutputWriter.WriteLine("   CONGESTION PERIOD     PEAK   NON-PEAK     P-FACTOR");
                    OutputWriter.WriteLine("   -----------------     ---------------     --------");

                    // Congestion rows are the contiguous range from TRAF_LTRCON[i]; each ends the
                    // year before the next row's start year in TRAF_ITRPYR, and the last ends at
                    // the analysis end.
                    int conGrowth = TRAF_LTRCON[i];
                    int conEnd = conGrowth + Traffic_NumberOfCongestionRecords[i] - 1;

                    for (int cIdx = conGrowth; cIdx <= conEnd; cIdx++)
                    {
                        int nextC = cIdx + 1;
                        int endCon = 0;

                        if (nextC <= conEnd)
                        {
                            endCon = TRAF_ITRPYR[nextC] - 1;
                        }

                        if (nextC > conEnd)
                        {
                            endCon = Control_AnalysisPeriodEnd;
                        }

                        // Start and end years, then TRAF_ITRPKH and TRAF_ITRNPH under the
                        // hours-per-day headings, and TRAF_TRPFAC with three decimals under
                        // P-FACTOR.
                        OutputWriter.WriteLine("{0,6}{1,4} - {2,4}{0,9}{3,2}{4,9}{5,14:#.000}",
                            " ", TRAF_ITRPYR[cIdx], endCon, TRAF_ITRPKH[cIdx], TRAF_ITRNPH[cIdx], TRAF_TRPFAC[cIdx]);
                    }
                }

                OutputWriter.WriteLine("");
                // A rule of 131 equals signs closes each traffic record.
                OutputWriter.WriteLine(" {0}", "=".PadRight(131, '='));
            }
        }
    }
}
