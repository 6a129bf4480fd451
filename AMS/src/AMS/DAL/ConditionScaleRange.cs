/*
 * One band of a condition scale: a condition number, a name and a From/To pair. It is serialised
 * as four ';'-separated fields inside ConditionScaleRangeList's string.
 */
using System;

namespace AMS.DAL
{
    class ConditionScaleRange
    {
        int _Condition;
        string _Name;
        int _From;
        int _To;

        public int Condition { get { return _Condition; } set { _Condition = value; } }
        public string Name { get { return _Name; } set { _Name = value; } }
        public int From { get { return _From; } set { _From = value; } }
        public int To { get { return _To; } set { _To = value; } }

        public override string ToString()
        {
            return string.Format("{0};{1};{2};{3}", _Condition, _Name, _From, _To);
        }

        public ConditionScaleRange(string SerialisedData)
        {
            // Exactly four fields are needed, so a name containing ';' cannot round-trip. Any
            // other count gives condition 0 named "Invalid". A numeric field that fails to parse
            // becomes 0.
            string[] parts = SerialisedData.Split(';');

            if (parts.Length != 4)
            {
                _Condition = 0;
                _Name = "Invalid";
                _From = 0;
                _To = 0;

                return;
            }

            int.TryParse(parts[0], out _Condition);
            _Name = parts[1];
            int.TryParse(parts[2], out _From);
            int.TryParse(parts[3], out _To);
        }

        public ConditionScaleRange(int Condition, Object Name, int From, int To)
        {
            _Condition = Condition;
            // Accepts an object so an enum member can be passed; its ToString gives the member
            // name that is stored.
            _Name = Name.ToString();
            _From = From;
            _To = To;
        }

    }
}
