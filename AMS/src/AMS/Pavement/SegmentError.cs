/*
 * Holds one modelling error and writes it as a row of a ModellingErrorList table.
 * CreateUploadTable builds the empty table with six SQL-typed columns. AddToOutput then appends
 * one row per error in that column order, taking the batch from the shared ProcessCache.BatchID.
 */
using AMS.Pavement.Modelling;
using System.Data;

namespace AMS.Pavement
{
    /// <summary>
    /// One modelling error, for a segment or for the whole run, uploaded to ModellingErrorList
    /// (batch, segment, year, source table, error, remarks).
    /// </summary>
    internal class SegmentError
    {
        internal int EffectiveYear { get; set; }
        internal PavementModellingSource SourceIndex { get; set; }
        internal PavementModellingError ErrorIndex { get; set; }
        internal string Values { get; set; }

        /// <summary>
        /// Values defaults to an empty string, which AddToOutput writes as the Remarks column.
        /// </summary>
        internal SegmentError(int EffectiveYear, PavementModellingSource SourceIndex, PavementModellingError ErrorIndex, string Values = "")
        {
            this.EffectiveYear = EffectiveYear;
            this.SourceIndex = SourceIndex;
            this.ErrorIndex = ErrorIndex;
            this.Values = Values;
        }

        internal static DataTable CreateUploadTable()
        {
            DataTable t = new DataTable("ModellingErrorList");
            // The column order must match the positional indexes that AddToOutput writes, 0 to 5.
            // The SqlTypes types let a missing segment be stored as SqlInt32.Null.
            t.Columns.Add(new DataColumn("ModellingBatch_ID", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("Segment_ID", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("EffectiveYear", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("Source_ID", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("Error_ID", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("Remarks", typeof(System.Data.SqlTypes.SqlString)));
            return t;
        }

        /// <summary>
        /// A run-level error is written without a segment, as SQL null.
        /// </summary>
        internal void AddToOutput(DataTable Errors, int? Segment_ID = null)
        {
            DataRow Row = Errors.NewRow();
            // The batch is not held by the error itself. Each row takes whatever
            // ProcessCache.BatchID holds at the moment AddToOutput is called.
            Row[0] = new System.Data.SqlTypes.SqlInt32(ProcessCache.BatchID);
            Row[1] = Segment_ID.HasValue ? new System.Data.SqlTypes.SqlInt32(Segment_ID.Value) : System.Data.SqlTypes.SqlInt32.Null;
            Row[2] = new System.Data.SqlTypes.SqlInt32(EffectiveYear);
            // Both enums are stored as their integer values.
            Row[3] = new System.Data.SqlTypes.SqlInt32((int)SourceIndex);
            Row[4] = new System.Data.SqlTypes.SqlInt32((int)ErrorIndex);
            Row[5] = new System.Data.SqlTypes.SqlString(Values);
            Errors.Rows.Add(Row);
        }
    }
}
