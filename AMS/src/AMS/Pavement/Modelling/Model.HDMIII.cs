/*
 * Writes the fixed-width Series D vehicle fleet report and drives one run of the model. Start
 * rewinds the streams and opens the debug writer when it is enabled. It then calls Initialise,
 * opens the scan, output and budget writers, runs DoModelling and GenerateAllReports as the input
 * flags ask, and finally flushes or closes those writers. GenerateAllReports sends every report to
 * _SystemWriter[4], so it relies on Start having opened that writer. The lookup helpers fetch
 * link, alternative and segment records from dictionaries keyed by joined strings and throw when a
 * key is absent, and Reset empties those dictionaries along with the streams. WriteVehicleData
 * lays out its tables with vehicle groups indexed from 1 to Vehicle_NumberOfGroups, and it leaves
 * index 0 of each per-group array unused.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        /// <summary>
        /// Writes the vehicle tables to IOUT as pages of rows. Each row is a left label followed by
        /// one right-aligned 11-character column per vehicle group. Which rows appear depends on
        /// Control_RegionCode. Region 1 adds the Chesher switch line. Region 3 drops engine power
        /// but adds the long parameter block and the vehicle type legend. Any other region starts a
        /// fourth page before the code legends.
        /// </summary>
        private void WriteVehicleData(StreamWriter IOUT)
        {
            // QIN is the first cost kind printed. With 1, the loop below covers financial (1),
            // economic (2) and foreign exchange (3), which is the second index of every cost
            // array.
            const int QIN = 1;
            int I, K, N;

            // BLANK and DCAX are sized by _MaintenanceActivityConstructionIndex and indexed by
            // vehicle group, so that value must exceed Vehicle_NumberOfGroups or the fill loops
            // throw IndexOutOfRangeException.
            string[,] BLANK = new string[_MaintenanceActivityConstructionIndex, 3];
            double[] DCAX = new double[_MaintenanceActivityConstructionIndex];
            // PSYIND maps an axle type code k, read at index k + 1, to the value printed. Code 0
            // gives PSYIND[1] = 0 and code 2 gives PSYIND[3] = 2, so codes 0 to 4 print unchanged
            // and any code above 4 throws.
            double[] PSYIND = new double[6] { 0, 0, 1, 2, 3, 4 };
            // FUELS is 1-based. Fuel type code 1 prints as "PETR" followed by "OL", and code 2 as
            // "DIES" followed by "EL". Row 0 holds nulls, which String.Format writes as empty
            // text.
            string[,] FUELS = new string[3, 3] { { null, null, null }, { null, "PETR", "OL" }, { null, "DIES", "EL" } };
            // CHANGE is indexed by the YES value below: 1 prints " OFF" and 2 prints " ON ".
            string[] CHANGE = new string[3] { null, " OFF", " ON " };
            // QMARK plus its first two characters gives a six-dash underline, the same width as a
            // vehicle name heading.
            string QMARK = "----";

            // PAGENO counts pages within this method only and restarts at 1 on every call.
            int PAGENO = 1;
            // The first character of each line is a carriage-control column: '1' opens a new page,
            // '0' puts a blank line before the line, and a space marks an ordinary line. The
            // embedded "\n" adds one blank line after the header.
            IOUT.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,38}SERIES D : PAGE {6,4}\n",
                        Header_ReportMonth, Header_ReportDay, Header_ReportYear, " ", String.Join("", Header_RunID), " ", PAGENO);

            IOUT.WriteLine(" {0,42}VEHICLE FLEET CHARACTERISTICS AND UNIT COSTS", " ");
            IOUT.WriteLine(" {0,42}{1}", " ", "-".PadRight(44, '-'));
            IOUT.WriteLine(" {0,42}COSTS IN {1}\n", " ", String.Join("", Header_InputDataCurrency));
            // The 29 blank characters line up with the row labels. Each group then gets five
            // spaces plus six name characters, which matches the 11-character numeric columns.
            // Substring(0, 2) throws if the second name part is shorter than two characters.
            IOUT.Write(" {0,29}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                IOUT.Write("     {0}{1}", Vehicle_Name[I, 1], Vehicle_Name[I, 2].Substring(0, 2));
            IOUT.WriteLine("");
            IOUT.Write(" {0,29}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                IOUT.Write("     {0}{1}", QMARK, QMARK.Substring(0, 2));
            IOUT.WriteLine("");

            // N picks the cost kind in the second index of each cost array, and every row below is
            // repeated once per kind under its own title.
            for (N = QIN; N <= 3; N++)  // Now write financial, economic, and FEC
            {
                switch (N)
                {
                    case 1: IOUT.WriteLine("\n0FINANCIAL COSTS       "); break;
                    case 2: IOUT.WriteLine("\n0ECONOMIC COSTS        "); break;
                    case 3: IOUT.WriteLine("\n0FOREIGN EXCHANGE COSTS"); break;
                }

                IOUT.WriteLine(" {0}", "-".PadRight(29, '-'));
                IOUT.Write(" NEW VEHICLE{0,4}(COST/VEHICLE)", " ");
                // "{0,11:#.00}" right-aligns in 11 characters with two decimals. The "#" drops a
                // leading zero, so 0.5 prints as ".50" and 0 as ".00".
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_CostPerNewVehicle[I, N]);
                IOUT.WriteLine("");
                IOUT.Write(" TIRES{0,13}(COST/TIRE)", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_CostPerNewTyre[I, N]);
                IOUT.WriteLine("");
                IOUT.Write(" MAINT LABOR{0,4}(COST/LABOR-H)", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_MaintenanceLabourCostPerHour[I, N]);
                IOUT.WriteLine("");
                IOUT.Write(" CREW TIME{0,7}(COST/CREW-H)", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_CrewCostPerHour[I, N]);
                IOUT.WriteLine("");
                IOUT.Write(" PASSENGER DELAY (COST/PASS-H)");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VCTIME[I, N]);
                IOUT.WriteLine("");
                IOUT.Write(" CARGO DELAY{0,6}(COST/VEH-H)", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VCARGO[I, N]);
                IOUT.WriteLine("");

                // lblann stays true only when every group's VCOVHD for this cost kind is zero, and
                // overheads are then printed as the VCPCT percentages instead. The first non-zero
                // value prints the whole totals row, and the break then ends the search so that
                // row is written once.
                bool lblann = true;
                for (I = 1; I <= Vehicle_NumberOfGroups; I++)
                    if (VCOVHD[I, N] != 0.0)
                    {
                        IOUT.Write(" ANNUAL OVERHEAD COSTS (TOTAL)");
                        for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VCOVHD[I, N]);
                        IOUT.WriteLine("");
                        lblann = false;
                        break;
                    }

                if (lblann)
                {
                    IOUT.Write(" ANNUAL OVERHEAD COSTS{0,5}(%)", " ");
                    for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VCPCT[I, N]);
                    IOUT.WriteLine("");
                }
 
                // The interest rate row is printed for every cost kind, after whichever overhead
                // row was chosen.
                IOUT.Write(" ANNUAL INTEREST RATE{0,6}(%)", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VCINT[I, N]);
                IOUT.WriteLine("");
                // VEH_VCPOL rows 1, 2 and 3 hold the petrol, diesel and engine oil unit prices for
                // cost kind N. They are printed together on one line rather than once per vehicle
                // group.
                IOUT.WriteLine("\n FUEL & LUBRICANTS(COST/LITER){0,7}PETROL ={1,8:#.00}{2,5}DIESEL FUEL ={3,8:#.00}{4,6}ENGINE OIL ={5,8:#.00}",
                                " ", VEH_VCPOL[1, N], " ", VEH_VCPOL[2, N], " ", VEH_VCPOL[3, N]);

            }

            // Only region code 1 reports the Chesher switch, and any non-zero VEH_ICHESH counts as
            // on.
            if (Control_RegionCode == 1)
            {
                int YES = 1;
                if (VEH_ICHESH != 0)
                    YES = 2;
                IOUT.WriteLine("0  **** CHESHER FUEL CONSUMPTION SWITCH IS {0} *****", CHANGE[YES]);
            }
            PAGENO++;

            IOUT.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,38}SERIES D : PAGE {6,4}\n",
                       Header_ReportDay, Header_ReportMonth, Header_ReportYear, " ", String.Join("", Header_RunID), " ", PAGENO);

            IOUT.WriteLine(" {0,42}VEHICLE FLEET CHARACTERISTICS AND UNIT COSTS", " ");
            IOUT.WriteLine(" {0,42}{1}\n", " ", "-".PadRight(44, '-'));
            IOUT.WriteLine("");
            IOUT.Write(" {0,29}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("     {0}{1}", Vehicle_Name[I, 1], Vehicle_Name[I, 2].Substring(0, 2));
            IOUT.WriteLine("");
            IOUT.Write(" {0,29}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("     {0}{1}", QMARK, QMARK.Substring(0, 2));
            IOUT.WriteLine("");
            IOUT.WriteLine(" VEHICLE DESCRIPTIONS ", " ");
            IOUT.WriteLine(" {1}", " ", "-".PadRight(29, '-'));
            IOUT.Write(" VEHICLE TYPE{0,17}", " ");
            // Integer codes print as nine spaces plus a two-character right-aligned field, keeping
            // the same 11-character width as the numeric columns.
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,9}{1,2}", " ", VEH_IVTYPE[I]);
            IOUT.WriteLine("");

            // Copies each group's fuel name pieces out of FUELS. Vehicle_FuelTypeCode must be 0, 1
            // or 2, since any other value falls outside FUELS.
            for (I = 1; I <= Vehicle_NumberOfGroups; I++)
            {
                K = Vehicle_FuelTypeCode[I];
                BLANK[I, 1] = FUELS[K, 1];
                BLANK[I, 2] = FUELS[K, 2];
            }

            IOUT.Write(" FUEL TYPE{0,20}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("     {0}{1}", BLANK[I, 1], BLANK[I, 2]);
            IOUT.WriteLine("");
            // Engine power is listed for every region except 3; region 3 lists driving and braking
            // power further down instead.
            if (Control_RegionCode != 3)
            {
                IOUT.Write(" ENGINE POWER(METRIC HP){0,6}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_MetricHorsePower[I]);
                IOUT.WriteLine("");
            }

            IOUT.Write(" GROSS VEH WGHT  (TONS){0,7}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_GrossWeight[I]);
            IOUT.WriteLine("");
            IOUT.Write(" EQUIVALENT AXLES(EXP=4.0){0,4}", " ");
            // N4 uses the current culture's number format, so values print with four decimals and
            // group separators. For example, 1234.5 prints as "1,234.5000" in an English culture.
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:N4}", Vehicle_EquivalentAxlesEXP4[I]);
            IOUT.WriteLine("");
            IOUT.Write(" EQUIVALENT AXLES(EXP=2.0){0,4}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:N4}", Vehicle_EquivalentAxlesEXP2[I]);
            IOUT.WriteLine("");
            IOUT.Write(" AVERAGE VEHICLE AXLES{0,8}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:N4}", Vehicle_AverageAxles[I]);
            IOUT.WriteLine("");

            // Column 7 of Vehicle_AxleType holds each group's axle count, and the largest count
            // sets how many AXLE NO rows follow. With counts 2 and 3 for two groups, three rows
            // are printed, and row 3 reads column 3 for both groups.
            int Maximum_NumberOfAxles = 0;
            for (int group = 1; group <= Vehicle_NumberOfGroups; group++)
            {
                if (Vehicle_AxleType[group, 7] > Maximum_NumberOfAxles) Maximum_NumberOfAxles = Vehicle_AxleType[group, 7];
            }

            if (Maximum_NumberOfAxles != 0)
            {
                IOUT.WriteLine(" AXLE TYPE:");
                for (int axle_no = 1; axle_no <= Maximum_NumberOfAxles; axle_no++)
                {
                    for (int group = 1; group <= Vehicle_NumberOfGroups; group++)
                    {
                        // The code is shifted by one to index PSYIND, so a stored code of 1 reads
                        // PSYIND[2] = 1. DCAX is reused for every axle row and rewritten for all
                        // groups each time.
                        int type = Vehicle_AxleType[group, axle_no] + 1;
                        DCAX[group] = PSYIND[type];
                    }
                    IOUT.Write("    AXLE NO{0,2}{1,17}", axle_no, " ");
                    // DCAX values are written in the default double format after ten spaces, so 2
                    // prints as "2" and this column has no fixed width, unlike the rows above.
                    for (int group = 1; group <= Vehicle_NumberOfGroups; group++) IOUT.Write("{0,10}{1}", " ", DCAX[group]);
                    IOUT.WriteLine("");
                }
            }

            // Region 3 adds the detailed vehicle parameters. Each row keeps the same
            // one-value-per-group layout, and each row's format string sets its number of
            // decimals.
            if (Control_RegionCode == 3)
            {
                IOUT.Write(" PAYLOAD(TONS){0,16}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VLOAD[I]);
                IOUT.WriteLine("");
                IOUT.Write(" AERODYNAMIC DRAG COEFFICIENT{0,1}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_AerodynamicDragCoefficient[I]);
                IOUT.WriteLine("");
                IOUT.Write(" PROJECTED FRONTAL AREA{0,7}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_ProjectedFrontalArea[I]);
                IOUT.WriteLine("");

                IOUT.Write(" DRIVING POWER(METRIC HP){0,5}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_DrivingPowerHP[I]);
                IOUT.WriteLine("");
                IOUT.Write(" BRAKING POWER(METRIC HP){0,5}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_BrakingPowerHP[I]);
                IOUT.WriteLine("");
                IOUT.Write(" FRATIO0(PAVED){0,15}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.000}", VEH_VRAT0P[I]);
                IOUT.WriteLine("");
                IOUT.Write(" FRATIO0(UNPAVED){0,13}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.000}", VEH_VRAT0U[I]);
                IOUT.WriteLine("");
                IOUT.Write(" FRATIO1(PAVED){0,15}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.000000}", VEH_VRAT1P[I]);
                IOUT.WriteLine("");
                IOUT.Write(" FRATIO1(UNPAVED){0,13}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.000000}", VEH_VRAT1U[I]);
                IOUT.WriteLine("");

                IOUT.Write(" PSYCH SPEED(KM/H,  PAVED){0,4}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_PhysicalSpeedPavedKMH[I]);
                IOUT.WriteLine("");
                IOUT.Write(" PSYCH SPEED(KM/H,  UNPAVED){0,2}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_PhysicalSpeedUnpavedKMH[I]);
                IOUT.WriteLine("");

                IOUT.Write(" CALIBRATED ENGINE SPEED(RPM){0,1}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_CalibratedEngineSpeedRPM[I]);
                IOUT.WriteLine("");
                IOUT.Write(" MAX AV RECT VELOCITY(MM/S){0,3}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.0}", VEH_VARVMX[I]);
                IOUT.WriteLine("");
                IOUT.Write(" WIDTH PARAMETER FOR SPEED{0,4}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.0000}", Vehicle_WidthParameterForSpeed[I]);
                IOUT.WriteLine("");
                IOUT.Write(" WEIBULL SHAPE PARAMETER{0,6}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.0000}", Vehicle_WeibullShapeParameter[I]);
                IOUT.WriteLine("");

                IOUT.Write(" ENERGY EFFICIENCY FACTOR{0,5}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.0000}", Vehicle_EnergyEfficiencyFactor[I]);
                IOUT.WriteLine("");
                IOUT.Write(" FUEL ADJUSTMENT FACTOR{0,7}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.0000}", Vehicle_FuelAdjustmentFactor[I]);
                IOUT.WriteLine("");

                IOUT.Write(" RECAP COST RATIO(%){0,10}", " ");

                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.0}", VEH_VRETRC[I]);
                IOUT.WriteLine("");
                IOUT.Write(" TIRE RUBBER VOLUME(CU DM){0,4}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_TireRubberVolumeCUDM[I]);
                IOUT.WriteLine("");
                IOUT.Write(" BASE NUMBER OF RETREADS{0,7}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VTNR[I]);
                IOUT.WriteLine("");
                IOUT.Write(" CONSTANT TREAD WEAR TERM{0,6}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VTTW[I]);
                IOUT.WriteLine("");
                IOUT.Write(" WEAR COEFFICIENT{0,14}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_WearCoefficient[I]);
                IOUT.WriteLine("");
                IOUT.Write(" CONSTANT SPARE PARTS TERM{0,5}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VPCON[I]);
                IOUT.WriteLine("");
                IOUT.Write(" ROUGH COEFF SPARE PARTS TERM{0,2}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VPRGH[I]);
                IOUT.WriteLine("");
                IOUT.Write(" ROUGH. LIMIT, SPARE PARTS EQU{0,1}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VPLIM[I]);
                IOUT.WriteLine("");
                IOUT.Write(" CONSTANT LABOR HOURS TERM{0,5}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VLCON[I]);
                IOUT.WriteLine("");
                IOUT.Write(" EXPONENTIAL LABOR HOURS TERM{0,2}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VLEXP[I]);
                IOUT.WriteLine("");
                IOUT.Write(" ROUGH COEFF LABOR HOURS TERM{0,2}", " ");
                for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", VEH_VLRGH[I]);
                IOUT.WriteLine("");
            }
            // The third page holds vehicle utilization; its header repeats the fleet title without
            // the currency line.
            PAGENO++;

            IOUT.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,38}SERIES D : PAGE {6,4}\n",
                                Header_ReportDay, Header_ReportMonth, Header_ReportYear, " ", String.Join("", Header_RunID), " ", PAGENO);

            IOUT.WriteLine(" {0,42}VEHICLE FLEET CHARACTERISTICS AND UNIT COSTS", " ");
            IOUT.WriteLine(" {0,42}{1}\n", " ", "-".PadRight(44, '-'));
            IOUT.WriteLine("");

            // WriteLine with "\n" writes two line breaks, giving two blank lines before the
            // section title.
            IOUT.WriteLine("\n");
            IOUT.WriteLine("0VEHICLE UTILIZATION");
            IOUT.WriteLine(" {0}", "-".PadRight(29, '-'));
            IOUT.Write(" NO. OF PASSENGERS/VEHICLE{0,4}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.0}", Vehicle_NumberOfPassengersVEH[I]);
            IOUT.WriteLine("");
            IOUT.Write(" ANNUAL HOURS DRIVEN{0,10}", " ");
            // "{0,10:#}." rounds to a whole number in ten characters and then writes a literal
            // period. So 1234.6 prints as "      1235." and 0 prints as ten spaces and a period.
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,10:#}.", Vehicle_AnnualHoursDriven[I]);
            IOUT.WriteLine("");
            IOUT.Write(" ANNUAL KILOMETERS DRIVEN{0,5}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,10:#}.", Vehicle_AnnualKilometersDriven[I]);
            IOUT.WriteLine("");
            IOUT.Write(" VEHICLE SERVICE LIFE (YEARS){0,1}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,10:#}.", Vehicle_ServiceLifeYR[I]);
            IOUT.WriteLine("");
            IOUT.Write(" VEHICLE DEPRECIATION CODE{0,4}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,9}{1,2}", " ", Vehicle_DepreciationCode[I]);
            IOUT.WriteLine("");
            IOUT.Write(" VEHICLE UTILIZATION CODE {0,4}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,9}{1,2}", " ", Vehicle_UtilizationCode[I]);
            IOUT.WriteLine("");
            IOUT.Write(" HOURLY UTILIZATION RATIO{0,5}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_HourlyUtilizationRation[I]);
            IOUT.WriteLine("");
            IOUT.Write(" NUMBER OF TIRES/VEHICLE{0,6}", " ");
            // Tyre counts print with no format string, right-aligned in 11 characters.
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11}", Vehicle_NumberOfTyres[I]);
            IOUT.WriteLine("");
            IOUT.Write(" MAXIMUM PASSABILITY FACTOR{0,3}", " ");
            for (I = 1; I <= Vehicle_NumberOfGroups; I++) IOUT.Write("{0,11:#.00}", Vehicle_MaximumPassabilityFactor[I]);
            IOUT.WriteLine("");

            // Outside region 3 the code legends start on a fourth page. Region 3 keeps them on the
            // third page, separated by a '0' line and a 131-character rule of '='.
            if (Control_RegionCode != 3)
            {
                PAGENO++;
                IOUT.WriteLine("1{0,2}/{1,2}/{2,2}{3,49}{4}{5,38}SERIES D : PAGE {6,4}\n",
                                        Header_ReportDay, Header_ReportMonth, Header_ReportYear, " ", String.Join("", Header_RunID), " ", PAGENO);
                IOUT.WriteLine(" {0,42}VEHICLE FLEET CHARACTERISTICS AND UNIT COSTS", " ");
                IOUT.WriteLine(" {0,42}{1}\n", " ", "-".PadRight(44, '-'));
                IOUT.WriteLine("");
            }
            else
                IOUT.WriteLine("0{0}", "=".PadRight(131, '='));

            IOUT.WriteLine("");
            IOUT.WriteLine(" 1.  VEHICLE TYPE CODES");
            IOUT.WriteLine(" {0}", "-".PadRight(22, '-'));

            // Only region 3 prints the vehicle type legend. Regions 1, 2 and 4, and any other
            // code, leave section 1 with just its title.
            switch (Control_RegionCode)
            {
                case 3:
                    IOUT.WriteLine("  1=SMALL CAR{0,29}2=MEDIUM CAR{0,30}3=LARGE CAR", " ");
                    IOUT.WriteLine("  4=UTILITY{0,31}5=BUS      {0,31}6=LIGHT GAS TRUCK", " ");
                    IOUT.WriteLine("  7=LIGHT DIESEL TRUCK{0,20}8=MEDIUM TRUCK{0,28}9=HEAVY TRUCK", " ");
                    IOUT.WriteLine("  10=ARTICULATED TRUCK");
                    break;

                case 1:
                    break;
                case 2:
                    break;

                case 4:
                    break;
            }
            IOUT.WriteLine("");
            IOUT.WriteLine(" 2.  VEHICLE DEPRECIATION CODES");
            IOUT.WriteLine(" {0}", "-".PadRight(Maintenance_MaximumNumberOfStandards, '-'));
            IOUT.WriteLine("  1=DEWEILLE'S VARYING VEHICLE LIFE{0,7}2=CONSTANT VEHICLE LIFE", " ");
            IOUT.WriteLine("");
            IOUT.WriteLine(" 3.  VEHICLE UTILIZATION CODES");
            IOUT.WriteLine(" {0}", "-".PadRight(29, '-'));
            IOUT.WriteLine("  1=CONSTANT ANNUAL KILOMETERAGE{0,10}2=CONSTANT ANNUAL HOURLY USE{0,14}3=ADJUSTED USE", " ");

            // The axle type legend is printed only when the axle rows above were printed, using
            // the same Maximum_NumberOfAxles test.
            if (Maximum_NumberOfAxles > 0)
            {
                IOUT.WriteLine("");
                IOUT.WriteLine(" 4.  VEHICLE AXLE TYPES");
                IOUT.WriteLine(" {0}", "-".PadRight(22, '-'));
                IOUT.WriteLine("  1=SINGLE-WHEEL, SINGLE AXLE{0,13}2=DUAL-WHEEL, SINGLE AXLE{0,17}3=DUAL-WHEEL, TANDEM AXLE", " ");
                IOUT.WriteLine("  4=DUAL-WHEEL, TRIPLE AXLE", " ");
            }
        }

        private void ECHXCB(StreamWriter IOUT)
        {
        }

        /// <summary>
        /// Runs GRPSUM and then writes the reports one after another to _SystemWriter[4] in a fixed
        /// order, so Start must have opened that writer first. The maintenance, annual, financial
        /// and detailed base-case reports are always written; the others depend on
        /// Control_ReportsToSuppress.
        /// </summary>
        private void GenerateAllReports()
        {
            GRPSUM();
            var ASCWRITER = _SystemWriter[4];

            GenerateMaintenanceSummaryReport(ASCWRITER);


            GenerateAnnualMaintenanceReport(ASCWRITER);
            GenerateAnnualTrafficReport(ASCWRITER);
            PrintAnnualRoadConditionsReport(ASCWRITER);
            GenerateAnnualUserCostReport(ASCWRITER);


            GenerateFinancialCostStreamsReport(ASCWRITER);

            // Entry 1 is tested with "<= 0", so a negative flag still prints the economic cost
            // streams. Entries 3, 4 and 5 print only when their flag is exactly 0.
            if (Control_ReportsToSuppress[1] <= 0)
                CreateEconomicCostStreamsReport(ASCWRITER);

            GenerateDetailedEconomicComparisonForBaseCaseReport(ASCWRITER);

            if (Control_ReportsToSuppress[3] == 0) GenerateSummaryEconomicComparisonByGroupAlternativeReport(ASCWRITER);

            if (Control_ReportsToSuppress[4] == 0) CreateSummaryEconomicComparisonByDiscountRateReport(ASCWRITER);

            if (Control_ReportsToSuppress[5] == 0) GenerateEconomicOptimizationReport(ASCWRITER);
        }

        /// <summary>
        /// Makes the annual report for a link, alternative and year the current _AnnualReport. The
        /// key joins the three values with underscores, so link "R1", alternative "A" and year 3
        /// look up "R1_A_3". A missing key throws, so a normal return always leaves IERR at 0.
        /// </summary>
        private void LoadLinkAlternative_FND01D(string MODELL_RLINK, string MODELL_RALTR, int JYEAR, out int IERR)
        {
            IERR = 0;

            // Look up link:
            var key = $"{MODELL_RLINK}_{MODELL_RALTR}_{JYEAR}";
            if (_AnnualReportDictionary.ContainsKey(key))
            {
                _AnnualReport = _AnnualReportDictionary[key];
            }
            else
            {
                IERR = 1;
                throw new System.Exception("Internal error. Unable to locate project alternatives data.");
            }
        }

        /// <summary>
        /// Switches DATA30 and CMPDAT to the records stored under "group_alternative", for example
        /// "G1_B" for group "G1" and alternative "B". DATA30 is replaced before CMPDAT is looked
        /// up, so if only the CMPDAT record is missing, the exception leaves DATA30 already
        /// switched. Every normal return gives 0.
        /// </summary>
        private int RetrieveDataFromStore(int IGO, string RGRP, string RALT, bool IsForGroupAlternative)
        {
            int IERR = 0;

            string KeyForDataStore = RGRP + "_" + RALT;

            // I need the right reference to the correct group and alternative.
            if (DATA30_STORE.ContainsKey(KeyForDataStore))
                DATA30 = DATA30_STORE[KeyForDataStore];
            else
            {
                IERR = 1;
                throw new System.Exception("Internal error. Unable to locate DATA30 record.");
            }

            if (CMPDAT_STORE.ContainsKey(KeyForDataStore))
                CMPDAT = CMPDAT_STORE[KeyForDataStore];
            else
            {
                IERR = 1;
                throw new System.Exception("Internal error. Unable to locate CMPDAT record.");
            }
            return IERR;
        }

        /// <summary>
        /// Makes the segment stored under LinkCode the current segment, with _CurrentSegment taking
        /// what Clone returns rather than the dictionary entry itself. An unknown code throws with
        /// the code in the message, so IERR is assigned only on success and is always 0.
        /// </summary>
        private void LoadSegment(string LinkCode, out int IERR)
        {
            // Lookup link segment
            if (_SegmentDictionary.ContainsKey(LinkCode))
            {
                _CurrentSegment = _SegmentDictionary[LinkCode].Clone();
            }
            else
            {
                throw new System.Exception("LoadSegment: Unable to find link record: " + LinkCode);
            }

            IERR = 0;
        }

        private void FNDPRJ(string RPRJ, out int IERR)
        {
            IERR = 0;
            return;
        }

        private void GRPSUM()
        {
            const int LARRSIZ = 1771;

            double[] GSUM = new double[LARRSIZ];

            int GSUMVAR = LARRSIZ - 1;
            for (int I = 1; I <= GROUPS_NRGA; I++)
            {
                int JPOS = GROUPS_LRGAST[I];
                int JDIST = GROUPS_NRGAST[I];

                for (int J = 1; J <= GSUMVAR; J++)
                    GSUM[J] = 0;
            }
        }

        /// <summary>
        /// Runs one model pass. The output writers are opened after Initialise but before
        /// INOUT_IERROR is checked, so the cleanup at the end has writers to flush or close even
        /// when initialisation set an error. Modelling runs when INOUT_IMODEL is non-zero and the
        /// reports run when INOUT_IEVAL is non-zero, modelling first.
        /// </summary>
        public void Start()
        {
            RewindStreams();
            // INOUT_IERROR is cleared here so an error left from an earlier Start on this instance
            // does not stop this run's modelling and reports.
            INOUT_IERROR = 0;

            if (_EnableDebug)
            {
                // With memory streams, output goes to the stream from GetOutputStream; otherwise
                // it goes to the file named by GetOutputFileName.
                if (_UseMemoryStreamsForOutput)
                    _DebugFileWriter = new StreamWriter(GetOutputStream(OutputFiles.Debug));
                else
                    _DebugFileWriter = new StreamWriter(GetOutputFileName(OutputFiles.Debug));
            }

            //Initialise the run - read modelling parameters etc.
            Initialise();

            //Set up output streams
            if (_UseMemoryStreamsForOutput)
            {
                _SystemWriter[3] = new StreamWriter(GetOutputStream(OutputFiles.Scan4));
                _SystemWriter[4] = new StreamWriter(GetOutputStream(OutputFiles.Output2));
                INOUT_IBUDGT = new StreamWriter(GetOutputStream(OutputFiles.Budget));
            }
            else
            {
                _SystemWriter[3] = new StreamWriter(GetOutputFileName(OutputFiles.Scan4));
                _SystemWriter[4] = new StreamWriter(GetOutputFileName(OutputFiles.Output2));
                INOUT_IBUDGT = new StreamWriter(GetOutputFileName(OutputFiles.Budget));
            }

            // Initialise signals failure through INOUT_IERROR. A non-zero value skips both
            // modelling and reports, but the writers opened above are still finished below.
            if (INOUT_IERROR == 0)
            {
                if (INOUT_IMODEL != 0)
                {
                    DoModelling();
                }

                if (INOUT_IEVAL != 0)
                {
                    GenerateAllReports();
                }
            }

            //Cleanup output streams.
            if (_UseMemoryStreamsForOutput)
            {
                // Memory-stream writers are only flushed, because closing a StreamWriter also
                // closes the stream beneath it and the caller could then no longer read the
                // output. File writers are closed so the files are released.
                _SystemWriter[3].Flush();
                _SystemWriter[4].Flush();
                INOUT_IBUDGT.Flush();
            }
            else
            {
                _SystemWriter[3].Close();
                _SystemWriter[4].Close();
                INOUT_IBUDGT.Close();
            }

            // Cleanup debug streams.
            if (_EnableDebug)
            {
                // A failure while finishing the debug file is shown in a message box instead of
                // being thrown, so Start still returns normally.
                try
                {
                    _DebugFileWriter.Flush();
                    _DebugFileWriter.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Standard dispose pattern: Dispose(true) releases managed state, and SuppressFinalize
        /// tells the garbage collector no finalizer call is needed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag makes second and later calls do nothing, and handle is disposed
            // only when called with disposing true.
            if (disposed)
                return;

            if (disposing)
            {
                handle.Dispose();
            }

            disposed = true;
        }

        /// <summary>
        /// Resets the streams and empties the segment, annual report, DATA30 and CMPDAT stores.
        /// Afterwards LoadSegment, LoadLinkAlternative_FND01D and RetrieveDataFromStore throw for
        /// every key until the stores are filled again.
        /// </summary>
        public void Reset()
        {
            ResetStreams();
            _SegmentDictionary.Clear();
            _AnnualReportDictionary.Clear();
            DATA30_STORE.Clear();
            CMPDAT_STORE.Clear();
        }
    }
}
