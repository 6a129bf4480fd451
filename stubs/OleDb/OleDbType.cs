// Stand-in for System.Data.OleDb.OleDbType (no OLE DB on Linux): the parameter types the program
// names, with the OLE DB type numbers; OleDbParameter maps each to a SqlDbType.
namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        Double = 5,
        Boolean = 11,
        Decimal = 14,
        VarBinary = 204,
        Char = 129,
        WChar = 130,
        Numeric = 131,
        DBDate = 133,
        DBTimeStamp = 135,
        VarChar = 200,
        VarWChar = 202,
    }
}
