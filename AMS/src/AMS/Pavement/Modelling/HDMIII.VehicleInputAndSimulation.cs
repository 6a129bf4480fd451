/*
 * Reads per-vehicle-group cost parameters from a card, decides each year which construction
 * projects, maintenance standards, traffic records and EXCB records are active, and runs the
 * year-by-year simulation of every link alternative. DoModelling goes through the alternatives
 * and, inside each one, through the years from Control_AnalysisPeriodBegin to
 * Control_AnalysisPeriodEnd, calling MODIYR, then MODCON and the other yearly modules in a fixed
 * sequence. MODIYR and MODCON share the MLOCAL_ status arrays: a project moves from status 0 to 1
 * when it starts and to 2 when it ends, and traffic and EXCB records are switched on together with
 * the year they take effect. MODCON sums each year's construction and capital costs into the
 * MLOCAL_RLCNT totals, while CheckIfMaintenanceConditionsMet turns a maintenance standard's
 * definition row and a construction age into a condition code of 0, 1 or 2.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;

using Newtonsoft.Json;
namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        #region InVEHA function

        // def INVEHA() - Input module vehicle data

        private void INVEHA(int IGO, StreamWriter IOUT, ref int IFATAL, ref int IWARN, string[] CHARS, int[] IVDEF)
        {
            // Holds one entered value per vehicle group; entries 1 to 13 are filled from CHARS[3]
            // to CHARS[15], so CHARS[K + 2] carries group K and index 0 stays unused.
            double[] CVALS = new double[14];
            // CMIN and CMAX give the accepted range for each parameter, indexed by the case
            // number, so case 3 checks against CMIN[3] and CMAX[3]; index 0 is unused.
            double[] CMIN = new double[] { dMin, 1, 0.05, 0.1, 0, 0, 0, 1, 0, 0, .0001, .0001, 1.0 };
            double[] CMAX = new double[] { dMin, 5, 1.0, 100, 5000000, 1000, 300, 1000, 1, 1, 1, 10, 3 };
            // Default values indexed as CDEF[row, case]: the row is the group's IVDEF entry, the
            // column is the case number, and row 0 and column 0 are unused. For example, a group
            // with IVDEF 5 that falls back in case 2 gets CDEF[5, 2].
            double[,] CDEF = new double[,] {
                {dMin,dMin,dMin,dMin,dMin,dMin,dMin,dMin,dMin,dMin},
    {dMin,0,0,0,32.49,13.7   ,120,  77.14 ,0.547   ,0},
      {dMin,0,0,0,32.49,13.7   ,120,  77.14 ,0.547   ,0},
  {dMin,0,0,0,32.49,13.7   ,120,  77.14 ,0.547   ,0},
    { dMin,0,0,0,32.49,13.7   ,120,  77.14 ,0.547   ,0},
    {dMin,3.39,0.164,1.278,1.77,3.56,190,      293.44,0.517,.0055},
    { dMin  ,1.930,0.164,1.278,1.49,251.79,0,    242.03,0.519,0    },
    { dMin  ,1.930,0.164,1.278,1.49,251.79,0,    242.03,0.519,0    },
    { dMin  ,3.390,0.164,1.278,1.49,251.79,0,    242.03,0.519,0    },
    {dMin,3.390,  0.164,1.278,8.61,35.31,0,      301.46,0.519,0    },
    {dMin ,4.570  ,0.164,1.278,13.940,15.65,0,    652.51,0.519,0    }
            };

            int I = 0;
            int II = 0;
            bool NFLAG = false;
            // Codes above 13 map back onto the lower range, so IGO 14 selects case 1 and IGO 15
            // selects case 2; each case fills one parameter array for all vehicle groups.
            int ICASE = (IGO > 13) ? (IGO - 13) : IGO;

            for (int K = 1; K <= 13; K++)
            {
                // CVALS needs 14 entries so that index 13 is valid for the last field.
                CVALS[K] = ParseDouble(CHARS[(K + 2)]);
            }

            switch (ICASE)
            {
                // Every case follows the same pattern: a present value (SCAN_IHERE nonzero) inside
                // the range is stored and the loop moves on; a present value out of range sets
                // NFLAG so a warning header naming the card and group is written; for that case
                // and for an absent value the stored value comes from CheckFloatingNumberError,
                // which gets the presence flag, entered value, range and the group's default.
                case 1: // '.... Annual tread rubber reduction (1.0).

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        // Selects the CDEF row holding this group's defaults.
                        II = IVDEF[I];
                        if (SCAN_IHERE[I] != 0)
                        {
                            // Bounds are inclusive: a value equal to CMIN[1] or CMAX[1] is
                            // accepted.
                            if (CVALS[I] < CMIN[1] || CVALS[I] > CMAX[1])
                                NFLAG = true;
                            else
                            {
                                VEH_VTNR[I] = CVALS[I];
                                // Accepted values skip both the warning and the
                                // CheckFloatingNumberError call.
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-320 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     BASE NUMBER OF RETREADS", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            // Cleared straight away so the header is written only for the group
                            // that set it.
                            NFLAG = false;
                        }
                        // Reached for absent values as well as rejected ones; only rejected ones
                        // also get the header above.
                        VEH_VTNR[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[1], CMAX[1], CDEF[II, 1]);
                    }
                    break;
                case 2:// '.... Annual tread wear term.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        II = IVDEF[I];
                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN[2] || CVALS[I] > CMAX[2])
                                NFLAG = true;
                            else
                            {
                                VEH_VTTW[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-321 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :    CONSTANT TREAD WEAR TERM", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        VEH_VTTW[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[2], CMAX[2], CDEF[II, 2]);
                    }
                    break;
                case 3:// '.... Wear coefficient.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        II = IVDEF[I];
                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN[3] || CVALS[I] > CMAX[3])
                                NFLAG = true;
                            else
                            {
                                Vehicle_WearCoefficient[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-322 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     WEAR COEFFICIENT", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        Vehicle_WearCoefficient[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[3], CMAX[3], CDEF[II, 3]);
                    }
                    break;
                case 4:// '.... Spare parts annual constant term.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        II = IVDEF[I];
                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN[4] || CVALS[I] > CMAX[4])
                                NFLAG = true;
                            else
                            {
                                VEH_VPCON[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-323 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     CONSTANT SPARE PARTS TERM", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        VEH_VPCON[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[4], CMAX[4], CDEF[II, 4]);
                    }
                    break;
                case 5:// '.... Spare parts roughness coefficient.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        II = IVDEF[I];
                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN[5] || CVALS[I] > CMAX[5])
                                NFLAG = true;
                            else
                            {
                                VEH_VPRGH[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-324 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     ROUGHNESS COEFFICIENT IN SPARE PARTS EQUATION", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        VEH_VPRGH[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[5], CMAX[5], CDEF[II, 5]);
                    }
                    break;
                case 6:// '.... Spare parts roughness limit.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        II = IVDEF[I];
                        // Unlike the other cases, the bounds and the default are passed through
                        // QIX first, and entered values are compared with the QIX results rather
                        // than with the raw table entries.
                        double CMIN6 = QIX(CMIN[6]);
                        double CMAX6 = QIX(CMAX[6]);
                        double CDEF6 = QIX(CDEF[II, 6]);

                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN6 || CVALS[I] > CMAX6)
                                NFLAG = true;
                            else
                            {
                                VEH_VPLIM[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-325 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     ROUGHNESS LIMIT FOR SPARE PARTS EQUATION", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        VEH_VPLIM[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN6, CMAX6, CDEF6);
                    }
                    break;
                case 7: // '.... Labor hours constant term.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        II = IVDEF[I];
                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN[7] || CVALS[I] > CMAX[7])
                                NFLAG = true;
                            else
                            {
                                VEH_VLCON[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-326 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     CONSTANT LABOR HOURS TERM", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        VEH_VLCON[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[7], CMAX[7], CDEF[II, 7]);
                    }
                    break;
                case 8: //'.... Labor hours exponential term.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        II = IVDEF[I];
                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN[8] || CVALS[I] > CMAX[8])
                                NFLAG = true;
                            else
                            {
                                VEH_VLEXP[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-327 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     EXPONENTIAL LABOR HOURS TERM", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        VEH_VLEXP[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[8], CMAX[8], CDEF[II, 8]);
                    }
                    break;
                case 9: //'.... Labor hours roughness coefficient.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        II = IVDEF[I];
                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN[9] || CVALS[I] > CMAX[9])
                                NFLAG = true;
                            else
                            {
                                VEH_VLRGH[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-328 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     ROUGHNESS COEFFICIENT IN LABOR HOURS EQUATION", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        VEH_VLRGH[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[9], CMAX[9], CDEF[II, 9]);
                    }
                    break;
                case 10: // '.... Energy efficiency factor.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        if (SCAN_IHERE[I] != 0)
                        {
                            // The range is looked up with _MaintenanceActivityConstructionIndex
                            // rather than the literal case number, and the fallback default is
                            // fixed at 1.0 instead of coming from CDEF.
                            if (CVALS[I] < CMIN[_MaintenanceActivityConstructionIndex] || CVALS[I] > CMAX[_MaintenanceActivityConstructionIndex])
                                NFLAG = true;
                            else
                            {
                                Vehicle_EnergyEfficiencyFactor[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-316 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     ENERGY EFFICIENCY FACTOR",I, Vehicle_Name[I, 1],Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        Vehicle_EnergyEfficiencyFactor[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[_MaintenanceActivityConstructionIndex], CMAX[_MaintenanceActivityConstructionIndex], 1.0);
                    }
                    break;
                case 11: // '.... Fuel adjustment factor.

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        // This default does not use CDEF: groups with IVDEF below 5 get 1.16, and
                        // groups with IVDEF of 5 or more get 1.15.
                        double XCDEF = 1.16;

                        if (IVDEF[I] >= 5)
                        {
                            XCDEF = 1.15;
                        }
                        if (SCAN_IHERE[I] != 0)
                        {
                            if (CVALS[I] < CMIN[11] || CVALS[I] > CMAX[11])
                                NFLAG = true;
                            else
                            {
                                Vehicle_FuelAdjustmentFactor[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-317 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     FUEL ADJUSTMENT FACTOR", I, Vehicle_Name[I, 1], Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        Vehicle_FuelAdjustmentFactor[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[11], CMAX[11], XCDEF);
                    }
                    break;
                case 12: // '.... Maximum passability factor (K508).

                    for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    {
                        if (SCAN_IHERE[I] != 0)
                        {
                            // The range is indexed by NumberOfMaintenanceOperations, and the
                            // fallback default passed on is the CMIN entry at that same index.
                            if (CVALS[I] < CMIN[NumberOfMaintenanceOperations] || CVALS[I] > CMAX[NumberOfMaintenanceOperations])
                                NFLAG = true;
                            else
                            {
                                Vehicle_MaximumPassabilityFactor[I] = CVALS[I];
                                continue;
                            }
                        }
                        if (NFLAG)
                        {
                            IOUT.WriteLine("0*** WARNING (0.2) ON CARD D-508 :");
                            IOUT.WriteLine(" FOR VEHICLE GROUP {0} - {1}{2} :     MAXIMUM PASSABILITY FACTOR", I, Vehicle_Name[I, 1],Vehicle_Name[I, 2]);
                            NFLAG = false;
                        }
                        Vehicle_MaximumPassabilityFactor[I] = CheckFloatingNumberError(IOUT, 2, ref IWARN, SCAN_IHERE[I], CVALS[I], CMIN[NumberOfMaintenanceOperations], CMAX[NumberOfMaintenanceOperations], CMIN[NumberOfMaintenanceOperations]);
                    }
                    break;
                default:
                    // Codes that map outside 1 to 12 only print this message; no parameter array
                    // is changed and IWARN is left as it was.
                    Console.WriteLine("***** INVEHA INVALID OPTION ******");
                    break;
            }
        }
        #endregion

        private void ReadOtherBenefitsAndCostsData(StreamWriter IOUT, ref int IFATAL, ref int IWARN)
        {
        }
        #region  MODCON 

        /// <summary>
        /// Returns 0 when the standard does not apply this year, and 1 or 2 otherwise. Column 1 of
        /// the row is the standard's type (0 unused, 2 mixed), column 2 a minimum age, column 4 a
        /// reconstruction age and column 5 a last year offset, where a negative value means no
        /// limit. Example for type 2 with column 2 = 3 and column 4 = 10: age 2 gives 0, age 5
        /// gives 1 and age 12 gives 2.
        /// </summary>
        private int CheckIfMaintenanceConditionsMet(int StandardIndex, double[,] StandardDefinition, double MDIM, int IAGE)
        {
            int ICON = 0;

            if (StandardDefinition[StandardIndex, 1] == 0) // Standard not used?
                return 0;

            // Compared with the 1-based year offset, so a column 5 value of 3 lets the standard
            // apply in analysis years 1 to 3 and stops it from year 4.
            if (StandardDefinition[StandardIndex, 5] >= 0 && Modelling_AnalysisYearOffset > StandardDefinition[StandardIndex, 5]) // Last year of activity?
                return 0;

            // Adding 0.0005 before the cast keeps a stored value such as 4.9996 from truncating to
            // 4.
            int XC = (int)(StandardDefinition[StandardIndex, 2] + 0.0005); // Truncating

            if (StandardDefinition[StandardIndex, 1] == 2) // '.... Mixed minimal/major or minimal/reconstruction standard ?
            {
                if (XC != 0 && IAGE < XC) // Construction age < minimum age?
                    return 0;

                int XCF = (int)(StandardDefinition[StandardIndex, 4] + 0.0005); // Truncating age for reconstruction
                // With no reconstruction age set, any age at or above the minimum yields 1.
                if (XCF == 0)
                    ICON = 1;
                else
                {
                    if (IAGE >= XCF)
                        ICON = 2;
                    else
                        ICON = 1;
                }
            }
            else
            {
                // For types other than 0 and 2, the result is 2 once the age reaches column 2 and
                // 0 before that; a column 2 of 0 gives 2 for any non-negative age.
                if (IAGE >= XC)
                    ICON = 2;
            }
            return ICON;
        }

        /// <summary>
        /// Computes this year's construction spending for the current link alternative. Type 1
        /// projects start when the annual traffic figure reaches their trigger. Every project in
        /// progress then adds its cost for the current project year plus a salvage share, and
        /// capital works scheduled for this year are added last. MODIYR must run first for the same
        /// year, because it starts the year-scheduled projects that this loop costs.
        /// </summary>
        private void MODCON()
        {
            string BLANK = "    ";

            // Only the cost totals are reset each year; the MLOCAL_RLSLV salvage totals are not
            // reset here and keep adding up across calls.
            MLOCAL_RLCNTF = 0;
            MLOCAL_RLCNTE = 0;
            MLOCAL_RLCNTX = 0;

            // Clears the section's ICONSW flags for indices 1 to
            // _MaintenanceActivityConstructionIndex before this year's modules run.
            for (int I = 1; I <= _MaintenanceActivityConstructionIndex; I++)
                _CurrentSegment.SEGMNT_ICONSW[I] = 0;

            // These jumps skip the project steps but still reach the capital-works costs at the
            // end. Those costs are therefore added whether or not there are projects or
            // construction entries.
            if (PROJ_NPROJ == 0)
                goto CapitalWorks;

            if (LNKALT_NCSTST[Modelling_LinkAlternativeIdx] == 0)
                goto CapitalWorks;

            //// '.... Any projects to start in this year?
            int IBCST = LNKALT_LCSTST[Modelling_LinkAlternativeIdx];
            // The entries for one alternative occupy a contiguous block given by a start LCSTST
            // and a count NCSTST, so a start of 7 with 3 entries gives indices 7 to 9.
            int IECST = LNKALT_LCSTST[Modelling_LinkAlternativeIdx] + LNKALT_NCSTST[Modelling_LinkAlternativeIdx] - 1;
            
            for (int I = IBCST; I <= IECST; I++)
            {
                // Only type 1 entries are handled here, and only once RADT is at least their
                // trigger SCSTTR; other types are started by year in MODIYR.
                if (LNKALT_ICSTTP[I] != 1 || _AnnualReport.RADT < LNKALT_SCSTTR[I])
                    continue;
                int IA1 = FindNamePositionInArray(1, PROJ_NPROJ, LNKALT_SCSTID[I], PROJ_PROJID);
                // A position of 0 means the ID was not found. A status other than 0 means the
                // project has already started, so a trigger met again in a later year does not
                // restart it.
                if (IA1 != 0 && MLOCAL_ProjectStatus[IA1] == 0)
                {
                    MLOCAL_ProjectStatus[IA1] = 1;
                    MLOCAL_IPRYR[IA1] = Modelling_AnalysisYear;
                }
            }
            ////'.... Check operational investment. Begin project evaluation.
            for (int ISP = 1; ISP <= PROJ_NPROJ; ISP++)
            {
                if (MLOCAL_ProjectStatus[ISP] == 1)
                {
                    // The project year counts from 1: a project started in 2010 is in project year
                    // 3 during 2012.
                    int IPRY = Modelling_AnalysisYear - MLOCAL_IPRYR[ISP] + 1;
                    // A project is marked finished only after both the cost period and the effect
                    // year have passed; the cost and effect steps below still run in this same
                    // call.
                    if (IPRY > PROJ_IPRDUR[ISP] && IPRY > PROJ_IPREFF[ISP])
                        MLOCAL_ProjectStatus[ISP] = 2; // '.... Project finished.
                    // Costs are read from the column for the current project year, so PRCSTF,
                    // PRCSTE and PRCSTX must hold entries for project years 1 to IPRDUR.
                    if (IPRY <= PROJ_IPRDUR[ISP])
                    {
                        MLOCAL_RLCNTF = MLOCAL_RLCNTF + PROJ_PRCSTF[ISP, IPRY];
                        MLOCAL_RLCNTE = MLOCAL_RLCNTE + PROJ_PRCSTE[ISP, IPRY];
                        MLOCAL_RLCNTX = MLOCAL_RLCNTX + PROJ_PRCSTX[ISP, IPRY];
                        // Salvage percentages are divided by 100, so a 20 percent salvage on a
                        // cost of 500 adds 100.
                        MLOCAL_RLSLVF = MLOCAL_RLSLVF + PROJ_PRSALV[ISP, 1] / 100 * PROJ_PRCSTF[ISP, IPRY];
                        MLOCAL_RLSLVE = MLOCAL_RLSLVE + PROJ_PRSALV[ISP, 2] / 100 * PROJ_PRCSTE[ISP, IPRY];
                        MLOCAL_RLSLVX = MLOCAL_RLSLVX + PROJ_PRSALV[ISP, 3] / 100 * PROJ_PRCSTX[ISP, IPRY];
                    }
                    if (IPRY == PROJ_IPREFF[ISP])
                    {
                        // BLANK, four spaces, marks a traffic reference that is not used.
                        if (PROJ_PRTRAF[ISP] != BLANK) // '.... Traffic data change.
                        {
                            int IA3 = FindNamePositionInArray(1, Traffic_NumberOfRecords, PROJ_PRTRAF[ISP], Traffic_ID);
                            if (IA3 != 0)
                            {
                                MLOCAL_ITRST[IA3] = 1;
                                // The changed traffic takes effect in the year after the effect
                                // year.
                                MLOCAL_ITRYR[IA3] = Modelling_AnalysisYear + 1;
                            }
                        }
                        if (PROJ_PRXBC[ISP] != BLANK)
                        {
                            int IXBCVS = FindNamePositionInArray(1, EXCB_NEXBC, PROJ_PRXBC[ISP], EXCB_XBCID);
                            if (IXBCVS != 0)
                            {
                                MLOCAL_IXBCST[IXBCVS] = 1;
                                MLOCAL_IXBCYR[IXBCVS] = Modelling_AnalysisYear + 1;
                            }
                        }
                    }
                    if (IPRY == PROJ_IPREFF[ISP] + 1)
                    {
                        // Called one year after the effect year; the IGO result is not used here.
                        FNDPRJ(PROJ_PROJID[ISP], out int IGO);

                        Console.WriteLine(" >>>>>>>>>> Important omittance. <<<<<<<<<<<<<<<<");
                    }
                } // Project in progress
            }
        // Reached from both jumps above as well as after the project loop.
        CapitalWorks:
            if (LNKALT_NCAPST[Modelling_LinkAlternativeIdx] != 0)
            {
                int IBCAPI = LNKALT_LCAPST[Modelling_LinkAlternativeIdx];
                int IECAPI = LNKALT_LCAPST[Modelling_LinkAlternativeIdx] + LNKALT_NCAPST[Modelling_LinkAlternativeIdx] - 1;
                
                for (int ISC = IBCAPI; ISC <= IECAPI; ISC++)
                {
                    // Only entries whose year matches exactly are added, so each capital entry is
                    // costed in a single year.
                    if (Modelling_AnalysisYear == LNKALT_ICAPYR[ISC])
                    {
                        MLOCAL_RLCNTF = MLOCAL_RLCNTF + LNKALT_SCAPCF[ISC];
                        MLOCAL_RLCNTE = MLOCAL_RLCNTE + LNKALT_SCAPCE[ISC];
                        MLOCAL_RLCNTX = MLOCAL_RLCNTX + LNKALT_SCAPCX[ISC];
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs the whole simulation. For each link alternative, MODYR0 prepares it, then every
        /// analysis year from Control_AnalysisPeriodBegin to Control_AnalysisPeriodEnd inclusive
        /// runs the yearly modules. The alternative's results are stored once its last year is
        /// done.
        /// </summary>
        private void DoModelling()
        {
            int IERROR;
            string BLANK = "    ";

            // When there are no alternatives, nothing is written, not even the error report
            // header.
            if (Links_NumberOfAlternatives < 1)
                return;

            // Output channels passed are numbered from 0..n
            MODELL_IOUTM = _SystemWriter[3];

            MODELL_IOUTM.WriteLine("\n");
            MODELL_IOUTM.WriteLine("1ERRORS  DURING  SIMULATION  PHASE : PRINT OPTION {0,1}.", Modelling_ErrorPrintOption);                
            MODELL_IOUTM.WriteLine(" {0}", dash(50));
            MODELL_IOUTM.WriteLine();
            // Print option 4 suppresses the column headings of the error table, but the title
            // lines above are still written.
            if (Modelling_ErrorPrintOption != 4)
            {
                MODELL_IOUTM.WriteLine(" {0,29}ERROR", " ");
                MODELL_IOUTM.WriteLine(" LINK-ALT.  YEAR  SECTION   TYPE  NO.    DESCRIPTION");
                MODELL_IOUTM.WriteLine(" ---------  ----  -------  ------------  -----------{0}", dash(79));
                MODELL_IOUTM.WriteLine();
            }
            // Alternatives are numbered from 1.
            Modelling_LinkAlternativeIdx = 1;
            while (Modelling_LinkAlternativeIdx <= Links_NumberOfAlternatives)
            {
                MODYR0();
                Modelling_AnalysisYear = Control_AnalysisPeriodBegin;
                //Main modeling loop starts here
                while (Modelling_AnalysisYear <= Control_AnalysisPeriodEnd)
                {
                    // This is a 1-based offset: the first analysis year gives 1, the next year 2.
                    Modelling_AnalysisYearOffset = (Modelling_AnalysisYear - Control_AnalysisPeriodBegin) + 1;
                    // MODIYR runs first, so the projects, maintenance standards, traffic and EXCB
                    // records it switches on for this year are in place before MODCON and the
                    // later modules run.
                    MODIYR();
                    ComputeTrafficLevels();
                    MODCON();
                    ModelMaintenance();
                    ComputeRoadUserCosts();
                    MODXBC();
                    MODSUM();
                    
                    // Called once per year after all the modules; the IERROR result is not
                    // checked.
                    RTN01D(Modelling_LinkCode, Modelling_AlternativeCode, Modelling_AnalysisYear, out IERROR);
                    Modelling_AnalysisYear++;
                }
                /*Modelling of one alternative is completed.*/
                StoreDataToStore(Modelling_LinkCode, Modelling_AlternativeCode, out  IERROR);

                Modelling_LinkAlternativeIdx++;// 	'.... Advance to the next alternative.
            }
            // CAPBUD runs once, after every alternative, and only when CONTRL_BASENM differs from
            // four spaces.
            if (CONTRL_BASENM != BLANK)
                CAPBUD(); // '.... Print capital budget project list.
        }
        
    
        
    /// <summary>
    /// Updates the per-year status arrays for the current alternative before the year's costs are
    /// computed. It starts year-scheduled construction projects, activates maintenance standards
    /// scheduled for this year, switches on traffic and EXCB records, picks the active congestion
    /// entry and copies section data into the annual report.
    /// </summary>
    private void MODIYR()
        {
            int IBCST = LNKALT_NCSTST[Modelling_LinkAlternativeIdx];
            if (IBCST >= 1)
            {
                for (int NCST = 1; NCST <= IBCST; NCST++)
                {
                    int IA1 = LNKALT_LCSTST[Modelling_LinkAlternativeIdx] + (NCST - 1);
                    int IB1 = FindNamePositionInArray(1, PROJ_NPROJ, LNKALT_SCSTID[IA1], PROJ_PROJID);
                    // Handles entries whose type is not 1 and whose year equals the current year;
                    // type 1 entries are triggered by traffic in MODCON. Status 0 is required so
                    // that a project already running keeps its original start year.
                    if (MLOCAL_ProjectStatus[IB1] == 0 && LNKALT_ICSTTP[IA1] != 1 && Modelling_AnalysisYear == LNKALT_ICSTYR[IA1])
                    {
                        MLOCAL_ProjectStatus[IB1] = 1;
                        MLOCAL_IPRYR[IB1] = Modelling_AnalysisYear;
                    }
                }
            }
            

            int ISMNT = LNKALT_LMNTST[Modelling_LinkAlternativeIdx];
            int IEMNT = LNKALT_LMNTST[Modelling_LinkAlternativeIdx] + LNKALT_NMNTST[Modelling_LinkAlternativeIdx] - 1;

            for (int I = ISMNT; I <= IEMNT; I++)
            {
                if (LNKALT_IMNTYR[I] == Modelling_AnalysisYear)
                {
                    int IMNTST = FindNamePositionInArray(1, Maintenance_NumberOfStandards, LNKALT_SMNTID[I], Maintenance_StandardID);
                    
                    if (IMNTST != 0)
                    {
                        // Activates the standard and adds the activity flags given for this
                        // scheduled entry; flags that are already set stay set.
                        MLOCAL_IMNTST[IMNTST] = 1;
                        
                        for (int J = 1; J <= _MaintenanceActivityConstructionIndex; J++)
                        {
                            if (LNKALT_IMNTIS[I, J] != 0)
                                MLOCAL_ISTDIS[IMNTST, J] = 1;
                        }

                        // Another active standard with the same surface and the same traffic range
                        // gives up every activity that the newly scheduled one now covers. It is
                        // first deactivated and then reactivated only if it keeps at least one
                        // flag, so a standard whose flags were all taken over ends up inactive.
                        for (int IMNTS2 = 1; IMNTS2 <= Maintenance_NumberOfStandards; IMNTS2++)
                        {
                            if (IMNTST != IMNTS2 && MLOCAL_IMNTST[IMNTS2] != 0 && MAINT_RMSURF[IMNTST] == MAINT_RMSURF[IMNTS2]
                                && Maintenance_TrafficRange[IMNTST, 1] == Maintenance_TrafficRange[IMNTS2, 1]
                                && Maintenance_TrafficRange[IMNTST, 2] == Maintenance_TrafficRange[IMNTS2, 2])
                            {
                                MLOCAL_IMNTST[IMNTS2] = 0;
                                for (int II = 1; II <= 10; II++)
                                {
                                    if (MLOCAL_ISTDIS[IMNTST, II] != 0)
                                        MLOCAL_ISTDIS[IMNTS2, II] = 0;

                                    if (MLOCAL_ISTDIS[IMNTS2, II] != 0)
                                        MLOCAL_IMNTST[IMNTS2] = 1;
                                }
                            }
                        }
                    }
                }
            }
            // Reset each year so the congestion entry is chosen afresh; only the first traffic
            // record with congestion data sets it.
            TRAF_ICONG = 0;
            int ITBC = LNKALT_NTRFST[Modelling_LinkAlternativeIdx];
            if (ITBC >= 1)
            {
                for (int ITR = 1; ITR <= ITBC; ITR++)
                {
                    int IA1 = LNKALT_LTRFST[Modelling_LinkAlternativeIdx] + ITR - 1;
                    int IB1 = FindNamePositionInArray(1, Traffic_NumberOfRecords, LNKALT_STRFID[IA1], Traffic_ID);
                    // A traffic record stays active every year from its start year onward, but its
                    // start year is recorded only in that year itself.
                    if (Modelling_AnalysisYear >= LNKALT_ITRFYR[IA1])
                    {
                        MLOCAL_ITRST[IB1] = 1;
                        if (Modelling_AnalysisYear == LNKALT_ITRFYR[IA1])
                            MLOCAL_ITRYR[IB1] = Modelling_AnalysisYear;
                    }

                    if (TRAF_ICONG == 0 && Traffic_NumberOfCongestionRecords[IB1] != 0)
                    {
                        int ITRCNG = TRAF_LTRCON[IB1];
                        // Before the year of the first congestion entry, TRAF_ICONG stays 0.
                        if (Modelling_AnalysisYear >= TRAF_ITRPYR[ITRCNG])
                        {
                            int ITRFCD = ITRCNG + Traffic_NumberOfCongestionRecords[IB1] - 1;
                            // Once the year of the last entry is reached, the last entry applies.
                            if (Modelling_AnalysisYear >= TRAF_ITRPYR[ITRFCD])
                                TRAF_ICONG = ITRFCD;
                            else
                            {
                                for (int I = ITRCNG; I <= ITRFCD; I++)
                                {
                                    // Picks the latest entry whose year is not after the current
                                    // year: with entries for 2000, 2005 and 2010 and a current
                                    // year of 2007, the loop stops at 2010 and selects the 2005
                                    // entry.
                                    if (Modelling_AnalysisYear < TRAF_ITRPYR[I])
                                    {
                                        TRAF_ICONG = I - 1;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                }
            }

            ITBC = LNKALT_NOCBST[Modelling_LinkAlternativeIdx];
            if (ITBC >= 1)
            {

                for (int IXB = 1; IXB <= ITBC; IXB++)
                {
                    int IA1 = LNKALT_LOCBST[Modelling_LinkAlternativeIdx] + IXB - 1;
                    int IB1 = FindNamePositionInArray(1, EXCB_NEXBC, LNKALT_SOCBID[IA1], EXCB_XBCID);
                    // Follows the same pattern as the traffic records: active from its year
                    // onward, with the start year recorded only in that year.
                    if (Modelling_AnalysisYear >= LNKALT_IOCBYR[IA1])
                    {
                        MLOCAL_IXBCST[IB1] = 1;
                        if (Modelling_AnalysisYear == LNKALT_IOCBYR[IA1])
                            MLOCAL_IXBCYR[IB1] = Modelling_AnalysisYear;
                    }
                }

            }
            // Reset before summing, so RLLEN holds this year's total link length: sections of 2.5
            // and 1.5 give 4.0.
            _AnnualReport.RLLEN = 0;

            Modelling_SectionIdx = 1;
            while (Modelling_SectionIdx <= _CurrentSegment.NumberOfSections)
            {
                // Sections are indexed from 1 to NumberOfSections, and the annual report arrays
                // use the same index.
                _AnnualReport.RSSURF[Modelling_SectionIdx] = _CurrentSegment.SurfaceCode[Modelling_SectionIdx];
                _AnnualReport.RSLEN[Modelling_SectionIdx] = _CurrentSegment.Length[Modelling_SectionIdx];
                _AnnualReport.RLLEN = _AnnualReport.RLLEN + _CurrentSegment.Length[Modelling_SectionIdx];
                _AnnualReport.IRSEG[Modelling_SectionIdx] = _CurrentSegment.SectionID[Modelling_SectionIdx];
                Modelling_SectionIdx++;
            }
        }
    }

}
