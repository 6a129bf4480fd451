/*
 * Collects the treatment chosen for each segment into a table ready for upload. CreateUploadTable
 * builds an empty nine-column table, and AddToOutput appends one row per segment, filled by
 * position from the TargetSegment. The batch column comes from ProcessCache.BatchID instead. A
 * table passed to AddToOutput must therefore have been built by CreateUploadTable.
 */
using System.Data;

namespace AMS.Pavement.Modelling
{
    /// <summary>
    /// The upload rows of ModellingSelectedTreatment: the treatment chosen for a segment in the
    /// modelling year, with how it was chosen and what it is worth.
    /// </summary>
    internal class ModellingSelectedTreatment
    {
        /// <summary>
        /// Columns use SqlTypes. Their order must match the positional writes in AddToOutput.
        /// </summary>
        internal DataTable CreateUploadTable()
        {
            DataTable t = new DataTable("ModellingSelectedTreatment");
            t.Columns.Add(new DataColumn("ModellingBatch_ID", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("Segment_ID", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("ModellingYear", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("TreatmentCode", typeof(System.Data.SqlTypes.SqlString)));
            t.Columns.Add(new DataColumn("TreatmentOption", typeof(System.Data.SqlTypes.SqlInt32)));
            t.Columns.Add(new DataColumn("Cost", typeof(System.Data.SqlTypes.SqlDouble)));
            t.Columns.Add(new DataColumn("Benefit", typeof(System.Data.SqlTypes.SqlDouble)));
            t.Columns.Add(new DataColumn("NetPresentValue", typeof(System.Data.SqlTypes.SqlDouble)));
            t.Columns.Add(new DataColumn("BenefitCostRatio", typeof(System.Data.SqlTypes.SqlDouble)));
            return t;
        }

        /// <summary>
        /// NewRow takes its schema from SelectedTreatments, so a table with fewer or reordered
        /// columns fails or misplaces values on the indexed writes below.
        /// </summary>
        internal void AddToOutput(DataTable SelectedTreatments, TargetSegment Segment)
        {
            DataRow Row = SelectedTreatments.NewRow();
            // The batch comes from shared ProcessCache state, not the segment, so every row added
            // during a run carries that run's batch.
            Row[0] = new System.Data.SqlTypes.SqlInt32(ProcessCache.BatchID);
            Row[1] = new System.Data.SqlTypes.SqlInt32(Segment.SegmentID);
            Row[2] = new System.Data.SqlTypes.SqlInt32(Segment.ModellingYear);
            Row[3] = new System.Data.SqlTypes.SqlString(Segment.TreatmentCode);
            Row[4] = new System.Data.SqlTypes.SqlInt32(Segment.TreatmentOption);
            Row[5] = new System.Data.SqlTypes.SqlDouble(Segment.Cost);
            Row[6] = new System.Data.SqlTypes.SqlDouble(Segment.Benefit);
            Row[7] = new System.Data.SqlTypes.SqlDouble(Segment.NetPresentValue);
            Row[8] = new System.Data.SqlTypes.SqlDouble(Segment.BenefitCostRatio);
            // NewRow only creates a detached row; it joins the table, and later upload, just here.
            SelectedTreatments.Rows.Add(Row);
        }
    }
}
