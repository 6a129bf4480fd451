/*
 * Pairs a StandardQuery definition with a DevExpress SqlQuery object.
 */
namespace AMS
{
    public class QueryInfo
    {
        public StandardQuery QueryDefinition { get; set; }
        public DevExpress.DataAccess.Sql.SqlQuery Query { get; set; }
    }
}
