/*
 * Adds a fixed record-count constant to a partial static class.
 */
using System.Data.SqlClient;

namespace AMS.DAL
{
    internal static partial class CodeMaintenance
    {
        const int Map_CoordinateSystem_RecordCount = 49;
    }
}
