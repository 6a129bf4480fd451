namespace AMS.REST
{
    /// <summary>
    /// Outcome of comparing an incoming structures record with the stored one:
    /// 0 no change, 1 new record, 2 update to an existing record.
    /// </summary>
    internal enum ResultStatusCodes
    {
        NO_CHANGE = 0,
        RECORD_NEW = 1,
        RECORD_UPDATE = 2,
        DATA_ERROR = 9
    }

    /// <summary>
    /// Outcome of comparing an incoming rutting record with the stored one; a record is created
    /// as a result (1) or as a blanking (2).
    /// </summary>
    internal enum ComparisonResults
    {
        NoChange = 0,
        CreateAsResult = 1,
        CreateAsBlanking = 2,
        IndexChanged = 3,
        DataChanged = 4,
        ErrorFound = 9
    }
}
