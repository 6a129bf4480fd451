using System;
using System.Data;

namespace AMS.Pavement.Modelling
{
    /// <summary>
    /// The modelling request row that initialisation returns last. Columns are read by position:
    /// request id, target size (0 when there is nothing to model), first and last batch number.
    /// </summary>
    internal class ModellingRequest
    {
        internal int ID { get; set; }
        internal int TargetSize { get; set; }
        internal int FromBatchNumber { get; set; }
        internal int ToBatchNumber { get; set; }

        internal ModellingRequest(DataRow InputRow)
        {
            int i = 0;
            ID = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
            TargetSize = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
            FromBatchNumber = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
            ToBatchNumber = InputRow.IsNull(i) ? 0 : Convert.ToInt32(InputRow[i]); i++;
        }
    }
}
