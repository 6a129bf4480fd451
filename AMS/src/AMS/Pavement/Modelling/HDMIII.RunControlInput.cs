/*
 * Reads the run-control cards from input stream 11 into the shared Control_, Header_, InOut_,
 * Modelling_ and Maintenance_ fields, then validates them and writes a report of each card and its
 * errors to the output writer. ReadRunControlData first sets defaults and "unset" markers, then
 * loops: ScanInputData reads and checks one card, and the card is cut into fixed-width fields and
 * dispatched on its leading keyword. Reading stops at an END card, or at a synthetic END card that
 * ScanInputData supplies when the file runs out. The checks after the loop replace missing or
 * out-of-range values and add to the fatal and warning counts passed in by reference.
 */
using System;
using System.IO;
using System.Linq;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        /// <summary>
        /// Resets IFATAL to 0 but adds to IWARN without resetting it, so the caller's warning total
        /// carries through. All arrays here are 1-based and slot 0 is a placeholder.
        /// </summary>
        private void ReadRunControlData(System.IO.StreamWriter OutputStream, ref int IFATAL, ref int IWARN)
        {
            // Sixteen card fields fill slots 1-16. Fields 1-13 are four columns each (columns
            // 1-52) and fields 14-16 cover columns 53-58, 59-65 and 66-72.
            string[] InputDataField = new string[17];
            string[] tmpRunControlKeywords = new string[] { null, "RUN ", "DATE", "CURR", "ROUG", "BUDG" };
            // Keyword positions are the codes used below: READ=1, SCAN=2, ECHO=3, SUPP=4, MODE=5,
            // EVAL=6, END=7, blank=8, CAPI=9. A blank first field is a continuation card for the
            // previous command.
            string[] tmpCommandKeywords = new string[] { null, "READ", "SCAN", "ECHO", "SUPP", "MODE", "EVAL", "END ", "    ", "CAPI" };
            string[] tmpDatasetKeywords = new string[] { null, "SERI", "REPO", "ALL ", "LIST", "ERRO" };
            // Report keywords are matched against columns 9-12 and dataset keywords against
            // columns 5-8. A word spanning both, such as SERI followed by ES A, therefore selects
            // dataset 1 and report 1, and REPO followed by RT 7 selects dataset 2 and report 11.
            string[] tmpReportKeywords = new string[] { null, "ES A", "ES B", "ES C", "ES D", "ES E", "ES F", "ES G", "ES H", "ES I", "ES J", "RT 7", "RT 8", "RT 9", "RT10", "RT11" };
            int tmpNumberOfFields = 3;
            // Only the three numeric fields in columns 53-58, 59-65 and 66-72 are checked by
            // ScanInputData. Each has field type 1, so a decimal point is allowed but trailing
            // blanks after digits are not. SCAN_IHERE[1..3] therefore tells whether fields 14, 15
            // and 16 hold anything.
            int[] tmpStartPositions = new int[] { Int32.MinValue, 53, 59, 66 };
            int[] tmpEndPositions = new int[] { Int32.MinValue, 58, 65, 72 };
            int[] tmpFieldTypes = new int[] { Int32.MinValue, 1, 1, 1 };
            // Slot 1 is the error print option range (0 to 4, default 0) and slot 2 is the
            // analysis start year range (1900 to 2100, default 2000).
            int[] tmpMinimumIntValue = new int[] { Int32.MinValue, 0, 1900 };
            int[] tmpMaximumIntValue = new int[] { Int32.MinValue, 4, 2100 };
            int[] tmpDefaultIntValue = new int[] { Int32.MinValue, 0, 2000 };
            string tmpNULL = "    ";
            string tmpREGULAR = "R   ";
            string tmpCAPITAL = "C   ";
            string tmpZERO = "0   ";
            string tmpONE = "1   ";
            // Doubles start at this marker so the checks after the loop can tell a value never
            // supplied from one that was supplied. The exact == comparison works because the
            // marker is assigned from this same constant.
            double tmpRougnessConversionSlopeDefault = -9.999999e6;
            // Plays the same "never supplied" role for the two integer analysis years.
            int tmpDefaultRoughnessUnitForInput = -999999999;
            int tmpSuppressModelErrorProcessing = 0; ;
            string tmpSubsection = default;
            Control_BItoQIratio = 55;
            string[] tmpBiKenyaRegion = new string[] { null, "KENY", "CARI", "BRAZ", "INDI" };
            // Copies the four region codes into slots 1-4. The region card value is later matched
            // against this same list to give Control_RegionCode.
            for (int tmpI = 1; tmpI < 4 + 1; tmpI++)
            {
                Control_RegionName[tmpI] = tmpBiKenyaRegion[tmpI];
            }
            string[] tmpBiKenyaRoughnessUnit = new string[] { null, "BI  ", "QI  " };
            Control_RoughnessUnit[1] = tmpBiKenyaRoughnessUnit[1];
            Control_RoughnessUnit[2] = tmpBiKenyaRoughnessUnit[2];
            // Default expenditure class per maintenance activity, with 1 and 2 matching the values
            // the budget card writes for R and C. Class 13 starts at 0 and becomes 1 only when the
            // budget card fills columns 17-20.
            Maintenance_ExpenditureClass[1] = 1;
            Maintenance_ExpenditureClass[2] = 1;
            Maintenance_ExpenditureClass[3] = 2;
            Maintenance_ExpenditureClass[4] = 1;
            Maintenance_ExpenditureClass[5] = 2;
            Maintenance_ExpenditureClass[6] = 2;
            Maintenance_ExpenditureClass[7] = 2;
            Maintenance_ExpenditureClass[8] = 1;
            Maintenance_ExpenditureClass[9] = 2;
            Maintenance_ExpenditureClass[10] = 2;
            Maintenance_ExpenditureClass[11] = 2;
            Maintenance_ExpenditureClass[12] = 1;
            Maintenance_ExpenditureClass[13] = 0;

            CONTRL_BASENM = tmpNULL;
            IFATAL = 0;
            // Holds the last non-blank command code. Continuation cards (blank command) read it to
            // know which command their dataset and report keywords belong to.
            int tmpNextRunSeries = 0;
            INOUT_ERONLY = 0;
            // All five report-suppression flags start cleared. SUPP continuation cards set them.
            for (int tmpI = 1; tmpI <= 5; tmpI++)
            {
                Control_ReportsToSuppress[tmpI] = 0;
            }
            // Series 1-10 start off for reading, scanning and echoing, and cards turn them on one
            // by one or all at once.
            for (int tmpI = 1; tmpI < 10 + 1; tmpI++)
            {
                InOut_ReadDataSeries[tmpI] = 0;
                InOut_ScanDataSeries[tmpI] = false;
                InOut_PrintDataSeries[tmpI] = 0;
            }
            // Slot 11 is switched on for all three actions no matter what the cards say.
            InOut_ReadDataSeries[11] = 1;
            InOut_ScanDataSeries[11] = true;
            InOut_PrintDataSeries[11] = 1;
            INOUT_IMODEL = 0;
            INOUT_IEVAL = 0;
            Header_ReportMonth = 0;
            Header_ReportDay = 0;
            Header_ReportYear = 0;
            // Both years start at the integer "unset" marker so the checks after the loop can
            // report a missing name card value as missing, not just out of range.
            Control_AnalysisPeriodBegin = tmpDefaultRoughnessUnitForInput;
            Control_AnalysisPeriodEnd = tmpDefaultRoughnessUnitForInput;
            InOut_OutputCurrencyMultiplier = tmpRougnessConversionSlopeDefault;
            Control_Intercept = tmpRougnessConversionSlopeDefault;
            Control_Slope = tmpRougnessConversionSlopeDefault;
            string tmpInputRoughnessUnit = null;
            string tmpConversionRoughnessUnit = null;
            // Heading for this section of the report. ScanInputData echoes each card beneath it
            // unless error-only output is already on.
            OutputStream.WriteLine("");
            OutputStream.WriteLine(" {0}", "=".PadRight(80, '='));
            OutputStream.WriteLine(" Run Control Information (Series K)");
            OutputStream.WriteLine(" {0}", "=".PadRight(80, '='));
            OutputStream.WriteLine("");
            //  DETERMINE COMMAND, REPORT AND DATASET CARD OPTIONS
            bool tmpContinueReading = true;
            while (tmpContinueReading)
            {
                // Reads the next non-comment card into Scan_InputBuffer and sets SCAN_IHERE for
                // the three numeric fields. At end of file it puts "END SERIES" in the buffer,
                // which leads to command 7 below and ends the loop.
                ScanInputData(tmpStartPositions, tmpEndPositions, tmpFieldTypes, tmpNumberOfFields, 11, OutputStream, ref IFATAL, ref IWARN);
                // Thirteen 4-column fields plus widths 6, 7 and 7 add up to 72 columns. For
                // example, field 14 starts at offset 52, which is column 53.
                int[] endIndexes = new[] { 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 6, 7, 7 };

                // Substring needs the padded line to be at least 72 characters long, so
                // Scan_MaxNumberOfCharacters must be 72 or more. Fields keep their blanks, so
                // keyword comparisons include the trailing spaces.
                string tmpCardLine = Scan_InputBuffer.PadRight(Scan_MaxNumberOfCharacters, ' ');
                int dataCurrent = 0;
                int arrayCurrent = 1;                  
                foreach (int counter in endIndexes)    
                {                                      
                    InputDataField[arrayCurrent] = tmpCardLine.Substring(dataCurrent, counter);
                    arrayCurrent++;                    
                    dataCurrent += counter;            
                }

                // Only columns 1-4 decide the card type. Any card that is not RUN, DATE, CURR,
                // ROUG or BUDG (result 0) falls to the command handling in the default branch.
                int tmpRunControlKeywordIndex = FindNamePositionInArray(1, 5, InputDataField[1], tmpRunControlKeywords);
                switch (tmpRunControlKeywordIndex)
                {
                    case 1:  // Name card
                        // The run ID is fields 4-7 (columns 13-28) and the region name is field 10
                        // (columns 37-40). The analysis years are taken from fields 14 and 15 only
                        // when those columns are non-blank; ParseInt accepts the leading and
                        // trailing spaces of the fixed-width field and reads text the scanner
                        // flags as 0.
                        int tmpI = 3;
                        for (int tmpJ = 1; tmpJ <= 4; tmpJ++)
                        {
                            tmpI++;
                            Header_RunID[tmpJ] = InputDataField[tmpI];
                        }
                        tmpSubsection = InputDataField[10];
                        if (SCAN_IHERE[1] != 0)
                        {
                            Control_AnalysisPeriodBegin = ParseInt(InputDataField[14]);
                        }
                        if (SCAN_IHERE[2] != 0)
                        {
                            Control_AnalysisPeriodEnd = ParseInt(InputDataField[15]);
                        }
                        break;
                    case 2:  // Date card
                        // Reads month, day and year from columns 17-20, 25-28 and 33-36. int.Parse
                        // allows surrounding blanks but throws FormatException on an all-blank or
                        // non-numeric field, and that exception is not caught here.
                        Header_ReportMonth = int.Parse(InputDataField[5]);
                        Header_ReportDay = int.Parse(InputDataField[7]);
                        Header_ReportYear = int.Parse(InputDataField[9]);
                        break;
                    case 3:  // Currency card
                        // Each pass copies one 4-column word: fields 4-7 (columns 13-28) become
                        // the input currency name and fields 9-12 (columns 33-48) become the
                        // output currency name.
                        tmpI = 3;
                        int tmpK = 8;
                        for (int tmpJ = 1; tmpJ <= 4; tmpJ++)
                        {
                            tmpI++;
                            tmpK++;
                            Header_InputDataCurrency[tmpJ] = InputDataField[tmpI];
                            Header_OutputDataCurrency[tmpJ] = InputDataField[tmpK];
                        }
                        // The multiplier comes from columns 59-65. It is taken only when
                        // non-blank, otherwise it stays unset and the check after the loop
                        // defaults it to 1.
                        if (SCAN_IHERE[2] != 0)
                        {
                            InOut_OutputCurrencyMultiplier = ParseDouble(InputDataField[15]);
                        }
                        break;
                    case 4:  // Roughness card
                        // The input unit comes from columns 21-24 and the conversion unit from
                        // columns 41-44. The intercept and slope come from columns 59-65 and 66-72
                        // and are kept only when non-blank.
                        tmpInputRoughnessUnit = InputDataField[6];
                        tmpConversionRoughnessUnit = InputDataField[11];
                        if (SCAN_IHERE[2] != 0)
                        {
                            Control_Intercept = ParseDouble(InputDataField[15]);
                        }
                        if (SCAN_IHERE[3] != 0)
                        {
                            Control_Slope = ParseDouble(InputDataField[16]);
                        }
                        break;
                    case 5:  // Budget card
                        // Columns 9-12 hold the budget name, and columns 13-52 hold one
                        // cost-switch code per maintenance activity.
                        CONTRL_BASENM = InputDataField[3];
                        // This test must run before field 5 is overwritten on the next lines,
                        // because a non-blank columns 17-20 turns on class 13.
                        if (InputDataField[5] != tmpNULL)
                        {
                            Maintenance_ExpenditureClass[13] = 1;
                        }
                        // Fields 4 and 5 take the value of field 6, so columns 21-24 alone set
                        // classes 5, 6 and 7. The loop below then treats all three alike.
                        InputDataField[4] = InputDataField[6];
                        InputDataField[5] = InputDataField[6];
                        for (int tmpI2 = 4; tmpI2 <= 13; tmpI2++)
                        {
                            if (InputDataField[tmpI2] != tmpNULL)
                            {
                                // Fields 4-10 map to classes 5-11. Fields 11-13 instead subtract
                                // _MaintenanceActivityConstructionIndex, so if that index were 10
                                // they would set classes 1-3.
                                tmpK = tmpI2 + 1;
                                if (tmpI2 >= 11)
                                {
                                    tmpK = tmpI2 - _MaintenanceActivityConstructionIndex;
                                }
                                // Matches need the exact 4-column text, a letter R or C followed
                                // by three blanks. Anything else that is not blank adds one fatal
                                // error and leaves the class unchanged.
                                if (InputDataField[tmpI2] == tmpREGULAR)
                                {
                                    Maintenance_ExpenditureClass[tmpK] = 1;
                                }
                                else if (InputDataField[tmpI2] == tmpCAPITAL)
                                {
                                    Maintenance_ExpenditureClass[tmpK] = 2;
                                }
                                else
                                {
                                    IFATAL = IFATAL + 1;
                                    OutputStream.WriteLine("**** FATAL ERROR (0.1) ON CARD K-105 : COST SWITCH IS OUT OF RANGE; INPUT = " + InputDataField[tmpI2] + "; RANGE INCLUDES BLANK, R, AND C.");
                                }
                            }
                        }
                        break;
                    default:  // Series, report or dataset card
                        bool tmpInvalidCardCondition = false;
                        // All three lookups run on every command card. The dataset and report
                        // results are used only on a blank-command continuation card in code 200
                        // below.
                        int tmpCommandKeywordIndex = FindNamePositionInArray(1, 9, InputDataField[1], tmpCommandKeywords);
                        int tmpDatasetKeywordIndex = FindNamePositionInArray(1, 5, InputDataField[2], tmpDatasetKeywords);
                        int tmpReportKeywordIndex = FindNamePositionInArray(1, 15, InputDataField[3], tmpReportKeywords);
                        if (tmpCommandKeywordIndex == 0)
                        {
                            tmpInvalidCardCondition = true;

                        }
                        else
                        {
                            // Remember the command for the continuation cards that follow it
                            if (tmpCommandKeywordIndex != 8)
                            {
                                tmpNextRunSeries = tmpCommandKeywordIndex;
                            }
                            // Turns the command into a code for the next switch: END gives 300,
                            // MODE 150, EVAL 180 and a blank command 200. CAPI (9) keeps 0 and
                            // matches no branch.
                            int tmpMaximumLoopIndex = 0;
                            switch (tmpCommandKeywordIndex)
                            {
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                    tmpMaximumLoopIndex = Traffic_MAXIMUM_TRAFFIC_RECORDS;
                                    break;
                                case 5:
                                    tmpMaximumLoopIndex = 150;
                                    break;
                                case 6:
                                    tmpMaximumLoopIndex = 180;
                                    break;
                                case 7:
                                    tmpMaximumLoopIndex = 300;
                                    break;
                                case 8:
                                    tmpMaximumLoopIndex = 200;
                                    break;
                            }
                            // Acts on the code chosen above. END stops the read loop, and the card
                            // loop still finishes this iteration first.
                            switch (tmpMaximumLoopIndex)
                            {
                                case 300:  // End run control card
                                    tmpContinueReading = false;
                                    break;
                                case 150:  // Initial evaluation run card
                                    INOUT_IMODEL = 1;
                                    int tmpSubsectionOption = 0;
                                    // Columns 45-48 must be exactly "0" or "1" followed by blanks.
                                    // Other non-blank text gives a warning and 0, and blank means
                                    // 0 with no warning.
                                    if(InputDataField[12] != tmpNULL)
                                    {
                                        tmpSubsectionOption = -1;
                                        if (InputDataField[12] == tmpZERO)
                                        {
                                            tmpSubsectionOption = 0;
                                        }
                                        if (InputDataField[12] == tmpONE)
                                        {
                                            tmpSubsectionOption = 1;
                                        }
                                        if (tmpSubsectionOption == -1)
                                        {
                                            tmpSubsectionOption = 0;
                                            IWARN = IWARN + 1;
                                            OutputStream.WriteLine("*** WARNING (0.2) ON CARD K-114 : \n      SUBSECTION OPTION IS OUTSIDE PROPER RANGE;\n      INPUT={0};     RANGE IS 0 OR 1; DEFAULT=0", InputDataField[12]);
                                        }
                                    }
                                    MODELL_ISBOPT = tmpSubsectionOption;
                                    Modelling_RoughnessSensitivityOption = 0;
                                    if (InputDataField[13] != tmpNULL)
                                    {
                                        Modelling_RoughnessSensitivityOption = -1;
                                        if (InputDataField[13] == tmpZERO)
                                        {
                                            Modelling_RoughnessSensitivityOption = 0;
                                        }
                                        if (InputDataField[13] == tmpONE)
                                        {
                                            Modelling_RoughnessSensitivityOption = 1;
                                        }
                                        if (Modelling_RoughnessSensitivityOption == -1)
                                        {
                                            Modelling_RoughnessSensitivityOption = 0;
                                            IWARN = IWARN + 1;
                                            OutputStream.WriteLine("*** WARNING (0.2) ON CARD K-114 :\n      ROUGHNESS SENSITIVITY OPTION IS OUTSIDE PROPER RANGE;\n      INPUT={0};     RANGE IS 0 OR 1; DEFAULT=0", InputDataField[13]);
                                        }
                                    }
                                    // Reads columns 59-65. A blank field, or a value outside 0 to
                                    // 4, prints the fatal heading, and then
                                    // CheckIntegerValueError's result replaces the option.
                                    Modelling_ErrorPrintOption = ParseInt(InputDataField[15]);
                                    if (SCAN_IHERE[2] == 0 || tmpMinimumIntValue[1] > Modelling_ErrorPrintOption || Modelling_ErrorPrintOption > tmpMaximumIntValue[1])
                                    {
                                        OutputStream.WriteLine("**** FATAL ERROR (0.1) ON CARD K-114 :\n     MODELLING ERROR PRINT OPTION");
                                        Modelling_ErrorPrintOption = CheckIntegerValueError(OutputStream, 1, ref IFATAL, SCAN_IHERE[1], Modelling_ErrorPrintOption, tmpMinimumIntValue[1], tmpMaximumIntValue[1], tmpDefaultIntValue[1]);
                                    }
                                    break;
                                case 180: // Evaluation run card
                                    INOUT_IEVAL = 1;
                                    break;
                                case 200: // Series, report or dataset card
                                    // A continuation card is valid only when the last non-blank
                                    // command was READ, SCAN, ECHO or SUPP (codes 1-4), so a blank
                                    // card after MODE or EVAL is fatal.
                                    if (tmpNextRunSeries < 1 || tmpNextRunSeries > 4)
                                    {
                                        tmpInvalidCardCondition = true;
                                    }
                                    else
                                    {
                                        if (tmpDatasetKeywordIndex == 0)
                                        {
                                            tmpInvalidCardCondition = true;
                                        }
                                        else
                                        {
                                            switch (tmpNextRunSeries)
                                            {
                                                case 1: // READ Report
                                                    switch (tmpDatasetKeywordIndex)
                                                    {
                                                        case 1:
                                                            if (tmpReportKeywordIndex == 0)
                                                            {
                                                                tmpInvalidCardCondition = true;
                                                                break;
                                                            }
                                                            // A SERI card turns on the one series named by the
                                                            // report keyword. A missing or unknown report
                                                            // keyword (0) marks the card invalid and sets
                                                            // nothing.
                                                            InOut_ReadDataSeries[tmpReportKeywordIndex] = 1;
                                                            break;
                                                        case 3:
                                                            // ALL turns on every series from 1 through
                                                            // _MaintenanceActivityConstructionIndex, and leaves
                                                            // slots above it as they were.
                                                            for (tmpI = 1; tmpI <= _MaintenanceActivityConstructionIndex; tmpI++)
                                                            {
                                                                InOut_ReadDataSeries[tmpI] = 1;
                                                            }
                                                            break;
                                                        default:
                                                            tmpInvalidCardCondition = true;
                                                            break;
                                                    }
                                                    break;
                                                case 2: // SCAN Report
                                                    switch (tmpDatasetKeywordIndex)
                                                    {
                                                        case 1:
                                                            if (tmpReportKeywordIndex == 0)
                                                            {
                                                                tmpInvalidCardCondition = true;
                                                                break;
                                                            }
                                                            InOut_ScanDataSeries[tmpReportKeywordIndex] = true;
                                                            break;
                                                        case 3:
                                                            for (tmpI = 1; tmpI <= _MaintenanceActivityConstructionIndex; tmpI++)
                                                            {
                                                                InOut_ScanDataSeries[tmpI] = true;
                                                            }
                                                            break;
                                                        case 5:
                                                            // SCAN ERRO turns on error-only output, stored in
                                                            // INOUT_ERONLY only after the loop ends.
                                                            tmpSuppressModelErrorProcessing = 1;
                                                            break;
                                                        default:
                                                            tmpInvalidCardCondition = true;
                                                            break;
                                                    }
                                                    break;
                                                case 3: // ECHO Report
                                                    switch (tmpDatasetKeywordIndex)
                                                    {
                                                        case 1:
                                                            if (tmpReportKeywordIndex == 0)
                                                            {
                                                                tmpInvalidCardCondition = true;
                                                                break;
                                                            }
                                                            InOut_PrintDataSeries[tmpReportKeywordIndex] = 1;
                                                            break;
                                                        case 3:
                                                            for (tmpI = 1; tmpI <= _MaintenanceActivityConstructionIndex; tmpI++)
                                                            {
                                                                InOut_PrintDataSeries[tmpI] = 1;
                                                            }
                                                            break;
                                                        default:
                                                            tmpInvalidCardCondition = true;
                                                            break;
                                                    }
                                                    break;
                                                case 4: // Suppress Report
                                                    if (tmpDatasetKeywordIndex == 2)
                                                    {
                                                        // Report indexes are shifted down by
                                                        // _MaintenanceActivityConstructionIndex to give a
                                                        // suppression slot. A result of 0 or less, such as
                                                        // any series keyword when that index is 10, makes
                                                        // the card invalid.
                                                        tmpK = tmpReportKeywordIndex - _MaintenanceActivityConstructionIndex;
                                                        if (tmpK <= 0)
                                                        {
                                                            tmpInvalidCardCondition = true;
                                                        }
                                                        else
                                                        {
                                                            Control_ReportsToSuppress[tmpK] = 1;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        tmpInvalidCardCondition = true;
                                                    }
                                                    break;
                                            }
                                        }
                                    }
                                    break;
                                case 20:
                                    break;
                            }
                        }
                        // Every rejected command or continuation card adds one fatal error and
                        // prints the card from Scan_InputCharacters, where the scanner has zeroed
                        // any bad numeric columns.
                        if (tmpInvalidCardCondition)
                        {
                            IFATAL = IFATAL + 1;
                            OutputStream.WriteLine("**** FATAL ERROR (0.9) :\n     UNRECOGNIZABLE DATA CARD\n     EXPECTING COMMAND, DATASET OR REPORT CARD.\n     INPUT LINE={0}", string.Join("", Scan_InputCharacters));
                        }
                        break;
                }
            }
            // Set only after all run-control cards are read, so these cards are always echoed and
            // only later input is affected by SCAN ERRO.
            INOUT_ERONLY = tmpSuppressModelErrorProcessing;

            //  CHECK FOR ANALYSIS BEGIN YEAR TO ASSIGN CONTROL_RHORIZ AND TO FLAG
            //  ANY TERMINAL ERROR AS IFATAL

            int tmpSCAN_IHERE;
            // The marker value counts as "not supplied" (0), which makes CheckIntegerValueError
            // treat the year as missing, not out of range.
            tmpSCAN_IHERE = 1;
            if (Control_AnalysisPeriodBegin == tmpDefaultRoughnessUnitForInput)
            {
                tmpSCAN_IHERE = 0;
            }
            if (tmpSCAN_IHERE == 0 || Control_AnalysisPeriodBegin < tmpMinimumIntValue[2] || Control_AnalysisPeriodBegin > tmpMaximumIntValue[2])
            {
                OutputStream.WriteLine("**** FATAL ERROR (0.1) ON CARD K-101 :\n     INITIAL YEAR OF ANALYSIS PERIOD");
                Control_AnalysisPeriodBegin = CheckIntegerValueError(OutputStream, 1, ref IFATAL, tmpSCAN_IHERE, Control_AnalysisPeriodBegin, tmpMinimumIntValue[2], tmpMaximumIntValue[2], tmpDefaultIntValue[2]);
            }

            //  CHECK FOR ANALYSIS END YEAR AND TO FLAG ANY TERMINAL ERROR AS IFATAL
            tmpSCAN_IHERE = 1;
            // The end year must fall between the start year and 80 years after it, and that upper
            // bound is also passed as the default. For example, a start of 2000 allows 2000 to
            // 2080.
            int tmpValueMax = Control_AnalysisPeriodBegin + 80;
            int tmpDynamicMax = tmpValueMax;        // Dynamic max for CheckIntegerValueError method
            int tmpDynamicMin = Control_AnalysisPeriodBegin;         // Dynamic min for CheckIntegerValueError method
            
            if (Control_AnalysisPeriodEnd == tmpDefaultRoughnessUnitForInput)
            {
                tmpSCAN_IHERE = 0;
            }
            if (tmpSCAN_IHERE == 0 || Control_AnalysisPeriodEnd < tmpDynamicMin || Control_AnalysisPeriodEnd > tmpDynamicMax)
            {
                OutputStream.WriteLine("**** FATAL ERROR(0.1) ON CARD K - 101 :\n     FINAL YEAR OF ANALYSIS PERIOD");
                Control_AnalysisPeriodEnd = CheckIntegerValueError(OutputStream, 1, ref IFATAL, tmpSCAN_IHERE, Control_AnalysisPeriodEnd, tmpDynamicMin, tmpDynamicMax, tmpValueMax);
            }
            // Counts both end years inclusively. For example, 2000 to 2019 gives a horizon of 20.
            CONTRL_RHORIZ = Control_AnalysisPeriodEnd - Control_AnalysisPeriodBegin + 1;

            Control_RegionCode = 0;
            
            // Compares the region card's columns 37-40 exactly, trailing blanks included. If no
            // region card was read, tmpSubsection is null, nothing matches, and the fatal error
            // below fires.
            for (int tmpI = 1; tmpI <= 4; tmpI++)
            {
                if (tmpSubsection == tmpBiKenyaRegion[tmpI])
                {
                    Control_RegionCode = tmpI;
                    break;
                }
            }

            // An unmatched region falls back to code 1 so the run can go on, and it still counts
            // as fatal.
            if (Control_RegionCode == 0)
            {
                Control_RegionCode = 1;
                IFATAL = IFATAL + 1;
                OutputStream.WriteLine($"**** FATAL ERROR (0.1) ON CARD K-104 :\n      VEHICLE COST REGION IS NOT WITHIN PROPER RANGE.\n      INPUT={tmpSubsection,4}; RANGE INCLUDES: {tmpBiKenyaRegion[1],4}  {tmpBiKenyaRegion[2],4}  {tmpBiKenyaRegion[3],4}  {tmpBiKenyaRegion[4],4}\n      DEFAULT={tmpBiKenyaRegion[Control_RegionCode],4}.");
            }
            //  DETERMINE INPUT AND CONVERTION ROUGHNESS UNITS

            bool tmpDoLoop0;
            // Runs once and uses break as an early exit. A recognised input unit or a blank one
            // skips all conversion checks.
            for (tmpDoLoop0 = true; tmpDoLoop0; tmpDoLoop0 = false)
            {
                Control_RoughnessUnitForInput = 1;
                while (Control_RoughnessUnitForInput <= 2)
                {
                    if (tmpInputRoughnessUnit == tmpBiKenyaRoughnessUnit[Control_RoughnessUnitForInput])
                    {
                        break;
                    }
                    Control_RoughnessUnitForInput++;
                }
                // A match leaves Control_RoughnessUnitForInput at 1 or 2. If the while loop finds
                // nothing it ends at 3.
                if (Control_RoughnessUnitForInput <= 2)
                {
                    break;
                }
                // A null unit (no roughness card) is not equal to the blank string, so it takes
                // the custom-unit path below.
                if (tmpInputRoughnessUnit == tmpNULL)
                {
                    Control_RoughnessUnitForInput = 1;
                    IFATAL = IFATAL + 1;
                    OutputStream.WriteLine("**** FATAL ERROR (0.1) ON CARD K-104 :");
                    OutputStream.WriteLine("      ROUGHNESS UNIT FOR INPUT IS MISSING.");
                    break;
                }
                // Any other unit is stored as custom unit 3. It then needs a valid conversion
                // unit, a positive slope and an intercept to convert into one of the two known
                // units.
                Control_RoughnessUnitForInput = 3;
                Control_RoughnessUnit[3] = tmpInputRoughnessUnit;
                bool tmpCheck = false;
                Control_RougnessUnitForConversion = 1;
                while (Control_RougnessUnitForConversion <= 2)
                {
                    if (tmpConversionRoughnessUnit == tmpBiKenyaRoughnessUnit[Control_RougnessUnitForConversion])
                    {
                        tmpCheck = true;
                        break;
                    }
                    Control_RougnessUnitForConversion++;
                }
                if (!tmpCheck)
                {
                    IFATAL = IFATAL + 1;
                    Control_RougnessUnitForConversion = 1;
                    OutputStream.WriteLine($"**** FATAL ERROR (0.1) ON CARD K-104 : \n      ROUGHNESS UNIT FOR CONVERSION IS NOT WITHIN PROPER RANGE. \n      INPUT={tmpConversionRoughnessUnit,2}; RANGE INCLUDES: {tmpBiKenyaRoughnessUnit[1],2}  {tmpBiKenyaRoughnessUnit[2],2}      DEFAULT={tmpBiKenyaRoughnessUnit[Control_RougnessUnitForConversion],2}.");
                }
                //  CHECK FOR ROUGHNESS CONVERSION SLOPE AND TO FLAG ANY TERMINAL ERROR AS IFATAL
                tmpSCAN_IHERE = 1;
                // The slope must be supplied and greater than 0. Otherwise
                // CheckFloatingNumberError's result replaces it and the fatal heading is printed
                // first.
                if (Control_Slope == tmpRougnessConversionSlopeDefault)
                {
                    tmpSCAN_IHERE = 0;
                }
                if (tmpSCAN_IHERE == 0 || Control_Slope <= 0)
                {
                    OutputStream.WriteLine("**** FATAL ERROR (0.1) ON CARD K-104");
                    OutputStream.Write("      ROUGHNESS CONVERSION SLOPE");
                    Control_Slope = CheckFloatingNumberError(OutputStream, 1, ref IFATAL, tmpSCAN_IHERE, Control_Slope, 1e-5, tmpRougnessConversionSlopeDefault, 0.1);
                }
                //  CHECK FOR ROUGHNESS CONVERSION INTERCEPT AND TO FLAG ANY TERMINAL ERROR

                if (Control_Intercept != tmpRougnessConversionSlopeDefault)
                {
                    break;
                }
                // Reached only when the intercept was never supplied, so the value passed to the
                // check is the marker and presence 0 marks it as missing.
                tmpSCAN_IHERE = 0;
                OutputStream.WriteLine("**** FATAL ERROR (0.1) ON CARD K-104\n      ROUGHNESS CONVERSION INTERCEPT ");
                Control_Intercept = CheckFloatingNumberError(OutputStream, 1, ref IFATAL, tmpSCAN_IHERE, Control_Intercept, -99999.999999, tmpRougnessConversionSlopeDefault, 0);
            }

            //  CHECK FOR OUTPUT CURRENCY MULTIPLIER AND TO FLAG ANY
            //  TERMINAL ERROR AS IFATAL

            if (InOut_OutputCurrencyMultiplier == tmpRougnessConversionSlopeDefault)
            {
                // If there is no output multiplier, default to 1 and use the input currency.
                InOut_OutputCurrencyMultiplier = 1;
                for (int tmpI = 1; tmpI <= 4; tmpI++)
                {
                    Header_OutputDataCurrency[tmpI] = Header_InputDataCurrency[tmpI];
                }
            }
            else
            {
                // Only a negative multiplier is checked. Zero passes, and
                // CheckFloatingNumberError's result replaces a negative value.
                if (InOut_OutputCurrencyMultiplier < 0)
                {
                    tmpSCAN_IHERE = 1;
                    OutputStream.WriteLine("**** FATAL ERROR (0.1) ON CARD K-103       CONVERSION MULTIPLIER ");
                    InOut_OutputCurrencyMultiplier = CheckFloatingNumberError(OutputStream, 1, ref IFATAL, tmpSCAN_IHERE, InOut_OutputCurrencyMultiplier, 0, tmpRougnessConversionSlopeDefault, 1);
                }
                // With an explicit multiplier, at least one of the four output currency words must
                // be non-blank. If the currency card left columns 33-48 empty, the run gets a
                // fatal error.
                bool tmpHadAccount = false;
                for (int tmpI = 1; tmpI <= 4; tmpI++)
                {
                    if (Header_OutputDataCurrency[tmpI] != tmpNULL)
                    {
                        tmpHadAccount = true;
                        break;
                    }
                }
                // If there is not output currency account, increase error count.
                if (!tmpHadAccount)
                {
                    IFATAL = IFATAL + 1;
                    OutputStream.WriteLine("**** FATAL ERROR (11.1) ON CARD K-103:\n      MISSING REQUIRED OUTPUT CURRENCY");
                }
            }
            //  CH ECK TO SEE IF ROUGHNESS SENSITIVITY SWITCH APPLIES TO RUN
            if (Modelling_RoughnessSensitivityOption == 0 || Control_RegionCode == 3 || Control_RegionCode == 4)
            {
                return;
            }
            // Reached only when the sensitivity option is 1 and the region code is 1 or 2. The
            // option is not cleared here, the run just gets a warning.
            IWARN = IWARN + 1;
            OutputStream.WriteLine("*** WARNING (11.2) ON CARD K-114:      THE ROUGHNESS SENSITIVITY SWITCH WILL BE IGNORED\n      BECAUSE IT DOES NOT APPLY TO KENYA OR CARIBBEAN VEHICLE RELATIONSHIPS.");
        }
        /// <summary>
        /// Reads one card from _SystemReader[InputStreamNumber], skipping comment lines, and checks
        /// each numeric field's columns character by character. It records presence in SCAN_IHERE
        /// and the card in Scan_InputBuffer and Scan_InputCharacters, and adds one fatal error for
        /// each bad field.
        /// </summary>
        private void ScanInputData(int[] StartPositions, int[] EndPositions, int[] FieldTypes, int NumberOfFields, int InputStreamNumber, System.IO.StreamWriter FileWriter, ref int NumberOfFatalErrors, ref int NumberOfWarnings)
        {
            // Per-field error code, where 0 is clean. Codes 2, 3, 5 and 7 come from the checks
            // below, and any code not matched by the message switch, including 1 and 7, prints the
            // non-numeric message.
            int[] LocalErrorCode = new int[21]; // MAX FIELDS + 1
            int IACTR, ICTR, IDECR, IDECP, KK, KJ, KK1;

            // The allowed characters are blank, digits, decimal point and signs, and each table
            // position picks a class in the check below.
            string[] Characters = new string[] { null, " ", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", ".", "-", "+" };
            string[] CardImage = new string[Scan_MaxNumberOfCharacters + 1];
            string[] Pointers = new string[Scan_MaxNumberOfCharacters + 1];
            const string CONST_POINTER = "*";
            const string CONST_BLANK = " ";
            const string CONST_ZERO = "0";
            int I, J, IST, IEND;
            bool DECPNT, SPNT;

            // A missing reader prints a console message and returns before reading.
            // Scan_InputBuffer and SCAN_IHERE then keep their earlier values.
            var reader = _SystemReader[InputStreamNumber];
            if (reader == null)
            {
                Console.WriteLine("INSCAN: Invalid file handle. ISR:{0}", InputStreamNumber);
                return;
            }

            while (true)
            {
                Scan_InputBuffer = reader.ReadLine();
                // At the end of user commands file, input buffer buffer will be null.
                if (Scan_InputBuffer == null)
                {
                    // At end of input it counts a warning, substitutes an END card and returns at
                    // once, so SCAN_IHERE is not refreshed. Stream 3 gets two leading blanks so
                    // its keyword lands in its own columns.
                    NumberOfWarnings = NumberOfWarnings + 1;
                    if (InputStreamNumber != 3)
                        Scan_InputBuffer = "END SERIES";
                    else
                        Scan_InputBuffer = "  END SERIES";
                    FileWriter.WriteLine("**** FATAL ERROR (0.8) : UNEXPECTED END OF USER INPUT FILE. PLEASE CHECK FOR MISSING END CARD.");
                    return;
                }

                // Padding means short lines read as blanks. CardImage and Scan_InputCharacters
                // hold one character per column from index 1.
                Scan_InputBuffer = Scan_InputBuffer.PadRight(Scan_MaxNumberOfCharacters, ' ');
                for (I = 1; I <= Scan_MaxNumberOfCharacters; I++)
                {
                    CardImage[I] = Scan_InputBuffer.Substring(I - 1, 1);
                    Scan_InputCharacters[I] = CardImage[I];
                }

                // Comment lines are echoed and skipped
                if (CardImage[1] != CONST_POINTER)
                {
                    // A card whose column 1 is not "*" is data. Comment cards are echoed and the
                    // loop reads again.
                    break;
                }
                FileWriter.WriteLine($" {Scan_InputBuffer}");
            }
            // A field is present if any column in its range is non-blank. An all-blank field gives
            // 0 and is still checked below, which passes because leading blanks are ignored.
            if (StartPositions[1] != 0)
            {
                for (I = 1; I <= NumberOfFields; I++)
                {
                    SCAN_IHERE[I] = 0;
                    IST = StartPositions[I];
                    IEND = EndPositions[I];
                    for (J = IST; J <= IEND; J++)
                    {
                        if (CardImage[J] != CONST_BLANK)
                        {
                            SCAN_IHERE[I] = 1;
                            break;
                        }
                    }
                }
            }

            // A StartPositions[1] of 0 means the caller wants no numeric fields, so the card is
            // only echoed (unless error-only) and not checked.
            if (StartPositions[1] == 0)
            {
                if (INOUT_ERONLY == 0)
                {
                    FileWriter.WriteLine($" {Scan_InputBuffer}");
                }
                return;
            }

            // State per field: IACTR counts digits seen, DECPNT and SPNT mark a decimal point or
            // sign, and ICTR marks a blank after the decimal point. Together they let leading
            // blanks through and catch bad embedded ones.
            for (I = 1; I <= NumberOfFields; I++)
            {
                LocalErrorCode[I] = 0;
                IACTR = 0;
                DECPNT = false;
                ICTR = 0;
                SPNT = false;
                // IDECR is the field width. For columns 59-65 that is 65 - 59 + 1 = 7 passes.
                IDECR = EndPositions[I] - StartPositions[I] + 1;
                IDECP = StartPositions[I];
                for (int L = 1; L <= IDECR; L++)
                {
                    int tmpCharTableCheckResult = 0;
                    // Classifies the column as blank (310), digit (350), decimal point (375), sign
                    // (305) or unknown (0). Only one table entry can equal the character.
                    for (int CharNum = 1; CharNum <= 14; CharNum++)
                    {
                        if (CardImage[IDECP] != Characters[CharNum])
                        {
                            continue;
                        }
                        tmpCharTableCheckResult = 350;
                        if (CharNum == 1)
                        {
                            tmpCharTableCheckResult = 310;
                        } else if (CharNum > 1 && CharNum < 12)
                        {
                            tmpCharTableCheckResult = 350;
                        }else if (CharNum == 12)
                        {
                            tmpCharTableCheckResult = 375;
                        } else if (CharNum > 12)
                        {
                            tmpCharTableCheckResult = 305;
                        }
                    }

                    //  CHECK FOR AN INTERIOR BLANK
                    switch (tmpCharTableCheckResult)
                    {
                        case 0: // Unrecognizable character
                            LocalErrorCode[I] = 1;
                            break;
                        // A sign is allowed once, before any digit and before a decimal point. For
                        // example, "-12" passes but "1-2" gives code 1.
                        case 305: // Had a sign character
                            if ((SPNT || IACTR != 0) | DECPNT)
                            {
                                LocalErrorCode[I] = 1;
                            }
                            else
                            {
                                SPNT = true;
                            }
                            break;
                        // Blanks before any digit or point are skipped. In a type-1 field with no
                        // point, a blank after digits gives code 3, so "  2000" in columns 53-58
                        // passes but "2000  " fails.
                        case 310: // Encountered a blank
                            if (IACTR != 0 || DECPNT)
                            {
                                if (FieldTypes[I] == 2)
                                {
                                    LocalErrorCode[I] = 2;
                                }
                                else if (!DECPNT)
                                {
                                    LocalErrorCode[I] = 3;
                                }
                                else
                                {
                                    // After a decimal point, the first blank only sets ICTR. The
                                    // digit case then gives code 5 if any digit follows, so "12.5
                                    // " passes and "12.5 3" fails.
                                    if (DECPNT && ICTR == 0)
                                    {
                                        ICTR = 1;
                                    }
                                    if (!DECPNT || ICTR != 1)
                                    {
                                        IACTR++;
                                        if (FieldTypes[I] != 2 && ICTR == 1)
                                        {
                                            LocalErrorCode[I] = 5;
                                        }
                                    }
                                }
                            }
                            break;
                        // Each digit is counted so that later blanks and signs know a number has
                        // started.
                        case 350: // expected characters case.
                            IACTR++;
                            if (FieldTypes[I] != 2 && ICTR == 1)
                            {
                                LocalErrorCode[I] = 5;
                            }
                            break;
                        // Type 2 fields reject any decimal point with code 2, and other fields
                        // accept one point and give code 7 for a second.
                        case 375: // If reached decimal point
                            if (FieldTypes[I] == 2)
                            {
                                LocalErrorCode[I] = 2;
                            }
                            else if (DECPNT)
                            {
                                LocalErrorCode[I] = 7;
                            }
                            else
                            {
                                DECPNT = true;
                            }
                            break;
                    }

                    // Move to the next column while the field has no error.
                    if (LocalErrorCode[I] == 0)
                    {
                        // After an error the column pointer stops moving, so the remaining passes
                        // re-check the same column and the field's code stays tied to it.
                        IDECP++;
                    }
                }
            }

            // Counts bad fields, not bad characters, so each field adds at most one fatal error.
            KK = 0;
            for (I = 1; I <= NumberOfFields; I++)
            {
                if (LocalErrorCode[I] != 0)
                    KK = KK + 1;
            }
            NumberOfFatalErrors = NumberOfFatalErrors + KK;
            // Data cards are echoed after checking and before any error lines, unless error-only
            // output is on.
            if (INOUT_ERONLY == 0)
            {
                FileWriter.WriteLine($" {Scan_InputBuffer}");
            }
            if (KK == 0)
            {
                return;
            }
            for (I = 1; I <= NumberOfFields; I++)
            {
                if (LocalErrorCode[I] == 0) 
                    continue;

                // Builds a marker line with "*" under the bad field's columns and blanks
                // elsewhere. Index 0 is null, which string.Join writes as nothing.
                for (J = 1; J <= Scan_MaxNumberOfCharacters; J++)
                {
                    Pointers[J] = CONST_BLANK;
                }
                KJ = StartPositions[I];
                KK1 = EndPositions[I];
                for (J = KJ; J <= KK1; J++)
                {
                    Pointers[J] = CONST_POINTER;
                }
                // Zeroes the bad columns in Scan_InputCharacters only, and this is what the "WILL
                // BE READ AS" line prints. Scan_InputBuffer keeps the original text.
                for (J = KJ; J <= KK1; J++)
                {
                    Scan_InputCharacters[J] = CONST_ZERO;
                }
                int tmpErrorCodeResult = LocalErrorCode[I];
                switch (tmpErrorCodeResult)
                {
                    case 2:
                        FileWriter.WriteLine($"**** FATAL ERROR (0.4) :\n     EMBEDDED OR TRAILING BLANKS IN INTEGER FIELD.");
                        break;
                    case 3:
                        FileWriter.WriteLine($"**** FATAL ERROR (0.5) :\n     EMBEDDED OR TRAILING BLANKS IN REAL FIELD.");
                        break;
                    case 4:
                        FileWriter.WriteLine($"**** FATAL ERROR (0.3) :\n     DECIMAL POINT FOUND IN INTEGER FIELD.");
                        break;
                    case 5:
                        FileWriter.WriteLine($"**** FATAL ERROR (0.6) :\n     MORE THAN ONE DECIMAL POINT IN REAL FIELD.");
                        break;
                    case 1:
                    default:
                        FileWriter.WriteLine($"**** FATAL ERROR (0.7) :\n     NON-NUMERIC CHARACTER IN NUMERIC FIELD.");
                        break;
                }
                FileWriter.Write($"     COLUMNS {KJ,2} TO {KK1,2} WILL BE READ AS ");
                for (int L = KJ; L <= KK1; L++)
                {
                    FileWriter.Write($"{Scan_InputCharacters[L]}");
                }
                // Both the "INPUT LINE=" prefix plus five leading spaces and the sixteen-space
                // indent are 16 characters, so the markers line up under the echoed columns.
                FileWriter.WriteLine($"\n     INPUT LINE={Scan_InputBuffer}\n                {string.Join("", Pointers)}");
            }
        }
    }
}
