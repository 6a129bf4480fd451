using System.Data.SqlTypes;

namespace AMS.Valuation
{
    /// <summary>
    /// A data integrity error met while a segment was valued, listed in the results grid: the
    /// street and block, the layer type, what is wrong and what to do about it.
    /// </summary>
    public class FinancialValuationError
    {
        public string Street_IDX { get; }
        public string Block_IDX { get; }
        public string LayerType_ID { get; }
        public string Message { get; }
        public string Action { get; }

        public FinancialValuationError(SqlDecimal Street_IDX, SqlDecimal Block_IDX, SqlInt32 LayerType_ID, string Message, string Action)
        {
            // A null value shows as an empty cell.
            this.Street_IDX = Street_IDX.IsNull ? "" : Street_IDX.Value.ToString();
            this.Block_IDX = Block_IDX.IsNull ? "" : Block_IDX.Value.ToString();
            this.LayerType_ID = LayerType_ID.IsNull ? "" : LayerType_ID.Value.ToString();
            this.Message = Message;
            this.Action = Action;
        }
    }
}
