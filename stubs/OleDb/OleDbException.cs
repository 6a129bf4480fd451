// Stand-in for System.Data.OleDb.OleDbException (no OLE DB on Linux): raised for an error that
// SQL Server (through System.Data.SqlClient) reports, carrying its message.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message, Exception inner) : base(message, inner)
        {
            HResult = inner != null ? inner.HResult : HResult;
        }
    }
}
