/*
 * Advances one road section's paved-pavement condition by one analysis year and applies at most
 * one maintenance treatment to each simulated subsection. The condition lives in class-level
 * arrays indexed by section and subsection. They are filled from _CurrentSegment in the first
 * analysis year or when the section's ICONSW flag is set, and otherwise carry over from the
 * previous call. For each subsection the method ages the surface and accumulates traffic. It then
 * computes crack, ravelling and pothole initiation and growth, rutting and roughness. After that
 * it tries reconstruction, overlay, resealing, preventive treatment and patching, in that order of
 * priority, under maintenance standard MS. The condition of subsection 2 before and after
 * maintenance, the treatment quantities and costs, and the section's mean roughness are written
 * back to _AnnualReport and _CurrentSegment, so the segment, the section index and the year's
 * traffic loadings in _AnnualReport must be set before the call.
 */
using AMS.Pavement.Modelling;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        #region Methods
        /// <summary>
        /// Takes no parameters and returns nothing; it reads and writes class state for the section
        /// at Modelling_SectionIdx. The running totals in _AnnualReport only ever grow here, and
        /// the model ages advance on every call, so calling it twice for the same section and year
        /// ages the pavement twice and books its costs twice.
        /// </summary>
        void PavedRoadDeteriorationAndMaintenance()
        {
            int I, IW, IWC, IG;
            // Indexed [section, subsection], so the section index must stay below 11. Because the
            // array is created on every call, a flag set during the start-up copy below is only
            // seen within this same call.
            bool[,] MODCOT = new bool[11, 4];                                       // Stone patching active by section and subsection
            double[] DQMM = new double[4];                                          // Mean roughness over the year by subsection
            // Element 0 is never read by the subsection loop; elements 1 to 3 belong to the
            // subsections. The single-subsection branch below overwrites element 2 with 1 so that
            // the one simulated strip is not scaled.
            double[] CRKFAC1 = new double[] { dMin, 0.55, 0.98, 1.48 };             // Crack initiation factors by subsection
            double[] CRKFAC2 = new double[] { dMin, 0.74, 1.01, 1.25 };
            double[] CRKFAC3 = new double[] { dMin, 0.51, 0.96, 1.53 };
            double[] RAVFAC = new double[] { dMin, 0.54, 0.97, 1.49 };              // Ravelling initiation factors by subsection
            // These five tables are indexed by the preventive treatment kind read from column 3 of
            // the preventive treatment row. That kind is also the quantity slot the treatment
            // fills; element 0 is unused.
            double[] SLURRY6 = new double[] { dMin, 0.5, 1.5, 0.8 };                // Crack retardation per preventive treatment
            double[] SLURRYT = new double[] { dMin, 3, 3, 1.6 };                    // Maximum crack retardation
            double[] SLURRY = new double[] { dMin, 1.5, 1.15, 1.3 };                // Ravelling retardation multiplier
            double[] SLURRTRER = new double[] { dMin, 4, 2, 3 };                    // Maximum ravelling retardation
            // Only kind 1 adds structural number. The deflection update scales by old over new
            // modified number, so kinds 2 and 3 leave deflection unchanged.
            double[] SLURRYSN = new double[] { dMin, 0.05, 0, 0 };                  // Structural number increment

            double METR, RNUM, YNE4, YNUX;
            int MS;
            // Carriageway width times 1000, e.g. width 7 gives 7000. Multiplied by the length
            // share METR it gives the area of a full-width treatment, and divided by 100 it turns
            // area percentages into quantities.
            double CWAREA = _CurrentSegment.CarriagewayWidth[Modelling_SectionIdx] * 1000;
            double LOGCBR = Math.Log10(_CurrentSegment.SubgradeCBR[Modelling_SectionIdx]);
            // Quadratic in log10 of CBR: CBR 10 gives 3.51 - 0.85 - 1.43 = 1.23, and CBR 1 gives
            // -1.43. It is added wherever the modified structural number is rebuilt from the plain
            // one, and subtracted to recover the plain number after a strengthening.
            double SNSG = 3.51 * LOGCBR - 0.85 * LOGCBR * LOGCBR - 1.43;           // Subgrade contribution to the modified structural number

            // Slot 21 holds the year's activity code: 9 by default and 10 when ICONSW is set. The
            // subsection loop overwrites it with the treatment code of subsection 2 when that
            // treatment is neither patching nor nothing.
            _AnnualReport.RSDAMG[Modelling_SectionIdx, 21] = 9;
            if (_CurrentSegment.SEGMNT_ICONSW[Modelling_SectionIdx] != 0) _AnnualReport.RSDAMG[Modelling_SectionIdx, 21] = 10;
            // Any value other than 1 simulates subsections 1 to 3, each a third of the length;
            // value 1 simulates only subsection 2 over the full length. The quantity and roughness
            // aggregation at the end tests for 0 instead, and otherwise reads subsection 2 alone.
            if (MODELL_ISBOPT != 1)  // Kenya
            {
                METR = _CurrentSegment.Length[Modelling_SectionIdx] / 3;
                IW = 1;
                IWC = 3;  // Three subsections
            }
            else   // Jamaica, South Africa
            {
                METR = _CurrentSegment.Length[Modelling_SectionIdx];
                IW = 2;
                IWC = 2;  // One subsection
                CRKFAC1[2] = 1;
                CRKFAC2[2] = 1;
                CRKFAC3[2] = 1;
                RAVFAC[2] = 1;
            }
            // SIMDETAIL - Simulation of paved road deterioration and effects of maintenance.
            //             This module simulates the annual development of the pavement condition utilising the 
            //             empirical pavement deterioration, maintenance and improvement models.

            if (Modelling_AnalysisYearOffset == 1 || _CurrentSegment.SEGMNT_ICONSW[Modelling_SectionIdx] != 0)
            {
                // Every simulated subsection starts from the same segment values. In later years
                // without ICONSW the state continues from the previous call unchanged.
                for (I = IW; I <= IWC; I++)
                {
                    // Adding 0.0005 before truncating keeps a stored age such as 2.9996 from
                    // dropping to 2; from here on the ages are whole years.
                    Model_PreventativeAge[Modelling_SectionIdx, I] = (int)(_CurrentSegment.PreventiveTreatmentAge[Modelling_SectionIdx] + 0.0005);
                    Model_SurfacingAge[Modelling_SectionIdx, I] = (int)(_CurrentSegment.YearsSinceLastSurfacing[Modelling_SectionIdx] + 0.0005);
                    Model_ConstructionAge[Modelling_SectionIdx, I] = (int)(_CurrentSegment.ConstructionAge[Modelling_SectionIdx] + 0.0005);
                    // The cumulative loading counters restart at zero. They grow each year below
                    // and are cleared again by the treatments that restart the surface or the
                    // structure.
                    for (IG = 1; IG <= Vehicle_NumberOfGroups; IG++)
                    {
                        MNMODL_VBNE2[Modelling_SectionIdx, I, IG] = 0;  // Cumulative traffic
                        MNMODL_VBNE4[Modelling_SectionIdx, I, IG] = 0;
                        MNMODL_VBNX[Modelling_SectionIdx, I, IG] = 0;
                        MNMODL_VXNE4[Modelling_SectionIdx, I, IG] = 0;
                    }
                    Model_StructuralNumber[Modelling_SectionIdx, I] = _CurrentSegment.StructuralNumber[Modelling_SectionIdx];
                    // The modified structural number is the plain one plus the subgrade term. The
                    // two are kept in step by every later update, with SNSG as the fixed
                    // difference except where a floor of 1.5 applies.
                    Model_ModifiedStructuralNumber[Modelling_SectionIdx, I] = _CurrentSegment.StructuralNumber[Modelling_SectionIdx] + SNSG;
                    Model_BenkelmanBeamDeflection[Modelling_SectionIdx, I] = _CurrentSegment.BenkelmanBeamDeflection[Modelling_SectionIdx];  // BD
                    Model_CrackingRetardationTime[Modelling_SectionIdx, I] = _CurrentSegment.CrackRetardationTime[Modelling_SectionIdx];
                    Model_RavellingRetardationFactor[Modelling_SectionIdx, I] = _CurrentSegment.RavellingRetardationFactor[Modelling_SectionIdx];
                    Model_AllCrackedAreaPercent[Modelling_SectionIdx, I] = _CurrentSegment.AllCrackedAreaPercent[Modelling_SectionIdx];
                    Model_WideCrackAreaPercent[Modelling_SectionIdx, I] = _CurrentSegment.WideCrackAreaPercent[Modelling_SectionIdx];
                    Model_RavelledAreaPercent[Modelling_SectionIdx, I] = _CurrentSegment.RavelledAreaPercent[Modelling_SectionIdx];
                    Model_PotholedAreaPercent[Modelling_SectionIdx, I] = _CurrentSegment.PotholedAreaPercent[Modelling_SectionIdx];
                    Model_RutDepthMean[Modelling_SectionIdx, I] = _CurrentSegment.RutDepthMean[Modelling_SectionIdx];
                    Model_RutDepthStandardDeviation[Modelling_SectionIdx, I] = _CurrentSegment.RutDepthStandardDeviation[Modelling_SectionIdx];
                    Model_Roughness[Modelling_SectionIdx, I] = _CurrentSegment.Roughness[Modelling_SectionIdx];  // RQI
                    SurfaceType[Modelling_SectionIdx, I] = _CurrentSegment.SurfaceType[Modelling_SectionIdx];  // NZ
                    BaseType[Modelling_SectionIdx, I] = _CurrentSegment.BaseType[Modelling_SectionIdx];  // IBASE
                    Model_ConstructionFaultCode[Modelling_SectionIdx, I] = _CurrentSegment.ConstructionFaultCode[Modelling_SectionIdx];  // IFLEX
                    Model_CrackedAreaBefore[Modelling_SectionIdx, I] = _CurrentSegment.CrackedAreaBefore[Modelling_SectionIdx];  // ACRBFW
                    Model_WideCrackedAreaBefore[Modelling_SectionIdx, I] = _CurrentSegment.WideCrackedAreaBefore[Modelling_SectionIdx];  // APCBFW
                    Model_ResilientModulus[Modelling_SectionIdx, I] = _CurrentSegment.ResilientModulus[Modelling_SectionIdx];  // RSL
                    Model_ThicknessOfNewLayers[Modelling_SectionIdx, I] = _CurrentSegment.ThicknessOfNewLayers[Modelling_SectionIdx];  // SDNEWT
                    Model_ThicknessOfOldLayers[Modelling_SectionIdx, I] = _CurrentSegment.ThicknessOfOldLayers[Modelling_SectionIdx];  // SDT2
                    Model_ThicknessOfBaseLayers[Modelling_SectionIdx, I] = _CurrentSegment.ThicknessOfBaseLayers[Modelling_SectionIdx];  // SDT3

                    // Activate stone patching
                    MODCOT[Modelling_SectionIdx, I] = false;
                    // Stone patching is flagged only in the first analysis year, and only when the
                    // section already has potholes. The flag forces the pothole model to run
                    // before its own initiation criteria are met.
                    if (Modelling_AnalysisYearOffset == 1 &&
                        _CurrentSegment.PotholedAreaPercent[Modelling_SectionIdx] > 0) MODCOT[Modelling_SectionIdx, I] = true;
                }  // for I
            }

            // Turns the daily loadings in _AnnualReport into a yearly figure per lane by
            // multiplying by 365 and dividing by the effective lane count.
            RNUM = 365 / _CurrentSegment.EffectiveNumberOfLanes[Modelling_SectionIdx];
            // Yearly loading per lane in millions. YNE4 drives crack initiation, rutting and
            // roughness; YNUX drives ravelling, potholing and preventive treatment.
            YNE4 = _AnnualReport.RESAL4 * RNUM / 1e6;
            YNUX = _AnnualReport.RESALX * RNUM / 1e6;
            // MS picks the row of every Maintenance_ table used below. 0 means no treatment is
            // tried and no quantities or costs are booked for the section.
            MS = _CurrentSegment.SEGMNT_ISGSTD[Modelling_SectionIdx];
            // Section header for the debug trace; the trace lines that follow do not change the
            // results.
            if (_EnableDebug)
            {
                _DebugFileWriter.WriteLine("0{0}-{1}  YEAR={2,2}  SECT={3,4}  MAINT STD={4}", Modelling_LinkCode, Modelling_AlternativeCode,
                     Modelling_AnalysisYearOffset, _CurrentSegment.SectionID[Modelling_SectionIdx], Maintenance_StandardID[MS]);
            }

            // Each subsection runs the same sequence: ages and traffic, initiation and growth of
            // distress, ruts, roughness, then at most one treatment. The treatment changes are
            // added to the deteriorated state, which becomes next year's starting state.
            for (int IS = IW; IS <= IWC; IS++)
            {
                // Both factors map the previous surfacing's cracked area onto 0..1. Ten percent or
                // less gives 0, each further percent adds 0.05, and 30 percent or more gives 1;
                // e.g. 14 percent gives 0.2.
                double BTC9 = Math.Max((Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] - 10), 0);
                BTC9 = Math.Min(0.05 * BTC9, 1);
                double BTC8 = Math.Max((Model_CrackedAreaBefore[Modelling_SectionIdx, IS] - 10), 0);
                BTC8 = Math.Min(0.05 * BTC8, 1);

                // Ages advance before any model runs, so a surface treated last year has age 1
                // here. As long as the copied ages are not negative, the divisions by age below
                // are never by zero.
                Model_PreventativeAge[Modelling_SectionIdx, IS] = Model_PreventativeAge[Modelling_SectionIdx, IS] + 1;
                Model_SurfacingAge[Modelling_SectionIdx, IS] = Model_SurfacingAge[Modelling_SectionIdx, IS] + 1;
                Model_ConstructionAge[Modelling_SectionIdx, IS] = Model_ConstructionAge[Modelling_SectionIdx, IS] + 1;
                // Divisor for the loading ratios: surfacing age times 100000. For example, age 5
                // gives 500000, so 250000 cumulative loadings report as 0.5.
                double BBB = 100000 * Model_SurfacingAge[Modelling_SectionIdx, IS];

                // The three VB counters hold loading since the last surfacing. VXNE4 holds loading
                // since the last overlay or reconstruction, because resealing clears the first
                // three but not it.
                for (IG = 1; IG <= Vehicle_NumberOfGroups; IG++)
                {
                    MNMODL_VBNE2[Modelling_SectionIdx, IS, IG] = MNMODL_VBNE2[Modelling_SectionIdx, IS, IG] + _AnnualReport.RLESA2[IG] * RNUM;
                    MNMODL_VBNE4[Modelling_SectionIdx, IS, IG] = MNMODL_VBNE4[Modelling_SectionIdx, IS, IG] + _AnnualReport.RLESA4[IG] * RNUM;
                    MNMODL_VBNX[Modelling_SectionIdx, IS, IG] = MNMODL_VBNX[Modelling_SectionIdx, IS, IG] + _AnnualReport.RLESAX[IG] * RNUM;
                    MNMODL_VXNE4[Modelling_SectionIdx, IS, IG] = MNMODL_VXNE4[Modelling_SectionIdx, IS, IG] + _AnnualReport.RLESA4[IG] * RNUM;
                    _AnnualReport.RVNE2[Modelling_SectionIdx, IS, IG] = MNMODL_VBNE2[Modelling_SectionIdx, IS, IG] / BBB;
                    _AnnualReport.RVNE4[Modelling_SectionIdx, IS, IG] = MNMODL_VBNE4[Modelling_SectionIdx, IS, IG] / BBB;
                    _AnnualReport.RVNX[Modelling_SectionIdx, IS, IG] = MNMODL_VBNX[Modelling_SectionIdx, IS, IG] / BBB;
                    _AnnualReport.RUNE4[Modelling_SectionIdx, IS, IG] = MNMODL_VXNE4[Modelling_SectionIdx, IS, IG] / 1e6;
                }

                // Combines surface type 1..7 and base type 1..3 into a case number 1..21 that
                // indexes every lookup table below. For example, surface 3 on base 2 gives 3 + 7 =
                // 10.
                int IC = SurfaceType[Modelling_SectionIdx, IS] + (BaseType[Modelling_SectionIdx, IS] - 1) * 7;
                // Only subsection 2 feeds the section-level report, whether one or three
                // subsections are simulated.
                if (IS == 2)
                {
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 19] = Model_SurfacingAge[Modelling_SectionIdx, IS];
                    // Construction age goes to the report slot whose index is the constant
                    // Traffic_MAXIMUM_TRAFFIC_RECORDS.
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, Traffic_MAXIMUM_TRAFFIC_RECORDS] = Model_ConstructionAge[Modelling_SectionIdx, IS];
                }
                double SBSB = Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS];
                // Effective bound thickness is the new layers plus the old layers, weighted by how
                // little of the previous surface had wide cracks, and capped at 100. For example,
                // new 50, old 100 and BTC9 0.2 give 130, which is capped to 100.
                double SDT = Math.Min(100, SBSB + (1 - BTC9) * Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS]);
                if (_EnableDebug)
                {
                    _DebugFileWriter.WriteLine("{0,11}SUBSECT={1,1} YEARS TO ALL CRACKG-REL BBBBB{0,5}SBSOIL={2,6:#.0}{0,2}DEF   ={3,6:#.0}{0,2}DSE   ={4,6:#.0}{0,2}YNE4  ={5,6:#.0}{0,2}SURF  ={6,6}",
                        " ", IS, Model_ResilientModulus[Modelling_SectionIdx, IS],
                        Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS], SDT, YNE4, SurfaceType[Modelling_SectionIdx, IS]);
                    _DebugFileWriter.WriteLine("{0,40}BASE  ={1,6}", " ", BaseType[Modelling_SectionIdx, IS]);
                }
                // Maps the case number to one of three initiation forms: 110, 115 or 120. Some
                // cases are then redirected to the previously-cracked adjustments 125 to 139 in
                // the second switch.
                int[] IMPASS = new int[] { 0, 110, 120, 110, 110, 120, 110, 120, 115, 115, 115, 115, 115, 115, 115, 110, 120, 120, 120, 120, 120, 120 };

                int IGO = 0;

                if (IC < 1 || IC > IMPASS.Length)
                    Console.WriteLine("Invalid IGO position {0}  [1]", IC);

                IGO = IMPASS[IC];
                double JUMP = 0;
                double TYRCRK = 0;
                // The first pass computes the base time to crack initiation in years. In form 110
                // with fault code 0, YNE4 0.1 and modified number 4, the exponent is -20.7 * 0.1 /
                // 16 = -0.129, and 13.2 * e^-0.129 gives about 11.6 years.
                switch (IGO)
                {
                    case 110:
                        JUMP = -20.7 * (1 + Model_ConstructionFaultCode[Modelling_SectionIdx, IS]) * YNE4 /
                                                         Math.Pow(Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS], 2);
                        JUMP = 13.2 * Math.Exp(JUMP);
                        // Redirected cases keep the raw time here; their subsection factor is
                        // applied in the second switch instead, so it is never applied twice.
                        if (IC == 6 || IC == 3) IGO = 125;
                        else if (IC == 4) IGO = 130;
                        else JUMP = CRKFAC1[IS] * JUMP;
                        break;

                    case 115:
                        // This form depends on bound thickness, resilient modulus and deflection
                        // rather than the structural number. Higher deflection and traffic shorten
                        // the time.
                        JUMP = 0.035 * SDT + 0.371 * Math.Log(Model_ResilientModulus[Modelling_SectionIdx, IS]) - 0.418 * Math.Log(Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS])
                                                                                                                   - 2.87 * YNE4 * Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS];
                        JUMP = 1.12 * Math.Exp(JUMP);
                        // Cases in this range are redirected to 133, which blends this time with a
                        // thickness-based time according to earlier cracking.
                        if (IC >= _MaintenanceActivityConstructionIndex && IC <= 14) IGO = 133;
                        else JUMP = CRKFAC2[IS] * JUMP;
                        break;

                    case 120:
                        // Stronger pavements crack later here, while traffic divided by the
                        // squared modified number shortens the time.
                        JUMP = 0.14 * Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] - 17.1 * YNE4 / Math.Pow(Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS], 2);
                        JUMP = 4.21 * Math.Exp(JUMP);
                        // Cases 7 and 17, and those at or above Traffic_MAXIMUM_TRAFFIC_RECORDS,
                        // go to 136. Case 5 and cases from 18 upward go to 139. The order of the
                        // tests decides any overlap.
                        if (IC == 7 || IC == 17 || IC >= Traffic_MAXIMUM_TRAFFIC_RECORDS) IGO = 136;
                        else if (IC == 5 || IC >= 18) IGO = 139;
                        else JUMP = CRKFAC3[IS] * JUMP;
                        break;

                    case 125:
                    case 130:
                    case 133:
                    case 136:
                    case 139:
                        break;

                    default:
                        Console.WriteLine("\t\t\tRDMPV Undefined switchLabel:{0} (IGO: {0})", IGO, IC);
                        break;
                }

                // Adjustment of the time to cracking for previously cracked surfacings
                switch (IGO)
                {
                    case 125:
                        // The time shrinks in proportion to earlier cracking and reaches its
                        // 1.4-year floor at 20 percent. For example, 10 percent earlier cracking
                        // halves the time.
                        JUMP = CRKFAC1[IS] * Math.Max(JUMP * Math.Max(1 - Model_CrackedAreaBefore[Modelling_SectionIdx, IS] / 20, 0), 1.4);
                        break;

                    case 130:
                        // Same reduction, but by earlier wide cracking, with the floor tied to new
                        // layer thickness at 0.22 years per unit; 25 gives 5.5 years.
                        JUMP = CRKFAC1[IS] * Math.Max(JUMP * Math.Max(1 - Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] / 20, 0), 0.22 * SBSB);
                        break;

                    case 133:
                        // With no earlier cracking, both factors are 0 and the result is the
                        // factored regression time. With both at 1 the regression term vanishes
                        // and the time is 1 + 0.1 * SDT, e.g. 6 years for SDT 50.
                        JUMP = CRKFAC2[IS] * ((0.8 * BTC8 + 0.2 * BTC9) * (1 + 0.1 * SDT) + (1 - BTC9) * (1 - BTC8) * JUMP);
                        break;

                    case 136:
                        // Here the reduction reaches zero only at 30 percent earlier wide
                        // cracking, with a floor of 0.025 years per unit of new thickness.
                        JUMP = CRKFAC1[IS] * Math.Max(JUMP * Math.Max(1 - Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] / 30, 0), 0.025 * SBSB);
                        break;

                    case 139:
                        // Like 130, but with a floor of 0.12 years per unit of new thickness.
                        JUMP = CRKFAC1[IS] * Math.Max(JUMP * Math.Max(1 - Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] / 20, 0), 0.12 * SBSB);
                        break;
                }

                // The calibration factor scales the whole time, including any retardation years
                // earned from preventive treatments.
                JUMP = _CurrentSegment.CrackingInitiation[Modelling_SectionIdx] * (JUMP + Model_CrackingRetardationTime[Modelling_SectionIdx, IS]);
                // TYRCRK ends in 0..1. It is 0 before initiation with no cracks present, and the
                // fraction of this year past initiation in the first year. Once a full year has
                // passed or cracks already exist, it is 1. For example, age 6 and initiation time
                // 5.4 give 0.6.
                TYRCRK = Model_SurfacingAge[Modelling_SectionIdx, IS] - JUMP;

                if (Model_SurfacingAge[Modelling_SectionIdx, IS] < JUMP && Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] == 0)
                    TYRCRK = 0;
                if (Model_SurfacingAge[Modelling_SectionIdx, IS] - 1 >= JUMP ||
                    Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] > 0) TYRCRK = 1;

                // Time to wide cracking
                double TYCRW = 0;
                int[] IWIDE = new int[] { -1, 160, 170, 172, 175, 175, 172, 185, 165, 165, 180, 180, 180, 180, 180, 160, 170, 185, 175, 175, 185, 185 };
                if (IC < 1 || IC > IWIDE.Length)
                    Console.WriteLine("Invalid IGO position {0}  [2]", IC);
                // Picks the wide-crack initiation form by the same case number. Each form is a
                // linear function of the all-cracking time, so anything that delays all cracking
                // delays wide cracking too.
                IGO = IWIDE[IC];
                switch (IGO)
                {
                    case 160:
                        // For example, a cracking time of 5 gives max(7.06, 5.8) = 7.06. The 1.16
                        // term takes over only beyond 9.5 years.
                        TYCRW = Math.Max((2.66 + 0.88 * JUMP), 1.16 * JUMP);
                        break;

                    case 165:
                        TYCRW = 1.46 + 0.98 * JUMP;
                        break;

                    case 170:
                        TYCRW = 2.46 + 0.93 * JUMP;
                        break;

                    case 172:
                        TYCRW = 0.70 + 1.65 * JUMP;
                        break;

                    case 175:
                        TYCRW = 1.85 + JUMP;
                        break;

                    case 180:
                        TYCRW = 1.78 * JUMP;
                        break;

                    case 185:
                        TYCRW = 2.04 + 0.98 * JUMP;
                        break;

                    default:
                        Console.WriteLine("\t\t>>>RDMPV Invalid switchLabel_2: {0} (IGO: {1})", IGO, IC);
                        break;
                }

                // Calibrated like all cracking. TYRCRKW then follows the same 0, fraction or 1
                // rule, using the wide-crack time and area.
                TYCRW = _CurrentSegment.CrackingInitiation[Modelling_SectionIdx] * TYCRW;
                double TYRCRKW = Model_SurfacingAge[Modelling_SectionIdx, IS] - TYCRW;

                if (Model_SurfacingAge[Modelling_SectionIdx, IS] < TYCRW && Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] == 0)
                    TYRCRKW = 0;
                if (Model_SurfacingAge[Modelling_SectionIdx, IS] - 1 >= TYCRW ||
                  Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] > 0) TYRCRKW = 1;

                // Progression of all cracking
                double TYNX = 0;
                double PCR1 = 0;
                double YNX = 0;
                double TBCRAC = 0;
                // Growth is computed only once initiation has been reached; otherwise the
                // increment stays 0.
                if (TYRCRK != 0)
                {
                    // Growth follows an S-shaped curve symmetric about 50 percent. Below 50 it
                    // runs forward (YNX 1) on area a. At or above 50 it runs on the mirrored area
                    // 100 - a (YNX -1).
                    BBB = Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS];
                    YNX = 1;
                    if (BBB >= 50)
                        YNX = -1;
                    // In the year cracking starts, a near-zero area is seeded at 0.5 so that the
                    // curve has a starting point.
                    if (TYRCRK > 0 && BBB <= 0.5)
                        BBB = 0.5;
                    BBB = Math.Min(BBB, 100 - BBB);
                    // Crack retardation slows growth by 12 percent per retardation year; 2 years
                    // give a factor of 0.76.
                    PCR1 = _CurrentSegment.CrackingProgression[Modelling_SectionIdx] * (1 - 0.12 * Model_CrackingRetardationTime[Modelling_SectionIdx, IS]);
                    // The case number again picks the curve coefficients. Cases sharing a label
                    // share the same rate and exponent.
                    IGO = (new int[] { -1, 210, 230, 240, 250, 280, 240, 270, 220, 220, 260, 280, 280, 260, 260, 210, 230, 270, 280, 280, 270, 270 })[IC];
                    switch (IGO)
                    {
                        case 210:
                            // Each curve has the form (rate * t + B^b)^(1/b) - B, and 3.125 is
                            // 1/0.32. With B 0.5, t 1 and PCR1 1: 0.5^0.32 is 0.801, plus 0.5632
                            // is 1.364, and to the 3.125 this is 2.64, so the area grows by about
                            // 2.1.
                            TBCRAC = 0.5632 * YNX * TYRCRK + Math.Pow(BBB, 0.32);
                            // A negative base on the falling side means the curve has passed 100
                            // percent, so the increment just fills the area up to 100.
                            if (TBCRAC < 0)
                                TYNX = 100 - Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNX = PCR1 * YNX * (Math.Pow(TBCRAC, 3.125) - BBB);
                            // When this year's growth carries the area across 50 percent, the
                            // increment is recomputed on the mirrored branch so that the two
                            // halves of the curve join.
                            if (Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] + TYNX > 50)
                                TYNX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.32)
                                                                    - Math.Pow(BBB, 0.32) - 0.5632, 3.125) - BBB);
                            break;

                        case 220:
                        case 260:
                            // This pair uses rate 0.7455 and exponent 0.35, with 2.857 being its
                            // reciprocal.
                            TBCRAC = 0.7454999999999999 * YNX * TYRCRK + Math.Pow(BBB, 0.35);
                            if (TBCRAC < 0)
                                TYNX = 100 - Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNX = PCR1 * YNX * (Math.Pow(TBCRAC, 2.857142857142857) - BBB);
                            if (Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] < 50 &&
                                Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] + TYNX > 50)
                                TYNX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.35)
                                                                - Math.Pow(BBB, 0.35) - 0.7454999999999999, 2.857142857142857) - BBB);
                            break;

                        case 230:
                            // Rate 0.828 and exponent 0.45; 2.222 is its reciprocal.
                            TBCRAC = 0.8280000000000001 * YNX * TYRCRK + Math.Pow(BBB, 0.45);
                            if (TBCRAC < 0)
                                TYNX = 100 - Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNX = PCR1 * YNX * (Math.Pow(TBCRAC, 2.2222222222222223) - BBB);
                            if (Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] + TYNX > 50)
                                TYNX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.45)
                                                                    - Math.Pow(BBB, 0.45) - 0.8280000000000001, 2.2222222222222223) - BBB);
                            break;

                        case 240:
                            // Cases 240, 250 and 280 share the same rate 0.8194 and exponent 0.34.
                            TBCRAC = 0.8194000000000001 * YNX * TYRCRK + Math.Pow(BBB, 0.34);
                            if (TBCRAC < 0)
                                TYNX = 100 - Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNX = PCR1 * YNX * (Math.Pow(TBCRAC, 2.941176470588235) - BBB);
                            if (Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] + TYNX > 50)
                                TYNX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.34) - Math.Pow(BBB, 0.34)
                                                                         - 0.8194000000000001, 2.941176470588235) - BBB);
                            break;

                        case 250:
                        case 280:
                            TBCRAC = 0.8194000000000001 * YNX * TYRCRK + Math.Pow(BBB, 0.34);
                            if (TBCRAC < 0)
                                TYNX = 100 - Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNX = PCR1 * YNX * (Math.Pow(TBCRAC, 2.941176470588235) - BBB);
                            if (Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] + TYNX > 50)
                                TYNX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.34) - Math.Pow(BBB, 0.34)
                                                                         - 0.8194000000000001, 2.941176470588235) - BBB);
                            break;

                        case 270:
                            // Rate 0.2996 with exponent 0.28, the slowest of the all-cracking
                            // curves.
                            TBCRAC = 0.29960000000000003 * YNX * TYRCRK + Math.Pow(BBB, 0.28);
                            if (TBCRAC < 0)
                                TYNX = 100 - Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNX = PCR1 * YNX * (Math.Pow(TBCRAC, 3.571428571428571) - BBB);
                            if (Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] + TYNX > 50)
                                TYNX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.28) - Math.Pow(BBB, 0.28)
                                                                         - 0.29960000000000003, 3.571428571428571) - BBB);
                            break;

                        default:
                            Console.WriteLine("Invalid switchLabel: {0} (IGO: 1}", IGO, IC);
                            break;
                    }
                }

                // Progression of wide cracking
                double TYNUX = 0;
                // Wide-crack growth waits until all cracking exceeds 5 percent or wide cracking
                // already exceeds 0.5, even when its initiation time has passed.
                if (Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] <= 5 &&
                         Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] <= 0.5 && TYRCRKW > 0)
                         TYRCRKW = 0;
                // Wide cracks need both all-crack and wide-crack initiation; if either is missing
                // the increment is 0.
                if (TYRCRK == 0 || TYRCRKW == 0)
                    TYNUX = 0;
                else
                {
                    BBB = Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                    PCR1 = _CurrentSegment.CrackingProgression[Modelling_SectionIdx] * (1 - 0.12 * Model_CrackingRetardationTime[Modelling_SectionIdx, IS]);
                    YNX = 1;
                    if (BBB >= 50)
                        YNX = -1;
                    // When wide cracking is still near zero but all cracking exceeds 11 percent,
                    // the curve starts from all cracking minus 5, e.g. 20 gives 15, so wide cracks
                    // catch up quickly.
                    if (BBB <= 1 && Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] > 11)
                        BBB = Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] - 5;
                    // The same 0.5 seed as for all cracking applies in the year wide cracking
                    // starts.
                    if (TYRCRKW > 0 && BBB < 0.5)
                        BBB = 0.5;
                    BBB = Math.Min(BBB, 100 - BBB);
                    // Same case mapping as for all cracking, with a parallel set of wide-crack
                    // curves.
                    IGO = (new int[] { -1, 310, 330, 340, 350, 380, 340, 370, 320, 320, 360, 380, 380, 360, 360, 310, 330, 370, 380, 380, 370, 370 })[IC];
                    switch (IGO)
                    {
                        case 310:
                            // Same S-curve form as all cracking; the exponent 4 is 1/0.25.
                            TBCRAC = 0.625 * YNX * TYRCRKW + Math.Pow(BBB, 0.25);
                            if (TBCRAC < 0)
                                TYNUX = 100 - Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNUX = PCR1 * YNX * (Math.Pow(TBCRAC, 4) - BBB);
                            if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] + TYNUX > 50)
                                TYNUX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.25) - Math.Pow(BBB, 0.25) - 0.625, 4) - BBB);
                            break;

                        case 320:
                        case 360:
                            // Rate 1.3946 with exponent 0.38, shared by cases 320 and 360.
                            TBCRAC = 1.3946 * YNX * TYRCRKW + Math.Pow(BBB, 0.38);
                            if (TBCRAC < 0)
                                TYNUX = 100 - Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNUX = PCR1 * YNX * (Math.Pow(TBCRAC, 2.6315789473684212) - BBB);
                            if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] + TYNUX > 50)
                                TYNUX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.38) - Math.Pow(BBB, 0.38) - 1.3946, 2.6315789473684212) - BBB);
                            break;

                        case 330:
                            // Rate 1.6464 with exponent 0.56, giving the flattest wide-crack
                            // curve.
                            TBCRAC = 1.6464 * YNX * TYRCRKW + Math.Pow(BBB, 0.56);
                            if (TBCRAC < 0)
                                TYNUX = 100 - Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNUX = PCR1 * YNX * (Math.Pow(TBCRAC, 1.7857142857142856) - BBB);
                            if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] + TYNUX > 50)
                                TYNUX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.56) - Math.Pow(BBB, 0.56) - 1.6464, 1.7857142857142856) - BBB);
                            break;

                        case 340:
                            // Cases 340, 350 and 380 share rate 1.19 and exponent 0.35.
                            TBCRAC = 1.19 * YNX * TYRCRKW + Math.Pow(BBB, 0.35);
                            if (TBCRAC < 0)
                                TYNUX = 100 - Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNUX = PCR1 * YNX * (Math.Pow(TBCRAC, 2.857142857142857) - BBB);
                            if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] + TYNUX > 50)
                                TYNUX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.35) - Math.Pow(BBB, 0.35) - 1.1900, 2.857142857142857) - BBB);
                            break;

                        case 350:
                        case 380:
                            TBCRAC = 1.1900 * YNX * TYRCRKW + Math.Pow(BBB, 0.35);
                            if (TBCRAC < 0)
                                TYNUX = 100 - Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNUX = PCR1 * YNX * (Math.Pow(TBCRAC, 2.857142857142857) - BBB);
                            if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] + TYNUX > 50)
                                TYNUX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.35) - Math.Pow(BBB, 0.35) - 1.1900, 2.857142857142857) - BBB);
                            break;

                        case 370:
                            // Rate 1.161 with exponent 0.45 for the growth before the area reaches
                            // 50.
                            TBCRAC = 1.1610 * YNX * TYRCRKW + Math.Pow(BBB, 0.45);
                            if (TBCRAC < 0)
                                TYNUX = 100 - Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                            else
                                TYNUX = PCR1 * YNX * (Math.Pow(TBCRAC, 2.2222222222222223) - BBB);
                            if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                                Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] + TYNUX > 50)
                                TYNUX = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.45) - Math.Pow(BBB, 0.45) - 1.2384, 2.2222222222222223) - BBB);
                            break;
                    }
                }

                // Ravelling
                double TYRAV = 0;
                double ARAV = 0;
                double XXX1;
                int IC1 = SurfaceType[Modelling_SectionIdx, IS];
                // Surface types 2 and 7 do not ravel: their initiation time is based on 100 years
                // and no progression is computed.
                switch (IC1)
                {
                    case 2:
                    case 7:
                        BBB = 100;
                        break;

                    default:
                        XXX1 = 10.5;
                        if (IC1 == 3) XXX1 = 14.1;
                        if (IC1 == 6) XXX1 = 8.0;
                        // The base time is 10.5 years, 14.1 for type 3 and 8.0 for type 6.
                        // Construction faults and ravelling traffic reduce it, and retardation
                        // stretches it. With factors of 1 and fault 0, YNUX 0 gives 10.5 years and
                        // YNUX 1 gives about 9.0.
                        BBB = Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] * RAVFAC[IS] * XXX1 * Math.Exp(-0.655 * Model_ConstructionFaultCode[Modelling_SectionIdx, IS] - 0.156 * YNUX);
                        break;
                }
                // Calibrated ravelling initiation time; it is reused below both for progression
                // and for the pothole delay test.
                TYRAV = _CurrentSegment.RavellingInitiation[Modelling_SectionIdx] * BBB;
                ARAV = 0;
                switch (IC1)
                {
                    case 2:
                    case 7:
                        break;

                    default:
                        // The same 0, fraction or 1 rule as for cracking gives the share of this
                        // year during which ravelling grows.
                        TBCRAC = Model_SurfacingAge[Modelling_SectionIdx, IS] - TYRAV;
                        if (Model_SurfacingAge[Modelling_SectionIdx, IS] < TYRAV && Model_RavelledAreaPercent[Modelling_SectionIdx, IS] == 0)
                            TBCRAC = 0;
                        if (Model_SurfacingAge[Modelling_SectionIdx, IS] - 1 >= TYRAV || Model_RavelledAreaPercent[Modelling_SectionIdx, IS] > 0)
                            TBCRAC = 1;
                        BBB = Math.Min(Model_RavelledAreaPercent[Modelling_SectionIdx, IS], 100 - Model_RavelledAreaPercent[Modelling_SectionIdx, IS]);
                        // Retardation and calibration slow progression by dividing it. The
                        // treatments below set the retardation factor to 0 only for surface types
                        // that skip this branch.
                        PCR1 = 1 / (Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] * _CurrentSegment.RavellingInitiation[Modelling_SectionIdx]);
                        YNX = 1;
                        if (Model_RavelledAreaPercent[Modelling_SectionIdx, IS] >= 50) YNX = -1;
                        // Same S-curve as cracking, with rate 1.56 and exponent 0.352; 2.84 is its
                        // reciprocal.
                        TBCRAC = YNX * 1.56 * TBCRAC + Math.Pow(BBB, 0.352);
                        if (TBCRAC < 0)
                            ARAV = 100 - Model_RavelledAreaPercent[Modelling_SectionIdx, IS];
                        else
                            ARAV = PCR1 * YNX * (Math.Pow(TBCRAC, 2.84) - BBB);
                        if (Model_RavelledAreaPercent[Modelling_SectionIdx, IS] <= 50 &&
                            Model_RavelledAreaPercent[Modelling_SectionIdx, IS] + ARAV > 50)
                            ARAV = PCR1 * (100 - Math.Pow(2 * Math.Pow(50, 0.352) - Math.Pow(BBB, 0.352) - 1.56, 2.84) - BBB);
                        break;
                }

                // Potholing
                int JBASE = BaseType[Modelling_SectionIdx, IS];
                double APOTP = 0;
                double PBASE = 0;
                // Base type sets APOTP, the years after wide cracking or ravelling before potholes
                // can form, and PBASE, the enlargement rate of existing potholes. Base 1 with 50
                // of bound layers and YNUX 0.2 gives APOTP max(2 + 2 - 0.1, 2) = 3.9 and PBASE
                // max(2 - 1, 0.3) = 1. Any other base value leaves both at 0.
                switch (JBASE)
                {
                    case 1:
                        APOTP = Math.Max(2 + 0.04 * (SBSB + Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS])
                                                                 - 0.5 * YNUX, 2);
                        PBASE = Math.Max(2 - 0.02 * (SBSB + Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS]), 0.3);
                        break;

                    case 2:
                        // Base 2 ignores thickness: the delay is 6 years less ravelling traffic,
                        // but never below 2.
                        APOTP = Math.Max(6 - YNUX, 2);
                        PBASE = 0.6;
                        break;

                    case 3:
                        // Base 3 adds the base layer thickness to the delay and has a fixed
                        // enlargement rate.
                        APOTP = Math.Max(2 + 0.04 * (SBSB + Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS]
                                                                                    + Model_ThicknessOfBaseLayers[Modelling_SectionIdx, IS]) - 0.5 * YNUX, 2);
                        PBASE = 0.3;
                        break;

                    default:
                        Console.WriteLine("\t\t>>> Invalid JBASE");
                        break;
                }
                double APOT2 = 0;
                double APOT3 = 0;

                bool insertBelow = false;
                // Potholes are modelled if they already exist or stone patching is flagged.
                if (Model_PotholedAreaPercent[Modelling_SectionIdx, IS] > 0 || MODCOT[Modelling_SectionIdx, IS])
                {
                    insertBelow = true;
                }
                else
                {
                    // Otherwise they start when wide cracking after this year's growth reaches 20
                    // percent and the wide-crack initiation lies at least APOTP years back.
                    if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] + TYNUX >= 20 && Model_SurfacingAge[Modelling_SectionIdx, IS] - TYCRW >= APOTP)
                    {
                        insertBelow = true;
                    }

                    // Failing that, ravelling of 30 percent or more triggers them, provided
                    // initiation lies APOTP plus 0.1 per unit of bound thickness back.
                    if (insertBelow == false)
                        if (Model_RavelledAreaPercent[Modelling_SectionIdx, IS] + ARAV < 30)
                        {
                            insertBelow = false;
                        }
                        else if (Model_SurfacingAge[Modelling_SectionIdx, IS] - TYRAV < APOTP + 0.1 * (SBSB + Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS]))
                        {
                            insertBelow = false;
                        }
                        else
                        {
                            insertBelow = true;
                        }
                }
                if (insertBelow)
                {
                    // CW rises with ravelling traffic and construction faults. It falls with bound
                    // thickness, modified structural number and lane width, taken as 80 percent of
                    // carriageway width per lane.
                    double CW = 1 / (SBSB + Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS]) * (1 + Model_ConstructionFaultCode[Modelling_SectionIdx, IS])
                                                * YNUX / Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS]
                                                / (0.8 * _CurrentSegment.CarriagewayWidth[Modelling_SectionIdx] / _CurrentSegment.EffectiveNumberOfLanes[Modelling_SectionIdx]);
                    // New potholes from wide cracking and from ravelling are each capped at 6
                    // percent before calibration. The tests use start-of-year areas, not the areas
                    // after this year's growth.
                    if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] > 20)
                        APOT2 = _CurrentSegment.PotholeProgression[Modelling_SectionIdx] * Math.Min(2 * Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] * CW, 6);
                    if (Model_RavelledAreaPercent[Modelling_SectionIdx, IS] > 30)
                        APOT3 = _CurrentSegment.PotholeProgression[Modelling_SectionIdx] * Math.Min(0.4 * Model_RavelledAreaPercent[Modelling_SectionIdx, IS] * CW, 6);
                }
                // Existing potholes enlarge with their area, the base rate, traffic and rainfall,
                // capped at 10 percent per year.
                double SPRING = Math.Min(Model_PotholedAreaPercent[Modelling_SectionIdx, IS] * PBASE * YNUX * (_CurrentSegment.AverageMonthlyRainfall[Modelling_SectionIdx] + 0.1), 10);
                // The total pothole increase is capped at 10 percent per year, and the pothole
                // area itself at 30 percent.
                double BEST_APOT = Math.Min(APOT2 + SPRING + APOT3, 10);
                double APOTB = Math.Min(30, Model_PotholedAreaPercent[Modelling_SectionIdx, IS] + BEST_APOT);
                // Area turned into potholes is taken out of cracking and ravelling. The caps keep
                // potholes, cracks and ravelling within 100 percent, and wide cracking never above
                // all cracking.
                double ACRA = Math.Min(100 - APOTB, Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] + TYNX - APOT2);
                double ACRW = Math.Min(Math.Min(100 - APOTB, Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] + TYNUX - APOT2), ACRA);
                double ARAVB = Math.Min(100 - APOTB - ACRA, Model_RavelledAreaPercent[Modelling_SectionIdx, IS] + ARAV - APOT3);
                // Subtracting the pothole shares can push an area below 0, so each is clamped
                // before it feeds rutting and roughness.
                if (APOTB < 0) APOTB = 0;
                if (ACRA < 0) ACRA = 0;
                if (ACRW < 0) ACRW = 0;
                if (ARAVB < 0) ARAVB = 0;

                // Rutting
                double RDMTD = 0;
                double RDMITW = 0;
                // Start-of-year cracking index, weighting all cracks by 0.62 and wide cracks by
                // 0.39. It is reused for both rut exponents and for the structural loss below.
                double TEMPA = 0.62 * Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] + 0.39 * Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                double SNCG = 0;
                // Surface types 6 and above count as the SNCG case in both rut exponents.
                if (IC1 >= 6) SNCG = 1;
                // Traffic exponent for rut depth. It rises with deflection, and with cracking when
                // it combines with rainfall.
                double CBRCF = 0.090 - 0.0009 * SNCG + 0.0384 * Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] + 0.00158 * _CurrentSegment.AverageMonthlyRainfall[Modelling_SectionIdx] * TEMPA;
                // With no existing rut, the depth comes from the whole year's traffic.
                if (Model_RutDepthMean[Modelling_SectionIdx, IS] == 0)
                    RDMTD = 39800 * Math.Pow(YNE4 * 1e6, CBRCF) / (Math.Pow(Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS], 0.502) * Math.Pow(_CurrentSegment.RelativeCompaction[Modelling_SectionIdx], 2.30));
                double BEST_ACRA = 0.62 * (ACRA - Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS]) + 0.39 * (ACRW - Model_WideCrackAreaPercent[Modelling_SectionIdx, IS]);
                // Otherwise the increment is proportional to the current mean depth and to the
                // change in cracking this year. max(1, ...) keeps the log of cumulative traffic
                // from going negative.
                if (Model_RutDepthMean[Modelling_SectionIdx, IS] != 0)
                    RDMTD = ((0.166 + CBRCF) / Model_ConstructionAge[Modelling_SectionIdx, IS] + 0.0219 * _CurrentSegment.AverageMonthlyRainfall[Modelling_SectionIdx] * BEST_ACRA * Math.Log(Math.Max(1, Model_ConstructionAge[Modelling_SectionIdx, IS] * YNE4))) * Model_RutDepthMean[Modelling_SectionIdx, IS];
                RDMTD = _CurrentSegment.RutDepthProgression[Modelling_SectionIdx] * RDMTD;
                // The mean rut depth is capped at 50.
                double DDMD = Math.Min(50, Model_RutDepthMean[Modelling_SectionIdx, IS] + RDMTD);
                RDMITW = 0;
                // CBRCF is reused as the exponent for the rut depth deviation.
                CBRCF = -0.0086 * SNCG + 0.00115 * _CurrentSegment.AverageMonthlyRainfall[Modelling_SectionIdx] * TEMPA;
                // The incremental form needs a non-zero mean, because it divides by it, and scales
                // with the current deviation. Without both, the deviation is derived from this
                // year's mean increment.
                if (Model_RutDepthMean[Modelling_SectionIdx, IS] != 0 && Model_RutDepthStandardDeviation[Modelling_SectionIdx, IS] != 0)
                {
                    BBB = Math.Max(1, Model_ConstructionAge[Modelling_SectionIdx, IS] * YNE4);
                    BBB = Math.Log(BBB);
                    RDMITW = (0.532 * (DDMD - Model_RutDepthMean[Modelling_SectionIdx, IS]) / Model_RutDepthMean[Modelling_SectionIdx, IS]
                               + CBRCF / Model_ConstructionAge[Modelling_SectionIdx, IS]
                               + 0.0159 * _CurrentSegment.AverageMonthlyRainfall[Modelling_SectionIdx] * BEST_ACRA * BBB) * Model_RutDepthStandardDeviation[Modelling_SectionIdx, IS];
                }
                else
                    RDMITW = 2195 * (Math.Pow(RDMTD, 0.532) * Math.Pow(YNE4 * 1e6, CBRCF))
                             / (Math.Pow(Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS], 0.422) * Math.Pow(_CurrentSegment.RelativeCompaction[Modelling_SectionIdx], 1.66));
                RDMITW = _CurrentSegment.RutDepthProgression[Modelling_SectionIdx] * RDMITW;
                // The deviation is never allowed to exceed the mean rut depth.
                double RDMADD = Math.Min(DDMD, Model_RutDepthStandardDeviation[Modelling_SectionIdx, IS] + RDMITW);

                // Roughness
                double WDCRA = 0.62 * Model_CrackedAreaBefore[Modelling_SectionIdx, IS] + 0.39 * Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS];
                double REXTA = Math.Max(TEMPA - WDCRA, 0);
                double THK = Math.Min(63, TEMPA);
                // Structural number lost to cracking, with the crack index capped at 63. New 50,
                // TEMPA 20, REXTA 20 and old 100 give 0.0000758 * (1000 + 2000) = 0.227.
                double KF2 = 0.0000758 * (SBSB * THK + REXTA * Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS]);
                // Floored at 1.5, which keeps the fifth-power term below bounded.
                double SNC = Math.Max(1.5, Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] - KF2);
                // XQI maps the stored roughness onto the scale where increments are added, and QIX
                // maps results back; caps and floors below are in XQI's units unless taken through
                // QIX.
                double QI = XQI(Model_Roughness[Modelling_SectionIdx, IS]);
                double QFACT = Math.Exp(_CurrentSegment.AgeRoughnessProgression[Modelling_SectionIdx] * 0.0230 * Model_ConstructionAge[Modelling_SectionIdx, IS]);
                // The structural part weakens with age through QFACT. Rut deviation growth,
                // cracking growth and new potholes are added, and the sum is multiplied by 13 and
                // the calibration factor.
                double DQID = 13 * _CurrentSegment.RoughnessProgression[Modelling_SectionIdx] * (134 * QFACT / Math.Pow(SNC + 1, 5) * YNE4 + 0.1140 * (RDMADD - Model_RutDepthStandardDeviation[Modelling_SectionIdx, IS]) + 0.0066 * BEST_ACRA + 0.42 * BEST_APOT);
                if (_EnableDebug) _DebugFileWriter.WriteLine("{0,10}<@> X ={1,8:#.00} SNCK ={2,8:#.00} YNE4 ={3,8:#.00} RDSB ={4,8:#.00} DMCRD ={5,8:#.00} DAPOTD ={6,8:#.00}", " ", QI, SNC, YNE4, RDMADD, BEST_ACRA, BEST_APOT);
                // Environmental part: 0.023 per year of current roughness, times the age
                // calibration factor.
                DQID = DQID + _CurrentSegment.AgeRoughnessProgression[Modelling_SectionIdx] * 0.0230 * QI;
                QI = QI + DQID;
                if (_EnableDebug)
                {
                    _DebugFileWriter.WriteLine("{0,10}<@> DQID ={1,8:#.00} EMT ={2,8:#.00} QIA ={3,8:#.00} SGDRVP ={4,8:#.00} IAGE3 ={5,4} SGDROP ={6,8:#.00} RDSA ={7,8:#.00}", " ", DQID, QFACT, Model_Roughness[Modelling_SectionIdx, IS], _CurrentSegment.AgeRoughnessProgression[Modelling_SectionIdx], Model_ConstructionAge[Modelling_SectionIdx, IS], _CurrentSegment.RoughnessProgression[Modelling_SectionIdx], Model_RutDepthStandardDeviation[Modelling_SectionIdx, IS]);
                    PREV_RMNTLB = DQID;
                }

                QI = QIX(QI);
                // The result is capped at QIX(150), matching the 150 cap that the maintenance
                // changes later respect in XQI's units.
                double QIEX = QIX(150);  // Terminal roughness
                double QIA = Math.Min(QIEX, QI);
                if (IS == 2)
                {
                    // Odd report slots hold the values before maintenance. Adding 0.0005 lets the
                    // integer surface type survive later truncation.
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 1] = SurfaceType[Modelling_SectionIdx, IS] + 0.0005;
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 3] = Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS];
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 5] = ACRA;
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 7] = ACRW;
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 9] = ARAVB;
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 11] = APOTB;
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 13] = DDMD;
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 15] = RDMADD;
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 17] = QIA;
                }
                // Uses the value before maintenance, so a treatment this year does not lower the
                // yearly mean.
                DQMM[IS] = (Model_Roughness[Modelling_SectionIdx, IS] + QIA) / 2;
                if (_EnableDebug)
                {
                    _DebugFileWriter.WriteLine("{0,11}SUBSECT={1,1} AT START OF YEAR{0,3}ACRAA ={2,6:#.0}{0,2}ACRWA ={3,6:#.00}{0,2}ARAVA ={4,6:#.00}{0,2}APOTA ={5,6:#.00}{0,2}RDMA  ={6,6:#.0}{0,2}RDSA  ={7,6:#.0}",
                          " ", IS, Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS], Model_WideCrackAreaPercent[Modelling_SectionIdx, IS], Model_RavelledAreaPercent[Modelling_SectionIdx, IS], Model_PotholedAreaPercent[Modelling_SectionIdx, IS], Model_RutDepthMean[Modelling_SectionIdx, IS], Model_RutDepthStandardDeviation[Modelling_SectionIdx, IS]);
                    _DebugFileWriter.WriteLine("{0,40}QIA   ={1,6:#.0}{0,2}YNX   ={2,6:#.000}", " ", Model_Roughness[Modelling_SectionIdx, IS], YNUX);
                    _DebugFileWriter.WriteLine("{0,11}SUBSECT={1,1} BEFORE MAINT{0,7}TYCRA ={2,6:#.0}{0,2}DTCRA ={3,6:#.0}{0,2}DACRAD={4,6:#.0}{0,2}TYCRW ={5,6:#.0}{0,2}DTCRW ={6,6:#.0}{0,2}DACRWD={7,6:#.0}",
                          " ", IS, JUMP, TYRCRK, TYNX, TYCRW, TYRCRKW, TYNUX);
                    _DebugFileWriter.WriteLine("{0,40}TYRAV ={1,6:#.0}{0,2}DARAVD={2,6:#.0}{0,2}AGE1  ={3,6}{0,2}AGE2  ={4,6}{0,2}AGE3  ={5,6}{0,2}ACRAB ={6,6:#.0}", " ", TYRAV, ARAV, Model_PreventativeAge[Modelling_SectionIdx, IS], Model_SurfacingAge[Modelling_SectionIdx, IS], Model_ConstructionAge[Modelling_SectionIdx, IS], ACRA);
                    _DebugFileWriter.WriteLine("{0,40}ACRWB ={1,6:#.00}{0,2}ARAVB ={2,6:#.00}{0,2}APOTB ={3,6:#.00}{0,2}RDMB  ={4,6:#.0}{0,2}RDSB  ={5,6:#.0}{0,2}QIB   ={6,6:#.0}", " ", ACRW, ARAVB, APOTB, DDMD, RDMADD, QIA);
                    _DebugFileWriter.WriteLine("{0,40}XKA ={1,6:#.000}{0,4}XKW ={2,6:#.000}{0,4}PCR2 ={3,6:#.0}{0,3}PCR4 ={4,6:#.0}",
                       " ", BTC8, BTC9, Model_CrackedAreaBefore[Modelling_SectionIdx, IS], Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS]);
                }
                // Quantity slots 1 to 8 are cleared per subsection. Slot 8 then gets the length
                // share, and the applied treatment books its quantity in its own slot.
                for (IC1 = 1; IC1 <= 8; IC1++)
                    _AnnualReport.RSBMQN[Modelling_SectionIdx, IS, IC1] = 0;

                double DACRAM = 0;
                double DACRWM = 0;
                double DARAVM = 0;
                double DAPOTM = 0;
                double DRDMM = 0;
                double DRDSM = 0;
                double DQIM = 0;
                double DASP = 0;
                // The capped roughness goes back into XQI's units; every treatment's roughness
                // change is measured from it.
                double BEST_QI = XQI(QIA);
                int KEEP = 0;
                int IGOTemp;
                bool maintenanceDone = false;
                while (true)  // Dummy loop, left as soon as a treatment is applied
                {
                    // With no standard, or with ICONSW set, no treatment is tried; the ICONSW case
                    // still records its length share in slot 8.
                    if (MS == 0) break;
                    _AnnualReport.RSBMQN[Modelling_SectionIdx, IS, 8] = METR;
                    if (_CurrentSegment.SEGMNT_ICONSW[Modelling_SectionIdx] != 0) break;

                    //    PRIORITY: RECONSTRUCT IF THIS OPTION IS ALLOWED, OVERLAY IF RECONSTRUCT IS NOT, RESEAL IF OVERLAY IS NOT,
                    //    PREVENTIVE TREATMENT IF RESEAL IS NOT, PATCH IF NONE OF THESE
                    bool RECONdone = false;
                    double Z, JJ, AGE;
                    double QIAFTER = 0;

                    // The reconstruction, overlay, resealing and preventive blocks each run once.
                    // break means skip this treatment, and an applied treatment sets
                    // maintenanceDone so that lower priorities are skipped.
                    while (true)  // Reconstruction
                    {
                        KEEP = 7;
                        // A return of 0 skips reconstruction. Any other return continues, and only
                        // 2 bypasses the roughness threshold below.
                        IGOTemp = CheckIfMaintenanceConditionsMet(MS, Maintenance_Reconstruction, 14, Model_ConstructionAge[Modelling_SectionIdx, IS]);
                        if (IGOTemp == 0) break;
                        // A preventive or reseal schedule in mode 1, or in mode 2 with a non-zero
                        // interval, blocks the heavier treatment while that schedule's age is
                        // below its interval.
                        Z = Maintenance_PreventativeTreatment[MS, 1];
                        if (Z != 0)
                        {
                            JJ = Maintenance_PreventativeTreatment[MS, 2];
                            AGE = Model_PreventativeAge[Modelling_SectionIdx, IS];
                            if (Z == 1 && AGE < JJ || Z == 2 && AGE < JJ && JJ != 0) break;
                        }
                        Z = Maintenance_Resealing[MS, 1];
                        if (Z != 0)
                        {
                            JJ = Maintenance_Resealing[MS, 2];
                            AGE = Model_SurfacingAge[Modelling_SectionIdx, IS];
                            if (Z == 1 && AGE < JJ || Z == 2 && AGE < JJ && JJ != 0) break;
                        }
                        // Column 3 is a roughness threshold. When set, reconstruction needs
                        // roughness above it.
                        if (IGOTemp != 2 && Maintenance_Reconstruction[MS, 3] != 0 && QIA <= Maintenance_Reconstruction[MS, 3]) break;

                        // Full-width area times the length share is booked in quantity slot 7.
                        _AnnualReport.RSBMQN[Modelling_SectionIdx, IS, KEEP] = CWAREA * METR;
                        MODCOT[Modelling_SectionIdx, IS] = false;
                        SurfaceType[Modelling_SectionIdx, IS] = (int)Maintenance_Reconstruction[MS, 6];
                        BaseType[Modelling_SectionIdx, IS] = (int)Maintenance_Reconstruction[MS, 13];
                        QIAFTER = Maintenance_Reconstruction[MS, 8];
                        // If the standard gives no absolute structural number, column 11 is added
                        // as an increment. Otherwise the absolute value replaces the old one and
                        // the subgrade term is added back.
                        if (Maintenance_Reconstruction[MS, _MaintenanceActivityConstructionIndex] == 0)
                        {
                            Model_StructuralNumber[Modelling_SectionIdx, IS] = Model_StructuralNumber[Modelling_SectionIdx, IS] + Maintenance_Reconstruction[MS, 11];
                            Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] = Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] + Maintenance_Reconstruction[MS, 11];
                        }
                        else
                        {
                            Model_StructuralNumber[Modelling_SectionIdx, IS] = Maintenance_Reconstruction[MS, _MaintenanceActivityConstructionIndex];
                            Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] = Maintenance_Reconstruction[MS, _MaintenanceActivityConstructionIndex] + SNSG;
                        }
                        // The previous new layers join the old layers, and column 7 becomes the
                        // new layer thickness.
                        Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS] = Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS] + Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS];
                        Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS] = Maintenance_Reconstruction[MS, 7];
                        Model_CrackedAreaBefore[Modelling_SectionIdx, IS] = 0;
                        Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] = 0;
                        // Deflection is rebuilt from the new modified number. For example, 4 gives
                        // 6.5 / 9.19 = 0.71, and base type 2 scales that by 0.54 to about 0.38.
                        Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] = 6.5 / Math.Pow(Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS], 1.6);
                        if (BaseType[Modelling_SectionIdx, IS] == 2)
                            Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] = 0.54 * Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS];
                        if (Maintenance_Reconstruction[MS, 9] != 0)
                            Model_ConstructionFaultCode[Modelling_SectionIdx, IS] = Maintenance_Reconstruction[MS, 9];
                        if (Maintenance_Reconstruction[MS, NumberOfMaintenanceOperations] != 0)
                            Model_ThicknessOfBaseLayers[Modelling_SectionIdx, IS] = Maintenance_Reconstruction[MS, NumberOfMaintenanceOperations];
                        if (Maintenance_Reconstruction[MS, 14] != 0)
                            Model_ResilientModulus[Modelling_SectionIdx, IS] = Maintenance_Reconstruction[MS, 14];
                        // Ravelling retardation restarts at 1, or 0 for the non-ravelling surfaces
                        // 2 and 7.
                        Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] = 1;
                        if (SurfaceType[Modelling_SectionIdx, IS] == 2 || SurfaceType[Modelling_SectionIdx, IS] == 7)
                            Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] = 0;
                        // Ruts are removed completely. The roughness change is the target in
                        // column 8 minus current roughness, taken through XQI.
                        DRDMM = -DDMD;
                        DRDSM = -RDMADD;
                        DQIM = XQI(QIAFTER - QIA);
                        // Tells the overlay block to skip its own checks and fall straight through
                        // to the shared reset.
                        RECONdone = true;
                        break;
                    }

                    while (true)  // Overlay
                    {
                        // Also entered right after reconstruction, so both treatments share the
                        // distress and age reset that follows.
                        if (RECONdone == false)
                        {
                            KEEP = 6;
                            IGOTemp = CheckIfMaintenanceConditionsMet(MS, Maintenance_OverlayData, 9, Model_ConstructionAge[Modelling_SectionIdx, IS]);
                            if (IGOTemp == 0) break;  // One of the overlay conditions is not met, go on to resealing
                            Z = Maintenance_PreventativeTreatment[MS, 1];
                            if (Z != 0)
                            {
                                JJ = Maintenance_PreventativeTreatment[MS, 2];
                                AGE = Model_PreventativeAge[Modelling_SectionIdx, IS];
                                if (Z == 1 && AGE < JJ || Z == 2 && AGE < JJ && JJ != 0) break;
                            }
                            Z = Maintenance_Resealing[MS, 1];
                            if (Z != 0)
                            {
                                JJ = Maintenance_Resealing[MS, 2];
                                AGE = Model_SurfacingAge[Modelling_SectionIdx, IS];
                                if (Z == 1 && AGE < JJ || Z == 2 && AGE < JJ && JJ != 0) break;
                            }
                            // As for reconstruction, a set roughness threshold must be exceeded
                            // unless the trigger returned 2.
                            if (IGOTemp != 2 && Maintenance_OverlayData[MS, 3] != 0 && QIA <= Maintenance_OverlayData[MS, 3]) break;

                            _AnnualReport.RSBMQN[Modelling_SectionIdx, IS, KEEP] = CWAREA * METR;
                            // Booked in slot 6 over the full width.
                            MODCOT[Modelling_SectionIdx, IS] = false;  // Reset stone patching here
                            // Structural gain is 0.03937 times the layer coefficient in column 8
                            // times the thickness in column 9, less the crack loss. Coefficient
                            // 0.4 and thickness 50 give 0.787 - 0.227 = 0.56.
                            double TTEST_OD0 = 0.03937 * Maintenance_OverlayData[MS, 8] * Maintenance_OverlayData[MS, 9] - KF2;
                            Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] = Math.Max(1.5, Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] + TTEST_OD0);
                            Model_StructuralNumber[Modelling_SectionIdx, IS] = Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] - SNSG;
                            // (new - gain) / new equals old over new unless the 1.5 floor was hit,
                            // so raising it to 1.6 shrinks deflection in line with the
                            // strengthening.
                            Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] = Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] * Math.Pow((Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] - TTEST_OD0) / Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS], 1.6);
                            QIAFTER = Maintenance_OverlayData[MS, 6];
                            Model_ConstructionFaultCode[Modelling_SectionIdx, IS] = 0;
                            // Overlay type 1 gives surface 6; types 2 and 3 both give surface 7.
                            SurfaceType[Modelling_SectionIdx, IS] = (int)Maintenance_OverlayData[MS, 7] + 5;
                            if (SurfaceType[Modelling_SectionIdx, IS] == 8) SurfaceType[Modelling_SectionIdx, IS] = 7;
                            Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] = 1;
                            if (SurfaceType[Modelling_SectionIdx, IS] == 7) Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] = 0;
                            // An overlay removes 85 percent of the mean rut depth and of the
                            // deviation.
                            DRDMM = -0.85 * DDMD;
                            DRDSM = -0.85 * RDMADD;
                            // A non-negative column 6 is a target roughness. A negative one
                            // selects the computed reduction below.
                            if (QIAFTER >= 0)
                            {
                                DQIM = XQI(QIAFTER - QIA);
                            }
                            else
                            {
                                // The reduction works on roughness without the pothole
                                // contribution, floored at 13.
                                double YRC = Math.Max(13, BEST_QI - 4.91 * APOTB);
                                if (Maintenance_OverlayData[MS, 7] <= 2)
                                {
                                    // Thickness 50 and YRC 80 give 3 - (50 + 40) / 40 = 0.75,
                                    // hence 27.5. Adding 28 * 30 / 50 = 16.8 and subtracting 80
                                    // gives -35.7. A positive result is turned into 0.
                                    DQIM = 20 + 10 * (3 - (Math.Min(Maintenance_OverlayData[MS, 9], 80) + Math.Min(Maintenance_OverlayData[MS, 9], 40)) / 40)
                                           + 28 * Math.Max(YRC - 50, 0) / Math.Max(Math.Min(Maintenance_OverlayData[MS, 9], 80), 28) - YRC;
                                    if (DQIM > 0) DQIM = 0;
                                }
                                else
                                {
                                    // Other overlay types use a reduction linear in roughness and
                                    // thickness, never positive.
                                    DQIM = Math.Min(0, Math.Max(19.42 - 0.78 * YRC - 0.068 * Maintenance_OverlayData[MS, 9], -19.5 - 0.008 * YRC * Math.Max(Maintenance_OverlayData[MS, 9] - 20, 0)));
                                }
                            }
                        }
                        // Reconstruction or overlay has been executed
                        DACRAM = -ACRA;
                        DACRWM = -ACRW;
                        DARAVM = -ARAVB;
                        DAPOTM = -APOTB;
                        // Ages and all four loading counters restart here, including VXNE4, so
                        // traffic since construction restarts only with overlay or reconstruction.
                        Model_PreventativeAge[Modelling_SectionIdx, IS] = 0;
                        Model_SurfacingAge[Modelling_SectionIdx, IS] = 0;
                        Model_ConstructionAge[Modelling_SectionIdx, IS] = 0;
                        for (IG = 1; IG <= Vehicle_NumberOfGroups; IG++)
                        {
                            MNMODL_VBNE2[Modelling_SectionIdx, IS, IG] = 0; // Cumulative traffic
                            MNMODL_VBNE4[Modelling_SectionIdx, IS, IG] = 0;
                            MNMODL_VBNX[Modelling_SectionIdx, IS, IG] = 0;
                            MNMODL_VXNE4[Modelling_SectionIdx, IS, IG] = 0;
                        }
                        Model_CrackingRetardationTime[Modelling_SectionIdx, IS] = 0;

                        // Reconstruction already set its own thicknesses and cleared the
                        // previous-cracking values, so it leaves before the overlay-only updates.
                        if (KEEP == 7)  // Reconstruction has been performed
                        {
                            maintenanceDone = true;
                            break;
                        }

                        double TREAT2 = Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS];
                        Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS] = Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS] + Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS];
                        Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS] = Maintenance_OverlayData[MS, 9];
                        // Weight for carrying current cracking into the previous-cracking values.
                        // It is the share of the earlier new layer in the old layers, plus base
                        // for base type 2, and at least 0.6. That layer is part of the total, so
                        // with non-negative thicknesses the weight stays between 0.6 and 1.
                        double DWCA = 0;
                        if (BaseType[Modelling_SectionIdx, IS] != 2)
                            DWCA = Math.Max(TREAT2 / Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS], 0.6);
                        if (BaseType[Modelling_SectionIdx, IS] == 2)
                            DWCA = Math.Max(TREAT2 / (Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS] + Model_ThicknessOfBaseLayers[Modelling_SectionIdx, IS]), 0.6);
                        // If current cracking is below the stored value, the stored value moves
                        // toward it by the weight; otherwise it is raised to current cracking.
                        // Stored 30, current 10 and weight 0.6 give 18.
                        if (ACRA < Model_CrackedAreaBefore[Modelling_SectionIdx, IS])
                        {
                            Model_CrackedAreaBefore[Modelling_SectionIdx, IS] = DWCA * ACRA + (1 - DWCA) * Model_CrackedAreaBefore[Modelling_SectionIdx, IS];
                        }
                        else
                        {
                            Model_CrackedAreaBefore[Modelling_SectionIdx, IS] = ACRA;
                        }
                        if (ACRW < Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS])
                        {
                            Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] = DWCA * ACRW + (1 - DWCA) * Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS];
                        }
                        else
                        {
                            Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] = ACRW;
                        }
                        maintenanceDone = true;
                        break;
                    }
                    if (maintenanceDone) break;

                    while (true)  // Resealing
                    {
                        KEEP = 5;
                        // Resealing triggers are checked against surfacing age. A roughness above
                        // the maximum in column 6, when set, rules resealing out.
                        IGOTemp = CheckIfMaintenanceConditionsMet(MS, Maintenance_Resealing, 9, Model_SurfacingAge[Modelling_SectionIdx, IS]);
                        if (IGOTemp == 0 || (QIA > Maintenance_Resealing[MS, 6] && Maintenance_Resealing[MS, 6] > 0)) break;
                        Z = Maintenance_PreventativeTreatment[MS, 1];
                        if (Z != 0)
                        {
                            JJ = Maintenance_PreventativeTreatment[MS, 2];
                            AGE = Model_PreventativeAge[Modelling_SectionIdx, IS];
                            if (Z == 1 && AGE < JJ || Z == 2 && AGE < JJ && JJ != 0) break;
                        }
                        // Mode 1 follows the schedule and ignores thresholds. Mode 2 needs
                        // cracked, ravelled and potholed area above column 3, and mode 3 needs
                        // roughness above it. A trigger return of 2 bypasses both.
                        if (Maintenance_Resealing[MS, 1] != 1 &&
                            IGOTemp != 2 &&
                            ((Maintenance_Resealing[MS, 1] == 2 &&
                              ACRA + ARAVB + APOTB <= Maintenance_Resealing[MS, 3]) ||
                             (Maintenance_Resealing[MS, 1] == 3 &&
                              QIA <= Maintenance_Resealing[MS, 3]))) break;
                        // Preparatory patching before sealing is a tenth of wide cracking above 20
                        // percent plus all potholes. Wide cracking 40 and potholes 1 give 3
                        // percent, booked in slot 4 as area.
                        DASP = Math.Max((ACRW - 20) / 10, 0) + APOTB;
                        _AnnualReport.RSBMQN[Modelling_SectionIdx, IS, KEEP] = CWAREA * METR;
                        _AnnualReport.RSBMQN[Modelling_SectionIdx, IS, 4] = 0.01 * DASP * CWAREA * METR;
                        MODCOT[Modelling_SectionIdx, IS] = false;  // Reset stone patching here
                        // Reseal type and current surface pick the new surface. Type 2 on surface
                        // 3 gives index 10, case 736, surface 3; out-of-range indices fall back to
                        // entry 1.
                        int ISL = ((int)Maintenance_Resealing[MS, 7] - 1) * 7 + SurfaceType[Modelling_SectionIdx, IS];
                        int[] RESEAL_SURFACE = new int[] { -1, 732, 734, 732, 732, 734, 734, 734, 736, 738, 736, 736, 738, 736, 738 };
                        if (ISL < 1 || ISL > 14) ISL = 1;
                        switch (RESEAL_SURFACE[ISL])
                        {
                            case 732:
                                SurfaceType[Modelling_SectionIdx, IS] = 4;
                                break;
                            case 734:
                                SurfaceType[Modelling_SectionIdx, IS] = 5;
                                break;
                            case 736:
                                SurfaceType[Modelling_SectionIdx, IS] = 3;
                                break;
                            case 738:
                                SurfaceType[Modelling_SectionIdx, IS] = 7;
                                break;
                        }
                        // All surface distress is cleared. The cracking values from before sealing
                        // still feed the previous-cracking update below.
                        DACRAM = -ACRA;
                        DACRWM = -ACRW;
                        DARAVM = -ARAVB;
                        DAPOTM = -APOTB;
                        double ARM3 = 0;
                        double CBDMAM = 0;
                        double RRTRES = 0;
                        // For types 1 and 2, roughness falls for removed cracking and for removed
                        // potholes (4.91 per percent, at most 60), plus a bounded bonus. Type 1
                        // with QI 90 and potholes 2 gives ARM3 -9.82 and bonus 0.3 * (70 - 90 +
                        // 9.82) = -3.05.
                        if (Maintenance_Resealing[MS, 7] <= 2)
                        {
                            double TC_RES2 = 0.086 * (0.62 * DACRAM + 0.39 * DACRWM);
                            ARM3 = Math.Max(4.91 * DAPOTM, -60);
                            if (Maintenance_Resealing[MS, 7] == 1) CBDMAM = Math.Min(0, Math.Max(0.3 * (70 - BEST_QI - ARM3), -6));
                            RRTRES = Maintenance_Resealing[MS, 9];
                            // Type 2 uses 60 in place of 70 and bounds the bonus by 1.2 per unit
                            // of reseal thickness.
                            if (Maintenance_Resealing[MS, 7] == 2) CBDMAM = Math.Min(0, Math.Max(0.3 * (60 - BEST_QI - ARM3), -1.2 * RRTRES));
                            DQIM = Math.Min(TC_RES2 + ARM3 + CBDMAM, 150 - BEST_QI);
                        }
                        else
                        {
                            // Other types take the smaller, in size, of two reductions: one
                            // proportional to roughness, one to roughness above 52, both scaled by
                            // thickness capped at 50.
                            ARM3 = Math.Max(4.91 * DAPOTM, -60);
                            double QISUM = BEST_QI + ARM3;
                            double RRT50 = Math.Min(Maintenance_Resealing[MS, 9], 50);
                            double QIEXCESS = Math.Max(QISUM - 52, 0);
                            DQIM = Math.Min(0, Math.Max(-0.0075 * RRT50 * QISUM, -0.0225 * RRT50 * QIEXCESS));
                        }
                        // Resealing restarts the surface ages but not construction age. It clears
                        // the loading since surfacing, while VXNE4 keeps counting.
                        Model_CrackingRetardationTime[Modelling_SectionIdx, IS] = 0;
                        Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] = 1;
                        if (SurfaceType[Modelling_SectionIdx, IS] == 7) Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] = 0;
                        Model_PreventativeAge[Modelling_SectionIdx, IS] = 0;
                        Model_SurfacingAge[Modelling_SectionIdx, IS] = 0;
                        Model_ConstructionFaultCode[Modelling_SectionIdx, IS] = 0;
                        for (IG = 1; IG <= Vehicle_NumberOfGroups; IG++)
                        {
                            MNMODL_VBNE2[Modelling_SectionIdx, IS, IG] = 0; // Cumulative traffic
                            MNMODL_VBNE4[Modelling_SectionIdx, IS, IG] = 0;
                            MNMODL_VBNX[Modelling_SectionIdx, IS, IG] = 0;
                        }
                        // Structural gain and deflection follow the same rule as for an overlay,
                        // using columns 8 and 9 of the reseal row.
                        double TTEST_SP = 0.03937 * Maintenance_Resealing[MS, 8] * Maintenance_Resealing[MS, 9] - KF2;
                        Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] = Math.Max(1.5, Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] + TTEST_SP);
                        Model_StructuralNumber[Modelling_SectionIdx, IS] = Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] - SNSG;
                        Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] = Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] * Math.Pow((Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] - TTEST_SP) / Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS], 1.6);
                        double TREAT2 = Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS];
                        // As with an overlay, the old new layers join the old layers and the
                        // reseal becomes the new layer.
                        Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS] = Model_ThicknessOfOldLayers[Modelling_SectionIdx, IS] + Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS];
                        Model_ThicknessOfNewLayers[Modelling_SectionIdx, IS] = Maintenance_Resealing[MS, 9];
                        // This weight is never above 1, so the stored previous cracking stays
                        // between the current and the previous cracked area. RRTRES is set only
                        // for reseal types 1 and 2. For other types the weight is 0.7.
                        double DWCA = Math.Min(0.7 + 0.1 * RRTRES, 1);
                        if (ACRA < Model_CrackedAreaBefore[Modelling_SectionIdx, IS])
                        {
                            Model_CrackedAreaBefore[Modelling_SectionIdx, IS] = DWCA * ACRA + (1 - DWCA) * Model_CrackedAreaBefore[Modelling_SectionIdx, IS];
                        }
                        else
                        {
                            Model_CrackedAreaBefore[Modelling_SectionIdx, IS] = ACRA;
                        }

                        if (ACRW < Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS])
                        {
                            Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] = DWCA * ACRW + (1 - DWCA) * Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS];
                        }
                        else
                        {
                            Model_WideCrackedAreaBefore[Modelling_SectionIdx, IS] = ACRW;
                        }
                        maintenanceDone = true;
                        break;
                    }
                    if (maintenanceDone) break;

                    while (true) // Preventive treatment
                    {
                        // Column 1 at 0 means this standard has no preventive treatment.
                        if (Maintenance_PreventativeTreatment[MS, 1] == 0) break;
                        // Column 3 gives the treatment kind, used both as the quantity slot and as
                        // index 1 to 3 into the SLURRY tables.
                        KEEP = (int)Maintenance_PreventativeTreatment[MS, 3];
                        IGOTemp = CheckIfMaintenanceConditionsMet(MS, Maintenance_PreventativeTreatment, 5, Model_PreventativeAge[Modelling_SectionIdx, IS]);
                        // Not applied on surfaces with more than 15 percent cracking or 30 percent
                        // ravelling. In mode 2 it also needs some cracking or ravelling, unless
                        // the trigger returns 2.
                        if (IGOTemp == 0 || ACRA > 15 || ARAVB > 30 || (Maintenance_PreventativeTreatment[MS, 1] == 2 && IGOTemp != 2 && ACRA <= 0 && ARAVB <= 0)) break;
                        _AnnualReport.RSBMQN[Modelling_SectionIdx, IS, KEEP] = CWAREA * METR;
                        // Existing cracks and ravelling are sealed; potholes, ruts and roughness
                        // are left unchanged.
                        DACRAM = -ACRA;
                        DACRWM = -ACRW;
                        DARAVM = -ARAVB;
                        // The retardation gain is doubled for case 1 and halved for case 6, and
                        // divided by ravelling traffic floored at 0.1. Kind 1, case 1 and YNUX 0.2
                        // add 2 * 0.5 / 0.2 = 5 years, against a limit of 30 and an overall cap of
                        // 8.
                        double CRD = 1;
                        if (IC == 1) CRD = 2;
                        if (IC == 6)
                            CRD = 0.5;
                        double CF = Math.Max(0.1, YNUX);
                        double TT = Model_CrackingRetardationTime[Modelling_SectionIdx, IS] + CRD * SLURRY6[KEEP] / CF;
                        double TTMAX = CRD * SLURRYT[KEEP] / CF;
                        Model_CrackingRetardationTime[Modelling_SectionIdx, IS] = Math.Min(Math.Min(TT, TTMAX), 8);
                        // Ravelling retardation multiplies with each treatment up to the kind's
                        // maximum. For surfaces 2 and 7 it is set back to 1.
                        double ARCR = Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] * SLURRY[KEEP];
                        Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] = Math.Min(ARCR, SLURRTRER[KEEP]);
                        if (SurfaceType[Modelling_SectionIdx, IS] == 2 || SurfaceType[Modelling_SectionIdx, IS] == 7) Model_RavellingRetardationFactor[Modelling_SectionIdx, IS] = 1;
                        // Only the preventive age restarts, so crack and ravelling initiation
                        // still count from the last surfacing.
                        Model_PreventativeAge[Modelling_SectionIdx, IS] = 0;
                        Model_StructuralNumber[Modelling_SectionIdx, IS] = Model_StructuralNumber[Modelling_SectionIdx, IS] + SLURRYSN[KEEP];
                        Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] = Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] + SLURRYSN[KEEP];
                        Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] = Model_BenkelmanBeamDeflection[Modelling_SectionIdx, IS] * Math.Pow((Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS] - SLURRYSN[KEEP]) / Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS], 1.6);
                        maintenanceDone = true;
                        break;
                    }
                    if (maintenanceDone) break;

                    // Patching
                    KEEP = 0;
                    // Patching is skipped when the standard has none, when roughness exceeds
                    // column 4, or after the analysis year in column 5. KEEP then stays 0, so no
                    // activity is recorded.
                    if ((Maintenance_Patching[MS, 1] == 0) || (QIA > Maintenance_Patching[MS, 4] && Maintenance_Patching[MS, 4] > 0) || (Maintenance_Patching[MS, 5] > 0 && Modelling_AnalysisYearOffset > Maintenance_Patching[MS, 5])) break;
                    KEEP = 4;
                    // The patchable area is wide cracking, ravelling and potholes, in percent.
                    double PATCHAREA = ACRW + ARAVB + APOTB;
                    // Converts percent of the full-width area into quantity; an area of 7000 gives
                    // 70 per percent.
                    double F1 = CWAREA / 100;
                    double F2;
                    // Mode 1 patches a fixed quantity, limited to the patchable area; 140 with F1
                    // 70 is 2 percent.
                    if (Maintenance_Patching[MS, 1] == 1)
                    {
                        F2 = Maintenance_Patching[MS, 2] / F1;
                        DASP = Math.Min(F2, PATCHAREA);
                    }
                    else
                    {
                        // Other modes patch a percentage of the patchable area, or of potholes
                        // only in mode 3. The quantity in column 3, when set, limits the result.
                        DASP = Maintenance_Patching[MS, 2] / 100 * PATCHAREA;
                        if (Maintenance_Patching[MS, 1] == 3)
                            DASP = Maintenance_Patching[MS, 2] / 100 * APOTB;
                        F2 = Maintenance_Patching[MS, 3] / F1;
                        if (F2 != 0 && DASP > F2) DASP = F2;
                    }
                    _AnnualReport.RSBMQN[Modelling_SectionIdx, IS, KEEP] = DASP * F1 * METR;
                    // Patches go to potholes first, then to wide cracks, then to ravelling. 5
                    // percent with potholes 2 and wide cracks 1.5 gives -2, -1.5 and -1.5.
                    DAPOTM = -Math.Min(APOTB, DASP);
                    PATCHAREA = DASP + DAPOTM;
                    DACRWM = -Math.Min(ACRW, PATCHAREA);
                    DARAVM = -(PATCHAREA + DACRWM);
                    // All cracking falls by the same amount as wide cracking.
                    DACRAM = DACRWM;
                    // Patches add 0.13 roughness per percent, up to 10 percent, while removed
                    // cracks and potholes lower it.
                    DQIM = 0.13 * Math.Min(DASP, 10) + 0.086 * (0.62 * DACRAM + 0.39 * DACRWM) + 4.91 * DAPOTM;
                    break;
                }
                // Applies to every outcome and keeps the final value at or below 150 in XQI's
                // units; with no treatment all changes are 0.
                DQIM = Math.Min(DQIM, 150 - BEST_QI);
                // The treatment changes are added to the state before maintenance, and the result
                // is next year's starting state; negative areas are clamped to 0.
                Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] = ACRA + DACRAM;
                Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] = ACRW + DACRWM;
                Model_RavelledAreaPercent[Modelling_SectionIdx, IS] = ARAVB + DARAVM;
                Model_PotholedAreaPercent[Modelling_SectionIdx, IS] = APOTB + DAPOTM;
                if (Model_PotholedAreaPercent[Modelling_SectionIdx, IS] < 0) Model_PotholedAreaPercent[Modelling_SectionIdx, IS] = 0;
                if (Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] < 0) Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS] = 0;
                if (Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] < 0) Model_WideCrackAreaPercent[Modelling_SectionIdx, IS] = 0;
                if (Model_RavelledAreaPercent[Modelling_SectionIdx, IS] < 0) Model_RavelledAreaPercent[Modelling_SectionIdx, IS] = 0;
                Model_RutDepthMean[Modelling_SectionIdx, IS] = DDMD + DRDMM;
                Model_RutDepthStandardDeviation[Modelling_SectionIdx, IS] = RDMADD + DRDSM;
                // Final roughness is floored at 15 in XQI's units before being stored through QIX.
                QI = Math.Max(BEST_QI + DQIM, 15);
                Model_Roughness[Modelling_SectionIdx, IS] = QIX(QI);
                if (_EnableDebug) _DebugFileWriter.WriteLine("{0,10}<@> QIBQI ={1,8:#.00} DQIM ={2,8:#.00} QIB ={3,8:#.00}", " ", BEST_QI, DQIM, QIA);
                if (IS == 2)
                {
                    // Even report slots hold the state after maintenance. The named index
                    // constants take the ravelling and pothole slots.
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 2] = SurfaceType[Modelling_SectionIdx, IS] + 0.0005;
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 4] = Model_ModifiedStructuralNumber[Modelling_SectionIdx, IS];
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 6] = Model_AllCrackedAreaPercent[Modelling_SectionIdx, IS];
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 8] = Model_WideCrackAreaPercent[Modelling_SectionIdx, IS];
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, _MaintenanceActivityConstructionIndex] = Model_RavelledAreaPercent[Modelling_SectionIdx, IS];
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, NumberOfMaintenanceOperations] = Model_PotholedAreaPercent[Modelling_SectionIdx, IS];
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 14] = Model_RutDepthMean[Modelling_SectionIdx, IS];
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 16] = Model_RutDepthStandardDeviation[Modelling_SectionIdx, IS];
                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 18] = Model_Roughness[Modelling_SectionIdx, IS];
                    // Patching (4) and no treatment (0) keep the default activity code; any other
                    // treatment writes its own KEEP code.
                    if (KEEP != 0 && KEEP != 4)
                        _AnnualReport.RSDAMG[Modelling_SectionIdx, 21] = KEEP;
                }
                int ACTCODE = KEEP;
                // Code 8 labels the no-treatment case in the debug trace.
                if (KEEP == 0) ACTCODE = 8;
                if (_EnableDebug)
                {
                    _DebugFileWriter.WriteLine("{0,11}SUBSECT={1,1} AFTER MAINT{0,8}DACRAM={2,6:#.0}  DACRWM={3,6:#.0}  DARAVM={4,6:#.0}  DAPOTM={5,6:#.00}  DRDMM ={6,6:#.00}  DRDMM ={7,6:#.00}",
                            " ", IS, DACRAM, DACRWM, DARAVM, DAPOTM, DRDMM, DRDSM);
                    _DebugFileWriter.WriteLine("{0,40}DQIM  ={1,6:#.0}{0,2}DASP  ={2,6:#.0}{0,3}MAINT ACTIVITY WAS {3}",
                       " ", DQIM, DASP, _MaintenanceActivityCodes[ACTCODE]);
                }
            }
            // Quantities 1 to 8 go to report slots 5 to 12. With ISBOPT 0 the three subsections
            // are summed; otherwise only subsection 2 counts.
            if (MS != 0)
            {
                for (int ISL = 1; ISL <= 8; ISL++) // Maintenance quantity indexes 1 to 8
                {
                    int IDX = ISL + 4;
                    _AnnualReport.IntermediateMaintenanceQuantity[Modelling_SectionIdx, IDX] = _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, ISL];
                    if (MODELL_ISBOPT == 0)
                        _AnnualReport.IntermediateMaintenanceQuantity[Modelling_SectionIdx, IDX] = _AnnualReport.RSBMQN[Modelling_SectionIdx, 1, ISL] + _AnnualReport.RSBMQN[Modelling_SectionIdx, 2, ISL] + _AnnualReport.RSBMQN[Modelling_SectionIdx, 3, ISL];
                    // Cost is quantity times the standard's unit cost for that slot. The totals
                    // accumulate across sections and are never reset in this method.
                    _AnnualReport.IntermediateMaintenanceCost[Modelling_SectionIdx, IDX] = _AnnualReport.IntermediateMaintenanceQuantity[Modelling_SectionIdx, IDX] * Maintenance_CostFactor[MS, ISL];
                    _AnnualReport.TotalIntermediateMaintenanceQuantity[IDX] += _AnnualReport.IntermediateMaintenanceQuantity[Modelling_SectionIdx, IDX];
                    _AnnualReport.TotalIntermediateMaintenanceCost[IDX] += _AnnualReport.IntermediateMaintenanceCost[Modelling_SectionIdx, IDX];
                }
            }
            // The section roughness handed back is the yearly mean of subsection 2, or of all
            // three when ISBOPT is 0.
            _CurrentSegment.Roughness[Modelling_SectionIdx] = DQMM[2];
            if (MODELL_ISBOPT == 0)
                _CurrentSegment.Roughness[Modelling_SectionIdx] = (DQMM[1] + DQMM[2] + DQMM[3]) / 3;  // Roughness = average of the subsections
            if (_EnableDebug) _DebugFileWriter.WriteLine("{0,10}<@1> IS ={1,4} SGRGH ={2,8:#.00}", " ", Modelling_SectionIdx, _CurrentSegment.Roughness[Modelling_SectionIdx]);
        }

        #endregion
    }
}
