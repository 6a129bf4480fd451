namespace PMS
{
    /// <summary>
    /// The type argument of ExceptionHandler.RaiseError: 0 writes the error to the
    /// DataExceptions log table, 1 shows it in a message box.
    /// </summary>
    internal enum ErrorHandlerActionType
    {
        WriteToLogFile = 0,
        MessageOnly_WriteToLogFile = 1
    }
}
