/*
 * Polls the DataChangeLog table for rows with IDs above the highest one seen so far. CheckStatus
 * has a TimerCallback shape and can signal an AutoResetEvent after a set number of polls. The
 * constructor opens its own service-account UnitOfWork and starts from the current maximum ID, so
 * rows already present are skipped; Dispose releases that UnitOfWork.
 */
using System;
using System.Linq;
using System.Threading;
using DevExpress.Xpo;

namespace AMS.DAL
{
    class StatusChecker : IDisposable
    {
        private int _InvokeCount;
        private int _MaxCount;

        UnitOfWork _UnitOfWork;
        XPQuery<DataChangeLog> _DataChangeLogQuery;
        int _LastRecordID;

        private void ReadChanges()
        {
            var LogQuery = from dataChangeRecord in _DataChangeLogQuery where dataChangeRecord.ID > _LastRecordID select dataChangeRecord;

            foreach (DataChangeLog DataChangeRecord in LogQuery.ToList())
            {
                if (DataChangeRecord.ID > _LastRecordID)
                {
                    _LastRecordID = DataChangeRecord.ID;
                }
            }
        }

        public void CheckStatus(Object StateInfo)
        {
            AutoResetEvent autoEvent = (AutoResetEvent)StateInfo;
            ReadChanges();
            // With a null state or a count of zero or less, polling goes on but the event is never
            // set. With a count of 3, the event is set on calls 3, 6, 9 and so on.
            if (autoEvent != null && _MaxCount > 0)
            {
                if (++_InvokeCount == _MaxCount)
                {
                    _InvokeCount = 0;
                    autoEvent.Set();
                }
            }
        }

        public void Dispose()
        {
            PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
        }

        public StatusChecker(int _Count)
        {
            _InvokeCount = 0;
            _MaxCount = _Count;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(DataConnector.ServiceAccountConnectionString);
            _DataChangeLogQuery = new XPQuery<DataChangeLog>(_UnitOfWork);
            _LastRecordID = _DataChangeLogQuery.Any() ? _DataChangeLogQuery.Max(x => x.ID) : 0;
        }

    }
}
