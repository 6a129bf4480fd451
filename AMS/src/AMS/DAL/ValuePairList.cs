/*
 * Holds the points of a curve and converts them to and from a tagged string: "@V:", then points
 * separated by '~', then a closing '|'. GetValues parses a stored string and falls back to a
 * straight line from (0, 100) to (100, 0) when parsing fails.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace AMS.DAL
{
    class ValuePairList
    {
        const string TAG = "@V:";
        List<ValuePair> _Values;

        public List<ValuePair> Values { get { return _Values; } set { _Values = value; } }

        public override string ToString()
        {
            StringBuilder values = new StringBuilder();
            string seperator = "";
            // The tag is written even for an empty list. The result "@V:|" has only four
            // characters, so it fails Parse's length check.
            values.Append(TAG);

            foreach (ValuePair ValuePair in _Values)
            {
                values.Append(seperator);
                values.Append(ValuePair.ToString());
                seperator = "~";
            }

            values.Append("|");

            return values.ToString();
        }

        public bool Parse(string SerialisedValue)
        {
            // The shortest possible section, such as "@V:x|", is five characters.
            if (string.IsNullOrEmpty(SerialisedValue) || SerialisedValue.Length < 5)
            {
                return false;
            }

            int TagIndex = SerialisedValue.IndexOf(TAG);
            int EndIndex = SerialisedValue.IndexOf("|", TagIndex + 3);

            if (TagIndex < 0 || EndIndex < 0)
            {
                return false;
            }

            string[] ValuePairs = SerialisedValue.Substring(TagIndex + 3, EndIndex - TagIndex - 3).Split('~');

            if (ValuePairs.Length < 1)
            {
                return false;
            }

            foreach (string ValuePair in ValuePairs)
            {
                // Appends to the existing points; unlike StraightLine, Parse never clears the
                // list.
                _Values.Add(new ValuePair(ValuePair));
            }

            return true;
        }

        public bool GetValues(string SerialisedValue)
        {
            bool DefaultSet = false;
            if (!Parse(SerialisedValue))
            {
                StraightLine();
                DefaultSet = true;
            }
            // True means the straight line replaced the list's contents.
            return DefaultSet;
        }

        public void StraightLine()
        {
            // Clears first, then adds six points 20 apart in X, with Y falling by 20 at each step.
            _Values.Clear();
            _Values.Add(new ValuePair(0, 100));
            _Values.Add(new ValuePair(20, 80));
            _Values.Add(new ValuePair(40, 60));
            _Values.Add(new ValuePair(60, 40));
            _Values.Add(new ValuePair(80, 20));
            _Values.Add(new ValuePair(100, 0));
        }

        public ValuePairList()
        {
            _Values = new List<ValuePair>();
        }
    }
}
