/*
 * Records a data change as a DataChangeLog row and then announces it through EventPublisher, while
 * focus changes are only announced. The five-argument WriteLine does both steps, and the shorter
 * overloads call it with -1 for any missing parent or record ID and a null message.
 */
using System;
using DevExpress.Xpo;

namespace AMS.DAL
{
    static class DataChangeLogger
    {
        public static event EventHandler<DataChangedEventArgs> DataChangedEvent;

        public static void WriteLine(KnownTables KnownTable, DataOperationTypes DataOperationType, int ParentRecord_ID, int Record_ID, string Message)
        {
            // Only operation types ordered before Focus in the enum get a log row. Focus and
            // anything after it skip the write but are still raised below.
            if (DataOperationType < DataOperationTypes.Focus)
            {
                using (UnitOfWork WorkingUnit = PersistenceTools.GetUnitOfWork(true))
                {
                    DataChangeLog NewLogRow = new DataChangeLog(WorkingUnit);
                    // XPO returns null when no SystemUser has the current user's key, which leaves
                    // the row without a user.
                    NewLogRow.User_ID = WorkingUnit.GetObjectByKey<SystemUser>(SystemConfiguration.CurrentUser.ID);
                    NewLogRow.OperationType_ID = DataOperationType;
                    NewLogRow.KnownTable_ID = KnownTable;
                    NewLogRow.ParentRecord_ID = ParentRecord_ID;
                    NewLogRow.Record_ID = Record_ID;
                    NewLogRow.Message = Message;
                    NewLogRow.CreatedOn = System.DateTime.Now;
                    // The key comes from PersistenceTools.GetNextRecordID, not from the database,
                    // so it is set before the commit.
                    NewLogRow.ID = PersistenceTools.GetNextRecordID(KnownTables.DataChangeLog);
                    WorkingUnit.CommitChanges();
                }
            }

            // Raised whether or not a row was written, and after the commit when one was.
            EventPublisher.RaiseDataChangedEvent(KnownTable, DataOperationType, ParentRecord_ID, Record_ID);
        }

        public static void WriteLine(KnownTables KnownTable, DataOperationTypes DataOperationType, int Record_ID)
        {
            WriteLine(KnownTable, DataOperationType, -1, Record_ID, null);
        }

        public static void WriteLine(KnownTables KnownTable, DataOperationTypes DataOperationType, int Record_ID, string Message)
        {
            WriteLine(KnownTable, DataOperationType, -1, Record_ID, Message);
        }

        public static void WriteLine(string Message)
        {
            WriteLine(KnownTables.NotDefined, DataOperationTypes.NotDefined, -1, -1, Message);
        }

        public static void FocusedRowChanged(KnownTables KnownTable, int Record_ID)
        {
            // Unlike WriteLine, this raise happens only when DataChangedEvent has at least one
            // subscriber, and it never writes a log row.
            if (DataChangedEvent != null)
            {
                EventPublisher.RaiseDataChangedEvent(KnownTable, DataOperationTypes.Focus, -1, Record_ID);
            }
        }
    }
}
