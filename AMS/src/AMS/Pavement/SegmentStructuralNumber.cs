using AMS.Pavement.Modelling;
using System;
using System.Data;

namespace AMS.Pavement
{
    /// <summary>
    /// One structural number record for a segment (STRUCT_NUM). Columns are read by position:
    /// segment, record date, structural number. A null number becomes 0.0.
    /// </summary>
    internal class SegmentStructuralNumber
    {
        internal int SegmentID { get; set; }
        public DateTime RecordDate { get; set; }
        public int EffectiveYear { get; set; }
        public double StructuralNumber { get; set; }

        /// <summary>
        /// Cast failures are rethrown with the failing column's ordinal as the message, as in
        /// SegmentDefect.
        /// </summary>
        public SegmentStructuralNumber(DataRow InputRow)
        {
            int i = 0;
            try
            {
                SegmentID = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
                RecordDate = InputRow.IsNull(i) ? DateTime.MinValue : Convert.ToDateTime(InputRow[i]); i++;
                EffectiveYear = ProcessCache.EffectiveYear(RecordDate);
                StructuralNumber = InputRow.IsNull(i) ? 0.0 : Convert.ToDouble(InputRow[i]); i++;
            }
            catch (InvalidCastException CastException)
            {
                throw new InvalidCastException(i.ToString(), CastException);
            }
        }
    }
}
