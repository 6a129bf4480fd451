/*
 * Reads two series of fixed-column input cards into the shared HDMIII state. Series A builds the
 * link records and, for each link, a segment of up to 10 sections. Series D fills the per-group
 * vehicle arrays. Each reader calls ScanInputData in a loop to fetch the next card, takes a
 * keyword from the leading columns, and dispatches on it until an END SERIES card. Rejected cards
 * are counted in IFATAL and echoed to the output stream. In series A, _CurrentSegment is replaced
 * at each LINK card and passed to RTNLNK at END LINK, so a section's cards must follow its SECTION
 * card inside its link.
 */
using System;
using System.IO;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        #region Series A and D readers
        // Card fields of series A: nine columns each from column 29, as ModellerHDM writes them.
        private static readonly int[] _LinkCardFrom = { iMin, 29, 38, 47, 56, 65, 74, 83 };
        /// <summary>
        /// Field k spans the 1-based, inclusive columns _LinkCardFrom[k] to _LinkCardTo[k]. For
        /// example, field 1 covers columns 29 to 37 and field 7 covers columns 83 to 91, nine
        /// characters each. LinkCardValue is only called with fields 1 to 7.
        /// </summary>
        private static readonly int[] _LinkCardTo = { iMin, 37, 46, 55, 64, 73, 82, 91 };
        private static readonly int[] _LinkCardType = { iMin, 1, 1, 1, 1, 1, 1, 1 };

        /// <summary>
        /// Value of card field Field (1-based) of the last scanned card, 0 when blank.
        /// </summary>
        private double LinkCardValue(int Field)
        {
            // SCAN_IHERE is read for the card last scanned, so a zero flag returns without looking
            // at the columns and a blank field never reaches ParseDouble.
            if (SCAN_IHERE[Field] == 0) return 0;
            // Converts the 1-based inclusive columns into a 0-based Substring: field 3 gives
            // Substring(46, 9), columns 47 to 55. Scan_InputBuffer is not padded here, so it must
            // reach the field's last column or Substring throws.
            return ParseDouble(Scan_InputBuffer.Substring(_LinkCardFrom[Field] - 1, _LinkCardTo[Field] - _LinkCardFrom[Field] + 1));
        }

        /// <summary>
        /// Reads series A, the existing links: a LINK card (id in columns 9-12, description in
        /// 13-28) opens a link, SECTION cards open its sections (number, length in km), and the
        /// SECTION DATA, ENVIRONMENT, GEOMETRY, SURFACE, BASE/SUBGRADE, STRENGTH PARAMETERS,
        /// DETERIORATION FACTORS, CONDITION and HISTORY cards fill the current section. END LINK
        /// keeps the link for the run; END SERIES ends the series. A blank or repeated link id, a
        /// section card outside a link, an unknown card and too many links (20) or sections (10)
        /// are fatal errors, reported on the scan file with the card.
        /// </summary>
        private void ReadExistingLinkData(StreamWriter IOUT, ref int IFATAL, ref int IWARN)
        {
            const int MaximumLinks = 20;
            const int MaximumSections = 10;
            // The counters and the link count restart at zero, so the caller gets only this
            // series' errors, and new links are written from index 1 again.
            IFATAL = 0;
            IWARN = 0;
            Links_NumberOfRecords = 0;
            // InLink is true between an accepted LINK card and its END LINK card. IS is the
            // 1-based index of the current section in that link and stays 0 until the link's first
            // SECTION card.
            bool InLink = false;
            int IS = 0;

            IOUT.WriteLine("\n");
            IOUT.WriteLine("1SERIES A : EXISTING LINK CHARACTERISTICS");
            IOUT.WriteLine(" {0}\n", "=".PadRight(80, '='));

            while (true)
            {
                // After this call Scan_InputBuffer holds the next card; the three arrays describe
                // its seven numeric fields, which LinkCardValue reads later.
                ScanInputData(_LinkCardFrom, _LinkCardTo, _LinkCardType, 7, 1, IOUT, ref IFATAL, ref IWARN);
                // Padding to Scan_MaxNumberOfCharacters lets the fixed-column Substring calls
                // below work on short cards, as long as that maximum reaches column 28.
                string Card = Scan_InputBuffer.PadRight(Scan_MaxNumberOfCharacters);
                // The LINK card carries its id and description before column 29.
                string Keyword = Card.StartsWith("LINK ") ? "LINK" : Card.Substring(0, 28).Trim();
                // StartsWith also accepts text after END SERIES in the keyword columns. This is
                // the only way out of the loop.
                if (Keyword.StartsWith("END SERIES")) break;

                // Error stays null when the card is accepted; any message set below counts as one
                // fatal error for this card.
                string Error = null;
                if (Keyword == "LINK")
                {
                    // Columns 9 to 12 hold the four-character link id.
                    string Code = Card.Substring(8, 4);
                    // The checks run in order, so only the first failing one is reported. A LINK
                    // card rejected while a link is open leaves that link open, and the cards that
                    // follow keep filling it.
                    if (InLink) Error = "PREVIOUS LINK HAS NO END LINK CARD.";
                    else if (Links_NumberOfRecords >= MaximumLinks) Error = "TOO MANY LINKS: MAXIMUM = 20.";
                    else if (Code.Trim().Length == 0 || FindNamePositionInArray(1, Links_NumberOfRecords, Code, Links_Code) != 0)
                        Error = "DUPLICATE OR BLANK LINK ID CODE.";
                    else
                    {
                        // Link arrays are 1-based, so the count is raised first and then used as
                        // the new link's index.
                        Links_NumberOfRecords++;
                        Links_Code[Links_NumberOfRecords] = Code;
                        for (int k = 1; k <= 4; k++)
                            Links_Description[Links_NumberOfRecords, k] = Card.Substring(12 + (k - 1) * 4, 4);
                        // Length and section count start at zero; SECTION cards add to the length
                        // and END LINK sets the count.
                        Links_Length[Links_NumberOfRecords] = 0;
                        Links_NumberOfSections[Links_NumberOfRecords] = 0;
                        // A new SegmentData for each link keeps the previous link's section values
                        // from carrying over; this segment is only handed on at END LINK.
                        _CurrentSegment = new SegmentData();
                        InLink = true;
                        IS = 0;
                    }
                }
                else if (!InLink)
                {
                    // With no link open, every card other than LINK and END SERIES ends up here,
                    // including END LINK and SECTION.
                    Error = "CARD OUTSIDE A LINK OR UNKNOWN CARD.";
                }
                else if (Keyword == "END LINK")
                {
                    // A link with no section is reported but still counted in
                    // Links_NumberOfRecords with zero sections, and RTNLNK is not called for it.
                    // InLink is cleared either way, so the next LINK card is accepted.
                    if (IS == 0) Error = "LINK HAS NO SECTION.";
                    else
                    {
                        _CurrentSegment.NumberOfSections = IS;
                        Links_NumberOfSections[Links_NumberOfRecords] = IS;
                        // RTNLNK gets the link's code only after all of the link's section cards
                        // have been read.
                        RTNLNK(Links_Code[Links_NumberOfRecords], out int IERR);
                    }
                    InLink = false;
                }
                else if (Keyword == "SECTION")
                {
                    // An eleventh SECTION card is rejected and IS stays at 10, so the cards that
                    // follow it overwrite section 10's values.
                    if (IS >= MaximumSections) Error = "TOO MANY SECTIONS IN LINK: MAXIMUM = 10.";
                    else
                    {
                        IS++;
                        // Field 1 gives the section number, truncated to an integer, and field 3
                        // gives its length; field 2 is not read.
                        _CurrentSegment.SectionID[IS] = (int)LinkCardValue(1);
                        _CurrentSegment.Length[IS] = LinkCardValue(3);
                        // Section lengths add up to the link length: sections of 2.5 and 3.0 km
                        // give a link of 5.5 km.
                        Links_Length[Links_NumberOfRecords] += _CurrentSegment.Length[IS];
                        // A section is paved unless its SECTION DATA card says U.
                        _CurrentSegment.SectionType[IS] = 2;
                        _CurrentSegment.NumberOfSections = IS;
                    }
                }
                else if (IS == 0)
                {
                    // Every keyword tested below fills section IS, so each needs a SECTION card
                    // first. SECTION itself was matched exactly above, so a SECTION DATA card also
                    // lands here when IS is 0.
                    Error = "SECTION DATA BEFORE THE FIRST SECTION CARD.";
                }
                else if (Keyword.StartsWith("SECTION DATA"))
                {
                    // Column 15 decides the type: U gives 1, which the report prints as unpaved,
                    // and any other character gives 2.
                    _CurrentSegment.SectionType[IS] = Card.Substring(14, 1) == "U" ? 1 : 2;
                }
                else if (Keyword == "ENVIRONMENT")
                {
                    _CurrentSegment.AverageMonthlyRainfall[IS] = LinkCardValue(1);
                }
                else if (Keyword == "GEOMETRY")
                {
                    // Fields 1, 3 and 4 are read; field 3 is truncated to an integer and field 2
                    // is skipped.
                    _CurrentSegment.EffectiveNumberOfLanes[IS] = LinkCardValue(1);
                    _CurrentSegment.SEGMNT_ICONSW[IS] = (int)LinkCardValue(3);
                    _CurrentSegment.CarriagewayWidth[IS] = LinkCardValue(4);
                }
                else if (Keyword.StartsWith("SURFACE"))
                {
                    // Columns 13 to 16 hold a 4-character surface id code, kept as text and
                    // printed unchanged in the report.
                    _CurrentSegment.SurfaceCode[IS] = Card.Substring(12, 4);
                    // Fields 1, 4, 5 and 6 are read; fields 2 and 3 are skipped.
                    _CurrentSegment.SurfaceType[IS] = (int)LinkCardValue(1);
                    _CurrentSegment.NumberOfOldLayers[IS] = (int)LinkCardValue(4);
                    _CurrentSegment.ThicknessOfNewLayers[IS] = LinkCardValue(5);
                    _CurrentSegment.ThicknessOfOldLayers[IS] = LinkCardValue(6);
                    // The number of new layers is derived, not read: any positive thickness, such
                    // as 40, gives 1, and 0 gives 0.
                    _CurrentSegment.NumberOfNewLayers[IS] = _CurrentSegment.ThicknessOfNewLayers[IS] > 0 ? 1 : 0;
                    // The values are stored before the range check, so a rejected card still
                    // leaves them in the section. The report looks up its surface code table with
                    // this type.
                    if (_CurrentSegment.SurfaceType[IS] < 1 || _CurrentSegment.SurfaceType[IS] > 7)
                        Error = "SURFACE TYPE MUST BE 1 TO 7.";
                }
                else if (Keyword == "BASE/SUBGRADE")
                {
                    // The base layer count is derived below from the thickness in field 4, in the
                    // same way as the new layer count of SURFACE.
                    _CurrentSegment.BaseType[IS] = (int)LinkCardValue(1);
                    _CurrentSegment.ResilientModulus[IS] = LinkCardValue(2);
                    _CurrentSegment.CompactionCode[IS] = LinkCardValue(3);
                    _CurrentSegment.ThicknessOfBaseLayers[IS] = LinkCardValue(4);
                    _CurrentSegment.NumberOfBaseLayers[IS] = _CurrentSegment.ThicknessOfBaseLayers[IS] > 0 ? 1 : 0;
                    _CurrentSegment.RelativeCompaction[IS] = LinkCardValue(5);
                    _CurrentSegment.SubgradeCBR[IS] = LinkCardValue(6);
                    // 0 to 3 is the range the report's base type table covers. As on SURFACE, the
                    // values are already stored when this check fails.
                    if (_CurrentSegment.BaseType[IS] < 0 || _CurrentSegment.BaseType[IS] > 3)
                        Error = "BASE TYPE MUST BE 0 TO 3.";
                }
                else if (Keyword == "STRENGTH PARAMETERS")
                {
                    // Fields 1, 3 and 5 are read; fields 2 and 4 are skipped.
                    _CurrentSegment.StrengthOptionNumber[IS] = (int)LinkCardValue(1);
                    _CurrentSegment.StructuralNumber[IS] = LinkCardValue(3);
                    _CurrentSegment.BenkelmanBeamDeflection[IS] = LinkCardValue(5);
                    if (_CurrentSegment.StrengthOptionNumber[IS] < 1 || _CurrentSegment.StrengthOptionNumber[IS] > 3)
                        Error = "STRENGTH OPTION MUST BE 1 TO 3.";
                }
                else if (Keyword == "DETERIORATION FACTORS")
                {
                    _CurrentSegment.CrackingInitiation[IS] = LinkCardValue(1);
                    _CurrentSegment.CrackingProgression[IS] = LinkCardValue(2);
                    _CurrentSegment.RavellingInitiation[IS] = LinkCardValue(3);
                    _CurrentSegment.AgeRoughnessProgression[IS] = LinkCardValue(4);
                    _CurrentSegment.PotholeProgression[IS] = LinkCardValue(5);
                    _CurrentSegment.RutDepthProgression[IS] = LinkCardValue(6);
                    _CurrentSegment.RoughnessProgression[IS] = LinkCardValue(7);
                }
                else if (Keyword == "CONDITION")
                {
                    _CurrentSegment.AllCrackedAreaPercent[IS] = LinkCardValue(1);
                    _CurrentSegment.WideCrackAreaPercent[IS] = LinkCardValue(2);
                    _CurrentSegment.RavelledAreaPercent[IS] = LinkCardValue(3);
                    _CurrentSegment.PotholedAreaPercent[IS] = LinkCardValue(4);
                    _CurrentSegment.RutDepthMean[IS] = LinkCardValue(5);
                    _CurrentSegment.RutDepthStandardDeviation[IS] = LinkCardValue(6);
                    _CurrentSegment.InitialRoughness[IS] = LinkCardValue(7);
                    // Roughness starts out equal to the roughness given on the CONDITION card.
                    _CurrentSegment.Roughness[IS] = _CurrentSegment.InitialRoughness[IS];
                    // Total cracked area and ravelled area must not exceed 100, and wide cracks
                    // must not exceed total cracks, so 30% cracked with 40% wide fails. The
                    // potholed area and rut values are not checked.
                    if (_CurrentSegment.AllCrackedAreaPercent[IS] > 100 || _CurrentSegment.WideCrackAreaPercent[IS] > _CurrentSegment.AllCrackedAreaPercent[IS]
                        || _CurrentSegment.RavelledAreaPercent[IS] > 100)
                        Error = "CRACKED OR RAVELLED AREA OUT OF RANGE.";
                }
                else if (Keyword == "HISTORY")
                {
                    // Fields 1, 2, 3, 6 and 7 are read; fields 4 and 5 are skipped.
                    _CurrentSegment.PreventiveTreatmentAge[IS] = LinkCardValue(1);
                    _CurrentSegment.YearsSinceLastSurfacing[IS] = LinkCardValue(2);
                    _CurrentSegment.ConstructionAge[IS] = LinkCardValue(3);
                    _CurrentSegment.CrackedAreaBefore[IS] = LinkCardValue(6);
                    _CurrentSegment.WideCrackedAreaBefore[IS] = LinkCardValue(7);
                }
                else
                {
                    // A keyword not matched above inside a section, such as a misspelt card name,
                    // is reported with the same text as a card outside a link.
                    Error = "CARD OUTSIDE A LINK OR UNKNOWN CARD.";
                }

                // Each rejected card adds one fatal error and is echoed as read, so the message
                // sits next to the card it concerns.
                if (Error != null)
                {
                    IFATAL++;
                    IOUT.WriteLine("**** FATAL ERROR (1.1) ON SERIES A : " + Error);
                    IOUT.WriteLine(Scan_InputBuffer);
                }
            }
            // A series that ends with a link still open counts one more fatal error; RTNLNK was
            // never called for that link.
            if (InLink)
            {
                IFATAL++;
                IOUT.WriteLine("**** FATAL ERROR (1.2) ON SERIES A : LAST LINK HAS NO END LINK CARD.");
            }
            // An empty series, with END SERIES as its first card, is fatal as well.
            if (Links_NumberOfRecords == 0)
            {
                IFATAL++;
                IOUT.WriteLine("**** FATAL ERROR (1.3) ON SERIES A : NO LINK GIVEN.");
            }
        }

        // Card fields of series D: one per vehicle group, columns 11-16 then seven columns each.
        private static readonly int[] _VehicleCardFrom = { iMin, 11, 17, 24, 31, 38, 45, 52, 59, 66 };
        /// <summary>
        /// Group G spans the inclusive columns _VehicleCardFrom[G] to _VehicleCardTo[G]. Group 1 is
        /// columns 11 to 16, six characters, and groups 2 to 9 are seven characters each; for
        /// example, group 9 is columns 66 to 72.
        /// </summary>
        private static readonly int[] _VehicleCardTo = { iMin, 16, 23, 30, 37, 44, 51, 58, 65, 72 };
        // The NAME card holds text, so series D cards are read whole and not checked as numbers.
        private static readonly int[] _WholeCard = { iMin, 0 };

        /// <summary>
        /// Reads series D, the vehicle fleet: a NAME card names the groups (at most 9), then one
        /// card per characteristic gives a value per group; after ECONOMIC or FINANCIAL the cost
        /// cards fill that cost basis (2 economic, 1 financial). PETROL gives petrol, diesel and
        /// oil prices. The roughness terms (NR0 .. CLHQI, ALPHA1, ALPHA2, FPLIMIT) go through
        /// INVEHA, which checks ranges and falls back on the defaults of the group's VEH TYPE.
        /// Groups of vehicle type 8 and over run on diesel, the others on petrol. A card before
        /// NAME, an unknown card or a group without a name is a fatal error.
        /// </summary>
        private void ReadVehicleData(StreamWriter IOUT, ref int IFATAL, ref int IWARN)
        {
            // The counters restart at zero and CostBasis starts at 2, so cost cards that come
            // before any ECONOMIC or FINANCIAL card fill the economic column.
            IFATAL = 0;
            IWARN = 0;
            int CostBasis = 2;
            // IVDEF[G] holds group G's VEH TYPE clamped to 1 to 10 for INVEHA. It is 0 for every
            // group until a VEH TYPE card is read.
            int[] IVDEF = new int[14];
            // The group count starts at zero, so in this series every card other than NAME needs a
            // NAME card before it.
            Vehicle_NumberOfGroups = 0;

            IOUT.WriteLine("\n");
            IOUT.WriteLine("1SERIES D : VEHICLE FLEET CHARACTERISTICS AND UNIT COSTS");
            IOUT.WriteLine(" {0}\n", "=".PadRight(80, '='));

            while (true)
            {
                // The card is read whole, and the group fields are cut out of it below with the
                // series D column arrays.
                ScanInputData(_WholeCard, _WholeCard, _WholeCard, 0, 4, IOUT, ref IFATAL, ref IWARN);
                string Card = Scan_InputBuffer.PadRight(Scan_MaxNumberOfCharacters);
                // The keyword is columns 1 to 10, trimmed, so group values, which start at column
                // 11, never mix into it.
                string Keyword = Card.Substring(0, 10).Trim();
                if (Keyword.StartsWith("END SERIES")) break;

                // Group G's text goes to Fields[G + 2], so Fields[3] to Fields[11] hold groups 1
                // to 9, and INVEHA gets this array as it is. Values is indexed by group from 1.
                string[] Fields = new string[16];
                double[] Values = new double[10];
                for (int G = 1; G <= 9; G++)
                {
                    Fields[G + 2] = Card.Substring(_VehicleCardFrom[G] - 1, _VehicleCardTo[G] - _VehicleCardFrom[G] + 1);
                    // SCAN_IHERE is set here group by group from each field's blankness, because
                    // the scan call above was given no fields.
                    SCAN_IHERE[G] = Fields[G + 2].Trim().Length > 0 ? 1 : 0;
                    // The NAME card's text is not parsed as a number.
                    Values[G] = Keyword == "NAME" ? 0 : ParseDouble(Fields[G + 2]);
                }

                if (Keyword == "NAME")
                {
                    for (int G = 1; G <= 9; G++)
                    {
                        string Name = Fields[G + 2].Trim();
                        // Groups are named left to right and the first blank field ends the list,
                        // so names in groups 1, 2 and 4 give two groups.
                        if (Name.Length == 0) break;
                        // The count is not reset before this loop. A NAME card with fewer names
                        // lowers it, but an all-blank NAME card after a valid one keeps the
                        // earlier count and raises no error.
                        Vehicle_NumberOfGroups = G;
                        // Names are right-aligned in six characters and split into 4 characters
                        // plus the rest: BUS becomes "   B" and "US", and a seven-character name
                        // from groups 2 to 9 splits 4 + 3.
                        Name = Name.PadLeft(6);
                        Vehicle_Name[G, 1] = Name.Substring(0, 4);
                        Vehicle_Name[G, 2] = Name.Substring(4);
                    }
                    if (Vehicle_NumberOfGroups == 0)
                    {
                        IFATAL++;
                        IOUT.WriteLine("**** FATAL ERROR (4.1) ON SERIES D : NO VEHICLE GROUP NAMED.");
                        IOUT.WriteLine(Scan_InputBuffer);
                    }
                    continue;
                }
                // Without named groups no value could be stored, so any other card before NAME is
                // fatal.
                if (Vehicle_NumberOfGroups == 0)
                {
                    IFATAL++;
                    IOUT.WriteLine("**** FATAL ERROR (4.2) ON SERIES D : CARD BEFORE THE NAME CARD.");
                    IOUT.WriteLine(Scan_InputBuffer);
                    continue;
                }

                // Case is the keyword's position in the list, so C0SP gives 4 and FPLIMIT gives
                // 12. The empty entry at 0 catches a blank keyword and an unknown keyword gives
                // -1, so both fall through to the switch below.
                int Case = Array.IndexOf(new[] { "", "NR0", "C0TC", "CTCTE", "C0SP", "CSPQI", "QI0SP", "C0LH", "CLHPC", "CLHQI", "ALPHA1", "ALPHA2", "FPLIMIT" }, Keyword);
                if (Case > 0)
                {
                    // INVEHA receives the raw text fields rather than Values, plus IVDEF. A
                    // roughness card read before VEH TYPE passes 0 as every group's type.
                    INVEHA(Case, IOUT, ref IFATAL, ref IWARN, Fields, IVDEF);
                    continue;
                }

                // An unknown keyword sets Known to false in the first group's pass and stops the
                // loop, so the card is reported only once.
                bool Known = true;
                // Only named groups are read; values in columns past the last named group are
                // ignored.
                for (int G = 1; G <= Vehicle_NumberOfGroups; G++)
                {
                    double V = Values[G];
                    switch (Keyword)
                    {
                        case "VEH TYPE":
                            // VEH_IVTYPE keeps the type as given, IVDEF keeps a clamped copy, and
                            // the fuel code follows from the type. For example, 9 gives IVDEF 9
                            // and fuel 2, 12 gives IVDEF 10 and fuel 2, and 0 gives IVDEF 1 and
                            // fuel 1.
                            VEH_IVTYPE[G] = (int)V;
                            IVDEF[G] = Math.Max(1, Math.Min(10, (int)V));
                            Vehicle_FuelTypeCode[G] = V >= 8 ? 2 : 1;
                            break;
                        case "HP METRIC": Vehicle_MetricHorsePower[G] = V; break;
                        case "NO TIRES": Vehicle_NumberOfTyres[G] = (int)V; break;
                        case "GVW": Vehicle_GrossWeight[G] = V; break;
                        case "PAYLOAD": VEH_VLOAD[G] = V; break;
                        case "DRAG CE": Vehicle_AerodynamicDragCoefficient[G] = V; break;
                        case "FRONTAL AR": Vehicle_ProjectedFrontalArea[G] = V; break;
                        case "HPDRIVE": Vehicle_DrivingPowerHP[G] = V; break;
                        case "HPBRAKE": Vehicle_BrakingPowerHP[G] = V; break;
                        case "ARVMAX": VEH_VARVMX[G] = V; break;
                        // One value sets both the paved and the unpaved speed.
                        case "VDESIROPV": Vehicle_PhysicalSpeedPavedKMH[G] = V; Vehicle_PhysicalSpeedUnpavedKMH[G] = V; break;
                        case "BWIDTH": Vehicle_WidthParameterForSpeed[G] = V; break;
                        case "BETA": Vehicle_WeibullShapeParameter[G] = V; break;
                        case "CRPM": Vehicle_CalibratedEngineSpeedRPM[G] = V; break;
                        case "RECAP COS": VEH_VRETRC[G] = V; break;
                        case "VOL TIRE": Vehicle_TireRubberVolumeCUDM[G] = V; break;
                        case "EQX4": Vehicle_EquivalentAxlesEXP4[G] = V; break;
                        // ECONOMIC and FINANCIAL only switch CostBasis. The same assignment
                        // repeats for each group, and the card's values are ignored.
                        case "ECONOMIC": CostBasis = 2; break;
                        case "FINANCIAL": CostBasis = 1; break;
                        // Cost cards from here through PETROL are stored in column CostBasis, so
                        // their meaning depends on the last ECONOMIC or FINANCIAL card seen.
                        case "VEHICLE": Vehicle_CostPerNewVehicle[G, CostBasis] = V; break;
                        case "TIRE": Vehicle_CostPerNewTyre[G, CostBasis] = V; break;
                        case "MAINT LAB": Vehicle_MaintenanceLabourCostPerHour[G, CostBasis] = V; break;
                        case "CREW": Vehicle_CrewCostPerHour[G, CostBasis] = V; break;
                        case "TIME": VEH_VCTIME[G, CostBasis] = V; break;
                        case "OVERHEAD": VCOVHD[G, CostBasis] = V; break;
                        case "INTEREST": VEH_VCINT[G, CostBasis] = V; break;
                        // PETROL uses the first three group columns rather than one value per
                        // group, and only as far as the named group count reaches; with two
                        // groups, the third column is not read.
                        case "PETROL": if (G <= 3) VEH_VCPOL[G, CostBasis] = V; break;
                        case "DEPRECIATE": Vehicle_DepreciationCode[G] = (int)V; break;
                        case "UTILIZE": Vehicle_UtilizationCode[G] = (int)V; break;
                        case "KM DRIVEN": Vehicle_AnnualKilometersDriven[G] = V; break;
                        case "VEH LIFE": Vehicle_ServiceLifeYR[G] = V; break;
                        case "HR DRIVEN": Vehicle_AnnualHoursDriven[G] = V; break;
                        case "HURATIO": Vehicle_HourlyUtilizationRation[G] = V; break;
                        case "PASS": Vehicle_NumberOfPassengersVEH[G] = V; break;
                        default: Known = false; break;
                    }
                    if (!Known) break;
                }
                if (!Known)
                {
                    IFATAL++;
                    IOUT.WriteLine("**** FATAL ERROR (4.3) ON SERIES D : UNKNOWN CARD.");
                    IOUT.WriteLine(Scan_InputBuffer);
                }
            }
        }
        #endregion
    }
}
