/*
 * Runs one analysis year of economic calculations for a link alternative. MODYR0 resets the link's
 * state. ComputeTrafficLevels works out traffic per vehicle group, ModelMaintenance picks a
 * maintenance standard and runs maintenance for each section, ComputeRoadUserCosts prices each
 * section for every vehicle group, and MODXBC totals exogenous costs and benefits. MODSUM then
 * writes the year's results into DATA30 and CMPDAT. The methods share state through class fields
 * rather than parameters, and Modelling_SectionIdx is one of these fields, so every section loop
 * here overwrites it. Arrays are used from index 1, MODSUM only combines values other code has
 * already stored in the MLOCAL_ and _AnnualReport fields, and ModelMaintenance matches standards
 * against the RADT that ComputeTrafficLevels sets.
 */
using System;
using System.Timers;
using System.Security;
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        #region Maintenance

        /// <summary>
        /// Works in three passes: a first-match standard for every section, then one deterioration
        /// and maintenance call per section, then totals per operation split into cost buckets. The
        /// totals are read back at the end of this method and again in MODSUM.
        /// </summary>
        private void ModelMaintenance()
        {
            int iOperation;
            // The indicators are four characters wide, padded with trailing spaces, and are stored
            // as they stand in SectionTypeCode.
            const string INDICATOR_PAVED = "P   ";
            const string INDICATOR_UNPAVED = "U   ";
            // Four blanks, so a section with no standard still fills its RSMSTD slot at the same
            // width as a real standard ID.
            const string BLANK_STANDARD = "    ";

            // Zero running totals
            Local_RecurringMaintenanceCostFinancial = 0.0;
            Local_RecurringMaintenanceCostEconomical = 0.0;
            Local_RecurringMaintenanceCostExtra = 0.0;
            MLOCAL_RLCE = 0.0;
            MLOCAL_RLCF = 0.0;
            MLOCAL_RLCX = 0.0;
            // The per-operation totals start at zero on every call, so the section pass that
            // follows builds them up fresh for this year.
            for (iOperation = 1; iOperation <= NumberOfMaintenanceOperations; iOperation++)
            {
                _AnnualReport.TotalIntermediateMaintenanceQuantity[iOperation] = 0.0;
                _AnnualReport.TotalIntermediateMaintenanceCost[iOperation] = 0.0;
            }

            // Select maintenance standard to be used for each section
            Modelling_SectionIdx = 1;
            while (Modelling_SectionIdx <= _CurrentSegment.NumberOfSections)
            {
                // Defaults to standard 0 and a blank ID; a section that matches nothing keeps
                // these values.
                _CurrentSegment.SEGMNT_ISGSTD[Modelling_SectionIdx] = 0;
                _AnnualReport.RSMSTD[Modelling_SectionIdx] = BLANK_STANDARD;
                bool NOMATCH = true;
                // Scans the standards in order and keeps the first one that passes, so when
                // several fit, the lower-numbered standard wins. A standard is skipped if it is
                // inactive (MLOCAL_IMNTST is 0), not assigned to this section (MLOCAL_ISTDIS is
                // 0), made for another surface code, or if RADT lies outside its range. Both ends
                // of the range are inclusive: with a range of 500 to 2000, RADT 2000 matches and
                // 2000.5 does not.
                for (int j = 1; j <= Maintenance_NumberOfStandards; j++)
                {
                    if ((MLOCAL_IMNTST[j] == 0) ||
                        (MLOCAL_ISTDIS[j, Modelling_SectionIdx] == 0) ||
                        (MAINT_RMSURF[j] != _CurrentSegment.SurfaceCode[Modelling_SectionIdx]) ||
                        (Maintenance_TrafficRange[j, 1] > _AnnualReport.RADT) ||
                        (_AnnualReport.RADT > Maintenance_TrafficRange[j, 2]))
                    {
                        continue;
                    }

                    // We found a match...
                    _CurrentSegment.SEGMNT_ISGSTD[Modelling_SectionIdx] = j;
                    _AnnualReport.RSMSTD[Modelling_SectionIdx] = Maintenance_StandardID[j];
                    NOMATCH = false;
                    break;
                }

                // Print when we couldn't find a match
                if (NOMATCH)
                {
                    // The message is written only for print options 0 and 3; under any other
                    // option an unmatched section is skipped silently.
                    if (Modelling_ErrorPrintOption == 0 ||
                        Modelling_ErrorPrintOption == 3)
                    {
                        // Argument 0 is a single space, and the alignments {0,2}, {0,3} and {0,4}
                        // turn it into runs of 2, 3 and 4 blanks that keep the columns fixed.
                        MODELL_IOUTM.WriteLine(" {1,4}-{2,4}{0,2}{3,4}{0,3}{4,4}{0,4}MAINT (12.1)  SURFACE {5,4} IS NOT COVERED BY ANY STANDARD. NO MAINTENANCE WILL BE PERFORMED.",
                                " ", Modelling_LinkCode, Modelling_AlternativeCode,
                                               Modelling_AnalysisYear, _CurrentSegment.SectionID[Modelling_SectionIdx],
                                               _CurrentSegment.SurfaceCode[Modelling_SectionIdx]);
                    }
                }

                Modelling_SectionIdx++;

            } //    end LOOP ON MODELLING_SectionIdx


            //  Compute Maintenance Operations and Cost of Maintenance for each Section.
            //
            //      INDEX  SYMBOL     OPERATION
            //         1   ROUT       Routine Maintenance  Management
            //         2   GEN        General Routine Maintenance
            //         3   ARO        Spot Improvement
            //         4   PER        Routine Preventive Maintenance
            //         5   PATCH      Patching
            //         6   MIS        Miscellaneous
            //         7   RES        Resealing
            //         8   REH        Rehabilitation (1)
            //         9   RHB        Rehabilitation (2)
            //        10   CON        Upgrading (Construction)
            //        11   STR        Strengthening
            //        12   IMPRO      Improvement


            Modelling_SectionIdx = 1;
            while (Modelling_SectionIdx <= _CurrentSegment.NumberOfSections)
            {
                // The per-section quantity and cost rows are cleared before the section's routine
                // runs, so each section starts from zero.
                for (iOperation = 1; iOperation <= NumberOfMaintenanceOperations; iOperation++)
                {
                    _AnnualReport.IntermediateMaintenanceQuantity[Modelling_SectionIdx, iOperation] = 0.0;
                    _AnnualReport.IntermediateMaintenanceCost[Modelling_SectionIdx, iOperation] = 0.0;
                }

                // Case is unpaved meaning section type 1 or 3..
                if (_CurrentSegment.SectionType[Modelling_SectionIdx] != 2)
                {
                    _AnnualReport.SectionTypeCode[Modelling_SectionIdx] = INDICATOR_UNPAVED;
                    RDMUNP();
                }
                else // Case "Paved".. Type is section type 2
                {
                    _AnnualReport.SectionTypeCode[Modelling_SectionIdx] = INDICATOR_PAVED;
                    // RFPASS column 1 is preset to -999.0 only on the paved path; unpaved sections
                    // leave the slot as it was.
                    _AnnualReport.RFPASS[Modelling_SectionIdx, 1] = -999.0;
                    PavedRoadDeteriorationAndMaintenance();
                }
                Modelling_SectionIdx++;
            }


            // Compute Reconstruction, Rehabiliation and other Recurrent Costs

            MLOCAL_RLUF = _AnnualReport.TotalIntermediateMaintenanceCost[11] * Maintenance_FinancialUnitCost[11] / 1000000.0;
            MLOCAL_RLUE = _AnnualReport.TotalIntermediateMaintenanceCost[11] * Maintenance_EconomicUnitCost[11] / 1000000.0;
            double local_rluf = _AnnualReport.TotalIntermediateMaintenanceCost[11] * Maintenance_ForeignUnitCost[11] / 1000000.0;

            // Financial figure for operations 3, 5, 6, 7, 9 and the construction index, each total
            // times its financial unit cost, summed and then scaled by one million.
            MLOCAL_RLPERF = (_AnnualReport.TotalIntermediateMaintenanceCost[3] * Maintenance_FinancialUnitCost[3] + _AnnualReport.TotalIntermediateMaintenanceCost[5] * Maintenance_FinancialUnitCost[5] + _AnnualReport.TotalIntermediateMaintenanceCost[6] * Maintenance_FinancialUnitCost[6] + _AnnualReport.TotalIntermediateMaintenanceCost[7] * Maintenance_FinancialUnitCost[7] + _AnnualReport.TotalIntermediateMaintenanceCost[9] * Maintenance_FinancialUnitCost[9] + _AnnualReport.TotalIntermediateMaintenanceCost[_MaintenanceActivityConstructionIndex] * Maintenance_FinancialUnitCost[_MaintenanceActivityConstructionIndex]) / 1000000.0;
            // Economic figure for operations 1, 2, 4, 8 and the last operation,
            // NumberOfMaintenanceOperations, using economic unit costs.
            MLOCAL_RLROUE = (_AnnualReport.TotalIntermediateMaintenanceCost[1] * Maintenance_EconomicUnitCost[1] + _AnnualReport.TotalIntermediateMaintenanceCost[2] * Maintenance_EconomicUnitCost[2] + _AnnualReport.TotalIntermediateMaintenanceCost[4] * Maintenance_EconomicUnitCost[4] + _AnnualReport.TotalIntermediateMaintenanceCost[8] * Maintenance_EconomicUnitCost[8] + _AnnualReport.TotalIntermediateMaintenanceCost[NumberOfMaintenanceOperations] * Maintenance_EconomicUnitCost[NumberOfMaintenanceOperations]) / 1000000.0;

            // Compute Recurrent Construction Costs
            for (iOperation = 1; iOperation <= NumberOfMaintenanceOperations; iOperation++)
            {
                // Each operation's cost goes into exactly one bucket. Expenditure class 2 goes to
                // the MLOCAL_RLC fields, which MODSUM adds to the capital cost columns; every
                // other class goes to recurring maintenance. For example, a total of 200 with a
                // financial unit cost of 5000 adds 200*5000/1e6 = 1.0 to whichever financial
                // bucket applies.
                if (Maintenance_ExpenditureClass[iOperation] == 2)
                {
                    MLOCAL_RLCF += _AnnualReport.TotalIntermediateMaintenanceCost[iOperation] * Maintenance_FinancialUnitCost[iOperation] / 1000000.0;
                    MLOCAL_RLCE += _AnnualReport.TotalIntermediateMaintenanceCost[iOperation] * Maintenance_EconomicUnitCost[iOperation] / 1000000.0;
                    MLOCAL_RLCX += _AnnualReport.TotalIntermediateMaintenanceCost[iOperation] * Maintenance_ForeignUnitCost[iOperation] / 1000000.0;
                }
                else
                {
                    Local_RecurringMaintenanceCostFinancial += _AnnualReport.TotalIntermediateMaintenanceCost[iOperation] * Maintenance_FinancialUnitCost[iOperation] / 1000000.0;
                    Local_RecurringMaintenanceCostEconomical += _AnnualReport.TotalIntermediateMaintenanceCost[iOperation] * Maintenance_EconomicUnitCost[iOperation] / 1000000.0;
                    Local_RecurringMaintenanceCostExtra += _AnnualReport.TotalIntermediateMaintenanceCost[iOperation] * Maintenance_ForeignUnitCost[iOperation] / 1000000.0;
                }
            } //  // LOOP // iOperation
        } //        end of MODELLING_Maintenance

        /// <summary>
        /// Copies and combines the year's results into DATA30 and CMPDAT at slot
        /// Modelling_AnalysisYearOffset. Maintenance buckets come from ModelMaintenance, traffic
        /// from ComputeTrafficLevels, per-vehicle costs from ComputeRoadUserCosts and exogenous
        /// totals from MODXBC.
        /// </summary>
        private void MODSUM()
        {
            int ii = NumberOfMaintenanceOperations;
            // In the final year of the analysis period, MLOCAL_RLSLV is subtracted from the
            // MLOCAL_RLCNT fields in place, so each call made in that year subtracts it again.
            if (Modelling_AnalysisYear == Control_AnalysisPeriodEnd)
            {
                MLOCAL_RLCNTE -= MLOCAL_RLSLVE;
                MLOCAL_RLCNTF -= MLOCAL_RLSLVF;
                MLOCAL_RLCNTX -= MLOCAL_RLSLVX;
            }

            // Modelling_AnalysisYearOffset is basicaly ModelYear, but zero based.
            DATA30.CCSE[Modelling_AnalysisYearOffset] = MLOCAL_RLCNTE;
            DATA30.CCSF[Modelling_AnalysisYearOffset] = MLOCAL_RLCNTF;
            DATA30.CCSX[Modelling_AnalysisYearOffset] = MLOCAL_RLCNTX;
            DATA30.CRECE[Modelling_AnalysisYearOffset] = MLOCAL_RLUE;
            DATA30.CRECF[Modelling_AnalysisYearOffset] = MLOCAL_RLUF;
            DATA30.PROJ_PRCSTE[Modelling_AnalysisYearOffset] = MLOCAL_RLPERE;
            DATA30.PROJ_PRCSTF[Modelling_AnalysisYearOffset] = MLOCAL_RLPERF;
            DATA30.ROCSTE[Modelling_AnalysisYearOffset] = MLOCAL_RLROUE;
            DATA30.ROCSTF[Modelling_AnalysisYearOffset] = MLOCAL_RLROUF;
            // Capital cost is the MLOCAL_RLCNT value plus the expenditure-class-2 bucket from
            // ModelMaintenance, done separately for the E, F and X columns.
            DATA30.CCOSTE[Modelling_AnalysisYearOffset] = MLOCAL_RLCNTE + MLOCAL_RLCE;
            DATA30.CapitalConstructionCost[Modelling_AnalysisYearOffset] = MLOCAL_RLCNTF + MLOCAL_RLCF;
            DATA30.CCOSTX[Modelling_AnalysisYearOffset] = MLOCAL_RLCNTX + MLOCAL_RLCX;
            DATA30.RMCSTE[Modelling_AnalysisYearOffset] = Local_RecurringMaintenanceCostEconomical;
            DATA30.RecurringMaintenanceCost[Modelling_AnalysisYearOffset] = Local_RecurringMaintenanceCostFinancial;
            DATA30.RMCSTX[Modelling_AnalysisYearOffset] = Local_RecurringMaintenanceCostExtra;
            // The vehicle and time cost columns and both ADT sums are cleared first, because the
            // group loop below only adds to them.
            DATA30.VOCEXE[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.ExistingVehicleOperatingCost[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.VOCEXX[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.VOCGNE[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.GeneratedVehicleOperatingCost[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.VOCGNX[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.TTCEXE[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.TTCEXF[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.TTCEXX[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.TTCGNE[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.TTCGNF[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.TTCGNX[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.ADTN[Modelling_AnalysisYearOffset] = 0.0;
            DATA30.ADTG[Modelling_AnalysisYearOffset] = 0.0;
            for (int j = 1; j <= Vehicle_NumberOfGroups; j++)
            {
                // Each term turns a daily count into a yearly cost in millions: 365 days times the
                // per-vehicle cost times the AADT, divided by 1,000,000. For example, a cost of
                // 0.5 and 1000 vehicles per day gives 365*0.5*1000/1e6 = 0.1825. The
                // existing-traffic columns use RLETRF and the generated-traffic columns use
                // RLGTRF.
                DATA30.VOCEXE[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVOCE[j] * _AnnualReport.RLETRF[j] / 1000000.0);
                DATA30.ExistingVehicleOperatingCost[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVOCF[j] * _AnnualReport.RLETRF[j] / 1000000.0);
                DATA30.VOCEXX[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVOCX[j] * _AnnualReport.RLETRF[j] / 1000000.0);
                DATA30.VOCGNE[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVOCE[j] * _AnnualReport.RLGTRF[j] / 1000000.0);
                DATA30.GeneratedVehicleOperatingCost[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVOCF[j] * _AnnualReport.RLGTRF[j] / 1000000.0);
                DATA30.VOCGNX[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVOCX[j] * _AnnualReport.RLGTRF[j] / 1000000.0);
                DATA30.TTCEXE[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVTCE[j] * _AnnualReport.RLETRF[j] / 1000000.0);
                DATA30.TTCEXF[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVTCF[j] * _AnnualReport.RLETRF[j] / 1000000.0);
                DATA30.TTCEXX[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVTCX[j] * _AnnualReport.RLETRF[j] / 1000000.0);
                DATA30.TTCGNE[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVTCE[j] * _AnnualReport.RLGTRF[j] / 1000000.0);
                DATA30.TTCGNF[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVTCF[j] * _AnnualReport.RLGTRF[j] / 1000000.0);
                DATA30.TTCGNX[Modelling_AnalysisYearOffset] += (365.0 * MLOCAL_RLVTCX[j] * _AnnualReport.RLGTRF[j] / 1000000.0);
                // CMPDAT keeps the per-group unit costs as they are, without the 365 or 1,000,000
                // factors, plus yearly vehicle counts (365 times AADT).
                CMPDAT.CLVOCE[Modelling_AnalysisYearOffset, j] = MLOCAL_RLVOCE[j];
                CMPDAT.CLTTCE[Modelling_AnalysisYearOffset, j] = MLOCAL_RLVTCE[j];
                CMPDAT.CLVOCX[Modelling_AnalysisYearOffset, j] = MLOCAL_RLVOCX[j];
                CMPDAT.CLTTCX[Modelling_AnalysisYearOffset, j] = MLOCAL_RLVTCX[j];
                CMPDAT.CLETRF[Modelling_AnalysisYearOffset, j] = 365.0 * _AnnualReport.RLETRF[j];
                CMPDAT.CLGTRF[Modelling_AnalysisYearOffset, j] = 365.0 * _AnnualReport.RLGTRF[j];
                // ADTN and ADTG add up the daily counts, not the yearly ones.
                DATA30.ADTN[Modelling_AnalysisYearOffset] += _AnnualReport.RLETRF[j];
                DATA30.ADTG[Modelling_AnalysisYearOffset] += _AnnualReport.RLGTRF[j];
            }
            // Net other cost is the exogenous cost minus the exogenous benefit from MODXBC, in
            // each of the three columns.
            DATA30.OTHRCE[Modelling_AnalysisYearOffset] = MLOCAL_RLOCE - MLOCAL_RLOBE;
            DATA30.NetExogenousCost[Modelling_AnalysisYearOffset] = MLOCAL_RLOCF - MLOCAL_RLOBF;
            DATA30.OTHRCX[Modelling_AnalysisYearOffset] = MLOCAL_RLOCX - MLOCAL_RLOBX;
            // ii equals NumberOfMaintenanceOperations, so every operation's quantity and cost
            // total is stored.
            for (int j = 1; j <= ii; j++)
            {
                DATA30.OPTQNT[Modelling_AnalysisYearOffset, j] = _AnnualReport.TotalIntermediateMaintenanceQuantity[j];
                DATA30.OPTCST[Modelling_AnalysisYearOffset, j] = _AnnualReport.TotalIntermediateMaintenanceCost[j];
            }
            // Each of the three year totals (economic, financial and the X column) adds the same
            // seven parts: capital, recurring maintenance, net other cost, and vehicle operating
            // and time costs for existing and generated traffic.
            DATA30.TCOSTE[Modelling_AnalysisYearOffset] = DATA30.CCOSTE[Modelling_AnalysisYearOffset] + DATA30.RMCSTE[Modelling_AnalysisYearOffset] + DATA30.OTHRCE[Modelling_AnalysisYearOffset] + DATA30.TTCEXE[Modelling_AnalysisYearOffset] + DATA30.VOCEXE[Modelling_AnalysisYearOffset] + DATA30.TTCGNE[Modelling_AnalysisYearOffset] + DATA30.VOCGNE[Modelling_AnalysisYearOffset];
            DATA30.TotalFinancialCost[Modelling_AnalysisYearOffset] = DATA30.CapitalConstructionCost[Modelling_AnalysisYearOffset] + DATA30.RecurringMaintenanceCost[Modelling_AnalysisYearOffset] + DATA30.ExistingVehicleOperatingCost[Modelling_AnalysisYearOffset] + DATA30.TTCEXF[Modelling_AnalysisYearOffset] + DATA30.GeneratedVehicleOperatingCost[Modelling_AnalysisYearOffset] + DATA30.TTCGNF[Modelling_AnalysisYearOffset] + DATA30.NetExogenousCost[Modelling_AnalysisYearOffset];
            DATA30.TCOSTX[Modelling_AnalysisYearOffset] = DATA30.CCOSTX[Modelling_AnalysisYearOffset] + DATA30.RMCSTX[Modelling_AnalysisYearOffset] + DATA30.VOCEXX[Modelling_AnalysisYearOffset] + DATA30.TTCEXX[Modelling_AnalysisYearOffset] + DATA30.VOCGNX[Modelling_AnalysisYearOffset] + DATA30.TTCGNX[Modelling_AnalysisYearOffset] + DATA30.OTHRCX[Modelling_AnalysisYearOffset];
            return;
        }

        /// <summary>
        /// Runs two passes over the traffic records: the first builds RLETRF per vehicle group, the
        /// second builds RLGTRF and may depend on the finished RLETRF. It then derives RADT and the
        /// axle-load totals from both sums. Each pass updates MLOCAL_RTRADT in place, so a record's
        /// traffic carries over from one year to the next.
        /// </summary>
        private void ComputeTrafficLevels()
        {
            // These are four-character strings with leading spaces, and Traffic_Type is compared
            // against them by exact string equality.
            const string OPTION_GENERATED = "   N";
            const string OPTION_BACKGROUND = "   G";

            for (int j = 1; j <= Vehicle_NumberOfGroups; j++)
            {
                _AnnualReport.RLETRF[j] = 0.0;
                _AnnualReport.RLGTRF[j] = 0.0;
            }

            // Case of traffic already on links (excisting traffic + background traffic)
            for (int iLine = 1; iLine <= Traffic_NumberOfRecords; iLine++)
            {
                // Only active records (MLOCAL_ITRST non-zero) whose type is not "   G" are
                // included in this pass.
                if (MLOCAL_ITRST[iLine] != 0 && Traffic_Type[iLine] != OPTION_BACKGROUND)
                {
                    int lineGrowth = TRAF_LTRGRO[iLine];
                    // A record's growth periods sit in one contiguous slice of the growth arrays.
                    // For example, TRAF_LTRGRO 4 with 3 periods covers slots 4 to 6.
                    int lineGrowthLimit = TRAF_LTRGRO[iLine] + Traffic_NumberOfGrowthPeriods[iLine] - 1;

                    // Read the traffic profile to for this road segment
                    // Work out if this traffic input is still useful
                    int loopCheck = 0;
                    int AppropriateYear;
                    // If the analysis year differs from the record's year MLOCAL_ITRYR, growth is
                    // applied once, at the analysis year. Otherwise the code starts at the first
                    // period's start year (the -1 and +1 cancel out) and replays growth one year
                    // at a time until it reaches the analysis year.
                    if (Modelling_AnalysisYear != MLOCAL_ITRYR[iLine])
                    {
                        AppropriateYear = Modelling_AnalysisYear;
                    }
                    else
                    {
                        loopCheck = 1;
                        AppropriateYear = Traffic_GrowthStartYear[lineGrowth] - 1;

                        AppropriateYear += 1;
                        if (AppropriateYear == Modelling_AnalysisYear)
                        {
                            loopCheck = 0;
                        }
                    }

                    // Example replay: a start year of 3 and an analysis year of 5 give passes at
                    // 3, 4 and 5. Growth is applied on all three passes, but only the last one,
                    // with loopCheck 0, adds to RLETRF.
                    bool TRACHK = true;
                    while (TRACHK)
                    {
                        // Finds the growth period for AppropriateYear. It defaults to the last
                        // period and otherwise takes the slot just before the first period that
                        // starts later. With starts 1, 4 and 8 in slots 10 to 12 and year 5, slot
                        // 12 (start 8) is the first later one, so index is 11.
                        int index = lineGrowthLimit;

                        for (int j = lineGrowth; j <= lineGrowthLimit; j++)
                        {
                            if (AppropriateYear < Traffic_GrowthStartYear[j])
                            {
                                index = j - 1;
                                break;
                            }
                        }
                        int trafficMethod = Traffic_GrowthType[index];

                        for (int j = 1; j <= Vehicle_NumberOfGroups; j++)
                        {
                            // Method 1 replaces the traffic with the table value, 2 adds to it, 3
                            // compounds it by a percentage (1000 at 5 becomes 1050), and 4 leaves
                            // it unchanged. Any other code is reported on the console and leaves
                            // the value as it was.
                            switch (trafficMethod)
                            {
                                case 1: // For method 1, just set it to the growth rate.                                 
                                    MLOCAL_RTRADT[iLine, j] = Traffic_Growth[index, j];
                                    break;
                                case 2: // For method 2, add growth rate XB.
                                    MLOCAL_RTRADT[iLine, j] += Traffic_Growth[index, j];
                                    break;
                                case 3: // For method 3, increase existing traffic by percent.
                                    MLOCAL_RTRADT[iLine, j] *= (1.0 + 0.01 * Traffic_Growth[index, j]);
                                    break;
                                case 4: // For method 4, ignore
                                    break;
                                default:
                                    Console.WriteLine("Invalid IMOD in case: {0}", trafficMethod);
                                    break;
                            }

                            // For all traffic methods other than 4, record some extre details.
                            if (trafficMethod != 4 && loopCheck == 0)
                            {
                                _AnnualReport.RLETRF[j] += MLOCAL_RTRADT[iLine, j]; // RLETRF: Total background AADT
                            }
                        } // End for

                        if (loopCheck > 0)
                        {
                            AppropriateYear += 1;
                            if (AppropriateYear == Modelling_AnalysisYear)
                            {
                                loopCheck = 0;
                            }
                        }
                        else
                        {
                            TRACHK = false;
                        }

                    } // End while TRACHK
                }
            } // End for JTRAF


            // Case of genrated traffic -  
            for (int iLine = 1; iLine <= Traffic_NumberOfRecords; iLine++)
            {
                // Only active records whose type is not "   N" are included in this pass, which
                // runs after RLETRF is complete.
                if (MLOCAL_ITRST[iLine] != 0 && Traffic_Type[iLine] != OPTION_GENERATED)
                {
                    int lineGrowth = TRAF_LTRGRO[iLine];
                    int lineGrowthLimit = TRAF_LTRGRO[iLine] + Traffic_NumberOfGrowthPeriods[iLine] - 1;

                    // Years are counted from the record's own year: an analysis year equal to
                    // MLOCAL_ITRYR gives 1, and the next year gives 2. Period lookup then works as
                    // in the first pass.
                    int newIndexOffset = Modelling_AnalysisYear - MLOCAL_ITRYR[iLine] + 1;
                    int index = lineGrowthLimit;
                    for (int j = lineGrowth; j <= lineGrowthLimit; j++)
                    {
                        if (newIndexOffset < Traffic_GrowthStartYear[j])
                        {
                            index = j - 1;
                            break;
                        }
                    }
                    int trafficMethod = Traffic_GrowthType[index];

                    for (int j = 1; j <= Vehicle_NumberOfGroups; j++)
                    {
                        // Here method 4 sets the traffic to a percentage of the finished RLETRF
                        // for the group; for example, RLETRF 800 at 10 gives 80. Unknown codes
                        // fall through and leave the value unchanged.
                        switch (trafficMethod)
                        {
                            case 1: // For method 1, just set it to the growth rate.
                                MLOCAL_RTRADT[iLine, j] = Traffic_Growth[index, j];
                                break;
                            case 2: // For method 2, add growth rate XB. 
                                MLOCAL_RTRADT[iLine, j] += Traffic_Growth[index, j];
                                break;
                            case 3: // For method 3, increase existing traffic by percent.
                                MLOCAL_RTRADT[iLine, j] *= (1.0 + Traffic_Growth[index, j] / 100.0);
                                break;
                            case 4: // For method 4, set to exiting % of backround.
                                MLOCAL_RTRADT[iLine, j] = _AnnualReport.RLETRF[j] * (Traffic_Growth[index, j] / 100.0);
                                break;
                        }

                        // The value is added to RLGTRF for every method, including unrecognised
                        // codes.
                        _AnnualReport.RLGTRF[j] += MLOCAL_RTRADT[iLine, j]; // RLGTRF: Total induced/generated AADT
                    } // for each vehicle group
                }
            } // for each JTRAF / iLine

            // Second loop through links: Compute number of ESAs, tot # vehicles on road link
            _AnnualReport.RADT = 0.0;
            _AnnualReport.RESAL2 = 0.0;
            _AnnualReport.RESAL4 = 0.0;
            _AnnualReport.RESALX = 0.0;
            for (int iVehicle = 1; iVehicle <= Vehicle_NumberOfGroups; iVehicle++)
            {
                double local_lg = _AnnualReport.RLETRF[iVehicle] + _AnnualReport.RLGTRF[iVehicle];
                _AnnualReport.RADT += local_lg;
                _AnnualReport.RLESA2[iVehicle] = local_lg * Vehicle_EquivalentAxlesEXP2[iVehicle];
                _AnnualReport.RLESA4[iVehicle] = local_lg * Vehicle_EquivalentAxlesEXP4[iVehicle];
                _AnnualReport.RLESAX[iVehicle] = local_lg * Vehicle_AverageAxles[iVehicle];
                _AnnualReport.RESAL2 += _AnnualReport.RLESA2[iVehicle];
                _AnnualReport.RESAL4 += _AnnualReport.RLESA4[iVehicle];
                _AnnualReport.RESALX += _AnnualReport.RLESAX[iVehicle];
            }
        }

        /// <summary>
        /// Clears the per-group cost sums and the per-section result arrays. Then, for each
        /// section, it fills USERIN, calls USERES once per vehicle group and saves each result, and
        /// calls USECST once per group to add that group's costs. The MLOCAL_RLVOC and RLVTC sums
        /// it leaves are read by MODSUM.
        /// </summary>
        private void ComputeRoadUserCosts()
        {
            // The work arrays are new and zero-filled on each call. USERIN is used up to index 11,
            // so NumberOfMaintenanceOperations must be at least 12. PASRES is used up to index 9,
            // and UNTRES_USERIN is indexed by vehicle group and by 1 to 9, so
            // _MaintenanceActivityConstructionIndex must exceed both 9 and Vehicle_NumberOfGroups.
            // UNTOUT row NumberOfMaintenanceOperations must stay below 15.
            double[] USERIN = new double[NumberOfMaintenanceOperations];
            double[] PASRES = new double[_MaintenanceActivityConstructionIndex];
            double[,] UNTOUT = new double[15, 4];
            double[,] UNTRES_USERIN = new double[_MaintenanceActivityConstructionIndex, _MaintenanceActivityConstructionIndex];

            for (int j = 1; j <= Vehicle_NumberOfGroups; j++)
            {
                // Subroutine VEHVOP, ZERO summation
                MLOCAL_RLVOCF[j] = 0.0;
                MLOCAL_RLVTCF[j] = 0.0;
                MLOCAL_RLVOCE[j] = 0.0;
                MLOCAL_RLVTCE[j] = 0.0;
                MLOCAL_RLVOCX[j] = 0.0;
                MLOCAL_RLVTCX[j] = 0.0;
                _AnnualReport.RLPCU[j] = 0.0;

                Modelling_SectionIdx = 1;
                while (Modelling_SectionIdx <= _CurrentSegment.NumberOfSections)
                {
                    _AnnualReport.RSSPED[Modelling_SectionIdx, j] = 0.0;
                    _AnnualReport.RSSPDP[Modelling_SectionIdx, j] = 0.0;
                    _AnnualReport.RSSPDN[Modelling_SectionIdx, j] = 0.0;
                    _AnnualReport.RSFLCA[Modelling_SectionIdx, j] = 0.0;
                    _AnnualReport.RSFLCP[Modelling_SectionIdx, j] = 0.0;
                    _AnnualReport.RSFLCN[Modelling_SectionIdx, j] = 0.0;
                    // Only result components 1 to 11 are cleared, which matches the range that is
                    // added to further down.
                    for (int k = 1; k <= 11; k++)
                    {
                        _AnnualReport.RSVOCE[Modelling_SectionIdx, j, k] = 0.0;
                    }
                    Modelling_SectionIdx++;
                } // end for Modelling_SectionIdx
            } // end for j


            Modelling_SectionIdx = 1;
            while (Modelling_SectionIdx <= _CurrentSegment.NumberOfSections)
            {
                // USERIN[1] is 2.0 for section type 1 and 1.0 for any other type. Adding 0.0005
                // before casting guards the conversion to the integer 1 or 2 that is passed to
                // ConvertRoughnessUnit.
                USERIN[1] = 1.0;
                if (_CurrentSegment.SectionType[Modelling_SectionIdx] == 1)
                {
                    USERIN[1] = 2.0;
                }
                int IPVMNT = (int)(USERIN[1] + 0.0005);

                USERIN[2] = ConvertRoughnessUnit(_CurrentSegment.Roughness[Modelling_SectionIdx], IPVMNT);
                USERIN[5] = _CurrentSegment.RoadRise[Modelling_SectionIdx];
                USERIN[6] = _CurrentSegment.RoadFall[Modelling_SectionIdx];
                USERIN[7] = _CurrentSegment.Curvature[Modelling_SectionIdx];
                USERIN[8] = _CurrentSegment.CarriagewayWidth[Modelling_SectionIdx];
                USERIN[9] = _CurrentSegment.Altitute[Modelling_SectionIdx];
                USERIN[11] = _CurrentSegment.Superevelation[Modelling_SectionIdx];

                for (int JVEH = 1; JVEH <= Vehicle_NumberOfGroups; JVEH++)
                {
                    // USERIN is passed to USERES as an array reference, so slot 4 is reset before
                    // each group's call rather than once per section.
                    USERIN[4] = 0.0;
                    //    Subroutine USERES computes the intermediate vector for
                    //    subroutine USECST.
                    USERES(JVEH, USERIN, PASRES);

                    //    compute costs for each vehicle
                    for (int i = 1; i <= 9; i++)
                    {
                        // PASRES is reused for every group, so its slots 1 to 9 are copied into
                        // that group's row before the next USERES call overwrites them.
                        UNTRES_USERIN[JVEH, i] = PASRES[i];
                    }

                } // End for JVEH
                for (int JVEH = 1; JVEH <= Vehicle_NumberOfGroups; JVEH++)
                {
                    for (int i = 1; i <= 9; i++)
                    {
                        // Each group's saved row is put back into PASRES before USECST runs; slots
                        // 6 and 1 are then read back as delay and accident costs.
                        PASRES[i] = UNTRES_USERIN[JVEH, i];
                    }
                    USECST(JVEH, PASRES, UNTOUT);

                    //    Add up User Delay Costs	
                    _AnnualReport.RSSPED[Modelling_SectionIdx, JVEH] += PASRES[6];

                    //    Add up User Accident Costs	
                    _AnnualReport.RSFLCA[Modelling_SectionIdx, JVEH] += PASRES[1];


                    //    Add up User Operating Cost Components (items 1 to 11)
                    for (int i = 1; i <= 11; i++)
                    {
                        _AnnualReport.RSVOCE[Modelling_SectionIdx, JVEH, i] += UNTOUT[i, 2];
                    }

                    //    Add up Vehicle Operating and Time Costs	
                    MLOCAL_RLVOCF[JVEH] += (UNTOUT[NumberOfMaintenanceOperations, 1] * _CurrentSegment.Length[Modelling_SectionIdx]);
                    MLOCAL_RLVTCF[JVEH] += (UNTOUT[13, 1] * _CurrentSegment.Length[Modelling_SectionIdx]);
                    MLOCAL_RLVOCE[JVEH] += (UNTOUT[NumberOfMaintenanceOperations, 2] * _CurrentSegment.Length[Modelling_SectionIdx]);
                    MLOCAL_RLVTCE[JVEH] += (UNTOUT[13, 2] * _CurrentSegment.Length[Modelling_SectionIdx]);
                    MLOCAL_RLVOCX[JVEH] += (UNTOUT[NumberOfMaintenanceOperations, 3] * _CurrentSegment.Length[Modelling_SectionIdx]);
                    MLOCAL_RLVTCX[JVEH] += (UNTOUT[13, 3] * _CurrentSegment.Length[Modelling_SectionIdx]);

                } // end for JVEH
                Modelling_SectionIdx++;
            } // End For Modelling_SectionIdx
        } // End USERCOST

        /// <summary>
        /// Clears the exogenous cost and benefit totals and, for each active record, finds the
        /// period that applies, updates that record's running values and adds them to the totals.
        /// With no records it returns at once, leaving the totals at zero.
        /// </summary>
        private void MODXBC()
        {
            MLOCAL_RLOCF = 0.0;
            MLOCAL_RLOCE = 0.0;
            MLOCAL_RLOCX = 0.0;
            MLOCAL_RLOBF = 0.0;
            MLOCAL_RLOBE = 0.0;
            MLOCAL_RLOBX = 0.0;
            if (EXCB_NEXBC == 0)
            {
                return;
            }

            for (int j = 1; j <= EXCB_NEXBC; j++)
            {
                // If MLOCAL_IXBCST is zero then there is no link, or it hasn't started yet, or ended.
                if (MLOCAL_IXBCST[j] == 0)
                {
                    continue;
                }

                int offset = Modelling_AnalysisYear - MLOCAL_IXBCYR[j] + 1;

                if (offset <= 0)
                {
                    continue;
                }

                // Exogenous Costs Mode Part 1 - Initial Cost / Capital
                if (EXCB_NXCST[j] >= 1)
                {
                    int exogenousBaseIx = EXCB_LXCST[j];
                    int exogenousBaseIxLimit = EXCB_LXCST[j] + EXCB_NXCST[j] - 1;
                    int exogenousLdx = exogenousBaseIxLimit;
                    for (int k = exogenousBaseIx; k <= exogenousBaseIxLimit; k++)
                    {
                        if (offset < EXCB_IXCGYR[k])
                        {
                            exogenousLdx = k - 1;
                            break;
                        }
                    }

                    int method = EXCB_IXCMOD[exogenousLdx];
                    for (int k = 1; k <= 3; k++)
                    {
                        // Inside the switch, continue moves straight on to the next k, so methods
                        // 1 and 2 and unknown codes skip the percentage line. Only method 3's
                        // break reaches it: 100 at 10 becomes 110.
                        switch (method)
                        {
                            case 1:
                                MLOCAL_RXCST[j, k] = EXCB_XCST[exogenousLdx, k];
                                continue;
                            case 2:
                                MLOCAL_RXCST[j, k] += EXCB_XCST[exogenousLdx, k];
                                continue;
                            case 3:
                                break; // This will break out of the switch and contimue with the rest of the body.
                            default:
                                continue;
                        }
                        // Keep if you are in method 3. 
                        MLOCAL_RXCST[j, k] = MLOCAL_RXCST[j, k] * (1.0 + EXCB_XCST[exogenousLdx, k] / 100.0);
                    }

                    // Columns 1, 2 and 3 of the running cost feed the F, E and X totals. The
                    // record's running value stays in MLOCAL_RXCST, so methods 2 and 3 build on
                    // last year's figure.
                    MLOCAL_RLOCF += MLOCAL_RXCST[j, 1];
                    MLOCAL_RLOCE += MLOCAL_RXCST[j, 2];
                    MLOCAL_RLOCX += MLOCAL_RXCST[j, 3];
                }

                // Exogenous Costs Mode Part 2 - Terminal Value / Benefits


                if (EXCB_NXBEN[j] < 1)
                {
                    continue;
                }

                int exogenousBaseIy = EXCB_LXBEN[j];
                int exogenousBaseIyLimit = EXCB_LXBEN[j] + EXCB_NXBEN[j] - 1;
                int exogenousLdx2 = exogenousBaseIyLimit;
                for (int k = exogenousBaseIy; k <= exogenousBaseIyLimit; k++)
                {
                    // Same period lookup as for costs: it skips periods that have already started
                    // and stops at the first later one.
                    if (offset >= EXCB_IXBGYR[k])
                    {
                        continue;
                    }

                    exogenousLdx2 = k - 1;
                    break;
                }

                int methodY = EXCB_IXBMOD[exogenousLdx2];
                for (int k = 1; k <= 3; k++)
                {
                    // Same switch behaviour as for costs: set, add, or (method 3 only) compound by
                    // a percentage, kept per record in MLOCAL_RXBEN.
                    switch (methodY)
                    {
                        case 1:
                            MLOCAL_RXBEN[j, k] = EXCB_XBEN[exogenousLdx2, k];
                            continue;
                        case 2:
                            MLOCAL_RXBEN[j, k] = MLOCAL_RXBEN[j, k] + EXCB_XBEN[exogenousLdx2, k];
                            continue;
                        case 3:
                            break;
                        default:
                            continue;
                    }
                    MLOCAL_RXBEN[j, k] = MLOCAL_RXBEN[j, k] * (1.0 + EXCB_XBEN[exogenousLdx2, k] / 100.0);
                }

                MLOCAL_RLOBF += MLOCAL_RXBEN[j, 1];
                MLOCAL_RLOBE += MLOCAL_RXBEN[j, 2];
                MLOCAL_RLOBX += MLOCAL_RXBEN[j, 3];

            } // for j NEXBC
        }

        /// <summary>
        /// Prepares a link alternative for its year loop: it reads the alternative and link codes,
        /// loads the segment, finds the link's index, and clears project, traffic, exogenous and
        /// maintenance-standard statuses.
        /// </summary>
        private void MODYR0()
        {
            Modelling_AlternativeCode = LINKS_RLAALT[Modelling_LinkAlternativeIdx];
            Modelling_LinkCode = LINKS_RLALNK[Modelling_LinkAlternativeIdx];

            int iStart;
            LoadSegment(Modelling_LinkCode, out iStart);

            // The search covers positions 1 to Links_NumberOfRecords of Links_Code.
            Modelling_LinkIdx = FindNamePositionInArray(1, Links_NumberOfRecords, Modelling_LinkCode, Links_Code);

            // Set CONSTRUCTION and STRENGTHENING proj statuses to 0 (Not started).
            if (PROJ_NPROJ != 0)
            {
                // MLOCAL_RLSLV, which MODSUM subtracts in the final year, is cleared here together
                // with the project statuses only when at least one project exists.
                MLOCAL_RLSLVF = 0.0;
                MLOCAL_RLSLVE = 0.0;
                MLOCAL_RLSLVX = 0.0;
                for (int j = 1; j <= PROJ_NPROJ; j++)
                {
                    MLOCAL_ProjectStatus[j] = 0;
                    MLOCAL_IPRYR[j] = 0;
                }

            } // end JPROJECT != 0

            // Set link traffic proj statuses to 0 (Not started)			  
            for (int j = 1; j <= Traffic_NumberOfRecords; j++)
            {
                // Every traffic record is marked as not started and its traffic cleared; only the
                // first nine vehicle-group columns of MLOCAL_RTRADT are cleared.
                MLOCAL_ITRYR[j] = 0;
                MLOCAL_ITRST[j] = 0;
                for (int k = 1; k <= 9; k++)
                {
                    MLOCAL_RTRADT[j, k] = 0.0;
                }
                // RADT is cleared inside this loop, so it is cleared only when at least one
                // traffic record exists.
                _AnnualReport.RADT = 0.0;
            } // end JTRAF = 1,NTRAF

            // Zero the exogenous costs record statuses
            if (EXCB_NEXBC != 0)
            {
                for (int j = 1; j <= EXCB_NEXBC; j++)
                {
                    MLOCAL_IXBCST[j] = 0;
                    MLOCAL_IXBCYR[j] = 0;
                    for (int k = 1; k <= 3; k++)
                    {
                        MLOCAL_RXCST[j, k] = 0.0;
                        MLOCAL_RXBEN[j, k] = 0.0;
                    }
                } // end for j
            } // end if non zero

            // Zero the maintenance standards
            for (int j = 1; j <= Maintenance_NumberOfStandards; j++)
            {
                // Each standard is made inactive and taken off every section. Until something sets
                // these flags again, ModelMaintenance's first test rejects every standard.
                MLOCAL_IMNTST[j] = 0;

                Modelling_SectionIdx = 1;
                while (Modelling_SectionIdx <= _CurrentSegment.NumberOfSections)
                {
                    MLOCAL_ISTDIS[j, Modelling_SectionIdx] = 0;
                    Modelling_SectionIdx++;
                } // end LOOP ON Modelling_SectionIdx

            } // end JMNO = 1,NMNO

        } // end of Modelling_ongoing_projects

        #endregion

        #region Supporting Functions

        /// <summary>
        /// Converts an input roughness according to Control_RoughnessUnitForInput. Unit 1 scales by
        /// Control_BItoQIratio and unit 2 passes the value through. Unit 3 scales first if
        /// Control_RougnessUnitForConversion is 1, then applies (x - intercept) / slope; for
        /// example, intercept 2, slope 0.5 and x 6 give 8. Any other unit returns 0.0, and a zero
        /// slope gives infinity or NaN rather than an exception.
        /// </summary>
        private double QIX(double X)
        {
            // This is Qini in original pavement code..
            double qi = 0.0;
            double x = X;

            // Case of roughness in BI or cm/km, transforms to be in the right format for legacy calcs
            switch (Control_RoughnessUnitForInput)
            {
                case 1:
                    qi = Control_BItoQIratio * x;
                    break;

                case 2:
                    qi = X;
                    break;

                case 3:
                    if (Control_RougnessUnitForConversion == 1)
                    {
                        x = Control_BItoQIratio * x;
                    }

                    qi = (x - Control_Intercept) / Control_Slope;
                    break;
            }

            return qi;
        }
        #endregion
    }
}
