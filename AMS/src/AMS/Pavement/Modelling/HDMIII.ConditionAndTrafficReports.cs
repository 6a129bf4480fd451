/*
 * Prints the type-4 annual road conditions report and the type-3 annual traffic report from the
 * run's report requests, saves copies of shared modelling objects into dictionaries, and costs the
 * resources used by one vehicle. Both report printers walk the Report_* arrays, call
 * LoadLinkAlternative_FND01D for a link, alternative and year, then format fields of _AnnualReport
 * into fixed-width lines under page headers. The road conditions printer also writes each year's
 * before and after values into the model returned by _PavementSegmentModelling, carrying each
 * year's traffic back onto the previous year's after state. RTN01D, StoreDataToStore and RTNLNK
 * each store what Clone returns for a shared object, keyed by link code and, where used,
 * alternative and year. USECST fills a cost matrix from a resource vector and the vehicle price
 * tables.
 */
using System;
using System.IO;
using System.Linq;

namespace AMS.Pavement.Modelling {
    public partial class HDMIII : IDisposable {

        /// <summary>
        /// Prints one block per link-alternative that has type-4 records, listing each matching
        /// year in record order. A record is consumed by overwriting its link code with the blank
        /// marker, so each pass of the outer loop finds the next link-alternative not yet printed.
        /// </summary>
        private void PrintAnnualRoadConditionsReport(StreamWriter OutputStream) {

            // Indexed by the surface code in RSDAMG columns 1 and 2 of a paved section; index 0 is
            // a dash placeholder, so codes must lie in 0 to 7.
            string[] ADT_WayCodes = new string[] { "-", " ST ", " AC ", "SSST", "RSST", "RSAC", "OCMS", "OVSA" };
            // Same role for unpaved sections; codes must lie in 0 to 2.
            string[] _RoadTypeCodes = new string[3]{ "-"
                , "GRAV"
                , "EART"
            };

            // Compared with SectionTypeCode to pick the paved layout; any other code gets the
            // unpaved layout.
            const string HSMA = "P   ";
            // Written over a consumed record's link code so later scans skip it.
            const string HSMB = "    ";

            // IRY1 counts rows on the current page; ns is where each pass starts its scan.
            int IRY1 = 0;
            int i;
            int nPAGES = 0;

            int ISIN = 0;
            int irow = 0;
            int IP;
            int ns = 1;


            LinkAlternativeModel model = null;
            bool firstPass = true;

            // Each pass handles at most one new link-alternative, and the loop runs once per
            // record index unless it returns early.
            while( firstPass )
            {
                bool forceReload = true;
                RoadConditionChangeWithCost updateToAfter = null;
                // Finds the first unconsumed type-4 record from ns onward; its index ISIN is where
                // the printing scan starts.
                for( i = ns; i <= Reports_NumberOfRecords; i++ )
                {
                    if( Report_Type[i] == 4 && Report_LinkCode[i] != HSMB )
                    {
                        Modelling_LinkCode = Report_LinkCode[i];
                        Modelling_AlternativeCode = Report_AlternativeCode[i];
                        ISIN = i;
                        Modelling_LinkIdx = FindNamePositionInArray( 1, Links_NumberOfRecords, Modelling_LinkCode, Links_Code );
                        irow = Links_NumberOfSections[Modelling_LinkIdx];
                        // The printing path expects one section per link, so a larger count is
                        // raised as an integrity error.
                        if( irow > 1 )
                        {
                            WinFormTools.ShowIntegrityError( "Number of sections exceeded 1", true );
                        }

                        break;
                    }
                }
                // irow is kept across passes, so it is still 0 here only when no pass has found a
                // record, and then nothing is printed.
                if( irow == 0 )
                {
                    return;
                }

                for( Modelling_SectionIdx = 1; Modelling_SectionIdx <= irow; Modelling_SectionIdx++ )
                {
                    // Reset to 60 for each section so every section begins with a page header.
                    IRY1 = 60;
                    for( i = ISIN; i <= Reports_NumberOfRecords; i++ )
                    {
                        // Selects records with this link, alternative and type 4; records of other
                        // link-alternatives wait for later passes.
                        if( !(Report_LinkCode[i] != Modelling_LinkCode
                              || Report_AlternativeCode[i] != Modelling_AlternativeCode
                              || Report_Type[i] != 4) )
                        {

                            // The model is fetched once per pass, on the first matching record,
                            // and reused for every year of this link-alternative.
                            if( forceReload )
                            {
                                model =  _PavementSegmentModelling.Get( Modelling_LinkCode, Modelling_AlternativeCode, false );
                                forceReload = false;
                            }

                            // Only the last section's scan consumes a record, so with several
                            // sections each scan still sees every year.
                            if( Modelling_SectionIdx == irow )
                            {
                                Report_LinkCode[i] = HSMB;
                            }

                            int NRPY = Report_Year[i];
                            // The fields printed below are read from _AnnualReport after this call
                            // for year NRPY, so it must come before any output for the record.
                            LoadLinkAlternative_FND01D( Modelling_LinkCode, Modelling_AlternativeCode, NRPY, out IP );

                            // Paging trace: the header sets IRY1 to 20, later rows add 1, and the
                            // check succeeds again only at 56, so a page holds 37 records, each
                            // printing a BEF and an AFT line.
                            if( IRY1 >= 56 )
                            {
                                nPAGES = nPAGES + 1;
                                IRY1 = 20;
                                OutputStream.WriteLine( "1{0,3}{1,2}/{2,2}/{3,2}{0,49}{4}{0,30}REPORT TYPE 4 : PAGE {5,4}",
                                    " ", Header_ReportMonth, Header_ReportDay, Header_ReportYear, string.Concat(Header_RunID), nPAGES );
                                OutputStream.WriteLine( "" );
                                OutputStream.WriteLine( "{0,56}ANNUAL ROAD CONDITIONS REPORT", " " );
                                OutputStream.WriteLine( "{0,56}{1}", " ", dash( 29 ) );
                                OutputStream.WriteLine( "" );
                                OutputStream.WriteLine( "{0,53}LINK-ALT  {1}-{2}{0,4}SECTION{3,6}",
                                            " ", Modelling_LinkCode, Modelling_AlternativeCode, _AnnualReport.IRSEG[Modelling_SectionIdx] );
                                OutputStream.WriteLine( "\n" );
                                // MODELL_ISBOPT picks one of two column captions; any other value
                                // prints neither the caption nor the dashed rule above it.
                                if( MODELL_ISBOPT == 0 )
                                {
                                    OutputStream.WriteLine( " {0,3}{1}", " ", dash( Scan_MaxNumberOfCharacters ) );
                                    OutputStream.WriteLine( "{0,58}PAVED ROAD (MEDIUM STRENGTH SUBSECTION){0,22}GRAVEL ROAD", " " );
                                }

                                if( MODELL_ISBOPT == 1 )
                                {
                                    OutputStream.WriteLine( " {0,3}{1}", " ", dash( Scan_MaxNumberOfCharacters ) );
                                    OutputStream.WriteLine( "{0,74}PAVED ROAD{0,35}GRAVEL ROAD", " " );
                                }

                                OutputStream.WriteLine( "{0,49}{1}{0,12}{2}", " ", dash( 56 ), dash( 15 ) );
                                OutputStream.WriteLine( "{0,69}END OF YEAR CONDITION", " " );
                                OutputStream.WriteLine( "{0,29}YEARS{0,20}{1}", " ", dash( 51 ) );
                                OutputStream.WriteLine( "{0,10}ONE-{0,3}ANNUAL{0,3}SINCE LAST{0,19}AREA{0,4}AREA{0,18}MEAN{0,4}SD{0,32}MEAN", " " );
                                OutputStream.WriteLine( "{0,11}WAY  ONE-WAY   ----------  BEF/{0,14}ALL{0,4}WIDE{0,4}AREA{0,3}AREA{0,3}RUT{0,4}RUT{0,12}PERIODC    GRAVEL  YEARLY" , " " );                            
                                OutputStream.WriteLine( "{0,11}ADT{0,5}ESA{0,4}SURF/{0,6}AFTER{0,2}SURF MOD{0,2}CRACKS  CRACKS  RAVLD  POTHD  DEPTH  DEPTH  ROUGHNS{0,3}MAINT{0,4}THICKNS ROUGHNS" , " " );
                                // The first two characters of the selected roughness unit label
                                // both roughness columns, so that unit name needs at least two
                                // characters.
                                OutputStream.WriteLine( "{0,4}YEAR  (VPD) (-----){0,3}REGRV CONS MAINT  TYPE  SN{0,4}(%){0,5}(%){0,4}(%){0,4}(%){0,4}(MM){0,3}(MM){0,4}({1}){0,4}APPLD{0,6}(MM){0,4}({2})",
                                  " ", Control_RoughnessUnit[Control_RoughnessUnitForInput].Substring( 0, 2 ), Control_RoughnessUnit[Control_RoughnessUnitForInput].Substring( 0, 2 ) );

                                OutputStream.WriteLine( "{0,4}{1}", " ", dash( Scan_MaxNumberOfCharacters ) );

                            }
                            else
                            {
                                IRY1 = IRY1 + 1;
                            }

                            int RADT = (int)_AnnualReport.RADT;
                            // resal4 is RESAL4 scaled by 0.365 and is the value stored in the
                            // model; the paved row prints it scaled again.
                            double resal4 = _AnnualReport.RESAL4 * 0.365;
                            int jx;
                            string idText;
                            // Paved sections fill the model and use the way-code table; every
                            // other section prints the gravel layout and leaves the model
                            // untouched.
                            if( _AnnualReport.SectionTypeCode[Modelling_SectionIdx] == HSMA )
                            {
                                jx = (int)_AnnualReport.RSDAMG[Modelling_SectionIdx, 1];
                                idText = ADT_WayCodes[jx];

                                // update is the model's entry for this year; its Before side takes
                                // this year's traffic and condition columns.
                                RoadConditionChangeWithCost update = model.GetDataFor(NRPY);
                                update.Year = NRPY;
                                update.Before.AverageDailyTraffic = _AnnualReport.RADT;
                                update.Before.EquivalentStandardAxels = resal4;

                                // updateToAfter is the previous year's entry in this pass, so its
                                // After traffic becomes this year's Before traffic; the last
                                // year's After traffic is left as it was.
                                if (updateToAfter != null)
                                {
                                    updateToAfter.After.AverageDailyTraffic = update.Before.AverageDailyTraffic;
                                    updateToAfter.After.EquivalentStandardAxels = update.Before.EquivalentStandardAxels;
                                }

                                // Column 19 and column 20 are printed in the BEF line and stored
                                // on update; column 21 indexes _MaintenanceActivityCodes, so it
                                // must be a valid index there.
                                update.REGRV = _AnnualReport.RSDAMG[Modelling_SectionIdx, 19];
                                update.ConstructionLapseYear = _AnnualReport.RSDAMG[Modelling_SectionIdx, 20];

                                // Printed traffic is one-way: RADT halved, and esa equals RESAL4
                                // times 182.5; for example RESAL4 200 gives resal4 73 and esa
                                // 36500, and RADT 1000 prints 500.00.
                                double adt = _AnnualReport.RADT / 2.0;
                                double esa = System.Math.Round( resal4 * 500, 2 );
                                // Odd RSDAMG columns 3 to 17 hold the before values printed here;
                                // the matching even columns 4 to 18 feed the AFT line.
                                OutputStream.WriteLine( "{1,8}{2,7:#.00}{3,8:#.0}{4,6}.{5,4}.{0,3}BEF{0,3}{6}{7,4:#.0}{8,8:#.0}{9,8:#.0}{10,7:#.0}{11,7:#.0}{12,7:#.0}{13,7:#.0}{14,9:#.0}{0,4}{15}", " ",
                                    NRPY, adt, esa, _AnnualReport.RSDAMG[Modelling_SectionIdx, 19], _AnnualReport.RSDAMG[Modelling_SectionIdx, 20],
                                    idText, _AnnualReport.RSDAMG[Modelling_SectionIdx, 3], _AnnualReport.RSDAMG[Modelling_SectionIdx, 5], _AnnualReport.RSDAMG[Modelling_SectionIdx, 7],
                                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 9], _AnnualReport.RSDAMG[Modelling_SectionIdx, 11], _AnnualReport.RSDAMG[Modelling_SectionIdx, 13],
                                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 15], _AnnualReport.RSDAMG[Modelling_SectionIdx, 17], _MaintenanceActivityCodes[(int)_AnnualReport.RSDAMG[Modelling_SectionIdx, 21]] );

                                update.Before.SurfaceType = idText;
                                update.Before.ModifiedStructuralNumber = _AnnualReport.RSDAMG[Modelling_SectionIdx, 3];
                                update.Before.AllCracks = _AnnualReport.RSDAMG[Modelling_SectionIdx, 5];
                                update.Before.WideCracks = _AnnualReport.RSDAMG[Modelling_SectionIdx, 7];
                                update.Before.Raveling = _AnnualReport.RSDAMG[Modelling_SectionIdx, 9];
                                update.Before.Potholes = _AnnualReport.RSDAMG[Modelling_SectionIdx, 11];
                                update.Before.RutDepthMean = _AnnualReport.RSDAMG[Modelling_SectionIdx, 13];
                                update.Before.RudDepthStdDev = _AnnualReport.RSDAMG[Modelling_SectionIdx, 15];
                                update.Before.Roughness = _AnnualReport.RSDAMG[Modelling_SectionIdx, 17];
                                update.Before.MaintenanceCode = _MaintenanceActivityCodes[(int)_AnnualReport.RSDAMG[Modelling_SectionIdx, 21]];


                                jx = (int)_AnnualReport.RSDAMG[Modelling_SectionIdx, 2];
                                idText = ADT_WayCodes[jx];
                                OutputStream.WriteLine( "{0,38}AFT{0,3}{1,4}{2,4:#.0}{3,8:#.0}{4,8:#.0}{5,7:#.0}{6,7:#.0}{7,7:#.0}{8,7:#.0}{9,9:#.0}",
                                    " ", idText, _AnnualReport.RSDAMG[Modelling_SectionIdx, 4], _AnnualReport.RSDAMG[Modelling_SectionIdx, 6],
                                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 8], _AnnualReport.RSDAMG[Modelling_SectionIdx, 10], _AnnualReport.RSDAMG[Modelling_SectionIdx, 12],
                                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 14], _AnnualReport.RSDAMG[Modelling_SectionIdx, 16], _AnnualReport.RSDAMG[Modelling_SectionIdx, 18] );

                                update.After.SurfaceType = idText;
                                update.After.ModifiedStructuralNumber = _AnnualReport.RSDAMG[Modelling_SectionIdx, 4];
                                update.After.AllCracks = _AnnualReport.RSDAMG[Modelling_SectionIdx, 6];
                                update.After.WideCracks = _AnnualReport.RSDAMG[Modelling_SectionIdx, 8];
                                update.After.Raveling = _AnnualReport.RSDAMG[Modelling_SectionIdx, 10];
                                update.After.Potholes = _AnnualReport.RSDAMG[Modelling_SectionIdx, 12];
                                update.After.RutDepthMean = _AnnualReport.RSDAMG[Modelling_SectionIdx, 14];
                                update.After.RudDepthStdDev = _AnnualReport.RSDAMG[Modelling_SectionIdx, 16];
                                update.After.Roughness = _AnnualReport.RSDAMG[Modelling_SectionIdx, 18];
                                // The AFT line prints no maintenance column, and
                                // After.MaintenanceCode is set empty to match.
                                update.After.MaintenanceCode = "";

                                // Kept so the next year's record can fill this entry's After
                                // traffic.
                                updateToAfter = update;
                            }
                            else
                            {
                                // The unpaved layout prints columns 21, 22 and 24 before and 23
                                // after; it writes nothing into the model and leaves updateToAfter
                                // unchanged.
                                jx = (int)_AnnualReport.RSDAMG[Modelling_SectionIdx, 1];
                                idText = _RoadTypeCodes[jx];
                                OutputStream.WriteLine( "{1,8}{2,7}{3,8:#.0}{4,6}.{0,8}BEF{0,3}{5}{0,61}{6}{7,11:#.0}{8,8:#.0}",
                                    " ", NRPY, RADT, resal4, _AnnualReport.RSDAMG[Modelling_SectionIdx, 19], idText, _AnnualReport.RSDAMG[Modelling_SectionIdx, 21],
                                    _AnnualReport.RSDAMG[Modelling_SectionIdx, 22], _AnnualReport.RSDAMG[Modelling_SectionIdx, 24] );

                                jx = (int)_AnnualReport.RSDAMG[Modelling_SectionIdx, 2];
                                idText = _RoadTypeCodes[jx];
                                OutputStream.WriteLine( "{0,38}AFT{0,3}{1}{0,65}{2,11:#.0}", " ", idText, _AnnualReport.RSDAMG[Modelling_SectionIdx, 23] );
                            }

                        }
                    }
                }

                // Passes that find no new record print nothing, because every record matching the
                // last link-alternative has already been blanked.
                ns = ns + 1;
                if( ns > Reports_NumberOfRecords )
                {
                    firstPass = false;
                }
            }
        }

        private void GenerateAnnualRoadConditionsReport( StreamWriter IOUT ) {



        }

        /// <summary>
        /// For each type-3 record, in record order, prints one link-alternative and year by vehicle
        /// group: normal, generated and total two-way ADT, then ESA and axles per day.
        /// </summary>
        private void GenerateAnnualTrafficReport( StreamWriter IOUT ) {

            // P is indexed 1 to Vehicle_NumberOfGroups, so the group count must be below
            // _MaintenanceActivityConstructionIndex.
            double[] P = new double[_MaintenanceActivityConstructionIndex];

            // Index 0 is unused; entries 1 and 2, the latter cut to two characters, form the total
            // column's caption.
            string[] ADT_DirectionCodes = new string[] { null, " TOT", "AL  " };

            int IP = 0;
            // NZ counts blocks on the page; starting at 4 forces a header before the first block.
            int NZ = 4;
            int nPAGES = 0;

            for( int i = 1; i <= Reports_NumberOfRecords; i++ ) {
                if( Report_Type[i] == 3 ) {
                    Modelling_LinkCode = Report_LinkCode[i];
                    Modelling_AlternativeCode = Report_AlternativeCode[i];
                    int NRPY = Report_Year[i];
                    double section = Report_Parameter[i];

                    int ib = FindNamePositionInArray( 1, Links_NumberOfRecords, Modelling_LinkCode, Links_Code );
                    // Fills _AnnualReport for this link-alternative and year; every traffic field
                    // printed below is read after it.
                    LoadLinkAlternative_FND01D( Modelling_LinkCode, Modelling_AlternativeCode, NRPY, out IP );
                    ib = FindNamePositionInArray( 1, Links_NumberOfRecords, Modelling_LinkCode, Links_Code );
                    int n = Links_NumberOfSections[ib];
                    // Trace: the header sets NZ to 0 and the block raises it to 1; the next block
                    // sees 1 and shares the page, raising it to 2; the third sees 2 and starts a
                    // page, so each page holds two blocks.
                    if( NZ > 1 ) {
                        nPAGES++;
                        IOUT.WriteLine( "1{1,2}/{2,2}/{3,2}{0,49}{4}{0,32}REPORT TYPE 3 : PAGE {5,4}", " ", Header_ReportMonth,
                            Header_ReportDay, Header_ReportYear, string.Concat(Header_RunID), nPAGES );
                        IOUT.WriteLine( "\n" );
                        IOUT.WriteLine( " {0,55}ANNUAL TRAFFIC REPORT", " " );
                        IOUT.WriteLine( " {0,55}{1}", " ", dash( 21 ) );
                        NZ = 0;
                    }

                    IOUT.WriteLine( "\n\n\n\n" );
                    IOUT.Write( "0YEAR  LINK-ALT.{0,34}", " " );
                    for( int j = 1; j <= Vehicle_NumberOfGroups; j++ ) {
                        // Each group caption is name field 1 followed by the first two characters
                        // of field 2, which must have at least two.
                        IOUT.Write( "  {0}{1}", Vehicle_Name[j, 1], Vehicle_Name[j, 2].Substring( 0, 2 ) );
                    }
                    IOUT.Write( "  {0}{1}", ADT_DirectionCodes[1], ADT_DirectionCodes[2].Substring( 0, 2 ) );
                    IOUT.WriteLine();
                    IOUT.WriteLine( " {0}", dash( 131 ) );
                    NZ++;
                    double TOTAL = 0;
                    double GENERATED = TOTAL;
                    // TOTAL sums normal and GENERATED sums generated traffic; P holds each group's
                    // sum of both. Groups with normal 100 and 50 and generated 10 and 5 give TOTAL
                    // 150, GENERATED 15, and P 110 and 55.
                    for( int j = 1; j <= Vehicle_NumberOfGroups; j++ ) {
                        TOTAL = TOTAL + _AnnualReport.RLETRF[j];
                        GENERATED = GENERATED + _AnnualReport.RLGTRF[j];
                        P[j] = _AnnualReport.RLETRF[j] + _AnnualReport.RLGTRF[j];
                    }

                    IOUT.WriteLine();
                    IOUT.Write( "0{1,4}{0,2}{2}-{3}{0,1}ADT (TWO-WAY) - NORMAL{0,12}", " ", NRPY, Modelling_LinkCode, Modelling_AlternativeCode );
                    for( int j = 1; j <= Vehicle_NumberOfGroups; j++ ) {
                        IOUT.Write( "{0,8:#.0}", _AnnualReport.RLETRF[j] );
                    }

                    IOUT.WriteLine( "{0,8:#.0}", TOTAL );
                    IOUT.Write( "0{0,16}ADT (TWO-WAY) - GENERATED  {0,7}", " " );
                    for( int j = 1; j <= Vehicle_NumberOfGroups; j++ ) {
                        IOUT.Write( "{0,8:#.0}", _AnnualReport.RLGTRF[j] );
                    }

                    IOUT.WriteLine( "{0,8:#.0}", GENERATED );
                    IOUT.Write( "0{0,16}ADT (TWO-WAY) - TOTAL      {0,7}", " " );
                    for( int j = 1; j <= Vehicle_NumberOfGroups; j++ ) {
                        IOUT.Write( "{0,10:N1}", P[j] );
                    }

                    // The total row ends with _AnnualReport.RADT, not with a sum computed here.
                    IOUT.WriteLine( "{0,10:N1}", _AnnualReport.RADT );
                    IOUT.WriteLine( "0{0,16}EQUIV STANDARD AXLES(LE=4.0)", " " );
                    IOUT.Write( "{0,19}PER DAY (TWO-WAY){0,15}", " " );
                    for( int j = 1; j <= Vehicle_NumberOfGroups; j++ ) {
                        IOUT.Write( "{0,10:N4}.", _AnnualReport.RLESA4[j] );
                    }

                    IOUT.WriteLine( "{0,10:N4}.", _AnnualReport.RESAL4 );
                    IOUT.Write( "0{0,16}VEHICLE AXLES PER DAY (TWO-WAY){0,3}", " " );
                    for( int j = 1; j <= Vehicle_NumberOfGroups; j++ ) {
                        IOUT.Write( "{0,10:N4}.", _AnnualReport.RLESAX[j] );
                    }
                    IOUT.WriteLine( "{0,10:N4}.", _AnnualReport.RESALX );
                }
            }
        }

        #region FND01D
        /// <summary>
        /// Saves the current _AnnualReport under the key link_alternative_year, for example link
        /// L1, alternative A, year 7 gives "L1_A_7". An existing entry is replaced, so the last
        /// save for a key wins; IERR is always 0.
        /// </summary>
        private void RTN01D( string MODELL_RLINK, string MODELL_RALTR, int JYEAR, out int IERR ) {
            IERR = 0;
            string key = string.Format( "{0}_{1}_{2}", MODELL_RLINK, MODELL_RALTR, JYEAR );

            if( _AnnualReportDictionary.ContainsKey( key ) ) {
                // Stores what Clone returns rather than the shared _AnnualReport reference.
                _AnnualReportDictionary[key] = _AnnualReport.Clone();
            } else {
                _AnnualReportDictionary.Add( key, _AnnualReport.Clone() );
            }
        }
        #endregion

        #region FND30C
        /// <summary>
        /// Saves DATA30 and CMPDAT under the same link_alternative key in their two stores,
        /// replacing older entries; IERR is always 0.
        /// </summary>
        private void StoreDataToStore( string MODELL_RLINK, string MODELL_RALTR, out int IERR ) {
            IERR = 0;
            string key = string.Format( "{0}_{1}", MODELL_RLINK, MODELL_RALTR );

            if( DATA30_STORE.ContainsKey( key ) ) {
                DATA30_STORE[key] = DATA30.Clone();
            } else {
                DATA30_STORE.Add( key, DATA30.Clone() );
            }

            if( CMPDAT_STORE.ContainsKey( key ) ) {
                CMPDAT_STORE[key] = CMPDAT.Clone();
            } else {
                CMPDAT_STORE.Add( key, CMPDAT.Clone() );
            }
        }
        #endregion
        #region FND07D
        /// <summary>
        /// Saves _CurrentSegment keyed by link code alone, replacing any older entry; IERR is
        /// always 0.
        /// </summary>
        private void RTNLNK( string MODELL_RLINK, out int IERR ) {
            if( _SegmentDictionary.ContainsKey( MODELL_RLINK ) ) {
                _SegmentDictionary[MODELL_RLINK] = _CurrentSegment.Clone();
            } else {
                _SegmentDictionary.Add( MODELL_RLINK, _CurrentSegment.Clone() );
            }

            IERR = 0;
        }
        #endregion

        private void RTNPRJ( string RPRJ, int IERR ) {



        }

        #region FND02D
        /// <summary>
        /// Turns vehicle IV's resource vector RES into costs, where COSTS[i, j] is cost row i in
        /// each of the three columns j. Rows 1 to 14 and columns 1 to 3 are written, so COSTS must
        /// be at least 15 by 4, and RES is read at indices up to 9.
        /// </summary>
        private void USECST( int IV, double[] RES, double[,] COSTS ) {

            int IFUEL = Vehicle_FuelTypeCode[IV];
            int IVTYPE = VEH_IVTYPE[IV];

            // Zeroing is required because overhead row 11 and the total row are built by adding
            // onto their previous values.
            for( int i = 1; i <= 14; i++ ) {
                for( int j = 1; j <= 3; j++ ) {
                    COSTS[i, j] = 0;
                }
            }

            // Each cost is rounded to ROUND_DECIMALS as it is computed, so totals add rounded
            // parts. Resource rows multiply a RES quantity by a unit price and divide by 1000; for
            // example RES[1] 2000 at fuel price 0.5 gives row 1 equal to 1.0. Rows 8, 9 and cargo
            // divide by RES[6] and fixed overhead by RES[9]; a zero there yields infinity or NaN,
            // not an exception.
            for( int j = 1; j <= 3; j++ ) {
                //  new vehicle 
                COSTS[4, j] = System.Math.Round( RES[4] * Vehicle_CostPerNewVehicle[IV, j] / 1000, ROUND_DECIMALS );

                COSTS[6, j] = System.Math.Round( RES[7] * Vehicle_CostPerNewVehicle[IV, j] / 1000, ROUND_DECIMALS );

                // interest
                COSTS[7, j] = System.Math.Round( VEH_VCINT[IV, j] * RES[8] * Vehicle_CostPerNewVehicle[IV, j] / 1000, ROUND_DECIMALS );

                // travel time and general
                COSTS[9, j] = System.Math.Round( Vehicle_NumberOfPassengersVEH[IV] * VEH_VCTIME[IV, j] / RES[6], ROUND_DECIMALS );

                // fuel
                COSTS[1, j] = System.Math.Round( RES[1] * VEH_VCPOL[IFUEL, j] / 1000, ROUND_DECIMALS );

                // lube oil
                COSTS[2, j] = System.Math.Round( RES[2] * VEH_VCPOL[3, j] / 1000, ROUND_DECIMALS );

                // tyres
                COSTS[3, j] = System.Math.Round( RES[3] * Vehicle_CostPerNewTyre[IV, j] / 1000, ROUND_DECIMALS );

                // labour
                COSTS[5, j] = System.Math.Round( RES[5] * Vehicle_MaintenanceLabourCostPerHour[IV, j] / 1000, ROUND_DECIMALS );

                // crew                
                COSTS[8, j] = System.Math.Round( Vehicle_CrewCostPerHour[IV, j] / RES[6], ROUND_DECIMALS );

                // cargo
                COSTS[_MaintenanceActivityConstructionIndex, j] = System.Math.Round( VEH_VCARGO[IV, j] / RES[6], ROUND_DECIMALS );

                // With no fixed overhead, row 11 is VCPCT percent of rows 1 to 8, rounded after
                // each addition; rows summing to 200 at 10 percent give 20. Otherwise it is VCOVHD
                // divided by RES[9].
                if( VCOVHD[IV, j] == 0 ) {
                    for( int i = 1; i <= 8; i++ ) {
                        COSTS[11, j] = System.Math.Round( COSTS[11, j] + COSTS[i, j] * VCPCT[IV, j] / 100, ROUND_DECIMALS );
                    }
                } else {
                    COSTS[11, j] = System.Math.Round( VCOVHD[IV, j] / RES[9], ROUND_DECIMALS );
                }

                //  total road user cost
                for( int i = 1; i <= 8; i++ ) {
                    // The total row adds rows 1 to 8 and then row 11, which relies on those rows
                    // already being set earlier in this pass for j.
                    COSTS[NumberOfMaintenanceOperations, j] = COSTS[NumberOfMaintenanceOperations, j] + COSTS[i, j];
                }

                COSTS[NumberOfMaintenanceOperations, j] = COSTS[NumberOfMaintenanceOperations, j] + COSTS[11, j];
                // Row 13 sums travel time and cargo, which stay out of the total row, and row 14
                // adds both totals.
                COSTS[13, j] = COSTS[9, j] + COSTS[_MaintenanceActivityConstructionIndex, j];
                COSTS[14, j] = COSTS[NumberOfMaintenanceOperations, j] + COSTS[13, j];
            }
        }
        #endregion
    }
}
