namespace AMS.Resource
{
    /// <summary>
    /// SQL scripts bundled with the program. The thematic script (statements between
    /// "StartingTag Code:X" and "EndingTag Code:X" markers) is not part of this checkout, so it
    /// is empty here and CodeMaintenance.GetStatement finds no statement in it.
    /// </summary>
    internal static class SQL
    {
        internal static string Map_Thematics_MSSQL
        {
            get { return string.Empty; }
        }
    }
}
