/*
 * Reads and validates the series E traffic cards. Each card is scanned, cut into fixed-width
 * fields, and sent by its leading four-character code into arrays of traffic sets, growth periods
 * and congestion records. All sets share one store of 200 growth slots and one store of 200
 * congestion slots. J and K count the slots used, and each set keeps its first slot and its count,
 * so a set's entries form one contiguous run. Reading stops at an END card whose second field is
 * not TRAF. Every set is then checked for type, coverage of the analysis period, value ranges and
 * ascending years, and bad values are replaced by defaults.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;


namespace AMS.Pavement.Modelling
{
    public partial class HDMIII:IDisposable
    {
        /// <summary>
        /// Fills the Traffic_* and TRAF_* arrays from the card stream and writes every diagnostic
        /// to OutputStream. Both counters are reset to zero on entry, so they report only this
        /// series.
        /// </summary>
        private void ReadTrafficData(StreamWriter OutputStream, ref int NumberOfFatalErrors, ref int NumberOfWarnings)
        {
            // The type codes are four-character fields with the letter in the last place, compared
            // exactly as read from the card; T10 is the blank four-character field, used both as
            // the reset value and as the marker for a missing ID.
            string T6H1 = "   N";
            string T6H2 = "   G";
            string T10 = "    ";

            string[] T7 = new string[7];
            // The position FindNamePositionInArray returns for a card code in T9 picks the handler
            // in the lookup at the switch below; slot 0 is never searched because the search
            // starts at 1.
            string[] T9 = { null, "TRAF", "  DE", "  NE", "END ", "  CO" };
            double[] TRX = new double[10];
            int iNVAL = NumberOfMaintenanceOperations;
            // These three tables are handed to ScanInputData unchanged. Slot 0 of every table in
            // this method holds iMin or dMin, so real entries start at index 1 to match the
            // 1-based loops. The ten-wide pairs from 36–45 onward line up with the ten-character
            // TRX fields sliced out below.
            int[] iLCDCOL = { iMin, 27, 31, 34, 36, 46, 56, 66, 76, 86, 96, 106, 116 };
            int[] iRCDCOL = { iMin, 30, 32, 34, 45, 55, 65, 75, 85, 95, 105, 115, 125 };
            int[] iINTDEC = { iMin, 2, 2, 2, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
            // Entry n of iITMLST, iITMUST and iDEFALT is the minimum, maximum and default for one
            // integer check: 1 is the start year of a normal set, 2 its growth type, 3 the start
            // year of a generated set, 4 its growth type, 5 and 6 the peak and non-peak hours, 7
            // the congestion year.
            int[] iITMLST = { iMin, 1900, 1, 1, 1, 0, 0, 0 };
            int[] iITMUST = { iMin, 1900, 3, 30, 4, 10, 14, 0 };
            int[] iDEFALT = { iMin, 1900, 1, 1, 1, 4, 12, 0 };
            // Entry n of dFPLIM, dFAILIM and dDEFALT is the minimum, maximum and default for
            // growth type n's parameter (1 to 4), and entry 5 is for the P-factor. For example, a
            // type 3 value of 35 exceeds dFAILIM[3] = 30.
            double[] dFPLIM = { dMin, 0.0, 0.0, 0.0, 0.0, 0.05 };
            double[] dFAILIM = { dMin, 99999.0, 1000.0, 30.0, 300.0, 0.3 };
            double[] dDEFALT = { dMin, 0.0, 0.0, 0.0, 0.0, 0.1 };
            int iI, I1, I2, iSC; int i2PER;
            NumberOfFatalErrors = 0;
            NumberOfWarnings = 0;
            //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
            // SERIES E : TRAFFIC VOLUMES AND GROWTH CHARACTERISTICS     
            //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
            Traffic_NumberOfRecords = 0;
            // J and K are the numbers of pooled growth and congestion slots used so far by all
            // sets together, not per set.
            int J = 0;
            int K = 0;
            // Entries 1 and 7 depend on the run's analysis period. A normal set's start year must
            // lie in 1900 to the period end, and a congestion year within the period; both default
            // to the period start.
            iITMUST[1] = Control_AnalysisPeriodEnd;
            iDEFALT[1] = Control_AnalysisPeriodBegin;
            iITMLST[7] = Control_AnalysisPeriodBegin;
            iITMUST[7] = Control_AnalysisPeriodEnd;
            iDEFALT[7] = Control_AnalysisPeriodBegin;
            //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
            //IF STATEMENT 110                                          
            //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
            for (iI = 1; iI <= Traffic_MAXIMUM_TRAFFIC_RECORDS; iI++)
            {
                // Every set slot is cleared to blanks and zero counts, so sets left over from a
                // previous read cannot leak into this one.
                Traffic_ID[iI] = T10; Traffic_Type[iI] = T10;
                for (I1 = 1; I1 <= 4; I1++)
                    Traffic_Description[iI, I1] = T10;
                TRAF_LTRGRO[iI] = 0; Traffic_NumberOfGrowthPeriods[iI] = 0; TRAF_LTRCON[iI] = 0; Traffic_NumberOfCongestionRecords[iI] = 0;
            }
            // Growth and congestion slots are set to the undefined sentinels. The later checks
            // rely on this to tell a field that was never given from one that was given with a bad
            // value.
            for (iI = 1; iI <= 200; iI++)
            {
                Traffic_GrowthStartYear[iI] = undefinedInteger; Traffic_GrowthType[iI] = undefinedInteger;
                TRAF_ITRPYR[iI] = undefinedInteger; TRAF_ITRPKH[iI] = undefinedInteger; TRAF_ITRNPH[iI] = undefinedInteger; TRAF_TRPFAC[iI] = undefinedDouble;
                for (int I = 1; I <= Vehicle_NumberOfGroups; I++) { Traffic_Growth[iI, I] = undefinedDouble;};
            }
            // iSC holds the handler code chosen for the current card; _InError is a shared flag
            // that every check below sets and then clears after reporting.
            iSC = 0; _InError = false;
            OutputStream.WriteLine("\n");
            OutputStream.WriteLine("1SERIES E : TRAFFIC VOLUMES AND GROWTH CHARACTERISTICS");
            OutputStream.WriteLine(" {0}\n", "=".PadRight(80, '='));

            bool OKVALUE = true;
            // One card is read per pass. Only the END handler can clear OKVALUE, so the loop keeps
            // reading until such a card arrives.
            while (OKVALUE)
            {
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                //IF STATEMENT 120                                          
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                ScanInputData(iLCDCOL, iRCDCOL, iINTDEC, iNVAL, 5,
                OutputStream, ref NumberOfFatalErrors, ref NumberOfWarnings);

                // Positive entries are field widths taken in order from the buffer, and negative
                // entries skip that many characters. Traced: codes at 0–3 and 4–7, skip 2, four
                // text fields at 10–25, integers at 26–29, 30–31 and 32–33, skip 1, then nine
                // ten-character numbers from 35.
                int[] PARMS = { 4, 4, -2, 4, 4, 4, 4, 4, 2, 2, -1, 10, 10, 10, 10, 10, 10, 10, 10, 10 };
                int npos = 1;
                int ioffset = 0;
                int iCARD1 = 0;
                int iCARD2 = 0;
                int iCARD3 = 0;
                string ss;
                foreach (int LENGTH in PARMS)
                {
                    if (LENGTH < 0)
                    {
                        ioffset = ioffset - LENGTH;
                        continue;
                    }
                    // Slicing stops at the first field that would run past the buffer's end. T7
                    // and TRX are declared outside the loop and are not cleared, whereas the three
                    // integers restart at zero for each card.
                    if (ioffset + LENGTH > Scan_InputBuffer.Length) break;
                    ss = Scan_InputBuffer.Substring(ioffset, LENGTH);
                    switch (npos)
                    {
                        case 1: T7[1] = ss; break;
                        case 2: T7[2] = ss; break;
                        case 3: T7[3] = ss; break;
                        case 4: T7[4] = ss; break;
                        case 5: T7[5] = ss; break;
                        case 6: T7[6] = ss; break;
                        case 7: iCARD1 = ParseInt(ss); break;
                        case 8: iCARD2 = ParseInt(ss); break;
                        case 9: iCARD3 = ParseInt(ss); break;
                        // Positions 10 to 18 land in TRX[1] to TRX[9], one decimal field per
                        // vehicle group.
                        default: TRX[npos - 9] = ParseDouble(ss); break;
                    }
                    ioffset += LENGTH;
                    npos++;
                }
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                // TEST PROPER CODING OF RELEVANT PARAMETER CODE (7)         
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                // ==> IDENTIFIED CASE IS TRAF OR NEXT. 
                int I = FindNamePositionInArray(1, 5, T7[1], T9);
                if (I == 0) iSC = 80;
                //--> LAST CARD IN THIS SERIES
                else if (Traffic_NumberOfRecords == 0 && I != 1 && I != 4) iSC = 80;
                else
                {
                    // Position to handler: 1 opens a set (20), 2 is a description card (30), 3 a
                    // growth card (60), 4 END (90) and 5 a congestion card (70).
                    iSC = new int[] { 80, 20, 30, 60, 90, 70 }[I];
                }

                switch (iSC)
                {
                    case 20:
                        // When the set limit is already reached, the last set is dropped first.
                        // Its growth and congestion slots are released by moving J and K back, so
                        // the new card's set takes over that set's number and storage.
                        if (Traffic_NumberOfRecords >= Traffic_MAXIMUM_TRAFFIC_RECORDS)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("**** FATAL ERROR (5.1) ON CARD E-101 : TOO MANY TRAFFIC SETS: MAXIMUM = 20.");
                            OutputStream.WriteLine(Scan_InputBuffer);
                            J = J - Traffic_NumberOfGrowthPeriods[Traffic_NumberOfRecords];
                            K = K - Traffic_NumberOfCongestionRecords[Traffic_NumberOfRecords];
                            Traffic_NumberOfRecords = Traffic_NumberOfRecords - 1;
                        }
                        // ==> INSURE THAT ID CODE IS NOT BLANK NOR A DUPLICATION OF AN
                        //      ID CODE ALREADY PRESENTED. 
                        if (T7[3] == T10) _InError = true;
                        else
                        {
                            int NR = 0;
                            if (Traffic_NumberOfRecords > 0)
                            {
                                NR = FindNamePositionInArray(1, Traffic_NumberOfRecords, T7[3], Traffic_ID);
                            }
                            if (NR != 0) _InError = true;
                        }

                        if (_InError)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("**** FATAL ERROR (5.2) ON CARD E-101 : DUPLICATE OR BLANK TRAFFIC ID CODE.");
                            OutputStream.WriteLine(Scan_InputBuffer);
                            _InError = false;
                        }
                        Traffic_NumberOfRecords = Traffic_NumberOfRecords + 1;
                        Traffic_ID[Traffic_NumberOfRecords] = T7[3];
                        // A new set's runs begin at the next free pooled slot with zero entries.
                        // For example, if an earlier set used growth slots 1–3, J is 3 and this
                        // set's growth run starts at slot 4.
                        TRAF_LTRGRO[Traffic_NumberOfRecords] = J + 1;
                        Traffic_NumberOfGrowthPeriods[Traffic_NumberOfRecords] = (0);
                        TRAF_LTRCON[Traffic_NumberOfRecords] = K + 1;
                        Traffic_NumberOfCongestionRecords[Traffic_NumberOfRecords] = (0);
                        Traffic_Type[Traffic_NumberOfRecords] = T7[4];
                        break;

                    case 30:
                        // The four text fields T7[3] to T7[6] become the four description lines of
                        // the most recently opened set.
                        I2 = 2;
                        for (iI = 1; iI <= 4; iI++)
                        {
                            I2 = I2 + 1;
                            Traffic_Description[Traffic_NumberOfRecords, iI] = T7[I2];
                        };
                        break;

                    case 60:
                        // ==> THIS IS A GROWTH PARAMETERS CARD
                        // ==> INSURE THAT NO MORE THAN 200 GROWTH PERIODS ARE BEING TREATED
                        if (J >= 200)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("0**** FATAL ERROR (5.3) ON CARD E-101  FOR TRAFFIC SET {0} :", Traffic_ID[Traffic_NumberOfRecords]);
                            OutputStream.WriteLine("      TOO MANY TRAFFIC GROWTH PERIODS DEFINED : MAXIMUM = 200.");
                            OutputStream.WriteLine(Scan_InputBuffer);
                            J = J - 1;
                            Traffic_NumberOfGrowthPeriods[Traffic_NumberOfRecords] = Traffic_NumberOfGrowthPeriods[Traffic_NumberOfRecords] - 1;
                        }
                        J = J + 1;
                        Traffic_NumberOfGrowthPeriods[Traffic_NumberOfRecords] = Traffic_NumberOfGrowthPeriods[Traffic_NumberOfRecords] + 1;

                        // The start year comes from the first or the second integer field. When
                        // both are present the second wins. Only fields that SCAN_IHERE marks as
                        // nonzero are stored; the rest keep the undefined sentinel for the checks
                        // below.
                        if (SCAN_IHERE[1] != 0) Traffic_GrowthStartYear[J] = iCARD1;
                        if (SCAN_IHERE[2] != 0) Traffic_GrowthStartYear[J] = iCARD2;
                        if (SCAN_IHERE[3] != 0) Traffic_GrowthType[J] = iCARD3;
                        for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                        {
                            int ISCN = I + 3;
                            if (SCAN_IHERE[ISCN] != 0) Traffic_Growth[J, I] = TRX[I];
                        }
                        break;
                    case 70:
                        // ==> THIS IS A CONGESTION RECORD
                        // ==> INSURE THAT NO MORE THAN 200 CONGESTION RECORDS ARE BEING TREATED
                        if (K >= 200)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("0**** FATAL ERROR (5.@) ON CARD E-@  FOR TRAFFIC SET {0} :", Traffic_ID[Traffic_NumberOfRecords]);
                            OutputStream.WriteLine("      TOO MANY TRAFFIC CONGESTION PERIODS DEFINED : MAXIMUM = 200.");
                            OutputStream.WriteLine(Scan_InputBuffer);
                        }
                        else
                        {
                            K = K + 1;
                            Traffic_NumberOfCongestionRecords[Traffic_NumberOfRecords] = Traffic_NumberOfCongestionRecords[Traffic_NumberOfRecords] + 1;
                        }

                        // The card's three integers and first decimal field are stored in
                        // congestion slot K, the slot just counted for the current set.
                        TRAF_ITRPYR[K] = iCARD1;
                        TRAF_ITRPKH[K] = iCARD2;
                        TRAF_ITRNPH[K] = iCARD3;
                        TRAF_TRPFAC[K] = TRX[1];
                        break;

                    case 80:
                        // ==> THIS IS A DATA CARD OF UNKNOWN FORM. THIS IS AN ERROR
                        OutputStream.WriteLine("**** FATAL ERROR (0.9) : UNRECOGNIZABLE DATA CARD. EXPECTING INPUT FOR SERIES E.");
                        // The unrecognised card is echoed after the message, and reading carries
                        // on with the next card.
                        OutputStream.WriteLine(Scan_InputBuffer);
                        break;

                    case 90:
                        // ==> THIS IS END CARD AND SHOULD BE EITHER "TRAF" OR "NEXT"
                        if (T7[2] != T9[1])
                        {
                            OKVALUE = false;
                        };
                        break;
                }
            }
            #region "Verify Completeness and Validity of Input Data"
            //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
            // INSURE THAT THERE WERE AT LEAST ONE VALID TRAFFIC SET     
            //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
            if (Traffic_NumberOfRecords <= 0)
            {
                NumberOfFatalErrors = NumberOfFatalErrors + 1;
                OutputStream.WriteLine("0**** FATAL ERROR (5.4) : NO VALID TRAFFIC SETS HAVE BEEN DEFINED FOR THIS RUN.");
            }

            //--*---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
            // TEST THAT EACH OF THE OFFICIAL TRAFFIC SETS IS IN ORDER      
            //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
            for (int N6SET = 1; N6SET <= Traffic_NumberOfRecords; N6SET++)
            {
                //-->In standard C#, strings are comparable, so we don't need to use StrComp
                if (Traffic_Type[N6SET] != T6H1 && Traffic_Type[N6SET] != T6H2)
                {
                    NumberOfFatalErrors = NumberOfFatalErrors + 1;
                    OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD E-101 FOR TRAFFIC SET {0} :", Traffic_ID[N6SET]);
                    OutputStream.WriteLine(" {0,5}INVALID TRAFFIC TYPE.", " ");
                    OutputStream.WriteLine(" {0,5}INPUT = {1}.  SHOULD BE N OR G; DEFAULT=NORM.", " ", Traffic_Type[N6SET]);
                    // An invalid type is reported and replaced by the normal code, so the rest of
                    // this pass checks the set as normal traffic.
                    Traffic_Type[N6SET] = T6H1;
                }

                string TRFTYP = Traffic_Type[N6SET];
                if (Traffic_NumberOfGrowthPeriods[N6SET] <= 0)
                {
                    NumberOfFatalErrors = NumberOfFatalErrors + 1;
                    OutputStream.WriteLine("0**** FATAL ERROR (5.5) ON CARD E-103 :");
                    OutputStream.WriteLine(" {0,5}NO VALID GROWTH PERIODS HAVE BEEN DEFINED FOR TRAFFIC SET {1}.", " ", Traffic_ID[N6SET]);
                }


                // A set's growth periods are slots ISET1 to ISET2. With zero periods ISET2 is
                // ISET1 − 1, so the loops over them do nothing.
                int ISET1 = TRAF_LTRGRO[N6SET];
                int ISET2 = TRAF_LTRGRO[N6SET] + Traffic_NumberOfGrowthPeriods[N6SET] - 1;
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                // INSURE THAT EACH TRAFFIC GROWTH PERIOD IS VALID           
                // CHECK STARTING YEAR, TYPE, AND TYPE PARAMETER(S)          
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                //DO LOOP 112                                               
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                for (int ISET3 = ISET1; ISET3 <= ISET2; ISET3++)
                {
                    // iI selects the row of the integer limit tables: 1 for a normal set, 3 for a
                    // generated one. A normal set's start year must fall between 1900 and the
                    // analysis end, while a generated set's must fall between 1 and 30.
                    iI = 1;
                    if (TRFTYP == T6H2) iI = 3;
                    // i2PER tells the check routine whether the value was missing (0) or was given
                    // but out of range (1). The value it returns replaces the stored one.
                    i2PER = 0;
                    if (Traffic_GrowthStartYear[ISET3] == undefinedInteger) _InError = true;
                    else
                    {
                        i2PER = 1;
                        if (Traffic_GrowthStartYear[ISET3] < iITMLST[iI] || Traffic_GrowthStartYear[ISET3] > iITMUST[iI]) _InError = true;
                    }

                    if (_InError)
                    {
                        OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD E-103 FOR TRAFFIC SET {0} :", Traffic_ID[N6SET]);
                        OutputStream.WriteLine(" {0,5}STARTING YEAR OF GROWTH PERIOD", " ");
                        Traffic_GrowthStartYear[ISET3] =
                         CheckIntegerValueError(OutputStream, 1, ref NumberOfFatalErrors, i2PER,
                         Traffic_GrowthStartYear[ISET3], iITMLST[iI], iITMUST[iI], iDEFALT[iI]);
                        _InError = false;
                    }


                    // The next row holds the growth-type limits. Row 2 allows types 1 to 3 for a
                    // normal set, and row 4 allows types 1 to 4 for a generated set; both default
                    // to 1.
                    iI = iI + 1;
                    i2PER = 0;
                    if (Traffic_GrowthType[ISET3] == undefinedInteger) _InError = true;
                    else
                    {
                        i2PER = 1;
                        if (Traffic_GrowthType[ISET3] < iITMLST[iI] || Traffic_GrowthType[ISET3] > iITMUST[iI]) _InError = true;
                    }

                    if (_InError)
                    {
                        OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD E-103 FOR TRAFFIC SET {0} AND THE PERIOD BEGINNING{1,5} :", Traffic_ID[N6SET], Traffic_GrowthStartYear[ISET3]);
                        OutputStream.WriteLine(" {0,5}GROWTH TYPE", " ");
                        Traffic_GrowthType[ISET3] =
                         CheckIntegerValueError(OutputStream, 1, ref NumberOfFatalErrors, i2PER,
                         Traffic_GrowthType[ISET3], iITMLST[iI], iITMUST[iI], iDEFALT[iI]);
                        _InError = false;
                    }

                    //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                    // FIRST GENERATED PERIOD                                    
                    //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                    if (ISET3 == ISET1 && TRFTYP == T6H2)
                    {
                        if (Traffic_GrowthType[ISET3] == 1 || Traffic_GrowthType[ISET3] == 4) _InError = false;
                        else _InError = true;
                    }
                    if (_InError)
                    {
                        NumberOfFatalErrors = NumberOfFatalErrors + 1;
                        OutputStream.WriteLine("**** FATAL ERROR (5.8) ON CARD E-103 FOR TRAFFIC SET " + Traffic_ID[N6SET] + " : FOR THE FIRST GENERATED TRAFFIC PERIOD, ONLY GROWTH, TYPES 1 AND 4 ARE PERMITTED.");
                        _InError = false;
                    }


                    //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                    //SWITCH STATEMENT                                          
                    //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                    int IFGRTY = Traffic_GrowthType[ISET3];
                    for (int IVEHGP = 1; IVEHGP <= Vehicle_NumberOfGroups; IVEHGP++)
                    {
                        switch (IFGRTY)
                        {
                            case 1:
                                i2PER = 0;
                                if (Traffic_Growth[ISET3, IVEHGP] == undefinedDouble) _InError = true;
                                else
                                {
                                    i2PER = 1;
                                    if (Traffic_Growth[ISET3, IVEHGP] < dFPLIM[1] || Traffic_Growth[ISET3, IVEHGP] > dFAILIM[1]) _InError = true;
                                }
                                if (_InError)
                                {
                                    OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD E-103 FOR TRAFFIC SET {0} GROWTH PERIOD STARTING IN {1,4} AND VEHICLE GROUP {2,2}", Traffic_ID[N6SET], Traffic_GrowthStartYear[ISET3], IVEHGP);
                                    OutputStream.WriteLine(" {0,5}FIXED AMOUNT PARAMETER", " ");
                                    Traffic_Growth[ISET3, IVEHGP] =
                                    CheckFloatingNumberError(OutputStream, 1, ref NumberOfFatalErrors, i2PER,
                                    Traffic_Growth[ISET3, IVEHGP], dFPLIM[1], dFAILIM[1], dDEFALT[1]);
                                    _InError = false;
                                };
                                break;

                            case 2:
                                i2PER = 0;
                                if (Traffic_Growth[ISET3, IVEHGP] == undefinedDouble) _InError = true;
                                else
                                {
                                    i2PER = 1;
                                    if (Traffic_Growth[ISET3, IVEHGP] < dFPLIM[2] || Traffic_Growth[ISET3, IVEHGP] > dFAILIM[2]) _InError = true;
                                }
                                if (_InError)
                                {
                                    // For an annual increment, the explanatory header is written
                                    // only when the value is missing. An out-of-range value goes
                                    // straight to the check routine.
                                    if (i2PER == 0)
                                    {
                                        OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD E-103 FOR TRAFFIC SET {0} GROWTH PERIOD STARTING IN {1,4} AND VEHICLE GROUP {2,2}", Traffic_ID[N6SET], Traffic_GrowthStartYear[ISET3], IVEHGP);
                                        OutputStream.WriteLine(" {0,5}ANNUAL INCREMENT PARAMETER", " ");
                                    }

                                    Traffic_Growth[ISET3, IVEHGP] =
                                    CheckFloatingNumberError(OutputStream, 1, ref NumberOfFatalErrors, i2PER,
                                    Traffic_Growth[ISET3, IVEHGP], dFPLIM[2], dFAILIM[2], dDEFALT[2]);
                                    _InError = false;
                                };
                                break;
                            case 3:
                                i2PER = 0;
                                if (Traffic_Growth[ISET3, IVEHGP] == undefinedDouble) _InError = true;
                                else
                                {
                                    i2PER = 1;
                                    if (Traffic_Growth[ISET3, IVEHGP] < dFPLIM[3] || Traffic_Growth[ISET3, IVEHGP] > dFAILIM[3]) _InError = true;
                                }

                                if (_InError)
                                {
                                    OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD E-103 FOR TRAFFIC SET {0} GROWTH PERIOD STARTING IN {1,4} AND VEHICLE GROUP {2,2}", Traffic_ID[N6SET], Traffic_GrowthStartYear[ISET3], IVEHGP);
                                    OutputStream.WriteLine(" {0,5}ANNUAL PERCENTAGE GROWTH PARAMETER", " ");

                                    Traffic_Growth[ISET3, IVEHGP] =
                                    CheckFloatingNumberError(OutputStream, 1, ref NumberOfFatalErrors, i2PER,
                                    Traffic_Growth[ISET3, IVEHGP], dFPLIM[3], dFAILIM[3], dDEFALT[3]);
                                    _InError = false;
                                };
                                break;
                            case 4:
                                i2PER = 0;
                                if (Traffic_Growth[ISET3, IVEHGP] == undefinedDouble) _InError = true;
                                else
                                {
                                    i2PER = 1;
                                    if (Traffic_Growth[ISET3, IVEHGP] < dFPLIM[4] || Traffic_Growth[ISET3, IVEHGP] > dFAILIM[4]) _InError = true;
                                }

                                if (_InError)
                                {
                                    OutputStream.WriteLine("0**** FATAL ERROR (0.1) ON CARD E-103 FOR TRAFFIC SET {0} GROWTH PERIOD STARTING IN {1,4} AND VEHICLE GROUP {2,2}", Traffic_ID[N6SET], Traffic_GrowthStartYear[ISET3], IVEHGP);
                                    OutputStream.WriteLine(" {0,5}PERCENTAGE OF NORMAL TRAFFIC PARAMETER", " ");
                                    Traffic_Growth[ISET3, IVEHGP] =
                                    CheckFloatingNumberError(OutputStream, 1, ref NumberOfFatalErrors, i2PER,
                                    Traffic_Growth[ISET3, IVEHGP], dFPLIM[4], dFAILIM[4], dDEFALT[4]);
                                    _InError = false;
                                };
                                break;
                        }
                        ;
                    }
                    ;
                }

                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                // INSURE THAT GROWTH PERIODS COVER ANALYSIS PERIOD          
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                if (TRFTYP == T6H1 && Traffic_GrowthStartYear[ISET1] <= Control_AnalysisPeriodBegin && Traffic_GrowthType[ISET1] == 1) _InError = false;
                else if (TRFTYP != T6H2 || Traffic_GrowthStartYear[ISET1] != 1 || Traffic_GrowthType[ISET1] != 1 && Traffic_GrowthType[ISET1] != 4) _InError = true;

                if (_InError)
                {
                    NumberOfFatalErrors = NumberOfFatalErrors + 1;
                    OutputStream.WriteLine("**** FATAL ERROR (5.6) ON E-103 CARDS : GROWTH PERIODS FOR TRAFFIC SET " + Traffic_ID[N6SET] + " DO NOT COVER THE ENTIRE ANALYSIS PERIOD.");
                    _InError = false;
                }


                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                // INSURE THAT GROWTH PERIODS ARE IN ORDER                   
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                if (Traffic_NumberOfGrowthPeriods[N6SET] != 1)
                {
                    for (int ISET3 = ISET1; ISET3 <= ISET2 - 1; ISET3++)
                    {
                        if (Traffic_GrowthStartYear[ISET3] < Traffic_GrowthStartYear[ISET3 + 1]) continue;
                        NumberOfFatalErrors = NumberOfFatalErrors + 1;
                        OutputStream.WriteLine("**** FATAL ERROR (5.7) ON E-103 CARDS : GROWTH PERIODS FOR TRAFFIC SET " + Traffic_ID[N6SET] + " ARE NOT IN STRICTLY ASCENDING ORDER.");
                        break;
                    }
                }

                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                // INSURE THAT CONGESTION RECORDS ARE VALID                  
                //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                if (Traffic_NumberOfCongestionRecords[N6SET] != 0)
                {
                    // The congestion records of this set are slots ICON1 to ICON2 in the pooled
                    // congestion arrays.
                    int ICON1 = TRAF_LTRCON[N6SET];
                    int ICON2 = TRAF_LTRCON[N6SET] + Traffic_NumberOfCongestionRecords[N6SET] - 1;
                    //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                    //DO LOOP 115                                               
                    //---*---*---*---*---*---*---*---*---*---*---*---*---*---*---*
                    for (int ICON = ICON1; ICON <= ICON2; ICON++)
                    {
                        // Each out-of-range congestion field is replaced by its default. A warning
                        // is written only when the value is not the undefined sentinel, so a
                        // missing field simply takes the default.
                        if (iITMLST[7] > TRAF_ITRPYR[ICON] || TRAF_ITRPYR[ICON] > iITMUST[7])
                        {
                            if (TRAF_ITRPYR[ICON] != undefinedInteger)
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                OutputStream.WriteLine("0**** WARNING (0.2) ON CARD E-@ FOR TRAFFIC SET {0} : ", Traffic_ID[N6SET]);
                                OutputStream.WriteLine(" {0,5}CONGESTION YEAR IS NOT WITHIN THE PROPER RANGE.", " ");
                                OutputStream.WriteLine(" {0,5}INPUT={1,6};{0,5}RANGE IS FROM {2,6} TO {3,6}.", " ", TRAF_ITRNPH[ICON], iITMLST[7], iITMUST[7]);
                                OutputStream.WriteLine(" {0,5}DEFAULT = {1,6}.", " ", iDEFALT[7]);
                            }
                            TRAF_ITRPYR[ICON] = iDEFALT[7];
                        }

                        if (iITMLST[5] > TRAF_ITRPKH[ICON] || TRAF_ITRPKH[ICON] > iITMUST[5])
                        {
                            if (TRAF_ITRPKH[ICON] != undefinedInteger)
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                OutputStream.WriteLine("**** WARNING (0.2) ON CARD E-@ FOR TRAFFIC SET " + Traffic_ID[N6SET] + " : PEAK HOURS PER DAY IS NOT WITHIN THE PROPER RANGE.");
                                OutputStream.WriteLine(string.Format("     INPUT={0}; RANGE IS FROM {1} TO {2}. DEFAULT = {3}.", TRAF_ITRPKH[ICON], iITMLST[5], iITMUST[5], iDEFALT[5]));
                            }
                            TRAF_ITRPKH[ICON] = iDEFALT[5];
                        }

                        if (iITMLST[6] > TRAF_ITRNPH[ICON] || TRAF_ITRNPH[ICON] > iITMUST[6])
                        {
                            if (TRAF_ITRNPH[ICON] != undefinedInteger)
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                OutputStream.WriteLine("0**** WARNING (0.2) ON CARD E-@ FOR TRAFFIC SET {0} : ", Traffic_ID[N6SET]);
                                OutputStream.WriteLine(" {0,5}NON-PEAK HOURS PER DAY IS NOT WITHIN THE PROPER RANGE.", " ");
                                OutputStream.WriteLine(" {0,5}INPUT={1,6};{0,5}RANGE IS FROM {2,6} TO {3,6}.", " ", TRAF_ITRNPH[ICON], iITMLST[6], iITMUST[6]);
                                OutputStream.WriteLine(" {0,5}DEFAULT = {1,6}.", " ", iDEFALT[6]);
                            }
                            TRAF_ITRNPH[ICON] = iDEFALT[6];
                        }

                        // The P-factor must lie between 0.05 and 0.3. A warning is given only for
                        // a value that was present but out of range.
                        if (TRAF_TRPFAC[ICON] != undefinedDouble && (dFPLIM[5] > TRAF_TRPFAC[ICON] || TRAF_TRPFAC[ICON] > dFAILIM[5]))
                        {
                            NumberOfWarnings = NumberOfWarnings + 1;
                            OutputStream.WriteLine("0**** WARNING (0.2) ON CARD E-@ FOR TRAFFIC SET {0} : ", Traffic_ID[N6SET]);
                            OutputStream.WriteLine(" {0,5}P-FACTOR IS NOT WITHIN THE PROPER RANGE.", " ");
                            OutputStream.WriteLine(" {0,5}INPUT={1,13:#.0};{0,5}RANGE IS FROM {2,13:#.000} TO {3,13:#.000}.", " ", TRAF_TRPFAC[ICON], dFPLIM[5], dFAILIM[5]);
                            OutputStream.WriteLine(" {0,5}DEFAULT = {1,13:#.000000}.", " ", dDEFALT[5]);
                        }

                        // Both undefined and out-of-range P-factors are replaced here with the
                        // default of 0.1, separately from the warning above.
                        if (TRAF_TRPFAC[ICON] == undefinedDouble || dFPLIM[5] > TRAF_TRPFAC[ICON] || TRAF_TRPFAC[ICON] > dFAILIM[5]) TRAF_TRPFAC[ICON] = dDEFALT[5];
                    };

                    // With two or more congestion records, their years must rise strictly. The
                    // check stops at the first pair out of order, so at most one error is counted
                    // per set.
                    if (Traffic_NumberOfCongestionRecords[N6SET] != 1)
                    {
                        ICON2 = ICON2 - 1;
                        for (int ICON = ICON1; ICON <= ICON2; ICON++)
                        {
                            int ICON3 = ICON + 1;
                            if (TRAF_ITRPYR[ICON] < TRAF_ITRPYR[ICON3]) continue;
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            OutputStream.WriteLine("0**** FATAL ERROR (5.@) ON E-@ CARDS :", Traffic_ID[N6SET]);
                            OutputStream.WriteLine(" {0,5}CONGESTION PERIODS FOR TRAFFIC SET {0}  ARE NOT IN STRICTLY ASCENDING ORDER.", Traffic_ID[N6SET]);
                            break;
                        };
                    }
                }
            };
            #endregion "Verify Completeness and Validity of Input Data"
        }
    }
}
