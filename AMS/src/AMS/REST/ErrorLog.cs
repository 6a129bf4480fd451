/*
 * Records a sync run in the database through typed datasets and table adapters. AddRequest stores
 * a header row at once and keeps its ID, AddMessage buffers detail rows tagged with that ID, and
 * CommitChanges writes them. Initiliase must come first; until then AddRequest returns -1 and the
 * other methods do nothing.
 */
using AMS.REST.Datasets;
using AMS.REST.Datasets.WebSyncErrorLogTableAdapters;
using AMS.REST.Datasets.WebSyncTableAdapters;
using System;

namespace AMS.REST
{
    class ErrorLog 
    {
        // Log Request
        private WebSync _DataSetLogHeader;
        private global::AMS.REST.Datasets.WebSyncTableAdapters.WebSyncRequestTableAdapter _TableAdapterLogHeader;

        // Log Message
        private WebSyncErrorLog _DataSetLogDetail;
        private WebSyncErrorLogTableAdapter _TableAdapterLogDetail;

        /// <summary>
        /// ID of the last header written by AddRequest; detail rows use it, so messages added
        /// before any AddRequest carry 0.
        /// </summary>
        private int _CurrentRequestID;

        private bool _Initiliased;

        internal void Initiliase()
        {
            // Log Request

            _DataSetLogHeader = new WebSync();
            _DataSetLogHeader.DataSetName = "WebSyncRequest";
            _DataSetLogHeader.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            _TableAdapterLogHeader = new WebSyncRequestTableAdapter();
            _TableAdapterLogHeader.ClearBeforeFill = true;

            // Log Message

            _DataSetLogDetail = new WebSyncErrorLog();
            _DataSetLogDetail.DataSetName = "WebSyncErrorLog";
            _DataSetLogDetail.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            _TableAdapterLogDetail = new WebSyncErrorLogTableAdapter();
            _TableAdapterLogDetail.ClearBeforeFill = true;

            _Initiliased = true;
        }

        internal int AddRequest(string SourceSystem, string TargetSystem)
        {
            if (!_Initiliased) return -1;

            WebSync.WebSyncRequestRow drNew = _DataSetLogHeader.WebSyncRequest.NewWebSyncRequestRow();
            drNew.SourceSystem = SourceSystem;
            drNew.TargetSystem = TargetSystem;
            // CreatedOn here and RecordDate in AddMessage use local time.
            drNew.CreatedOn = DateTime.Now;

            _DataSetLogHeader.WebSyncRequest.Rows.Add(drNew);

            // The header is written before its ID is read, so the ID is whatever the adapter
            // leaves on the row after the insert.
            _TableAdapterLogHeader.Update(_DataSetLogHeader);

            _Initiliased = true;

            _CurrentRequestID = drNew.ID;
            return _CurrentRequestID;
        }
        internal void AddMessage(string AssetId, int OperationType, int RecordType, string ErrorMessage)
        {
            if (!_Initiliased) return;

            WebSyncErrorLog.WebSyncErrorLogRow drNewDetail = _DataSetLogDetail._WebSyncErrorLog.NewWebSyncErrorLogRow();
            drNewDetail.Request_ID = _CurrentRequestID;
            drNewDetail.AssetID = AssetId;
            drNewDetail.RecordDate = DateTime.Now;
            drNewDetail.ErrorMessage = ErrorMessage;
            drNewDetail.OperationType_ID = OperationType;
            drNewDetail.RecordType_ID = RecordType;

            // Rows stay in memory until CommitChanges; nothing here touches the database.
            _DataSetLogDetail._WebSyncErrorLog.Rows.Add(drNewDetail);
        }

        internal void CommitChanges()
        {
            if (!_Initiliased) return;

            // Only the detail table is written; the header rows were already saved in AddRequest.
            _TableAdapterLogDetail.Update(_DataSetLogDetail._WebSyncErrorLog);
        }


        internal ErrorLog()
        {
            _Initiliased = false;
        }
    }
}
