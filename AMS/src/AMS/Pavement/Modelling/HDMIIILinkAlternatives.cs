/*
 * Reads the series G input cards that define link alternatives, checks them against the rest of
 * the class's tables, and writes a report of fatal errors and warnings to a stream. Data cards are
 * read one at a time. A header card opens a new alternative for a link. The cards after it, keyed
 * by a sub-card word, add construction options, maintenance standards, traffic sets, exogenous
 * benefit-cost sets or capital injections to that alternative. These entries go into shared
 * 200-entry pools, and each alternative records where its run of entries starts and how many it
 * has. After the loop, a second pass checks each stored alternative's runs against the link,
 * traffic, project, maintenance and benefit-cost tables and against the analysis period.
 */
using System;
using System.IO;

namespace AMS.Pavement.Modelling
{
  public partial class HDMIII: IDisposable
  {
    /// <summary>
    /// IFATAL and IWARN are reset to zero on entry. Most fatal messages below add one to IFATAL
    /// directly. The year and value messages (0.1) instead pass IFATAL by reference to
    /// CheckIntegerValueError or CheckFloatingNumberError. A card with errors is still stored, so
    /// reading carries on to the END card.
    /// </summary>
    private void ReadLinkAlternatives(StreamWriter IOUT,ref int IFATAL,ref int IWARN)
    {
            // NUD, KKK1 and KKK2 are passed unchanged to ScanInputData on every card; nothing else
            // in this method reads them.
            int[] NUD = { iMin, 21, 25, Maintenance_MaximumNumberOfStandards, 35, 40, 45, 50, 55, 60, 65};
            int[] KKK1 = { iMin, 24, 29, 34, 39, 44, 49, 54, 59, 64, 69};
            int[] KKK2 = { iMin, 2, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
            // The sub-card lookup below searches only SAA positions 1 to 6. The switch then maps
            // position 1 to construction, 2 to maintenance, 3 to traffic, 4 and 6 both to
            // benefit-cost, and 5 to capital. Reordering this array changes which card handler
            // runs.
            string[] SAA = { "    ", "CONS", "MAIN", "TRAF", "OTHE", "CAPI", "EXO " };
            // SA holds the text fields of the current card in slots 1 to 14, and IA[1] holds its
            // one integer field; slot 0 of each is not used. Later, in the second pass, IA is
            // reused as per-section coverage flags.
            string[] SA = new string[15];
            int[] IA = new int[11];
            // Only element 1 of each is used: the analysis period begin and end, plus the begin
            // year that is handed to CheckIntegerValueError with them.
            int[] KSTART = new int[2];
            int[] KSTOP = new int[2];
            int[] KSTUBE = new int[2];
            // MSGCDE turns the card's classification into the code the switch dispatches on: 50
            // header, 100 construction, 150 maintenance, 200 traffic, 250 benefit-cost, 300
            // capital, 350 unrecognised, 400 END. Element 0 is never selected.
            int[] MSGCDE = { 
                         -999,  50, 100, 150, 200, 250, 300, 350, 400
                       };
            // RY is the traffic type that message 7.21 treats as generated traffic; traffic sets
            // of any other type are counted as normal traffic in the second pass.
            string RY = "   G";
            string GRD = "ALTE";
            string END = "END ";
            string BLANK = "    ";
            int I;
            int I3;
            int I4;
            int I5;
            int I6;
            int I7;
            int I8;
            int I9;
            int I10;
            int ISTAT = 0;
            int IS;
            int INM = 0;
            int INSEC;
            int ISNCOD;
            int IFLAG;
            int KCHECK;
            int KSEAM;
            int ISEG;
            IFATAL = 0;
            IWARN = 0;
            Links_NumberOfAlternatives = 0;
            // I4, I5, I7, I8 and I9 are the fill cursors of the construction, maintenance,
            // traffic, benefit-cost and capital pools. Each holds the index of the last filled
            // slot, so the next entry goes to cursor + 1 and the pools are 1-based.
            I4 = 0;
            I5 = 0;
            I7 = 0;
            I8 = 0;
            I9 = 0;
            // All 100 alternative slots are cleared, so a shorter input leaves no codes or counts
            // behind from an earlier call.
            for (I3 = 1; I3 <= 100; I3++)
            {
                LINKS_RLAALT[I3] = BLANK;
                LINKS_RLALNK[I3] = BLANK;
                LNKALT_NCSTST[I3] = 0;
                LNKALT_LCSTST[I3] = 0;
                LNKALT_NMNTST[I3] = 0;
                LNKALT_LMNTST[I3] = 0;
                LNKALT_NTRFST[I3] = 0;
                LNKALT_LTRFST[I3] = 0;
                LNKALT_NOCBST[I3] = 0;
                LNKALT_LOCBST[I3] = 0;
                LNKALT_NCAPST[I3] = 0;
                LNKALT_LCAPST[I3] = 0;
            }
            // Pool entries start as blank IDs and as undefinedInteger or undefinedDouble values.
            // The second pass compares against these markers to tell a field that was never
            // supplied from one that was supplied but is out of range.
            for (I3 = 1; I3 <= 200; I3++)
            {
                LNKALT_SCSTID[I3] = BLANK;
                LNKALT_ICSTYR[I3] = undefinedInteger;
                LNKALT_SCSTTR[I3] = undefinedDouble;
                LNKALT_ICSTTP[I3] = 0;
                LNKALT_SMNTID[I3] = BLANK;
                LNKALT_IMNTYR[I3] = undefinedInteger;
                for (I = 1; I <= _MaintenanceActivityConstructionIndex; I++)
                {
                    LNKALT_IMNTIS[I3, I] = 0;
                }
                LNKALT_STRFID[I3] = BLANK;
                LNKALT_ITRFYR[I3] = undefinedInteger;
                LNKALT_SOCBID[I3] = BLANK;
                LNKALT_IOCBYR[I3] = undefinedInteger;
                LNKALT_ICAPYR[I3] = undefinedInteger;
                LNKALT_SCAPCF[I3] = undefinedDouble;
                LNKALT_SCAPCE[I3] = undefinedDouble;
                LNKALT_SCAPCX[I3] = undefinedDouble;
            }
            IOUT.WriteLine("\n");
            IOUT.WriteLine("1SERIES G : LINK ALTERNATIVES");
            IOUT.WriteLine(" {0}\n", "=".PadRight(80, '='));
            bool bContinue = true;
            int MSGCODE = 0;    // Initialize

            // Column widths of the 15 card fields, read left to right: five 4-character text
            // fields, one 4-character integer, then nine 5-character text fields, 69 characters in
            // all. Substring throws ArgumentOutOfRangeException if Scan_InputBuffer is shorter
            // than that.
            int[] featureCount = { 4, 4, 4, 4, 4, 4, 5, 5, 5, 5, 5, 5, 5, 5, 5 };

            while (bContinue)
            {
                // Each pass of the loop handles one card. ScanInputData is called before
                // Scan_InputBuffer is sliced, and the SCAN_IHERE flags tested in the handlers are
                // read after this call.
                ScanInputData(
                  NUD, KKK1, KKK2, _MaintenanceActivityConstructionIndex, 7, IOUT, ref IFATAL, ref IWARN);
                // I3 is the running column offset and I6 the index into featureCount. For example,
                // after the five text fields I3 = 20, so IA[1] is read from columns 20 to 23 and
                // SA[6] starts at column 24.
                I3 = 0;
                I6 = 0;
                for (I = 1; I <= 5; I++)
                {
                    SA[I] = Scan_InputBuffer.Substring(I3, featureCount[I6]);
                    I3 = I3 + featureCount[I6];
                    I6++;
                }
                for (I = 1; I <= 1; I++)
                {
                    IA[I] = ParseInt(Scan_InputBuffer.Substring(I3, featureCount[I6]));

                    I3 = I3 + featureCount[I6];
                    I6++;
                }
                for (I = 1; I <= 9; I++)
                {
                    SA[I + 5] = Scan_InputBuffer.Substring(I3, featureCount[I6]);
                    I3 = I3 + featureCount[I6];
                    I6++;
                }

                // SA[1] decides the card kind. ALTE opens an alternative, END closes the series,
                // and any other non-blank key is unrecognised. A blank key means a sub-card, whose
                // kind is given by SA[2].
                if (SA[1] == GRD)
                  MSGCODE = MSGCDE[1];
                else if (SA[1] == END)
                    MSGCODE = MSGCDE[8];
                else if (SA[1] != BLANK)
                    MSGCODE = MSGCDE[7];
                else
                {
                    // ISNCOD is the position of SA[2] among SAA entries 1 to 6; the code treats
                    // zero as no match, and such a card is reported as unrecognised.
                    ISNCOD = FindNamePositionInArray(1, 6, SA[2], SAA);
                    if (ISNCOD == 0)
                        MSGCODE = MSGCDE[7];
                    else
                    {
                        // A sub-card that arrives before any header has no alternative to attach
                        // to, so it is also reported as unrecognised.
                        if (Links_NumberOfAlternatives == 0)
                            MSGCODE = MSGCDE[7];
                        else
                        {

                            switch (ISNCOD)
                            {
                                case 1:
                                    MSGCODE = MSGCDE[2];
                                    break;
                                case 2:
                                    MSGCODE = MSGCDE[3];
                                    break;
                                case 3:
                                    MSGCODE = MSGCDE[4];
                                    break;
                                case 4:
                                case 6:
                                    MSGCODE = MSGCDE[5];
                                    break;
                                case 5:
                                    MSGCODE = MSGCDE[6];
                                    break;
                            }
                        }
                    }
                }
                switch (MSGCODE)
                {
                    case 50:
                        // At the 100-alternative limit, the last stored alternative is dropped.
                        // Its entry counts are taken back off the pool cursors and the alternative
                        // count drops to 99, so this header overwrites slot 100 and reuses that
                        // alternative's pool slots. Example: if alternative 100 held 3 traffic
                        // sets ending at pool slot 40, I7 goes back to 37.
                        if (Links_NumberOfAlternatives >= 100)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.1) ON CARD G-101 :");
                            IOUT.WriteLine("      TOO MANY LINK ALTERNATIVES: MAXIMUM = 100.");
                            IOUT.WriteLine(Scan_InputBuffer);
                            I4 = I4 - LNKALT_NCSTST[Links_NumberOfAlternatives];
                            I5 = I5 - LNKALT_NMNTST[Links_NumberOfAlternatives];
                            I7 = I7 - LNKALT_NTRFST[Links_NumberOfAlternatives];
                            I8 = I8 - LNKALT_NOCBST[Links_NumberOfAlternatives];
                            I9 = I9 - LNKALT_NCAPST[Links_NumberOfAlternatives];
                            Links_NumberOfAlternatives--;
                        }
                        // INM keeps this link's lookup result for the sub-cards that follow; case
                        // 150 reads it to decide whether section numbers are matched.
                        INM = FindNamePositionInArray(1, Links_NumberOfRecords, SA[4], Links_Code);
                        if (INM <= 0)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.2) ON CARD G-101 :");
                            IOUT.WriteLine("      INVALID LINK ID CODE.");
                            IOUT.WriteLine("      LINK ID CODE = {0,4}.", SA[4]);
                            IOUT.WriteLine(Scan_InputBuffer);
                        }
                        // The new link/alternative code pair is compared with every pair already
                        // stored. A match, or a blank link or alternative code, is fatal, but the
                        // header is still stored.
                        if (Links_NumberOfAlternatives != 0)
                        {
                            _InError = false;
                            if ((SA[4] == BLANK) || (SA[5] == BLANK))
                            {
                                _InError = true;
                            }
                            else
                            {
                                if (FindNamePositionInArrays(1, Links_NumberOfAlternatives, SA[4], SA[5], LINKS_RLALNK, LINKS_RLAALT) != 0)
                                {
                                    _InError = true;
                                }
                            }
                            if (_InError)
                            {
                                IFATAL = IFATAL + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (7.3) ON CARD G-101 :");
                                IOUT.WriteLine("      DUPLICATE OR BLANK LINK ALTERNATIVE CODE.");
                                IOUT.WriteLine(Scan_InputBuffer);
                            }
                        }
                        // The header is stored even after the errors above, so its sub-cards still
                        // have a slot to attach to.
                        Links_NumberOfAlternatives++;
                        LINKS_RLAALT[Links_NumberOfAlternatives] = SA[5];
                        LINKS_RLALNK[Links_NumberOfAlternatives] = SA[4];
                        // Case 150 reads _CurrentSegment after this call, when it matches section
                        // numbers for this alternative's maintenance cards.
                        LoadSegment(LINKS_RLALNK[Links_NumberOfAlternatives], out ISEG);
                        // Zeroing the counts matters when slot 100 is being overwritten after the
                        // overflow branch above.
                        LNKALT_NCSTST[Links_NumberOfAlternatives] = 0;
                        LNKALT_NMNTST[Links_NumberOfAlternatives] = 0;
                        LNKALT_NTRFST[Links_NumberOfAlternatives] = 0;
                        LNKALT_NOCBST[Links_NumberOfAlternatives] = 0;
                        LNKALT_NCAPST[Links_NumberOfAlternatives] = 0;
                        break;
                    case 100:
                        // On pool overflow, the alternative's count and the cursor are stepped
                        // back by one. The increments that follow land on slot 200 again, so the
                        // new entry overwrites the last one and the count nets to no change. The
                        // capacity checks of the other cases follow the same pattern.
                        if (I4 >= 200)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.7) ON CARD G-103 :");
                            IOUT.WriteLine("      TOO MANY CONSTRUCTION OPTIONS USED IN DEFINING LINK ALTERNATIVES: MAXIMUM = 200.");
                            IOUT.WriteLine(Scan_InputBuffer);
                            LNKALT_NCSTST[Links_NumberOfAlternatives] = LNKALT_NCSTST[Links_NumberOfAlternatives] - 1;
                            I4--;
                        }
                        LNKALT_NCSTST[Links_NumberOfAlternatives] = LNKALT_NCSTST[Links_NumberOfAlternatives] + 1;
                        I4++;
                        // The first entry of an alternative records its pool start. Because
                        // sub-cards always follow their own header, each alternative's entries
                        // fill the contiguous run start to start + count - 1, which is the range
                        // the second pass loops over.
                        if (LNKALT_NCSTST[Links_NumberOfAlternatives] == 1)
                            LNKALT_LCSTST[Links_NumberOfAlternatives] = I4;
                        // The year and threshold are stored only when their SCAN_IHERE flag is
                        // non-zero; otherwise the undefined markers set by the reset stay in
                        // place.
                        LNKALT_SCSTID[I4] = SA[5];
                        if (SCAN_IHERE[1] != 0)
                            LNKALT_ICSTYR[I4] = IA[1];
                        if (SCAN_IHERE[2] != 0)
                            LNKALT_SCSTTR[I4] = ParseDouble(SA[6]);
                        // Type 1 is set when the stored threshold is above zero, and type 2
                        // otherwise. The second pass checks the threshold of type 1 options and
                        // the starting year of type 2 options.
                        LNKALT_ICSTTP[I4] = 1;
                        if (LNKALT_SCSTTR[I4] <= 0.0)
                            LNKALT_ICSTTP[I4] = 2;
                        break;
                    case 150:
                        if (I5 >= 200)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.10) ON CARD G-105 :");
                            IOUT.WriteLine("      TOO MANY MAINTENANCE STANDARDS USED IN DEFINING LINK ALTERNATIVES: MAXIMUM = 200.");
                            IOUT.WriteLine(Scan_InputBuffer);
                            LNKALT_NMNTST[Links_NumberOfAlternatives]--;
                            I5--;
                        }
                        LNKALT_NMNTST[Links_NumberOfAlternatives]++;
                        I5++;
                        if (LNKALT_NMNTST[Links_NumberOfAlternatives] == 1)
                            LNKALT_LMNTST[Links_NumberOfAlternatives] = I5;
                        LNKALT_SMNTID[I5] = SA[5];
                        if (SCAN_IHERE[1] != 0)
                            LNKALT_IMNTYR[I5] = IA[1];
                        // Section numbers are matched only when INM is non-zero.
                        if (INM != 0)
                        {
                            // SA[6] to SA[14] carry up to nine section numbers. Each non-zero one
                            // is looked up in _CurrentSegment.SectionID, and its position IS is
                            // flagged for this standard. The flags are therefore indexed by
                            // section position, not by section number: section number 30 found at
                            // position 2 sets LNKALT_IMNTIS[I5, 2].
                            I3 = 5;
                            INSEC = 0;
                            for (I = 1; I <= 9; I++)
                            {
                                I3++;
                                ISNCOD = ParseInt(SA[I3]);
                                if (ISNCOD != 0)
                                {

                                    IS = FindIntegerValuePositionInArray(1, _CurrentSegment.NumberOfSections, ISNCOD, _CurrentSegment.SectionID);
                                    if (IS != 0)
                                    {
                                        INSEC++;
                                        LNKALT_IMNTIS[I5, IS] = 1;
                                    }
                                    else
                                    {
                                        IFATAL = IFATAL + 1;
                                        IOUT.WriteLine("0**** FATAL ERROR (7.25) ON CARD G-105 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[Links_NumberOfAlternatives], LINKS_RLAALT[Links_NumberOfAlternatives]);
                                        IOUT.WriteLine("      INVALID SECTION NO. FOR MAINTENANCE STANDARD {0,4}.", LNKALT_SMNTID[I5]);
                                        IOUT.WriteLine("      SECTION NO. = {0,4}.", ISNCOD);
                                    }
                                }
                            }

                            // When no listed section was found, including when no section was
                            // listed at all, the standard applies to every section of the segment.
                            if (INSEC <= 0)
                            {
                                for (I = 1; I <= _CurrentSegment.NumberOfSections; I++)
                                    LNKALT_IMNTIS[I5, I] = 1;
                            }
                        }
                        break;
                    case 200:
                        if (I7 >= 200)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.4) ON CARD G-102 :");
                            IOUT.WriteLine("      TOO MANY TRAFFIC SETS USED IN DEFINING LINK ALTERNATIVES: MAXIMUM = 200.");
                            IOUT.WriteLine(Scan_InputBuffer);
                            LNKALT_NTRFST[Links_NumberOfAlternatives]--;
                            I7--;
                        }
                        LNKALT_NTRFST[Links_NumberOfAlternatives]++;
                        I7++;
                        if (LNKALT_NTRFST[Links_NumberOfAlternatives] == 1)
                            LNKALT_LTRFST[Links_NumberOfAlternatives] = I7;
                        // Traffic cards store only the traffic set ID and, if flagged, its start
                        // year.
                        LNKALT_STRFID[I7] = SA[5];
                        if (SCAN_IHERE[1] != 0)
                            LNKALT_ITRFYR[I7] = IA[1];
                        break;
                    case 250:
                        if (I8 >= 200)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.12) ON CARD G-106 :");
                            IOUT.WriteLine("      TOO MANY EXOGENEOUS BENEFITS-COSTS SETS USED IN DEFINING LINK ALTERNATIVES: MAXIMUM = 200.");
                            IOUT.WriteLine(Scan_InputBuffer);
                            LNKALT_NOCBST[Links_NumberOfAlternatives]--;
                            I8--;
                        }
                        LNKALT_NOCBST[Links_NumberOfAlternatives]++;
                        I8++;
                        if (LNKALT_NOCBST[Links_NumberOfAlternatives] == 1)
                            LNKALT_LOCBST[Links_NumberOfAlternatives] = I8;
                        // Benefit-cost cards likewise store an ID and an optional start year.
                        LNKALT_SOCBID[I8] = SA[5];
                        if (SCAN_IHERE[1] != 0)
                            LNKALT_IOCBYR[I8] = IA[1];
                        break;
                    case 300:
                        if (I9 >= 200)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.9) ON CARD G-104 :");
                            IOUT.WriteLine("      TOO MANY CAPITAL CARDS USED IN DEFINING LINK ALTERNATIVES: MAXIMUM = 200.");
                            IOUT.WriteLine(Scan_InputBuffer);
                            LNKALT_NCAPST[Links_NumberOfAlternatives] = LNKALT_NCAPST[Links_NumberOfAlternatives] - 1;
                            I9--;
                        }
                        LNKALT_NCAPST[Links_NumberOfAlternatives]++;
                        I9++;
                        if (LNKALT_NCAPST[Links_NumberOfAlternatives] == 1)
                            LNKALT_LCAPST[Links_NumberOfAlternatives] = I9;
                        // A capital card has no ID. The year comes from IA[1], the financial cost
                        // from SA[6], the economic cost from SA[7] and the foreign exchange cost
                        // from SA[8], each only when its SCAN_IHERE flag is set. Otherwise
                        // undefinedDouble remains for the checks in the second pass.
                        if (SCAN_IHERE[1] != 0)
                            LNKALT_ICAPYR[I9] = IA[1];
                        if (SCAN_IHERE[2] != 0)
                            LNKALT_SCAPCF[I9] = ParseDouble(SA[6]);
                        if (SCAN_IHERE[3] != 0)
                            LNKALT_SCAPCE[I9] = ParseDouble(SA[7]);
                        if (SCAN_IHERE[4] != 0)
                            LNKALT_SCAPCX[I9] = ParseDouble(SA[8]);
                        break;
                    case 350:
                        IFATAL = IFATAL + 1;
                        IOUT.WriteLine("0**** FATAL ERROR (0.9) :");
                        IOUT.WriteLine("      UNRECOGNIZABLE DATA CARD.");
                        IOUT.WriteLine("      EXPECTING INPUT FOR SERIES G.");
                        IOUT.WriteLine(Scan_InputBuffer);
                        break;
                    case 400:
                        // An END card stops the loop only when its second field is not ALTE; with
                        // ALTE there, reading continues with the next card.
                        if (SA[2] != GRD)
                        {
                            bContinue = false;
                        }
                        break;
                }
            }

            // The analysis period bounds used by every year check in the second pass.
            KSTART[1] = Control_AnalysisPeriodBegin;
            KSTOP[1] = Control_AnalysisPeriodEnd;
            KSTUBE[1] = Control_AnalysisPeriodBegin;
            IFLAG = 0;
            // The second pass validates each stored alternative in turn. LoadSegment is called
            // again with the alternative's link, and the ISEG it returns gates the maintenance
            // overlap and coverage checks.
            for (int L0 = 1; L0 <= Links_NumberOfAlternatives; L0++)
            {
                LoadSegment(LINKS_RLALNK[L0], out ISEG);
                // An alternative with no traffic set sets _InError, which the check after the
                // traffic loop reports as message 7.6.
                if (LNKALT_NTRFST[L0] == 0)
                {
                    Console.WriteLine("FAILED HERE");
                    _InError = true;
                }
                else
                {
                    int IZ = LNKALT_LTRFST[L0];
                    int MK1 = (LNKALT_LTRFST[L0] + LNKALT_NTRFST[L0]) - 1;
                    IFLAG = 0;
                    for (I7 = IZ; I7 <= MK1; I7++)
                    {
                        IS = FindNamePositionInArray(1, Traffic_NumberOfRecords, LNKALT_STRFID[I7], Traffic_ID);
                        if (IS <= 0)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.5) ON CARD G-102 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                            IOUT.WriteLine("      INVALID TRAFFIC ID CODE. TRAFFIC ID CODE = {0,4}.", LNKALT_STRFID[I7]);
                        }
                        // KCHECK tells CheckIntegerValueError what went wrong: 0 for a missing
                        // year and 1 for a year outside the analysis period. The value it returns
                        // replaces the stored year.
                        KCHECK = 0;
                        _InError = false;
                        if (LNKALT_ITRFYR[I7] == undefinedInteger)
                        {
                            _InError = true;
                        }
                        else
                        {
                            if ((LNKALT_ITRFYR[I7] < KSTART[1]) || (LNKALT_ITRFYR[I7] > KSTOP[1]))
                            {
                                KCHECK = 1;
                                _InError = true;
                            }
                        }
                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD G-102 FOR LINK-ALT {0,4}-{1,4} AND TRAFFIC SET {2,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0], LNKALT_STRFID[I7]);
                            IOUT.WriteLine("      STARTING YEAR");
                            LNKALT_ITRFYR[I7] = CheckIntegerValueError(IOUT, 1, ref IFATAL, KCHECK, LNKALT_ITRFYR[I7], KSTART[1], KSTOP[1], KSTUBE[1]);
                        }
                        // IFLAG counts the normal traffic sets, meaning those whose type is not
                        // RY, and ISTAT keeps the start year of the last one seen. Exactly one is
                        // required; two normal sets give IFLAG = 2 and error 7.6.
                        if (IS != 0)
                        {
                            if (Traffic_Type[IS] != RY)
                            {
                                IFLAG++;
                                ISTAT = LNKALT_ITRFYR[I7];
                            }
                        }
                    }
                }
                // At this point _InError is true either when the alternative had no traffic set or
                // when the year check on the last traffic set in its run failed.
                if (_InError || IFLAG != 1)
                {
                    IFATAL = IFATAL + 1;
                    IOUT.WriteLine("0**** FATAL ERROR (7.6) ON CARD G-102 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                    IOUT.WriteLine("      NO LINK ALTERNATIVE CAN HAVE ANY MORE OR ANY LESS THAN ONE NORMAL TRAFFIC SET.");
                    _InError = false;
                }
                else
                {
                    // This branch is reached only with exactly one normal traffic set, and that
                    // set's start year must equal the first analysis year.
                    if (ISTAT != Control_AnalysisPeriodBegin)
                    {
                        IFATAL = IFATAL + 1;
                        IOUT.WriteLine("0**** FATAL ERROR (7.24) ON CARD G-102 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                        IOUT.WriteLine("      THE NORMAL TRAFFIC SET FOR THIS LINK ALTERNATIVE");
                        IOUT.WriteLine("      DOES NOT BEGIN WITH THE FIRST YEAR OF ANALYSIS.");
                    }
                }
                int IY4i = LNKALT_LCSTST[L0];
                int MK2 = (LNKALT_LCSTST[L0] + LNKALT_NCSTST[L0]) - 1;
                for (int L1 = IY4i; L1 <= MK2; L1++)
                {
                    // Each construction option in the run is looked up among the project IDs; the
                    // result IS is used again in the project cross-checks below.
                    IS = FindNamePositionInArray(1, PROJ_NPROJ, LNKALT_SCSTID[L1], PROJ_PROJID);
                    if (IS <= 0)
                    {
                        IFATAL = IFATAL + 1;
                        IOUT.WriteLine("0**** FATAL ERROR (7.8) ON CARD G-103 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                        IOUT.WriteLine("      INVALID CONSTRUCTION ID CODE.");
                        IOUT.WriteLine("      CONSTRUCTION ID CODE = {0,4}.", LNKALT_SCSTID[L1]);
                    }
                    // A threshold option needs a defined threshold of zero or more. The helper
                    // receives 0 as the minimum, undefinedDouble as the maximum and 1 as its last
                    // argument, and its result replaces the stored threshold.
                    if (LNKALT_ICSTTP[L1] == 1)
                    {
                        double _MinimumValue = 0d;
                        double _MaximumValue = undefinedDouble;
                        double _Value = LNKALT_SCSTTR[L1];
                        string _NiceName = "THRESHOLD ADT LEVEL";

                        KCHECK = 0;
                        _InError = false;
                        if (_Value == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (_Value < _MinimumValue)
                        {
                            KCHECK = 1;
                            _InError = true;
                        }
                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD G-103 FOR LINK-ALT {0,4}-{1,4} AND CONSTRUCTION OPTION {2,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0], LNKALT_SCSTID[L1]);
                            IOUT.WriteLine("      {0}", _NiceName);
                            LNKALT_SCSTTR[L1] = CheckFloatingNumberError(IOUT, 1, ref IFATAL, KCHECK, LNKALT_SCSTTR[L1], _MinimumValue, _MaximumValue, 1d);
                            _InError = false;
                        }
                    }
                    else
                    {
                        // Year-scheduled options need a defined starting year inside the analysis
                        // period.
                        KCHECK = 0;
                        if (LNKALT_ICSTYR[L1] == undefinedInteger)
                        {
                            _InError = true;
                        }
                        else
                        {
                            if ((LNKALT_ICSTYR[L1] < KSTART[1]) || (LNKALT_ICSTYR[L1] > KSTOP[1]))
                            {
                                KCHECK = 1;
                                _InError = true;
                            }
                        }
                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD G-103 FOR LINK-ALT {0,4}-{1,4} AND CONSTRUCTION OPTION {2,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0], LNKALT_SCSTID[L1]);
                            IOUT.WriteLine("      STARTING YEAR");
                            LNKALT_ICSTYR[L1] = CheckIntegerValueError(IOUT, 1, ref IFATAL, KCHECK, LNKALT_ICSTYR[L1], KSTART[1], KSTOP[1], KSTUBE[1]);
                            _InError = false;
                        }

                    }
                    // Project cross-checks. The project's link must be this alternative's link. A
                    // generated traffic set, when one is given, must exist and be of type RY. An
                    // exogenous benefit-cost set, when one is given, must exist in EXCB_XBCID.
                    if (IS != 0)
                    {
                        if (PROJ_PRLKID[IS] != LINKS_RLALNK[L0])
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.14) ON CARD G-103 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                            IOUT.WriteLine("      CONSTRUCTION OPTION {0,4} DOES NOT APPLY TO THIS LINK.", LNKALT_SCSTID[L1]);
                        }
                        if (PROJ_PRTRAF[IS] != BLANK)
                        {
                            int IF = FindNamePositionInArray(1, Traffic_NumberOfRecords, PROJ_PRTRAF[IS], Traffic_ID);
                            if (IF <= 0)
                            {
                                IFATAL = IFATAL + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (7.20) ON CARD G-103 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                                IOUT.WriteLine("      INVALID GENERATED TRAFFIC ID CODE FOR CONSTRUCTION OPTION {0,4}.", LNKALT_SCSTID[L1]);
                                IOUT.WriteLine("      TRAFFIC ID = {0,4}.", PROJ_PRTRAF[IS]);
                            }
                            else
                            {
                                if (Traffic_Type[IF] != RY)
                                {
                                    IFATAL = IFATAL + 1;
                                    IOUT.WriteLine("0**** FATAL ERROR (7.21) ON CARD G-103 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                                    IOUT.WriteLine("      TRAFFIC SET {0,4} FOR CONSTRUCTION OPTION {1,4} IS NOT A GENERATED TRAFFIC SET.", PROJ_PRTRAF[IS], LNKALT_SCSTID[L1]);
                                }
                            }
                        }
                        if (PROJ_PRXBC[IS] != BLANK)
                        {
                            if (FindNamePositionInArray(1, EXCB_NEXBC, PROJ_PRXBC[IS], EXCB_XBCID) <= 0)
                            {
                                IFATAL = IFATAL + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (7.22) ON CARD G-103 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                                IOUT.WriteLine("      INVALID EXOGENOUS BENEFITS-COSTS SET ID CODE FOR CONSTRUCTION OPTION {0,4}.", LNKALT_SCSTID[L1]);
                                IOUT.WriteLine("      EXO B-C SET ID CODE = {0,4}.", PROJ_PRXBC[IS]);
                            }
                        }
                    }
                }
                // Each capital injection in the run must have a starting year inside the analysis
                // period.
                int IY9i = LNKALT_LCAPST[L0];
                int MK9 = (LNKALT_LCAPST[L0] + LNKALT_NCAPST[L0]) - 1;
                I9 = IY9i;
                for (; I9 <= MK9; I9++)
                {
                    KCHECK = 0;
                    if (LNKALT_ICAPYR[I9] == undefinedInteger)
                    {
                        _InError = true;
                    }
                    else
                    {
                        if ((LNKALT_ICAPYR[I9] < KSTART[1]) || (LNKALT_ICAPYR[I9] > KSTOP[1]))
                        {
                            KCHECK = 1;
                            _InError = true;
                        }
                    }

                    if (_InError)
                    {
                        IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD G-104 FOR LINK-ALT {0,4}-{1,4} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                        IOUT.WriteLine("      STARTING YEAR FOR CAPITAL INJECTION");
                        LNKALT_ICAPYR[I9] = CheckIntegerValueError(IOUT, 1, ref IFATAL, KCHECK, LNKALT_ICAPYR[I9], KSTART[1], KSTOP[1], KSTUBE[1]);
                        _InError = false;
                    }
                    // A negative financial cost only gives warning 0.2, with no change to IFATAL.
                    // A missing financial cost sets only _ReCalc and prints nothing.
                    KCHECK = 0;
                    _ReCalc = false;
                    if (LNKALT_SCAPCF[I9] == undefinedDouble)
                    {
                        _ReCalc = true;
                    }
                    else if (LNKALT_SCAPCF[I9] < 0.0)
                    {
                        KCHECK = 1;
                        _InError = true;
                    }
                    if (_InError)
                    {
                        IOUT.WriteLine("0**** WARNING (0.2) ON CARD G-104 FOR LINK-ALT {0,4}-{1,4} AND CAPITAL INJECTION IN YEAR{2,5} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0], LNKALT_ICAPYR[I9]);
                        IOUT.WriteLine("      FINANCIAL  COST");
                        _InError = false;
                        _ReCalc = true;
                    }

                    // The economic cost is the one capital cost that must be present. A missing or
                    // negative value is fatal and is replaced through CheckFloatingNumberError
                    // with a minimum of zero.
                    KCHECK = 0;
                    if (LNKALT_SCAPCE[I9] == undefinedDouble)
                    {
                        _InError = true;
                    }
                    else if (LNKALT_SCAPCE[I9] < 0.0)
                    {
                        KCHECK = 1;
                        _InError = true;
                    }
                    if (_InError)
                    {
                        IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD G-104 FOR LINK-ALT {0,4}-{1,4} AND CAPITAL INJECTION IN YEAR{2,5} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0], LNKALT_ICAPYR[I9]);
                        IOUT.WriteLine("      ECONOMIC  COST");
                        LNKALT_SCAPCE[I9] = CheckFloatingNumberError(IOUT, 1, ref IFATAL, KCHECK, LNKALT_SCAPCE[I9], 0d, undefinedDouble, 0d);
                        _InError = false;
                    }

                    // The foreign exchange cost is treated like the financial cost: warned when
                    // negative, silent when missing.
                    KCHECK = 0;
                    _ReCalc = false;
                    if (LNKALT_SCAPCX[I9] == undefinedDouble)
                    {
                        _ReCalc = true;
                    }
                    else if (LNKALT_SCAPCX[I9] < 0.0)
                    {
                        KCHECK = 1;
                        _InError = true;
                    }
                    if (_InError)
                    {
                        IOUT.WriteLine("0**** WARNING (0.2) ON CARD G-104 FOR LINK-ALT {0,4}-{1,4} AND CAPITAL INJECTION IN YEAR{2,5} :", LINKS_RLALNK[L0], LINKS_RLAALT[L0], LNKALT_ICAPYR[I9]);
                        IOUT.WriteLine("      FOREIGN EXCHANGE COST");
                        _InError = false;
                        _ReCalc = true;
                    }
                }
                // With two or more injections, every pair in the run is compared, so a repeated
                // year is reported once per matching pair. Years 3, 7, 3 give one error; years 3,
                // 3, 3 give three.
                if (LNKALT_NCAPST[L0] != 1)
                {
                    int M9 = (MK9 - 1);
                    for (int I91 = IY9i; I91 <= M9; I91++)
                    {
                        int IY91 = I91 + 1;
                        for (int J9 = IY91; J9 <= MK9; J9++)
                        {
                            if (LNKALT_ICAPYR[I91] == LNKALT_ICAPYR[J9])
                            {
                                IFATAL = IFATAL + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (7.18) ON CARD G-104 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                                IOUT.WriteLine("      MORE THAN ONE CAPITAL INJECTION HAS BEEN SCHEDULED FOR YEAR {0,4}.", LNKALT_ICAPYR[I91]);
                            }
                        }
                    }
                }
                // With no maintenance standard the method returns at once, so any alternatives
                // after this one get no second-pass checks.
                if (LNKALT_NMNTST[L0] == 0)
                {
                    IFATAL = IFATAL + 1;
                    IOUT.WriteLine("0**** FATAL ERROR (7.23) ON CARD G-105 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                    IOUT.WriteLine("      NO MAINTENANCE POLICY HAS BEEN DEFINED FOR THIS LINK ALTERNATIVE.");
                    Console.WriteLine("INRLA 800: Possible error occured here...");
                    return;
                }
                // IA is cleared here and becomes a flag per section position, marking sections
                // that a standard covers from the first analysis year.
                int IY10i = LNKALT_LMNTST[L0];
                int MK10 = (LNKALT_LMNTST[L0] + LNKALT_NMNTST[L0]) - 1;

                // Setup KKKIS(I)= POLICY-APPLIES?
                for (int I10i = 1; I10i <= _MaintenanceActivityConstructionIndex; I10i++)
                    IA[I10i] = 0;
                I10 = IY10i;
                for (; I10 <= MK10; I10++)
                {
                    // The code treats a lookup result of zero or less as an unknown standard ID.
                    // IS is kept, and the surface and ADT comparisons below run only when it is
                    // non-zero.
                    IS = FindNamePositionInArray(1, Maintenance_NumberOfStandards, LNKALT_SMNTID[I10], Maintenance_StandardID);
                    if (IS <= 0)
                    {
                        IFATAL = IFATAL + 1;
                        IOUT.WriteLine("0**** FATAL ERROR (7.11) ON CARD G-105 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                        IOUT.WriteLine("      INVALID MAINTENANCE STANDARD ID CODE.");
                        IOUT.WriteLine("      POLICY ID CODE = {0,4}.", LNKALT_SMNTID[I10]);
                    }
                    KCHECK = 0;
                    if (LNKALT_IMNTYR[I10] == undefinedInteger)
                    {
                        _InError = true;
                    }
                    else
                    {
                        if ((LNKALT_IMNTYR[I10] < KSTART[1]) || (LNKALT_IMNTYR[I10] > KSTOP[1]))
                        {
                            KCHECK = 1;
                            _InError = true;
                        }
                    }
                    if (_InError)
                    {
                        IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD G-105 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                        IOUT.WriteLine("      STARTING YEAR FOR MAINTENANCE STANDARD {0,4}", LNKALT_SMNTID[I10]);
                        LNKALT_IMNTYR[I10] = CheckIntegerValueError(IOUT, 1, ref IFATAL, KCHECK, LNKALT_IMNTYR[I10], KSTART[1], KSTOP[1], KSTUBE[1]);
                        _InError = false;
                    }

                    // The coverage and overlap checks run only when LoadSegment returned zero in
                    // ISEG.
                    if (ISEG == 0)
                    {
                        // A standard that starts in the first analysis year marks every section it
                        // applies to as covered.
                        if (LNKALT_IMNTYR[I10] == Control_AnalysisPeriodBegin)
                        {
                            for (int I10i = 1; I10i <= _MaintenanceActivityConstructionIndex; I10i++)
                            {
                                if (LNKALT_IMNTIS[I10, I10i] != 0)
                                    IA[I10i] = 1;
                            }
                        }
                        // Each standard is compared with every later standard in the same run, so
                        // each pair is checked once.
                        if (IS != 0)
                        {
                            int IYY = I10 + 1;
                            if (IYY <= MK10)
                            {
                                for (int MDX = IYY; MDX <= MK10; MDX++)
                                {
                                    KSEAM = FindNamePositionInArray(1, Maintenance_NumberOfStandards, LNKALT_SMNTID[MDX], Maintenance_StandardID);
                                    if (KSEAM != 0)
                                    {
                                        // For two standards on the same surface with different ADT
                                        // ranges, overlap uses strict comparisons. Ranges 0–1000
                                        // and 500–2000 overlap, because 1000 > 500 and 2000 > 0.
                                        // Ranges 0–1000 and 1000–2000 do not, because 1000 > 1000
                                        // is false. An overlap is fatal once for each section both
                                        // standards apply to.
                                        if (MAINT_RMSURF[IS] == MAINT_RMSURF[KSEAM])
                                        {
                                            if ((Maintenance_TrafficRange[IS, 1] != Maintenance_TrafficRange[KSEAM, 1])
                                              || (Maintenance_TrafficRange[IS, 2] != Maintenance_TrafficRange[KSEAM, 2]))
                                            {
                                                if ((Maintenance_TrafficRange[IS, 2] > Maintenance_TrafficRange[KSEAM, 1])
                                                  && (Maintenance_TrafficRange[KSEAM, 2] > Maintenance_TrafficRange[IS, 1]))
                                                {
                                                    for (int I101 = 1; I101 <= _MaintenanceActivityConstructionIndex; I101++)
                                                    {
                                                        if ((LNKALT_IMNTIS[I10, I101] != 0) && (LNKALT_IMNTIS[MDX, I101] != 0))
                                                        {
                                                            IFATAL = IFATAL + 1;
                                                            IOUT.WriteLine("0**** FATAL ERROR (7.15) ON CARD G-105 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                                                            IOUT.WriteLine("      STANDARD {0,4} AND STANDARD {1,4} APPLY TO SURFACE ID CODE {2,4} ON SECTION NO. {3,4} ", LNKALT_SMNTID[I10], LNKALT_SMNTID[MDX], MAINT_RMSURF[IS], _CurrentSegment.SectionID[I101]);
                                                            IOUT.WriteLine("      AND HAVE OVERLAPPING ADT RANGES.");
                                                        }
                                                    }
                                                }
                                            }
                                            else if (LNKALT_IMNTYR[I10] == LNKALT_IMNTYR[MDX])
                                            {
                                                {
                                                    // Identical ADT ranges on the same surface conflict
                                                    // only when both standards start in the same year;
                                                    // error 7.19 is then reported for each shared
                                                    // section.
                                                    for (int I101 = 1; I101 <= _MaintenanceActivityConstructionIndex; I101++)
                                                    {
                                                        if ((LNKALT_IMNTIS[I10, I101] != 0) && (LNKALT_IMNTIS[MDX, I101] != 0))
                                                        {
                                                            IFATAL = IFATAL + 1;
                                                            IOUT.WriteLine("0**** FATAL ERROR (7.19) ON CARD G-105 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                                                            IOUT.WriteLine("      MAINTENANCE STANDARDS {0,4} AND {1,4}", LNKALT_SMNTID[I10], LNKALT_SMNTID[MDX]);
                                                            IOUT.WriteLine("      ARE BOTH SCHEDULED ON SECTION {0,4} FOR YEAR {1,4}.", _CurrentSegment.SectionID[I101], LNKALT_IMNTYR[I10]);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                if (ISEG == 0)
                {
                    // Every section position with a non-zero SectionID must have been marked by
                    // some standard starting in the first analysis year; otherwise error 7.16 is
                    // reported.
                    for (int I12 = 1; I12 <= _MaintenanceActivityConstructionIndex; I12++)
                    {
                        if (_CurrentSegment.SectionID[I12] != 0)
                        {
                            if (IA[I12] == 0)
                            {
                                IFATAL = IFATAL + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (7.16) ON CARD G-105 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                                IOUT.WriteLine("      SECTION NO. {0,4} IS NOT COVERED BY ANY MAINTENANCE STANDARD IN THE FIRST YEAR OF ANALYSIS.", _CurrentSegment.SectionID[I12]);
                            }
                        }
                    }
                }
                // Benefit-cost sets are optional. Each one in the run must exist in EXCB_XBCID and
                // have a starting year inside the analysis period.
                if (LNKALT_NOCBST[L0] != 0)
                {
                    int IY13 = LNKALT_LOCBST[L0];
                    int MK13 = (LNKALT_LOCBST[L0] + LNKALT_NOCBST[L0]) - 1;
                    I8 = IY13;
                    for (; I8 <= MK13; I8++)
                    {
                        if (FindNamePositionInArray(1, EXCB_NEXBC, LNKALT_SOCBID[I8], EXCB_XBCID) <= 0)
                        {
                            IFATAL = IFATAL + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (7.13) ON CARD G-106 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                            IOUT.WriteLine("      INVALID EXOGENEOUS BENEFITS-COSTS SET ID CODE.");
                            IOUT.WriteLine("      B-C ID CODE = {0,4}.", LNKALT_SOCBID[I8]);
                        }
                        KCHECK = 0;
                        if (LNKALT_IOCBYR[I8] == undefinedInteger)
                        {
                            _InError = true;
                        }
                        else
                        {
                            if ((LNKALT_IOCBYR[I8] < KSTART[1]) || (LNKALT_IOCBYR[I8] > KSTOP[1]))
                            {
                                KCHECK = 1;
                                _InError = true;
                            }
                        }
                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD G-106 FOR LINK-ALT {0,4}-{1,4} : ", LINKS_RLALNK[L0], LINKS_RLAALT[L0]);
                            IOUT.WriteLine("      STARTING YEAR FOR BENEFIT-COST SET {0,4}", LNKALT_SOCBID[I8]);
                            LNKALT_IOCBYR[I8] = CheckIntegerValueError(IOUT, 1, ref IFATAL, KCHECK, LNKALT_IOCBYR[I8], KSTART[1], KSTOP[1], KSTUBE[1]);
                            _InError = false;
                        }
                    }
                }

            }

        }
    }
}
