/*
 * Reads report-request cards from the model input, checks them, and fills the Report_* arrays with
 * one entry per accepted request. It also writes a "SERIES I" heading and any error or warning
 * text to OutputStream. Each loop pass calls ScanInputData, cuts Scan_InputBuffer into fixed-width
 * Fields, and looks up Fields[1] in a command table to choose a branch. A link or group card sets
 * the current link and alternative codes, and the report cards that follow copy those codes into
 * their entries, so report cards must come after one of them. Reading stops at an END card, and
 * the number of stored entries is left in Reports_NumberOfRecords.
 */
using System;
using System.IO;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        #region "Methods and Functions"

        /// <summary>
        /// Both counters are set to zero before any card is read, so the values passed in are
        /// discarded. On return they hold the fatal errors and warnings counted in this series,
        /// including any that ScanInputData and CheckFloatingNumberError add through their ref
        /// arguments.
        /// </summary>
        private void ReadReportRequests(StreamWriter OutputStream, ref int NumberOfFatalErrors, ref int NumberOfWarnings)
        {

            // ------- declarations --------
            const int TheFirstCommandLen = 8;
            // Nine record types, matching entries 1 to 9 of COMMANDS_TABLE.
            const int NumberOfRecordTypes = 9;

            // Arrays in this method are 1-based, and element 0 holds a placeholder that this
            // method's own code does not read. Columnbeginning and Columnending give 1-based card
            // columns 41-44 through 69-72 for eight four-character columns, the same positions
            // Col_ext cuts into Fields[6] to Fields[13].
            int[] Columnbeginning = new[] { int.MinValue, 41, 45, 49, 53, 57, 61, 65, 69 };
            int[] Columnending = new[] { int.MinValue, 44, 48, 52, 56, 60, 64, 68, 72 };
            int[] IHERE = new[] { int.MinValue, 1, 1, 1, 1, 1, 1, 1, 1 };

            var Fields = new string[14];
            // Each entry is compared with the four characters of Fields[1], leading blanks
            // included. The lookup starts at index 1, so a match gives 1 to 9, and that index
            // drives the switch below.
            var COMMANDS_TABLE = new[] { null, "LINK", "GROU", " MAI", "XYZQ", " TRA", " ROA", " USE", " FIN", "END " };
            // YR holds a flag for each link-alternative position and START for each
            // group-alternative position returned by FindNamePositionInArrays. A flag is set to 1
            // on the first card for that pair, so a second card for the same pair is reported as a
            // duplicate. Positions 1 to 100 are cleared below.
            int[] YR = new int[101];
            int[] START = new int[101];
            // The bounds sit at index 1 and are inclusive; both are replaced from the control data
            // before any card is read.
            int[] INITIALYEAR = new[] { int.MinValue, 1900 };
            int[] FINALYEAR = new[] { int.MinValue, 1900 };
            // A discount rate is accepted from -99.9 to 900.0 inclusive. DiscountedRate keeps its
            // working value at index 0, unlike the other arrays here.
            double[] SamllestDisRate = new[] { Double.MinValue, -99.9 };
            double[] LargestDisRate = new[] { Double.MinValue, 900.0 };
            double[] DiscountedRate = new[] { Double.MinValue, 0.0 };
            // Fields[4] on a " MAI" card equal to SERIES_TYPE makes it a period report instead of
            // single-year entries. On a " USE" card, Fields[4] equal to TYPE sets Report_Parameter
            // to 1.0.
            string SERIES_TYPE = " SUM";
            string TYPE = "DETA";
            // Four blanks is what an empty four-character field reads as. It serves both as the
            // default code in unused slots and as the test for a missing link or alternative code.
            string UnknownID = "    "; // 4 spaces
            // An END card whose Fields[2] equals this value keeps the loop reading; any other
            // value ends it.
            string REPLICATION = "EPOR";
            int NumberOfCommands;
            int Command_Index;
            string ThisLink = "";
            // Null until the first link or group card. It is then false after a link card and true
            // after a group card, and report entries copy it into Report_IsForGroupAlternative.
            bool? doWe_Have_DCd = null;
            bool IsError;
            int YEAR = 0;

            int count;
            int count2;
            int count3;
            int count5;
            int Int_result;
            int exit_value;
            int NextStep = 0;

            // --- procedure ---

            for (NumberOfCommands = 1; NumberOfCommands <= Report_MAXIMUM_NUMBER_OF_REPORTS; NumberOfCommands++)
            {
                // Every slot from 1 to the maximum is reset, so unfilled fields keep known values.
                // Single-year entries rely on FromYear and ToYear staying 0, and period entries
                // rely on Year staying 0. " USE" entries without TYPE rely on the parameter
                // staying 0.0.
                Report_Year[NumberOfCommands] = 0;
                Report_Type[NumberOfCommands] = 0;
                Report_AlternativeCode[NumberOfCommands] = UnknownID;
                Report_LinkCode[NumberOfCommands] = UnknownID;
                Report_FromYear[NumberOfCommands] = 0;
                Report_ToYear[NumberOfCommands] = 0;
                Report_Parameter[NumberOfCommands] = 0.0;
                Report_IsForGroupAlternative[NumberOfCommands] = false;
            }

            // The loop above leaves NumberOfCommands at the maximum plus one, so it is reset here
            // to count stored entries. Each store increments it first, which places entries at
            // positions 1 to NumberOfCommands.
            NumberOfCommands = 0;

            NumberOfFatalErrors = 0;
            NumberOfWarnings = 0;

            // For an analysis period of 2000 to 2020, report years 2000 to 2020 are accepted, and
            // 1999 or 2021 is a fatal error.
            INITIALYEAR[1] = Control_AnalysisPeriodBegin;
            FINALYEAR[1] = Control_AnalysisPeriodEnd;

            for (count = 1; count <= 100; count++)
            {
                YR[count] = 0;
                START[count] = 0;

            }

            OutputStream.WriteLine("\n");
            OutputStream.WriteLine("1SERIES I : REPORT REQUESTS");
            OutputStream.WriteLine(" {0}", "=".PadRight(80, '='));
            OutputStream.WriteLine("");

            bool inputEOF = true;
            // A positive width cuts the next field, and a negative one skips that many characters.
            // Traced: Fields[1] is characters 0-3 and character 4 is skipped. Fields[2] is 5-8,
            // Fields[3] is 9-11, Fields[4] is 12-15, 16-21 are skipped, Fields[5] is 22-25, and
            // 26-39 are skipped. Fields[6] to Fields[13] are 40-43 through 68-71, so the buffer
            // must hold at least 72 characters.
            int[] Col_ext = new[] { 4, -1, 4, 3, 4, -6, 4, -14, 4, 4, 4, 4, 4, 4, 4, 4 };

            // The loop runs while inputEOF is true, and only an END card whose Fields[2] differs
            // from REPLICATION clears it.
            while (inputEOF)
            {
                // The code below reads Scan_InputBuffer and SCAN_IHERE after this call, so the
                // call must come first in every pass.
                ScanInputData(Columnbeginning, Columnending, IHERE, TheFirstCommandLen, NumberOfRecordTypes, OutputStream, ref NumberOfFatalErrors, ref NumberOfWarnings);

                Int_result = 0;
                count5 = 1;
                foreach (int width in Col_ext)
                {
                    if (width < 0)
                    {
                        Int_result = Int_result - width;
                    }
                    else
                    {
                        Fields[count5] = Scan_InputBuffer.Substring(Int_result, width);
                        Int_result = Int_result + width;
                        count5++;
                    }
                }

                // A result of 0 means the command word was not found and leads to the
                // unrecognisable-card branch. Indexes 3 to 8 all share the report-record branch.
                Command_Index = FindNamePositionInArray(1, NumberOfRecordTypes, Fields[1], COMMANDS_TABLE);
                switch (Command_Index)
                {
                    case 0:
                        NextStep = 110;
                        break;
                    case 1:
                        NextStep = 40;
                        break;
                    case 2:
                        NextStep = 50;
                        break;
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                        NextStep = 60;
                        break;
                    case 9:
                        NextStep = 100;
                        break;
                }

                switch (NextStep)
                {
                    case 40: // LINKS RECORD
                        // The codes are copied into ThisLink and Modelling_AlternativeCode before
                        // validation. Later report cards therefore carry them even when this card
                        // is rejected.
                        doWe_Have_DCd = false;
                        Modelling_AlternativeCode = Fields[5];
                        ThisLink = Fields[2];
                        exit_value = 0;
                        if ((ThisLink == UnknownID) || (Modelling_AlternativeCode == UnknownID))
                        {
                            exit_value = 47;
                        }
                        else
                        {
                            // Searches pairs 1 to Links_NumberOfAlternatives for one matching both
                            // codes, and 0 means no pair matched. exit_value 45 marks an invalid
                            // pair and 47 a blank or duplicate one.
                            count = FindNamePositionInArrays(1, Links_NumberOfAlternatives, ThisLink, Modelling_AlternativeCode, LINKS_RLALNK, LINKS_RLAALT);
                            if (count == 0)
                            {
                                exit_value = 45;
                            }
                            else if (YR[count] != 0)
                            {
                                exit_value = 47;
                            }
                            else
                            {
                                YR[count] = 1;
                            }
                        }
                        if (exit_value == 45)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("0**** FATAL ERROR (9.3) ON CARD I-101A :");
                            OutputStream.WriteLine("      INVALID LINK ALTERNATIVE ID CODE.");
                            OutputStream.WriteLine("      LINK-ALT = {0,4}-{1,4}.", ThisLink, Modelling_AlternativeCode);
                            OutputStream.WriteLine(Scan_InputBuffer);
                        }
                        else if (exit_value == 47)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("0**** FATAL ERROR (9.2) ON CARD I-101A :");
                            OutputStream.WriteLine("      DUPLICATE OR BLANK LINK ALTERNATIVE CODE.");
                            OutputStream.WriteLine(Scan_InputBuffer);
                        }
                        break;

                    case 50: // GROUPS RECORD
                        // Same checks as the link card, but made against the group tables and the
                        // START flags, with codes 55 and 57, and the group flag is set to true.
                        doWe_Have_DCd = true;
                        Modelling_AlternativeCode = Fields[5];
                        ThisLink = Fields[2];
                        exit_value = 0;
                        if ((ThisLink == UnknownID) || (Modelling_AlternativeCode == UnknownID))
                        {
                            exit_value = 57;
                        }
                        else
                        {
                            count = FindNamePositionInArrays(1, GROUPS_NRGA, ThisLink, Modelling_AlternativeCode, GROUPS_RGAGRP, GROUPS_RGAALT);
                            if (count == 0)
                            {
                                exit_value = 55;
                            }
                            else if (START[count] != 0)
                            {
                                exit_value = 57;
                            }
                            else
                            {
                                START[count] = 1;
                            }
                        }
                        if (exit_value == 55)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("0**** FATAL ERROR (9.3) ON CARD I-101B :");
                            OutputStream.WriteLine("      INVALID GROUP ALTERNATIVE ID CODE.");
                            OutputStream.WriteLine("      GROUP-ALT = {0,4}-{1,4}.", ThisLink, Modelling_AlternativeCode);
                            OutputStream.WriteLine(Scan_InputBuffer);
                        }
                        else if (exit_value == 57)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("0**** FATAL ERROR (9.2) ON CARD I-101B :");
                            OutputStream.WriteLine("      DUPLICATE OR BLANK GROUP ALTERNATIVE CODE.");
                            OutputStream.WriteLine(Scan_InputBuffer);
                        }
                        break;

                    case 60: // REPORT RECORDS
                        // A report card that comes before any link or group card has no codes to
                        // attach to, so it is rejected as unrecognisable.
                        if (!doWe_Have_DCd.HasValue)
                        {
                            // no link or group record has been found yet
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("0**** FATAL ERROR (0.9) :");
                            OutputStream.WriteLine("      UNRECOGNIZABLE DATA CARD.");
                            OutputStream.WriteLine("      EXPECTING INPUT FOR SERIES I.");
                            OutputStream.WriteLine(Scan_InputBuffer);
                        }
                        else if (((Command_Index == 3) && (Fields[4] == SERIES_TYPE)) || (Command_Index == 8))
                        {
                            // reports over a period of years
                            if (NumberOfCommands >= Report_MAXIMUM_NUMBER_OF_REPORTS)
                            {
                                NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                OutputStream.WriteLine("0**** FATAL ERROR (9.1) :");
                                OutputStream.WriteLine("      TOO MANY REPORTS: MAXIMUM = {0}.", Report_MAXIMUM_NUMBER_OF_REPORTS);
                                OutputStream.WriteLine("      REPORT REQUEST WILL BE IGNORED.");
                                OutputStream.WriteLine(Scan_InputBuffer);
                            }
                            else
                            {
                                // This is a period report: a " MAI" card with SERIES_TYPE, or a "
                                // FIN" card. Fields[6] is the first year and Fields[7] the last.
                                // Both must be present and in range, and count2 counts how many
                                // passed, so the order check runs only when both did.
                                count2 = 0;
                                for (count = 6; count <= 7; count++)
                                {
                                    count3 = count - 5;
                                    IsError = false;
                                    // count3 maps Fields[6] and Fields[7] to SCAN_IHERE[1] and
                                    // [2]; zero is treated as a missing value.
                                    if (SCAN_IHERE[count3] == 0)
                                    {
                                        IsError = true;
                                    }
                                    else
                                    {
                                        YEAR = ParseInt(Fields[count]);
                                        // check the year
                                        if ((INITIALYEAR[1] > YEAR) || (YEAR > FINALYEAR[1]))
                                        {
                                            IsError = true;
                                        }
                                    }
                                    if (IsError)
                                    {
                                        NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                        OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD TYPE I :");
                                        OutputStream.WriteLine("      REPORT YEAR IS NOT WITHIN THE PROPER RANGE.");
                                        OutputStream.WriteLine("      REPORT REQUEST WILL BE IGNORED.");
                                        if (SCAN_IHERE[count3] != 0)
                                        {
                                            OutputStream.WriteLine("      INPUT={0,6};     RANGE IS FROM {1,6} TO {2,6}.", YEAR, INITIALYEAR[1], FINALYEAR[1]);
                                        }
                                        else
                                        {
                                            OutputStream.WriteLine("      INPUT IS MISSING;     RANGE IS FROM {0,6} TO {1,6}.", INITIALYEAR[1], FINALYEAR[1]);
                                        }
                                        OutputStream.WriteLine(Scan_InputBuffer);
                                        _InError = false;
                                    }
                                    else
                                    {
                                        count2 = count2 + 1;
                                    }
                                }

                                if (count2 == 2)
                                {
                                    // First year 2015 with last year 2010 is a fatal error, while
                                    // equal years are accepted.
                                    if (ParseInt(Fields[6]) > ParseInt(Fields[7]))
                                    {
                                        NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                        OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD I-102 OR I-103 :");
                                        OutputStream.WriteLine("      INITIAL YEAR EXCEEDS FINAL YEAR");
                                        OutputStream.WriteLine(Scan_InputBuffer);
                                    }
                                }

                                //check discount rate
                                IsError = false;

                                // The rate stays 0.0 for " FIN" cards; only a " MAI" summary reads
                                // Fields[8], whose presence flag is SCAN_IHERE[3].
                                DiscountedRate[0] = 0.0;
                                if (Command_Index == 3)
                                {
                                    // its a maintenance record, we should test de discount rate
                                    if (SCAN_IHERE[3] == 0)
                                    {
                                        IsError = true;
                                    }
                                    else
                                    {
                                        DiscountedRate[0] = ParseDouble(Fields[8]);
                                        // check the value
                                        if ((SamllestDisRate[1] > DiscountedRate[0]) || (DiscountedRate[0] > LargestDisRate[1]))
                                        {
                                            IsError = true;
                                        }
                                    }
                                }
                                if (IsError)
                                {
                                    OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD I-103 :");
                                    OutputStream.WriteLine("      THE DISCOUNT RATE FOR THE MAINTENANCE SUMMARY");
                                    // This branch does not add to the fatal count itself. The
                                    // counter is passed by ref to CheckFloatingNumberError, and
                                    // its return value replaces the working rate.
                                    DiscountedRate[0] = CheckFloatingNumberError(OutputStream, 1, ref NumberOfFatalErrors, SCAN_IHERE[3],
                                    DiscountedRate[0], SamllestDisRate[1], LargestDisRate[1], 0.0);
                                    OutputStream.WriteLine(Scan_InputBuffer);
                                    _InError = false;
                                }

                                // The entry is appended after the checks above whatever they
                                // found, using the parsed years and rate. Command_Index - 2 gives
                                // type 1 for " MAI" and 6 for " FIN", and Report_Year stays 0.
                                NumberOfCommands++;
                                Report_Type[NumberOfCommands] = Command_Index - 2;
                                Report_LinkCode[NumberOfCommands] = ThisLink;
                                Report_AlternativeCode[NumberOfCommands] = Modelling_AlternativeCode;
                                Report_FromYear[NumberOfCommands] = ParseInt(Fields[6]);
                                Report_ToYear[NumberOfCommands] = ParseInt(Fields[7]);
                                Report_Parameter[NumberOfCommands] = DiscountedRate[0];
                                Report_IsForGroupAlternative[NumberOfCommands] = doWe_Have_DCd.Value;
                            }
                        }
                        else if (doWe_Have_DCd.Value && Command_Index >= 5 && Command_Index <= 7)
                        {
                            // Reached for a single-year " TRA", " ROA" or " USE" card while a
                            // group card is current. Nothing is stored, and one warning is counted
                            // per card.
                            NumberOfWarnings = NumberOfWarnings + 1;
                            if ((Command_Index == 5) || (Command_Index == 7))
                            {
                                OutputStream.WriteLine("0**** WARNING (9.4) ON CARD I-105 OR I-107 :");
                                OutputStream.WriteLine("      ANNUAL TRAFFIC OR ROAD USER COST REPORTS ARE NOT ALLOWED FOR GROUP ALTERNATIVES.");
                                OutputStream.WriteLine("      REPORT REQUEST WILL BE IGNORED.");
                            }
                            if (Command_Index == 6)
                            {
                                OutputStream.WriteLine("0**** WARNING (9.5) ON CARD I-106 :");
                                OutputStream.WriteLine("      OAD CONDITIONS REPORTS ARE NOT ALLOWED FOR GROUP ALTERNATIVES.");
                                OutputStream.WriteLine("      REPORT REQUEST WILL BE IGNORED.");
                            }
                        }
                        else
                        {
                            // reports for single years
                            for (count = 6; count <= 13; count++)
                            {
                                // count3 maps Fields[6] to Fields[13] to presence flags 1 to 8.
                                // Each present column becomes its own entry, so a card listing
                                // 2005 and 2010 adds two entries, and blank columns are skipped
                                // without error.
                                count3 = count - 5;

                                if (SCAN_IHERE[count3] != 0)
                                {
                                    // Capacity is checked for each year, so a card near the limit
                                    // can be partly stored while its remaining years are reported.
                                    if (NumberOfCommands >= Report_MAXIMUM_NUMBER_OF_REPORTS)
                                    {
                                        NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                        OutputStream.WriteLine("0**** FATAL ERROR (9.1) :");
                                        OutputStream.WriteLine("      TOO MANY REPORTS: MAXIMUM = {0}.", Report_MAXIMUM_NUMBER_OF_REPORTS);
                                        OutputStream.WriteLine("      REPORT REQUEST WILL BE IGNORED.");
                                        OutputStream.WriteLine(Scan_InputBuffer);
                                    }
                                    else
                                    {
                                        YEAR = ParseInt(Fields[count]);
                                        // check the year
                                        if (INITIALYEAR[1] > YEAR || YEAR > FINALYEAR[1])
                                        {
                                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                            OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD TYPE I :");
                                            OutputStream.WriteLine("      REPORT YEAR IS NOT WITHIN THE PROPER RANGE.");
                                            OutputStream.WriteLine("      REPORT REQUEST WILL BE IGNORED.");
                                            OutputStream.WriteLine("      INPUT={0,6};     RANGE IS FROM {1,6} TO {2,6}.", YEAR, INITIALYEAR[1], FINALYEAR[1]);
                                            OutputStream.WriteLine(Scan_InputBuffer);
                                        }
                                        else
                                        {
                                            NumberOfCommands++;
                                            Report_Year[NumberOfCommands] = YEAR;
                                            // This gives 2 for "XYZQ", 3 for " TRA", 4 for " ROA"
                                            // and 5 for " USE". A single-year " MAI" would get 1
                                            // from the subtraction but is forced to 2, the same
                                            // type as "XYZQ".
                                            Report_Type[NumberOfCommands] = Command_Index - 2;
                                            if (Command_Index == 3) Report_Type[NumberOfCommands] = 2;
                                            // The parameter is 1.0 only for a " USE" card with
                                            // TYPE in Fields[4]; otherwise it keeps the 0.0 set at
                                            // the start.
                                            if ((Command_Index == 7) && (Fields[4] == TYPE)) Report_Parameter[NumberOfCommands] = 1.0;
                                            Report_LinkCode[NumberOfCommands] = ThisLink;
                                            Report_AlternativeCode[NumberOfCommands] = Modelling_AlternativeCode;
                                            Report_IsForGroupAlternative[NumberOfCommands] = doWe_Have_DCd.Value;
                                        }
                                    }
                                }
                            }
                        }
                        break;

                    case 100: // END RECORD
                        // An END card carrying REPLICATION in Fields[2] leaves the loop running,
                        // so reading continues with the next card.
                        if (Fields[2] != REPLICATION)
                        {
                            inputEOF = false;
                        }
                        break;

                    case 110: // UNRECOGNIZABLE CARD
                        // Reached when Command_Index is 0, meaning the command word matched no
                        // table entry.
                        NumberOfFatalErrors = NumberOfFatalErrors + 1;
                        OutputStream.WriteLine("0**** FATAL ERROR (0.9) :");
                        OutputStream.WriteLine("      UNRECOGNIZABLE DATA CARD.");
                        OutputStream.WriteLine("      EXPECTING INPUT FOR SERIES I.");
                        OutputStream.WriteLine(Scan_InputBuffer);
                        break;
                }
            }
            // Publishes the count, so positions 1 to Reports_NumberOfRecords of the Report_*
            // arrays hold the accepted entries.
            Reports_NumberOfRecords = NumberOfCommands;
        } // END ReadReportRequests 
        #endregion
    }
}
