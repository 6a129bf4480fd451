/*
 * Records an error row in its own unit of work, tied to the current user, stamped with local time
 * and given the next ErrorLog ID, then commits it. The one-argument overload passes not-defined
 * process, table and error types with record -1.
 */
using AMS.DAL;
using DevExpress.Xpo;
using System;

namespace AMS.Utilities
{
    internal static class ErrorLogger
    {
        public static void WriteLine(ProcessTypes ProcessType, KnownTables KnownTable, int Record_ID, 
            ErrorTypes ErrorType, string Message)
        {
            using (UnitOfWork LocalUOW = PersistenceTools.GetUnitOfWork(true))
            {
                ErrorLog Line = new ErrorLog(LocalUOW);
                // Loading the user through this unit of work lets the row reference an object that
                // unit tracks.
                Line.User_ID = LocalUOW.GetObjectByKey<SystemUser>(SystemConfiguration.CurrentUser.ID);
                Line.ProcessType_ID = ProcessType;
                Line.KnownTable_ID = KnownTable;
                Line.Record_ID = Record_ID;
                Line.ErrorType_ID = ErrorType;
                Line.Message = Message;
                Line.CreatedOn = DateTime.Now;
                Line.ID = PersistenceTools.GetNextRecordID(KnownTables.ErrorLog);

                LocalUOW.CommitChanges();
            }
        }

        public static void WriteLine(string Message)
        {
            WriteLine(ProcessTypes.NotDefined, KnownTables.Unknown, -1, ErrorTypes.NotDefined, Message);
        }
    }
}
