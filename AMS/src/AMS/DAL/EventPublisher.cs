/*
 * Acts as an application-wide static hub: forms and map components subscribe to its static events
 * and call the matching Raise methods, which pass a null sender and check for an attached handler
 * before invoking. It also owns a single polling timer that invokes a StatusChecker on a
 * thread-pool thread at a fixed period. StartPolling and StopPolling must alternate, since each
 * throws when called out of turn.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace AMS.DAL
{
    static class EventPublisher
    {
        static Timer _StateTimer;
        static bool _TimerStarted;
        static StatusChecker _StatusChecker = null;

        public static bool TimerStarted { get {return _TimerStarted; } }

        public static void StartPolling(int AutoEventCounter = 0, int DueTime = 1000, int Period = 1000)
        {
            if (_TimerStarted)
            {
                throw new Exception("Timer already started");
            }
            AutoResetEvent autoEvent = null;
            // A new checker is created per start; the AutoResetEvent is passed as the timer state
            // only when AutoEventCounter is positive, otherwise the callback receives null.
            _StatusChecker = new StatusChecker(AutoEventCounter);
            if (AutoEventCounter > 0)
            {
                autoEvent = new AutoResetEvent(false);
            }
            // System.Threading.Timer calls back on a thread-pool thread, so CheckStatus runs off
            // the UI thread.
            _StateTimer = new Timer(_StatusChecker.CheckStatus, autoEvent, DueTime, Period);
            _TimerStarted = true;
        }

        public static void StopPolling()
        {
            if (!_TimerStarted)
            {
                throw new Exception("No active timer found.");
            }
            // Both the timer and the checker are disposed, so a later StartPolling builds fresh
            // ones.
            _StateTimer.Dispose();
            _StatusChecker.Dispose();
            _TimerStarted = false;
        }


        public static event EventHandler<FormEventArgs> FormIsListeningEvent;
        public static event EventHandler<FormEventArgs> FormClosedEvent;

        public static void RaiseFormIsListeningEvent(string FormName)
        {
            // Handlers are invoked synchronously on the raising thread.
            if (FormIsListeningEvent != null)
            {
                FormIsListeningEvent(null, new FormEventArgs(FormName));
            }
        }

        public static void RaiseFormClosedEvent(string FormName)
        {
            if (FormClosedEvent != null)
            {
                FormClosedEvent(null, new FormEventArgs(FormName));
            }
        }


        public static event EventHandler<DataChangedEventArgs> DataChangedEvent;

        public static void RaiseDataChangedEvent(KnownTables KnownTable, DataOperationTypes DataOperationType, int ParentRecordID, int RecordID)
        {
            if (DataChangedEvent != null)
            {
                DataChangedEvent(null, new DataChangedEventArgs(KnownTable, DataOperationType, ParentRecordID, RecordID));
            }
        }

        public static event EventHandler<MapFeatureSelectedEventArgs> MapFeatureSelected;

        public static event EventHandler<MapAssetRequestEventArgs> AssetMapRequest;

        public static void RaiseAssetMapRequestEvent(MapOperation MapOperation, List<AssetMapFeatureInfo> AssetMapFeatureList)
        {
            if (AssetMapRequest != null)
            {
                AssetMapRequest(null, new MapAssetRequestEventArgs(MapOperation, AssetMapFeatureList));
            }
        }

        public static void RaiseAssetMapRequestEvent(MapOperation MapOperation, AssetMapFeatureInfo AssetMapFeature)
        {
            if (AssetMapRequest != null)
            {
                // Wraps the single feature in a one-element list so handlers see the same shape as
                // the list overload; nothing is allocated when no one is subscribed.
                List<AssetMapFeatureInfo> ListBag = new List<AssetMapFeatureInfo>();
                ListBag.Add(AssetMapFeature);
                AssetMapRequest(null, new MapAssetRequestEventArgs(MapOperation, ListBag));
            }
        }

        public static event EventHandler<MapAssetRequestEventArgs> MapAssetRequest;

        public static void RaiseMapAssetRequestEvent(MapOperation MapOperation, List<AssetMapFeatureInfo> AssetMapFeatureList)
        {
            if (MapAssetRequest != null)
            {
                MapAssetRequest(null, new MapAssetRequestEventArgs(MapOperation, AssetMapFeatureList));
            }
        }

        public static void RaiseMapAssetRequestEvent(AssetMapFeatureInfo AssetMapFeature)
        {
            // Always uses MapOperation.DisplayAssetData; unlike the AssetMapRequest overload, the
            // list is built even with no subscribers.
            List<AssetMapFeatureInfo> ListBag = new List<AssetMapFeatureInfo> { AssetMapFeature };
            if (MapAssetRequest != null)
            {
                MapAssetRequest(null, new MapAssetRequestEventArgs(MapOperation.DisplayAssetData, ListBag));
            }
        }

        public static event EventHandler SubnetworkChanged;

        public static void RaiseSubnetworkChangedEvent()
        {            
            if (SubnetworkChanged != null)
            {
                // Both sender and event args are null, so handlers must not read e.
                SubnetworkChanged(null, null);
            }
        }

    }
}
