/*
 * Holds the ordered bands of a condition scale and converts them to and from one tagged string.
 * ToString writes "@C:", then each band's serialised form separated by '~', then a closing '|'.
 * Parse reads the section between the tag and the next '|' and appends one band per entry.
 * GetValues parses a stored string and falls back to the defaults for the rating given at
 * construction when parsing fails.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace AMS.DAL
{
    class ConditionScaleRangeList
    {
        const string TAG = "@C:";
        List<ConditionScaleRange> _Values;
        /// <summary>
        /// Set only by the rating constructor; it selects the defaults that SetDefaults() and
        /// GetValues add.
        /// </summary>
        ConditionRatings _ConditionRating;

        public List<ConditionScaleRange> Values { get { return _Values; } set { _Values = value; } }

        internal void SetTwoCategoryDefaults()
        {
            // The two-category scale uses conditions 1 and 5, the same numbers as the two ends of
            // the five-category scale.
            _Values.Add(new ConditionScaleRange(1, ConditionRatings_TwoCategory.Working, 100, 0));
            _Values.Add(new ConditionScaleRange(5, ConditionRatings_TwoCategory.NotWorking, 0, 0));
        }

        internal void SetFiveCategoryDefaults()
        {
            // Five 20-point bands from 100 down to 0. From is the upper bound and To the lower,
            // and neighbouring bands share their boundary values 80, 60, 40 and 20.
            _Values.Add(new ConditionScaleRange(1, ConditionRatings_FiveCategory.VeryGood, 100, 80));
            _Values.Add(new ConditionScaleRange(2, ConditionRatings_FiveCategory.Good, 80, 60));
            _Values.Add(new ConditionScaleRange(3, ConditionRatings_FiveCategory.Moderate, 60, 40));
            _Values.Add(new ConditionScaleRange(4, ConditionRatings_FiveCategory.Poor, 40, 20));
            _Values.Add(new ConditionScaleRange(5, ConditionRatings_FiveCategory.VeryPoor, 20, 0));
        }

        public override string ToString()
        {
            StringBuilder values = new StringBuilder();

            // An empty list serialises to an empty string rather than a bare tag, so parsing that
            // result returns false.
            if (_Values.Count > 0)
            {
                string seperator = "";
                values.Append(TAG);

                foreach (ConditionScaleRange ValuePair in _Values)
                {
                    values.Append(seperator);
                    values.Append(ValuePair.ToString());
                    seperator = "~";
                }

                values.Append("|");
            }

            return values.ToString();
        }

        public bool Parse(string SerialisedValue)
        {
            // The shortest possible section, such as "@C:x|", is five characters.
            if (string.IsNullOrEmpty(SerialisedValue) || SerialisedValue.Length < 5)
            {
                return false;
            }

            int TagIndex = SerialisedValue.IndexOf(TAG);
            // A missing tag gives -1, so this search starts at index 2; its result is then
            // disregarded because the TagIndex check fails.
            int EndIndex = SerialisedValue.IndexOf("|", TagIndex + 3);

            if (TagIndex < 0 || EndIndex < 0)
            {
                return false;
            }

            // "@C:1;VeryGood;100;80~2;Good;80;60|" yields two entries. Text before the tag or
            // after the first '|' is ignored, so no name may contain '~' or '|'.
            string[] ValuePairs = SerialisedValue.Substring(TagIndex + 3, EndIndex - TagIndex - 3).Split('~');

            if (ValuePairs.Length < 1)
            {
                return false;
            }

            foreach (string ValuePair in ValuePairs)
            {
                // Appends to any bands already held; Parse never clears the list.
                _Values.Add(new ConditionScaleRange(ValuePair));
            }

            return true;
        }

        public bool GetValues(string SerialisedValue)
        {
            bool DefaultSet = false;
            // A failed Parse adds nothing, so the defaults are appended to whatever the list held
            // before the call.
            if (!Parse(SerialisedValue))
            {
                SetDefaults(_ConditionRating);
                DefaultSet = true;
            }
            // True means the defaults were used, not that parsing succeeded.
            return DefaultSet;
        }

        public void SetDefaults(ConditionRatings Rating)
        {
            // A rating other than Two or Five adds no bands.
            if (Rating == ConditionRatings.Two)
            {
                SetTwoCategoryDefaults();
                return;
            }
            if (Rating == ConditionRatings.Five)
            {
                SetFiveCategoryDefaults();
                return;
            }
        }
        public void SetDefaults()
        {
            SetDefaults(_ConditionRating);
        }

        public ConditionScaleRangeList(ConditionRatings Rating)
        {
            _Values = new List<ConditionScaleRange>();
            _ConditionRating = Rating;
        }

        public ConditionScaleRangeList()
        {
            _Values = new List<ConditionScaleRange>();
        }
    }
}
