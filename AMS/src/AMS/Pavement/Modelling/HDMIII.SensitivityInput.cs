/*
 * Reads the Series J cards that define comparison-of-alternatives studies, checks them against the
 * group, link and traffic tables already loaded into this HDMIII instance, and writes errors and
 * warnings to the report stream. ReadSensitivityData clears the study, cost-parameter and
 * comparison tables. It then loops over cards from ScanInputData, slicing each fixed-column card
 * into tokens and acting on its four-character type code, until an END card other than END STUD
 * arrives. Afterwards it checks that each group keeps one base alternative per study, expands each
 * group comparison into matched link comparisons plus the group comparison in the COMPAR tables
 * (at most 200 entries), and sorts each study's discount rates. The group, link, traffic and
 * report-suppression tables are only read here, so they must be filled before this runs.
 */
using System;
using System.IO;

namespace AMS.Pavement.Modelling{
	public partial class HDMIII : IDisposable
	{
        /// <summary>
        /// Both counters are set to zero on entry rather than added to, so callers see only this
        /// series' counts. Fatal errors do not stop reading: each faulty card is reported with its
        /// text and, where the code allows, stored anyway or with corrected values, so later cards
        /// can still be checked.
        /// </summary>
        private void ReadSensitivityData(StreamWriter OutputStream, ref int NumberOfFatalErrors, ref int NumberOfWarnings)
        {
            // Tokens is one-indexed: slots 1 to 10 receive the ten fields cut from each card, and
            // slot 0 stays unused.
            String[] Tokens = new String[11];
            bool FoundType;

            // Card type codes, matched against the first four columns. Position 0 is a placeholder
            // so that the found position doubles as the index into the Types table below. Position
            // 4, four blanks, marks a data card whose meaning depends on the last COM or COS
            // header.
            String[] EVALD_STRID = { null, "STUD", " COM", " COS", "    ", " DIS", "END " };
            // Four blanks mark an empty study ID, group or alternative code; a blank four-column
            // token compares equal to it.
            String EVALD_BLANK = "    ";
            // Traffic type code used later to pick the traffic set of a link alternative, which
            // must agree between two compared link alternatives.
            String GROUP_TRFTYP_NEW = "   N";
            // Range tables with index 1 for cost parameters (0 up to but not including 10, default
            // 1) and index 2 for discount rates (-99.9 to 900 inclusive, default 0); slot 0 is
            // unused.
            double[] Minimum = { dMin, 0, -99.9 };
            double[] Maximum = { dMin, 10, 900 };
            double[] DefaultValue = { dMin, 1, 0 };

            int NameFieldWidth = 5;
            // Variables containing the FORTRAN format of the input variables (positions of the card).
            int[] InField1 = { iMin, 28, 34, 40, 46, 52 };
            // Each pair InField1[i], InField2[i] gives the start and end columns of numeric field
            // i, and the pairs line up with tokens 6 to 10 cut below: field 1 spans columns 28 to
            // 32, which is Substring(27, 5).
            int[] InField2 = { iMin, 32, 38, 44, 50, 56 };
            // Variables that point to the corresponding locations in an array of card indexes.
            int[] Field1 = { iMin, 1, 1, 1, 1, 1 };
            NumberOfFatalErrors = 0;
            NumberOfWarnings = 0;

            // *** INITIALIZATION BLOCK *** //
            int ComparisonCount = 0;
            // ComparisonCount and CostParameterCount are running totals across all studies and
            // double as the last used slot in the shared 50-entry comparison and cost tables.
            // LocalStudyCount is 1 after a COM header and 0 after a COS header, and it decides how
            // blank-type data cards are read.
            int CostParameterCount = 0;
            int LocalStudyCount = 0;
            // When FoundType is set, the current study was rejected and its cards are being
            // skipped.
            FoundType = false;
            Evaluation_NumberOfStudies = 0;
            // Studies, comparisons and cost parameters are stored one-indexed. Every study starts
            // with no entries, optimisation reporting allowed for each index, and zero in all six
            // discount-rate slots.
            for (int StudyIndex = 1; StudyIndex <= 5; StudyIndex++)
            {
                EVALL_NEVCPR[StudyIndex] = 0;
                EVALL_NEVCMP[StudyIndex] = 0;
                EVALL_LEVCPR[StudyIndex] = 0;
                EVALL_LEVCMP[StudyIndex] = 0;
                Evaluation_StudyID[StudyIndex] = EVALD_BLANK;
                for (int Index = 1; Index <= Traffic_MAXIMUM_TRAFFIC_RECORDS; Index++)
                {
                    EVALL_IOPTG[StudyIndex, Index] = 1;
                }
                for (int Index = 1; Index <= 6; Index++)
                {
                    Evaluation_DiscountRate[StudyIndex, Index] = 0.0;
                }
            }
            // Unused cost parameters default to 1.0 in all five cost fields, the same default that
            // the range check substitutes for a bad field.
            for (int CostIndex = 1; CostIndex <= 50; CostIndex++)
            {
                Evaluation_Alternative[CostIndex] = EVALD_BLANK;
                Evaluation_Group[CostIndex] = EVALD_BLANK;
                Evaluation_ConstructionCost[CostIndex] = 1.0;
                Evaluation_MaintenanceCost[CostIndex] = 1.0;
                Evaluation_OtherCost[CostIndex] = 1.0;
                Evaluation_VehicleOperationCost[CostIndex] = 1.0;
                Evaluation_TravelTimeCost[CostIndex] = 1.0;
            }
            // Comparison slots hold a group code and two alternative codes: column 1 is the base
            // alternative and column 2 the compared alternative.
            for (int CompareIndex = 1; CompareIndex <= 50; CompareIndex++)
            {
                EVALL_ECPGRP[CompareIndex] = EVALD_BLANK;
                for (int Index = 1; Index <= 2; Index++)
                {
                    EVALL_ECPALT[CompareIndex, Index] = EVALD_BLANK;
                }
            }

            // _InError is a shared scratch flag: each check below sets it, reports, then clears
            // it, so it must be false before every check.
            _InError = false;
            OutputStream.WriteLine("\n");
            // The leading 1 and 0 characters of report lines are FORTRAN carriage-control codes,
            // so this header starts a new page.
            OutputStream.WriteLine("1SERIES J : COMPARISON OF ALTERNATIVES");
            OutputStream.WriteLine(" {0}", "=".PadRight(80, '='));
            OutputStream.WriteLine("");

            // *** PROCESSING BLOCK *** //
            bool MoreTypesToRead = true;
            int NewTypeValue = 0;
            // Field widths of the card (negative values are columns to skip).
            int[] InitializationArray = { 4, 4, -2, 4, -2, 4, -2, 4, -1, 5, -1, 5, -1, 5, -1, 5, -1, 5 };
            while (MoreTypesToRead)
            {
                // Reads the next card. After this call the code uses Scan_InputBuffer as the card
                // text and SCAN_IHERE[1..5] as flags for whether each numeric field was present.
                ScanInputData(InField1, InField2, Field1, NameFieldWidth, _MaintenanceActivityConstructionIndex, OutputStream, ref NumberOfFatalErrors, ref NumberOfWarnings);
                // Fill Tokens array from index 1.
                int ReadLoc = 0;
                int NumIndex = 1; // one indexed
                foreach (int AST in InitializationArray)
                {
                    // Negative widths advance past separator columns without producing a token.
                    if (AST < 0)
                        ReadLoc -= AST;
                    else
                    {
                        Tokens[NumIndex] = Scan_InputBuffer.Substring(ReadLoc, AST);
                        ReadLoc += AST;
                        NumIndex += 1;
                    }
                }
                // now see what we got back
                int Type = FindNamePositionInArray(1, 6, Tokens[1], EVALD_STRID);
                // While a rejected study is being skipped, only two cards end the skip: a STUD
                // card, which starts a new study, or an END card with STUD in the second token,
                // which ends the rejected study. The END STUD card is consumed here, and the STUD
                // card falls through to be processed.
                if (FoundType)
                {
                    if ((Type != 6 || Tokens[2] != EVALD_STRID[1]) && Type != 1)
                    {
                        continue;
                    }
                    else
                    {
                        FoundType = false;
                        if (Type != 1)
                            continue;
                    }
                }

                // Before the first accepted STUD card, any card other than STUD or END is rejected
                // as unrecognisable.
                if (Type == 0)
                {
                    NewTypeValue = 600;
                }
                else if (Evaluation_NumberOfStudies == 0 && Type != 1 && Type != 6)
                {
                    NewTypeValue = 600;
                }
                else
                {
                    // Maps positions 0 to 6 to handlers: 100 study, 200 comparison header, 300
                    // cost header, 400 data card, 700 discount rates, and the END handler labelled
                    // Report_MAXIMUM_NUMBER_OF_REPORTS.
                    int[] Types = { 600, 100, 200, 300, 400, 700, Report_MAXIMUM_NUMBER_OF_REPORTS };
                    NewTypeValue = Types[Type];
                }

                // A continue inside this switch moves straight to the next card of the while loop.
                switch (NewTypeValue)
                {
                    case 100:
                        // When five studies are already held, the fifth is dropped. Its
                        // comparisons and cost parameters are taken out of the running totals so
                        // their slots are reused, and the new card then competes for the freed
                        // fifth place.
                        if (Evaluation_NumberOfStudies >= 5)
                        {
                            NumberOfFatalErrors++;
                            OutputStream.WriteLine("0**** FATAL ERROR (10.1) ON CARD J-101 :");
                            OutputStream.WriteLine(" {0,5}TOO MANY STUDIES: MAXIMUM = 5.", " ");
                            OutputStream.WriteLine(Scan_InputBuffer);
                            ComparisonCount -= EVALL_NEVCMP[Evaluation_NumberOfStudies];
                            CostParameterCount -= EVALL_NEVCPR[Evaluation_NumberOfStudies];
                            EVALL_NEVCMP[Evaluation_NumberOfStudies] = 0;
                            EVALL_NEVCPR[Evaluation_NumberOfStudies] = 0;
                            Evaluation_NumberOfStudies--;
                        }
                        // A study ID must be non-blank and unique among the studies accepted so
                        // far; otherwise the whole study is skipped through FoundType.
                        if (Tokens[3] == EVALD_BLANK)
                        {
                            _InError = true;
                        }
                        else if (Evaluation_NumberOfStudies != 0 && FindNamePositionInArray(1, Evaluation_NumberOfStudies,
                            Tokens[3], Evaluation_StudyID) != 0)
                        {
                            _InError = true;
                        }
                        if (_InError)
                        {
                            NumberOfWarnings++;
                            OutputStream.WriteLine("0**** WARNING (10.2) ON CARD J-101 :");
                            OutputStream.WriteLine(" {0,5}DUPLICATE OR BLANK STUDY ID CODE.", " ");
                            OutputStream.WriteLine(Scan_InputBuffer);
                            FoundType = true;
                            _InError = false;
                        }
                        else
                        {
                            // An accepted study becomes current, and every later data card is
                            // attached to study number Evaluation_NumberOfStudies.
                            Evaluation_NumberOfStudies++;
                            Evaluation_StudyID[Evaluation_NumberOfStudies] = Tokens[3];
                        }
                        break;

                    case 200:
                        // COM header: blank-type cards that follow are comparisons (J-103).
                        LocalStudyCount = 1;
                        break;

                    case 300:
                        // COS header: blank-type cards that follow are cost parameters (J-105).
                        LocalStudyCount = 0;
                        break;

                    case 400:
                        // A comparison card carries the compared alternative in token 2, the group
                        // in token 3 and the base alternative in token 4.
                        if (LocalStudyCount !=0)
                        {
                            // At the 50-slot limit, both counters are stepped back so the
                            // increment below lands on slot 50 again and overwrites the last
                            // stored comparison; for example, 50 goes to 49 and back to 50.
                            if (ComparisonCount >= 50)
                            {
                                NumberOfFatalErrors++;

                                OutputStream.WriteLine("0**** FATAL ERROR (10.3) ON CARD J-103 :");
                                OutputStream.WriteLine(" {0,5}TOO MANY COMPARISONS USED IN DEFINING STUDIES: MAXIMUM = 50.", " ");
                                OutputStream.WriteLine(Scan_InputBuffer);
                                EVALL_NEVCMP[Evaluation_NumberOfStudies] = EVALL_NEVCMP[Evaluation_NumberOfStudies] - 1;
                                ComparisonCount -= 1;
                            }
                            // InnerIndex = Index * 2 checks token 2 on the first pass and token 4
                            // on the second, each paired with the group in token 3, against the
                            // known group alternative pairs. An invalid pair is reported, but the
                            // comparison is still stored.
                            for (int Index = 1; Index <= 2; Index++)
                            {
                                _InError = true;
                                int InnerIndex = 0;
                                for (int GroupIndex = 1; GroupIndex <= GROUPS_NRGA; GroupIndex++)
                                {
                                    InnerIndex = Index * 2;
                                    if (Tokens[3] == GROUPS_RGAGRP[GroupIndex] && Tokens[InnerIndex] == GROUPS_RGAALT[GroupIndex])
                                    {
                                        _InError = false;
                                        break;// Go to 342
                                    }
                                }
                                if (_InError)
                                {
                                    NumberOfFatalErrors++;
                                    OutputStream.WriteLine("0**** FATAL ERROR (10.4) ON CARD J-103 :");
                                    OutputStream.WriteLine(" {0,5}INVALID GROUP ALTERNATIVE ID CODE. ", " ");
                                    OutputStream.WriteLine(" {0,5}GROUP-ALT = {1}-{2}.", " ", Tokens[3], Tokens[InnerIndex]);
                                    OutputStream.WriteLine(Scan_InputBuffer);
                                    _InError = false;
                                }
                            }
                            // A study's comparisons occupy consecutive slots because cards arrive
                            // study by study. LEVCMP keeps the first slot and NEVCMP the count, so
                            // the range runs from LEVCMP to LEVCMP + NEVCMP - 1.
                            EVALL_NEVCMP[Evaluation_NumberOfStudies] = EVALL_NEVCMP[Evaluation_NumberOfStudies] + 1;
                            ComparisonCount++;
                            if (EVALL_NEVCMP[Evaluation_NumberOfStudies] == 1)
                            {
                                EVALL_LEVCMP[Evaluation_NumberOfStudies] = ComparisonCount;
                            }
                            // Column 2 gets the compared alternative and column 1 the base
                            // alternative, which later checks treat as the right-hand side.
                            EVALL_ECPALT[ComparisonCount, 2] = Tokens[2];
                            EVALL_ECPALT[ComparisonCount, 1] = Tokens[4];
                            EVALL_ECPGRP[ComparisonCount] = Tokens[3];
                        }
                        else
                        {
                            // The same 50-slot overwrite rule as for comparisons applies to the
                            // shared cost parameter table.
                            if (CostParameterCount >= 50)
                            {
                                NumberOfFatalErrors++;

                                OutputStream.WriteLine("0**** FATAL ERROR (10.6) ON CARD J-105 :");
                                OutputStream.WriteLine(" {0,5}TOO MANY COST PARAMETERS USED IN DEFINING STUDIES: MAXIMUM = 50.", " ");
                                OutputStream.WriteLine(Scan_InputBuffer);
                                EVALL_NEVCPR[Evaluation_NumberOfStudies] = EVALL_NEVCPR[Evaluation_NumberOfStudies] - 1;
                                CostParameterCount--;
                            }
                            // The group in token 3 and the alternative in token 2 must form a
                            // known pair; a failure is reported but does not stop the card from
                            // being stored.
                            _InError = true;
                            for (int GroupIndex = 1; GroupIndex <= GROUPS_NRGA; GroupIndex++)
                            {
                                if (Tokens[3] == GROUPS_RGAGRP[GroupIndex] && Tokens[2] == GROUPS_RGAALT[GroupIndex])
                                {
                                    _InError = false;
                                    break;
                                }
                            } // L60:                           
                            if (_InError)
                            {
                                NumberOfFatalErrors++;
                                OutputStream.WriteLine("0**** FATAL ERROR (10.7) ON CARD J-105 :");
                                OutputStream.WriteLine(" {0,5}INVALID GROUP ALTERNATIVE ID CODE. ", " ");
                                OutputStream.WriteLine(" {0,5}GROUP-ALT = {1}-{2}.", " ", Tokens[3], Tokens[2]);
                                OutputStream.WriteLine(Scan_InputBuffer);
                                _InError = false;
                            }
                            // Only the current study's range is searched, so the same group
                            // alternative may have cost parameters in different studies. A second
                            // card for it within one study is warned about and skipped without
                            // being stored.
                            if (EVALL_NEVCPR[Evaluation_NumberOfStudies] != 0)
                            {
                                int GroupBegin = EVALL_LEVCPR[Evaluation_NumberOfStudies];
                                int GroupEnd = EVALL_LEVCPR[Evaluation_NumberOfStudies] +
                                    EVALL_NEVCPR[Evaluation_NumberOfStudies] - 1;
                                for (int Index = GroupBegin; Index <= GroupEnd; Index++)
                                {
                                    if (Tokens[3] == Evaluation_Group[Index] && Tokens[2] == Evaluation_Alternative[Index])
                                    {
                                        NumberOfWarnings++;
                                        OutputStream.WriteLine("0**** WARNING (10.10) ON CARD J-105 :");
                                        OutputStream.WriteLine(" {0,5}MORE THAN ONE COST PARAMETER CARD FOR GROUP ALTERNATIVE {1}-{2}",
                                            " ", Tokens[3], Tokens[2]);
                                        OutputStream.WriteLine(" {0,5}WAS FOUND IN THIS STUDY.", " ");
                                        OutputStream.WriteLine(" {0,5}THIS COST PARAMETER CARD WILL BE IGNORED.", " ");
                                        OutputStream.WriteLine(Scan_InputBuffer);
                                        _InError = true;
                                        break;
                                    }
                                }
                                if (_InError)
                                {
                                    // Clearing the flag before continue keeps it false for the
                                    // next card.
                                    _InError = false;
                                    continue;
                                }
                            }
                            // Tokens 6 onward map to presence flags 1 onward (ReadIndex = Index -
                            // 5). A missing field, or a value outside 0 to under 10, is reported,
                            // and the value returned by CheckFloatingNumberError is written back
                            // into the token so the stores below parse the corrected figure.
                            for (int Index = 6; Index <= _MaintenanceActivityConstructionIndex; Index++)
                            {
                                int ReadIndex = Index - 5;
                                double InputValue = ParseDouble(Tokens[Index]);
                                if (SCAN_IHERE[ReadIndex] == 0)
                                {
                                    _InError = true;
                                }
                                else if (InputValue < Minimum[1] || InputValue >= Maximum[1])
                                {
                                    _InError = true;
                                }
                                if (_InError)
                                {
                                    OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD J-105 :");
                                    OutputStream.WriteLine(" {0,5}COST PARAMETER",
                                        " ");
                                    Tokens[Index] = CheckFloatingNumberError(OutputStream, 1, ref NumberOfFatalErrors, SCAN_IHERE[ReadIndex], InputValue, Minimum[1], Maximum[1], DefaultValue[1]).ToString();
                                    _InError = false;
                                }
                            } //L85:                        
                            // Counts are raised only after validation, so the first accepted card
                            // of a study fixes its start slot in LEVCPR.
                            EVALL_NEVCPR[Evaluation_NumberOfStudies] = EVALL_NEVCPR[Evaluation_NumberOfStudies] + 1;
                            CostParameterCount++;
                            if (EVALL_NEVCPR[Evaluation_NumberOfStudies] == 1)
                            {
                                EVALL_LEVCPR[Evaluation_NumberOfStudies] = CostParameterCount;
                            }
                            // Tokens 6 to 9 and the token at _MaintenanceActivityConstructionIndex
                            // supply the five cost fields in order: construction, maintenance,
                            // other, vehicle operation and travel time.
                            Evaluation_Alternative[CostParameterCount] = Tokens[2];
                            Evaluation_Group[CostParameterCount] = Tokens[3];
                            Evaluation_ConstructionCost[CostParameterCount] = ParseDouble(Tokens[6]);
                            Evaluation_MaintenanceCost[CostParameterCount] = ParseDouble(Tokens[7]);
                            Evaluation_OtherCost[CostParameterCount] = ParseDouble(Tokens[8]);
                            Evaluation_VehicleOperationCost[CostParameterCount] = ParseDouble(Tokens[9]);
                            Evaluation_TravelTimeCost[CostParameterCount] = ParseDouble(Tokens[_MaintenanceActivityConstructionIndex]);
                        }
                        break;

                    case Report_MAXIMUM_NUMBER_OF_REPORTS:
                        // END STUD closes a study and reading goes on; any other END card ends the
                        // Series J input.
                        if (Tokens[2] == EVALD_STRID[1])
                            continue;
                        else
                            MoreTypesToRead = false;
                        break;

                    case 600:
                        // Unrecognised cards are counted and echoed, and reading continues with
                        // the next card.
                        NumberOfFatalErrors++;
                        OutputStream.WriteLine("0**** FATAL ERROR (0.9) :");
                        OutputStream.WriteLine(" {0,5}UNRECOGNIZABLE DATA CARD.", " ");
                        OutputStream.WriteLine(" {0,5}EXPECTING INPUT FOR SERIES J.", " ");
                        OutputStream.WriteLine(Scan_InputBuffer);
                        break;

                    case 700:
                    {
                        // Present fields are packed into slots 2 onward in card order, leaving
                        // slot 1 at its initial 0.0; for example, with fields 1 and 3 present,
                        // slots 2 and 3 are filled. A second J-106 card for the same study starts
                        // again at slot 2.
                        int newIndex = 1;
                        for (int Index = 1; Index <= 5; Index++)
                        {
                            int ReadIndex = Index + 5;
                            if (SCAN_IHERE[Index] != 0)
                            {
                                double InputValue = ParseDouble(Tokens[ReadIndex]);
                                // Out-of-range rates count as warnings, not fatal errors, and are
                                // replaced by the value CheckFloatingNumberError returns.
                                if (InputValue < Minimum[2] || InputValue > Maximum[2])
                                {
                                    OutputStream.WriteLine("0**** WARNING (0.2) ON CARD J-106 :");
                                    OutputStream.WriteLine(" {0,5}DISCOUNT RATE", " ");
                                    InputValue = CheckFloatingNumberError(OutputStream, 2, ref NumberOfWarnings, SCAN_IHERE[Index], InputValue, Minimum[2], Maximum[2], DefaultValue[2]);
                                }
                                newIndex++;
                                Evaluation_DiscountRate[Evaluation_NumberOfStudies, newIndex] = InputValue;
                            }
                        }
                        break;
                    }

                    default:
                        // Reached only if Types yields a value with no case here.
                        Console.WriteLine("\t\t\t*** INEVL> Undefined entry: {0}", NewTypeValue);
                        break;
                }
            };
            //  Check for terminal errors
            if (Evaluation_NumberOfStudies == 0)
            {
                // With no accepted study, nothing below runs, so the COMPAR tables and
                // discount-rate counts are left untouched.
                return;
            }
            // This base-alternative check runs unless report 6 is suppressed; it only clears
            // EVALL_IOPTG flags and adds warnings.
            if (Control_ReportsToSuppress[6] != 1)
            {
                for (int StudyIndex = 1; StudyIndex <= Evaluation_NumberOfStudies; StudyIndex++)
                {
                    if (EVALL_NEVCMP[StudyIndex] >= 1)
                    {
                        int FirstCompareIndex = EVALL_LEVCMP[StudyIndex];
                        int LastCompareIndex = EVALL_LEVCMP[StudyIndex] + EVALL_NEVCMP[StudyIndex] - 1;
                        // Groups are taken from Groups_Code and matched to comparisons by group
                        // code; GroupIndex also indexes EVALL_IOPTG.
                        for (int GroupIndex = 1; GroupIndex <= Group_NumberOfRecords; GroupIndex++)
                        {
                            String GroupCode = Groups_Code[GroupIndex];
                            // Finds the first comparison of this group in the study's range; when
                            // that comparison is the last in the range, there is nothing to
                            // compare it against.
                            int Index = FindNamePositionInArray(FirstCompareIndex, LastCompareIndex, GroupCode, EVALL_ECPGRP);
                            if (Index != 0 && Index != LastCompareIndex)
                            {
                                String BaseAlternative = EVALL_ECPALT[Index, 1];
                                // Each later comparison of the same group is checked against the
                                // first one's base alternative. The scan stops at the first
                                // mismatch, which warns and clears the group's optimisation flag
                                // for this study, or when no further comparison of the group
                                // remains.
                                while (true)
                                {
                                    int TempIndex = Index + 1;
                                    if (TempIndex > LastCompareIndex)
                                        // Go to 800
                                        break;
                                    Index = FindNamePositionInArray(TempIndex, LastCompareIndex, GroupCode, EVALL_ECPGRP);
                                    if (Index != 0)
                                    {
                                        if (BaseAlternative == EVALL_ECPALT[Index, 1])
                                            continue;
                                        //    Go to 620
                                        NumberOfWarnings++;
                                        EVALL_IOPTG[StudyIndex, GroupIndex] = 0;
                                        OutputStream.WriteLine("0**** WARNING (10.5) : ");
                                        OutputStream.WriteLine(" {0,5}GROUP {1} DOES NOT USE THE SAME BASE (RIGHT-HAND-SIDE) ALTERNATIVE", " ", GroupCode);
                                        OutputStream.WriteLine(" {0,5}FOR ALL COMPARISONS IN STUDY {1}.", " ", Evaluation_StudyID[StudyIndex]);
                                        OutputStream.WriteLine(" {0,5}NO OPTIMIZATION OF LINK ALTERNATIVES REPORT WILL BE PRINTED, FOR THIS GROUP IN THIS STUDY. ", " ");
                                    }
                                    // Go to 800
                                    break;
                                }
                            }
                        }
                    }//ENDIF
                }
            }//ENDIF
            // From here ComparisonCount is reused as the fill count of the COMPAR tables, which
            // hold up to 200 entries across all studies.
            ComparisonCount = 0;
            for (int StudyIndex = 1; StudyIndex <= Evaluation_NumberOfStudies; StudyIndex++)
            {
                int FirstCompareIndex = EVALL_LEVCMP[StudyIndex];
                int LastCompareIndex = EVALL_LEVCMP[StudyIndex] + EVALL_NEVCMP[StudyIndex] - 1;
                int FirstCostIndex = EVALL_LEVCPR[StudyIndex];
                int LastCostIndex = EVALL_LEVCPR[StudyIndex] + EVALL_NEVCPR[StudyIndex] - 1;
                // COMPAR_LCMP is the first COMPAR slot for this study; COMPAR_NCMP, set after the
                // loop, is its count.
                COMPAR_LCMP[StudyIndex] = ComparisonCount + 1;
                for (int CompareIndex = FirstCompareIndex; CompareIndex <= LastCompareIndex; CompareIndex++)
                {
                    String tempR_RLGRP = EVALL_ECPGRP[CompareIndex];
                    String tempR_RLBAL = EVALL_ECPALT[CompareIndex, 1];
                    String tempR_RLALT = EVALL_ECPALT[CompareIndex, 2];
                    // 650
                    int CostIndex1;
                    int CostIndex2;
                    // With no cost parameters in the study, LEVCPR and NEVCPR are 0, so
                    // LastCostIndex is -1 and both cost indexes become 0. Otherwise each index is
                    // looked up by group and alternative within the study's cost range only.
                    if (LastCostIndex < 1)
                    {
                        CostIndex1 = 0;
                        CostIndex2 = 0;
                    }
                    else
                    {
                        CostIndex1 = FindNamePositionInArrays(FirstCostIndex, LastCostIndex, tempR_RLGRP, tempR_RLBAL, Evaluation_Group, Evaluation_Alternative);
                        CostIndex2 = FindNamePositionInArrays(FirstCostIndex, LastCostIndex, tempR_RLGRP, tempR_RLALT, Evaluation_Group, Evaluation_Alternative);
                    }
                    // Group alternative records for the base and the compared alternative.
                    // Expansion needs both to be found with the same nonzero number of link
                    // alternatives; otherwise this comparison adds no COMPAR entry at all.
                    int GroupIndex1 = FindNamePositionInArrays(1, GROUPS_NRGA, tempR_RLGRP, tempR_RLBAL, GROUPS_RGAGRP, GROUPS_RGAALT);
                    int GroupIndex2 = FindNamePositionInArrays(1, GROUPS_NRGA, tempR_RLGRP, tempR_RLALT, GROUPS_RGAGRP, GROUPS_RGAALT);
                    if (GroupIndex1 != 0 && GroupIndex2 != 0 && GROUPS_NRGAST[GroupIndex1] == GROUPS_NRGAST[GroupIndex2] &&
                        GROUPS_NRGAST[GroupIndex1] != 0)
                    {
                        int tempR_RLST1 = GROUPS_LRGAST[GroupIndex1];
                        int tempR_RLST1End = GROUPS_LRGAST[GroupIndex1] + GROUPS_NRGAST[GroupIndex1] - 1;
                        int tempR_RLST2 = GROUPS_LRGAST[GroupIndex2];
                        int tempR_RLST2End = GROUPS_LRGAST[GroupIndex2] + GROUPS_NRGAST[GroupIndex2] - 1;
                        // For each base link alternative, the compared alternative's list is
                        // searched for one on the same link; only matched pairs become link
                        // comparisons.
                        for (int Index = tempR_RLST1; Index <= tempR_RLST1End; Index++)
                        {
                            int tempR_RLRGA = 0;
                            int tempR_RLAGR = 0;
                            tempR_RLRGA = GROUPS_IGAILA[Index];
                            bool tempR_RLBETR = false;
                            for (int Loop1 = tempR_RLST2; Loop1 <= tempR_RLST2End; Loop1++)
                            {
                                tempR_RLAGR = GROUPS_IGAILA[Loop1];
                                if (LINKS_RLALNK[tempR_RLRGA] == LINKS_RLALNK[tempR_RLAGR])
                                {
                                    tempR_RLBETR = true;
                                    break;
                                }
                            }
                            if (tempR_RLBETR)
                            {
                                // Hitting 200 ends the expansion; the breaks here and below unwind
                                // through the comparison and study loops to the overflow error.
                                if (ComparisonCount == 200)
                                {
                                    break;// Go to 810; //10 L: TOO MANY GROUP AND LINK COMPARISONS
                                }
                                // Link-level entries are flagged with COMPAR_ICMPIF 0, use the
                                // link ID in place of the group code, and carry the group
                                // comparison's cost parameter indexes.
                                ComparisonCount++;
                                COMPAR_CMPGRP[ComparisonCount] = LINKS_RLALNK[tempR_RLRGA];
                                COMPAR_CMPALT[ComparisonCount, 1] = LINKS_RLAALT[tempR_RLRGA];
                                COMPAR_CMPALT[ComparisonCount, 2] = LINKS_RLAALT[tempR_RLAGR];
                                COMPAR_ICMPIF[ComparisonCount] = 0;
                                COMPAR_CMPCPR[ComparisonCount, 1] = CostIndex1;
                                COMPAR_CMPCPR[ComparisonCount, 2] = CostIndex2;
                                String tempR_RLTRF1 = "";
                                String tempR_RLTRF2 = "";
                                int LNKALT_LOOP_BEGIN = LNKALT_LTRFST[tempR_RLRGA];
                                int tempR_RLTRFEnd = LNKALT_LTRFST[tempR_RLRGA] + LNKALT_NTRFST[tempR_RLRGA] - 1;
                                // Finds the first traffic set of the base link alternative whose
                                // type is GROUP_TRFTYP_NEW; tempR_RLTRF1 keeps that set's ID
                                // because the loops break on the match.
                                tempR_RLBETR = false;

                                for (int Loop1 = LNKALT_LOOP_BEGIN; Loop1 <= tempR_RLTRFEnd; Loop1++)
                                {
                                    tempR_RLTRF1 = LNKALT_STRFID[Loop1];
                                    for (int Loop2 = 1; Loop2 <= Traffic_NumberOfRecords; Loop2++)
                                    {
                                        if (tempR_RLTRF1 == Traffic_ID[Loop2])
                                        {
                                            if (Traffic_Type[Loop2] == GROUP_TRFTYP_NEW)
                                            {
                                                tempR_RLBETR = true;
                                                break;
                                            }
                                        }
                                    }
                                    if (tempR_RLBETR)
                                        break;
                                }
                                // Set IDs are compared only when both link alternatives have such
                                // a set, and a difference is a fatal error; when the compared side
                                // has no such set, nothing is reported.
                                if (tempR_RLBETR)
                                {
                                    LNKALT_LOOP_BEGIN = LNKALT_LTRFST[tempR_RLAGR];
                                    tempR_RLTRFEnd = LNKALT_LTRFST[tempR_RLAGR] + LNKALT_NTRFST[tempR_RLAGR] - 1;
                                    for (int Loop1 = LNKALT_LOOP_BEGIN; Loop1 <= tempR_RLTRFEnd; Loop1++)
                                    {
                                        tempR_RLTRF2 = LNKALT_STRFID[Loop1];
                                        for (int Loop2 = 1; Loop2 <= Traffic_NumberOfRecords; Loop2++)
                                        {
                                            if (tempR_RLTRF2 == Traffic_ID[Loop2])
                                            {
                                                if (Traffic_Type[Loop2] == GROUP_TRFTYP_NEW)
                                                {
                                                    _InError = true;
                                                    break;
                                                }
                                            }
                                        }
                                        if (_InError)
                                            break;
                                    }
                                    if (_InError)
                                    {
                                        if (tempR_RLTRF1 != tempR_RLTRF2)
                                        {
                                            NumberOfFatalErrors++;
                                            OutputStream.WriteLine("0**** FATAL ERROR (10.9) ON CARD J-103  FOR STUDY {0} :", Evaluation_StudyID[StudyIndex]);
                                            OutputStream.WriteLine(" {0,5}IN COMPARISON GROUP-ALT {1}-{2} VS. GROUP-ALT {3}-{4},",
                                                " ", tempR_RLGRP, tempR_RLALT, tempR_RLGRP, tempR_RLBAL);
                                            OutputStream.WriteLine(" {0,5}LINK-ALT {1}-{2} AND LINK-ALT {3}-{4}",
                                                " ", LINKS_RLALNK[tempR_RLAGR], LINKS_RLAALT[tempR_RLAGR],
                                                LINKS_RLALNK[tempR_RLRGA], LINKS_RLAALT[tempR_RLRGA]);
                                            OutputStream.WriteLine(" {0,5}DO NOT HAVE THE SAME NORMAL TRAFFIC SET.", " ");
                                            _InError = false;
                                        }
                                        _InError = false;
                                    }
                                }
                            }
                        }
                        // The group-level entry, flagged 1, follows its link entries.
                        if (ComparisonCount == 200)
                        {
                            break;//Go to 810 TOO MANY GROUP AND LINK COMPARISONS;
                        }
                        ComparisonCount++;
                        COMPAR_CMPGRP[ComparisonCount] = tempR_RLGRP;
                        COMPAR_CMPALT[ComparisonCount, 1] = tempR_RLBAL;
                        COMPAR_CMPALT[ComparisonCount, 2] = tempR_RLALT;
                        COMPAR_ICMPIF[ComparisonCount] = 1;
                        COMPAR_CMPCPR[ComparisonCount, 1] = CostIndex1;
                        COMPAR_CMPCPR[ComparisonCount, 2] = CostIndex2;
                    }
                }//; //800
                // On overflow, COMPAR_NCMP is left unset for the study being filled, and later
                // studies are not expanded.
                if (ComparisonCount == 200) // Go to 810;
                {
                    break;
                }
                COMPAR_NCMP[StudyIndex] = ComparisonCount - COMPAR_LCMP[StudyIndex] + 1;
            }  // 820

            // A count of 200 or more is reported as a fatal error and leaves COMPAR_NTCMP unset;
            // below 200, COMPAR_NTCMP records the total number of entries.
            if (ComparisonCount < 200)
            {
                COMPAR_NTCMP = ComparisonCount;
            }
            else
            {
                NumberOfFatalErrors++;
                OutputStream.WriteLine("0**** FATAL ERROR (10.8) ON CARD J-105 :");
                OutputStream.WriteLine("0{0,5}TOO MANY GROUP AND LINK COMPARISONS USED IN DEFINING STUDIES: MAXIMUM = 200.",
                    " ");
            }
            // Sorts slots 2 to 6 of each study so nonzero rates come first in ascending order and
            // zeros come last, counting slot 1 plus each nonzero rate. Example: [10, 0, 5, 0, 0]
            // becomes [5, 10, 0, 0, 0], with a count of 3.
            for (int StudyIndex = 1; StudyIndex <= Evaluation_NumberOfStudies; StudyIndex++)
            {
                Evaluation_NumberOfDiscountRates[StudyIndex] = 1;
                for (int Index = 2; Index <= 6; Index++)
                {
                    if (Index != 6)
                    {
                        for (int InnerIndex = (Index + 1); InnerIndex <= 6; InnerIndex++)
                        {
                            bool SwapRates = false;
                            // A pair is left alone only when the earlier rate is nonzero and the
                            // later one is zero, which keeps zeros behind nonzero rates. Otherwise
                            // the pair is swapped when a zero precedes a nonzero rate or the
                            // earlier rate is not smaller than the later one.
                            if (Evaluation_DiscountRate[StudyIndex, Index] == 0.0 || Evaluation_DiscountRate[StudyIndex, InnerIndex] != 0.0)
                            {
                                if (Evaluation_DiscountRate[StudyIndex, Index] == 0.0 && Evaluation_DiscountRate[StudyIndex, InnerIndex] != 0.0)
                                {//530
                                    SwapRates = true;
                                }
                                if (Evaluation_DiscountRate[StudyIndex, Index] >= Evaluation_DiscountRate[StudyIndex,
                                    InnerIndex])
                                {//530
                                    SwapRates = true;
                                }
                                if (SwapRates)
                                {
                                    double hold = Evaluation_DiscountRate[StudyIndex, Index];
                                    Evaluation_DiscountRate[StudyIndex, Index] = Evaluation_DiscountRate[StudyIndex,
                                        InnerIndex];
                                    Evaluation_DiscountRate[StudyIndex, InnerIndex] = hold;
                                }
                            }
                        }//540
                    }//ENDIF
                    // After the inner passes, slot Index holds its final value, so it is counted
                    // here; equal nonzero rates are each counted.
                    if (Evaluation_DiscountRate[StudyIndex, Index] != 0.0)
                    {
                        Evaluation_NumberOfDiscountRates[StudyIndex] = Evaluation_NumberOfDiscountRates[StudyIndex] + 1;
                    }
                }//550
            }
        }//END SUB (ReadSensitivityData)
    }
}
