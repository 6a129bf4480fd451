/*
 * Turns the fixed-column series C card text into unit costs per maintenance operation and option
 * data per standard, then checks and defaults every value. After each ScanInputData call the
 * shared Scan_InputBuffer is cut into an option number, five names and nine values. The shared
 * SCAN_IHERE flags decide which of those values may replace the undefinedDouble sentinel. The
 * standards loop starts from the STAN card that the unit cost loop leaves behind, and each option
 * card writes into the standard added most recently. Checks run only once both loops end, routing
 * each fault through the shared _InError flag.
 */
using System;
using System.IO;
using System.Linq;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {


        /// <summary>
        /// Reads the series C cards through ScanInputData. Unit cost cards come first; the first
        /// STAN card starts the standards section, where each standard card is followed by its
        /// option cards. Every value is then validated, with errors and warnings written to IOUT.
        /// Both counters are reset on entry, so the caller gets the counts for this section only.
        /// Missing or out-of-range values are replaced by what CheckFloatingNumberError and
        /// CheckIntegerValueError return. Anything still undefined at the end becomes 0, or 1 for
        /// cost factors.
        /// </summary>
        private void ReadMaintenanceData(StreamWriter IOUT, ref int NumberOfFatalErrors, ref int NumberOfWarnings)
        {

            // Holds the five four-character name fields at indices 1 to 5; index 0 stays unused.
            string[] Scan_Name_Temp = new string[6];
            // Filled at indices 1 to 9 by the card split, so its length,
            // _MaintenanceActivityConstructionIndex, must be at least 10.
            double[] Scan_Value_Temp = new double[_MaintenanceActivityConstructionIndex];

            // CardProcessed is indexed [standard, option], and its bounds admit standard indices
            // up to 30 and option numbers up to 12. The clearing loop walks up to
            // Maintenance_MaximumNumberOfStandards and NumberOfMaintenanceOperations, so both must
            // stay inside those bounds. An entry is nonzero once an option card has been accepted
            // for that standard. It is keyed by the option number as written on the card, before
            // paved options are renumbered.
            int[,] CardProcessed = new int[31, 13];

            // The same constant is the field count handed to ScanInputData on every read, the
            // length of Scan_Value_Temp, and a slot index in several arrays further down. The
            // pointer arrays below describe fields 1 to 10 only, so a larger count would need
            // wider pointer arrays as well.
            int Scan_FieldCount = _MaintenanceActivityConstructionIndex;

            // Start columns, 1-based and inclusive, of the fields ScanInputData handles. Columns 1
            // and 2 hold the option number, then eight six-column numeric fields span 23 to 70 and
            // a one-column field sits at 71. The name columns 3 to 22 are not among them. The end
            // columns in the next array pair up with these entry by entry; slot 0 is a filler.
            int[] Maintenance_UnitCostModuleCardPointer = new int[] { iMin, 1, 23, 29, 35, 41, 47, 53, 59, 65, 71 };
            // Example of how the two arrays pair up: the option field spans columns 1 to 2, the
            // first numeric field 23 to 28, the eighth 65 to 70, and the last field the single
            // column 71. A layout change has to edit both arrays, ToknCard_Length and both cutting
            // passes together, or the parsed fields drift apart.
            int[] Maintenance_StarndardModuleCardPointer = new int[] { iMin, 2, 28, 34, 40, 46, 52, 58, 64, 70, 71 };
            int[] Card_Number = new int[] { iMin, 2, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
            // A key's position here is the card code used throughout the method: UNIT 1, FINA 2,
            // ECON 3, FORE 4, STAN 5 and END 6. The Card_Action table, the inner switch on codes 2
            // to 4 and the tests for 5 and 6 in the standards loop all assume this order.
            string[] Maintenance_Module_Key = new string[] { null, "UNIT", "FINA", "ECON", "FORE", "STAN", "END " };
            // Name fields are compared as whole four-character strings, blanks included. Name_0 is
            // a blank field, " A  ", " B  " and " C  " are the resealing variants, and " P  " and
            // " U  " mark paved and unpaved standards.
            string Name_0 = "    "; string Name_1 = " A  "; string Name_11 = " B  "; string Name_19 = " C  ";
            string Name_45 = " P  "; string Name_55 = " U  ";

            // Bounds and defaults for real values, indexed by slot. Slot 0 is a filler so that
            // indices start at 1, as the checks use them. The lower, upper and normal tables must
            // stay in step: slot n of each belongs to the same value. Example: slot 3, a
            // percentage, runs 0 to 100 with normal 0.
            double[] Scan_LowerValue = new double[]{ dMin, 1, 0.01, 0, 99.9, 1, 1, 0, 5, 100, 0, 0, 4000, 50, 0, 0, 0, 1, 1, 10, 1,
        4000, 50, 4000, 50, 1, 10, 1, 1, 0, 4000, 50, 0, 5, 0, 1, 1, 4000, 50, 0, 1, 0, 1, 1, 1, 1000, 15, 10, 0.1, 1, 1,
        2000, 30, 1, 1, 1, 1, 1, 0.1, 0.5, 20, 0, 1, 10, 0, 0, 0, 0, 20, 0, 40 };

            // Slot 4's band of 99.9 to 101.1 is the tolerance for four cost shares meant to add up
            // to 100. A total of 99.95 passes and a total of 98 fails. Slot 3's range of 0 to 100
            // serves every percentage check in the method, both cost shares and sieve fractions.
            double[] Scan_UpperValue = new double[]{ dMin, 500, 0.5, 100, 101.1, 99999, 
        99999, 0, 10000, 30000, 10000, 10000, 33000, 
        400, 200, 100, 200, 30, 30, 300, 300, 
        33000, 400, 33000, 400, 30, 300, 30, 
        30, 5000, 12000, 200, 5000, 2730, 5000, 
        30, 30, 12000, 200, 5000, 30, 100, 30, 
        30, 30, 12000, 150, 500, 0.5, 50, 30, 12000, 
        200, 30, 30, 30, 30, 7, 0.5, 6, 500, 6, 
        3, 1000, 30, 150, 1, 0, 400, 0, 200 };

            // Slot 5's normal of 0 lies below its own lower bound of 1. Together with slot 6's
            // 99999 it forms the widest traffic window, and the reversed-limit reset in the
            // standard checks writes these two back. Slot 7's normal of 1 is the default passed
            // for every cost factor.
            double[] Scan_NormalValue = new double[]{ dMin, 20, 0.25, 0, 25, 0, 99999, 
        1, 30, 10000, 0, 0, 33000, 400, 50, 0, 
        200, 30, 30, 100, 100, 4000, 50, 
        33000, 400, 1, 10, 30, 30, 0, 12000, 150, 
        0, 130, 0, 30, 30, 12000, 150, 5000, 1, 100, 
        30, 30, 30, 2000, 30, 300, 0.1, 25, 1, 
        12000, 150, 30, 30, 1, 30, 1, 0.25, 3, 
        100, 2, 1, 100, 0, 50, 0.5, 0, 0, 0, 150 };

            // Roughness unit names; only their first two letters are printed.
            string Series_Name_BI = "BI  "; string Series_Name_QI = "QI  ";

            // Bounds and defaults for integer values, using the same slot scheme across the three
            // tables. Example: slot 9, days per grading, runs 5 to 10000 with default 5. Slot 1's
            // limit is replaced before use.
            int[] Scan_LowerIv = new int[] { iMin, 1, 1, 1, 1, 0, 1, 1, 1, 5, 5, 100, 1, 1, 1, 1, 0 };
            // Each limit pairs with the lower bound in the same slot. Slot 8, the last applicable
            // year, runs 1 to 80. Slots 3, 4 and 6 hold type codes from 1 to 3, and slots 5 and 16
            // hold codes that may only be 0 or 1. Slots 13 to 15 bound year counts.
            int[] Scan_Limit = new int[] { iMin, 0, 2, 3, 3, 1, 3, Maintenance_MaximumNumberOfStandards, 80, 10000, 10000, 100000, 90, 60, 90, 60, 1 };
            // Slot 8's default is Maintenance_MaximumNumberOfStandards, and every
            // last-applicable-year check passes it, so the year checks and the size of the
            // standards table share one constant. Slot 9's default of 5 and slot 11's default of
            // 100 both sit at the bottom of their ranges, so a corrected grading interval takes
            // the smallest value allowed.
            int[] Scan_DefaultValue = new int[] { iMin, 1, 1, 1, 1, 0, 1, 1, Maintenance_MaximumNumberOfStandards, 5, 10000, 100, 90, 60, 1, 1, 0 };

            // Standard_Index has three roles. It is the loop counter in the clearing and checking
            // passes, the search result in the duplicate-ID test, and the current standard while
            // option cards are read. The STAN branch leaves it pointing at the standard just
            // added, and case 130 writes through it.
            int Standard_Index = 0;
            // A plain loop counter over operations or array slots; it carries no meaning from one
            // loop to the next.
            int Maintenance_Operation_ID = 0;
            // Counts fields inside each cutting loop. It indexes Scan_Name_Temp and
            // Scan_Value_Temp directly, which is why both arrays keep their data from index 1 and
            // leave index 0 unused.
            int Field_Index = 0;
            // IOpt is scratch space. In the clearing and clean-up loops it is a derived array
            // slot, and in the roughness checks it is a Scan table slot chosen from IRUNIT. Each
            // use assigns it before reading it, and the reversed-roughness reset reassigns it
            // twice in a row to fetch both defaults.
            int IOpt = 0;
            // Holds a value truncated to int for the integer range tests. The handlers receive
            // IS1VAL rather than the stored double, so any corrected value they return is derived
            // from the whole number.
            int IS1VAL = 0;
            // The option number parsed from columns 1 and 2. In case 130 paved options are shifted
            // down by 4, so code after the shift sees the slot number, not the number written on
            // the card.
            int OPTION = 0;
            // The 1-based position of the first name field in Maintenance_Module_Key, or 0 when
            // the field matches none of the keys.
            int card_code = 0;
            // Selects the branch of each switch. In the standards loop it keeps its value from the
            // previous pass, which is how the first pass handles the STAN card without reading a
            // new one.
            int Card_Action = 0;
            int MessageLenth = 0;
            // Truncated type code from slot 7, used by both the reseal type check and the overlay
            // type check.
            int IRAP7 = 0;
            // Set to 1 for unpaved and 2 for paved by each STAN card. The standards loop always
            // begins with a STAN card, so it is set before any option card reads it.
            int Standard_Type = 0;
            // Holds a roughness after any unit conversion; this figure, not the stored value, is
            // what each roughness check hands to its error handler.
            double ProcessedRoughness = 0D;

            // Each block derives a BI-unit slot from its QI-unit neighbour one index higher,
            // scaled by Control_BItoQIratio. The IRUNIT + n lookups in the checks depend on this
            // pairing: IRUNIT 1 lands on the lower slot of a pair and IRUNIT 2 on the upper one.
            // The table entries written at these lower slots are replaced here before any check
            // reads them. The normal values at 45 and 67 are the exception and keep their written
            // values. This must run before any range check.
            Scan_LowerValue[NumberOfMaintenanceOperations] = Scan_LowerValue[13] * Control_BItoQIratio;
            // The index NumberOfMaintenanceOperations is paired with slot 13. The grading lookup
            // IRUNIT + 11 reads slot 12 for IRUNIT 1, so this index must stay equal to 12 for that
            // lookup to get the derived bounds. Example: slot 13 runs 50 to 400 with normal 400,
            // so a ratio of 0.5 makes this slot 25 to 200 with normal 200.
            Scan_UpperValue[NumberOfMaintenanceOperations] = Scan_UpperValue[13] * Control_BItoQIratio;
            Scan_NormalValue[NumberOfMaintenanceOperations] = Scan_NormalValue[13] * Control_BItoQIratio;
            Scan_LowerValue[21] = Scan_LowerValue[22] * Control_BItoQIratio;
            Scan_UpperValue[21] = Scan_UpperValue[22] * Control_BItoQIratio;
            Scan_NormalValue[21] = Scan_NormalValue[22] * Control_BItoQIratio;
            // Slots 23 and 24 bound the option 3 maximum roughness through IRUNIT + 22. Example:
            // slot 24 runs 50 to 400, so a ratio of 0.5 gives slot 23 the range 25 to 200.
            Scan_LowerValue[23] = Scan_LowerValue[24] * Control_BItoQIratio;
            Scan_UpperValue[23] = Scan_UpperValue[24] * Control_BItoQIratio;
            Scan_NormalValue[23] = Scan_NormalValue[24] * Control_BItoQIratio;
            // Indexed by Maintenance_MaximumNumberOfStandards, yet paired with slot 31. The
            // patching roughness lookup IRUNIT + 29 reads slot 30 for IRUNIT 1, so that constant
            // must equal 30 for patching to see the derived BI bounds.
            Scan_LowerValue[Maintenance_MaximumNumberOfStandards] = Scan_LowerValue[31] * Control_BItoQIratio;
            Scan_UpperValue[Maintenance_MaximumNumberOfStandards] = Scan_UpperValue[31] * Control_BItoQIratio;
            Scan_NormalValue[Maintenance_MaximumNumberOfStandards] = Scan_NormalValue[31] * Control_BItoQIratio;
            // Slots 37 and 38 bound the option 9 maximum applicable roughness through the lookup
            // IRUNIT + 36.
            Scan_LowerValue[37] = Scan_LowerValue[38] * Control_BItoQIratio;
            Scan_UpperValue[37] = Scan_UpperValue[38] * Control_BItoQIratio;
            Scan_NormalValue[37] = Scan_NormalValue[38] * Control_BItoQIratio;
            // Slots 45 and 46 serve two checks through IRUNIT + 44: the overlay initial roughness
            // and the reconstruction initial roughness.
            Scan_LowerValue[45] = Scan_LowerValue[46] * Control_BItoQIratio;
            Scan_UpperValue[45] = Scan_UpperValue[46] * Control_BItoQIratio;

            // Slots 51 and 52 serve the overlay and reconstruction maximum roughness. Example:
            // slot 52 runs 30 to 200 with normal 150, so a ratio of 0.5 gives slot 51 the range 15
            // to 100 with normal 75.
            Scan_LowerValue[51] = Scan_LowerValue[52] * Control_BItoQIratio;
            Scan_UpperValue[51] = Scan_UpperValue[52] * Control_BItoQIratio;
            Scan_NormalValue[51] = Scan_NormalValue[52] * Control_BItoQIratio;

            // Slots 67 and 68 bound the resurfacing initial roughness through IRUNIT + 66.
            Scan_LowerValue[67] = Scan_LowerValue[68] * Control_BItoQIratio;
            Scan_UpperValue[67] = Scan_UpperValue[68] * Control_BItoQIratio;

            // Slots 69 and 70 bound the option 9 mode 3 roughness trigger through IRUNIT + 68.
            Scan_LowerValue[69] = Scan_LowerValue[70] * Control_BItoQIratio;
            Scan_UpperValue[69] = Scan_UpperValue[70] * Control_BItoQIratio;
            Scan_NormalValue[69] = Scan_NormalValue[70] * Control_BItoQIratio;

            // The written upper limit for slot 1 is 0. It must become
            // NumberOfMaintenanceOperations before the first unit cost card is checked. Otherwise
            // the range test 1 <= OPTION <= 0 would reject every card.
            Scan_Limit[1] = NumberOfMaintenanceOperations;

            // Every per-standard slot is first set to undefinedDouble, so the checks can tell a
            // field that was never entered from one entered as 0. The slot ranges cleared here
            // must match those the clean-up at the end turns into 0 or 1. A slot missing from
            // either list leaks the sentinel, or a stale value, into the model.
            Maintenance_NumberOfStandards = 0;
            // Every standard up to the maximum is cleared, not only those that will be read. Rows
            // past the final count therefore hold blank names and sentinels, and the checks and
            // clean-up touch only rows 1 to Maintenance_NumberOfStandards, so those rows keep
            // them.
            for (Standard_Index = 1; Standard_Index <= Maintenance_MaximumNumberOfStandards; Standard_Index++)
            {

                // Initialise some variables - read from STANDARD

                MAINT_RMSTTP[Standard_Index] = 0;
                Maintenance_StandardID[Standard_Index] = Name_0;
                MAINT_RMSURF[Standard_Index] = Name_0;
                // Both traffic limits start undefined, so a standard card that leaves a limit
                // blank reaches the missing-value path of the ADT checks instead of passing as 0.
                Maintenance_TrafficRange[Standard_Index, 1] = undefinedDouble;
                Maintenance_TrafficRange[Standard_Index, 2] = undefinedDouble;
                for (Maintenance_Operation_ID = 1; Maintenance_Operation_ID <= 3; Maintenance_Operation_ID++)
                {

                    // Slots 7 to 9 of the resealing and overlay rows; the loop further down clears
                    // 1 to 6.
                    IOpt = Maintenance_Operation_ID + 6;
                    Maintenance_Resealing[Standard_Index, IOpt] = undefinedDouble;
                    Maintenance_OverlayData[Standard_Index, IOpt] = undefinedDouble;
                    MAINT_RMSPOT[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                }

                for (Maintenance_Operation_ID = 1; Maintenance_Operation_ID <= 4; Maintenance_Operation_ID++)
                {

                    // Clears slots 1 to 4 of the grading, preventive treatment and patching rows.
                    // Slot 5 of the last two is cleared just after this loop.
                    MAINT_RMGRAD[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                    Maintenance_PreventativeTreatment[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                    Maintenance_Patching[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                    // These are the four slots just above _MaintenanceActivityConstructionIndex.
                    // Together with the loop over 1 to _MaintenanceActivityConstructionIndex
                    // below, they clear the whole reconstruction and resurfacing rows.
                    IOpt = Maintenance_Operation_ID + _MaintenanceActivityConstructionIndex;
                    Maintenance_Reconstruction[Standard_Index, IOpt] = undefinedDouble;
                    Maintenance_ResurfacingData[Standard_Index, IOpt] = undefinedDouble;
                }

                // Slot 5 of the preventive treatment and patching rows is the last applicable
                // year. Resurfacing slots 15, 16 and 17 are gravel thickness, initial roughness
                // and compaction code, as the option 3 checks read them.
                Maintenance_PreventativeTreatment[Standard_Index, 5] = undefinedDouble;
                Maintenance_Patching[Standard_Index, 5] = undefinedDouble;
                Maintenance_ResurfacingData[Standard_Index, 15] = undefinedDouble;
                Maintenance_ResurfacingData[Standard_Index, 16] = undefinedDouble;
                Maintenance_ResurfacingData[Standard_Index, 17] = undefinedDouble;
                for (Maintenance_Operation_ID = 1; Maintenance_Operation_ID <= 6; Maintenance_Operation_ID++)
                {

                    Maintenance_Resealing[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                    Maintenance_OverlayData[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                    // Cost factors start undefined so the clean-up can tell which factors were
                    // never given and set only those to 1.
                    Maintenance_CostFactor[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                }

                // There are eight cost factor slots in all. Unpaved options 1 to 4 use slots 1 to
                // 4, and paved options 5 to 12 use slots 1 to 8 after the shift of 4.
                Maintenance_CostFactor[Standard_Index, 7] = undefinedDouble;
                Maintenance_CostFactor[Standard_Index, 8] = undefinedDouble;

                for (Maintenance_Operation_ID = 1; Maintenance_Operation_ID <= _MaintenanceActivityConstructionIndex; Maintenance_Operation_ID++)
                {

                    Maintenance_ResurfacingData[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                    Maintenance_Reconstruction[Standard_Index, Maintenance_Operation_ID] = undefinedDouble;
                }

            }

            // Unit costs per operation also start undefined. An operation with no unit cost card
            // keeps the sentinel until the cost checks after the card loops.
            for (Maintenance_Operation_ID = 1; Maintenance_Operation_ID <= NumberOfMaintenanceOperations; Maintenance_Operation_ID++)
            {

                Maintenance_FinancialUnitCost[Maintenance_Operation_ID] = undefinedDouble;
                Maintenance_EconomicUnitCost[Maintenance_Operation_ID] = undefinedDouble;
                Maintenance_ForeignUnitCost[Maintenance_Operation_ID] = undefinedDouble;

                // Four cost components per operation, matching the four component fields on the
                // unit cost cards.
                for (int UnitCostComponent_Index = 1; UnitCostComponent_Index <= 4; UnitCostComponent_Index++)
                {
                    Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = undefinedDouble;
                    Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = undefinedDouble;
                }
            }

            // ScanInputData receives these same counters by reference while reading.
            NumberOfFatalErrors = 0;
            NumberOfWarnings = 0;

            for (Standard_Index = 1; Standard_Index <= Maintenance_MaximumNumberOfStandards; Standard_Index++)
            {

                for (Maintenance_Operation_ID = 1; Maintenance_Operation_ID <= NumberOfMaintenanceOperations; Maintenance_Operation_ID++)
                {
                    CardProcessed[Standard_Index, Maintenance_Operation_ID] = 0;
                }
            }

            //     READ C-CARDS ON LOGICAL FILE 'INMNT' TO INITIALISE MAINTENANCE VARIABLES

            IOUT.WriteLine("");
            // Section heading for the report; the messages and echoed cards written during reading
            // and checking follow under it.
            IOUT.WriteLine(" Road Maintenance Standards And Unit Costs (Series C)");
            // PadRight(80, '=') widens the single '=' into a rule of 80 characters, and the
            // embedded newline adds an empty line after it.
            IOUT.WriteLine(" {0}\n", "=".PadRight(80, '='));

            // FirstSection keeps the unit cost loop running. DataRead records whether that loop
            // ended on a STAN card, and a STAN card is the only way the standards loop runs at
            // all.
            bool FirstSection = true;
            bool DataRead = false;
            // Stays false only for the first pass of the standards loop.
            bool Supress = false;

            // Widths of the fixed columns, in the order they are cut: 2 for the option, five names
            // of 4, eight values of 6 and one value of 1, 71 columns in all. They must agree with
            // the column pointers passed to ScanInputData. Substring throws if Scan_InputBuffer
            // holds fewer than 71 characters.
            int[] ToknCard_Length = new int[] { 2, 4, 4, 4, 4, 4, 6, 6, 6, 6, 6, 6, 6, 6, 1 };
            // ToknCard_Index steps through ToknCard_Length while pLength accumulates the character
            // offset. After the option, the names and the values have been cut, pLength has
            // reached 71.
            int ToknCard_Index = 0;
            int pLength = 0;

            // Each pass reads and classifies one card. Only the STAN and END branches clear
            // FirstSection, so unit cost cards, unknown cards and UNIT markers all keep the loop
            // going.
            while (FirstSection)
            {

                // ScanInputData refreshes Scan_InputBuffer and SCAN_IHERE for the next card. The
                // cutting below reads only those two fields, never the input source itself, so it
                // must come after this call.
                ScanInputData(
                 Maintenance_UnitCostModuleCardPointer, // The inclusive start points of the data in Column
                 Maintenance_StarndardModuleCardPointer, // The inclusive end points of the data in Column
                 Card_Number,
                 Scan_FieldCount,
                 3,
                 IOUT,
                 ref NumberOfFatalErrors,
                 ref NumberOfWarnings
                    );

                // Both cursors go back to 0 so every card is cut starting from column 1.
                pLength = ToknCard_Index = 0;
                for (Field_Index = 1; Field_Index <= 1; Field_Index++)
                {

                    // A blank or non-numeric option field leaves OPTION at 0, since TryParse sets
                    // its out value to 0 on failure. In the first section such a card then fails
                    // the operation range check. In the second section it cannot become an option
                    // card.
                    Boolean pResult = int.TryParse(Scan_InputBuffer.Substring(pLength, ToknCard_Length[ToknCard_Index]), out OPTION);
                    pLength += ToknCard_Length[ToknCard_Index];
                    ToknCard_Index++;
                }

                // Five four-character name fields follow the option. Substring keeps their blanks,
                // and both the module key search and the one-letter name comparisons depend on
                // that.
                for (Field_Index = 1; Field_Index <= 5; Field_Index++)
                {

                    Scan_Name_Temp[Field_Index] = Scan_InputBuffer.Substring(pLength, ToknCard_Length[ToknCard_Index]);
                    pLength += ToknCard_Length[ToknCard_Index];
                    ToknCard_Index++;
                }

                // Nine numeric fields fill Scan_Value_Temp[1] to [9]; the ninth is the
                // single-column field at column 71.
                for (Field_Index = 1; Field_Index <= 9; Field_Index++)
                {

                    // A blank value field also parses to 0. For that reason each copy below first
                    // tests the matching SCAN_IHERE entry, and only then lets the value replace
                    // the undefinedDouble sentinel. A field left at the sentinel is reported as
                    // missing later, while an entered 0 is range-checked as 0.
                    Boolean pResult = double.TryParse(Scan_InputBuffer.Substring(pLength, ToknCard_Length[ToknCard_Index]), out Scan_Value_Temp[Field_Index]);
                    pLength += ToknCard_Length[ToknCard_Index];
                    ToknCard_Index++;
                }

                // The key is the first name field, matched as four characters, which is why "END "
                // carries a trailing blank. Keys 1 to 6 are searched; index 0 of the key table is
                // null and is not searched.
                card_code = FindNamePositionInArray(1, 6, Scan_Name_Temp[1], Maintenance_Module_Key);
                // The action table is indexed by card_code 0 to 6. A code of 0 gives -1 and falls
                // to the default branch. A UNIT code gives 11, which reads the card and passes
                // over it. A STAN code gives 110, which ends the first section and hands that card
                // to the second.
                Card_Action = new int[] { -1, 11, Maintenance_MaximumNumberOfStandards, Maintenance_MaximumNumberOfStandards, Maintenance_MaximumNumberOfStandards, 110, Report_MAXIMUM_NUMBER_OF_REPORTS }[card_code];
                // Cards with codes 2 to 4 reach the storing branch as case 30, and an END card
                // reaches case 500. Maintenance_MaximumNumberOfStandards and
                // Report_MAXIMUM_NUMBER_OF_REPORTS must carry those values for the table above to
                // route these cards; any other value sends them to the default error.
                switch (Card_Action)
                {

                    case 30:
                        // Only cards whose option lies between 1 and NumberOfMaintenanceOperations
                        // are stored, and the option is the operation the costs belong to.
                        // Anything else is a fatal error and the card is dropped.
                        if (Scan_LowerIv[1] <= OPTION && OPTION <= Scan_Limit[1])
                        {
                            // Only card codes 2 to 4 write anything in this branch.
                            switch (card_code)
                            {

                                // On financial and economic cards, values 1 to 4 are cost shares
                                // and value 5 is the unit cost. OPTION is the operation number
                                // both are stored under.
                                case 2: // FINANCIAL UNIT COST BY COST COMPONENTS
                                    for (int Component_Index = 1; Component_Index <= 4; Component_Index++)
                                    {
                                        int Card_Number_Pointer_Index = Component_Index + 1;
                                        // SCAN_IHERE runs one index ahead of Scan_Value_Temp,
                                        // because its entry 1 belongs to the option columns. Value
                                        // k is guarded by entry k + 1. Here component values 1 to
                                        // 4 are guarded by entries 2 to 5, and the total in value
                                        // 5 by entry 6.
                                        if (SCAN_IHERE[Card_Number_Pointer_Index] != 0)
                                            Maintenance_FinancialUnitCostByComponent[OPTION, Component_Index] = Scan_Value_Temp[Component_Index];
                                    }

                                    // Example: a financial card for operation 3 with values 40,
                                    // 30, 20, 10 and 250, all entered, stores shares 40, 30, 20
                                    // and 10 and a unit cost of 250 for operation 3. A blank fifth
                                    // field leaves that unit cost at the sentinel for the cost
                                    // checks.
                                    if (SCAN_IHERE[6] != 0)
                                        Maintenance_FinancialUnitCost[OPTION] = Scan_Value_Temp[5];
                                    break;

                                // Economic cards use the same field layout as financial cards, but
                                // store into the parallel economic arrays.
                                case 3: // ECONOMIC UNIT COST BY COST COMPONENTS
                                    for (int Component_Index = 1; Component_Index <= 4; Component_Index++)
                                    {
                                        int Card_Number_Pointer_Index = Component_Index + 1;
                                        if (SCAN_IHERE[Card_Number_Pointer_Index] != 0)
                                            Maintenance_EconomicUnitCostByComponent[OPTION, Component_Index] = Scan_Value_Temp[Component_Index];
                                    }

                                    if (SCAN_IHERE[6] != 0)
                                        Maintenance_EconomicUnitCost[OPTION] = Scan_Value_Temp[5];
                                    break;

                                // Foreign exchange cards carry only the total in value 5; their
                                // component fields are not read.
                                case 4: // UNITCOST FOR FOREIGN EXCHANGE ANALYSES
                                    if (SCAN_IHERE[6] != 0)
                                        Maintenance_ForeignUnitCost[OPTION] = Scan_Value_Temp[5];
                                    break;
                            }
                        }
                        else
                        {

                            // ILLEGAL MAINTENANCE OPERATION NUMBER, IGNORE THE CARD
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            // The card is counted as fatal, described and echoed, and then
                            // dropped; no value from it is kept.
                            IOUT.WriteLine(" **** FATAL ERROR (0.1) ON CARD C-102, 103 OR 104 :");
                            IOUT.WriteLine("      MAINTENANCE OPERATION NO. IS NOT WITHIN THE PROPER RANGE.");
                            // {0,2} right-aligns each number in two columns. The upper limit
                            // printed here is the one set from NumberOfMaintenanceOperations
                            // before reading began.
                            IOUT.WriteLine("      INPUT = {0,2};     RANGE IS FROM {1,2} TO {2,2}.", OPTION, Scan_LowerIv[1], Scan_Limit[1]);
                            IOUT.WriteLine("      UNIT COST CARD WILL BE IGNORED.");
                            IOUT.WriteLine(Scan_InputBuffer);
                        }

                        break;

                    case 110:
                        // The STAN card stays in the scan buffers and in Card_Action, and the
                        // second section starts from it without reading again. No read may
                        // therefore happen between the two loops.
                        FirstSection = false;
                        DataRead = true;
                        break;

                    case 500: // DONE WITH C CARDS
                        // Ending here leaves DataRead false, so the standards loop never runs and
                        // no standard is defined.
                        FirstSection = false;
                        DataRead = false;
                        break;

                    // A UNIT card serves only as a section marker; nothing on it is stored.
                    case 11:
                        break;

                    default:
                        // An unknown card in the unit cost section is fatal, but the loop goes on
                        // with the next card.
                        NumberOfFatalErrors = NumberOfFatalErrors + 1;
                        IOUT.WriteLine("1**** FATAL ERROR (0.9) :");
                        IOUT.WriteLine("      UNRECOGNIZABLE DATA CARD.");
                        IOUT.WriteLine("      EXPECTING UNIT COST CARDS AS INPUT.");
                        IOUT.WriteLine(Scan_InputBuffer);
                        break;
                }

            }

            // Only an END card read inside the standards loop clears this flag.
            bool MoreStandarsToRead = true;

            // Second section: a standard card followed by its option cards, repeated until the
            // closing card.
            while (DataRead && MoreStandarsToRead)
            {

                // Supress starts false, so the first pass reads no card. It reuses the standard
                // card that ended the first section, whose names, values, SCAN_IHERE entries and
                // Card_Action of 110 are still set. Reading here on the first pass would lose that
                // card. Every later pass reads a fresh card.
                if (Supress)
                {
                    // The same read as in the unit cost loop. The cutting that follows must stay
                    // identical to the first copy, widths and order included.
                    ScanInputData(
                     Maintenance_UnitCostModuleCardPointer, // The inclusive start points of the data in Column
                     Maintenance_StarndardModuleCardPointer, // The inclusive end points of the data in Column
                     Card_Number,
                     Scan_FieldCount,
                     3,
                     IOUT,
                     ref NumberOfFatalErrors,
                     ref NumberOfWarnings
                        );

                    pLength = ToknCard_Index = 0;
                    for (Field_Index = 1; Field_Index <= 1; Field_Index++)
                    {
                        Boolean pResult = int.TryParse(Scan_InputBuffer.Substring(pLength, ToknCard_Length[ToknCard_Index]), out OPTION);
                        pLength += ToknCard_Length[ToknCard_Index];
                        ToknCard_Index++;
                    }

                    for (Field_Index = 1; Field_Index <= 5; Field_Index++)
                    {
                        Scan_Name_Temp[Field_Index] = Scan_InputBuffer.Substring(pLength, ToknCard_Length[ToknCard_Index]);
                        pLength += ToknCard_Length[ToknCard_Index];
                        ToknCard_Index++;
                    }

                    for (Field_Index = 1; Field_Index <= 9; Field_Index++)
                    {
                        Boolean pResult = double.TryParse(Scan_InputBuffer.Substring(pLength, ToknCard_Length[ToknCard_Index]), out Scan_Value_Temp[Field_Index]);
                        pLength += ToknCard_Length[ToknCard_Index];
                        ToknCard_Index++;
                    }

                    card_code = FindNamePositionInArray(1, 6, Scan_Name_Temp[1], Maintenance_Module_Key);
                    // Card classification in the standards section. A nonzero option whose first
                    // name field is not a module key makes an option card for the current
                    // standard. STAN starts a new standard, and END takes the same action code as
                    // in the first section's table. Everything else is rejected.
                    if (OPTION != 0 && card_code == 0) Card_Action = 130;
                    else if (card_code == 5) Card_Action = 110;
                    else if (card_code == 6) Card_Action = Report_MAXIMUM_NUMBER_OF_REPORTS;
                    else Card_Action = 120;
                }
                else
                    Supress = true;

                switch (Card_Action)
                {

                    case 110:
                        // When the table is already full, the count is stepped back so the
                        // increment below reuses the last slot. The new standard then overwrites
                        // the last one instead of indexing past the arrays.
                        if (Maintenance_NumberOfStandards >= Maintenance_MaximumNumberOfStandards)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            IOUT.WriteLine("1**** FATAL ERROR (3.2) ON CARD C-301 :");
                            IOUT.WriteLine("      TOO MANY STANDARDS: MAXIMUM = {0,3}", Maintenance_MaximumNumberOfStandards);
                            IOUT.WriteLine(Scan_InputBuffer);
                            Maintenance_NumberOfStandards = Maintenance_NumberOfStandards - 1;
                        }

                        // The comparison covers the whole four-character field, blanks included,
                        // so only " P  " or " U  " pass. Any other entry is reported and then
                        // treated as paved.
                        if (Scan_Name_Temp[3] != Name_45 && Scan_Name_Temp[3] != Name_55)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            IOUT.WriteLine(" **** FATAL ERROR (3.3) ON CARD C-301 :");
                            IOUT.WriteLine("      MAINTENANCE STANDARD MUST BE IDENTIFIED AS PAVED OR UNPAVED WITH A 'P' OR 'U' IN COLUMN 4.");
                            IOUT.WriteLine("      THIS STANDARD WILL BE ASSUMED TO BE PAVED.");
                            IOUT.WriteLine(Scan_InputBuffer);
                            Scan_Name_Temp[3] = Name_45;
                        }

                        // A blank ID sets _InError. Otherwise the ID is searched only among the
                        // standards already added, and the search is skipped while there are none.
                        // Either way the standard is still added below, after the report.
                        if (Scan_Name_Temp[4] == Name_0)
                        {
                            _InError = true;
                        }
                        else
                        {

                            // Reset before the conditional search. With no standards added yet,
                            // the test below then sees 0 and the first ID counts as unique.
                            Standard_Index = 0;
                            if (Maintenance_NumberOfStandards > 0)
                            {
                                // Searches slots 1 to the current count only, so rows beyond it
                                // are never compared. When the table is full and the count has
                                // just been stepped back, the last row is left out of the search.
                                // A nonzero result means the ID is already taken.
                                Standard_Index = FindNamePositionInArray(1, Maintenance_NumberOfStandards, Scan_Name_Temp[4], Maintenance_StandardID);
                            }

                            if (Standard_Index != 0)
                            {
                                _InError = true;
                            }
                        }

                        // _InError is one flag shared by every check in this method. Each check
                        // sets it and each handler clears it again. A handler that returns with it
                        // still true makes the next check report a valid value as an error.
                        if (_InError)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (3.22) ON CARD C-301 :");
                            IOUT.WriteLine(" {0,5}DUPLICATE OR BLANK STANDARD ID CODE.", " ");
                            IOUT.WriteLine(Scan_InputBuffer);
                            _InError = false;
                        }

                        // ADD A STANDARD

                        Maintenance_NumberOfStandards = Maintenance_NumberOfStandards + 1;
                        // Standard_Index now points at the new standard, and the option cards that
                        // follow write into this slot.
                        Standard_Index = Maintenance_NumberOfStandards;

                        // The third name field carries the surface letter and the fifth the
                        // surface ID. A blank fifth field stays equal to Name_0 and is reported as
                        // fatal once all cards are read.
                        string Surface_Type = Scan_Name_Temp[3];
                        Maintenance_StandardID[Standard_Index] = Scan_Name_Temp[4];
                        MAINT_RMSURF[Standard_Index] = Scan_Name_Temp[5];

                        // Values 1 and 2 of the standard card are the minimum and maximum ADT,
                        // guarded by SCAN_IHERE entries 2 and 3 under the one-ahead rule. A blank
                        // field leaves the sentinel in place for the traffic checks.
                        if (SCAN_IHERE[2] != 0)
                            Maintenance_TrafficRange[Standard_Index, 1] = Scan_Value_Temp[1];

                        if (SCAN_IHERE[3] != 0)
                            Maintenance_TrafficRange[Standard_Index, 2] = Scan_Value_Temp[2];

                        // Slot 1 of each data block starts at 0 for a new standard instead of the
                        // sentinel. Option cards may replace it with a mode number, and the mode
                        // tests after reading see 0 when no card did.
                        Standard_Type = 1;
                        MAINT_RMGRAD[Standard_Index, 1] = 0D;
                        MAINT_RMSPOT[Standard_Index, 1] = 0D;
                        Maintenance_ResurfacingData[Standard_Index, 1] = 0D;
                        Maintenance_PreventativeTreatment[Standard_Index, 1] = 0D;
                        Maintenance_Patching[Standard_Index, 1] = 0D;
                        Maintenance_Resealing[Standard_Index, 1] = 0D;
                        Maintenance_OverlayData[Standard_Index, 1] = 0D;
                        Maintenance_Reconstruction[Standard_Index, 1] = 0D;

                        // Only " P  " gives type 2, paved; after the substitution above the only
                        // other value is " U  ", type 1. Standard_Type and Standard_Index keep
                        // their values across later passes, so every option card applies to the
                        // most recent standard card.
                        if (Surface_Type == Name_45)
                            Standard_Type = 2;

                        // The checks after reading branch on this stored type rather than on
                        // Standard_Type, which by then holds only the last standard's value.
                        MAINT_RMSTTP[Standard_Index] = Standard_Type;

                        break;

                    case 120:
                        // Unit cost keys, and option cards whose option field is blank or 0, both
                        // land here.
                        NumberOfFatalErrors = NumberOfFatalErrors + 1;
                        IOUT.WriteLine(" **** FATAL ERROR (0.9) :");
                        IOUT.WriteLine("      UNRECOGNIZABLE DATA CARD.");
                        IOUT.WriteLine("      EXPECTING STANDARD CARDS AS INPUT.");
                        IOUT.WriteLine(Scan_InputBuffer);
                        break;

                    case 130:
                        // Duplicate detection covers only options up to
                        // NumberOfMaintenanceOperations. The marks use the card's own option
                        // number, which is what the checks after reading look up.
                        if (OPTION <= NumberOfMaintenanceOperations)
                        {
                            if (CardProcessed[Standard_Index, OPTION] == 0)
                            {
                                CardProcessed[Standard_Index, OPTION] = 1;
                            }
                            else
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                IOUT.WriteLine("0**** WARNING (3.6) ON C CARD FOR OPER. NO.{0,3} AND STANDARD {1,4}:",
                                    OPTION, Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine("      DUPLICATE OPERATION FOUND FOR THIS STANDARD.  DUPLICATE IGNORED.");
                                IOUT.WriteLine(Scan_InputBuffer);
                                // A repeated option for the same standard draws a warning and its
                                // data is dropped; the first card's data is kept.
                                break;
                            }
                        }

                        // GOTO names the block that stores the card's values. It stays 0 for
                        // unpaved options 1 to 4, which therefore keep only the cost factor read
                        // just below.
                        int GOTO = 0;
                        // Unpaved standards accept options 1 to 4, whose cost factor goes to the
                        // slot of the same number. They also accept option 23, which fills
                        // resurfacing slots checked under option 3. Paved standards accept 5 to
                        // NumberOfMaintenanceOperations, plus 31, which fills reconstruction slots
                        // checked under option 11. Options 23 and 31 carry no cost factor.
                        if (Standard_Type != 2)
                        {
                            if (OPTION == 23)
                            {
                                GOTO = 380;
                            }
                            else if (OPTION < 1 || OPTION > 4)
                            {
                                // This card is counted and described but not echoed. If its option
                                // was within range, the mark set above stays, so the operation
                                // still counts as used when the unit costs are checked.
                                NumberOfFatalErrors = NumberOfFatalErrors + 1;
                                IOUT.WriteLine("0**** FATAL ERROR (3.1) ON C CARD FOR OPER. NO.{0,3} AND STANDARD {1,4}:", OPTION, Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine("      OPERATION NUMBER IS OUT OF UNPAVED ROAD RANGE 1-4 AND 23. CARD IGNORED.");
                                break;
                            }

                            // Value 7, guarded by entry 8, is the cost factor on option cards 1 to
                            // 4 here and 5 to 12 below.
                            if (SCAN_IHERE[8] != 0)
                                Maintenance_CostFactor[Standard_Index, OPTION] = Scan_Value_Temp[7];

                        }
                        else if (OPTION == 31)
                        {
                            // Option 31 is taken before the range test, so it is accepted even
                            // though it lies above NumberOfMaintenanceOperations. No cost factor
                            // is read from it.
                            GOTO = 400;
                        }
                        else if (OPTION < 5 || OPTION > NumberOfMaintenanceOperations)
                        {
                            // Paved options below 5, or above the operation count and other than
                            // 31, are dropped here. A mark already set above for an in-range
                            // option stays, as on the unpaved side.
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (3.1) ON C CARD FOR OPER. NO.{0,3} AND STANDARD {1,4}:", OPTION, Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine("      OPERATION NUMBER IS OUT OF UNPAVED ROAD RANGE 5-{0,2} AND 31. CARD IGNORED.", NumberOfMaintenanceOperations);

                            break;
                        }
                        else if (OPTION != 9 || Scan_Name_Temp[3] == Name_1 || Scan_Name_Temp[3] == Name_11 || Scan_Name_Temp[3] == Name_19)
                        {
                            // Paved options are shifted down by 4 so that they use the same slot
                            // numbers as the unpaved ones. Card option 5 becomes 1 and option 12
                            // becomes 8. The cost factor is stored under the shifted number, so
                            // option 9's factor lives in Maintenance_CostFactor[, 5].
                            // CardProcessed was already marked with the unshifted number above.
                            OPTION = OPTION - 4;
                            if (SCAN_IHERE[8] != 0)
                                Maintenance_CostFactor[Standard_Index, OPTION] = Scan_Value_Temp[7];

                            // The jump table covers shifted options 1 to 8, which are card options
                            // 5 to 12. Shifted 1 to 3 go to preventive treatment, 4 to patching, 5
                            // to resealing, 6 to overlay and 7 to reconstruction. Shifted 8 maps
                            // to 100, which has no case, so only its cost factor is kept.
                            GOTO = new int[] { -1, 260, 260, 260, 280, 320, 340, 360, 100 }[OPTION];
                        }
                        else
                        {
                            // Only option 9 reaches this branch. The test above passes every other
                            // paved option outright, and lets option 9 through only when the third
                            // name field holds the letter A, B or C.
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            // OPTION is still the unshifted 9 at this point, so this clears the
                            // mark set above. A later valid option 9 card for the same standard is
                            // then accepted rather than taken for a duplicate.
                            CardProcessed[Standard_Index, OPTION] = 0;
                            IOUT.WriteLine("0**** FATAL ERROR (3.27) ON C CARD FOR OPER. NO.{0,3} AND STANDARD {1,4}:", OPTION, Maintenance_StandardID[Standard_Index]);
                            // The three name fields are printed back to back so the rejected
                            // variant text shows in the report.
                            IOUT.WriteLine("      OPERATION NAME {0}{1}{2} IS INVALID.", Scan_Name_Temp[1], Scan_Name_Temp[2], Scan_Name_Temp[3]);
                            break;
                        }

                        // Blocks 260 to 360 handle the shifted paved options, and blocks 380 and
                        // 400 handle options 23 and 31. Each block writes only the fields whose
                        // SCAN_IHERE entry is set, so a blank field keeps the sentinel for the
                        // checks.
                        switch (GOTO)
                        {

                            case 260: // PREVENTATIVE TREATMENT

                                // Records which of options 5, 6 or 7 was given, as 1, 2 or 3. When
                                // several are given, the last card read sets it.
                                Maintenance_PreventativeTreatment[Standard_Index, 3] = OPTION;
                                // Value 4 is the last applicable year, rounded up by Math.Ceiling:
                                // 7.2 becomes 8, and 7.0 stays 7.
                                if (SCAN_IHERE[5] != 0)
                                    Maintenance_PreventativeTreatment[Standard_Index, 5] = Math.Ceiling(Scan_Value_Temp[4]);

                                // Mode 1 takes value 1 as a fixed interval in years. Otherwise
                                // mode 2 takes values 2 and 3 as the minimum and maximum years,
                                // even when neither was entered; a missing bound is then reported
                                // by the checks.
                                if (SCAN_IHERE[2] != 0)
                                {
                                    Maintenance_PreventativeTreatment[Standard_Index, 1] = 1D;
                                    // Rounding up here means a fixed interval entered as 2.5 years
                                    // is stored as 3.
                                    Maintenance_PreventativeTreatment[Standard_Index, 2] = Math.Ceiling(Scan_Value_Temp[1]);
                                }
                                else
                                {
                                    Maintenance_PreventativeTreatment[Standard_Index, 1] = 2D;
                                    if (SCAN_IHERE[3] != 0)
                                        Maintenance_PreventativeTreatment[Standard_Index, 2] = Math.Ceiling(Scan_Value_Temp[2]);

                                    if (SCAN_IHERE[4] != 0)
                                        Maintenance_PreventativeTreatment[Standard_Index, 4] = Math.Ceiling(Scan_Value_Temp[3]);
                                }
                                break;

                            case 280: // PATCHING
                                // The patching mode follows the first of values 1, 2 and 3 that
                                // was entered. With none entered, mode 3 is set and slot 2 stays
                                // undefined, so it is reported as missing. Value 5, the maximum
                                // amount, is taken only outside mode 1.
                                if (SCAN_IHERE[2] != 0)
                                {
                                    Maintenance_Patching[Standard_Index, 1] = 1D;
                                    Maintenance_Patching[Standard_Index, 2] = Scan_Value_Temp[1];
                                }
                                else
                                {
                                    if (SCAN_IHERE[3] != 0)
                                    {
                                        Maintenance_Patching[Standard_Index, 1] = 2D;
                                        Maintenance_Patching[Standard_Index, 2] = Scan_Value_Temp[2];
                                    }
                                    else
                                    {
                                        Maintenance_Patching[Standard_Index, 1] = 3D;
                                        if (SCAN_IHERE[4] != 0)
                                            Maintenance_Patching[Standard_Index, 2] = Scan_Value_Temp[3];
                                    }

                                    if (SCAN_IHERE[6] != 0)
                                        Maintenance_Patching[Standard_Index, 3] = Scan_Value_Temp[5];
                                }

                                // Value 6 becomes slot 4, the maximum applicable roughness for
                                // patching, in every mode.
                                if (SCAN_IHERE[7] != 0)
                                    Maintenance_Patching[Standard_Index, 4] = Scan_Value_Temp[6];

                                // Value 4, the last applicable year, is rounded up into slot 5, as
                                // for preventive treatment.
                                if (SCAN_IHERE[5] != 0)
                                    Maintenance_Patching[Standard_Index, 5] = Math.Ceiling(Scan_Value_Temp[4]);
                                break;

                            case 320: // RESEALING
                                // The variant letter sets the resealing mode: A gives 1, B gives
                                // 2, C gives 3. In mode 1, value 1 is the interval in years. In
                                // modes 2 and 3 it is the minimum, with value 2 as the trigger and
                                // value 3 as the maximum years.
                                if (Scan_Name_Temp[3] == Name_1)
                                {
                                    Maintenance_Resealing[Standard_Index, 1] = 1D;
                                }
                                else
                                {
                                    if (Scan_Name_Temp[3] == Name_11)
                                        Maintenance_Resealing[Standard_Index, 1] = 2D;

                                    if (Scan_Name_Temp[3] == Name_19)
                                        Maintenance_Resealing[Standard_Index, 1] = 3D;

                                    // Slot 3 is filled with no SCAN_IHERE test. A blank value 2
                                    // field therefore stores the 0 that TryParse leaves, not the
                                    // sentinel, and the checks then treat it as an entered 0.
                                    Maintenance_Resealing[Standard_Index, 3] = Scan_Value_Temp[2];

                                    if (SCAN_IHERE[4] != 0)
                                        Maintenance_Resealing[Standard_Index, 4] = Math.Ceiling(Scan_Value_Temp[3]);
                                }

                                // Value 1 goes to slot 2 in all three modes, rounded up. It is the
                                // interval in mode 1 and the minimum years in modes 2 and 3.
                                if (SCAN_IHERE[2] != 0)
                                    Maintenance_Resealing[Standard_Index, 2] = Math.Ceiling(Scan_Value_Temp[1]);

                                if (SCAN_IHERE[5] != 0)
                                    Maintenance_Resealing[Standard_Index, 5] = Math.Ceiling(Scan_Value_Temp[4]);

                                // Value 8 becomes slot 6, the maximum applicable roughness. Value
                                // 9, guarded by SCAN_IHERE[_MaintenanceActivityConstructionIndex],
                                // becomes slot 7, the reseal type.
                                if (SCAN_IHERE[9] != 0)
                                    Maintenance_Resealing[Standard_Index, 6] = Scan_Value_Temp[8];

                                if (SCAN_IHERE[_MaintenanceActivityConstructionIndex] != 0)
                                    Maintenance_Resealing[Standard_Index, 7] = Scan_Value_Temp[9];

                                // Value 5 becomes the strength coefficient in slot 8 and value 6
                                // the thickness in slot 9. Neither is rounded, because both are
                                // checked as real values.
                                if (SCAN_IHERE[6] != 0)
                                    Maintenance_Resealing[Standard_Index, 8] = Scan_Value_Temp[5];

                                if (SCAN_IHERE[7] != 0)
                                    Maintenance_Resealing[Standard_Index, 9] = Scan_Value_Temp[6];
                                break;

                            case 340: // OVERLAY
                                // Overlay mode 2 applies when value 2, a roughness trigger, is
                                // entered; then value 3 is the maximum years. Otherwise mode 1
                                // uses value 1 alone as the interval. Reconstruction below follows
                                // the same rule.
                                if (SCAN_IHERE[3] != 0)
                                {
                                    Maintenance_OverlayData[Standard_Index, 1] = 2D;
                                    Maintenance_OverlayData[Standard_Index, 3] = Scan_Value_Temp[2];
                                    if (SCAN_IHERE[4] != 0)
                                        Maintenance_OverlayData[Standard_Index, 4] = Math.Ceiling(Scan_Value_Temp[3]);
                                }
                                else
                                {
                                    Maintenance_OverlayData[Standard_Index, 1] = 1D;
                                }

                                if (SCAN_IHERE[2] != 0)
                                {
                                    // Value 1 lands in slot 2 in both modes, rounded up. It is the
                                    // interval in mode 1 and the minimum years in mode 2.
                                    Maintenance_OverlayData[Standard_Index, 2] = Math.Ceiling(Scan_Value_Temp[1]);
                                }

                                if (SCAN_IHERE[5] != 0)
                                {
                                    Maintenance_OverlayData[Standard_Index, 5] = Math.Ceiling(Scan_Value_Temp[4]);
                                }

                                // Values 8, 9, 5 and 6 fill slots 6 to 9: initial roughness,
                                // overlay type, strength coefficient and thickness. This follows
                                // the resealing layout slot for slot.
                                if (SCAN_IHERE[9] != 0)
                                {
                                    Maintenance_OverlayData[Standard_Index, 6] = Scan_Value_Temp[8];
                                }

                                if (SCAN_IHERE[_MaintenanceActivityConstructionIndex] != 0)
                                {
                                    Maintenance_OverlayData[Standard_Index, 7] = Scan_Value_Temp[9];
                                }

                                if (SCAN_IHERE[6] != 0)
                                {
                                    Maintenance_OverlayData[Standard_Index, 8] = Scan_Value_Temp[5];
                                }

                                if (SCAN_IHERE[7] != 0)
                                {
                                    Maintenance_OverlayData[Standard_Index, 9] = Scan_Value_Temp[6];
                                }
                                break;

                            // Reconstruction mirrors overlay for slots 1 to 5, except that the
                            // maximum years in slot 4 is stored without rounding. The later
                            // integer check truncates it instead.
                            case 360: // RECONSTRUCTION
                                if (SCAN_IHERE[3] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 1] = 2D;
                                    Maintenance_Reconstruction[Standard_Index, 3] = Scan_Value_Temp[2];
                                    if (SCAN_IHERE[4] != 0)
                                        Maintenance_Reconstruction[Standard_Index, 4] = Scan_Value_Temp[3];
                                }
                                else
                                {
                                    Maintenance_Reconstruction[Standard_Index, 1] = 1D;
                                }

                                if (SCAN_IHERE[2] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 2] = Math.Ceiling(Scan_Value_Temp[1]);
                                }

                                if (SCAN_IHERE[5] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 5] = Math.Ceiling(Scan_Value_Temp[4]);
                                }
                                break;

                            case 380:
                                // Option 23 fills resurfacing slots that the option 3 checks read
                                // as follows. Slot 11 is the minimum roughness, 6 the maximum
                                // particle size and 8 the material passing 2.0 mm. Slot 13 is
                                // material passing 0.425 mm, 9 the plasticity index and slot
                                // _MaintenanceActivityConstructionIndex material passing 0.074 mm.
                                // Slot NumberOfMaintenanceOperations is the maximum roughness.
                                if (SCAN_IHERE[2] != 0)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, 11] = Scan_Value_Temp[1];
                                }

                                if (SCAN_IHERE[4] != 0)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, 6] = Scan_Value_Temp[3];
                                }

                                if (SCAN_IHERE[5] != 0)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, 8] = Scan_Value_Temp[4];
                                }

                                if (SCAN_IHERE[6] != 0)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, 13] = Scan_Value_Temp[5];
                                }

                                if (SCAN_IHERE[7] != 0)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, _MaintenanceActivityConstructionIndex] = Scan_Value_Temp[6];
                                }

                                if (SCAN_IHERE[8] != 0)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, 9] = Scan_Value_Temp[7];
                                }

                                if (SCAN_IHERE[9] != 0)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations] = Scan_Value_Temp[8];
                                }
                                break;

                            case 400:
                                // Option 31 fills reconstruction slots that the option 11 checks
                                // read as follows. Slot 8 is the initial roughness, 9 the
                                // construction fault code, 7 the surfacing thickness, 13 the base
                                // type and 14 the soil modulus. Slot 11 is the structural number
                                // increment and 6 the surface type. Slot
                                // NumberOfMaintenanceOperations is the base thickness and slot
                                // _MaintenanceActivityConstructionIndex the structural number.
                                if (SCAN_IHERE[2] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 8] = Scan_Value_Temp[1];
                                }

                                if (SCAN_IHERE[3] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 9] = Scan_Value_Temp[2];
                                }

                                if (SCAN_IHERE[4] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 7] = Scan_Value_Temp[3];
                                }

                                if (SCAN_IHERE[5] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 13] = Scan_Value_Temp[4];
                                }

                                if (SCAN_IHERE[6] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 14] = Scan_Value_Temp[5];
                                }

                                if (SCAN_IHERE[7] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, NumberOfMaintenanceOperations] = Scan_Value_Temp[6];
                                }

                                if (SCAN_IHERE[8] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, _MaintenanceActivityConstructionIndex] = Scan_Value_Temp[7];
                                }

                                if (SCAN_IHERE[9] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 11] = Scan_Value_Temp[8];
                                }

                                if (SCAN_IHERE[_MaintenanceActivityConstructionIndex] != 0)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 6] = Scan_Value_Temp[9];
                                }
                                break;

                            // GOTO 0, for unpaved options 1 to 4, and GOTO 100, for shifted option
                            // 8, land here with nothing left to store.
                            default:
                                break;

                        }

                        break;

                    case 500: // DONE WITH C CARDS
                        // Checks run only after every card is in, because some depend on several
                        // cards, such as the shared cost factor of options 5 to 7.
                        MoreStandarsToRead = false;
                        break;
                }

            }

            // Running totals over all used operations. They are never reset between operations,
            // and their only use is the test against 0.00001 before the breakdown warnings.
            double SumForfinancialAnalysis = 0D;
            double SumForEconomicAnalysis = 0D;

            // Both print flags start true and any operation can clear them. Nothing sets them
            // back, so a single faulty operation turns off the breakdown for every operation.
            Maintenance_PrintFinancialCostBreakdown = true;
            Maintenance_PrintEconomicCostBreakdown = true;
            // Operations that no standard uses get all their costs set to 0 and skip the cost
            // checks, so a missing unit cost card for them raises nothing. Operation 8 counts as
            // used when any standard has an operation 9 card.
            for (Maintenance_Operation_ID = 1; Maintenance_Operation_ID <= NumberOfMaintenanceOperations; Maintenance_Operation_ID++)
            {

                // Stays true unless some standard read a card for this operation.
                bool Remove_Me = true;
                for (Standard_Index = 1; Standard_Index <= Maintenance_NumberOfStandards; Standard_Index++)
                {
                    if (CardProcessed[Standard_Index, Maintenance_Operation_ID] != 0 || (Maintenance_Operation_ID == 8 && CardProcessed[Standard_Index, 9] != 0))
                    {
                        Remove_Me = false;
                        break;
                    }
                }

                if (Remove_Me)
                {
                    Maintenance_FinancialUnitCost[Maintenance_Operation_ID] = 0D;
                    Maintenance_EconomicUnitCost[Maintenance_Operation_ID] = 0D;
                    Maintenance_ForeignUnitCost[Maintenance_Operation_ID] = 0D;

                    for (int UnitCostComponent_Index = 1; UnitCostComponent_Index <= 4; UnitCostComponent_Index++)
                    {
                        Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = 0D;
                        Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = 0D;
                    }

                    // Skips all remaining checks for this operation, economic and foreign ones
                    // included.
                    continue;
                }

                // An operation that is used but has no financial values at all gets zero costs
                // without any report.
                if (Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, 1] == undefinedDouble &&
                    Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, 2] == undefinedDouble &&
                    Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, 3] == undefinedDouble &&
                    Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, 4] == undefinedDouble &&
                    Maintenance_FinancialUnitCost[Maintenance_Operation_ID] == undefinedDouble

                    )
                {
                    // Only the financial side is zeroed here; the economic and foreign checks
                    // below still run for this operation.
                    for (int UnitCostComponent_Index = 1; UnitCostComponent_Index <= 4; UnitCostComponent_Index++)
                    {
                        Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = 0D;
                    }

                    Maintenance_FinancialUnitCost[Maintenance_Operation_ID] = 0D;
                }
                else
                {

                    double ComponentFinancialUnitCostSum = 0D;
                    // Each component is a percentage checked against 0 to 100. One out of range
                    // also turns off printing of the financial breakdown.
                    for (int UnitCostComponent_Index = 1; UnitCostComponent_Index <= 4; UnitCostComponent_Index++)
                    {

                        // The share is added before it is checked, so the 99.9 to 101.1 test below
                        // sees the shares as entered, not any replacement the handler returns.
                        ComponentFinancialUnitCostSum += Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index];
                        // Adds the running total at each step, not the single share. Shares 40,
                        // 60, 0 and 0 add 40, 100, 100 and 100, giving 340. Only whether the
                        // result reaches 0.00001 matters later.
                        SumForfinancialAnalysis += ComponentFinancialUnitCostSum;
                        MessageLenth = 0;
                        if (Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] < Scan_LowerValue[3] ||
                            Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] > Scan_UpperValue[3])
                        {
                            _InError = true;
                            Maintenance_PrintFinancialCostBreakdown = false;
                            MessageLenth = 1;
                        }

                        if (_InError)
                        {
                            // Every CheckFloatingNumberError and CheckIntegerValueError call in
                            // this method pairs level 1 with the fatal-error count and level 2
                            // with the warning count. MessageLenth is 0 for a missing value and 1
                            // for one out of range.
                            Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = CheckFloatingNumberError(
                                IOUT,
                                2,
                                ref NumberOfWarnings,
                                MessageLenth,
                                Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index],
                                Scan_LowerValue[3],
                                Scan_UpperValue[3],
                                Scan_NormalValue[3]);

                            _InError = false;
                        }
                    }

                    // A sum below 0.00001 counts as no breakdown given. Otherwise the sum must lie
                    // between 99.9 and 101.1, and if it does not, all four shares become 25, which
                    // sums to exactly 100. Example: 40 + 40 + 10 + 5 = 95 falls outside the band,
                    // so each share becomes 25.
                    if (ComponentFinancialUnitCostSum >= 0.00001)
                    {
                        if (Scan_LowerValue[4] > ComponentFinancialUnitCostSum ||
                           ComponentFinancialUnitCostSum > Scan_UpperValue[4])
                        {

                            Maintenance_PrintFinancialCostBreakdown = false;
                            NumberOfWarnings = NumberOfWarnings + 1;
                            IOUT.WriteLine("0**** WARNING (3.25) ON CARD C-103 :");
                            IOUT.WriteLine(" {0,5}COST COMPONENTS IN FINANCIAL TERMS FOR MAINTENANCE OPERATION {1,2} DO NOT SUM TO 100 PERCENT.", " ", Maintenance_Operation_ID);
                            IOUT.WriteLine(" {0,5}THE COST BREAKDOWN FOR THIS OPERATION WILL BE EVENLY DIVIDED.", " ");

                            for (int UnitCostComponent_Index = 1; UnitCostComponent_Index <= 4; UnitCostComponent_Index++)
                            {
                                Maintenance_FinancialUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = Scan_NormalValue[4];

                            }
                        }
                    }
                    else
                    {

                        // A total under 0.00001, as when all four shares are entered as 0, counts
                        // as no breakdown given. Printing stops, but the shares stay as they are.
                        Maintenance_PrintFinancialCostBreakdown = false;
                    }

                    MessageLenth = 0;
                    // A missing financial unit cost is fatal; a value that was entered is accepted
                    // as it is.
                    if (Maintenance_FinancialUnitCost[Maintenance_Operation_ID] == undefinedDouble)
                    {
                        _InError = true;
                    }
                    else
                    {
                        MessageLenth = 1;
                    }

                    if (_InError)
                    {
                        // The two header lines are written for a missing cost before the handler
                        // is called. Level 1 sends the count to the fatal-error counter.
                        IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-103  : ");
                        IOUT.WriteLine("{0,6}FOR MAINTENANCE OPERATION {1,2} UNIT FINANCIAL COST", " ", Maintenance_Operation_ID);
                        // Called with lower bound 0, undefinedDouble in the upper-bound position
                        // and default 0. An entered cost, whatever its value, never reaches this
                        // call.
                        Maintenance_FinancialUnitCost[Maintenance_Operation_ID] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_FinancialUnitCost[Maintenance_Operation_ID], 0, undefinedDouble, 0);
                        _InError = false;
                    }


                }

                // Unlike the financial side, there is no all-missing shortcut here. An operation
                // in use with no economic card draws a warning for each of its four shares and a
                // fatal count for its unit cost.
                double ComponentEconomicUnitCostSum = 0D;
                for (int UnitCostComponent_Index = 1; UnitCostComponent_Index <= 4; UnitCostComponent_Index++)
                {
                    ComponentEconomicUnitCostSum += Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index];
                    SumForEconomicAnalysis += ComponentEconomicUnitCostSum;

                    MessageLenth = 0;
                    if (Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] == undefinedDouble)
                    {
                        _InError = true;
                    }
                    else if (Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] < Scan_LowerValue[3] ||
                        Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] > Scan_UpperValue[3])
                    {
                        _InError = true;
                        Maintenance_PrintEconomicCostBreakdown = false;
                        MessageLenth = 1;
                    }

                    if (_InError)
                    {
                        Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index], Scan_LowerValue[3], Scan_UpperValue[3], Scan_NormalValue[3]);
                        _InError = false;
                    }
                }


                // The same sum rule as the financial breakdown applies here: 99.9 to 101.1,
                // otherwise four shares of 25.
                if (ComponentEconomicUnitCostSum >= 0.00001)
                {
                    if (Scan_LowerValue[4] > ComponentEconomicUnitCostSum ||
                       ComponentEconomicUnitCostSum > Scan_UpperValue[4])
                    {
                        Maintenance_PrintEconomicCostBreakdown = false;
                        NumberOfWarnings = NumberOfWarnings + 1;
                        IOUT.WriteLine("0**** WARNING (3.25) ON CARD C-104 :");
                        IOUT.WriteLine(" {0,5}COST COMPONENTS IN ECONOMIC TERMS FOR MAINTENANCE OPERATION {1,2} DO NOT SUM TO 100 PERCENT.", " ", Maintenance_Operation_ID);
                        IOUT.WriteLine(" {0,5}THE COST BREAKDOWN FOR THIS OPERATION WILL BE EVENLY DIVIDED.", " ");

                        for (int UnitCostComponent_Index = 1; UnitCostComponent_Index <= 4; UnitCostComponent_Index++)
                        {
                            Maintenance_EconomicUnitCostByComponent[Maintenance_Operation_ID, UnitCostComponent_Index] = Scan_NormalValue[4];
                        }
                    }
                }
                else
                {
                    Maintenance_PrintEconomicCostBreakdown = false;
                }

                MessageLenth = 0;
                // The economic unit cost must be entered and must not be negative; either failure
                // is fatal.
                if (Maintenance_EconomicUnitCost[Maintenance_Operation_ID] == undefinedDouble)
                {
                    _InError = true;
                }
                else if (Maintenance_EconomicUnitCost[Maintenance_Operation_ID] < 0D)
                {
                    _InError = true;
                    MessageLenth = 1;
                }

                if (_InError)
                {
                    // Uses the same arguments as the financial cost: lower bound 0,
                    // undefinedDouble as the upper bound and default 0.
                    Maintenance_EconomicUnitCost[Maintenance_Operation_ID] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_EconomicUnitCost[Maintenance_Operation_ID], 0, undefinedDouble, 0);
                    _InError = false;
                }

                if (Maintenance_ForeignUnitCost[Maintenance_Operation_ID] == undefinedDouble)
                {
                    _InError = true;
                }
                else if (Maintenance_ForeignUnitCost[Maintenance_Operation_ID] < 0D)
                {
                    _InError = true;
                    MessageLenth = 1;
                }

                if (_InError)
                {
                    if (MessageLenth == 1)
                    {
                        Maintenance_ForeignUnitCost[Maintenance_Operation_ID] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_ForeignUnitCost[Maintenance_Operation_ID], 0, undefinedDouble, 0);
                    }
                    else
                    {
                        // A missing foreign exchange cost is set to 0 here without a report.
                        Maintenance_ForeignUnitCost[Maintenance_Operation_ID] = 0D;
                    }
                    _InError = false;
                }

            }

            // The warning is issued only when some breakdown was entered and at least one
            // operation turned printing off.
            if (SumForfinancialAnalysis >= 0.00001 && !Maintenance_PrintFinancialCostBreakdown)
            {
                NumberOfWarnings = NumberOfWarnings + 1;
                IOUT.WriteLine("0**** WARNING (3.26) ON C-103 CARDS :");
                IOUT.WriteLine(" {0,5}COMPONENT BREAKDOWN OF FINANCIAL COSTS WILL NOT BE PRINTED IN SUMMARY MAINTENANCE REPORT", " ");
                IOUT.WriteLine(" {0,5}BECAUSE OF MISSING DATA.", " ");
            }

            if (SumForEconomicAnalysis >= 0.00001 && !Maintenance_PrintEconomicCostBreakdown)
            {
                NumberOfWarnings = NumberOfWarnings + 1;
                IOUT.WriteLine("0**** WARNING (3.26) ON C-104 CARDS :");
                IOUT.WriteLine(" {0,5}COMPONENT BREAKDOWN OF ECONOMIC COSTS WILL NOT BE PRINTED IN SUMMARY MAINTENANCE REPORT", " ");
                IOUT.WriteLine(" {0,5}BECAUSE OF MISSING DATA.", " ");
            }

            // Per-standard checks run after all cards are read, so each sees the standard's final
            // values.
            for (Standard_Index = 1; Standard_Index <= Maintenance_NumberOfStandards; Standard_Index++)
            {

                // The surface ID must be entered on the standard card; a blank one is still equal
                // to Name_0 from the clearing pass.
                if (MAINT_RMSURF[Standard_Index] == Name_0)
                {
                    // A blank surface ID is fatal, but nothing is substituted; the blank stays in
                    // MAINT_RMSURF.
                    NumberOfFatalErrors = NumberOfFatalErrors + 1;
                    IOUT.WriteLine("0**** FATAL ERROR (3.4) ON CARD C-301 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                    IOUT.WriteLine(" {0,5}SURFACE ID CODE HAS NOT BEEN SPECIFIED.", " ");
                }

                MessageLenth = 0;
                // Minimum ADT runs 1 to 99999 with default 0. Maximum ADT, checked next, runs 1 to
                // 99999 with default 99999.
                if (Maintenance_TrafficRange[Standard_Index, 1] == undefinedDouble)
                {
                    _InError = true;
                }
                else if (Maintenance_TrafficRange[Standard_Index, 1] < Scan_LowerValue[5] ||
                Maintenance_TrafficRange[Standard_Index, 1] > Scan_UpperValue[5])
                {
                    MessageLenth = 1;
                    _InError = true;
                }

                if (_InError)
                {

                    // The header is printed only for an out-of-range value. A missing value goes
                    // to the handler with MessageLenth 0 and no header, and most of the warning
                    // checks below use the same split.
                    if (MessageLenth == 1)
                    {
                        IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-301 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                        IOUT.WriteLine(" {0,5}MINIMUM APPLICABLE ADT", " ");
                    }
                    // Example: a minimum ADT of 150000 exceeds 99999, so it is handed over with
                    // bounds 1 and 99999 and normal 0, at level 2.
                    Maintenance_TrafficRange[Standard_Index, 1] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_TrafficRange[Standard_Index, 1], Scan_LowerValue[5], Scan_UpperValue[5], Scan_NormalValue[5]);
                    _InError = false;
                }

                MessageLenth = 0;
                if (Maintenance_TrafficRange[Standard_Index, 2] == undefinedDouble)
                {
                    _InError = true;
                }
                else if (Maintenance_TrafficRange[Standard_Index, 2] < Scan_LowerValue[6] ||
                Maintenance_TrafficRange[Standard_Index, 2] > Scan_UpperValue[6])
                {
                    _InError = true;
                    MessageLenth = 1;
                }

                if (_InError)
                {
                    if (MessageLenth == 1)
                    {
                        IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-301 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                        IOUT.WriteLine(" {0,5}MAXIMUM APPLICABLE ADT", " ");
                    }

                    Maintenance_TrafficRange[Standard_Index, 2] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_TrafficRange[Standard_Index, 2], Scan_LowerValue[6], Scan_UpperValue[6], Scan_NormalValue[6]);
                    _InError = false;
                }

                // Equal limits count as reversed too, for example 500 and 500. Both are then
                // replaced by the defaults 0 and 99999.
                if (Maintenance_TrafficRange[Standard_Index, 1] >= Maintenance_TrafficRange[Standard_Index, 2])
                {
                    NumberOfWarnings = NumberOfWarnings + 1;
                    IOUT.WriteLine("0**** WARNING (3.5) ON CARD C-301 FOR STANDARD {0,4} :", Maintenance_StandardID[Standard_Index]);
                    IOUT.WriteLine(" {0,5}MAXIMUM ADT IS LESS THAN MINIMUM ADT.", " ");
                    IOUT.WriteLine(" {0,5}DEFAULT VALUES WILL BE USED.", " ");
                    IOUT.WriteLine(" {0,5}MIN. ADT = {1,1}.; MAX. ADT = {2,6}.", " ", Scan_NormalValue[5], Scan_NormalValue[6]);

                    // Both limits are reset together even when only one is wrong: limits of 500
                    // and 400 become 0 and 99999.
                    Maintenance_TrafficRange[Standard_Index, 1] = Scan_NormalValue[5];
                    Maintenance_TrafficRange[Standard_Index, 2] = Scan_NormalValue[6];
                }

                // With input unit 3, limits are taken in Control_RougnessUnitForConversion units,
                // and each roughness check converts the entered value first. IRUNIT 1 picks the
                // lower slot of each BI/QI pair and IRUNIT 2 the upper one. SOUNAM prints QI only
                // for 2.
                int IRUNIT = Control_RoughnessUnitForInput;
                if (Control_RoughnessUnitForInput == 3) IRUNIT = Control_RougnessUnitForConversion;

                string SOUNAM = Series_Name_BI;
                if (IRUNIT == 2) SOUNAM = Series_Name_QI;

                // Anything but type 2 is validated as unpaved, options 1 to 4. Type 2 is validated
                // as paved, options 5 to 12.
                if (MAINT_RMSTTP[Standard_Index] != 2D)
                {

                    // Option 1 checks run only when an option 1 card was read for this standard.
                    // The same holds for options 2 and 3 below.
                    if (CardProcessed[Standard_Index, 1] != 0)
                    {

                        MessageLenth = 0;
                        // Only a lower bound of 0 is tested, so any factor of 0 or more passes.
                        // The handler receives undefinedDouble in the upper-bound position.
                        if (Maintenance_CostFactor[Standard_Index, 1] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_CostFactor[Standard_Index, 1] < Scan_LowerValue[7])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-401 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  1, COST FACTOR", " ");
                            }

                            Maintenance_CostFactor[Standard_Index, 1] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 1], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                            _InError = false;
                        }

                        // Grading mode. Any mode but 2 or 3 reads slot 2 as days per grading, 5 to
                        // 10000, default 5. Mode 2 reads it as vehicles per grading, 100 to
                        // 100000, default 100. Mode 3 reads it as a maximum roughness.
                        if (MAINT_RMGRAD[Standard_Index, 1] != 2D && MAINT_RMGRAD[Standard_Index, 1] != 3D)
                        {

                            MessageLenth = 0;
                            // The cast runs before the sentinel test, but its result is compared
                            // only once the value is known to be entered. Casting truncates, so
                            // 7.9 days is checked as 7.
                            IS1VAL = (int)MAINT_RMGRAD[Standard_Index, 2];
                            if (MAINT_RMGRAD[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[9] || IS1VAL > Scan_Limit[9])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                // Days per grading is treated as fatal in every case. The header
                                // is printed even for a missing value, and the handler runs at
                                // level 1.
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-401 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  1, DAYS/GRADING", " ");
                                MAINT_RMGRAD[Standard_Index, 2] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IS1VAL, Scan_LowerIv[9], Scan_Limit[9], Scan_DefaultValue[9]);
                                _InError = false;
                            }
                        }
                        else
                        {

                            if (MAINT_RMGRAD[Standard_Index, 1] == 2D)
                            {

                                MessageLenth = 0;
                                IS1VAL = (int)MAINT_RMGRAD[Standard_Index, 2];
                                if (MAINT_RMGRAD[Standard_Index, 2] == undefinedDouble)
                                {
                                    _InError = true;
                                }
                                else if (IS1VAL < Scan_LowerIv[11] || IS1VAL > Scan_Limit[11])
                                {
                                    MessageLenth = 1;
                                    _InError = true;
                                }

                                if (_InError)
                                {
                                    IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-401 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  1, VEHICLES/GRADING", " ");
                                    MAINT_RMGRAD[Standard_Index, 2] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IS1VAL, Scan_LowerIv[11], Scan_Limit[11], Scan_DefaultValue[11]);
                                    _InError = false;
                                }
                            }
                            else
                            {

                                MessageLenth = 0;
                                // With IRUNIT 2 this picks slot 13, bounds 50 to 400 with default
                                // 400; with IRUNIT 1 it picks slot 12.
                                IOpt = IRUNIT + 11;
                                if (MAINT_RMGRAD[Standard_Index, 2] == undefinedDouble)
                                {
                                    _InError = true;
                                }
                                else
                                {
                                    // With input unit 3 the roughness is mapped linearly before
                                    // the range test. A corrected value is mapped back, so the
                                    // stored figure stays in input units. Example: intercept 2 and
                                    // slope 10 turn an input of 5 into 52, and a default of 82
                                    // goes back as (82 − 2) / 10 = 8. Control_Slope must not be 0.
                                    // Every roughness check in this method follows the same
                                    // pattern.
                                    ProcessedRoughness = MAINT_RMGRAD[Standard_Index, 2];
                                    if (Control_RoughnessUnitForInput == 3)
                                    {
                                        ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                                    }

                                    if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                                    {
                                        MessageLenth = 1;
                                        _InError = true;
                                    }
                                }

                                if (_InError)
                                {
                                    IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-401 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  1, MAXIMUM ALLOWABLE ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                                    MAINT_RMGRAD[Standard_Index, 2] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]);
                                    if (Control_RoughnessUnitForInput == 3)
                                    {
                                        MAINT_RMGRAD[Standard_Index, 2] = (MAINT_RMGRAD[Standard_Index, 2] - Control_Intercept) / Control_Slope;
                                    }

                                    _InError = false;
                                }
                            }

                            // Modes 2 and 3 also need a window of days per grading. The minimum
                            // runs 5 to 10000 with default 5, and the maximum in slot 4 has its
                            // own limits. Both only draw warnings.
                            MessageLenth = 0;
                            // Example: a minimum of 3 days is below 5 and draws a warning; the
                            // handler receives bounds 5 and 10000 and default 5.
                            IS1VAL = (int)MAINT_RMGRAD[Standard_Index, 3];
                            if (MAINT_RMGRAD[Standard_Index, 3] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[9] || IS1VAL > Scan_Limit[9])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-401 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  1, MINIMUM  APPLICABLE DAYS/GRADING", " ");
                                }

                                MAINT_RMGRAD[Standard_Index, 3] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[9], Scan_Limit[9], Scan_DefaultValue[9]);
                                _InError = false;
                            }

                            MessageLenth = 0;
                            // The maximum days per grading uses slot
                            // _MaintenanceActivityConstructionIndex of the integer tables, so a
                            // change to that constant also changes these limits.
                            IS1VAL = (int)MAINT_RMGRAD[Standard_Index, 4];
                            if (MAINT_RMGRAD[Standard_Index, 4] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[_MaintenanceActivityConstructionIndex] || IS1VAL > Scan_Limit[_MaintenanceActivityConstructionIndex])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-401 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  1, MAXIMUM APPLICABLE DAYS/GRADING", " ");
                                }

                                MAINT_RMGRAD[Standard_Index, 4] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[_MaintenanceActivityConstructionIndex], Scan_Limit[_MaintenanceActivityConstructionIndex], Scan_DefaultValue[_MaintenanceActivityConstructionIndex]);
                                _InError = false;
                            }

                            // Equal bounds count as reversed as well; both then return to the
                            // days-per-grading defaults.
                            if (MAINT_RMGRAD[Standard_Index, 3] >= MAINT_RMGRAD[Standard_Index, 4])
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                IOUT.WriteLine("0**** WARNING (3.7) ON CARD C-401 FOR STANDARD {0} OPTION  1: FOR DAYS/GRADING", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}MAXIMUM IS LESS THAN MINIMUM.  DEFAULT VALUES OF{1,4} AND{2,4} WILL BE USED.", " ", Scan_DefaultValue[9], Scan_DefaultValue[_MaintenanceActivityConstructionIndex]);
                                MAINT_RMGRAD[Standard_Index, 3] = Scan_DefaultValue[9];
                                MAINT_RMGRAD[Standard_Index, 4] = Scan_DefaultValue[_MaintenanceActivityConstructionIndex];
                            }
                        }
                    }

                    if (CardProcessed[Standard_Index, 2] != 0)
                    {

                        MessageLenth = 0;
                        if (Maintenance_CostFactor[Standard_Index, 2] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_CostFactor[Standard_Index, 2] < Scan_LowerValue[7])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-402 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  2, COST FACTOR ", " ");
                            }

                            Maintenance_CostFactor[Standard_Index, 2] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 2], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                            _InError = false;
                        }

                        // Any mode but 2 reads slot 2 as the amount of regravelling, 0 to 200 with
                        // default 50. A gap or a breach there is fatal.
                        if (MAINT_RMSPOT[Standard_Index, 1] != 2D)
                        {

                            MessageLenth = 0;
                            // Example: an amount of 250 exceeds 200. The header is printed, and
                            // the handler receives bounds 0 and 200 with normal 50, at level 1.
                            if (MAINT_RMSPOT[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (MAINT_RMSPOT[Standard_Index, 2] < Scan_LowerValue[14] ||
                                MAINT_RMSPOT[Standard_Index, 2] > Scan_UpperValue[14])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-402 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  2, AMOUNT OF REGRAVELLING", " ");
                                MAINT_RMSPOT[Standard_Index, 2] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, MAINT_RMSPOT[Standard_Index, 2], Scan_LowerValue[14], Scan_UpperValue[14], Scan_NormalValue[14]);
                                _InError = false;
                            }
                        }
                        else
                        {
                            // In mode 2, slot 2 is a percent to be replaced, 0 to 100, and out of
                            // range is fatal. Slot 3 is the maximum amount, 0 to 200 with default
                            // 200, and only draws a warning.
                            MessageLenth = 0;
                            // Example: a percentage of 120 is above 100. The fatal header is
                            // printed, and the handler gets bounds 0 and 100 with normal 0.
                            if (MAINT_RMSPOT[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (MAINT_RMSPOT[Standard_Index, 2] < Scan_LowerValue[15] ||
                                MAINT_RMSPOT[Standard_Index, 2] > Scan_UpperValue[15])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-402 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  2, PERCENT TO BE REPLACED", " ");
                                MAINT_RMSPOT[Standard_Index, 2] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, MAINT_RMSPOT[Standard_Index, 2], Scan_LowerValue[15], Scan_UpperValue[15], Scan_NormalValue[15]);
                                _InError = false;
                            }


                            MessageLenth = 0;
                            // Example: a maximum of 300 exceeds 200 and draws a warning; a missing
                            // maximum goes to the handler with no header.
                            if (MAINT_RMSPOT[Standard_Index, 3] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (MAINT_RMSPOT[Standard_Index, 3] < Scan_LowerValue[16] ||
                                MAINT_RMSPOT[Standard_Index, 3] > Scan_UpperValue[16])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-402 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  2, MAXIMUM APPLICABLE AMOUNT", " ");
                                }

                                MAINT_RMSPOT[Standard_Index, 3] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, MAINT_RMSPOT[Standard_Index, 3], Scan_LowerValue[16], Scan_UpperValue[16], Scan_NormalValue[16]);
                                _InError = false;
                            }
                        }
                    }

                    if (CardProcessed[Standard_Index, 3] != 0)
                    {

                        MessageLenth = 0;
                        // This is the only cost factor test that uses <=, so a factor of exactly 0
                        // is rejected here while the other options accept it.
                        if (Maintenance_CostFactor[Standard_Index, 3] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_CostFactor[Standard_Index, 3] <= Scan_LowerValue[7])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3, COST FACTOR", " ");
                            }

                            Maintenance_CostFactor[Standard_Index, 3] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 3], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                            _InError = false;
                            // Slot 14 of the resurfacing row is set to 1 only on this correction
                            // path. Otherwise it keeps what the clearing pass and the clean-up
                            // give it.
                            Maintenance_ResurfacingData[Standard_Index, 14] = 1D;
                        }

                        // Mode 2 uses a year window, with the minimum in slot 2 (1 to 60, default
                        // 1) and the maximum in slot 4 (1 to 60, default 60). Any other mode needs
                        // slot 2 as a fixed interval, and a gap there is fatal.
                        if (Maintenance_ResurfacingData[Standard_Index, 1] == 2D)
                        {
                            MessageLenth = 0;
                            // Example: a minimum of 0 years is below 1 and draws a warning; the
                            // handler gets bounds 1 and 60 and default 1.
                            IS1VAL = (int)Maintenance_ResurfacingData[Standard_Index, 2];
                            if (Maintenance_ResurfacingData[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[15] || IS1VAL > Scan_Limit[15])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  3, MIN APPLICABLE YEARS/RESURF", " ");
                                }

                                Maintenance_ResurfacingData[Standard_Index, 2] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[15], Scan_Limit[15], Scan_DefaultValue[15]);
                                _InError = false;
                            }

                            MessageLenth = 0;
                            // Minimum allowable thickness runs 10 to 300 with default 10; out of
                            // range is fatal.
                            if (Maintenance_ResurfacingData[Standard_Index, 3] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (Maintenance_ResurfacingData[Standard_Index, 3] < Scan_LowerValue[26] ||
                                Maintenance_ResurfacingData[Standard_Index, 3] > Scan_UpperValue[26])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                // Example: a minimum thickness of 5 is below 10, so this header is
                                // printed and the handler receives normal 10 at level 1.
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3, MIN ALLOWABLE THICKNESS", " ");
                                Maintenance_ResurfacingData[Standard_Index, 3] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_ResurfacingData[Standard_Index, 3], Scan_LowerValue[26], Scan_UpperValue[26], Scan_NormalValue[26]);
                                _InError = false;
                            }

                            MessageLenth = 0;
                            // Example: a maximum of 70 years exceeds 60 and draws a warning; the
                            // handler gets default 60.
                            IS1VAL = (int)Maintenance_ResurfacingData[Standard_Index, 4];
                            if (Maintenance_ResurfacingData[Standard_Index, 4] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[13] || IS1VAL > Scan_Limit[13])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  3, MAX ALLOWABLE YEARS/RESURF", " ");
                                }
                                Maintenance_ResurfacingData[Standard_Index, 4] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[13], Scan_Limit[13], Scan_DefaultValue[13]);
                                _InError = false;
                            }

                            // Example: a minimum of 10 with a maximum of 5, or 8 with 8, is
                            // replaced by 1 and 60.
                            if (Maintenance_ResurfacingData[Standard_Index, 2] >= Maintenance_ResurfacingData[Standard_Index, 4])
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                IOUT.WriteLine("0**** WARNING (3.9) ON CARD C-403 FOR STANDARD {0} OPTION  3: FOR YEARS/RESURFACING", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}MAXIMUM IS LESS THAN MINIMUM.  DEFAULT VALUES OF{1,13:#.00} AND{2,13:#.00} WILL BE USED.", " ", Scan_DefaultValue[15], Scan_DefaultValue[13]);
                                Maintenance_ResurfacingData[Standard_Index, 2] = Scan_DefaultValue[15];
                                Maintenance_ResurfacingData[Standard_Index, 4] = Scan_DefaultValue[13];
                            }
                        }
                        else
                        {

                            MessageLenth = 0;
                            IS1VAL = (int)Maintenance_ResurfacingData[Standard_Index, 2];
                            if (Maintenance_ResurfacingData[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[15] || IS1VAL > Scan_Limit[15])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3, YEARS/RESURFACING", " ");
                                Maintenance_ResurfacingData[Standard_Index, 2] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IS1VAL, Scan_LowerIv[15], Scan_Limit[15], Scan_DefaultValue[15]);
                                _InError = false;
                            }
                        }

                        // The last applicable year runs 1 to 80 with default Scan_DefaultValue[8].
                        // Options 5 to 7 and 8 to 11 below use the same rule.
                        MessageLenth = 0;
                        // Example: a last year of 95 exceeds 80 and draws a warning; the handler
                        // gets bounds 1 and 80 and default Maintenance_MaximumNumberOfStandards.
                        IS1VAL = (int)Maintenance_ResurfacingData[Standard_Index, 5];
                        if (Maintenance_ResurfacingData[Standard_Index, 5] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IS1VAL < Scan_LowerIv[8] || IS1VAL > Scan_Limit[8])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3, LAST APPLICABLE YEAR", " ");
                            }

                            Maintenance_ResurfacingData[Standard_Index, 5] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[8], Scan_Limit[8], Scan_DefaultValue[8]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Gravel thickness in slot 15 is optional and only range-checked, 10 to
                        // 300 with default 100, as a warning. Without it, the thickness increase
                        // in slot 7 is required, and a gap there is fatal.
                        if (Maintenance_ResurfacingData[Standard_Index, 15] != undefinedDouble)
                        {
                            // Example: a gravel thickness of 350 exceeds 300, so it is reported
                            // and handed over with normal 100. A thickness inside 10 to 300 is
                            // kept as entered.
                            if (Maintenance_ResurfacingData[Standard_Index, 15] < Scan_LowerValue[19] ||
                                Maintenance_ResurfacingData[Standard_Index, 15] > Scan_UpperValue[19])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3, GRAVEL THICKNESS", " ");
                                Maintenance_ResurfacingData[Standard_Index, 15] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_ResurfacingData[Standard_Index, 15], Scan_LowerValue[19], Scan_UpperValue[19], Scan_NormalValue[19]);
                                _InError = false;
                            }
                        }
                        else
                        {
                            MessageLenth = 0;
                            // The bounds for the thickness increase come from slot
                            // Traffic_MAXIMUM_TRAFFIC_RECORDS of the real tables, so that constant
                            // also serves as a table index here.
                            if (Maintenance_ResurfacingData[Standard_Index, 7] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (Maintenance_ResurfacingData[Standard_Index, 7] < Scan_LowerValue[Traffic_MAXIMUM_TRAFFIC_RECORDS] ||
                            Maintenance_ResurfacingData[Standard_Index, 7] > Scan_UpperValue[Traffic_MAXIMUM_TRAFFIC_RECORDS])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {

                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3, THICKNESS INCREASE", " ");
                                Maintenance_ResurfacingData[Standard_Index, 7] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_ResurfacingData[Standard_Index, 7], Scan_LowerValue[Traffic_MAXIMUM_TRAFFIC_RECORDS], Scan_UpperValue[Traffic_MAXIMUM_TRAFFIC_RECORDS], Scan_NormalValue[Traffic_MAXIMUM_TRAFFIC_RECORDS]);
                                _InError = false;
                            }
                        }

                        MessageLenth = 0;
                        // Adding 0.0005 keeps a code stored just below a whole number from
                        // truncating down: 0.9996 reads as 1, not 0. The code must be 0 or 1, with
                        // 0 as the default.
                        IS1VAL = (int)(Maintenance_ResurfacingData[Standard_Index, 17] + 0.0005);
                        // Example: a code entered as 2 exceeds 1 and draws a warning, and the
                        // corrected code comes back from the handler with default 0.
                        if (Maintenance_ResurfacingData[Standard_Index, 17] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IS1VAL < Scan_LowerIv[16] || IS1VAL > Scan_Limit[16])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3, COMPACTION CODE", " ");
                            }

                            Maintenance_ResurfacingData[Standard_Index, 17] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[16], Scan_Limit[16], Scan_DefaultValue[16]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // The compaction code was checked first because the default initial
                        // roughness depends on it. That default is 104 − 26 × code in QI, so code
                        // 0 gives 104 and code 1 gives 78. With IRUNIT 1 the figure is scaled by
                        // Control_BItoQIratio. With IRUNIT 2 the bounds come from slot 68, 20 to
                        // 400.
                        IOpt = IRUNIT + 66;
                        double Normal_Roughness = 104D - 26D * Maintenance_ResurfacingData[Standard_Index, 17];
                        if (IRUNIT == 1)
                        {
                            // Example with a ratio of 0.5: code 0 gives a default of 104 × 0.5 =
                            // 52 in BI units, and code 1 gives 78 × 0.5 = 39.
                            Normal_Roughness = Control_BItoQIratio * Normal_Roughness;
                        }

                        // Example with IRUNIT 2 and no conversion: an entry of 10 is below 20 and
                        // draws a warning, and the handler gets the compaction-based figure as its
                        // default.
                        if (Maintenance_ResurfacingData[Standard_Index, 16] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else
                        {
                            ProcessedRoughness = Maintenance_ResurfacingData[Standard_Index, 16];
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                            }

                            if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-403 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 3, INITIAL ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                            }
                            // The compaction-based roughness is passed as the default instead of
                            // the table's normal value.
                            Maintenance_ResurfacingData[Standard_Index, 16] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Normal_Roughness);
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                Maintenance_ResurfacingData[Standard_Index, 16] = (Maintenance_ResurfacingData[Standard_Index, 16] - Control_Intercept) / Control_Slope;
                            }

                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Material passing 2.0 mm is a percentage, 0 to 100 with default 0.
                        // Plasticity index and material passing 0.074 mm below use the same
                        // bounds.
                        if (Maintenance_ResurfacingData[Standard_Index, 8] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_ResurfacingData[Standard_Index, 8] < Scan_LowerValue[3] ||
                         Maintenance_ResurfacingData[Standard_Index, 8] > Scan_UpperValue[3])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-404 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  3, MATERIAL PASSING 2.0 MM SIEVE", " ");
                            Maintenance_ResurfacingData[Standard_Index, 8] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_ResurfacingData[Standard_Index, 8], Scan_LowerValue[3], Scan_UpperValue[3], Scan_NormalValue[3]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Maximum particle size runs 0 to 150 with default 50.
                        if (Maintenance_ResurfacingData[Standard_Index, 6] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_ResurfacingData[Standard_Index, 6] < Scan_LowerValue[65] ||
                        Maintenance_ResurfacingData[Standard_Index, 6] > Scan_UpperValue[65])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-404 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  3, MAXIMUM PARTICLE SIZE", " ");
                            Maintenance_ResurfacingData[Standard_Index, 6] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_ResurfacingData[Standard_Index, 6], Scan_LowerValue[65], Scan_UpperValue[65], Scan_NormalValue[65]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Plasticity index uses the slot 3 percentage bounds, 0 to 100 with normal
                        // 0; a gap or a breach is fatal.
                        if (Maintenance_ResurfacingData[Standard_Index, 9] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_ResurfacingData[Standard_Index, 9] < Scan_LowerValue[3] ||
                        Maintenance_ResurfacingData[Standard_Index, 9] > Scan_UpperValue[3])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-404 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  3, PLASTICITY INDEX", " ");
                            Maintenance_ResurfacingData[Standard_Index, 9] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_ResurfacingData[Standard_Index, 9], Scan_LowerValue[3], Scan_UpperValue[3], Scan_NormalValue[3]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Material passing 0.074 mm is checked before the 0.425 mm figure. Its
                        // value may therefore already have been corrected when the two are
                        // compared at the end.
                        if (Maintenance_ResurfacingData[Standard_Index, _MaintenanceActivityConstructionIndex] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_ResurfacingData[Standard_Index, _MaintenanceActivityConstructionIndex] < Scan_LowerValue[3] ||
                        Maintenance_ResurfacingData[Standard_Index, _MaintenanceActivityConstructionIndex] > Scan_UpperValue[3])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-404 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  3, MATERIAL PASSING .074 MM SIEVE", " ");
                            Maintenance_ResurfacingData[Standard_Index, _MaintenanceActivityConstructionIndex] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_ResurfacingData[Standard_Index, _MaintenanceActivityConstructionIndex], Scan_LowerValue[3], Scan_UpperValue[3], Scan_NormalValue[3]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        IOpt = IRUNIT + Traffic_MAXIMUM_TRAFFIC_RECORDS;
                        // A missing minimum roughness is stored as 0 without a report, and so is a
                        // missing maximum below. The order check then reads 0 as "not given".
                        if (Maintenance_ResurfacingData[Standard_Index, 11] == undefinedDouble)
                        {
                            Maintenance_ResurfacingData[Standard_Index, 11] = 0D;

                        }
                        else
                        {

                            // Only an entered minimum is converted and tested; the conversion is
                            // skipped for input units 1 and 2.
                            ProcessedRoughness = Maintenance_ResurfacingData[Standard_Index, 11];
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                            }

                            if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-404  FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3,  MINIMUM ALLOWABLE ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                                Maintenance_ResurfacingData[Standard_Index, 11] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]);

                                if (Control_RoughnessUnitForInput == 3)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, 11] = (Maintenance_ResurfacingData[Standard_Index, 11] - Control_Intercept) / Control_Slope;

                                }

                                _InError = false;
                            }

                        }

                        MessageLenth = 0;
                        // With IRUNIT 2 this picks slot 24, bounds 50 to 400 with default 400.
                        IOpt = IRUNIT + 22;
                        if (Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations] == undefinedDouble)
                        {
                            Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations] = 0D;
                        }
                        else
                        {

                            ProcessedRoughness = Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations];
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                            }

                            if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-404  FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  3,  MAXIMUM ALLOWABLE ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                                Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations] = CheckFloatingNumberError(
                                    IOUT, 2, ref NumberOfWarnings, MessageLenth,
                                    ProcessedRoughness, Scan_LowerValue[IOpt],
                                    Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]
                                );

                                if (Control_RoughnessUnitForInput == 3)
                                {
                                    Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations] = (Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations] - Control_Intercept) / Control_Slope;

                                }

                                _InError = false;
                            }

                        }

                        // Order is checked only when both limits were given. A minimum not below
                        // the maximum brings back both table defaults, converted to input units
                        // first when input unit 3 is in use.
                        if (Maintenance_ResurfacingData[Standard_Index, 11] != 0D && Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations] != 0D
                            && Maintenance_ResurfacingData[Standard_Index, 11] >= Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations])
                        {
                            NumberOfWarnings = NumberOfWarnings + 1;
                            // IOpt is set twice in a row so both defaults are read from the normal
                            // table for the current unit.
                            IOpt = IRUNIT + Traffic_MAXIMUM_TRAFFIC_RECORDS;
                            double Default_Minimum_Roughness = Scan_NormalValue[IOpt];
                            IOpt = IRUNIT + 22;
                            double Default_Maximum_Roughness = Scan_NormalValue[IOpt];
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                Default_Minimum_Roughness = (Default_Minimum_Roughness - Control_Intercept) / Control_Slope;
                                Default_Maximum_Roughness = (Default_Maximum_Roughness - Control_Intercept) / Control_Slope;
                            }

                            IOUT.WriteLine("0**** WARNING (3.8) ON CARD C-404 FOR STANDARD {0} OPTION  3: FOR POSSIBLE ROUGHNESS", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}MAXIMUM IS LESS THAN MINIMUM.  DEFAULT VALUES OF{1,13:#.00} AND{2,13:#.00} WILL BE USED.", " ", Default_Minimum_Roughness, Default_Maximum_Roughness);
                            Maintenance_ResurfacingData[Standard_Index, 11] = Default_Minimum_Roughness;
                            Maintenance_ResurfacingData[Standard_Index, NumberOfMaintenanceOperations] = Default_Maximum_Roughness;
                        }

                        MessageLenth = 0;
                        // Material passing 0.425 mm uses the same 0 to 100 bounds as the other
                        // sieve fractions, and a missing value is fatal.
                        if (Maintenance_ResurfacingData[Standard_Index, 13] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_ResurfacingData[Standard_Index, 13] < Scan_LowerValue[3] ||
                        Maintenance_ResurfacingData[Standard_Index, 13] > Scan_UpperValue[3])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-404  FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  3, MATERIAL PASSING .425 MM SIEVE", " ");
                            Maintenance_ResurfacingData[Standard_Index, 13] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_ResurfacingData[Standard_Index, 13], Scan_LowerValue[3], Scan_UpperValue[3], Scan_NormalValue[3]);
                            _InError = false;
                        }

                        // Material passing 0.074 mm may not exceed that passing 0.425 mm. A breach
                        // is counted as fatal, but neither value is changed.
                        if (Maintenance_ResurfacingData[Standard_Index, _MaintenanceActivityConstructionIndex] > Maintenance_ResurfacingData[Standard_Index, 13])
                        {
                            // Example: 40 percent passing 0.074 mm with 30 percent passing 0.425
                            // mm is fatal, and both values stay as entered.
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-404  FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  3, MATERIAL PASSING .074 MM IS GREATER THANTHAT PASSING .425 MM SIEVE.", " ");
                        }

                    }

                    MessageLenth = 0;
                    // Option 4's cost factor goes through the check even when no option 4 card was
                    // read, so the missing-value path runs for every unpaved standard without one.
                    if (CardProcessed[Standard_Index, 4] == 0 || Maintenance_CostFactor[Standard_Index, 4] == undefinedDouble)
                    {
                        _InError = true;
                    }
                    else if (Maintenance_CostFactor[Standard_Index, 4] < Scan_LowerValue[7])
                    {
                        MessageLenth = 1;
                        _InError = true;
                    }

                    if (_InError)
                    {
                        if (MessageLenth == 1)
                        {
                            IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-405 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  4, COST FACTOR", " ");
                        }

                        Maintenance_CostFactor[Standard_Index, 4] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 4], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                        _InError = false;
                    }
                }
                else
                {

                    // Options 5, 6 and 7 share one cost factor. It is taken from the option 6 card
                    // if one was read, else from option 7, else the option 5 value stays. It is
                    // then checked and copied to all three slots. Example: option 5 at 1.2 and
                    // option 7 at 1.5, with no option 6 card, leaves all three slots at 1.5.
                    if (CardProcessed[Standard_Index, 5] != 0 || CardProcessed[Standard_Index, 6] != 0 || CardProcessed[Standard_Index, 7] != 0)
                    {
                        // Marks are only ever set to 0 or 1, so this test is the same as asking
                        // whether an option 6 card was read.
                        if (CardProcessed[Standard_Index, 6] == 1)
                        {
                            // The shift of 4 during reading stored option 6's factor in slot 2 and
                            // option 7's factor in slot 3.
                            Maintenance_CostFactor[Standard_Index, 1] = Maintenance_CostFactor[Standard_Index, 2];
                        }

                        else if (CardProcessed[Standard_Index, 7] == 1)
                        {
                            Maintenance_CostFactor[Standard_Index, 1] = Maintenance_CostFactor[Standard_Index, 3];
                        }

                        MessageLenth = 0;
                        if (Maintenance_CostFactor[Standard_Index, 1] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_CostFactor[Standard_Index, 1] < Scan_LowerValue[7])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-302 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  5, 6 OR 7, COST FACTOR", " ");
                            }

                            Maintenance_CostFactor[Standard_Index, 1] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 1], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                            _InError = false;
                        }

                        // Copied after the check, so options 5, 6 and 7 all carry the corrected
                        // factor.
                        Maintenance_CostFactor[Standard_Index, 2] = Maintenance_CostFactor[Standard_Index, 1];
                        Maintenance_CostFactor[Standard_Index, 3] = Maintenance_CostFactor[Standard_Index, 1];

                        // Mode 2 needs a year window. The minimum runs 1 to 90 with default 1, and
                        // the maximum in slot 4 has its own limits. Any other mode needs a fixed
                        // interval in slot 2, and a gap there is fatal.
                        if (Maintenance_PreventativeTreatment[Standard_Index, 1] == 2D)
                        {

                            MessageLenth = 0;
                            // Example: a minimum of 0 years is below 1 and draws a warning; the
                            // handler gets bounds 1 and 90 and default 1.
                            IS1VAL = (int)Maintenance_PreventativeTreatment[Standard_Index, 2];
                            if (Maintenance_PreventativeTreatment[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[14] || IS1VAL > Scan_Limit[14])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-302 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  5, 6 OR 7, MIN APPLIC YEARS/PREV TREATMNT", " ");
                                }
                                Maintenance_PreventativeTreatment[Standard_Index, 2] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[14], Scan_Limit[14], Scan_DefaultValue[14]);
                                _InError = false;
                            }

                            MessageLenth = 0;
                            // The maximum years uses slot NumberOfMaintenanceOperations of the
                            // integer tables, and this draws only a warning.
                            IS1VAL = (int)Maintenance_PreventativeTreatment[Standard_Index, 4];
                            if (Maintenance_PreventativeTreatment[Standard_Index, 4] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[NumberOfMaintenanceOperations] || IS1VAL > Scan_Limit[NumberOfMaintenanceOperations])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-302 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  5, 6 OR 7, MAX ALLOW YEARS/PREV TREATMNT", " ");
                                }
                                Maintenance_PreventativeTreatment[Standard_Index, 4] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[NumberOfMaintenanceOperations], Scan_Limit[NumberOfMaintenanceOperations], Scan_DefaultValue[NumberOfMaintenanceOperations]);
                                _InError = false;
                            }

                            // Equal bounds also count as reversed; both then return to 1 and
                            // Scan_DefaultValue[NumberOfMaintenanceOperations].
                            if (Maintenance_PreventativeTreatment[Standard_Index, 2] >= Maintenance_PreventativeTreatment[Standard_Index, 4])
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                IOUT.WriteLine("0**** WARNING (3.10) ON CARD C-302 FOR STANDARD {0} OPTION  5,6 OR 7: FOR YEARS/PREV TRMT", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}MAXIMUM IS LESS THAN MINIMUM.  DEFAULT VALUES OF{1,4} AND{2,4} WILL BE USED.", " ", Scan_DefaultValue[14], Scan_DefaultValue[NumberOfMaintenanceOperations]);
                                Maintenance_PreventativeTreatment[Standard_Index, 2] = Scan_DefaultValue[14];
                                Maintenance_PreventativeTreatment[Standard_Index, 4] = Scan_DefaultValue[NumberOfMaintenanceOperations];
                            }
                        }
                        else
                        {
                            // Outside mode 2 the interval is required. The header is printed even
                            // for a gap, and the handler runs at level 1.
                            MessageLenth = 0;
                            IS1VAL = (int)Maintenance_PreventativeTreatment[Standard_Index, 2];
                            if (Maintenance_PreventativeTreatment[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[14] || IS1VAL > Scan_Limit[14])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-302 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  5, 6 OR 7, YEARS/PREV TREATMNT", " ");
                                Maintenance_PreventativeTreatment[Standard_Index, 2] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IS1VAL, Scan_LowerIv[14], Scan_Limit[14], Scan_DefaultValue[14]);
                                _InError = false;
                            }
                        }

                        MessageLenth = 0;
                        IS1VAL = (int)Maintenance_PreventativeTreatment[Standard_Index, 5];
                        if (Maintenance_PreventativeTreatment[Standard_Index, 5] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IS1VAL < Scan_LowerIv[8] || IS1VAL > Scan_Limit[8])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-302 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  5, 6 OR 7, LAST APPLICABLE YEAR", " ");
                            }

                            Maintenance_PreventativeTreatment[Standard_Index, 5] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[8], Scan_Limit[8], Scan_DefaultValue[8]);
                            _InError = false;
                        }
                    }

                    // Paved cost factors sit in the shifted slots: option 8 in slot 4, 9 in 5, 10
                    // in 6, 11 in 7 and the last operation in 8.
                    if (CardProcessed[Standard_Index, 8] != 0)
                    {
                        MessageLenth = 0;
                        if (Maintenance_CostFactor[Standard_Index, 4] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_CostFactor[Standard_Index, 4] < Scan_LowerValue[7])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-302 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  8, COST FACTOR", " ");
                            }

                            Maintenance_CostFactor[Standard_Index, 4] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 4], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                            _InError = false;
                        }

                        // Modes 2 and 3 give the patching amount as a percentage, 0 to 100, plus a
                        // maximum amount, 0 to 5000 with default 5000. Mode 1 gives an area, 0 to
                        // 5000 with default 0, and out of range is fatal.
                        if (Maintenance_Patching[Standard_Index, 1] == 2 || Maintenance_Patching[Standard_Index, 1] == 3)
                        {


                            // Mode 3 prints its fatal header for a missing or out-of-range
                            // percentage alike. Mode 2 prints the header only when the value is
                            // out of range, though both modes count the fault as fatal.
                            if (Maintenance_Patching[Standard_Index, 1] == 3)
                            {

                                MessageLenth = 0;
                                if (Maintenance_Patching[Standard_Index, 2] == undefinedDouble)
                                {
                                    _InError = true;
                                }
                                else if (Maintenance_Patching[Standard_Index, 2] < Scan_LowerValue[3] ||
                                Maintenance_Patching[Standard_Index, 2] > Scan_UpperValue[3])
                                {
                                    MessageLenth = 1;
                                    _InError = true;
                                }

                                if (_InError)
                                {
                                    IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-303 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  8, PCT SEV DAMAGED AREA TO BE PATCHED", " ");
                                    Maintenance_Patching[Standard_Index, 2] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Patching[Standard_Index, 2], Scan_LowerValue[3], Scan_UpperValue[3], Scan_NormalValue[3]);
                                    _InError = false;
                                }
                            }
                            else
                            {
                                MessageLenth = 0;
                                if (Maintenance_Patching[Standard_Index, 2] == undefinedDouble)
                                {
                                    _InError = true;
                                }
                                else if (Maintenance_Patching[Standard_Index, 2] < Scan_LowerValue[3] ||
                                Maintenance_Patching[Standard_Index, 2] > Scan_UpperValue[3])
                                {
                                    MessageLenth = 1;
                                    _InError = true;
                                }

                                if (_InError)
                                {
                                    if (MessageLenth == 1)
                                    {
                                        IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-303 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                        IOUT.WriteLine(" {0,5}OPTION  8, PCT POTHOLED AREA TO BE PATCHED", " ");
                                    }
                                    Maintenance_Patching[Standard_Index, 2] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Patching[Standard_Index, 2], Scan_LowerValue[3], Scan_UpperValue[3], Scan_NormalValue[3]);
                                    _InError = false;
                                }
                            }

                            MessageLenth = 0;
                            // Example: a maximum of 6000 exceeds 5000 and draws a warning; the
                            // handler gets normal 5000.
                            if (Maintenance_Patching[Standard_Index, 3] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (Maintenance_Patching[Standard_Index, 3] < Scan_LowerValue[39] ||
                            Maintenance_Patching[Standard_Index, 3] > Scan_UpperValue[39])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-303 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  8, MAX APPLICABLE AMOUNT OF PATCHING", " ");
                                }
                                Maintenance_Patching[Standard_Index, 3] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_Patching[Standard_Index, 3], Scan_LowerValue[39], Scan_UpperValue[39], Scan_NormalValue[39]);
                                _InError = false;
                            }
                        }
                        else
                        {
                            MessageLenth = 0;
                            // Example: an area of 6000 exceeds 5000 and is fatal; the handler gets
                            // bounds 0 and 5000 and normal 0.
                            if (Maintenance_Patching[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (Maintenance_Patching[Standard_Index, 2] < Scan_LowerValue[29] ||
                            Maintenance_Patching[Standard_Index, 2] > Scan_UpperValue[29])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-303 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  8, AREA TO BE PATCHED", " ");
                                Maintenance_Patching[Standard_Index, 2] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Patching[Standard_Index, 2], Scan_LowerValue[29], Scan_UpperValue[29], Scan_NormalValue[29]);
                                _InError = false;
                            }
                        }

                        MessageLenth = 0;
                        // With IRUNIT 2 this picks slot 31, bounds 50 to 200 with default 150.
                        IOpt = IRUNIT + 29;
                        // Example with IRUNIT 2 and no conversion: a roughness of 250 exceeds 200
                        // and draws a warning, and the handler gets normal 150.
                        if (Maintenance_Patching[Standard_Index, 4] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else
                        {

                            ProcessedRoughness = Maintenance_Patching[Standard_Index, 4];
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                            }

                            if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-303 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  8, MAXIMUM APPLICABLE ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                            }

                            Maintenance_Patching[Standard_Index, 4] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]);

                            if (Control_RoughnessUnitForInput == 3)
                            {
                                Maintenance_Patching[Standard_Index, 4] = (Maintenance_Patching[Standard_Index, 4] - Control_Intercept) / Control_Slope;
                            }

                            _InError = false;
                        }


                        MessageLenth = 0;
                        IS1VAL = (int)Maintenance_Patching[Standard_Index, 5];
                        if (Maintenance_Patching[Standard_Index, 5] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IS1VAL < Scan_LowerIv[8] || IS1VAL > Scan_Limit[8])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-303 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  8, LAST APPLICABLE YEAR", " ");
                            }
                            Maintenance_Patching[Standard_Index, 5] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[8], Scan_Limit[8], Scan_DefaultValue[8]);
                            _InError = false;
                        }
                    }

                    if (CardProcessed[Standard_Index, 9] != 0)
                    {
                        MessageLenth = 0;
                        if (Maintenance_CostFactor[Standard_Index, 5] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_CostFactor[Standard_Index, 5] < Scan_LowerValue[7])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  9, COST FACTOR", " ");
                            }

                            Maintenance_CostFactor[Standard_Index, 5] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 5], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                            _InError = false;
                        }

                        // Resealing mode 1, variant A, needs only the interval in slot 2. Modes 2
                        // and 3 take slot 2 as the minimum years, slot 3 as the trigger and slot 4
                        // as the maximum years.
                        if (Maintenance_Resealing[Standard_Index, 1] != 1)
                        {
                            MessageLenth = 0;
                            IS1VAL = (int)Maintenance_Resealing[Standard_Index, 2];

                            if (Maintenance_Resealing[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[14] || IS1VAL > Scan_Limit[14])
                            {

                                MessageLenth = 1;
                                _InError = true;
                            }

                            // This warning header is printed for a missing value as well, unlike
                            // most of the warning checks.
                            if (_InError)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  9, MIN APPLICABLE YEARS/RESEALING", " ");
                                Maintenance_Resealing[Standard_Index, 2] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[14], Scan_Limit[14], Scan_DefaultValue[14]);
                                _InError = false;
                            }

                            // Mode 2 takes slot 3 as a maximum damaged area, 0 to 100 with default
                            // 100. Mode 3 takes it as a maximum roughness.
                            if (Maintenance_Resealing[Standard_Index, 1] != 3)
                            {

                                MessageLenth = 0;
                                if (Maintenance_Resealing[Standard_Index, 3] == undefinedDouble)
                                {
                                    _InError = true;
                                }
                                else if (Maintenance_Resealing[Standard_Index, 3] < Scan_LowerValue[41] ||
                                Maintenance_Resealing[Standard_Index, 3] > Scan_UpperValue[41])
                                {
                                    MessageLenth = 1;
                                    _InError = true;
                                }

                                if (_InError)
                                {
                                    IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  9, MAX ALLOWED DAMAGED AREA (%)", " ");
                                    Maintenance_Resealing[Standard_Index, 3] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Resealing[Standard_Index, 3], Scan_LowerValue[41], Scan_UpperValue[41], Scan_NormalValue[41]);
                                    _InError = false;
                                }


                            }
                            else
                            {

                                MessageLenth = 0;
                                // With IRUNIT 2 this picks slot 70, bounds 40 to 200 with default
                                // 150.
                                IOpt = IRUNIT + 68;
                                // Example: intercept 0 and slope 2 turn an entry of 110 into 220,
                                // which is above 200. The fatal path runs, and the handler's
                                // figure is then divided by 2 to return to input units.
                                if (Maintenance_Resealing[Standard_Index, 3] == undefinedDouble)
                                {
                                    _InError = true;
                                }
                                else
                                {

                                    ProcessedRoughness = Maintenance_Resealing[Standard_Index, 3];
                                    if (Control_RoughnessUnitForInput == 3)
                                    {
                                        ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                                    }

                                    if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                                    {
                                        MessageLenth = 1;
                                        _InError = true;
                                    }
                                }

                                if (_InError)
                                {
                                    IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION  9, MAXIMUM ALLOWABLE ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                                    Maintenance_Resealing[Standard_Index, 3] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]);
                                    if (Control_RoughnessUnitForInput == 3)
                                    {
                                        Maintenance_Resealing[Standard_Index, 3] = (Maintenance_Resealing[Standard_Index, 3] - Control_Intercept) / Control_Slope;
                                    }

                                    _InError = false;
                                }
                            }

                            MessageLenth = 0;
                            // The maximum years draws only a warning, and the order test that
                            // follows reads the minimum and maximum after any correction.
                            IS1VAL = (int)Maintenance_Resealing[Standard_Index, 4];
                            if (Maintenance_Resealing[Standard_Index, 4] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[NumberOfMaintenanceOperations] || IS1VAL > Scan_Limit[NumberOfMaintenanceOperations])
                            {

                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION 9, MAX ALLOWABLE YEARS/RESEALING", " ");
                                }
                                Maintenance_Resealing[Standard_Index, 4] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[NumberOfMaintenanceOperations], Scan_Limit[NumberOfMaintenanceOperations], Scan_DefaultValue[NumberOfMaintenanceOperations]);
                                _InError = false;
                            }

                            // Equal bounds count as reversed; both then return to 1 and
                            // Scan_DefaultValue[NumberOfMaintenanceOperations]. Overlay and
                            // reconstruction below use the same rule.
                            if (Maintenance_Resealing[Standard_Index, 2] >= Maintenance_Resealing[Standard_Index, 4])
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                IOUT.WriteLine("0**** WARNING (3.11) ON CARD C-304 FOR STANDARD {0} OPTION  9: FOR YEARS/RESEALING", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}MAXIMUM IS LESS THAN MINIMUM.  DEFAULT VALUES OF{1,4} AND{2,4} WILL BE USED.", " ", Scan_DefaultValue[14], Scan_DefaultValue[NumberOfMaintenanceOperations]);
                                Maintenance_Resealing[Standard_Index, 2] = Scan_DefaultValue[14];
                                Maintenance_Resealing[Standard_Index, 4] = Scan_DefaultValue[NumberOfMaintenanceOperations];
                            }
                        }
                        else
                        {
                            // With mode 1 the interval is required. The header is printed even for
                            // a gap, and the handler runs at level 1.
                            MessageLenth = 0;
                            IS1VAL = (int)Maintenance_Resealing[Standard_Index, 2];
                            if (Maintenance_Resealing[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[14] || IS1VAL > Scan_Limit[14])
                            {

                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  9, YEARS/RESEALING", " ");
                                Maintenance_Resealing[Standard_Index, 2] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IS1VAL, Scan_LowerIv[14], Scan_Limit[14], Scan_DefaultValue[14]);
                                _InError = false;
                            }
                        }

                        MessageLenth = 0;
                        IS1VAL = (int)Maintenance_Resealing[Standard_Index, 5];
                        if (Maintenance_Resealing[Standard_Index, 5] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IS1VAL < Scan_LowerIv[8] || IS1VAL > Scan_Limit[8])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  9, LAST APPLICABLE YEAR", " ");
                            }

                            Maintenance_Resealing[Standard_Index, 5] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[8], Scan_Limit[8], Scan_DefaultValue[8]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // With IRUNIT 2 this picks slot 38, bounds 50 to 200 with default 150.
                        IOpt = IRUNIT + 36;
                        // Example with IRUNIT 2 and no conversion: a roughness of 40 is below 50
                        // and draws a warning; the handler gets normal 150.
                        if (Maintenance_Resealing[Standard_Index, 6] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else
                        {

                            ProcessedRoughness = Maintenance_Resealing[Standard_Index, 6];
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                            }

                            if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION  9, MAXIMUM APPLICABLE ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                            }
                            Maintenance_Resealing[Standard_Index, 6] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]);

                            if (Control_RoughnessUnitForInput == 3)
                            {
                                Maintenance_Resealing[Standard_Index, 6] = (Maintenance_Resealing[Standard_Index, 6] - Control_Intercept) / Control_Slope;
                            }

                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Reseal type must be 1 to 3, default 1. Strength coefficient, 0.1 to 0.5
                        // with default 0.1, and thickness, 1 to 50 with default 25, follow.
                        IRAP7 = (int)Maintenance_Resealing[Standard_Index, 7];
                        if (Maintenance_Resealing[Standard_Index, 7] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IRAP7 < Scan_LowerIv[3] || IRAP7 > Scan_Limit[3])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  9, RESEAL  TYPE", " ");
                            Maintenance_Resealing[Standard_Index, 7] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IRAP7, Scan_LowerIv[3], Scan_Limit[3], Scan_DefaultValue[3]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Example: a coefficient of 0.6 exceeds 0.5 and is fatal; the handler gets
                        // normal 0.1.
                        if (Maintenance_Resealing[Standard_Index, 8] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_Resealing[Standard_Index, 8] < Scan_LowerValue[48] ||
                        Maintenance_Resealing[Standard_Index, 8] > Scan_UpperValue[48])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  9, RESEALING STRENGTH COEFF", " ");
                            Maintenance_Resealing[Standard_Index, 8] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Resealing[Standard_Index, 8], Scan_LowerValue[48], Scan_UpperValue[48], Scan_NormalValue[48]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Example: a thickness of 60 exceeds 50 and is fatal; the handler gets
                        // normal 25.
                        if (Maintenance_Resealing[Standard_Index, 9] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_Resealing[Standard_Index, 9] < Scan_LowerValue[49] ||
                        Maintenance_Resealing[Standard_Index, 9] > Scan_UpperValue[49])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-304 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION  9, RESEALING THICKNESS", " ");
                            Maintenance_Resealing[Standard_Index, 9] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Resealing[Standard_Index, 9], Scan_LowerValue[49], Scan_UpperValue[49], Scan_NormalValue[49]);
                            _InError = false;
                        }
                    }

                    // The mark for option 10 is looked up through
                    // _MaintenanceActivityConstructionIndex, so that constant must equal 10 for
                    // this block to follow option 10 cards. The factor sits in shifted slot 6.
                    if (CardProcessed[Standard_Index, _MaintenanceActivityConstructionIndex] != 0)
                    {
                        MessageLenth = 0;
                        if (Maintenance_CostFactor[Standard_Index, 6] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_CostFactor[Standard_Index, 6] < Scan_LowerValue[7])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 10, COST FACTOR", " ");
                            }

                            Maintenance_CostFactor[Standard_Index, 6] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 6], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                            _InError = false;
                        }

                        // Mode 2, set while reading when a roughness trigger was entered, needs a
                        // year window and the trigger itself. Any other mode needs only the fixed
                        // interval in slot 2.
                        if (Maintenance_OverlayData[Standard_Index, 1] == 2)
                        {

                            MessageLenth = 0;
                            // Example: a minimum of 95 years exceeds 90 and draws a warning; the
                            // handler gets default 1.
                            IS1VAL = (int)Maintenance_OverlayData[Standard_Index, 2];
                            if (Maintenance_OverlayData[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[14] || IS1VAL > Scan_Limit[14])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION 10, MIN ALLOWABLE YEARS/OVERLAY", " ");
                                }

                                Maintenance_OverlayData[Standard_Index, 2] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[14], Scan_Limit[14], Scan_DefaultValue[14]);
                                _InError = false;
                            }

                            MessageLenth = 0;
                            // With IRUNIT 2 this picks slot 52, bounds 30 to 200 with default 150.
                            // Reconstruction uses the same pair.
                            IOpt = IRUNIT + 50;
                            // Example with IRUNIT 2 and no conversion: a trigger of 20 is below 30
                            // and is fatal; the handler gets normal 150.
                            if (Maintenance_OverlayData[Standard_Index, 3] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else
                            {

                                ProcessedRoughness = Maintenance_OverlayData[Standard_Index, 3];
                                if (Control_RoughnessUnitForInput == 3)
                                    ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;

                                if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                                {
                                    MessageLenth = 1;
                                    _InError = true;
                                }
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}10, MAXIMUM ALLOWABLE ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                                Maintenance_OverlayData[Standard_Index, 3] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]);
                                if (Control_RoughnessUnitForInput == 3)
                                {
                                    Maintenance_OverlayData[Standard_Index, 3] = (Maintenance_OverlayData[Standard_Index, 3] - Control_Intercept) / Control_Slope;
                                }

                                _InError = false;
                            }

                            MessageLenth = 0;
                            // The maximum years draws only a warning, and the order test just
                            // below reads the corrected values.
                            IS1VAL = (int)Maintenance_OverlayData[Standard_Index, 4];
                            if (Maintenance_OverlayData[Standard_Index, 4] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[NumberOfMaintenanceOperations] || IS1VAL > Scan_Limit[NumberOfMaintenanceOperations])
                            {

                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION 10, MAX ALLOWABLE YEARS/OVERLAY", " ");
                                }

                                Maintenance_OverlayData[Standard_Index, 4] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[NumberOfMaintenanceOperations], Scan_Limit[NumberOfMaintenanceOperations], Scan_DefaultValue[NumberOfMaintenanceOperations]);
                                _InError = false;
                            }

                            if (Maintenance_OverlayData[Standard_Index, 2] >= Maintenance_OverlayData[Standard_Index, 4])
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                IOUT.WriteLine("0**** WARNING (3.12) ON CARD C-305 FOR STANDARD {0} OPTION  10, FOR YEARS/OVERLAY", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}MAXIMUM IS LESS THAN MINIMUM.  DEFAULT VALUES OF{1,4} AND{2,4} WILL BE USED.", " ", Scan_DefaultValue[14], Scan_DefaultValue[NumberOfMaintenanceOperations]);
                                Maintenance_OverlayData[Standard_Index, 2] = Scan_DefaultValue[14];
                                Maintenance_OverlayData[Standard_Index, 4] = Scan_DefaultValue[NumberOfMaintenanceOperations];
                            }
                        }
                        else
                        {

                            // Without mode 2 the interval is required, and a gap or breach is
                            // fatal.
                            IS1VAL = (int)Maintenance_OverlayData[Standard_Index, 2];
                            MessageLenth = 0;
                            if (Maintenance_OverlayData[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[14] || IS1VAL > Scan_Limit[14])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 10, YEARS/OVERLAY", " ");
                                Maintenance_OverlayData[Standard_Index, 2] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IS1VAL, Scan_LowerIv[14], Scan_Limit[14], Scan_DefaultValue[14]);
                                _InError = false;
                            }
                        }

                        MessageLenth = 0;
                        IS1VAL = (int)Maintenance_OverlayData[Standard_Index, 5];
                        if (Maintenance_OverlayData[Standard_Index, 5] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IS1VAL < Scan_LowerIv[8] || IS1VAL > Scan_Limit[8])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }


                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 10, LAST APPLICABLE YEAR", " ");
                            }
                            Maintenance_OverlayData[Standard_Index, 5] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[8], Scan_Limit[8], Scan_DefaultValue[8]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // A missing overlay initial roughness is stored as -1000, with no report
                        // and no range test. With IRUNIT 2 the slot is 46, bounds 15 to 150 with
                        // default 30.
                        IOpt = IRUNIT + 44;
                        if (Maintenance_OverlayData[Standard_Index, 6] == undefinedDouble)
                        {
                            Maintenance_OverlayData[Standard_Index, 6] = -1000D;
                        }
                        else
                        {

                            ProcessedRoughness = Maintenance_OverlayData[Standard_Index, 6];
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                            }

                            if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}10, INITIAL ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                                Maintenance_OverlayData[Standard_Index, 6] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]);
                                if (Control_RoughnessUnitForInput == 3)
                                {
                                    Maintenance_OverlayData[Standard_Index, 6] = (Maintenance_OverlayData[Standard_Index, 6] - Control_Intercept) / Control_Slope;
                                }

                                _InError = false;

                            }

                        }

                        // Overlay type runs 1 to 3 with default 1. Strength coefficient, 0.1 to
                        // 0.5 with default 0.25, and thickness, 20 to 500 with default 100,
                        // follow.
                        MessageLenth = 0;
                        // Example: an overlay type of 4 exceeds 3 and is fatal; the handler gets
                        // default 1.
                        IRAP7 = (int)Maintenance_OverlayData[Standard_Index, 7];
                        if (Maintenance_OverlayData[Standard_Index, 7] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IRAP7 < Scan_LowerIv[4] || IRAP7 > Scan_Limit[4])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 10, OVERLAY  TYPE", " ");
                            Maintenance_OverlayData[Standard_Index, 7] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IRAP7, Scan_LowerIv[4], Scan_Limit[4], Scan_DefaultValue[4]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Example: a coefficient of 0.05 is below 0.1 and is fatal; the handler
                        // gets normal 0.25.
                        if (Maintenance_OverlayData[Standard_Index, 8] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_OverlayData[Standard_Index, 8] < Scan_LowerValue[58] ||
                        Maintenance_OverlayData[Standard_Index, 8] > Scan_UpperValue[58])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 10, OVERLAY STRENGTH COEFF", " ");
                            Maintenance_OverlayData[Standard_Index, 8] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_OverlayData[Standard_Index, 8], Scan_LowerValue[58], Scan_UpperValue[58], Scan_NormalValue[58]);
                            _InError = false;
                        }

                        MessageLenth = 0;
                        // Example: a thickness of 600 exceeds 500 and is fatal; the handler gets
                        // normal 100.
                        if (Maintenance_OverlayData[Standard_Index, 9] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_OverlayData[Standard_Index, 9] < Scan_LowerValue[60] ||
                        Maintenance_OverlayData[Standard_Index, 9] > Scan_UpperValue[60])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-305 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 10, OVERLAY THICKNESS", " ");
                            Maintenance_OverlayData[Standard_Index, 9] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_OverlayData[Standard_Index, 9], Scan_LowerValue[60], Scan_UpperValue[60], Scan_NormalValue[60]);
                            _InError = false;
                        }
                    }

                    // This block mirrors option 10. The cost factor sits in shifted slot 7, the
                    // years and roughness are checked by mode, and the structural data filled by
                    // option 31 cards follows.
                    if (CardProcessed[Standard_Index, 11] != 0)
                    {
                        MessageLenth = 0;
                        if (Maintenance_CostFactor[Standard_Index, 7] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_CostFactor[Standard_Index, 7] < Scan_LowerValue[7])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-306 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 11, COST FACTOR", " ");
                            }
                            Maintenance_CostFactor[Standard_Index, 7] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 7], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                            _InError = false;
                        }

                        if (Maintenance_Reconstruction[Standard_Index, 1] == 2)
                        {

                            MessageLenth = 0;
                            // Example: a minimum of 0 years is below 1 and draws a warning; the
                            // handler gets default 1.
                            IS1VAL = (int)Maintenance_Reconstruction[Standard_Index, 2];
                            if (Maintenance_Reconstruction[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[14] || IS1VAL > Scan_Limit[14])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-306 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION 11, MIN APPLICABLE YEARS/RECONSTRUCTION", " ");
                                }

                                Maintenance_Reconstruction[Standard_Index, 2] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[14], Scan_Limit[14], Scan_DefaultValue[14]);
                                _InError = false;
                            }

                            MessageLenth = 0;
                            IOpt = IRUNIT + 50;
                            // The reconstruction trigger uses the same bounds and conversion as
                            // the overlay trigger.
                            if (Maintenance_Reconstruction[Standard_Index, 3] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else
                            {
                                ProcessedRoughness = Maintenance_Reconstruction[Standard_Index, 3];
                                if (Control_RoughnessUnitForInput == 3)
                                {
                                    ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                                }

                                if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                                {
                                    MessageLenth = 1;
                                    _InError = true;
                                }
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-306 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 11, MAXIMUM ALLOWABLE ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                                Maintenance_Reconstruction[Standard_Index, 3] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Scan_NormalValue[IOpt]);
                                if (Control_RoughnessUnitForInput == 3)
                                {
                                    Maintenance_Reconstruction[Standard_Index, 3] = (Maintenance_Reconstruction[Standard_Index, 3] - Control_Intercept) / Control_Slope;
                                }

                                _InError = false;
                            }

                            MessageLenth = 0;
                            // The maximum years is stored unrounded while reading, so truncation
                            // here decides the value tested: 12.9 is tested as 12.
                            IS1VAL = (int)Maintenance_Reconstruction[Standard_Index, 4];
                            if (Maintenance_Reconstruction[Standard_Index, 4] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[NumberOfMaintenanceOperations] || IS1VAL > Scan_Limit[NumberOfMaintenanceOperations])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-306 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION 11, MAX ALLOWABLE YEARS/RECONSTRUCTION", " ");
                                }

                                Maintenance_Reconstruction[Standard_Index, 4] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[NumberOfMaintenanceOperations], Scan_Limit[NumberOfMaintenanceOperations], Scan_DefaultValue[NumberOfMaintenanceOperations]);
                                _InError = false;
                            }

                            if (Maintenance_Reconstruction[Standard_Index, 2] >= Maintenance_Reconstruction[Standard_Index, 4])
                            {
                                NumberOfWarnings = NumberOfWarnings + 1;
                                IOUT.WriteLine("0**** WARNING (3.13) ON CARD C-306 FOR STANDARD {0} OPTION  11, FOR YEARS/RECONST", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}MAXIMUM IS LESS THAN MINIMUM.  DEFAULT VALUES OF{1,4} AND{2,4} WILL BE USED.", " ", Scan_DefaultValue[14], Scan_DefaultValue[NumberOfMaintenanceOperations]);
                                Maintenance_Reconstruction[Standard_Index, 2] = Scan_DefaultValue[14];
                                Maintenance_Reconstruction[Standard_Index, 4] = Scan_DefaultValue[NumberOfMaintenanceOperations];
                            }
                        }
                        else
                        {
                            // Without mode 2 the interval is required, and a gap or breach is
                            // fatal.
                            IS1VAL = (int)Maintenance_Reconstruction[Standard_Index, 2];
                            MessageLenth = 0;
                            if (Maintenance_Reconstruction[Standard_Index, 2] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IS1VAL < Scan_LowerIv[14] || IS1VAL > Scan_Limit[14])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-306 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 11, YEARS/RECONSTRUCTION", " ");
                                Maintenance_Reconstruction[Standard_Index, 2] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IS1VAL, Scan_LowerIv[14], Scan_Limit[14], Scan_DefaultValue[14]);
                                _InError = false;
                            }
                        }

                        MessageLenth = 0;
                        IS1VAL = (int)Maintenance_Reconstruction[Standard_Index, 5];
                        if (Maintenance_Reconstruction[Standard_Index, 5] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IS1VAL < Scan_LowerIv[8] || IS1VAL > Scan_Limit[8])
                        {
                            _InError = true;
                            MessageLenth = 1;
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-306 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 11, LAST APPLICABLE YEAR", " ");
                            }
                            Maintenance_Reconstruction[Standard_Index, 5] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IS1VAL, Scan_LowerIv[8], Scan_Limit[8], Scan_DefaultValue[8]);
                            _InError = false;
                        }

                        // Surface type must be 1 to 7. Type 5 is then rejected separately and
                        // replaced by 1.
                        MessageLenth = 0;
                        if (Maintenance_Reconstruction[Standard_Index, 6] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_Reconstruction[Standard_Index, 6] < Scan_LowerValue[57] ||
                        Maintenance_Reconstruction[Standard_Index, 6] > Scan_UpperValue[57])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 11, SURFACE TYPE", " ");
                            Maintenance_Reconstruction[Standard_Index, 6] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Reconstruction[Standard_Index, 6], Scan_LowerValue[57], Scan_UpperValue[57], Scan_NormalValue[57]);
                            _InError = false;
                        }

                        // Type 5 lies inside the 1 to 7 range tested above, so it needs this
                        // separate test.
                        if (Maintenance_Reconstruction[Standard_Index, 6] == 5)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 11, SURFACE TYPE 5 NOT PERMITTED.", " ");
                            Maintenance_Reconstruction[Standard_Index, 6] = 1D;
                        }

                        // Surfacing layer thickness runs 10 to 500 with default 300.
                        MessageLenth = 0;
                        // Example: a thickness of 5 is below 10 and is fatal; the handler gets
                        // normal 300.
                        if (Maintenance_Reconstruction[Standard_Index, 7] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (Maintenance_Reconstruction[Standard_Index, 7] < Scan_LowerValue[47] ||
                        Maintenance_Reconstruction[Standard_Index, 7] > Scan_UpperValue[47])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 11, SURFACING LAYER THICKNESS", " ");
                            Maintenance_Reconstruction[Standard_Index, 7] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Reconstruction[Standard_Index, 7], Scan_LowerValue[47], Scan_UpperValue[47], Scan_NormalValue[47]);
                            _InError = false;
                        }


                        MessageLenth = 0;
                        IOpt = IRUNIT + 44;
                        // Default initial roughness by surface type, in QI: 35, or 25 for types 2
                        // and 7, or 45 for type 6. With IRUNIT 1 it is multiplied by
                        // Control_BItoQIratio. The range comes from slot 46 for IRUNIT 2, 15 to
                        // 150.
                        double Normal_Initial_Roughness = 35D;
                        if (Maintenance_Reconstruction[Standard_Index, 6] == 2D || Maintenance_Reconstruction[Standard_Index, 6] == 7D)
                        {
                            Normal_Initial_Roughness = 25D;
                        }
                        if (Maintenance_Reconstruction[Standard_Index, 6] == 6D)
                        {
                            Normal_Initial_Roughness = 45D;
                        }
                        if (IRUNIT == 1)
                        {
                            Normal_Initial_Roughness = Control_BItoQIratio * Normal_Initial_Roughness;
                        }

                        // Example with IRUNIT 2 and no conversion: surface type 6 sets the default
                        // to 45, and an entry of 200 exceeds 150 and is handed over with that
                        // default.
                        if (Maintenance_Reconstruction[Standard_Index, 8] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else
                        {

                            ProcessedRoughness = Maintenance_Reconstruction[Standard_Index, 8];
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                ProcessedRoughness = Control_Intercept + ProcessedRoughness * Control_Slope;
                            }

                            if (ProcessedRoughness < Scan_LowerValue[IOpt] || ProcessedRoughness > Scan_UpperValue[IOpt])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }
                        }

                        if (_InError)
                        {
                            if (MessageLenth == 1)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.2) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}11, INITIAL ROUGHNESS IN {1} UNIT", " ", SOUNAM.Substring(0, 2));
                            }
                            Maintenance_Reconstruction[Standard_Index, 8] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, ProcessedRoughness, Scan_LowerValue[IOpt], Scan_UpperValue[IOpt], Normal_Initial_Roughness);
                            if (Control_RoughnessUnitForInput == 3)
                            {
                                Maintenance_Reconstruction[Standard_Index, 8] = (Maintenance_Reconstruction[Standard_Index, 8] - Control_Intercept) / Control_Slope;
                            }

                            _InError = false;
                        }

                        MessageLenth = 0;
                        // An entered structural number, 0.5 to 6, draws only a warning when out of
                        // range. Without it, the structural number increment, 0 to 6 with default
                        // 2, becomes required.
                        if (Maintenance_Reconstruction[Standard_Index, _MaintenanceActivityConstructionIndex] != undefinedDouble)
                        {

                            // Example: a structural number of 7 exceeds 6 and draws a warning; the
                            // handler gets normal 3.
                            if (Maintenance_Reconstruction[Standard_Index, _MaintenanceActivityConstructionIndex] < Scan_LowerValue[59] ||
                            Maintenance_Reconstruction[Standard_Index, _MaintenanceActivityConstructionIndex] > Scan_UpperValue[59])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 11, STRUCTURAL NUMBER", " ");
                                Maintenance_Reconstruction[Standard_Index, _MaintenanceActivityConstructionIndex] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_Reconstruction[Standard_Index, _MaintenanceActivityConstructionIndex], Scan_LowerValue[59], Scan_UpperValue[59], Scan_NormalValue[59]);
                                _InError = false;
                            }

                        }
                        else
                        {

                            MessageLenth = 0;
                            // Example: a missing increment is fatal; the handler gets bounds 0 and
                            // 6 and normal 2.
                            if (Maintenance_Reconstruction[Standard_Index, 11] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (Maintenance_Reconstruction[Standard_Index, 11] < Scan_LowerValue[61] ||
                            Maintenance_Reconstruction[Standard_Index, 11] > Scan_UpperValue[61])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 11, STRUCTURAL NUMBER INCREMENT", " ");
                                Maintenance_Reconstruction[Standard_Index, 11] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Reconstruction[Standard_Index, 11], Scan_LowerValue[61], Scan_UpperValue[61], Scan_NormalValue[61]);
                                _InError = false;
                            }

                        }


                        // The construction fault code is not checked for surface types 3 and 7.
                        // For the other types it must be 0 or 1, default 0.
                        if (Maintenance_Reconstruction[Standard_Index, 6] != 3 &&
                            Maintenance_Reconstruction[Standard_Index, 6] != 7)
                        {
                            MessageLenth = 0;
                            // Example: a fault code of 2 exceeds 1 and is handed over with default
                            // 0.
                            int IRAP9 = (int)Maintenance_Reconstruction[Standard_Index, 9];
                            if (Maintenance_Reconstruction[Standard_Index, 9] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (IRAP9 < Scan_LowerIv[5] || IRAP9 > Scan_Limit[5])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                if (MessageLenth == 1)
                                {
                                    IOUT.WriteLine("0**** FATAL ERROR (0.2) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                    IOUT.WriteLine(" {0,5}OPTION 11, CONSTRUCTION FAULT CODE", " ");
                                }
                                Maintenance_Reconstruction[Standard_Index, 9] = CheckIntegerValueError(IOUT, 2, ref NumberOfWarnings, MessageLenth, IRAP9, Scan_LowerIv[5], Scan_Limit[5], Scan_DefaultValue[5]);
                                _InError = false;
                            }
                        }

                        // Base type runs 1 to 3 with default 1. Surface type 1 cannot be combined
                        // with base type 3, which is then forced to 1.
                        MessageLenth = 0;
                        // Example: a base type of 4 exceeds 3 and is fatal; the handler gets
                        // default 1.
                        IS1VAL = (int)Maintenance_Reconstruction[Standard_Index, 13];
                        if (Maintenance_Reconstruction[Standard_Index, 13] == undefinedDouble)
                        {
                            _InError = true;
                        }
                        else if (IS1VAL < Scan_LowerIv[6] || IS1VAL > Scan_Limit[6])
                        {
                            MessageLenth = 1;
                            _InError = true;
                        }

                        if (_InError)
                        {
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 11, BASE TYPE", " ");
                            Maintenance_Reconstruction[Standard_Index, 13] = CheckIntegerValueError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, IS1VAL, Scan_LowerIv[6], Scan_Limit[6], Scan_DefaultValue[6]);
                            _InError = false;
                        }

                        // This test runs after both type checks, so it sees the corrected values;
                        // a base type corrected to 1 never trips it.
                        if (Maintenance_Reconstruction[Standard_Index, 6] == 1D && Maintenance_Reconstruction[Standard_Index, 13] == 3D)
                        {
                            NumberOfFatalErrors = NumberOfFatalErrors + 1;
                            IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 11, SURFACE TYPE 1 WITH BASE TYPE 3 IS NOT PERMITTED.", " ");
                            Maintenance_Reconstruction[Standard_Index, 13] = 1D;
                        }

                        // Only base type 2 needs a soil modulus, 0 to 30, and a base thickness, 10
                        // to 1000 with default 100.
                        if (Maintenance_Reconstruction[Standard_Index, 13] == 2D)
                        {

                            MessageLenth = 0;
                            // Example: a soil modulus of 35 exceeds 30 and is fatal; the handler
                            // gets normal 0.
                            if (Maintenance_Reconstruction[Standard_Index, 14] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (Maintenance_Reconstruction[Standard_Index, 14] < Scan_LowerValue[64] ||
                            Maintenance_Reconstruction[Standard_Index, 14] > Scan_UpperValue[64])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 11, SOIL MODULUS", " ");
                                Maintenance_Reconstruction[Standard_Index, 14] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Reconstruction[Standard_Index, 14], Scan_LowerValue[64], Scan_UpperValue[64], Scan_NormalValue[64]);
                                _InError = false;
                            }

                            MessageLenth = 0;
                            // Example: a base thickness of 5 is below 10 and is fatal; the handler
                            // gets normal 100.
                            if (Maintenance_Reconstruction[Standard_Index, NumberOfMaintenanceOperations] == undefinedDouble)
                            {
                                _InError = true;
                            }
                            else if (Maintenance_Reconstruction[Standard_Index, NumberOfMaintenanceOperations] < Scan_LowerValue[63] ||
                            Maintenance_Reconstruction[Standard_Index, NumberOfMaintenanceOperations] > Scan_UpperValue[63])
                            {
                                MessageLenth = 1;
                                _InError = true;
                            }

                            if (_InError)
                            {
                                IOUT.WriteLine("0**** FATAL ERROR (0.1) ON CARD C-307 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                                IOUT.WriteLine(" {0,5}OPTION 11, BASE LAYER THICKNESS", " ");
                                Maintenance_Reconstruction[Standard_Index, NumberOfMaintenanceOperations] = CheckFloatingNumberError(IOUT, 1, ref NumberOfFatalErrors, MessageLenth, Maintenance_Reconstruction[Standard_Index, NumberOfMaintenanceOperations], Scan_LowerValue[63], Scan_UpperValue[63], Scan_NormalValue[63]);
                                _InError = false;
                            }
                        }

                    }

                    // The last operation's cost factor, in slot 8, goes through the check even
                    // when no card for it was read.
                    MessageLenth = 0;
                    if (CardProcessed[Standard_Index, NumberOfMaintenanceOperations] == 0 || Maintenance_CostFactor[Standard_Index, 8] == undefinedDouble)
                    {
                        _InError = true;
                    }
                    else if (Maintenance_CostFactor[Standard_Index, 8] < Scan_LowerValue[7])
                    {
                        MessageLenth = 1;
                        _InError = true;
                    }

                    if (_InError)
                    {
                        if (MessageLenth == 1)
                        {
                            IOUT.WriteLine("0**** WARNING (0.2) ON CARD C-308 FOR STANDARD {0} :", Maintenance_StandardID[Standard_Index]);
                            IOUT.WriteLine(" {0,5}OPTION 12, COST FACTOR", " ");
                        }
                        Maintenance_CostFactor[Standard_Index, 8] = CheckFloatingNumberError(IOUT, 2, ref NumberOfWarnings, MessageLenth, Maintenance_CostFactor[Standard_Index, 8], Scan_LowerValue[7], undefinedDouble, Scan_NormalValue[7]);
                        _InError = false;
                    }
                }

                // Clean-up: every slot still holding undefinedDouble becomes 0, except cost
                // factors, which become 1. The ranges walked here mirror the clearing pass at the
                // start, and the two must be changed together.
                for (int CardIndex = 1; CardIndex <= 2; CardIndex++)
                {
                    // The clean-up runs for every standard, paved or unpaved. It also reaches
                    // slots that no check touched, such as the data of options with no card.
                    if (Maintenance_TrafficRange[Standard_Index, CardIndex] == undefinedDouble)
                    {
                        Maintenance_TrafficRange[Standard_Index, CardIndex] = 0D;
                    }
                }

                for (int CardIndex = 1; CardIndex <= 3; CardIndex++)
                {

                    if (MAINT_RMSPOT[Standard_Index, CardIndex] == undefinedDouble)
                    {
                        MAINT_RMSPOT[Standard_Index, CardIndex] = 0D;
                    }

                    // Reseal and overlay slots 7 to 9 are covered here and slots 1 to 6 in the
                    // loop further down, matching the split in the clearing pass.
                    IOpt = CardIndex + 6;
                    if (Maintenance_Resealing[Standard_Index, IOpt] == undefinedDouble)
                    {
                        Maintenance_Resealing[Standard_Index, IOpt] = 0D;
                    }

                    if (Maintenance_OverlayData[Standard_Index, IOpt] == undefinedDouble)
                    {
                        Maintenance_OverlayData[Standard_Index, IOpt] = 0D;
                    }

                }

                for (int CardIndex = 1; CardIndex <= 4; CardIndex++)
                {
                    if (MAINT_RMGRAD[Standard_Index, CardIndex] == undefinedDouble)
                    {
                        MAINT_RMGRAD[Standard_Index, CardIndex] = 0D;
                    }

                    if (Maintenance_PreventativeTreatment[Standard_Index, CardIndex] == undefinedDouble)
                    {
                        Maintenance_PreventativeTreatment[Standard_Index, CardIndex] = 0D;
                    }

                    if (Maintenance_Patching[Standard_Index, CardIndex] == undefinedDouble)
                    {
                        Maintenance_Patching[Standard_Index, CardIndex] = 0D;
                    }

                    IOpt = CardIndex + _MaintenanceActivityConstructionIndex;
                    if (Maintenance_Reconstruction[Standard_Index, IOpt] == undefinedDouble)
                    {
                        Maintenance_Reconstruction[Standard_Index, IOpt] = 0D;
                    }

                    if (Maintenance_ResurfacingData[Standard_Index, IOpt] == undefinedDouble)
                    {
                        Maintenance_ResurfacingData[Standard_Index, IOpt] = 0D;
                    }

                }

                if (Maintenance_PreventativeTreatment[Standard_Index, 5] == undefinedDouble)
                {
                    Maintenance_PreventativeTreatment[Standard_Index, 5] = 0D;
                }

                if (Maintenance_Patching[Standard_Index, 5] == undefinedDouble)
                {
                    Maintenance_Patching[Standard_Index, 5] = 0D;
                }

                if (Maintenance_ResurfacingData[Standard_Index, 15] == undefinedDouble)
                {
                    Maintenance_ResurfacingData[Standard_Index, 15] = 0D;
                }

                if (Maintenance_ResurfacingData[Standard_Index, 16] == undefinedDouble)
                {
                    Maintenance_ResurfacingData[Standard_Index, 16] = 0D;
                }

                if (Maintenance_ResurfacingData[Standard_Index, 17] == undefinedDouble)
                {
                    Maintenance_ResurfacingData[Standard_Index, 17] = 0D;
                }

                for (int CardIndex = 1; CardIndex <= 6; CardIndex++)
                {

                    if (Maintenance_Resealing[Standard_Index, CardIndex] == undefinedDouble)
                    {
                        Maintenance_Resealing[Standard_Index, CardIndex] = 0D;

                    }

                    if (Maintenance_OverlayData[Standard_Index, CardIndex] == undefinedDouble)
                    {

                        Maintenance_OverlayData[Standard_Index, CardIndex] = 0D;

                    }

                    if (Maintenance_CostFactor[Standard_Index, CardIndex] == undefinedDouble)
                    {

                        // _Issue_INMNT_Undefined_Message is cleared the first time standard 1 has
                        // an undefined factor in slots 1 to 3. Nothing is printed at this point.
                        if (Standard_Index == 1 && CardIndex < 4 && _Issue_INMNT_Undefined_Message)
                        {

                            _Issue_INMNT_Undefined_Message = false;

                        }

                        // A cost factor that was never entered becomes 1, not 0.
                        Maintenance_CostFactor[Standard_Index, CardIndex] = 1D;

                    }

                }

                // Cost factor slots 7 and 8 lie beyond the loop over 1 to 6, so they are defaulted
                // to 1 separately here.
                if (Maintenance_CostFactor[Standard_Index, 7] == undefinedDouble)
                {
                    Maintenance_CostFactor[Standard_Index, 7] = 1D;
                }

                if (Maintenance_CostFactor[Standard_Index, 8] == undefinedDouble)
                {
                    Maintenance_CostFactor[Standard_Index, 8] = 1D;
                }

                // Covers resurfacing and reconstruction slots 1 to
                // _MaintenanceActivityConstructionIndex; the four slots above that were handled in
                // the loop over 1 to 4.
                for (int CardIndex = 1; CardIndex <= _MaintenanceActivityConstructionIndex; CardIndex++)
                {
                    if (Maintenance_ResurfacingData[Standard_Index, CardIndex] == undefinedDouble)
                    {
                        Maintenance_ResurfacingData[Standard_Index, CardIndex] = 0D;
                    }

                    if (Maintenance_Reconstruction[Standard_Index, CardIndex] == undefinedDouble)
                    {

                        Maintenance_Reconstruction[Standard_Index, CardIndex] = 0D;
                    }
                }
            }
        }
    }
}
