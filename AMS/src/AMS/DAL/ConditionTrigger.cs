using System;

namespace AMS.DAL
{
    // This is used to define the action pattern. Internal variables are int because XPO won't handle byte.
    // Byte is the data type that would be expected (0-255, uses a lot less than int)
    internal class ConditionTrigger
    {
        #region Bit-fields

        /* This is the format of the 'TriggerString' field, which is persisted (i.e. 'saved') to the database
         * as a single string. Elements of the string are allocated to particular logical variables as listed
         * below.
         * Position   Variable       Description
                 1:         0:       IF Period == -1, then no time period is defined.
                 2:         1:       Specifies the cycle counter (e.g. 2nd of every 3 months)
                 3:         2:       IF 'Year' = -1 then no year is defined; ELSE number of cycles is YearCounter, with year duration each (See YearCounter & Year)
                 4:         3:       IF 'Month' = -1, then no month is defined; ELSE number of cycles is YearCounter, with month duration each (See YearCounter & Month). NOTE Exceeding the year boundary is not supported.
                 5:         4:       IF 'Week' = -1, then no week is defined; ELSE number of cycles is YearCounter, with week duration each (See YearCounter & Week). NOTE Exceeding the month boundary is not supported.
                 6:         5:       IF 'Day' = -1, then no day is defined; ELSE number of cycles is YearCounter, with day duration each (See YearCounter & Day). NOTE Exceeding the week boundary is not supported.
                 7:         6:       IF 'Hour' = -1, then no hour is defined ELSE number of cycles is YearCounter, with hour duration each (See YearCounter & Hour). NOTE Exceeding the day boundary is not supported.
                 8:         7:       Flag to determine whether the period and test results are combined with a logical AND (0) or OR (1).
                 9:         8:       IF 'When' == -1, then no test condition is defined.
                10:         9:       Logical flag to specify the combination of the 'Condition', 'Age' and 'RemainingLife' variables. 0 == And, 1 == Or.
                11:        10:       Logical flag to determine the comparison operation to be applied to the 'Condition' logical variable, where: 0 == '=', 1 == '<', 2 == '>', 3 == '<=', 4 == '>=', 5 == '<>'
                12:        11:       Logical flag to determine the comparison operation to be applied to the 'Age' logical variable, where: 0 == '=', 1 == '<', 2 == '>', 3 == '<=', 4 == '>=', 5 == '<>'
                13:        12:       Logical flag to determine the comparison operation to be applied to the 'RemainingLife' logical variable, where: 0 == '=', 1 == '<', 2 == '>', 3 == '<=', 4 == '>=', 5 == '<>'
                14-20:     13-19:    'ConditionScale' is a scaling for 'Condition' variable that is used when dealing with results relative to historical data.
                21-27:     20-26:    'Age' is the duration to be compared with the actual asset age in months to determine if the test condition is satisfied.
                28-34:     27-33:    'RemainingLifePercentage' is the percentage to be compared with the actual 'RemainingLife' asset variable to determine if the test condition is satisfied.
             */

        #endregion

        #region Standard Words

        public static string[] LogicalOperators = { @"=", @"<", @">", @"<=", @">=", @"<>" };
        /// <summary>
        /// Period indexes this array, so 0 is the only period value ToString can display.
        /// </summary>
        public static string[] PeriodNames = { @"Every" };
        public static string[] YearNames = { @"Year" };
        /// <summary>
        /// Index 0 is the generic unit word and index n names the nth calendar month.
        /// </summary>
        public static string[] MonthNames = { @"Month", @"January", @"February", @"March", @"April", @"May", @"June", @"July", @"August", @"September", @"October", @"November", @"December" };
        /// <summary>
        /// As with months, index 0 is the generic word and 1-5 are the weeks of the month.
        /// </summary>
        public static string[] WeekNames = { @"Week", @"1st Week", @"2nd Week", @"3rd Week", @"4rd Week", @"5th Week" };
        /// <summary>
        /// Index 1 is Monday, so a day number maps straight to its name.
        /// </summary>
        public static string[] DayNames = { @"Day", @"Monday", @"Tuesday", @"Wednesday", @"Thursday", @"Friday", @"Saturday", @"Sunday" };
        /// <summary>
        /// Index 0 is "Hour", so hour h of the day sits at index h+1; for example, 13:00 is index
        /// 14.
        /// </summary>
        public static string[] HourNames = { @"Hour", @"00:00", @"01:00", @"02:00", @"03:00", @"04:00", @"05:00", @"06:00", @"07:00", @"08:00", @"09:00", @"10:00", @"11:00", @"12:00", @"13:00", @"14:00", @"15:00", @"16:00", @"17:00", @"18:00", @"19:00", @"20:00", @"21:00", @"22:00", @"23:00" };
        /// <summary>
        /// Index 0 is empty so that each number indexes its own word. ToString uses this for cycle
        /// counts 2 to 20.
        /// </summary>
        public static string[] OrdinalNumberWords = { @"", @"first", @"second", @"third", @"fourth", @"fifth", @"sixth", @"seventh", @"eighth", @"ninth", @"tenth", @"eleventh", @"twelfth", @"thirteenth", @"fourteenth", @"fifteenth", @"sixteenth", @"seventeenth", @"eighteenth", @"nineteenth", @"twentieth" };
        public static string[] OrdinalNumberWordsTens = { @"", @"tenth", @"twentieth", @"thirtieth", @"fortieth", @"fiftieth", @"sixtieth", @"seventieth", @"eightieth", @"ninetieth" };
        public static string[] OrdinalNumberWordsExtended = { @"hundredth", @"thousandth", @"millionth", @"billionth" };

        #endregion

        #region Private data members

        /// <summary>
        /// Rebuilt from the properties on every TriggerString read and replaced on every write.
        /// </summary>
        private string _TriggerString;                                          // Cached version of string used to persist from bit map

        /* Flags* below are used to describe what elements have been defined. They
         * are computed in "SetComparisionVariables".
         */
        private bool _PeriodDefined;
        /// <summary>
        /// This is only meaningful while _PeriodDefined is true, and it is not reset otherwise.
        /// </summary>
        private int _PeriodInMonths;
        private bool _WhenDefined;

        #endregion

        #region Public data members

        /// <summary>
        /// A negative value means the element is undefined. It is written as '-' and read back as
        /// -1.
        /// </summary>
        public int Period { get; set; }                                         // Defines what the unit of time is.
        /// <summary>
        /// Number of Year or Month units per cycle; IsReady uses it after conversion to months.
        /// </summary>
        public int YearCounter { get; set; }
        public int Year { get; set; }                                           // Defines whether the time period is counted in years.
        public int Month { get; set; }
        public int Week { get; set; }
        public int Day { get; set; }
        public int Hour { get; set; }

        public int AndOrFlag { get; set; }                                      // Defines whether period and when are combined with Or or And
        public int When { get; set; }

        public int WhenConditionOperator { get; set; }                          // Defines whether the three comparison criteria are combined with Or or And (the two levels in this hierarchy are necessary)
        public int ConditionOperator { get; set; }                              // Defines whether test conditions employs equals, greater, less, ...
        public decimal ConditionScale { get; set; }                             // Defines the Scale (times) of the output (test result) relative to historical data

        public int AgeOperator { get; set; }                                    // Defines whether test conditions employs equals, greater, less, ...
        public decimal Age { get; set; }                                        // Defines the age to be tested  

        public int RemainingLifeOperator { get; set; }                          // Defines whether test conditions employs equals, greater, less, ...
        public decimal RemainingLifePercentage { get; set; }                    // Defines the % of working life remaining 

        #endregion

        #region TriggerString Serialisation/Deseralistion

        // Read a flag from the trigger condition string

        private int ParseFlag(int Location)
        {
            // A missing position and '-' both read as -1, so a short string leaves its trailing
            // flags undefined.
            if (Location >= _TriggerString.Length || _TriggerString[Location] == '-')
            {
                return -1;
            }
            // Each flag takes one character. Values above 9 are stored as characters past '9' and
            // read back through the same offset, so counters up to 20 round-trip.
            return (_TriggerString[Location] - '0');
        }

        private string CreateFlag(int Value)
        {
            // Any negative value collapses to '-', so every undefined marker comes back as -1.
            if (Value < 0)
            {
                return @"-";
            }
            return ((char)('0' + Value)).ToString();
        }

        // Read a decimal value from the trigger condition string
        private decimal ParseDecimal(int Location)
        {
            // Each decimal field is exactly 7 characters. A truncated or non-numeric field yields
            // 0 rather than an error.
            if (Location + 7 > _TriggerString.Length)
            {
                return 0.0m;
            }

            decimal result;
            if (!decimal.TryParse(_TriggerString.Substring(Location, 7), out result))
            {
                result = 0.0m;
            }

            return result;
        }

        private string CreateDecimal(decimal Value)
        {
            // This gives seven characters for values 0 to 999.999; for example, 12.5 becomes
            // "012.500". Format and TryParse both use the current culture's decimal separator.
            return String.Format("{0:000.000}", Value);
        }

        private void SetComparisionVariables()
        {
            // A period counts only when Year or Month is set. Week, Day and Hour alone never make
            // it defined.
            _PeriodDefined = Period >= 0 && (Year >= 0 || Month >= 0);             // 'YearCounter' will always be >0 if Period >= 0.
            _WhenDefined = When >= 0 && (ConditionOperator >= 0 || AgeOperator >= 0 || RemainingLifeOperator >= 0);

            if (_PeriodDefined)
            {
                // Year cycles are converted to months, so YearCounter 2 with Year set gives 24.
                // Month cycles use YearCounter directly.
                if (Year >= 0)
                    _PeriodInMonths = 12 * YearCounter;
                else
                    _PeriodInMonths = YearCounter;
            }
        }

        /// <summary>
        /// Offsets follow the layout in the Bit-fields region: 13 single-character flags at 0-12,
        /// then three 7-character decimals at 13, 20 and 27.
        /// </summary>
        private void ParseConditionTriggerString()
        {
            Period = ParseFlag(0);
            YearCounter = ParseFlag(1);
            Year = ParseFlag(2);
            Month = ParseFlag(3);
            Week = ParseFlag(4);
            Day = ParseFlag(5);
            Hour = ParseFlag(6);
            AndOrFlag = ParseFlag(7);
            When = ParseFlag(8);
            WhenConditionOperator = ParseFlag(9);
            ConditionOperator = ParseFlag(10);
            AgeOperator = ParseFlag(11);
            RemainingLifeOperator = ParseFlag(12);
            ConditionScale = ParseDecimal(13);
            Age = ParseDecimal(20);
            RemainingLifePercentage = ParseDecimal(27);
        }

        // Serialise the trigger condition to a string
        private void CreateConditionTriggerString()
        {
            // These blocks of ifs remove lower level data if the higher level is undefined, and also removes
            // out of range values.

            if (Period >= 0)                                                                                // If a period is defined, 
            {
                // A period with no unit at all is dropped, so it persists as undefined.
                if (Year < 0 && Month < 0 && Week < 0 && Day < 0 && Hour < 0)
                {
                    Period = -1;
                }
                else
                {
                    // The smallest unit holding 0 wins and every larger unit is cleared. For
                    // example, Month 0 with Year 0 keeps only Month.
                    if (Hour == 0)                                                                          // but hour == 0, then...
                    {
                        Year = Month = Week = Day = -1;                                                     // Get rid of all fields above the hour field
                    }
                    else
                    {
                        if (Day == 0)                                                                       // If day == 0, then...
                        {
                            Year = Month = Week = -1;                                                       // Get rid of all fields above the day field
                        }
                        else
                        {
                            if (Week == 0)
                            {
                                Year = Month = -1;
                            }
                            else
                            {
                                if (Month == 0)                                                             // If month == 0, then...
                                {
                                    Year = -1;                                                              // Get rid of year - month is at the bottom of this group (so is always 0 IF its the one to be used)
                                }
                            }
                        }
                    }
                }
            }

            // A When with no comparison operator is dropped, so it persists as undefined.
            if (When >= 0 && ConditionOperator < 0 && AgeOperator < 0 && RemainingLifeOperator < 0)
            {
                When = -1;
            }

            // These normalisations change the public properties themselves, so reading
            // TriggerString can also rewrite Period, Year, Month, Week, Day and When.
            _TriggerString = CreateFlag(Period) +
                             CreateFlag(YearCounter) +
                             CreateFlag(Year) +
                             CreateFlag(Month) +
                             CreateFlag(Week) +
                             CreateFlag(Day) +
                             CreateFlag(Hour) +
                             CreateFlag(AndOrFlag) +
                             CreateFlag(When) +
                             CreateFlag(WhenConditionOperator) +
                             CreateFlag(ConditionOperator) +
                             CreateFlag(AgeOperator) +
                             CreateFlag(RemainingLifeOperator) +
                             CreateDecimal(ConditionScale) +
                             CreateDecimal(Age) +
                             CreateDecimal(RemainingLifePercentage);
        }

        #endregion

        #region Public Properties

        public string TriggerString
        {
            get
            {
                CreateConditionTriggerString();
                return _TriggerString;
            }
            set
            {
                // Any string that is not exactly the default trigger's length is replaced by the
                // default, so partial strings are never parsed.
                if (String.IsNullOrEmpty(value) || value.Length != SystemVariables.DefaultScheduleTrigger.Length)
                {
                    _TriggerString = SystemVariables.DefaultScheduleTrigger;
                }
                else
                {
                    _TriggerString = value;
                }

                // Flags are recomputed only here and in ToString, and IsReady relies on whichever
                // of the two ran last.
                ParseConditionTriggerString();
                SetComparisionVariables();
            }
        }
        #endregion

        #region Publlic Functions

        public override string ToString()
        {
            // Recomputed here so the text reflects property edits made since the last
            // TriggerString assignment.
            SetComparisionVariables();

            if (!_PeriodDefined && !_WhenDefined)
            {
                return "Not Defined";
            }

            System.Text.StringBuilder Result = new System.Text.StringBuilder();
            string LinkWord = "";

            if (_PeriodDefined)                                                                 // Defines the time-period
            {
                Result.Append(PeriodNames[Period]);
                LinkWord = @" ";
                // A counter of 1 is omitted ("Every month"). Counts 2-20 use words ("Every third
                // year") and larger counts use digits, as in "Every 21. month".
                if (YearCounter > 1)
                {
                    if (YearCounter <= 20)
                    {
                        Result.Append(@" " + OrdinalNumberWords[YearCounter]);
                    }
                    else
                    {
                        Result.Append(@" " + YearCounter.ToString() + ".");
                    }
                }
                if (Year >= 0)
                {
                    Result.Append(@" " + YearNames[Year].ToLower());
                }
                if (Month >= 0)
                {
                    Result.Append(@" " + MonthNames[Month].ToLower());
                }
            }

            // Without a period the sentence starts with "When ". With both parts present, the link
            // word follows AndOrFlag.
            LinkWord = @"When ";
            if (_PeriodDefined && _WhenDefined)
            {
                if (AndOrFlag == 1)
                {
                    LinkWord = " or if ";
                }
                else
                {
                    LinkWord = " when ";
                }
            }

            if (_WhenDefined)
            {
                Result.Append(LinkWord);
                LinkWord = "";

                if (ConditionOperator >= 0)
                {
                    Result.Append($"condition {LogicalOperators[ConditionOperator]} {ConditionScale:#.##} ");
                    LinkWord = WhenConditionOperator == 1 ? " or " : " and ";
                }

                if (AgeOperator >= 0)
                {
                    Result.Append($"{LinkWord}age (months) {LogicalOperators[AgeOperator]} {Age:#.##}");
                    LinkWord = WhenConditionOperator == 1 ? " or " : " and ";
                }

                if (RemainingLifeOperator >= 0)
                {
                    Result.Append($"{LinkWord}remaining life {LogicalOperators[RemainingLifeOperator]} {RemainingLifePercentage:#.##}% ");
                }
            }

            return Result.ToString();
        }

        /// <summary>
        /// Operator codes match the LogicalOperators indexes, and any other code returns false.
        /// </summary>
        public bool Compare(decimal AssetVariable, decimal TriggerLimit, int Operator)
        {
            bool Result = false;
            switch (Operator)
            {
                case 0:                                                             // Asset Variable = Trigger Limit
                    Result = AssetVariable == TriggerLimit;
                    break;

                case 1:                                                             // Asset Variable < Trigger Limit
                    Result = AssetVariable < TriggerLimit;
                    break;

                case 2:                                                             // Asset Variable > Trigger Limit
                    Result = AssetVariable > TriggerLimit;
                    break;

                case 3:                                                             // Asset Variable <= Trigger Limit
                    Result = AssetVariable <= TriggerLimit;
                    break;
                
                case 4:                                                             // Asset Variable >= Trigger Limit
                    Result = AssetVariable >= TriggerLimit;
                    break;

                case 5:                                                             //Asset Variable <> Trigger Limit
                    Result = AssetVariable != TriggerLimit;
                    break;
            }

            return Result;
        }

        /// <summary>
        /// LapsedMonth is compared with the period in months, while AgeInMonth and CurrentPair feed
        /// the condition tests.
        /// </summary>
        public bool IsReady(decimal LapsedMonth, decimal AgeInMonth, ConditionScale_RemainingLife_Pair CurrentPair)
        {
            bool Result = false;
            bool PeriodReady = false;
            bool WhenReady = false;

            if (_PeriodDefined && LapsedMonth >= _PeriodInMonths)
            {
                PeriodReady = true;
            }

            if (_WhenDefined)
            {
                // With AND (0) every defined test must pass; with OR (1) any one suffices. Tests
                // with a negative operator are skipped.
                bool OrTests = WhenConditionOperator == 1;
                WhenReady = !OrTests;
                if (ConditionOperator >= 0)
                {
                    bool Test = Compare(CurrentPair.ConditionScale, ConditionScale, ConditionOperator);
                    WhenReady = OrTests ? (WhenReady || Test) : (WhenReady && Test);
                }

                if (AgeOperator >= 0)
                {
                    bool Test = Compare(AgeInMonth, Age, AgeOperator);
                    WhenReady = OrTests ? (WhenReady || Test) : (WhenReady && Test);
                }

                if (RemainingLifeOperator >=0)
                {
                    bool Test = Compare(CurrentPair.RemainingLife, RemainingLifePercentage, RemainingLifeOperator);
                    WhenReady = OrTests ? (WhenReady || Test) : (WhenReady && Test);
                }
            }

            // With neither part defined the result is false, since WhenReady stays false.
            if (_PeriodDefined && _WhenDefined)
            {
                if (AndOrFlag == 0)
                {
                    Result = PeriodReady && WhenReady;
                }
                else
                {
                    Result = PeriodReady || WhenReady;
                }
            }
            else
            {
                if (_PeriodDefined)
                {
                    Result = PeriodReady;
                }
                else
                {
                    Result = WhenReady;
                }
            }

            return Result;
        }        
        #endregion

        #region Constructors

        /// <summary>
        /// All properties start at 0, not -1, until TriggerString is assigned.
        /// </summary>
        public ConditionTrigger()
        {
        }

        // This constructor reads a persisted bitmap.
        public ConditionTrigger(string parConditionString)
        {
            // Goes through the setter, so a string of the wrong length yields the default trigger.
            TriggerString = parConditionString;
        }

        #endregion
    }
}
