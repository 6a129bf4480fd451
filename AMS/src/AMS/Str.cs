using System.Linq;

namespace AMS
{
    internal static class Str
    {
        private const int max_spaces = 40;
        private static string[] spaces;

        /// <summary>
        /// Returns empty new string of a length specified in 'spaces' variable...
        /// </summary>
        internal static string w(int index)
        {
            // Valid indexes are 0 to 40; spaces[n] holds exactly n spaces.
            return spaces[index];
        }

        /// <summary>
        /// Returns a string of spaces as wide as the field spanning the supplied positions...
        /// </summary>
        internal static string ft(int from, int to)
        {
            // The range is inclusive at both ends; ft(5, 9) gives 5 spaces.
            int _fieldLen = to - from + 1;

            // An empty result comes from a length of 0 (to = from - 1) or anything below it.
            if (_fieldLen < 0)
                return spaces[0];
            // Lengths over 40 are built on each call rather than taken from the cached table.
            if (_fieldLen > max_spaces)
                return " ".PadLeft(_fieldLen);
            return spaces[_fieldLen];
        }

        /// <summary>
        /// Left Justifies a value within a fixed size field (if val.length > len then returns part of val)...
        /// </summary>
        internal static string lj(string val, int len)
        {

            string _Value = val;
            // A value longer than len keeps only its first len characters; lj("ABCDEF", 3) gives
            // "ABC". A value of exactly len is returned unchanged.
            int _Diff = len - val.Length;
            if (_Diff > 0)
                _Value = val.PadRight(len);
            else if (_Diff < 0)
                _Value = val.Substring(0, len);
            return _Value;
        }

        /// <summary>
        /// Right justifies a value within a fixed size field (if val.length > len then returns part of val)...
        /// </summary>
        internal static string rj(string val, int len)
        {

            string _Value = val;
            // A value longer than len keeps only its first len characters; a value of exactly len
            // is returned unchanged.
            int _Diff = len - val.Length;
            if (_Diff > 0)
                _Value = val.PadLeft(len);
            else if (_Diff < 0)
                _Value = val.Substring(0, len);
            return _Value;
        }

        /// <summary>
        /// A static constuctor producing a temporal space string data
        /// </summary>
        static Str()
        {
            // The table is filled once per process; each entry is one space longer than the one
            // before it.
            spaces = new string[max_spaces + 1];
            spaces[0] = "";
            for (int k = 1; k <= max_spaces; k++)
                spaces[k] = spaces[k - 1] + " ";
        }
    }
}
