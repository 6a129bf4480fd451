/*
 * Reads the series H group-alternative cards and runs the whole input phase of the model.
 * Initialise opens the run-control, series input and scan-report streams in three batches. It
 * calls the series readers in a fixed order: run control first, then A and B, then C to F, then G
 * to J. It tallies each series' fatal errors and warnings into an input summary, then opens a new
 * output stream to echo the accepted input. ReadGroupAlternatives is one of the G to J readers: it
 * shares the link input reader with the others and fills the class-level group tables that
 * WriteGroupAlternativeData later prints. Memory-stream writers are flushed rather than closed at
 * each stage.
 */
using System;
using System.IO;
using AMS.Pavement.Modelling;
using Newtonsoft.Json;

namespace AMS.Pavement.Modelling
{
    ///   <b>HDM Class 2: Data Input / Output</b>
    ///   <p>Reading of Input Data and Writing of Input and Output Data.</p>
    public partial class HDMIII : IDisposable
    {
        /// <summary>
        /// Reads group (GROU) and link (  LI) cards until an END card ends the series, building
        /// numbered groups and group alternatives. Each alternative k owns a contiguous run
        /// GROUPS_IGAILA[GROUPS_LRGAST[k] .. GROUPS_LRGAST[k]+GROUPS_NRGAST[k]-1] of
        /// link-alternative indices. For example, if alternative 1 lists three links, its start is
        /// 1 and its count 3, and alternative 2 starts at 4. Errors are written to IOUT and counted
        /// in the ref totals, which are reset to zero on entry.
        /// </summary>
        private void ReadGroupAlternatives(StreamWriter IOUT,
            ref int NumberOfFatalErrors, ref int NumberOfWarnings)
        {
            // Flags, by link index, which links the current alternative has already listed;
            // indexed up to Links_NumberOfRecords, so that count must not exceed 20 here.
            int[] I1 = new int[21];
            int[] Data = new int[] { iMin, 0 };
            int[] CFMT = new int[2];
            int[] RFMT = new int[2];
            // C[1..18] hold the eighteen four-character fields of the current card; slot 0 is
            // unused.
            string[] C = new string[19];
            // Header codes searched from index 1: GROU starts a group alternative, "  LI" lists
            // its link alternatives, END closes the series; slot 0 is null so matches are 1-based.
            string[] HEAD1 = new string[] { null, "GROU", "  LI", "END " };
            // Four blanks mark an empty code or description field throughout the group tables.
            string B4 = "    ";
            // CLINK is 1 while the current alternative's group was created by its own card, so its
            // links define the group's membership; 0 means the group already existed and its links
            // are checked against that membership instead.
            int CLINK = 0;
            int DuplicateIndex = 0;
            int LinkAlternativeIndex = 0;
            int J;
            int I;
            int LinkLength;
            int N;
            NumberOfFatalErrors = 0;
            NumberOfWarnings = 0;
            GROUPS_NRGA = 0;
            Group_NumberOfRecords = 0;
            // Running total of link alternatives stored in GROUPS_IGAILA across all alternatives;
            // the next one is stored at index total + 1.
            int NumberOfLinkAlternatives = 0;
            // purpose: To initialize all elements in table of groups
            for (I = 1; I <= Traffic_MAXIMUM_TRAFFIC_RECORDS; I++)
            {
                // Every group slot is blanked up to Traffic_MAXIMUM_TRAFFIC_RECORDS, not just
                // those used later, so stale codes cannot match a lookup.
                Groups_Code[I] = B4;
                for (J = 1; J <= 4; J++)
                {
                    Groups_Description[I, J] = B4;
                }

                for (LinkLength = 1; LinkLength <= Traffic_MAXIMUM_TRAFFIC_RECORDS; LinkLength++)
                {
                    // GROUPS_IGRPLK[group, link] is 1 when the link belongs to the group; the link
                    // dimension uses the same bound as the group dimension.
                    GROUPS_IGRPLK[I, LinkLength] = 0;
                }
            }

            // purpose: to initialize all of the group alternative variables
            for (N = 1; N <= 100; N++)
            {
                // The alternative tables are cleared for 100 slots, matching the 100-alternative
                // and 100-link-alternative limits checked below.
                GROUPS_RGAGRP[N] = B4;
                GROUPS_RGAALT[N] = B4;
                GROUPS_LRGAST[N] = 0;
                GROUPS_NRGAST[N] = 0;
                GROUPS_IGAILA[N] = 0;
            }

            // Heading of the series H section of the scan report; the PadRight call yields a rule
            // of 80 equals signs.
            IOUT.WriteLine("\n");
            IOUT.WriteLine("1SERIES H : GROUP ALTERNATIVES");
            IOUT.WriteLine(" {0}", "=".PadRight(80, '='));
            IOUT.WriteLine("");
            Boolean JUMP = true;
            int CASE = 0;
            // One card is read per pass; the loop ends only when an END card is processed.
            while (JUMP)
            {
                ScanInputData(Data, CFMT, RFMT, 1, 8, IOUT,
                    ref NumberOfFatalErrors, ref NumberOfWarnings);   //H100-900

                int HeaderIndex;
                for (J = 1; J <= 18; J++)
                {
                    // Splits the buffer into 4-character fields, so it must hold at least 72
                    // characters; for example, J = 6 takes characters 20 to 23 (the group code)
                    // and J = 7 takes 24 to 27 (the alternative code).
                    C[J] = Scan_InputBuffer.Substring((J - 1) * 4, 4);
                }

                // A result of 0 means the first field matched none of the three headers.
                HeaderIndex = FindNamePositionInArray(1, 3, C[1], HEAD1);
                if (HeaderIndex == 0)
                {
                    CASE = 800;
                }
                else if ((Group_NumberOfRecords == 0) && (HeaderIndex != 1) && (HeaderIndex != 3))
                {
                    // Here the card is a link card but no group exists yet, so there is no
                    // alternative to attach it to and it is reported as unrecognisable.
                    CASE = 800;
                }
                else
                {
                    switch (HeaderIndex)
                    {
                        case 1:
                            CASE = 300;
                            break;
                        case 2:
                            CASE = 500;
                            break;
                        case 3:
                            CASE = 300;
                            break;
                    }
                }

                // CASE keeps its value between passes, but every path above assigns it before this
                // switch.
                switch (CASE)
                {
                case 300:
                    // The alternative just finished is checked before a new one starts or the
                    // series closes. If its group existed before it (CLINK 0), its link set in I1
                    // must equal the group's membership exactly. The first differing link reports
                    // fatal error 8.4 and stops the comparison.
                    if (Group_NumberOfRecords != 0 && CLINK != 1)
                    {
                        for (LinkLength = 1; LinkLength <= Links_NumberOfRecords; LinkLength++)
                        {
                            if (GROUPS_IGRPLK[I, LinkLength] != I1[LinkLength])
                            {
                                NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (8.4) :");
                                IOUT.WriteLine("      LINKS IN GROUP ALTERNATIVE {0}-{1}", GROUPS_RGAGRP[GROUPS_NRGA], GROUPS_RGAALT[GROUPS_NRGA]);
                                IOUT.WriteLine("      DO NOT MATCH THE ORIGINAL DEFINITION OF GROUP {0}.", GROUPS_RGAGRP[GROUPS_NRGA]);
                                NumberOfLinkAlternatives = NumberOfLinkAlternatives + 1;
                                break;
                            }
                        }
                    }

                    if (HeaderIndex == 3)
                    {
                        // An END card whose second field is GROU does not stop the loop, so
                        // reading continues; any other END card finishes the series.
                        if (C[2] != HEAD1[1])
                        {
                            JUMP = false;
                        }
                    }
                    else
                    {
                        // Clears the per-alternative link flags so the new alternative starts with
                        // no links.
                        for (LinkLength = 1; LinkLength <= Links_NumberOfRecords; LinkLength++)
                        {
                            I1[LinkLength] = 0;
                        }

                        //C **** FIND GRPNO IN THE GROUP NO ARRAY
                        I = 0;
                        if (Group_NumberOfRecords > 0) I = FindNamePositionInArray(1, Group_NumberOfRecords, C[6], Groups_Code);
                        CLINK = 0;
                        if (I <= 0)
                        {
                            CLINK = 1;
                        }
                        if (I <= 0)
                        {
                            CLINK = 1;
                            // Group table overflow: the count is lowered by one so the increment
                            // below brings it back to the maximum, and the new group overwrites
                            // the last slot instead of going past it.
                            if (Group_NumberOfRecords >= Traffic_MAXIMUM_TRAFFIC_RECORDS)
                            {
                                NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (8.2) ON CARD H-101 :");
                                IOUT.WriteLine("      TOO MANY GROUPS DEFINED: MAXIMUM = 20.");
                                IOUT.WriteLine(Scan_InputBuffer);
                                Group_NumberOfRecords = Group_NumberOfRecords - 1;
                            }
                            Group_NumberOfRecords = Group_NumberOfRecords + 1;
                            I = Group_NumberOfRecords;
                            // Fields 9 to 12 are the four description words; only the card that
                            // creates a group stores them.
                            Groups_Code[I] = C[6];
                            for (J = 1; J <= 4; J++)
                            {
                                Groups_Description[I, J] = C[J + 8];
                            }
                        }
                        // Alternative table overflow: the last alternative's link alternatives are
                        // removed from the running total and NRGA is lowered by one. The new
                        // alternative then overwrites slot 100 and reuses those GROUPS_IGAILA
                        // positions.
                        if (GROUPS_NRGA >= 100)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (8.1) ON CARD H-101 :");
                            IOUT.WriteLine("      TOO MANY GROUP ALTERNATIVES: MAXIMUM = 100.");
                            IOUT.WriteLine(Scan_InputBuffer);
                            NumberOfLinkAlternatives = NumberOfLinkAlternatives - GROUPS_NRGAST[GROUPS_NRGA];
                            GROUPS_NRGAST[GROUPS_NRGA] = 0;
                            GROUPS_NRGA = GROUPS_NRGA - 1;
                        }
                        if (GROUPS_NRGA != 0)
                        {
                            _InError = false;
                            // A blank group or alternative code, or a group/alternative pair
                            // already registered, is one fatal error 8.6; the alternative is still
                            // added below.
                            if (C[6] == B4 || C[7] == B4)
                            {
                                _InError = true;
                            }
                            else
                            {
                                DuplicateIndex = FindNamePositionInArrays(1, GROUPS_NRGA, C[6], C[7], GROUPS_RGAGRP,
                                    GROUPS_RGAALT);
                                if (DuplicateIndex != 0)
                                {
                                    _InError = true;
                                }
                            }

                            if (_InError)
                            {
                                NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (8.6) ON CARD H-101 :");
                                IOUT.WriteLine("      DUPLICATE OR BLANK GROUP OR GROUP ALTERNATIVE ID CODE.");
                                IOUT.WriteLine(Scan_InputBuffer);
                                _InError = false;
                            }
                        }
                        // Registers the new alternative even after an error, so following link
                        // cards still attach to it; its links start right after all those stored
                        // so far.
                        GROUPS_NRGA = GROUPS_NRGA + 1;
                        GROUPS_RGAGRP[GROUPS_NRGA] = C[6];
                        GROUPS_RGAALT[GROUPS_NRGA] = C[7];
                        GROUPS_LRGAST[GROUPS_NRGA] = NumberOfLinkAlternatives + 1;
                    }
                    break;
                case 500:
                    // A link card carries up to five link/alternative code pairs in fields (4,5),
                    // (7,8), (10,11), (13,14) and (16,17); for example, J = 3 reads C[10] and
                    // C[11].
                    for (J = 1; J <= 5; J++)
                    {
                        Modelling_LinkCode = C[3 * J + 1];
                        Modelling_AlternativeCode = C[3 * J + 2];
                        // A pair is skipped only when both its codes are blank; a half-blank pair
                        // goes on to validation.
                        if (Modelling_LinkCode != B4 || Modelling_AlternativeCode != B4)
                        {
                            // Index of the link in the existing-link table; 0 means the link code
                            // is unknown.
                            LinkLength = FindNamePositionInArray(1, Links_NumberOfRecords, Modelling_LinkCode, Links_Code);
                            _InError = false;
                            if (LinkLength == 0)
                            {
                                _InError = true;
                                Console.WriteLine(">> FAILED HERE");
                            }
                            else
                            {
                                //C **** IF LINK HAS ALREADY BEEN PLACED IN THE GROUP, THEN WARN.
                                if (I1[LinkLength] != 0) {
                                    NumberOfWarnings = NumberOfWarnings + 1;
                                    IOUT.WriteLine("0**** WARNING (8.7) ON CARD H-102 :");
                                    IOUT.WriteLine("      LINK ID CODE {0} HAS ALREADY BEEN USED, IN DEFINING GROUP ALTERNATIVE {1}-{2}.", Modelling_LinkCode, GROUPS_RGAGRP[DuplicateIndex], GROUPS_RGAALT[DuplicateIndex]);
                                    IOUT.WriteLine("      LINK-ALTERNATIVE {0}-{1} WILL BE IGNORED.", Modelling_LinkCode, Modelling_AlternativeCode);
                                    IOUT.WriteLine(Scan_InputBuffer);
                                    // Moves to the next pair without storing this one, so the
                                    // first listing of a link within an alternative is the one
                                    // kept.
                                    continue;
                                }
                                // Link-alternative overflow: the total is lowered by one so the
                                // increment on success stores the new entry at index 100,
                                // overwriting the last one.
                                if (NumberOfLinkAlternatives >= 100) {
                                    NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                    IOUT.WriteLine("0**** FATAL ERROR (8.5) ON CARD H-102 : ");
                                    IOUT.WriteLine("      TOO MANY LINK ALTERNATIVES USED IN DEFINING GROUP ALTERNATIVES: MAXIMUM = 100.");
                                    IOUT.WriteLine(Scan_InputBuffer);
                                    NumberOfLinkAlternatives = NumberOfLinkAlternatives - 1;
                                }
                                // Looks up the link/alternative pair among the link alternatives
                                // read in series G; 0 or less counts as invalid.
                                LinkAlternativeIndex = FindNamePositionInArrays(1, Links_NumberOfAlternatives, Modelling_LinkCode, Modelling_AlternativeCode, LINKS_RLALNK, LINKS_RLAALT);
                                if (LinkAlternativeIndex <= 0)
                                {
                                    Console.WriteLine("Then failed here");
                                    _InError = true;
                                }
                            }
                            if (_InError) {

                                NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (8.3) ON CARD H-102 :");
                                IOUT.WriteLine("      INVALID LINK OR LINK ALTERNATIVE ID CODE.");
                                IOUT.WriteLine("      LINK-ALT = {0}-{1}", Modelling_LinkCode, Modelling_AlternativeCode);
                                IOUT.WriteLine(Scan_InputBuffer);
                                _InError = false;
                            }
                            else
                            {
                                // Stores the accepted pair: bumps the global total, marks the link
                                // as used in this alternative and appends its index to the current
                                // alternative's run.
                                NumberOfLinkAlternatives = NumberOfLinkAlternatives + 1;
                                I1[LinkLength] = 1;
                                // Only an alternative that created its group records membership,
                                // so a group's link set comes from its first alternative.
                                if (CLINK!=0)
                                {
                                    GROUPS_IGRPLK[I, LinkLength] = 1;
                                }

                                GROUPS_NRGAST[GROUPS_NRGA] = GROUPS_NRGAST[GROUPS_NRGA] + 1;
                                GROUPS_IGAILA[NumberOfLinkAlternatives] = LinkAlternativeIndex;
                            }
                        }
                    }

                    break;
                case 800:
                    NumberOfFatalErrors = NumberOfFatalErrors + 1;
                    // Counts one fatal error per unrecognised or misplaced card and echoes the
                    // card; reading then continues with the next card.
                    IOUT.WriteLine("0**** FATAL ERROR (0.9) :");
                    IOUT.WriteLine("      UNRECOGNIZABLE DATA CARD.");
                    IOUT.WriteLine("      EXPECTING INPUT FOR SERIES H.");
                    IOUT.WriteLine(Scan_InputBuffer);
                    break;
            }
            }

            // initialize group lengths
            if (Group_NumberOfRecords != 0) {
                // Each group's length is the sum of Links_Length over its member links; for
                // example, members 2 and 5 with lengths 3.0 and 4.5 give 7.5. It is rebuilt from
                // zero and depends only on GROUPS_IGRPLK.
                for (I = 1; I <= Group_NumberOfRecords; I++) {
                    Groups_Length[I] = 0.0;
                    for (J = 1; J <= Traffic_MAXIMUM_TRAFFIC_RECORDS; J++) {
                        if (GROUPS_IGRPLK[I, J] != 0) {
                            Groups_Length[I] = Groups_Length[I] + Links_Length[J];
                        }
                    }
                }
            }
        }

        #region Initialise()
        /// <summary>
        /// Runs the whole input phase in order: reading and validating every data series, writing
        /// the three scan reports and input summary, echoing the data, applying the currency
        /// factor, and finally creating the segment model.
        /// </summary>
        public void Initialise()
        {
            #region Local variables
            // Per-series tallies indexed 1 to 11: 1 to 9 for series A to I,
            // _MaintenanceActivityConstructionIndex for series J and 11 for run control; index 0
            // is unused, so these arrays need at least 12 slots.
            int[] NumberOfFatalErrors = new int[NumberOfMaintenanceOperations];
            int[] NumberOfWarnings = new int[NumberOfMaintenanceOperations];
            string[] CheckList = new string[NumberOfMaintenanceOperations];
            #endregion

            // Create readers and writers
            if (_UseMemoryStreamsForInput)
            {
                // First batch: run control on reader 7 and series A and B on readers 1 and 2, all
                // reported to the first scan file.
                _SystemReader[7] = new StreamReader(GetInputStream(InputFiles.RunControl));
                _SystemReader[1] = new StreamReader(GetInputStream(InputFiles.ExistingLinks));
                _SystemReader[2] = new StreamReader(GetInputStream(InputFiles.Construction));
            }
            else
            {
                _SystemReader[7] = new StreamReader(GetInputFileName(InputFiles.RunControl));
                _SystemReader[1] = new StreamReader(GetInputFileName(InputFiles.ExistingLinks));
                _SystemReader[2] = new StreamReader(GetInputFileName(InputFiles.Construction));
            }
            if (_UseMemoryStreamsForOutput)
            {
                _SystemWriter[1] = new StreamWriter(GetOutputStream(OutputFiles.Scan1));
            }
            else
            {
                _SystemWriter[1] = new StreamWriter(GetOutputFileName(OutputFiles.Scan1), false);
            }


            // READ INPUT DATA AND WRITE INPUT VALIDATION REPORT.
            _SystemReader[11] = _SystemReader[7];
            // CheckList starts as four blanks per series and becomes "**  " later for each series
            // with fatal errors.
            for (int i = 1; i <= 11; i++)
            {
                NumberOfFatalErrors[i] = 0;
                NumberOfWarnings[i] = 0;
                CheckList[i] = "    ";
            }
            // INTIALISE THE STORAGE AREA
            _AnnualReportDictionary.Clear();
            // IOUT is only a local alias, so it is reassigned each time writer 1 is replaced
            // below.
            StreamWriter IOUT = _SystemWriter[1];

            // ** 1 ** READ RUN CONTROL INFORMATION OF SCAN FILE.
            ReadRunControlData(IOUT, ref NumberOfFatalErrors[11], ref NumberOfWarnings[11]);
            // ** A ** READ EXISTING LINK CHARACTERISTICS.
            if (InOut_ReadDataSeries[1] != 0)
            {
                ReadExistingLinkData(IOUT, ref NumberOfFatalErrors[1], ref NumberOfWarnings[1]);
            }

            // ** B ** READ CONSTRUCTION OPTIONS AND COSTS.
            if (InOut_ReadDataSeries[2] != 0)
            {
                ReadConstructionData(IOUT, ref NumberOfFatalErrors[2], ref NumberOfWarnings[2]);
            }

            // File readers are closed while memory-stream readers are left open; a memory writer
            // is only flushed because closing a StreamWriter also closes its underlying stream.
            if (!_UseMemoryStreamsForInput)
            {
                _SystemReader[1].Close();
                _SystemReader[2].Close();
                _SystemReader[7].Close();
            }
            if (_UseMemoryStreamsForOutput)
            {
                _SystemWriter[1].Flush();
            }
            else
            {
                _SystemWriter[1].Close();
            }
            if (_UseMemoryStreamsForInput)
            {
                // Second batch: series C to F each come from their own input and report to the
                // second scan file.
                _SystemReader[3] = new StreamReader(GetInputStream(InputFiles.Maintenance));
                _SystemReader[4] = new StreamReader(GetInputStream(InputFiles.VehicleFleet));
                _SystemReader[5] = new StreamReader(GetInputStream(InputFiles.Traffic));
                _SystemReader[6] = new StreamReader(GetInputStream(InputFiles.Exogenous));
            }
            else
            {
                _SystemReader[3] = new StreamReader(GetInputFileName(InputFiles.Maintenance));
                _SystemReader[4] = new StreamReader(GetInputFileName(InputFiles.VehicleFleet));
                _SystemReader[5] = new StreamReader(GetInputFileName(InputFiles.Traffic));
                _SystemReader[6] = new StreamReader(GetInputFileName(InputFiles.Exogenous));
            }
            if (_UseMemoryStreamsForOutput)
            {
                _SystemWriter[1] = new StreamWriter(GetOutputStream(OutputFiles.Scan2));
            }
            else
            {
                _SystemWriter[1] = new StreamWriter(GetOutputFileName(OutputFiles.Scan2));
            }

            // ** C ** READ ROAD MAINTENANCE STANDARDS AND UNIT COSTS.
            IOUT = _SystemWriter[1];
            // Each series is read only when its InOut_ReadDataSeries flag is nonzero; a skipped
            // series keeps zero errors and warnings in the summary.
            if (InOut_ReadDataSeries[3] != 0)
            {
                ReadMaintenanceData(IOUT, ref NumberOfFatalErrors[3], ref NumberOfWarnings[3]);
            }
            // ** D ** READ VEHICLE FLEET CHARACTERISTICS AND UNIT COSTS.
            if (InOut_ReadDataSeries[4] != 0)
            {
                ReadVehicleData(IOUT, ref NumberOfFatalErrors[4], ref NumberOfWarnings[4]);
            }
            // ** E ** READ TRAFFIC VOLUME AND GROWTH CHARACTERISTICS.
            if (InOut_ReadDataSeries[5] != 0)
            {
                ReadTrafficData(IOUT, ref NumberOfFatalErrors[5], ref NumberOfWarnings[5]);
            }
            // ** F ** READ EXOGENOUS BENEFIT-COST INPUT DATA.
            if (InOut_ReadDataSeries[6] != 0)
            {
                ReadOtherBenefitsAndCostsData(IOUT, ref NumberOfFatalErrors[6], ref NumberOfWarnings[6]);
            }

            if (!_UseMemoryStreamsForInput)
            {
                _SystemReader[3].Close();
                _SystemReader[4].Close();
                _SystemReader[5].Close();
                _SystemReader[6].Close();
            }
            if (_UseMemoryStreamsForOutput)
            {
                _SystemWriter[1].Flush();
            }
            else
            {
                _SystemWriter[1].Close();
            }
            if (_UseMemoryStreamsForInput)
            {
                // Third batch: series G to J are all read in sequence from the single link input
                // on reader 7 and report to the third scan file.
                _SystemReader[7] = new StreamReader(GetInputStream(InputFiles.Link));
            }
            else
            {
                _SystemReader[7] = new StreamReader(GetInputFileName(InputFiles.Link));
            }
            if (_UseMemoryStreamsForOutput)
            {
                _SystemWriter[1] = new StreamWriter(GetOutputStream(OutputFiles.Scan3));
            }
            else
            {
                _SystemWriter[1] = new StreamWriter(GetOutputFileName(OutputFiles.Scan3));
            }

            // ** G ** READ LINK ALTERNATIVES.
            IOUT = _SystemWriter[1];
            if (InOut_ReadDataSeries[7] != 0)
            {
                ReadLinkAlternatives(IOUT, ref NumberOfFatalErrors[7], ref NumberOfWarnings[7]);
            }
            // ** H ** READ GROUP ALTERNATIVES.
            if (InOut_ReadDataSeries[8] != 0)
            {
                // Reader slot 8 aliases reader 7 rather than opening a new stream, so series H
                // starts where series G stopped; slot 9 and series J follow the same pattern.
                _SystemReader[8] = _SystemReader[7];
                ReadGroupAlternatives(IOUT, ref NumberOfFatalErrors[8], ref NumberOfWarnings[8]);
            }
            // ** I ** READ REPORT REQUESTS.
            if (InOut_ReadDataSeries[9] != 0)
            {
                _SystemReader[9] = _SystemReader[7];
                ReadReportRequests(IOUT, ref NumberOfFatalErrors[9], ref NumberOfWarnings[9]);
            }
            // ** J ** READ DATA FOR SENSITIVITY RUNS.
            if (InOut_ReadDataSeries[_MaintenanceActivityConstructionIndex] != 0)
            {
                _SystemReader[_MaintenanceActivityConstructionIndex] = _SystemReader[7];
                ReadSensitivityData(IOUT, ref NumberOfFatalErrors[_MaintenanceActivityConstructionIndex], ref NumberOfWarnings[_MaintenanceActivityConstructionIndex]);
            }
            // PRINT INPUT SUMMARY
            this.INOUT_IERROR = 0;
            // INOUT_IERROR becomes the total fatal errors over every series, including run
            // control, and CheckList marks each series that had any.
            for (int i = 1; i <= 11; i++)
            {
                if (NumberOfFatalErrors[i] > 0) CheckList[i] = "**  ";
                this.INOUT_IERROR = this.INOUT_IERROR + NumberOfFatalErrors[i];
            }

            IOUT.WriteLine("\n");
            // Appends the input summary to the third scan report, one row per series with its
            // mark, fatal error count and warning count in fixed columns.
            IOUT.WriteLine("1{0,27}INPUT SUMMARY", " ");
            IOUT.WriteLine(" {0,27}{1}", " ", "-".PadRight(13, '-'));
            IOUT.WriteLine("\n");
            IOUT.WriteLine(" DATA  SERIES{0,35}{0,8}FATAL ERRORS{0,6}WARNINGS", " ");
            IOUT.WriteLine(" {1}{0,8}{2}{0,6}{3}",
                " ", "-".PadRight(47, '-'),
                "-".PadRight(NumberOfMaintenanceOperations, '-'),
                "-".PadRight(8, '-'));
            IOUT.WriteLine(" A. EXISTING LINK CHARACTERISTICS                {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[1], NumberOfFatalErrors[1], NumberOfWarnings[1]);
            IOUT.WriteLine(" B. CONSTRUCTION OPTIONS AND COSTS               {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[2], NumberOfFatalErrors[2], NumberOfWarnings[2]);
            IOUT.WriteLine(" C. ROAD MAINTENANCE STANDARDS AND UNIT COSTS    {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[3], NumberOfFatalErrors[3], NumberOfWarnings[3]);
            IOUT.WriteLine(" D. VEHICLE FLEET CHARACTERISTICS AND UNIT COSTS {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[4], NumberOfFatalErrors[4], NumberOfWarnings[4]);
            IOUT.WriteLine(" E. TRAFFIC VOLUME AND GROWTH CHARACTERISTICS    {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[5], NumberOfFatalErrors[5], NumberOfWarnings[5]);
            IOUT.WriteLine(" F. EXOGENOUS BENEFITS-COSTS                     {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[6], NumberOfFatalErrors[6], NumberOfWarnings[6]);
            IOUT.WriteLine(" G. LINK ALTERNATIVES                            {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[7], NumberOfFatalErrors[7], NumberOfWarnings[7]);
            IOUT.WriteLine(" H. GROUP ALTERNATIVES                           {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[8], NumberOfFatalErrors[8], NumberOfWarnings[8]);
            IOUT.WriteLine(" I. REPORT REQUESTS                              {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[9], NumberOfFatalErrors[9], NumberOfWarnings[9]);
            IOUT.WriteLine(" J. COMPARISON OF ALTERNATIVES                   {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[_MaintenanceActivityConstructionIndex], NumberOfFatalErrors[_MaintenanceActivityConstructionIndex],
                NumberOfWarnings[_MaintenanceActivityConstructionIndex]);
            IOUT.WriteLine(" K. RUN CONTROL INFORMATION                      {1,2}{0,7}{2,3}{0,13}{3,3}",
                " ", CheckList[11], NumberOfFatalErrors[11], NumberOfWarnings[11]);
            // Reader 7 is closed only here, after all the series that aliased it have been read.
            if (!_UseMemoryStreamsForInput)
            {
                _SystemReader[7].Close();
            }
            if (_UseMemoryStreamsForOutput)
            {
                _SystemWriter[1].Flush();
            }
            else
            {
                _SystemWriter[1].Close();
            }

            // Close older output streams before opening new reports stream
            if (_SystemWriter[2] != null)
            {
                // Writers 2 and 3 may already be set; they are flushed or closed before slot 2 is
                // replaced by the echo output.
                if (_UseMemoryStreamsForOutput)
                {
                    _SystemWriter[2].Flush();
                }
                else
                {
                    _SystemWriter[2].Close();
                }
            }
            if (_SystemWriter[3] != null)
            {
                if (_UseMemoryStreamsForOutput)
                {
                    _SystemWriter[3].Flush();
                }
                else
                {
                    _SystemWriter[3].Close();
                }
            }

            // WRITE READABLE INPUT DATA FOR DOCUMENATION PURPOSES.
            if (_UseMemoryStreamsForOutput)
            {
                // The echo of the accepted input goes to a separate output on writer 2, starting
                // with a table of contents.
                _SystemWriter[2] = new StreamWriter(GetOutputStream(OutputFiles.Output1));
            }
            else
            {
                _SystemWriter[2] = new StreamWriter(GetOutputFileName(OutputFiles.Output1));
            }
            IOUT = _SystemWriter[2];
            WriteTableOfContents(IOUT);
            // A series is echoed only if it was both read and requested for printing.
            if (InOut_PrintDataSeries[1] != 0 && InOut_ReadDataSeries[1] != 0)
            {
                WriteLinkData(IOUT);
            }
            if (InOut_PrintDataSeries[2] != 0 && InOut_ReadDataSeries[2] != 0)
            {
                WriteConstructionProjectData(IOUT);
            }
            if (InOut_PrintDataSeries[3] != 0 && InOut_ReadDataSeries[3] != 0)
            {
                WriteMaintenanceData(IOUT);
            }
            if (InOut_PrintDataSeries[4] != 0 && InOut_ReadDataSeries[4] != 0)
            {
                WriteVehicleData(IOUT);
            }
            if (InOut_PrintDataSeries[5] != 0 && InOut_ReadDataSeries[5] != 0)
            {
                WriteTrafficData(IOUT);
            }
            if (InOut_PrintDataSeries[6] != 0 && InOut_ReadDataSeries[6] != 0)
            {
                ECHXCB(IOUT);
            }
            // Link and group alternatives share one echo, written if either series G or H
            // qualifies.
            if ((InOut_PrintDataSeries[7] != 0 && InOut_ReadDataSeries[7] != 0) ||
                (InOut_PrintDataSeries[8] != 0 && InOut_ReadDataSeries[8] != 0))
            {
                WriteGroupAlternativeData(IOUT);
            }
            if (InOut_PrintDataSeries[9] != 0 && InOut_ReadDataSeries[9] != 0)
            {
                WriteRequestedReportData(IOUT);
            }
            if (InOut_PrintDataSeries[_MaintenanceActivityConstructionIndex] != 0 && InOut_ReadDataSeries[_MaintenanceActivityConstructionIndex] != 0)
            {
                WriteSensitivityRunsData(IOUT);
            }
            // The currency factor is applied after the echo, so the echoed input shows values as
            // read; a factor of exactly 1.00 is skipped.
            if (InOut_OutputCurrencyMultiplier != 1.00)
            {
                MultiplyInputByCurrencyConversionFactor(InOut_OutputCurrencyMultiplier);
            }
            if (_UseMemoryStreamsForOutput)
            {
                _SystemWriter[2].Flush();
            }
            else
            {
                _SystemWriter[2].Close();
            }
            // A fresh segment model is created only after all input has been read, echoed and
            // converted.
            _PavementSegmentModelling = new PavementSegmentModelling();
            return;
        }
        #endregion Initialise()
    }
}
