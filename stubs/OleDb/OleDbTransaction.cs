// Stand-in for System.Data.OleDb.OleDbTransaction (no OLE DB on Linux): a local transaction on the
// SqlClient connection behind an OleDbConnection.
using System.Data.Common;
using System.Data.SqlClient;

namespace System.Data.OleDb
{
    /// <summary>
    /// Disposing it before Commit or Rollback rolls nothing back here, unlike OleDbTransaction,
    /// which aborts the pending transaction.
    /// </summary>
    public sealed class OleDbTransaction : DbTransaction
    {
        readonly OleDbConnection _connection;
        internal readonly SqlTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqlTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return _connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

        public override void Commit()
        {
            try { Inner.Commit(); }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
            finally { _connection.Transaction = null; }
        }

        public override void Rollback()
        {
            try { Inner.Rollback(); }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
            finally { _connection.Transaction = null; }
        }
    }
}
