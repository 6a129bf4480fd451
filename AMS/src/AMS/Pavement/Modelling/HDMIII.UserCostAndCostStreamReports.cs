/*
 * Produces fixed-column text reports from model results held in the class's shared fields. Each
 * reporting method scans the 1-based Report_* arrays and handles only records of its own type.
 * Type 5 records load a link alternative for one year and print per-section road user costs and
 * resources from _AnnualReport. Type 6 records retrieve stored results and print yearly,
 * undiscounted and discounted financial cost streams from DATA30, also copying them into a
 * FinancialCostStreamsReport object and the segment model. A separate helper logs missing or
 * out-of-range numeric input to a stream and hands back the default value.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using DevExpress.XtraPrinting.Preview;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;



namespace AMS.Pavement.Modelling
{
    public partial class HDMIII : IDisposable
    {
        void RDMUNP()
        {
            System.Windows.Forms.MessageBox.Show("Not implemented : RDMUNP");
        }

 


        /// <summary>
        /// Logs a validation message for one numeric field and returns the value to use, which is
        /// DefaultValue on every path. Only an optional field (IsRequiredOrOptional == 2) with no
        /// value (IsValuePresent == 0) passes silently. Every other call adds one to ErrorCounter
        /// and writes exactly one line. InputValue is never compared with the bounds here: any call
        /// with a present value is logged as out of range.
        /// </summary>
        double CheckFloatingNumberError(StreamWriter OutputStream, int IsRequiredOrOptional,
            ref int ErrorCounter, int IsValuePresent, double InputValue, double MinimumValue, double MaximumValue, double DefaultValue)
        {
            // A MaximumValue equal to this sentinel means no upper bound, and the message then
            // reads "TO ANY VALUE". The test is exact double equality, so the same literal must be
            // passed as MaximumValue.
            const double UNLIMITED = -9.999999e+06;

            if (IsRequiredOrOptional == 2 &&
                IsValuePresent == 0)
            {
                //no error is reported
                return DefaultValue;
            }

            //an error is reported
            ErrorCounter = ErrorCounter + 1;

            // Any IsValuePresent other than 1, not only 0, is reported as missing. For example, a
            // required field with IsValuePresent 0 lands here and counts as an error.
            if (IsValuePresent != 1)
            {
                if (MaximumValue == UNLIMITED)
                {
                    OutputStream.WriteLine(String.Format(" IS MISSING; RANGE IS FROM {0} TO ANY VALUE. DEFAULT = {1}.", MinimumValue, DefaultValue));
                }
                else
                {
                    OutputStream.WriteLine(String.Format(" IS MISSING; RANGE IS FROM {0} TO {1}. DEFAULT = {2}.", MinimumValue, MaximumValue, DefaultValue));
                }
                return DefaultValue;
            }
            else
            {
                //incorrect value (outside range or type)
                if (MaximumValue == UNLIMITED)
                {
                    OutputStream.WriteLine(String.Format(" IS OUTSIDE PROPER RANGE; INPUT={0}; RANGE IS FROM {1} TO ANY VALUE. DEFAULT = {2}.", InputValue, MinimumValue, DefaultValue));

                }
                else
                {
                    OutputStream.WriteLine(String.Format(" IS OUTSIDE PROPER RANGE; INPUT={0}; RANGE IS FROM {1} TO {2}. DEFAULT = {3}.", InputValue, MinimumValue, MaximumValue, DefaultValue));
                }

                return DefaultValue;
            }
        }

        /// <summary>
        /// Writes report type 5 for each matching record, with one block per section of the
        /// record's link. Each block shows average speed and cost per vehicle-trip for every
        /// vehicle group. It then adds either cost per 1000 vehicle-km (brief form) or a full cost
        /// and resource breakdown (detailed form). All figures are read from _AnnualReport after
        /// LoadLinkAlternative_FND01D has run for the requested link, alternative and year.
        /// </summary>
        void GenerateAnnualUserCostReport(StreamWriter IOUT)
        {
            double[] TOTOCU;
            double[] TOTTSD;
            double[] TOTCOS;
            double[] COSDGD;
            double[] COSKON;
            {
                // These arrays are indexed 1-based by vehicle group, with slot 0 unused.
                // Vehicle_NumberOfGroups must therefore be below
                // _MaintenanceActivityConstructionIndex, or the JK loops run past the end. They
                // are allocated once and reused for every section. Each slot is overwritten per
                // section before it is read, except COSDGD, which is only set and printed when the
                // passability fraction applies.
                TOTOCU = new double[_MaintenanceActivityConstructionIndex];
                TOTTSD = new double[_MaintenanceActivityConstructionIndex];
                TOTCOS = new double[_MaintenanceActivityConstructionIndex];
                COSDGD = new double[_MaintenanceActivityConstructionIndex];
                COSKON = new double[_MaintenanceActivityConstructionIndex];
            }
            // JTvar only receives the out argument of LoadLinkAlternative_FND01D; its value is not
            // read afterwards.
            Int32 JTvar = 1;
            // JS counts the lines used on the current page. Starting it at 60 forces a header
            // before the first section is printed.
            Int32 JS = 60;
            // NPAGER is the page number shown in each header, counted across all type 5 records in
            // this run.
            Int32 NPAGER = 0;

            // Records are 1-based; only those with Report_Type 5 are handled and all others are
            // skipped.
            for (Int32 N = 1; N <= Reports_NumberOfRecords; N++)
            {
                if (Report_Type[N] == 5)
                {
                    Modelling_LinkCode = Report_LinkCode[N];
                    Modelling_AlternativeCode = Report_AlternativeCode[N];
                    Int32 ANNUAL = Report_Year[N];
                    // DETLVL picks the depth. 0 gives the brief three-line block per section. Any
                    // other value gives the detailed cost and resource breakdown, with a new page
                    // for every section.
                    Int32 DETLVL = (Int32)Report_Parameter[N];

                    Int32 IL = FindNamePositionInArray(1, Links_NumberOfRecords, Modelling_LinkCode, Links_Code);

                    LoadLinkAlternative_FND01D(Modelling_LinkCode, Modelling_AlternativeCode, ANNUAL, out JTvar);

                    // The link position is looked up again after loading, so IL and the section
                    // count come from the link arrays as they are once the alternative is loaded.
                    IL = FindNamePositionInArray(1, Links_NumberOfRecords, Modelling_LinkCode, Links_Code);

                    Int32 NSG = Links_NumberOfSections[IL];
                    for (Int32 ISG = 1; ISG <= NSG; ISG++)
                    {
                        Int32 IPF = 0;
                        // Only the first vehicle group's RFPASS decides whether passability costs
                        // apply to the section. A negative value there switches them off for every
                        // group.
                        if (_AnnualReport.RFPASS[ISG,1] >= 0) 
                        {
                            IPF = 1;
                        }

                        //print the overall header if needed

                        if (JS >= 52 || DETLVL != 0)
                        {
                            // A header is written when the page is full (JS at 52 or more) or, in
                            // detailed mode, for every section. Example in brief mode: JS is 16
                            // after a header and grows by 4 per section, so it reaches 52 after
                            // nine sections and the tenth starts a new page.
                            NPAGER++;
                            // The first character is a line-printer carriage-control code: '1'
                            // starts a new page, '0' leaves a blank line before the text, and ' '
                            // writes a normal line. Both reports use this convention on every
                            // line.
                            IOUT.WriteLine("1{1,2}/{2,2}/{3,2}{0,49}{4}{0,32}REPORT TYPE 5 : PAGE {5,4}", " ", Header_ReportMonth,
                                Header_ReportDay, Header_ReportYear,
                                string.Concat(Header_RunID), NPAGER);

                            IOUT.WriteLine("\n");
                            IOUT.WriteLine(" {0,46}ANNUAL ROAD USER COSTS REPORT ", " ");
                            // The underline beneath the title takes its length from
                            // Maintenance_MaximumNumberOfStandards.
                            IOUT.WriteLine(" {0,46}{1}", " ", dash(Maintenance_MaximumNumberOfStandards));
                            IOUT.WriteLine(" {0,46}ECONOMIC COSTS IN {1}", " ", string.Concat(Header_OutputDataCurrency));
                            IOUT.WriteLine("\n");

                            IOUT.Write("0YEAR{0,2}LINK-ALT.{0,6}SECTION{0,22}", " ");

                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                // Writes one column heading per vehicle group from its two name
                                // parts. The second part must have at least two characters, or
                                // Substring throws.
                                IOUT.Write("   {0}{1}", Vehicle_Name[JK, 1] + "", Vehicle_Name[JK, 2].Substring(0, 2));
                            }

                            IOUT.WriteLine();
                            IOUT.WriteLine(" {0}", dash(131));

                            // still on first page

                            JS = 16;

                            if (DETLVL != 0)
                            {
                                // new page needed

                                JS = 60;
                            }
                        }

                        // Builds totals per vehicle group from the RSVOCE components. Components 1
                        // to 8 form the running cost, components 9 and
                        // _MaintenanceActivityConstructionIndex form the time cost, and component
                        // 11 adds overhead. The detailed rows show these figures, scaled by
                        // ScaleE3, as per 1000 vehicle-km.
                        for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                        {
                            TOTOCU[JK] = 0;
                            for (Int32 KS = 1; KS <= 8; KS++)
                            {
                                TOTOCU[JK] = TOTOCU[JK] + _AnnualReport.RSVOCE[ISG,JK,KS];
                            }
                            TOTTSD[JK] = _AnnualReport.RSVOCE[ISG,JK,9] + _AnnualReport.RSVOCE[ISG,JK,_MaintenanceActivityConstructionIndex]; // 10 is the index for construction time delays
                            TOTCOS[JK] = TOTOCU[JK] + TOTTSD[JK] + _AnnualReport.RSVOCE[ISG,JK,11];
                            if (IPF != 0)
                            {
                                // if passageway cost needed calculate the passageway fraction from these
                                // assuming it is period value
                                COSDGD[JK] = TOTCOS[JK] * (_AnnualReport.RFPASS[ISG,JK] - 1);
                                // Adding COSDGD makes the total equal to TOTCOS times RFPASS.
                                // Example: TOTCOS 200 with RFPASS 1.25 gives COSDGD 50 and a new
                                // total of 250. An RFPASS below 1 gives a negative COSDGD.
                                TOTCOS[JK] = TOTCOS[JK] + COSDGD[JK];
                            }
                            // Cost per vehicle-trip is the section's total cost rate multiplied by
                            // its length RSLEN.
                            COSKON[JK] = TOTCOS[JK] * _AnnualReport.RSLEN[ISG];
                        }

                        // The first line of each block gives the year, link-alternative and
                        // section number IRSEG, followed by one speed per vehicle group.
                        IOUT.Write("0{1,4}{0,2}{2}-{3}{0,8}{4,4}{0,2}AV. SPEED (KM/H)    ", " ", ANNUAL, Modelling_LinkCode, Modelling_AlternativeCode, _AnnualReport.IRSEG[ISG]);
                        for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                        {
                            // The "#.0" custom format shows one decimal and drops a leading zero,
                            // so 0.5 prints as ".5" and 0 prints as ".0".
                            IOUT.Write("{0,9:#.0}", _AnnualReport.RSSPED[ISG,JK]);
                        }
                        IOUT.WriteLine();

                        IOUT.Write(" {0,29}VOC PER VEHICLE-TRIP", " ");
                        for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                        {
                            IOUT.Write("{0,9:#.0}", COSKON[JK]);
                        }
                        IOUT.WriteLine();
                        if (DETLVL == 0)
                        {
                            //brief report

                            IOUT.Write(" {0,29}VOC PER 1000 VEH-KM ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", TOTCOS[JK] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            // Four lines are counted here: the blank line from the leading '0'
                            // code plus the three data lines of the brief block.
                            JS = JS + 4;
                        }
                        else
                        {
                            //detailed report

                            IOUT.WriteLine("0{0,29}VOC PER 1000 VEHICLE-KM :", " ");
                            // Rows follow a fixed order that does not track the component index:
                            // crew (8) is printed before depreciation (6) and interest (7).
                            IOUT.Write(" {0,29}  FUEL              ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,1] * ScaleE3); //I="1" relates to fuel from table input file
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  LUBRICANTS        ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,2] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  TIRES             ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                // Tire and spare-part costs go through Math.Round before
                                // formatting. Math.Round uses banker's rounding by default, so a
                                // midpoint value here can show a different last digit than the
                                // same value in other rows.
                                IOUT.Write("{0,9:#.0}", Math.Round(_AnnualReport.RSVOCE[ISG,JK,3] * ScaleE3, 1));
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  SPARE PARTS       ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", Math.Round(_AnnualReport.RSVOCE[ISG,JK,4] * ScaleE3, 1));
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  MAINTENANCE LABOR ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,5] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  CREW              ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,8] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  DEPRECIATION      ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,6] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  INTEREST          ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,7] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            // TOTOCU is the sum of components 1 to 8, so it matches the sum of the
                            // eight rows above it.
                            IOUT.Write(" {0,29}TOTAL RUNNING COST  ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", TOTOCU[JK] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            // Overhead is component 11. It enters TOTCOS but is not part of the
                            // running total.
                            IOUT.Write(" {0,29}OVERHEAD COST       ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,11] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            // Component 9 holds the passenger time value and is the first part of
                            // TOTTSD.
                            IOUT.Write(" {0,29}  TIME VALUE OF PASS", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,9] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  TIME VALUE OF CRGO", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                // The cargo time value sits at
                                // _MaintenanceActivityConstructionIndex, the second part of
                                // TOTTSD.
                                IOUT.Write("{0,9:#.0}", _AnnualReport.RSVOCE[ISG,JK,_MaintenanceActivityConstructionIndex] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}TOTAL TIME COST     ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", TOTTSD[JK] * ScaleE3);
                            }
                            IOUT.WriteLine();
                            // This row appears only when IPF is set, the only case in which COSDGD
                            // was filled for this section.
                            if (IPF != 0)
                            {
                                IOUT.Write(" {0,29}REDUCED PASSABILITY ", " ");
                                for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                                {
                                    IOUT.Write("{0,9:#.0}", COSDGD[JK] * ScaleE3);
                                }
                                IOUT.WriteLine();
                            }

                            // When IPF is set, TOTCOS already includes the reduced-passability
                            // amount.
                            IOUT.Write(" {0,29}TOTAL COST          ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.0}", TOTCOS[JK] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            // 'write the resources

                            IOUT.WriteLine("0{0,29}RESOURCES PER 1000 VEHICLE-KM :", " ");
                            // Resource quantities come from RSVORE, using the same component
                            // indexes as RSVOCE, with three decimals.
                            IOUT.Write(" {0,29}  FUEL (LITERS)     ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,1] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  LUBRICANTS(LITERS)", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,2] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            // Two-line labels write their first half with WriteLine. The second
                            // half is padded so the values line up with the single-line rows.
                            IOUT.WriteLine(" {0,29}  TIRES (NO OF COST-", " ");
                            IOUT.Write("{0,34}EQUIV NEW TIRES)", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,3] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.WriteLine(" {0,29}  SPARE PARTS (PRCNT", " ");
                            IOUT.Write("{0,34}NEW VEH PRICE){0,2}", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                // Spare parts, depreciation and interest use ScaleE5 instead of
                                // ScaleE3, matching their labels as percentages of new vehicle
                                // price.
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,4] * ScaleE5);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  MAINT LABOR(LAB-H)", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,5] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  CREW (CREW-H)     ", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,8] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.WriteLine(" {0,29}  DEPRECIATION (PCT ", " ");
                            IOUT.Write("{0,34}NEW VEH PRICE){0,2}", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,6] * ScaleE5);
                            }
                            IOUT.WriteLine();

                            IOUT.WriteLine(" {0,29}  INTEREST (PRCNT OF", " ");
                            IOUT.Write("{0,34}NEW VEH PRICE){0,2}", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,7] * ScaleE5);
                            }
                            IOUT.WriteLine();

                            IOUT.WriteLine(" {0,29}  PASSENGERS (PASS-H", " ");
                            IOUT.Write("{0,34}DELAYED){0,8}", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,9] * ScaleE3);
                            }
                            IOUT.WriteLine();

                            IOUT.Write(" {0,29}  CARGO(VEH-H DELYD)", " ");
                            for (Int32 JK = 1; JK <= Vehicle_NumberOfGroups; JK++)
                            {
                                // Cargo delay uses the same _MaintenanceActivityConstructionIndex
                                // slot as the cargo time value above.
                                IOUT.Write("{0,9:#.000}", _AnnualReport.RSVORE[ISG,JK,_MaintenanceActivityConstructionIndex] * ScaleE3);
                            }
                            IOUT.WriteLine();


                        }
                    }
                }
            }

        }

        void CreateEconomicCostStreamsReport(StreamWriter IOUT)
        {
        }

        /// <summary>
        /// Writes report type 6 for each matching record. It fetches stored results for the link
        /// alternative and prints one row per year from FromYear to ToYear with six financial cost
        /// columns from DATA30. It then prints the undiscounted totals and the totals discounted at
        /// each configured rate. Each year's values are also copied into a new
        /// FinancialCostStreamsReport and into the segment model's per-year record.
        /// </summary>
        void GenerateFinancialCostStreamsReport(StreamWriter ReportWriter)
        {

            // Only row 1 of the discount-rate count and of Evaluation_DiscountRate is used.
            int NoOfDiscountRates = Evaluation_NumberOfDiscountRates[1]; // taken as max
            int NPAGER = 0;
            // Subtracting NhoFirstYear turns a calendar year into a 1-based analysis-year index.
            // With Control_AnalysisPeriodBegin 2020, year 2022 maps to N2 = 3. FromYear to ToYear
            // must therefore fall inside the range covered by the DATA30 arrays.
            int NhoFirstYear = this.Control_AnalysisPeriodBegin - 1;
            for (int N = 1; N <= Reports_NumberOfRecords; N++)
            {
                if (Report_Type[N] == 6)
                {

                    string Link_Alternative = Report_AlternativeCode[N];
                    int FromYear = Report_FromYear[N];
                    int ToYear = Report_ToYear[N];
                    string GroupCode = "";
                    string LinkCode = "";
                    int IG =0; int IL=0;

                    // A group-alternative record retrieves its data, shows an integrity error and
                    // returns from the whole method. No later type 6 record is written either.
                    if (Report_IsForGroupAlternative[N] == true)
                    {
                        GroupCode = Report_LinkCode[N];
                        IL=0;
                        IG = FindNamePositionInArray(1, Group_NumberOfRecords,GroupCode, Groups_Code);
                        RetrieveDataFromStore(2, GroupCode, Link_Alternative, true);
                        WinFormTools.ShowIntegrityError(null, "Report is not designed for group alternatives", true);
                        return;
                    }
                    else
                    {
                        LinkCode = Report_LinkCode[N];
                        IG=0; 
                        IL = FindNamePositionInArray(1, Links_NumberOfRecords, LinkCode, Links_Code);
                        // DATA30, read in the loops below, is used only after this call has run
                        // for the link alternative.
                        RetrieveDataFromStore(2, LinkCode, Link_Alternative, false);
                    }

                    // start a new page
                    NPAGER++;
                    // Each type 6 record starts a new page; NPAGER numbers pages across all type 6
                    // records.
                    ReportWriter.WriteLine("1{1,2}/{2,2}/{3,2}{0,49}{4}{0,32}REPORT TYPE 6 : PAGE {5,4}", " ", Header_ReportMonth, Header_ReportDay,
                        Header_ReportYear, string.Concat(Header_RunID), NPAGER);

                    // print the headings
                    ReportWriter.WriteLine("\n");
                    ReportWriter.WriteLine(" {0,53}FINANCIAL COSTS OF ALTERNATIVE", " ");
                    ReportWriter.WriteLine(" {0,53}{1}", " ", dash(Maintenance_MaximumNumberOfStandards));
                    ReportWriter.WriteLine(" {0,53}IN MILLION {1}", " ", string.Concat(Header_OutputDataCurrency));

                    //print from link or group

                    if (IL > 0)
                    {
                        ReportWriter.WriteLine("\n");
                        ReportWriter.WriteLine(" {0,50}LINK-ALT : {1}-{2}", " ", LinkCode, Link_Alternative);
                        ReportWriter.WriteLine(" {0,50}{1}", " ", dash(47));
                        ReportWriter.WriteLine(" {0,50}{1}{2}{3}{4} - ORIGINAL LENGTH {5,9:#.0} KM", " ",
                            Links_Description[IL, 1], Links_Description[IL, 2], Links_Description[IL, 3],
                            Links_Description[IL, 4], Links_Length[IL]);
                    }

                    // The segment model is fetched before the yearly loop, whose GetDataFor(N1)
                    // entries receive each year's cost values.
                    LinkAlternativeModel segModel = _PavementSegmentModelling.Get(LinkCode, Link_Alternative, true);
                    // A fresh report object is created per record, so after several type 6 records
                    // the field holds only the last one.
                    _FinancialCostStreamsReport = new FinancialCostStreamsReport();
                    _FinancialCostStreamsReport.Link = LinkCode;
                    _FinancialCostStreamsReport.Alternative = Link_Alternative;
                    // The description joins the four description parts with no separator, the same
                    // text the printed link header shows.
                    _FinancialCostStreamsReport.Description = Links_Description[IL, 1] + Links_Description[IL, 2] + Links_Description[IL, 3] + Links_Description[IL, 4];
                    _FinancialCostStreamsReport.Length = Links_Length[IL];

                    if (IG > 0)
                    {
                        ReportWriter.WriteLine("\n");
                        ReportWriter.WriteLine(" {0,50}GROUP-ALT : {1}-{2}", " ", GroupCode, Link_Alternative);
                        ReportWriter.WriteLine(" {0,50}{1}", " ", dash(47));
                        ReportWriter.WriteLine(" {0,50}{1}{2}{3}{4} - ORIGINAL LENGTH {5,9:#.0} KM", " ",
                            Groups_Description[IG, 1], Groups_Description[IG, 2], Groups_Description[IG, 3],
                            Groups_Description[IG, 4], Groups_Length[IG]);
                    }

                    ReportWriter.WriteLine("\n");
                    ReportWriter.WriteLine(" {0,20}{0,39}{0,3}EXISTING{0,4}GENERATED", " ");
                    ReportWriter.WriteLine(" {0,20}{0,14}ROAD CAPITAL{0,1}ROAD RECURR{0,1}{0,3}VEHICLE{0,3}{0,3}VEHICLE{0,3}{0,5}NET{0,9}TOTAL", " ");

                    ReportWriter.WriteLine(" {0,20}{0,14}CONSTRUCTION{0,1}MAINTENANCE{0,1}{0,2}OPERATING{0,2}{0,2}OPERATING{0,2}{0,2}EXOGENOUS{0,4}FINANCIAL", " ");

                    ReportWriter.WriteLine(" {0,24}YEAR {0,4}{0,4}COSTS{0,4}{0,4}COSTS{0,4}{0,4}COSTS{0,4}{0,4}COSTS{0,4}{0,4}COSTS{0,4}{0,4}COSTS", " ");

                    ReportWriter.WriteLine(" {0,7}{1}", " ", dash(117));
                    ReportWriter.WriteLine("");

                    // Index 0 is unused. Slots 1 to 6 hold the column totals in printed order:
                    // capital construction, recurring maintenance, existing and generated vehicle
                    // operating, net exogenous, and total.
                    double[] TOT = new double[7];
                    // from 1 to 6 7 elements
                    for (int I = 1; I <= 6; I++)
                    {
                        TOT[I] = 0;
                    }

                    for (int N1 = FromYear; N1 <= ToYear; N1++)
                    {
                        int N2 = N1 - NhoFirstYear;

                        // One row per calendar year N1, reading the DATA30 values at analysis
                        // index N2.
                        ReportWriter.WriteLine(" {0,24}{1,4}{2,14:#.000} {3,12:#.000} {4,12:#.000} {5,12:#.000} {6,12:#.000} {7,12:#.000}",
                            " ", N1, DATA30.CapitalConstructionCost[N2], DATA30.RecurringMaintenanceCost[N2],
                            DATA30.ExistingVehicleOperatingCost[N2], DATA30.GeneratedVehicleOperatingCost[N2],
                            DATA30.NetExogenousCost[N2], DATA30.TotalFinancialCost[N2]);

                        // Holds the same six values as the printed row, so the object and the text
                        // report stay aligned year by year.
                        FinancialCost c = new FinancialCost();
                        c.Year = N1;
                        c.CapitalConstruction = DATA30.CapitalConstructionCost[N2];
                        c.RecurringMaintenance = DATA30.RecurringMaintenanceCost[N2];
                        c.VehicleOperatingCostExisting = DATA30.ExistingVehicleOperatingCost[N2];
                        c.VehicleOperatingCostGenerated = DATA30.GeneratedVehicleOperatingCost[N2];
                        c.NetExogenous = DATA30.NetExogenousCost[N2];
                        c.Total = DATA30.TotalFinancialCost[N2];
                        _FinancialCostStreamsReport.YearlyCost.Add(c);

                        // The segment model's per-year object is updated in place with the same
                        // figures.
                        RoadConditionChangeWithCost item = segModel.GetDataFor(N1);
                        item.CapitalConstruction = DATA30.CapitalConstructionCost[N2];
                        item.RecurringMaintenance = DATA30.RecurringMaintenanceCost[N2];
                        item.VehicleOperatingCostExisting = DATA30.ExistingVehicleOperatingCost[N2];
                        item.VehicleOperatingCostGenerated = DATA30.GeneratedVehicleOperatingCost[N2];
                        item.NetExogenous = DATA30.NetExogenousCost[N2];
                        item.Total = DATA30.TotalFinancialCost[N2];

                        //totals
                        TOT[1] = TOT[1] + DATA30.CapitalConstructionCost[N2];
                        TOT[2] = TOT[2] + DATA30.RecurringMaintenanceCost[N2];
                        TOT[3] = TOT[3] + DATA30.ExistingVehicleOperatingCost[N2];
                        TOT[4] = TOT[4] + DATA30.GeneratedVehicleOperatingCost[N2];
                        TOT[5] = TOT[5] + DATA30.NetExogenousCost[N2];
                        TOT[6] = TOT[6] + DATA30.TotalFinancialCost[N2];
                    }
                    ReportWriter.WriteLine(" {0,7}{1}", " ", dash(117));

                    // Undiscounted totals are plain sums over FromYear to ToYear.
                    ReportWriter.WriteLine("0{0,7}TOTAL BENEFITS-COSTS - UNDISCOUNTED:", " ");
                    ReportWriter.WriteLine("");

                    ReportWriter.WriteLine(" {0,22}FINANCIAL: {1,9:#.000} {2,12:#.000} {3,12:#.000} {4,12:#.000} {5,12:#.000} {6,12:#.000}",
                        " ", TOT[1], TOT[2], TOT[3], TOT[4], TOT[5], TOT[6]);

                    ReportWriter.WriteLine("0{0,7}DISCOUNTED FINANCIAL COSTS AT :", " ");

                    // For each discount rate, the six totals are reset and rebuilt from the same
                    // yearly values.
                    for (int N1 = 1; N1 <= NoOfDiscountRates; N1++)
                    {

                        // DF is the one-year discount factor. A rate of 10 gives 1/1.1, about
                        // 0.9091.
                        double DF = 1 / (1 + this.Evaluation_DiscountRate[1, N1] / 100);
                        for (int I = 1; I <= 6; I++)
                        {
                            TOT[I] = 0;
                        }
                        for (int N2 = FromYear; N2 <= ToYear; N2++)
                        {
                            // N3 is the same analysis-year index as N2 in the earlier loop: the
                            // year minus Control_AnalysisPeriodBegin, plus 1.
                            int N3 = N2 - this.Control_AnalysisPeriodBegin + 1;
                            // The exponent N3 − 1 leaves the first analysis year undiscounted,
                            // rather than FromYear. Example at 10 percent for the third analysis
                            // year: 0.9091 squared is about 0.8264, so a cost of 100 adds 82.64.
                            double DFI = Math.Pow(DF, (N3 - 1));
                            TOT[1] = TOT[1] + DATA30.CapitalConstructionCost[N3] * DFI;
                            TOT[2] = TOT[2] + DATA30.RecurringMaintenanceCost[N3] * DFI;
                            TOT[3] = TOT[3] + DATA30.ExistingVehicleOperatingCost[N3] * DFI;
                            TOT[4] = TOT[4] + DATA30.GeneratedVehicleOperatingCost[N3] * DFI;
                            TOT[5] = TOT[5] + DATA30.NetExogenousCost[N3] * DFI;
                            TOT[6] = TOT[6] + DATA30.TotalFinancialCost[N3] * DFI;
                        }
                        // Prints the rate with one decimal and a % sign, followed by the six
                        // discounted totals in the same column order.
                        ReportWriter.WriteLine(" {0,20}{0,4}{1,6:#.0} % {2,9:#.000} {3,12:#.000} {4,12:#.000} {5,12:#.000} {6,12:#.000} {7,12:#.000}",
                            " ", this.Evaluation_DiscountRate[1, N1], TOT[1], TOT[2], TOT[3], TOT[4], TOT[5], TOT[6]);
                    }
                }
            }
        }
    }
}
